/*
 * Hand-written protobuf-net routines for this TypeModel that encode three key/value pair shapes
 * and the PvpStartResult enum. Each pair is a small message with the key as field 1 and the value
 * as field 2. Goods values are nested as length-delimited sub-items through the Goods Write/Read
 * overloads. The pair readers loop over field headers, skip unknown fields, and start from the
 * incoming pair, so a field missing on the wire keeps that part's prior value. Enums map to fixed
 * wire numbers, and values outside the map throw.
 */
using GameCommon.Data;
using GameCommon.Message;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameCommonSerializer : TypeModel
{
	private static void Write(KeyValuePair<AuthType, Goods> value, ProtoWriter dest)
	{
		// The AuthType key goes out as a varint with explicit wire numbers (Google 5, Facebook 7,
		// GameCenter 8). This table must stay in step with the one in the Read overload below.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value.Key)
		{
			case AuthType.Impersonation:
				{
					ProtoWriter.WriteInt32(1, dest);
					break;
				}
			case AuthType.Bot:
				{
					ProtoWriter.WriteInt32(2, dest);
					break;
				}
			case AuthType.Simple:
				{
					ProtoWriter.WriteInt32(3, dest);
					break;
				}
			case AuthType.Guest:
				{
					ProtoWriter.WriteInt32(4, dest);
					break;
				}
			case AuthType.Google:
				{
					ProtoWriter.WriteInt32(5, dest);
					break;
				}
			case AuthType.Facebook:
				{
					ProtoWriter.WriteInt32(7, dest);
					break;
				}
			case AuthType.GameCenter:
				{
					ProtoWriter.WriteInt32(8, dest);
					break;
				}
			default:
				{
					// Any AuthType value outside the seven listed cases raises here rather than
					// writing a number.
					ProtoWriter.ThrowEnumException(dest, value.Key);
					break;
				}
		}
		Goods value1 = value.Value;
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		// The null-object StartSubItem opens field 2 as a nested, length-delimited message. The
		// matching EndSubItem with this token closes it after the Goods body is written.
		SubItemToken token = ProtoWriter.StartSubItem(null, dest);
		Write(value1, dest);
		ProtoWriter.EndSubItem(token, dest);
	}

	private static KeyValuePair<AuthType, Goods> Read(KeyValuePair<AuthType, Goods> value, ProtoReader source)
	{
		int num;
		// Seeding from the incoming pair means a message that lacks field 1 or field 2 returns
		// that part unchanged.
		AuthType key = value.Key;
		Goods value1 = value.Value;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num1 = num;
			if (num1 == 1)
			{
				int authTypeValue = source.ReadInt32();
				switch (authTypeValue)
				{
					case 1:
						{
							key = AuthType.Impersonation;
							break;
						}
					case 2:
						{
							key = AuthType.Bot;
							break;
						}
					case 3:
						{
							key = AuthType.Simple;
							break;
						}
					case 4:
						{
							key = AuthType.Guest;
							break;
						}
					case 5:
						{
							key = AuthType.Google;
							break;
						}
					case 7:
						{
							key = AuthType.Facebook;
							break;
						}
					case 8:
						{
							key = AuthType.GameCenter;
							break;
						}
					default:
						{
							source.ThrowEnumException(typeof(AuthType), authTypeValue);
							break;
						}
				}
			}
			else if (num1 == 2)
			{
				// The previous Goods is passed in, so a repeated field 2 is read on top of it
				// rather than from scratch. StartSubItem and EndSubItem bound the read to the
				// sub-item's length.
				Goods goods = value1;
				SubItemToken token = ProtoReader.StartSubItem(source);
				value1 = Read(goods, source);
				ProtoReader.EndSubItem(token, source);
			}
			else
			{
				// Unknown field numbers are consumed and ignored, so extra fields do not break
				// parsing.
				source.SkipField();
			}
		}
		// KeyValuePair is immutable, so the result is a new pair built from the accumulated parts.
		value = new KeyValuePair<AuthType, Goods>(key, value1);
		return value;
	}

	/// <summary>
	/// Both ints are written unconditionally as varints, so a pair (0, 0) still emits two headers.
	/// </summary>
	private static void Write(KeyValuePair<int, int> value, ProtoWriter dest)
	{
		int key = value.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		int value1 = value.Value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value1, dest);
	}

	private static KeyValuePair<int, int> Read(KeyValuePair<int, int> value, ProtoReader source)
	{
		int num;
		int key = value.Key;
		int value1 = value.Value;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num1 = num;
			if (num1 == 1)
			{
				key = source.ReadInt32();
			}
			else if (num1 == 2)
			{
				value1 = source.ReadInt32();
			}
			else
			{
				source.SkipField();
			}
		}
		value = new KeyValuePair<int, int>(key, value1);
		return value;
	}

	private static void Write(PvpStartResult value, ProtoWriter dest)
	{
		// The result is written as field 1 with wire values 0 to 3, in the same order as the cases
		// in Read.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
			case PvpStartResult.Succeed:
				{
					ProtoWriter.WriteInt32(0, dest);
					break;
				}
			case PvpStartResult.ScoreChanged:
				{
					ProtoWriter.WriteInt32(1, dest);
					break;
				}
			case PvpStartResult.TargetGamePlaying:
				{
					ProtoWriter.WriteInt32(2, dest);
					break;
				}
			case PvpStartResult.NotExistTarget:
				{
					ProtoWriter.WriteInt32(3, dest);
					break;
				}
			default:
				{
					ProtoWriter.ThrowEnumException(dest, value);
					break;
				}
		}
	}

	private static PvpStartResult Read(PvpStartResult value, ProtoReader source)
	{
		// Unlike the pair readers, this reads one bare int32 with no header loop, so the caller
		// must have positioned the reader at the value. The incoming value argument is not used.
		// For example, wire 2 gives TargetGamePlaying.
		PvpStartResult pvpStartResult = PvpStartResult.Succeed;
		int num = source.ReadInt32();
		switch (num)
		{
			case 0:
				{
					pvpStartResult = PvpStartResult.Succeed;
					break;
				}
			case 1:
				{
					pvpStartResult = PvpStartResult.ScoreChanged;
					break;
				}
			case 2:
				{
					pvpStartResult = PvpStartResult.TargetGamePlaying;
					break;
				}
			case 3:
				{
					pvpStartResult = PvpStartResult.NotExistTarget;
					break;
				}
			default:
				{
					// This throws, so the Succeed default is never returned for an unknown code.
					source.ThrowEnumException(typeof(PvpStartResult), num);
					break;
				}
		}
		return pvpStartResult;
	}

	private static void Write(KeyValuePair<int, Goods> value, ProtoWriter dest)
	{
		// The layout matches the AuthType/Goods pair, except the key is written as a raw int32.
		int key = value.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		Goods goods = value.Value;
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		SubItemToken token = ProtoWriter.StartSubItem(null, dest);
		Write(goods, dest);
		ProtoWriter.EndSubItem(token, dest);
	}

	private static KeyValuePair<int, Goods> Read(KeyValuePair<int, Goods> value, ProtoReader source)
	{
		int num;
		int key = value.Key;
		Goods goods = value.Value;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num1 = num;
			if (num1 == 1)
			{
				key = source.ReadInt32();
			}
			else if (num1 == 2)
			{
				// As in the AuthType/Goods reader, a repeated field 2 continues from the Goods
				// read so far.
				Goods previous = goods;
				SubItemToken token = ProtoReader.StartSubItem(source);
				goods = Read(previous, source);
				ProtoReader.EndSubItem(token, source);
			}
			else
			{
				source.SkipField();
			}
		}
		value = new KeyValuePair<int, Goods>(key, goods);
		return value;
	}
}
