/*
 * Encodes and decodes three reward/post messages in protobuf wire format, where every list element
 * travels as its own length-delimited sub-message. Each Write checks the exact runtime type and
 * then walks every non-null list, emitting one field header and one nested sub-item per element,
 * with encoding of each element handed to the Write overload for its type. Each Read loops over
 * field headers until the reader reports none remain, creates the target object only on the first
 * header, registers it with NoteObject, and appends each run of same-numbered elements to the
 * existing list or a new one. Unknown field numbers are skipped, and input with no fields still
 * yields a new instance rather than null.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using GameCommon.Message;

public sealed partial class GameCommonSerializer: TypeModel 
{
	/// <summary>
	/// Writes Rewards as field 1, PostRewards as field 2 and GachaRewards as field 3, in that
	/// order; a null or empty list contributes no bytes, and a list of three Goods produces three
	/// separate field-1 entries.
	/// </summary>
	private static void Write(GameCommon.Message.PrTakeMissionReward obj, ProtoBuf.ProtoWriter dest)
	{
		global::System.Type exactType = obj.GetType();
		// A derived instance is routed to ThrowUnexpectedSubtype instead of being written as if it
		// were exactly this type.
		if(exactType != typeof(GameCommon.Message.PrTakeMissionReward)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrTakeMissionReward), exactType);
		if(obj.Rewards != null)
		{
			foreach(GameCommon.Data.Goods list0 in obj.Rewards)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// The token marks where the nested message begins so EndSubItem can close it after
				// the Goods has been written; null is passed as the tracked instance here, while
				// the Errors loop further down passes the element itself.
				ProtoBuf.SubItemToken st0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
				Write(list0, dest);
				ProtoBuf.ProtoWriter.EndSubItem(st0, dest);
			}
		}
		if(obj.PostRewards != null)
		{
			foreach(GameCommon.Data.Goods list1 in obj.PostRewards)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken st1 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
				Write(list1, dest);
				ProtoBuf.ProtoWriter.EndSubItem(st1, dest);
			}
		}
		if(obj.GachaRewards != null)
		{
			foreach(GameCommon.Data.Goods list2 in obj.GachaRewards)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken st2 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
				Write(list2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(st2, dest);
			}
		}
	}
	
	/// <summary>
	/// When obj is non-null the decoded elements are appended to its existing lists, so reading
	/// into a populated instance merges rather than replaces.
	/// </summary>
	private static GameCommon.Message.PrTakeMissionReward Read(GameCommon.Message.PrTakeMissionReward obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// A result of zero or less means the current message or stream has no more fields, which
		// ends the loop.
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					// The instance is created on the first field and registered with the reader
					// before any of its contents are read; the same guard appears in every case so
					// whichever field arrives first creates it.
					if(obj == null) { GameCommon.Message.PrTakeMissionReward tmp = new GameCommon.Message.PrTakeMissionReward(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
					System.Collections.Generic.List<GameCommon.Data.Goods> field_0 = obj.Rewards;
					// The original reference is kept so the step after the loop can tell whether a
					// new list had to be created.
					System.Collections.Generic.List<GameCommon.Data.Goods> oldVal_field_0 = field_0
;
					if(field_0 == null) field_0 = new System.Collections.Generic.List<GameCommon.Data.Goods>();
					// The do-while consumes a run of consecutive headers with this field number:
					// TryReadFieldHeader takes the next header only if it matches, otherwise
					// leaving it for the outer loop. For headers 1, 1, 2 this adds two Goods and
					// then case 2 handles the third.
					int tmp0 = source.FieldNumber;
					do {
						System.Collections.Generic.List<GameCommon.Data.Goods> list0 = field_0;
						// Each element is decoded starting from the type's default value, and the
						// value returned by the nested Read, not read0, is what gets stored.
						GameCommon.Data.Goods parsed0 = default(GameCommon.Data.Goods);
						GameCommon.Data.Goods read0 = parsed0;
						ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
						GameCommon.Data.Goods parsedItem0 = Read(read0, source);
						// EndSubItem must follow each nested Read so the reader's position and
						// length limit return to the enclosing message before the next header is
						// examined.
						ProtoBuf.ProtoReader.EndSubItem(token0, source);
						list0.Add(parsedItem0);
					}
					while (source.TryReadFieldHeader(tmp0));
					// If the list was already attached to obj, the elements are already in place
					// and nothing is assigned; only a list created above is stored back, for
					// example a null Rewards replaced by a new list holding the parsed items.
					field_0 = (oldVal_field_0 == field_0) ? null : field_0;
					if (field_0 != null) obj.Rewards = field_0;
					continue;
				// Same pattern as field 1, filling PostRewards.
				case 2:
					if(obj == null) { GameCommon.Message.PrTakeMissionReward tmp1 = new GameCommon.Message.PrTakeMissionReward(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					System.Collections.Generic.List<GameCommon.Data.Goods> field_1 = obj.PostRewards;
					System.Collections.Generic.List<GameCommon.Data.Goods> oldVal_field_1 = field_1
;
					if(field_1 == null) field_1 = new System.Collections.Generic.List<GameCommon.Data.Goods>();
					int fieldNumber1 = source.FieldNumber;
					do {
						System.Collections.Generic.List<GameCommon.Data.Goods> list1 = field_1;
						GameCommon.Data.Goods parsed1 = default(GameCommon.Data.Goods);
						GameCommon.Data.Goods read1 = parsed1;
						ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
						GameCommon.Data.Goods parsedItem1 = Read(read1, source);
						ProtoBuf.ProtoReader.EndSubItem(token1, source);
						list1.Add(parsedItem1);
					}
					while (source.TryReadFieldHeader(fieldNumber1));
					field_1 = (oldVal_field_1 == field_1) ? null : field_1;
					if (field_1 != null) obj.PostRewards = field_1;
					continue;
				// Same pattern as field 1, filling GachaRewards.
				case 3:
					if(obj == null) { GameCommon.Message.PrTakeMissionReward tmp2 = new GameCommon.Message.PrTakeMissionReward(); ProtoBuf.ProtoReader.NoteObject(tmp2, source); obj = tmp2; }
					System.Collections.Generic.List<GameCommon.Data.Goods> field_2 = obj.GachaRewards;
					System.Collections.Generic.List<GameCommon.Data.Goods> oldVal_field_2 = field_2
;
					if(field_2 == null) field_2 = new System.Collections.Generic.List<GameCommon.Data.Goods>();
					int fieldNumber2 = source.FieldNumber;
					do {
						System.Collections.Generic.List<GameCommon.Data.Goods> list2 = field_2;
						GameCommon.Data.Goods parsed2 = default(GameCommon.Data.Goods);
						GameCommon.Data.Goods read2 = parsed2;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						GameCommon.Data.Goods parsedItem2 = Read(read2, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						list2.Add(parsedItem2);
					}
					while (source.TryReadFieldHeader(fieldNumber2));
					field_2 = (oldVal_field_2 == field_2) ? null : field_2;
					if (field_2 != null) obj.GachaRewards = field_2;
					continue;
				// Fields this type does not know are skipped, but the instance is still created so
				// the result is non-null even when only unknown fields arrive.
				default:
					if(obj == null) { GameCommon.Message.PrTakeMissionReward tmp3 = new GameCommon.Message.PrTakeMissionReward(); ProtoBuf.ProtoReader.NoteObject(tmp3, source); obj = tmp3; }
					source.SkipField();
					break;
			}
		// Reached with obj null only when the message had no fields at all and no existing
		// instance was passed in.
		if (obj == null) { GameCommon.Message.PrTakeMissionReward tmp = new GameCommon.Message.PrTakeMissionReward(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
		return obj;
	}
	
	/// <summary>
	/// Writes a single list, Rewards, as repeated field 1 with one nested Goods message per
	/// element; a null list writes nothing.
	/// </summary>
	private static void Write(GameCommon.Message.PrTakeNudgeReward obj, ProtoBuf.ProtoWriter dest)
	{
		global::System.Type exactType = obj.GetType();
		if(exactType != typeof(GameCommon.Message.PrTakeNudgeReward)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrTakeNudgeReward), exactType);
		if(obj.Rewards != null)
		{
			foreach(GameCommon.Data.Goods list0 in obj.Rewards)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken st0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
				Write(list0, dest);
				ProtoBuf.ProtoWriter.EndSubItem(st0, dest);
			}
		}
	}
	
	/// <summary>
	/// Reads repeated field 1 into Rewards using the same lazy creation, run-reading and
	/// list-reattachment steps as the mission reward reader; every other field number is skipped.
	/// </summary>
	private static GameCommon.Message.PrTakeNudgeReward Read(GameCommon.Message.PrTakeNudgeReward obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(obj == null) { GameCommon.Message.PrTakeNudgeReward tmp = new GameCommon.Message.PrTakeNudgeReward(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
					System.Collections.Generic.List<GameCommon.Data.Goods> field_0 = obj.Rewards;
					System.Collections.Generic.List<GameCommon.Data.Goods> oldVal_field_0 = field_0
;
					if(field_0 == null) field_0 = new System.Collections.Generic.List<GameCommon.Data.Goods>();
					int tmp0 = source.FieldNumber;
					do {
						System.Collections.Generic.List<GameCommon.Data.Goods> list0 = field_0;
						GameCommon.Data.Goods parsed0 = default(GameCommon.Data.Goods);
						GameCommon.Data.Goods read0 = parsed0;
						ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
						GameCommon.Data.Goods parsedItem0 = Read(read0, source);
						ProtoBuf.ProtoReader.EndSubItem(token0, source);
						list0.Add(parsedItem0);
					}
					while (source.TryReadFieldHeader(tmp0));
					field_0 = (oldVal_field_0 == field_0) ? null : field_0;
					if (field_0 != null) obj.Rewards = field_0;
					continue;
				default:
					if(obj == null) { GameCommon.Message.PrTakeNudgeReward tmp1 = new GameCommon.Message.PrTakeNudgeReward(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					source.SkipField();
					break;
			}
		if (obj == null) { GameCommon.Message.PrTakeNudgeReward tmp = new GameCommon.Message.PrTakeNudgeReward(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
		return obj;
	}
	
	/// <summary>
	/// Writes Rewards as repeated field 1 of Goods and Errors as repeated field 2 of TakePostError,
	/// each element as its own nested message.
	/// </summary>
	private static void Write(GameCommon.Message.PrTakePost obj, ProtoBuf.ProtoWriter dest)
	{
		global::System.Type exactType = obj.GetType();
		if(exactType != typeof(GameCommon.Message.PrTakePost)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrTakePost), exactType);
		if(obj.Rewards != null)
		{
			foreach(GameCommon.Data.Goods list0 in obj.Rewards)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken st0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
				Write(list0, dest);
				ProtoBuf.ProtoWriter.EndSubItem(st0, dest);
			}
		}
		if(obj.Errors != null)
		{
			foreach(GameCommon.Message.PrTakePost.TakePostError list1 in obj.Errors)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// Unlike the Goods loops, the element itself is handed to StartSubItem as the
				// tracked instance.
				ProtoBuf.SubItemToken st1 = ProtoBuf.ProtoWriter.StartSubItem(list1, dest);
				Write(list1, dest);
				ProtoBuf.ProtoWriter.EndSubItem(st1, dest);
			}
		}
	}
	
	/// <summary>
	/// Field 1 fills Rewards and field 2 fills Errors, each appended to an existing list when obj
	/// already has one.
	/// </summary>
	private static GameCommon.Message.PrTakePost Read(GameCommon.Message.PrTakePost obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(obj == null) { GameCommon.Message.PrTakePost tmp = new GameCommon.Message.PrTakePost(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
					System.Collections.Generic.List<GameCommon.Data.Goods> field_0 = obj.Rewards;
					System.Collections.Generic.List<GameCommon.Data.Goods> oldVal_field_0 = field_0
;
					if(field_0 == null) field_0 = new System.Collections.Generic.List<GameCommon.Data.Goods>();
					int tmp0 = source.FieldNumber;
					do {
						System.Collections.Generic.List<GameCommon.Data.Goods> list0 = field_0;
						GameCommon.Data.Goods parsed0 = default(GameCommon.Data.Goods);
						GameCommon.Data.Goods read0 = parsed0;
						ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
						GameCommon.Data.Goods parsedItem0 = Read(read0, source);
						ProtoBuf.ProtoReader.EndSubItem(token0, source);
						list0.Add(parsedItem0);
					}
					while (source.TryReadFieldHeader(tmp0));
					field_0 = (oldVal_field_0 == field_0) ? null : field_0;
					if (field_0 != null) obj.Rewards = field_0;
					continue;
				case 2:
					if(obj == null) { GameCommon.Message.PrTakePost tmp1 = new GameCommon.Message.PrTakePost(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					System.Collections.Generic.List<GameCommon.Message.PrTakePost.TakePostError> field_1 = obj.Errors;
					System.Collections.Generic.List<GameCommon.Message.PrTakePost.TakePostError> oldVal_field_1 = field_1
;
					if(field_1 == null) field_1 = new System.Collections.Generic.List<GameCommon.Message.PrTakePost.TakePostError>();
					int fieldNumber1 = source.FieldNumber;
					do {
						System.Collections.Generic.List<GameCommon.Message.PrTakePost.TakePostError> list1 = field_1;
						ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Null is passed, so the nested Read builds each TakePostError itself and
						// no existing instance is merged into.
						GameCommon.Message.PrTakePost.TakePostError parsedItem1 = Read((GameCommon.Message.PrTakePost.TakePostError)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token1, source);
						list1.Add(parsedItem1);
					}
					while (source.TryReadFieldHeader(fieldNumber1));
					field_1 = (oldVal_field_1 == field_1) ? null : field_1;
					if (field_1 != null) obj.Errors = field_1;
					continue;
				default:
					if(obj == null) { GameCommon.Message.PrTakePost tmp2 = new GameCommon.Message.PrTakePost(); ProtoBuf.ProtoReader.NoteObject(tmp2, source); obj = tmp2; }
					source.SkipField();
					break;
			}
		// An input with no fields produces an empty PrTakePost, with both lists left as the
		// constructor made them.
		if (obj == null) { GameCommon.Message.PrTakePost tmp = new GameCommon.Message.PrTakePost(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
		return obj;
	}
	
}
