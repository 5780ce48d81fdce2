/*
 * Hand-written protobuf-net read and write routines for the user visit record with its nested
 * teams and characters, for wave card entries and for friend request lists, as partial members of
 * a TypeModel subclass. Each Write emits its fields in ascending field-number order and skips zero
 * numbers and null strings or lists. Each Read loops over field headers until the reader reports
 * the end of the current message, so omitted fields keep the new object's defaults. A nested
 * message is handled by placing the matching Read or Write overload between StartSubItem and
 * EndSubItem, which confines the inner loop to its own sub-message. The overload is chosen by the
 * static type of the first argument, so passing default(T) selects the reader for T.
 */
using GameCommon.Message;
using GameCommon.Model;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameCommonSerializer : TypeModel {

	/// <summary>
	/// Builds a UserVisitData from the current message. The object is created lazily on the first
	/// field and registered with NoteObject so the reader can track it. An empty message still
	/// yields a new instance through the check after the loop, so the result is never null. A
	/// non-null obj passed in would be filled in place, with each field present in the data
	/// overwriting its value.
	/// </summary>
	static UserVisitData Read(UserVisitData obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
		// which ends the loop; every case ends with continue, so control comes back here for the
		// next header.
		while ((field = reader.ReadFieldHeader()) > 0)
			switch (field)
			{
				// Field numbers this reader does not handle are consumed with SkipField so the
				// stream stays aligned; the object is still created, so input with only unknown
				// fields gives an instance, not null.
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					// 跳过未知字段
					reader.SkipField();
					continue;
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					obj.Uid = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					{
						// A null string from the reader leaves the existing Name untouched rather
						// than clearing it; every string field below uses the same guard.
						string value = reader.ReadString();
						if (value != null)
						{
							obj.Name = value;
						}
					}
					continue;
				case 3:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					{
						string value = reader.ReadString();
						if (value != null)
						{
							obj.PhotoUrl = value;
						}
					}
					continue;
				case 4:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					{
						// DateTime fields are read through BclHelpers, the same helper family that
						// Write uses for fields 4 and 9.
						DateTime value = BclHelpers.ReadDateTime(reader);
						obj.LastOnlineTime = value;
					}
					continue;
				case 5:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					obj.Rank = reader.ReadInt16();
					continue;
				case 6:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					obj.VipLevel = reader.ReadInt16();
					continue;
				case 7:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					obj.MainStage = reader.ReadInt32();
					continue;
				case 8:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					{
						string value = reader.ReadString();
						if (value != null)
						{
							obj.Comment = value;
						}
					}
					continue;
				case 9:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					{
						DateTime value = BclHelpers.ReadDateTime(reader);
						obj.CommentModifyTime = value;
					}
					continue;
				case 10:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					{
						// Decoded Team entries are appended to any list the object already holds,
						// so an existing Teams list is added to rather than replaced.
						List<UserVisitData.Team> list = obj.Teams;
						List<UserVisitData.Team> oldList = list;
						if (list == null)
						{
							list = new List<UserVisitData.Team>();
						}
						// The current field number is kept so the do-while can go on consuming
						// adjacent entries with that number; TryReadFieldHeader only moves on when
						// the next header matches it.
						int endFieldNumber = reader.FieldNumber;
						do
						{
							List<UserVisitData.Team> newList = list;
							// The token confines the nested Read to this one Team sub-message, and
							// EndSubItem must follow so the outer loop resumes after it.
							var valueToken = ProtoReader.StartSubItem(reader);
							UserVisitData.Team value = Read(default(UserVisitData.Team), reader);
							ProtoReader.EndSubItem(valueToken, reader);
							newList.Add(value);
						}
						while (reader.TryReadFieldHeader(endFieldNumber));
						// The property is assigned only when a new list had to be created.
						// Example: Teams is null and three adjacent field-10 entries arrive, so a
						// new three-item list is assigned here; an existing list was filled in
						// place and needs no assignment. A later, non-adjacent field 10 re-enters
						// this case and appends to that same list.
						oldList = oldList == list ? null : list;
						if (oldList != null)
						{
							obj.Teams = oldList;
						}
					}
					continue;
				case 11:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					obj.MainTankId = reader.ReadInt32();
					continue;
				case 12:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					// Field 12 is read as a byte to match the byte property and the WriteByte call
					// in Write.
					obj.EndlessLastLeagueId = reader.ReadByte();
					continue;
				case 13:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					obj.GuildLevel = reader.ReadInt16();
					continue;
				case 14:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					{
						string value = reader.ReadString();
						if (value != null)
						{
							obj.GuildName = value;
						}
					}
					continue;
				case 15:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					{
						string value = reader.ReadString();
						if (value != null)
						{
							obj.FacebookId = value;
						}
					}
					continue;
				case 16:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData(), reader);
					}
					obj.Level = reader.ReadInt32();
					continue;
			}
		// Reached with obj still null only when the message had no fields at all, so the caller
		// still gets a registered empty object.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new UserVisitData(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes UserVisitData fields 1 to 16 in order. Only the exact type is accepted: a subclass
	/// instance throws through ThrowUnexpectedSubtype before anything is written.
	/// </summary>
	static void Write(UserVisitData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(UserVisitData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UserVisitData), obj.GetType());
		}
		int uid = obj.Uid;
		// Zero is skipped, and Read leaves an absent int at zero on a new object, so a zero still
		// reads back as zero; the other numeric fields follow the same rule.
		if (uid != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uid, writer);
		}
		string name = obj.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string photoUrl = obj.PhotoUrl;
		if (photoUrl != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(photoUrl, writer);
		}
		// Unlike the numeric and string fields, both DateTime fields have no default check and are
		// written on every call, even when they hold the DateTime default; the header is written
		// with WireType.String before BclHelpers writes the value.
		DateTime lastOnlineTime = obj.LastOnlineTime;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(lastOnlineTime, writer);
		short rank = obj.Rank;
		if (rank != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt16(rank, writer);
		}
		short vipLevel = obj.VipLevel;
		if (vipLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt16(vipLevel, writer);
		}
		int mainStage = obj.MainStage;
		if (mainStage != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mainStage, writer);
		}
		string comment = obj.Comment;
		if (comment != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(comment, writer);
		}
		DateTime commentModifyTime = obj.CommentModifyTime;
		ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(commentModifyTime, writer);
		// Each Team becomes its own field-10 entry inside a sub-item, the repeated layout that
		// Read collects; a null list and an empty list both produce no output.
		List<UserVisitData.Team> teams = obj.Teams;
		if (teams != null)
		{
			foreach (UserVisitData.Team item in teams)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int mainTankId = obj.MainTankId;
		if (mainTankId != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mainTankId, writer);
		}
		byte endlessLastLeagueId = obj.EndlessLastLeagueId;
		if (endlessLastLeagueId != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteByte(endlessLastLeagueId, writer);
		}
		short guildLevel = obj.GuildLevel;
		if (guildLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt16(guildLevel, writer);
		}
		string guildName = obj.GuildName;
		if (guildName != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(guildName, writer);
		}
		string facebookId = obj.FacebookId;
		if (facebookId != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteString(facebookId, writer);
		}
		int level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
	}

	/// <summary>
	/// Reads one Team, with the same lazy creation, skipping of unknown fields and never-null
	/// result as the UserVisitData reader.
	/// </summary>
	static UserVisitData.Team Read(UserVisitData.Team obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
			switch (field)
			{
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData.Team(), reader);
					}
					// 跳过未知字段
					reader.SkipField();
					continue;
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData.Team(), reader);
					}
					obj.TeamId = reader.ReadByte();
					continue;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData.Team(), reader);
					}
					{
						string value = reader.ReadString();
						if (value != null)
						{
							obj.Name = value;
						}
					}
					continue;
				case 3:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData.Team(), reader);
					}
					{
						// Field 3 collects adjacent Character sub-messages into the existing
						// Characters list or a new one, and assigns the property only when the
						// list is new, as with Teams.
						List<UserVisitData.Team.Character> list = obj.Characters;
						List<UserVisitData.Team.Character> oldList = list;
						if (list == null)
						{
							list = new List<UserVisitData.Team.Character>();
						}
						int endFieldNumber = reader.FieldNumber;
						do
						{
							List<UserVisitData.Team.Character> newList = list;
							var valueToken = ProtoReader.StartSubItem(reader);
							UserVisitData.Team.Character value = Read(default(UserVisitData.Team.Character), reader);
							ProtoReader.EndSubItem(valueToken, reader);
							newList.Add(value);
						}
						while (reader.TryReadFieldHeader(endFieldNumber));
						oldList = oldList == list ? null : list;
						if (oldList != null)
						{
							obj.Characters = oldList;
						}
					}
					continue;
			}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new UserVisitData.Team(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes TeamId, Name and each Character as a separate field-3 sub-item, leaving out a zero id
	/// and a null name or list; the exact-type check works as in the UserVisitData writer.
	/// </summary>
	static void Write(UserVisitData.Team obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(UserVisitData.Team))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UserVisitData.Team), obj.GetType());
		}
		byte teamId = obj.TeamId;
		if (teamId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(teamId, writer);
		}
		string name = obj.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		List<UserVisitData.Team.Character> characters = obj.Characters;
		if (characters != null)
		{
			foreach (UserVisitData.Team.Character item in characters)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Reads one Character of six numeric fields; values present in the data overwrite, and absent
	/// ones keep the new object's defaults.
	/// </summary>
	static UserVisitData.Team.Character Read(UserVisitData.Team.Character obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
			switch (field)
			{
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData.Team.Character(), reader);
					}
					// 跳过未知字段
					reader.SkipField();
					continue;
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData.Team.Character(), reader);
					}
					obj.ItemId = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData.Team.Character(), reader);
					}
					obj.CharacterId = reader.ReadInt32();
					continue;
				case 3:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData.Team.Character(), reader);
					}
					// Level and PowerLevel are read as Int16 to match the short properties and the
					// WriteInt16 calls.
					obj.Level = reader.ReadInt16();
					continue;
				case 4:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData.Team.Character(), reader);
					}
					obj.PowerLevel = reader.ReadInt16();
					continue;
				case 5:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData.Team.Character(), reader);
					}
					obj.Transcendence = reader.ReadByte();
					continue;
				case 6:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new UserVisitData.Team.Character(), reader);
					}
					obj.AwakeningData = reader.ReadInt32();
					continue;
			}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new UserVisitData.Team.Character(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the six Character fields in order 1 to 6, leaving out each one that is zero.
	/// </summary>
	static void Write(UserVisitData.Team.Character obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(UserVisitData.Team.Character))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UserVisitData.Team.Character), obj.GetType());
		}
		int itemId = obj.ItemId;
		if (itemId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemId, writer);
		}
		int characterId = obj.CharacterId;
		if (characterId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(characterId, writer);
		}
		short level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt16(level, writer);
		}
		short powerLevel = obj.PowerLevel;
		if (powerLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt16(powerLevel, writer);
		}
		byte transcendence = obj.Transcendence;
		if (transcendence != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(transcendence, writer);
		}
		int awakeningData = obj.AwakeningData;
		if (awakeningData != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(awakeningData, writer);
		}
	}
	/// <summary>
	/// Reads a WaveCardInfo with DisplayOrder as field 1 and WaveCardId as field 2, matching the
	/// ProtoMember numbers on the class.
	/// </summary>
	static WaveCardInfo Read(WaveCardInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
			switch (field)
			{
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WaveCardInfo(), reader);
					}
					// 跳过未知字段
					reader.SkipField();
					continue;
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WaveCardInfo(), reader);
					}
					obj.DisplayOrder = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WaveCardInfo(), reader);
					}
					obj.WaveCardId = reader.ReadInt32();
					continue;
			}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new WaveCardInfo(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Both fields are left out when zero, so an all-zero WaveCardInfo is written as an empty
	/// sub-message.
	/// </summary>
	static void Write(WaveCardInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(WaveCardInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(WaveCardInfo), obj.GetType());
		}
		int displayOrder = obj.DisplayOrder;
		if (displayOrder != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(displayOrder, writer);
		}
		int waveCardId = obj.WaveCardId;
		if (waveCardId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(waveCardId, writer);
		}
	}

	/// <summary>
	/// Writes sent requests as repeated field 1 and received requests as repeated field 2, each
	/// FriendRequest in its own sub-item; a null list writes nothing.
	/// </summary>
	static void Write(FriendRequestData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FriendRequestData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendRequestData), obj.GetType());
		}
		List<FriendRequestData.FriendRequest> sentRequests = obj.SentRequests;
		if (sentRequests != null)
		{
			foreach (FriendRequestData.FriendRequest item in sentRequests)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<FriendRequestData.FriendRequest> receivedRequests = obj.ReceivedRequests;
		if (receivedRequests != null)
		{
			foreach (FriendRequestData.FriendRequest item in receivedRequests)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Both repeated fields use the append-to-existing pattern shown for Teams, so the two lists
	/// fill independently and each is assigned only when it was null.
	/// </summary>
	static FriendRequestData Read(FriendRequestData obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
			switch (field)
			{
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new FriendRequestData(), reader);
					}
					// 跳过未知字段
					reader.SkipField();
					continue;
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new FriendRequestData(), reader);
					}
					{
						List<FriendRequestData.FriendRequest> list = obj.SentRequests;
						List<FriendRequestData.FriendRequest> oldList = list;
						if (list == null)
						{
							list = new List<FriendRequestData.FriendRequest>();
						}
						int endFieldNumber = reader.FieldNumber;
						do
						{
							List<FriendRequestData.FriendRequest> newList = list;
							var valueToken = ProtoReader.StartSubItem(reader);
							FriendRequestData.FriendRequest value = Read(default(FriendRequestData.FriendRequest), reader);
							ProtoReader.EndSubItem(valueToken, reader);
							newList.Add(value);
						}
						while (reader.TryReadFieldHeader(endFieldNumber));
						oldList = oldList == list ? null : list;
						if (oldList != null)
						{
							obj.SentRequests = oldList;
						}
					}
					continue;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new FriendRequestData(), reader);
					}
					{
						List<FriendRequestData.FriendRequest> list = obj.ReceivedRequests;
						List<FriendRequestData.FriendRequest> oldList = list;
						if (list == null)
						{
							list = new List<FriendRequestData.FriendRequest>();
						}
						int endFieldNumber = reader.FieldNumber;
						do
						{
							List<FriendRequestData.FriendRequest> newList = list;
							var valueToken = ProtoReader.StartSubItem(reader);
							FriendRequestData.FriendRequest value = Read(default(FriendRequestData.FriendRequest), reader);
							ProtoReader.EndSubItem(valueToken, reader);
							newList.Add(value);
						}
						while (reader.TryReadFieldHeader(endFieldNumber));
						oldList = oldList == list ? null : list;
						if (oldList != null)
						{
							obj.ReceivedRequests = oldList;
						}
					}
					continue;
			}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new FriendRequestData(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes one FriendRequest. Time is written every time, like the DateTime fields of
	/// UserVisitData, and the int fields are skipped when zero.
	/// </summary>
	static void Write(FriendRequestData.FriendRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FriendRequestData.FriendRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendRequestData.FriendRequest), obj.GetType());
		}
		int uid = obj.Uid;
		if (uid != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uid, writer);
		}
		int requestId = obj.RequestId;
		if (requestId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(requestId, writer);
		}
		FriendRequestType type = obj.Type;
		// The default enum value is not written at all; any other value must be one of the raw
		// values listed below, or ThrowEnumException throws after the field-3 header has already
		// been written. Example: a Type with numeric value 21 writes field 3 as varint 21, while
		// 24 throws.
		if (type != default(FriendRequestType))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			int wireValue = (int)type;
			switch (wireValue)
			{
				case 20:
				case 21:
				case 22:
				case 23:
				case 52:
					ProtoWriter.WriteInt32(wireValue, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, type);
					break;
			}
		}
		DateTime time = obj.Time;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(time, writer);
		int friendRequestId = obj.FriendRequestId;
		if (friendRequestId != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(friendRequestId, writer);
		}
	}
}
