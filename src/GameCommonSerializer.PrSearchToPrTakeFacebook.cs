/*
 * Converts a set of game message types to and from the protocol-buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per type. Each
 * Write checks that the message's runtime type matches exactly, then emits each field under a
 * fixed number. It leaves out zero integers, null strings and null collections, and writes lists
 * one element per header. Each Read loops over field headers and creates the message lazily, or
 * merges into the one passed in. It dispatches on field number, skips numbers it does not know and
 * appends repeated values to the current collection. Nested elements such as UserDigestData,
 * EndlessScore and dictionary entries are handed to their own Read/Write overloads inside
 * length-delimited sub-items.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Reads field 1 as a list of UserDigestData and field 2 as a list of ints into the message
		/// passed in, or into a new instance if null is passed. Any other field number is skipped.
		/// </summary>
		private static global::GameCommon.Message.PrSearchRecommendedUser Read(global::GameCommon.Message.PrSearchRecommendedUser message, ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (message == null)
						{
							// The instance is created and registered with the reader before its
							// content is consumed, so a reference met later in the stream can
							// resolve to it.
							ProtoReader.NoteObject(message = new global::GameCommon.Message.PrSearchRecommendedUser(), reader);
						}
						// Unknown fields are discarded, not kept on the message.
						reader.SkipField();
					}
					else
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new global::GameCommon.Message.PrSearchRecommendedUser(), reader);
						}
						List<int> fullGroupUserList = message.FullGroupUserList;
						// An existing list is appended to, so reading into a message that already
						// has entries adds to them rather than replacing them.
						List<int> userIds = fullGroupUserList ?? new List<int>();
						// Both repeated encodings are accepted: one header per value, or a single
						// packed block, which arrives with the length-delimited String wire type.
						if (reader.WireType != WireType.String)
						{
							int fieldNumber = reader.FieldNumber;
							// TryReadFieldHeader consumes the next header only if it carries the
							// same field number. A run of, say, three consecutive field-2 headers
							// is read in this one pass, and any other header is left for the outer
							// loop.
							do
							{
								userIds.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// In a packed block the varints sit back to back after one length
							// prefix. For values 5 and 7 the block is two bytes long, and
							// HasSubValue stays true until both are read.
							SubItemToken packedToken = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								userIds.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(packedToken, reader);
						}
						// The setter is called only when a new list was created here, because an
						// existing list has already been filled in place.
						List<int> newUserIds = (userIds == fullGroupUserList) ? null : userIds;
						if (newUserIds != null)
						{
							message.FullGroupUserList = newUserIds;
						}
					}
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new global::GameCommon.Message.PrSearchRecommendedUser(), reader);
					}
					List<global::GameCommon.Message.UserDigestData> resultUserList = message.ResultUserList;
					List<global::GameCommon.Message.UserDigestData> users = resultUserList ?? new List<global::GameCommon.Message.UserDigestData>();
					// Each element is a length-delimited sub-item decoded by the UserDigestData
					// overload. Passing null makes every element a fresh instance.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						users.Add(Read((global::GameCommon.Message.UserDigestData)null, reader));
						ProtoReader.EndSubItem(token, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					List<global::GameCommon.Message.UserDigestData> newUsers = (users == resultUserList) ? null : users;
					if (newUsers != null)
					{
						message.ResultUserList = newUsers;
					}
				}
			}
			// With no fields at all, for example an empty sub-item, an instance is still created,
			// so the result is never null.
			if (message == null)
			{
				ProtoReader.NoteObject(message = new global::GameCommon.Message.PrSearchRecommendedUser(), reader);
			}
			return message;
		}

		/// <summary>
		/// Writes ResultUserList as field 1 and FullGroupUserList as field 2. The message must be
		/// non-null, since GetType is called on it first.
		/// </summary>
		private static void Write(global::GameCommon.Message.PrSearchUser message, ProtoWriter writer)
		{
			// A subclass is rejected, because only this type's fields would be written and any
			// extra state would be lost without notice.
			if (message.GetType() != typeof(global::GameCommon.Message.PrSearchUser))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrSearchUser), message.GetType());
			}
			List<global::GameCommon.Message.UserDigestData> resultUserList = message.ResultUserList;
			// A null list writes nothing, and so does an empty one, so the two cannot be told
			// apart after a round trip.
			if (resultUserList != null)
			{
				List<global::GameCommon.Message.UserDigestData> users = resultUserList;
				int i = 0;
				int count = users.Count;
				while (i < count)
				{
					global::GameCommon.Message.UserDigestData userDigestData = users[i];
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem reserves the length prefix for the nested message, and
					// EndSubItem fills it in once the nested Write has finished. The two calls
					// must stay paired around the nested write.
					SubItemToken token = ProtoWriter.StartSubItem(userDigestData, writer);
					Write(userDigestData, writer);
					ProtoWriter.EndSubItem(token, writer);
					i++;
				}
			}
			List<int> fullGroupUserList = message.FullGroupUserList;
			if (fullGroupUserList != null)
			{
				List<int> userIds = fullGroupUserList;
				int j = 0;
				int count2 = userIds.Count;
				while (j < count2)
				{
					int userId = userIds[j];
					// The ints are written unpacked, with one header per value. For example, [4,
					// 9] becomes two separate field-2 entries, which the matching Read accepts
					// along with the packed form.
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(userId, writer);
					j++;
				}
			}
		}

		/// <summary>
		/// Uses the same field numbers and list-merging rules as the PrSearchRecommendedUser
		/// reader: field 1 holds UserDigestData sub-items and field 2 holds ints in packed or
		/// unpacked form.
		/// </summary>
		private static global::GameCommon.Message.PrSearchUser Read(global::GameCommon.Message.PrSearchUser message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new global::GameCommon.Message.PrSearchUser(), reader);
						}
						reader.SkipField();
					}
					else
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new global::GameCommon.Message.PrSearchUser(), reader);
						}
						List<int> fullGroupUserList = message.FullGroupUserList;
						List<int> userIds = fullGroupUserList ?? new List<int>();
						if (reader.WireType != WireType.String)
						{
							int fieldNumber = reader.FieldNumber;
							do
							{
								userIds.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							SubItemToken packedToken = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								userIds.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(packedToken, reader);
						}
						List<int> newUserIds = (userIds == fullGroupUserList) ? null : userIds;
						if (newUserIds != null)
						{
							message.FullGroupUserList = newUserIds;
						}
					}
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new global::GameCommon.Message.PrSearchUser(), reader);
					}
					List<global::GameCommon.Message.UserDigestData> resultUserList = message.ResultUserList;
					List<global::GameCommon.Message.UserDigestData> users = resultUserList ?? new List<global::GameCommon.Message.UserDigestData>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Null is passed so that every decoded UserDigestData is a new object, not
						// one merged into an earlier element.
						users.Add(Read((global::GameCommon.Message.UserDigestData)null, reader));
						ProtoReader.EndSubItem(token, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					List<global::GameCommon.Message.UserDigestData> newUsers = (users == resultUserList) ? null : users;
					if (newUsers != null)
					{
						message.ResultUserList = newUsers;
					}
				}
			}
			if (message == null)
			{
				ProtoReader.NoteObject(message = new global::GameCommon.Message.PrSearchUser(), reader);
			}
			return message;
		}

		/// <summary>
		/// Writes Gold as field 1, UnsoldItemIds as field 2 (one header per id) and Medal as field
		/// 3.
		/// </summary>
		private static void Write(global::GameCommon.Message.PrSellItem message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::GameCommon.Message.PrSellItem))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrSellItem), message.GetType());
			}
			int gold = message.Gold;
			// A zero is not written, so after reading, the property keeps whatever value a newly
			// constructed message holds. A negative value would take ten bytes as an int32 varint.
			if (gold != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gold, writer);
			}
			List<int> unsoldItemIds = message.UnsoldItemIds;
			if (unsoldItemIds != null)
			{
				List<int> itemIds = unsoldItemIds;
				int i = 0;
				int count = itemIds.Count;
				while (i < count)
				{
					int itemId = itemIds[i];
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(itemId, writer);
					i++;
				}
			}
			int medal = message.Medal;
			if (medal != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(medal, writer);
			}
		}

		/// <summary>
		/// Reads Gold (1), UnsoldItemIds (2) and Medal (3). Scalar fields are assigned directly, so
		/// if a number appears twice the later value wins.
		/// </summary>
		private static global::GameCommon.Message.PrSellItem Read(global::GameCommon.Message.PrSellItem message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							if (message == null)
							{
								ProtoReader.NoteObject(message = new global::GameCommon.Message.PrSellItem(), reader);
							}
							reader.SkipField();
						}
						else
						{
							if (message == null)
							{
								ProtoReader.NoteObject(message = new global::GameCommon.Message.PrSellItem(), reader);
							}
							// A repeated Medal field overwrites the earlier value, unlike the id
							// list, which accumulates.
							int value = reader.ReadInt32();
							message.Medal = value;
						}
					}
					else
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new global::GameCommon.Message.PrSellItem(), reader);
						}
						List<int> unsoldItemIds = message.UnsoldItemIds;
						List<int> itemIds = unsoldItemIds ?? new List<int>();
						// Item ids may arrive packed or one header per value, and both forms go
						// through the same list.
						if (reader.WireType != WireType.String)
						{
							int fieldNumber = reader.FieldNumber;
							do
							{
								itemIds.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								itemIds.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						// The setter runs only for a list created here; an existing UnsoldItemIds
						// was extended in place.
						List<int> newItemIds = (itemIds == unsoldItemIds) ? null : itemIds;
						if (newItemIds != null)
						{
							message.UnsoldItemIds = newItemIds;
						}
					}
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new global::GameCommon.Message.PrSellItem(), reader);
					}
					int value = reader.ReadInt32();
					message.Gold = value;
				}
			}
			if (message == null)
			{
				ProtoReader.NoteObject(message = new global::GameCommon.Message.PrSellItem(), reader);
			}
			return message;
		}

		/// <summary>
		/// Writes each GroupUsers entry as its own length-delimited field 1, delegating its body to
		/// the EndlessScore overload. A null list writes nothing.
		/// </summary>
		private static void Write(global::GameCommon.Message.PrStartEndlessGame message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::GameCommon.Message.PrStartEndlessGame))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrStartEndlessGame), message.GetType());
			}
			List<global::GameCommon.Message.EndlessScore> groupUsers = message.GroupUsers;
			if (groupUsers != null)
			{
				List<global::GameCommon.Message.EndlessScore> scores = groupUsers;
				int i = 0;
				int count = scores.Count;
				while (i < count)
				{
					global::GameCommon.Message.EndlessScore endlessScore = scores[i];
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(endlessScore, writer);
					Write(endlessScore, writer);
					ProtoWriter.EndSubItem(token, writer);
					i++;
				}
			}
		}

		/// <summary>
		/// Collects every field-1 sub-item into GroupUsers and appends to an existing list if there
		/// is one. Other fields are skipped.
		/// </summary>
		private static global::GameCommon.Message.PrStartEndlessGame Read(global::GameCommon.Message.PrStartEndlessGame message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartEndlessGame(), reader);
					}
					reader.SkipField();
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartEndlessGame(), reader);
					}
					List<global::GameCommon.Message.EndlessScore> groupUsers = message.GroupUsers;
					List<global::GameCommon.Message.EndlessScore> scores = groupUsers ?? new List<global::GameCommon.Message.EndlessScore>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each score is decoded into a new EndlessScore, because null is passed as
						// the target.
						scores.Add(Read((global::GameCommon.Message.EndlessScore)null, reader));
						ProtoReader.EndSubItem(token, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					// GroupUsers is reassigned only when a new list had to be created.
					List<global::GameCommon.Message.EndlessScore> newScores = (scores == groupUsers) ? null : scores;
					if (newScores != null)
					{
						message.GroupUsers = newScores;
					}
				}
			}
			if (message == null)
			{
				ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartEndlessGame(), reader);
			}
			return message;
		}

		/// <summary>
		/// Writes BossHp as field 1, and only when it is non-zero.
		/// </summary>
		private static void Write(global::GameCommon.Message.PrStartFriendRaidGame message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::GameCommon.Message.PrStartFriendRaidGame))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrStartFriendRaidGame), message.GetType());
			}
			int bossHp = message.BossHp;
			if (bossHp != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(bossHp, writer);
			}
		}

		/// <summary>
		/// Reads field 1 into BossHp and skips anything else. An empty body yields a new message
		/// with BossHp untouched by the reader.
		/// </summary>
		private static global::GameCommon.Message.PrStartFriendRaidGame Read(global::GameCommon.Message.PrStartFriendRaidGame message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartFriendRaidGame(), reader);
					}
					reader.SkipField();
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartFriendRaidGame(), reader);
					}
					int value = reader.ReadInt32();
					message.BossHp = value;
				}
			}
			if (message == null)
			{
				ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartFriendRaidGame(), reader);
			}
			return message;
		}

		/// <summary>
		/// Writes FriendData (1, string), RewardMaxCount (2), DailyElementIndex (3) and
		/// DailyElementSubIndex (4). Integer fields equal to zero are omitted.
		/// </summary>
		private static void Write(global::GameCommon.Message.PrStartGame message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::GameCommon.Message.PrStartGame))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrStartGame), message.GetType());
			}
			string friendData = message.FriendData;
			// Only null is left out. An empty string is still written, as a field with zero
			// length.
			if (friendData != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(friendData, writer);
			}
			int rewardMaxCount = message.RewardMaxCount;
			if (rewardMaxCount != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(rewardMaxCount, writer);
			}
			int dailyElementIndex = message.DailyElementIndex;
			if (dailyElementIndex != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(dailyElementIndex, writer);
			}
			int dailyElementSubIndex = message.DailyElementSubIndex;
			if (dailyElementSubIndex != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(dailyElementSubIndex, writer);
			}
		}

		/// <summary>
		/// Reads fields 1 to 4 into FriendData, RewardMaxCount, DailyElementIndex and
		/// DailyElementSubIndex, and skips other numbers. The last occurrence of a field wins.
		/// </summary>
		private static global::GameCommon.Message.PrStartGame Read(global::GameCommon.Message.PrStartGame message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							if (field != 4)
							{
								if (message == null)
								{
									ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartGame(), reader);
								}
								reader.SkipField();
							}
							else
							{
								if (message == null)
								{
									ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartGame(), reader);
								}
								int value = reader.ReadInt32();
								message.DailyElementSubIndex = value;
							}
						}
						else
						{
							if (message == null)
							{
								ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartGame(), reader);
							}
							int value = reader.ReadInt32();
							message.DailyElementIndex = value;
						}
					}
					else
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartGame(), reader);
						}
						int value = reader.ReadInt32();
						message.RewardMaxCount = value;
					}
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartGame(), reader);
					}
					string text = reader.ReadString();
					// FriendData is assigned only for a non-null string, so the reader never
					// overwrites it with null.
					if (text != null)
					{
						message.FriendData = text;
					}
				}
			}
			if (message == null)
			{
				ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartGame(), reader);
			}
			return message;
		}

		/// <summary>
		/// Writes the same two daily indices as PrStartGame but under numbers 1 and 2. The two
		/// messages are therefore not wire-compatible with each other.
		/// </summary>
		private static void Write(global::GameCommon.Message.PrStartHordeGame message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::GameCommon.Message.PrStartHordeGame))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrStartHordeGame), message.GetType());
			}
			int dailyElementIndex = message.DailyElementIndex;
			if (dailyElementIndex != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(dailyElementIndex, writer);
			}
			int dailyElementSubIndex = message.DailyElementSubIndex;
			if (dailyElementSubIndex != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(dailyElementSubIndex, writer);
			}
		}

		/// <summary>
		/// Reads DailyElementIndex from field 1 and DailyElementSubIndex from field 2, and skips
		/// other fields.
		/// </summary>
		private static global::GameCommon.Message.PrStartHordeGame Read(global::GameCommon.Message.PrStartHordeGame message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartHordeGame(), reader);
						}
						reader.SkipField();
					}
					else
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartHordeGame(), reader);
						}
						int value = reader.ReadInt32();
						message.DailyElementSubIndex = value;
					}
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartHordeGame(), reader);
					}
					int value = reader.ReadInt32();
					message.DailyElementIndex = value;
				}
			}
			if (message == null)
			{
				ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartHordeGame(), reader);
			}
			return message;
		}

		/// <summary>
		/// The message has no fields, so after the type check nothing is written and the body is
		/// empty.
		/// </summary>
		private static void Write(global::GameCommon.Message.PrStartInfiniteGame message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::GameCommon.Message.PrStartInfiniteGame))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrStartInfiniteGame), message.GetType());
			}
		}

		private static global::GameCommon.Message.PrStartInfiniteGame Read(global::GameCommon.Message.PrStartInfiniteGame message, ProtoReader reader)
		{
			// Every field present is skipped. The result is simply a new instance, or the one
			// passed in.
			while (reader.ReadFieldHeader() > 0)
			{
				if (message == null)
				{
					ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartInfiniteGame(), reader);
				}
				reader.SkipField();
			}
			if (message == null)
			{
				ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartInfiniteGame(), reader);
			}
			return message;
		}

		/// <summary>
		/// Writes Result as field 1 and StartTime as field 2.
		/// </summary>
		private static void Write(global::GameCommon.Message.PrStartPvpGame message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::GameCommon.Message.PrStartPvpGame))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrStartPvpGame), message.GetType());
			}
			// Succeed is the default and is omitted. The reader also starts from Succeed, so an
			// absent field reads back as Succeed.
			global::GameCommon.Message.PvpStartResult result = message.Result;
			if (result != global::GameCommon.Message.PvpStartResult.Succeed)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// Each enum member is mapped to a fixed wire number: Succeed 0, ScoreChanged 1,
				// TargetGamePlaying 2 and NotExistTarget 3. Any other value throws instead of
				// writing an unknown number.
				global::GameCommon.Message.PvpStartResult pvpStartResult = result;
				if (pvpStartResult != global::GameCommon.Message.PvpStartResult.Succeed)
				{
					if (pvpStartResult != global::GameCommon.Message.PvpStartResult.ScoreChanged)
					{
						if (pvpStartResult != global::GameCommon.Message.PvpStartResult.TargetGamePlaying)
						{
							if (pvpStartResult != global::GameCommon.Message.PvpStartResult.NotExistTarget)
							{
								ProtoWriter.ThrowEnumException(writer, result);
							}
							else
							{
								ProtoWriter.WriteInt32(3, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(2, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(1, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(0, writer);
				}
			}
			// StartTime is written every time, even when it holds the default DateTime. BclHelpers
			// encodes it as a length-delimited nested value.
			DateTime startTime = message.StartTime;
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteDateTime(startTime, writer);
		}

		/// <summary>
		/// Reads Result from field 1 and StartTime from field 2, and skips other fields.
		/// </summary>
		private static global::GameCommon.Message.PrStartPvpGame Read(global::GameCommon.Message.PrStartPvpGame message, ProtoReader reader)
		{
			// The local starts at Succeed, matching the writer, which leaves Succeed off the wire.
			global::GameCommon.Message.PvpStartResult result = global::GameCommon.Message.PvpStartResult.Succeed;
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartPvpGame(), reader);
						}
						reader.SkipField();
					}
					else
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartPvpGame(), reader);
						}
						DateTime startTime = BclHelpers.ReadDateTime(reader);
						message.StartTime = startTime;
					}
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartPvpGame(), reader);
					}
					int value = reader.ReadInt32();
					global::GameCommon.Message.PvpStartResult pvpStartResult;
					// This is the reverse of the writer's mapping. For example, a wire value of 2
					// becomes TargetGamePlaying.
					if (value != 0)
					{
						if (value != 1)
						{
							if (value != 2)
							{
								if (value != 3)
								{
									// A number outside 0 to 3 makes the reader throw an enum
									// exception, which aborts the read.
									reader.ThrowEnumException(typeof(global::GameCommon.Message.PvpStartResult), value);
									pvpStartResult = result;
								}
								else
								{
									pvpStartResult = global::GameCommon.Message.PvpStartResult.NotExistTarget;
								}
							}
							else
							{
								pvpStartResult = global::GameCommon.Message.PvpStartResult.TargetGamePlaying;
							}
						}
						else
						{
							pvpStartResult = global::GameCommon.Message.PvpStartResult.ScoreChanged;
						}
					}
					else
					{
						pvpStartResult = global::GameCommon.Message.PvpStartResult.Succeed;
					}
					result = pvpStartResult;
					message.Result = result;
				}
			}
			if (message == null)
			{
				ProtoReader.NoteObject(message = new global::GameCommon.Message.PrStartPvpGame(), reader);
			}
			return message;
		}

		/// <summary>
		/// Writes every Rewards entry as a field-1 sub-item whose body is produced by the
		/// KeyValuePair overload. A null dictionary writes nothing.
		/// </summary>
		private static void Write(global::GameCommon.Message.PrTakeFacebookFriendsRewards message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::GameCommon.Message.PrTakeFacebookFriendsRewards))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrTakeFacebookFriendsRewards), message.GetType());
			}
			Dictionary<int, global::GameCommon.Data.Goods> rewards = message.Rewards;
			if (rewards != null)
			{
				Dictionary<int, global::GameCommon.Data.Goods> dictionary = rewards;
				// The enumerator is disposed in the finally block, so it is released even if
				// writing an entry throws.
				Dictionary<int, global::GameCommon.Data.Goods>.Enumerator enumerator = dictionary.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						KeyValuePair<int, global::GameCommon.Data.Goods> entry = enumerator.Current;
						ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
						// Null is passed as the object for this sub-item because the key/value
						// pair is a struct with no identity to record.
						SubItemToken token = ProtoWriter.StartSubItem(null, writer);
						Write(entry, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Rebuilds Rewards from consecutive field-1 entries, each a sub-item holding one key/value
		/// pair. Other fields are skipped.
		/// </summary>
		private static global::GameCommon.Message.PrTakeFacebookFriendsRewards Read(global::GameCommon.Message.PrTakeFacebookFriendsRewards message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new global::GameCommon.Message.PrTakeFacebookFriendsRewards(), reader);
					}
					reader.SkipField();
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new global::GameCommon.Message.PrTakeFacebookFriendsRewards(), reader);
					}
					Dictionary<int, global::GameCommon.Data.Goods> rewards = message.Rewards;
					// Entries are added to an existing dictionary if there is one, so reading into
					// a populated message merges into it.
					Dictionary<int, global::GameCommon.Data.Goods> dictionary = rewards ?? new Dictionary<int, global::GameCommon.Data.Goods>();
					int fieldNumber = reader.FieldNumber;
					// Entries are added through the ICollection interface, which calls the
					// dictionary's Add. A key that is already present, in the incoming stream or
					// the existing dictionary, throws and aborts the read.
					do
					{
						// A default pair is the starting value handed to the pair reader, which
						// returns the decoded key and Goods.
						KeyValuePair<int, global::GameCommon.Data.Goods> entry = default(KeyValuePair<int, global::GameCommon.Data.Goods>);
						KeyValuePair<int, global::GameCommon.Data.Goods> emptyEntry = entry;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						entry = Read(emptyEntry, reader);
						ProtoReader.EndSubItem(token, reader);
						((ICollection<KeyValuePair<int, global::GameCommon.Data.Goods>>)dictionary).Add(entry);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					// Rewards is reassigned only when a new dictionary was created here.
					Dictionary<int, global::GameCommon.Data.Goods> newDictionary = (dictionary == rewards) ? null : dictionary;
					if (newDictionary != null)
					{
						message.Rewards = newDictionary;
					}
				}
			}
			if (message == null)
			{
				ProtoReader.NoteObject(message = new global::GameCommon.Message.PrTakeFacebookFriendsRewards(), reader);
			}
			return message;
		}
}
