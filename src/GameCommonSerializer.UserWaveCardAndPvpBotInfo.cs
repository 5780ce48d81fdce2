/*
 * Serializes and deserializes two model types with protobuf-net's ProtoWriter and ProtoReader.
 * UserWaveCard uses fields 1 to 4, and its enum travels as an int. BotInfo puts no fields on the
 * wire. Each Read either fills the instance passed in or creates one when first needed.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameCommonSerializer : TypeModel {
	private static void Write(GameCommon.Model.UserWaveCard __proto, ProtoBuf.ProtoWriter __writer)
	{
		// The runtime type must match exactly, so a derived instance is rejected rather than
		// written as the base type.
		if(__proto.GetType() != typeof(GameCommon.Model.UserWaveCard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Model.UserWaveCard), __proto.GetType());
		}
		{
			{
				var __field = __proto.Time;
				// Time is written even when it holds its default value, unlike fields 2 to 4.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, __writer);
				global::ProtoBuf.BclHelpers.WriteDateTime(__field, __writer);
			}
			{
				var __field = __proto.WaveCardId;
				// A zero is not written, so on read the property keeps whatever the instance
				// already holds.
				if(__field != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, __writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(__field, __writer);
				}
			}
			{
				var __field = __proto.Level;
				if(__field != default(short))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, __writer);
					global::ProtoBuf.ProtoWriter.WriteInt16(__field, __writer);
				}
			}
			{
				var __field = __proto.SkillSlotOpen;
				if(__field != default(GameCommon.Data.WaveCardSkillSlotOpen))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, __writer);
					global::ProtoBuf.ProtoWriter.WriteInt32((int)__field, __writer);
				}
			}
			return;
		}
	}
	private static GameCommon.Model.UserWaveCard Read(GameCommon.Model.UserWaveCard __proto, ProtoBuf.ProtoReader __reader)
	{
		int __fieldId;
		// Headers are read until ReadFieldHeader returns 0. Fields may arrive in any order, and a
		// repeated field overwrites the earlier value.
		while((__fieldId = __reader.ReadFieldHeader()) > 0){switch(__fieldId)
		{
			case 1:
				if(__proto == null)
				{
					__proto = new GameCommon.Model.UserWaveCard();
					global::ProtoBuf.ProtoReader.NoteObject(__proto, __reader);
				}
				__proto.Time = global::ProtoBuf.BclHelpers.ReadDateTime(__reader);
				continue;
			case 2:
				if(__proto == null)
				{
					__proto = new GameCommon.Model.UserWaveCard();
					global::ProtoBuf.ProtoReader.NoteObject(__proto, __reader);
				}
				__proto.WaveCardId = __reader.ReadInt32();
				continue;
			case 3:
				if(__proto == null)
				{
					__proto = new GameCommon.Model.UserWaveCard();
					global::ProtoBuf.ProtoReader.NoteObject(__proto, __reader);
				}
				__proto.Level = __reader.ReadInt16();
				continue;
			case 4:
				if(__proto == null)
				{
					__proto = new GameCommon.Model.UserWaveCard();
					global::ProtoBuf.ProtoReader.NoteObject(__proto, __reader);
				}
				__proto.SkillSlotOpen = (GameCommon.Data.WaveCardSkillSlotOpen)__reader.ReadInt32();
				continue;
			default:
				{
					if(__proto == null)
					{
						__proto = new GameCommon.Model.UserWaveCard();
						global::ProtoBuf.ProtoReader.NoteObject(__proto, __reader);
					}
					// Unknown field numbers are skipped, not treated as errors.
					__reader.SkipField();
				}
				continue;
		}}
		// An empty message still yields a new instance rather than null.
		if(__proto == null)
		{
			__proto = new GameCommon.Model.UserWaveCard();
			global::ProtoBuf.ProtoReader.NoteObject(__proto, __reader);
		}
		return __proto;
	}
	private static void Write(GameCommon.Utility.PvpBot.BotInfo __proto, ProtoBuf.ProtoWriter __writer)
	{
		if(__proto.GetType() != typeof(GameCommon.Utility.PvpBot.BotInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Utility.PvpBot.BotInfo), __proto.GetType());
		}
	}
	private static GameCommon.Utility.PvpBot.BotInfo Read(GameCommon.Utility.PvpBot.BotInfo __proto, ProtoBuf.ProtoReader __reader)
	{
		int __fieldId;
		// Every field is skipped, so the result holds only constructor defaults or the passed
		// instance unchanged.
		while((__fieldId = __reader.ReadFieldHeader()) > 0){switch(__fieldId)
		{
			default:
				{
					if(__proto == null)
					{
						__proto = new GameCommon.Utility.PvpBot.BotInfo();
						global::ProtoBuf.ProtoReader.NoteObject(__proto, __reader);
					}
					__reader.SkipField();
				}
				continue;
		}}
		if(__proto == null)
		{
			__proto = new GameCommon.Utility.PvpBot.BotInfo();
			global::ProtoBuf.ProtoReader.NoteObject(__proto, __reader);
		}
		return __proto;
	}
}
