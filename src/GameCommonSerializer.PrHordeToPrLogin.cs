/*
 * Encodes and decodes eight game message types to and from the protobuf wire format for a
 * protobuf-net TypeModel, with one static Write and one static Read overload per type. Write
 * refuses subclasses, then emits each field under its fixed field number, mostly skipping zero,
 * false and null values, and writes nested messages as length-delimited sub-items by calling the
 * element type's own Write overload. Read loops over field headers until the current message or
 * sub-item ends, creates the target object lazily, and sends each field number to a setter;
 * unknown numbers are skipped. Repeated fields are appended to whatever list the object already
 * holds, and nested elements are decoded by recursing into the element type's Read between
 * StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameCommonSerializer : TypeModel
{
	// serializer for type: GameCommon.Message.PrHordeDailyHallOfFame
	private static void Write(GameCommon.Message.PrHordeDailyHallOfFame obj, ProtoWriter dest)
	{
		// Only the exact type is accepted; any subclass instance goes to ThrowUnexpectedSubtype,
		// because this overload writes only the fields declared on this type and has no way to
		// encode a subclass's extra members.
		if (obj.GetType() != typeof(GameCommon.Message.PrHordeDailyHallOfFame))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrHordeDailyHallOfFame), obj.GetType());
		}
		{
			// A null list and an empty list both produce no bytes at all, so a reader cannot tell
			// them apart and simply keeps whatever list its object already had.
			List<GameCommon.Message.HallOfFameList> obj_DailyList = obj.DailyList;
			if (obj_DailyList != null)
			{
				List<GameCommon.Message.HallOfFameList> list_DailyList = obj_DailyList;
				foreach (GameCommon.Message.HallOfFameList item_DailyList in list_DailyList)
				{
					// The list has no packed or counted form: every element gets its own field-1
					// header with the length-delimited wire type, so a list of three entries
					// becomes three separate field-1 records in list order.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem reserves room for the element's length prefix and EndSubItem
					// fills it in once the nested Write has finished, so these two calls must stay
					// paired around exactly one nested Write.
					SubItemToken token_DailyList = ProtoWriter.StartSubItem(item_DailyList, dest);
					GameCommonSerializer.Write(item_DailyList, dest);
					ProtoWriter.EndSubItem(token_DailyList, dest);
				}
			}
		}
	}

	/// <summary>
	/// Merges fields from source into obj when a caller supplies one, otherwise builds a new
	/// instance; the result is never null, even for an empty payload.
	/// </summary>
	private static GameCommon.Message.PrHordeDailyHallOfFame Read(GameCommon.Message.PrHordeDailyHallOfFame obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields 0 once the current bounds are exhausted, meaning the end of the
		// stream or of the enclosing sub-item, and that ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is created only when the first field arrives, and NoteObject
				// registers the new instance with the reader before any of its fields are filled
				// in.
				if (obj == null)
				{
					GameCommon.Message.PrHordeDailyHallOfFame tmp = new GameCommon.Message.PrHordeDailyHallOfFame();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				List<GameCommon.Message.HallOfFameList> obj_DailyList = obj.DailyList;
				// Keeps the original list reference so that, after reading, the code can tell
				// whether the property needs a new list assigned or was already being appended to
				// in place.
				List<GameCommon.Message.HallOfFameList> obj_set_DailyList = obj_DailyList;
				if (obj_DailyList == null)
				{
					obj_DailyList = new List<GameCommon.Message.HallOfFameList>();
				}
				// The field number is captured so the do-while below consumes only a run of
				// consecutive records carrying this same number; the first record's header has
				// already been read by the outer loop.
				int field_DailyList = source.FieldNumber;
				do
				{
					List<GameCommon.Message.HallOfFameList> item_DailyList = obj_DailyList;
					SubItemToken token_DailyList = ProtoReader.StartSubItem(source);
					// Each element starts from null, so the HallOfFameList overload always builds
					// a fresh element instead of merging into an earlier one.
					GameCommon.Message.HallOfFameList item_DailyList2 = GameCommonSerializer.Read((GameCommon.Message.HallOfFameList)null, source);
					ProtoReader.EndSubItem(token_DailyList, source);
					item_DailyList.Add(item_DailyList2);
				}
				while (source.TryReadFieldHeader(field_DailyList));
				// Example: if DailyList already held 2 entries and the stream carries 3 records,
				// the 3 are appended to that same list, the references match, and nothing is
				// reassigned, leaving 5 entries; if DailyList was null, the new 3-entry list
				// differs from the saved null and is assigned.
				obj_set_DailyList = ((obj_set_DailyList == obj_DailyList) ? null : obj_DailyList);
				if (obj_set_DailyList != null)
				{
					obj.DailyList = obj_set_DailyList;
				}
				break;
			}
			default:
				if (obj == null)
				{
					GameCommon.Message.PrHordeDailyHallOfFame tmp = new GameCommon.Message.PrHordeDailyHallOfFame();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				// An unknown field number is skipped rather than rejected, and the object is still
				// created, so a message carrying only unknown fields decodes to an empty instance.
				source.SkipField();
				break;
			}
		}
		// Reached when the payload had no fields at all; an empty instance is returned so callers
		// never receive null.
		if (obj == null)
		{
			GameCommon.Message.PrHordeDailyHallOfFame tmp = new GameCommon.Message.PrHordeDailyHallOfFame();
			ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}

	// serializer for type: GameCommon.Message.PrHordeWeeklyHallOfFame
	private static void Write(GameCommon.Message.PrHordeWeeklyHallOfFame obj, ProtoWriter dest)
	{
		// Same exact-type rule as the other Write overloads: a subclass instance is refused rather
		// than partially encoded.
		if (obj.GetType() != typeof(GameCommon.Message.PrHordeWeeklyHallOfFame))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrHordeWeeklyHallOfFame), obj.GetType());
		}
		{
			// WeeklyList is written like DailyList above, one length-delimited field-1 record per
			// element, with nothing written for a null or empty list.
			List<GameCommon.Message.HallOfFameList> obj_WeeklyList = obj.WeeklyList;
			if (obj_WeeklyList != null)
			{
				List<GameCommon.Message.HallOfFameList> list_WeeklyList = obj_WeeklyList;
				foreach (GameCommon.Message.HallOfFameList item_WeeklyList in list_WeeklyList)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token_WeeklyList = ProtoWriter.StartSubItem(item_WeeklyList, dest);
					GameCommonSerializer.Write(item_WeeklyList, dest);
					ProtoWriter.EndSubItem(token_WeeklyList, dest);
				}
			}
		}
	}

	/// <summary>
	/// Decodes the weekly record the same way as the daily one; the returned object is never null.
	/// </summary>
	private static GameCommon.Message.PrHordeWeeklyHallOfFame Read(GameCommon.Message.PrHordeWeeklyHallOfFame obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					GameCommon.Message.PrHordeWeeklyHallOfFame tmp = new GameCommon.Message.PrHordeWeeklyHallOfFame();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				List<GameCommon.Message.HallOfFameList> obj_WeeklyList = obj.WeeklyList;
				List<GameCommon.Message.HallOfFameList> obj_set_WeeklyList = obj_WeeklyList;
				if (obj_WeeklyList == null)
				{
					obj_WeeklyList = new List<GameCommon.Message.HallOfFameList>();
				}
				// If field-1 records arrive in two separate runs with other fields between them,
				// the outer loop enters case 1 again and the second run is appended to the same
				// list.
				int field_WeeklyList = source.FieldNumber;
				do
				{
					List<GameCommon.Message.HallOfFameList> item_WeeklyList = obj_WeeklyList;
					SubItemToken token_WeeklyList = ProtoReader.StartSubItem(source);
					GameCommon.Message.HallOfFameList item_WeeklyList2 = GameCommonSerializer.Read((GameCommon.Message.HallOfFameList)null, source);
					ProtoReader.EndSubItem(token_WeeklyList, source);
					item_WeeklyList.Add(item_WeeklyList2);
				}
				while (source.TryReadFieldHeader(field_WeeklyList));
				// Assigns WeeklyList only when a new list had to be created because the property
				// was null; an existing list has already been extended in place.
				obj_set_WeeklyList = ((obj_set_WeeklyList == obj_WeeklyList) ? null : obj_WeeklyList);
				if (obj_set_WeeklyList != null)
				{
					obj.WeeklyList = obj_set_WeeklyList;
				}
				break;
			}
			default:
				if (obj == null)
				{
					GameCommon.Message.PrHordeWeeklyHallOfFame tmp = new GameCommon.Message.PrHordeWeeklyHallOfFame();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				source.SkipField();
				break;
			}
		}
		if (obj == null)
		{
			GameCommon.Message.PrHordeWeeklyHallOfFame tmp = new GameCommon.Message.PrHordeWeeklyHallOfFame();
			ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}

	// serializer for type: GameCommon.Message.PrInfiniteWeeklyHallOfFame
	private static void Write(GameCommon.Message.PrInfiniteWeeklyHallOfFame obj, ProtoWriter dest)
	{
		// Exact-type check; field 1 below carries the same HallOfFameList element type as the
		// other two hall-of-fame messages.
		if (obj.GetType() != typeof(GameCommon.Message.PrInfiniteWeeklyHallOfFame))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrInfiniteWeeklyHallOfFame), obj.GetType());
		}
		{
			List<GameCommon.Message.HallOfFameList> obj_WeeklyList = obj.WeeklyList;
			if (obj_WeeklyList != null)
			{
				List<GameCommon.Message.HallOfFameList> list_WeeklyList = obj_WeeklyList;
				foreach (GameCommon.Message.HallOfFameList item_WeeklyList in list_WeeklyList)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token_WeeklyList = ProtoWriter.StartSubItem(item_WeeklyList, dest);
					GameCommonSerializer.Write(item_WeeklyList, dest);
					ProtoWriter.EndSubItem(token_WeeklyList, dest);
				}
			}
		}
	}

	/// <summary>
	/// Reads repeated HallOfFameList entries into WeeklyList; fields other than 1 are skipped, and
	/// an empty payload still yields a new instance.
	/// </summary>
	private static GameCommon.Message.PrInfiniteWeeklyHallOfFame Read(GameCommon.Message.PrInfiniteWeeklyHallOfFame obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					GameCommon.Message.PrInfiniteWeeklyHallOfFame tmp = new GameCommon.Message.PrInfiniteWeeklyHallOfFame();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				List<GameCommon.Message.HallOfFameList> obj_WeeklyList = obj.WeeklyList;
				List<GameCommon.Message.HallOfFameList> obj_set_WeeklyList = obj_WeeklyList;
				if (obj_WeeklyList == null)
				{
					obj_WeeklyList = new List<GameCommon.Message.HallOfFameList>();
				}
				int field_WeeklyList = source.FieldNumber;
				do
				{
					List<GameCommon.Message.HallOfFameList> item_WeeklyList = obj_WeeklyList;
					SubItemToken token_WeeklyList = ProtoReader.StartSubItem(source);
					GameCommon.Message.HallOfFameList item_WeeklyList2 = GameCommonSerializer.Read((GameCommon.Message.HallOfFameList)null, source);
					ProtoReader.EndSubItem(token_WeeklyList, source);
					item_WeeklyList.Add(item_WeeklyList2);
				}
				while (source.TryReadFieldHeader(field_WeeklyList));
				// Reassignment happens only for a freshly created list, matching the other
				// repeated-field readers in this class.
				obj_set_WeeklyList = ((obj_set_WeeklyList == obj_WeeklyList) ? null : obj_WeeklyList);
				if (obj_set_WeeklyList != null)
				{
					obj.WeeklyList = obj_set_WeeklyList;
				}
				break;
			}
			default:
				if (obj == null)
				{
					GameCommon.Message.PrInfiniteWeeklyHallOfFame tmp = new GameCommon.Message.PrInfiniteWeeklyHallOfFame();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				source.SkipField();
				break;
			}
		}
		if (obj == null)
		{
			GameCommon.Message.PrInfiniteWeeklyHallOfFame tmp = new GameCommon.Message.PrInfiniteWeeklyHallOfFame();
			ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}

	// serializer for type: GameCommon.Message.PrivateChatRequest
	private static void Write(GameCommon.Message.PrivateChatRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(GameCommon.Message.PrivateChatRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrivateChatRequest), obj.GetType());
		}
		{
			// Scalars equal to zero are omitted; the receiver then keeps whatever value its own
			// object already holds for that property.
			long val_RequestId = obj.RequestId;
			if (val_RequestId != 0)
			{
				// Int64 values are written as base-128 varints, so small values stay short: 300
				// takes 2 bytes after the header, while any negative number takes 10.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(val_RequestId, dest);
			}
		}
		{
			long val_Channel = obj.Channel;
			if (val_Channel != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(val_Channel, dest);
			}
		}
		{
			int val_Uid = obj.Uid;
			if (val_Uid != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				// An Int32 written as a plain varint is sign-extended to 64 bits, so a negative
				// Uid such as -1 costs 10 bytes on the wire instead of 1.
				ProtoWriter.WriteInt32(val_Uid, dest);
			}
		}
		{
			int val_UserCount = obj.UserCount;
			if (val_UserCount != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val_UserCount, dest);
			}
		}
	}

	/// <summary>
	/// Fields may arrive in any order; each case creates the object if needed and then sets one
	/// property.
	/// </summary>
	private static GameCommon.Message.PrivateChatRequest Read(GameCommon.Message.PrivateChatRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				long val_RequestId = default(long);
				if (obj == null)
				{
					GameCommon.Message.PrivateChatRequest tmp = new GameCommon.Message.PrivateChatRequest();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				// A scalar field that appears more than once is simply overwritten, so the last
				// occurrence in the stream wins.
				val_RequestId = source.ReadInt64();
				obj.RequestId = val_RequestId;
				break;
			}
			case 2:
			{
				long val_Channel = default(long);
				if (obj == null)
				{
					GameCommon.Message.PrivateChatRequest tmp = new GameCommon.Message.PrivateChatRequest();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				val_Channel = source.ReadInt64();
				obj.Channel = val_Channel;
				break;
			}
			case 3:
			{
				int val_Uid = default(int);
				if (obj == null)
				{
					GameCommon.Message.PrivateChatRequest tmp = new GameCommon.Message.PrivateChatRequest();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				val_Uid = source.ReadInt32();
				obj.Uid = val_Uid;
				break;
			}
			case 4:
			{
				int val_UserCount = default(int);
				if (obj == null)
				{
					GameCommon.Message.PrivateChatRequest tmp = new GameCommon.Message.PrivateChatRequest();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				val_UserCount = source.ReadInt32();
				obj.UserCount = val_UserCount;
				break;
			}
			default:
				if (obj == null)
				{
					GameCommon.Message.PrivateChatRequest tmp = new GameCommon.Message.PrivateChatRequest();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				source.SkipField();
				break;
			}
		}
		if (obj == null)
		{
			GameCommon.Message.PrivateChatRequest tmp = new GameCommon.Message.PrivateChatRequest();
			ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}

	// serializer for type: GameCommon.Message.PrJoinChatChannel
	private static void Write(GameCommon.Message.PrJoinChatChannel obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(GameCommon.Message.PrJoinChatChannel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrJoinChatChannel), obj.GetType());
		}
		{
			// Both channel values are omitted when zero, so a message with both at 0 encodes to
			// zero bytes.
			long val_Channel = obj.Channel;
			if (val_Channel != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(val_Channel, dest);
			}
		}
		{
			long val_GuildChannel = obj.GuildChannel;
			if (val_GuildChannel != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(val_GuildChannel, dest);
			}
		}
	}

	/// <summary>
	/// Decodes the two channel numbers; if neither is present the result is a new instance with its
	/// default values.
	/// </summary>
	private static GameCommon.Message.PrJoinChatChannel Read(GameCommon.Message.PrJoinChatChannel obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				long val_Channel = default(long);
				if (obj == null)
				{
					GameCommon.Message.PrJoinChatChannel tmp = new GameCommon.Message.PrJoinChatChannel();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				val_Channel = source.ReadInt64();
				obj.Channel = val_Channel;
				break;
			}
			case 2:
			{
				long val_GuildChannel = default(long);
				if (obj == null)
				{
					GameCommon.Message.PrJoinChatChannel tmp = new GameCommon.Message.PrJoinChatChannel();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				val_GuildChannel = source.ReadInt64();
				obj.GuildChannel = val_GuildChannel;
				break;
			}
			default:
				if (obj == null)
				{
					GameCommon.Message.PrJoinChatChannel tmp = new GameCommon.Message.PrJoinChatChannel();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				source.SkipField();
				break;
			}
		}
		if (obj == null)
		{
			GameCommon.Message.PrJoinChatChannel tmp = new GameCommon.Message.PrJoinChatChannel();
			ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}

	// serializer for type: GameCommon.Message.PrJoinGuild
	private static void Write(GameCommon.Message.PrJoinGuild obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(GameCommon.Message.PrJoinGuild))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrJoinGuild), obj.GetType());
		}
		{
			// The single nested GuildDigestData is written as one length-delimited field-1 record
			// only when it is non-null.
			GameCommon.Message.GuildDigestData obj_GuildDigestData = obj.GuildDigestData;
			if (obj_GuildDigestData != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token_GuildDigestData = ProtoWriter.StartSubItem(obj_GuildDigestData, dest);
				GameCommonSerializer.Write(obj_GuildDigestData, dest);
				ProtoWriter.EndSubItem(token_GuildDigestData, dest);
			}
		}
		{
			List<GameCommon.Message.GuildMemberDigest> obj_GuildMembers = obj.GuildMembers;
			if (obj_GuildMembers != null)
			{
				List<GameCommon.Message.GuildMemberDigest> list_GuildMembers = obj_GuildMembers;
				foreach (GameCommon.Message.GuildMemberDigest item_GuildMembers in list_GuildMembers)
				{
					// Guild members are repeated under field 2, one length-delimited record per
					// element, in list order.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token_GuildMembers = ProtoWriter.StartSubItem(item_GuildMembers, dest);
					GameCommonSerializer.Write(item_GuildMembers, dest);
					ProtoWriter.EndSubItem(token_GuildMembers, dest);
				}
			}
		}
	}

	private static GameCommon.Message.PrJoinGuild Read(GameCommon.Message.PrJoinGuild obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					GameCommon.Message.PrJoinGuild tmp = new GameCommon.Message.PrJoinGuild();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				// The existing GuildDigestData is handed to the nested Read, so incoming fields
				// merge into that instance instead of replacing it.
				GameCommon.Message.GuildDigestData obj_GuildDigestData = obj.GuildDigestData;
				SubItemToken token_GuildDigestData = ProtoReader.StartSubItem(source);
				GameCommon.Message.GuildDigestData obj_GuildDigestData2 = GameCommonSerializer.Read(obj_GuildDigestData, source);
				ProtoReader.EndSubItem(token_GuildDigestData, source);
				GameCommon.Message.GuildDigestData obj_set_GuildDigestData = obj_GuildDigestData2;
				// The nested Read never returns null, so this assignment always happens; if field
				// 1 appears twice, the second record merges into the object produced by the first.
				if (obj_set_GuildDigestData != null)
				{
					obj.GuildDigestData = obj_set_GuildDigestData;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GameCommon.Message.PrJoinGuild tmp = new GameCommon.Message.PrJoinGuild();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				// Same append-in-place approach as the hall-of-fame lists: an existing
				// GuildMembers list is extended, and only a newly created list is assigned back.
				List<GameCommon.Message.GuildMemberDigest> obj_GuildMembers = obj.GuildMembers;
				List<GameCommon.Message.GuildMemberDigest> obj_set_GuildMembers = obj_GuildMembers;
				if (obj_GuildMembers == null)
				{
					obj_GuildMembers = new List<GameCommon.Message.GuildMemberDigest>();
				}
				int field_GuildMembers = source.FieldNumber;
				do
				{
					List<GameCommon.Message.GuildMemberDigest> item_GuildMembers = obj_GuildMembers;
					SubItemToken token_GuildMembers = ProtoReader.StartSubItem(source);
					// Each member starts from null and is decoded into a fresh GuildMemberDigest.
					GameCommon.Message.GuildMemberDigest item_GuildMembers2 = GameCommonSerializer.Read((GameCommon.Message.GuildMemberDigest)null, source);
					ProtoReader.EndSubItem(token_GuildMembers, source);
					item_GuildMembers.Add(item_GuildMembers2);
				}
				while (source.TryReadFieldHeader(field_GuildMembers));
				obj_set_GuildMembers = ((obj_set_GuildMembers == obj_GuildMembers) ? null : obj_GuildMembers);
				if (obj_set_GuildMembers != null)
				{
					obj.GuildMembers = obj_set_GuildMembers;
				}
				break;
			}
			default:
				if (obj == null)
				{
					GameCommon.Message.PrJoinGuild tmp = new GameCommon.Message.PrJoinGuild();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				source.SkipField();
				break;
			}
		}
		if (obj == null)
		{
			GameCommon.Message.PrJoinGuild tmp = new GameCommon.Message.PrJoinGuild();
			ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}

	// serializer for type: GameCommon.Message.PrJoinPrivateChatChannel
	private static void Write(GameCommon.Message.PrJoinPrivateChatChannel obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(GameCommon.Message.PrJoinPrivateChatChannel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrJoinPrivateChatChannel), obj.GetType());
		}
		{
			// The only field is UserCount, written only when non-zero.
			int val_UserCount = obj.UserCount;
			if (val_UserCount != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val_UserCount, dest);
			}
		}
	}

	/// <summary>
	/// Decodes UserCount from field 1 and skips every other field number.
	/// </summary>
	private static GameCommon.Message.PrJoinPrivateChatChannel Read(GameCommon.Message.PrJoinPrivateChatChannel obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				int val_UserCount = default(int);
				if (obj == null)
				{
					GameCommon.Message.PrJoinPrivateChatChannel tmp = new GameCommon.Message.PrJoinPrivateChatChannel();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				val_UserCount = source.ReadInt32();
				obj.UserCount = val_UserCount;
				break;
			}
			default:
				if (obj == null)
				{
					GameCommon.Message.PrJoinPrivateChatChannel tmp = new GameCommon.Message.PrJoinPrivateChatChannel();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				source.SkipField();
				break;
			}
		}
		if (obj == null)
		{
			GameCommon.Message.PrJoinPrivateChatChannel tmp = new GameCommon.Message.PrJoinPrivateChatChannel();
			ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}

	// serializer for type: GameCommon.Message.PrLogin
	private static void Write(GameCommon.Message.PrLogin obj, ProtoWriter dest)
	{
		// Exact-type check; what follows writes fields 1 to 14 in ascending order.
		if (obj.GetType() != typeof(GameCommon.Message.PrLogin))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrLogin), obj.GetType());
		}
		{
			long val_SessionToken = obj.SessionToken;
			if (val_SessionToken != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(val_SessionToken, dest);
			}
		}
		{
			// Only null strings are omitted: an empty string is still written as a header with a
			// zero length, so it comes back as an empty string rather than leaving the receiver's
			// value untouched.
			string val_AuthId = obj.AuthId;
			if (val_AuthId != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(val_AuthId, dest);
			}
		}
		{
			string val_AuthLoginId = obj.AuthLoginId;
			if (val_AuthLoginId != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(val_AuthLoginId, dest);
			}
		}
		{
			string val_AuthName = obj.AuthName;
			if (val_AuthName != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(val_AuthName, dest);
			}
		}
		{
			int val_Uid = obj.Uid;
			if (val_Uid != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val_Uid, dest);
			}
		}
		{
			// The byte array is written length-prefixed as it stands; a zero-length array is still
			// written, while null writes nothing.
			byte[] val_UserContext = obj.UserContext;
			if (val_UserContext != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoWriter.WriteBytes(val_UserContext, dest);
			}
		}
		{
			// The two DateTime fields have no default check and are written on every call, even
			// for default(DateTime), using BclHelpers' own nested encoding of the date value.
			System.DateTime val_RegisterTime = obj.RegisterTime;
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			BclHelpers.WriteDateTime(val_RegisterTime, dest);
		}
		{
			System.DateTime val_LastLoginTime = obj.LastLoginTime;
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			BclHelpers.WriteDateTime(val_LastLoginTime, dest);
		}
		{
			int val_DeviceDataHash = obj.DeviceDataHash;
			if (val_DeviceDataHash != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val_DeviceDataHash, dest);
			}
		}
		{
			string val_XignCodeSeed = obj.XignCodeSeed;
			if (val_XignCodeSeed != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				ProtoWriter.WriteString(val_XignCodeSeed, dest);
			}
		}
		{
			int val_IncomingFame = obj.IncomingFame;
			if (val_IncomingFame != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val_IncomingFame, dest);
			}
		}
		{
			string val_BanInfo = obj.BanInfo;
			if (val_BanInfo != null)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				ProtoWriter.WriteString(val_BanInfo, dest);
			}
		}
		{
			// The flag is written only when true, so a false value never reaches the wire and the
			// reader keeps its own current value.
			bool val_IsDayChanged = obj.IsDayChanged;
			if (val_IsDayChanged)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(val_IsDayChanged, dest);
			}
		}
		{
			List<GameCommon.Message.DynDataDigest> obj_DynDataDigests = obj.DynDataDigests;
			if (obj_DynDataDigests != null)
			{
				List<GameCommon.Message.DynDataDigest> list_DynDataDigests = obj_DynDataDigests;
				foreach (GameCommon.Message.DynDataDigest item_DynDataDigests in list_DynDataDigests)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
					// Unlike the other repeated fields in this class, StartSubItem receives null
					// here instead of the element instance.
					SubItemToken token_DynDataDigests = ProtoWriter.StartSubItem(null, dest);
					GameCommonSerializer.Write(item_DynDataDigests, dest);
					ProtoWriter.EndSubItem(token_DynDataDigests, dest);
				}
			}
		}
	}

	/// <summary>
	/// Decodes a login message; fields 1 to 5 have their own cases, and 6 to 14 are dispatched by
	/// the if-chain inside default.
	/// </summary>
	private static GameCommon.Message.PrLogin Read(GameCommon.Message.PrLogin obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				long val_SessionToken = default(long);
				if (obj == null)
				{
					GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				val_SessionToken = source.ReadInt64();
				obj.SessionToken = val_SessionToken;
				break;
			}
			case 2:
			{
				string val_AuthId = default(string);
				if (obj == null)
				{
					GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				// Strings are assigned only when the reader returns non-null, so an existing value
				// is not cleared by a null result.
				val_AuthId = source.ReadString();
				if (val_AuthId != null)
				{
					obj.AuthId = val_AuthId;
				}
				break;
			}
			case 3:
			{
				string val_AuthLoginId = default(string);
				if (obj == null)
				{
					GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				val_AuthLoginId = source.ReadString();
				if (val_AuthLoginId != null)
				{
					obj.AuthLoginId = val_AuthLoginId;
				}
				break;
			}
			case 4:
			{
				string val_AuthName = default(string);
				if (obj == null)
				{
					GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				val_AuthName = source.ReadString();
				if (val_AuthName != null)
				{
					obj.AuthName = val_AuthName;
				}
				break;
			}
			case 5:
			{
				int val_Uid = default(int);
				if (obj == null)
				{
					GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				val_Uid = source.ReadInt32();
				obj.Uid = val_Uid;
				break;
			}
			default:
				// Each nested test peels off one field number from 6 to 14; any number that passes
				// every test reaches the innermost branch and is skipped as unknown.
				if (num != 6)
				{
					if (num != 7)
					{
						if (num != 8)
						{
							if (num != 9)
							{
								if (num != 10)
								{
									if (num != 11)
									{
										if (num != 12)
										{
											if (num != 13)
											{
												if (num != 14)
												{
													if (obj == null)
													{
														GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
														ProtoReader.NoteObject(tmp, source);
														obj = tmp;
													}
													// Unknown fields are skipped after the object is
													// created, so a message carrying only unknown fields
													// still yields a non-null PrLogin.
													source.SkipField();
												}
												else
												{
													if (obj == null)
													{
														GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
														ProtoReader.NoteObject(tmp, source);
														obj = tmp;
													}
													// Repeated DynDataDigest records are appended to the
													// existing list in place; a new list is assigned
													// only if the property was null.
													List<GameCommon.Message.DynDataDigest> obj_DynDataDigests = obj.DynDataDigests;
													List<GameCommon.Message.DynDataDigest> obj_set_DynDataDigests = obj_DynDataDigests;
													if (obj_DynDataDigests == null)
													{
														obj_DynDataDigests = new List<GameCommon.Message.DynDataDigest>();
													}
													int field_DynDataDigests = source.FieldNumber;
													do
													{
														List<GameCommon.Message.DynDataDigest> item_DynDataDigests = obj_DynDataDigests;
														SubItemToken token_DynDataDigests = ProtoReader.StartSubItem(source);
														// Each element is read starting from
														// default(DynDataDigest), which is passed in the
														// same way the other lists pass null.
														GameCommon.Message.DynDataDigest item_DynDataDigests2 = GameCommonSerializer.Read(default(GameCommon.Message.DynDataDigest), source);
														ProtoReader.EndSubItem(token_DynDataDigests, source);
														item_DynDataDigests.Add(item_DynDataDigests2);
													}
													while (source.TryReadFieldHeader(field_DynDataDigests));
													obj_set_DynDataDigests = ((obj_set_DynDataDigests == obj_DynDataDigests) ? null : obj_DynDataDigests);
													if (obj_set_DynDataDigests != null)
													{
														obj.DynDataDigests = obj_set_DynDataDigests;
													}
												}
											}
											else
											{
												bool val_IsDayChanged = default(bool);
												if (obj == null)
												{
													GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
													ProtoReader.NoteObject(tmp, source);
													obj = tmp;
												}
												// A field-13 record sets IsDayChanged to the value
												// read, which can also be false if a sender wrote it
												// explicitly.
												val_IsDayChanged = source.ReadBoolean();
												obj.IsDayChanged = val_IsDayChanged;
											}
										}
										else
										{
											string val_BanInfo = default(string);
											if (obj == null)
											{
												GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
												ProtoReader.NoteObject(tmp, source);
												obj = tmp;
											}
											val_BanInfo = source.ReadString();
											if (val_BanInfo != null)
											{
												obj.BanInfo = val_BanInfo;
											}
										}
									}
									else
									{
										int val_IncomingFame = default(int);
										if (obj == null)
										{
											GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
											ProtoReader.NoteObject(tmp, source);
											obj = tmp;
										}
										val_IncomingFame = source.ReadInt32();
										obj.IncomingFame = val_IncomingFame;
									}
								}
								else
								{
									string val_XignCodeSeed = default(string);
									if (obj == null)
									{
										GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
										ProtoReader.NoteObject(tmp, source);
										obj = tmp;
									}
									val_XignCodeSeed = source.ReadString();
									if (val_XignCodeSeed != null)
									{
										obj.XignCodeSeed = val_XignCodeSeed;
									}
								}
							}
							else
							{
								// DeviceDataHash uses the same Int32 varint encoding as Uid, so
								// the reader must read it with ReadInt32 to keep the sign.
								int val_DeviceDataHash = default(int);
								if (obj == null)
								{
									GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
									ProtoReader.NoteObject(tmp, source);
									obj = tmp;
								}
								val_DeviceDataHash = source.ReadInt32();
								obj.DeviceDataHash = val_DeviceDataHash;
							}
						}
						else
						{
							System.DateTime val_LastLoginTime = default(System.DateTime);
							if (obj == null)
							{
								GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
								ProtoReader.NoteObject(tmp, source);
								obj = tmp;
							}
							// Dates are decoded by BclHelpers from their own nested layout, the
							// reverse of the WriteDateTime calls in Write.
							val_LastLoginTime = BclHelpers.ReadDateTime(source);
							obj.LastLoginTime = val_LastLoginTime;
						}
					}
					else
					{
						System.DateTime val_RegisterTime = default(System.DateTime);
						if (obj == null)
						{
							GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
							ProtoReader.NoteObject(tmp, source);
							obj = tmp;
						}
						val_RegisterTime = BclHelpers.ReadDateTime(source);
						obj.RegisterTime = val_RegisterTime;
					}
				}
				else
				{
					byte[] val_UserContext = default(byte[]);
					if (obj == null)
					{
						GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
						ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					// AppendBytes extends any array already in UserContext instead of replacing
					// it: with 4 existing bytes and an incoming 3-byte record the result holds 7
					// bytes, and repeated field-6 records concatenate the same way.
					val_UserContext = ProtoReader.AppendBytes(obj.UserContext, source);
					if (val_UserContext != null)
					{
						obj.UserContext = val_UserContext;
					}
				}
				break;
			}
		}
		// Covers an empty payload, with no field headers at all, so the method still returns a new
		// PrLogin rather than null.
		if (obj == null)
		{
			GameCommon.Message.PrLogin tmp = new GameCommon.Message.PrLogin();
			ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
}
