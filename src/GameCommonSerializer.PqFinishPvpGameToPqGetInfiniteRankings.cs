/*
 * Converts a series of request messages to and from the protobuf wire format, with one Write and
 * Read pair per message type in a partial TypeModel class. Write first rejects any instance whose
 * runtime type is not exactly the declared message type. It then emits each field that holds a
 * non-default value, as a field number and wire type followed by the value. Read loops over
 * incoming field headers, creating the instance the first time it is needed, assigning the fields
 * it recognises and skipping any others. Read always returns a non-null instance, even for empty
 * input. Enum fields go through explicit switches, so an integer with no named member throws both
 * when writing and when reading.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using TrackableData;

public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes Result as field 1 (varint), PlayTime as field 2 and PauseTime as field 3 (both 4-byte
	/// fixed32 floats). For example, Result=Victory, PlayTime=0 and PauseTime=1.5 produce only
	/// fields 1 and 3.
	/// </summary>
	private static void Write(GameCommon.Message.PqFinishPvpGame instance, ProtoBuf.ProtoWriter writer)
	{
		// The match must be exact, because the method knows only the declared fields. An instance
		// of a derived type throws here instead of being written without its extra data.
		if (instance.GetType() != typeof(GameCommon.Message.PqFinishPvpGame))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqFinishPvpGame), instance.GetType());
		}
		{
			GameCommon.Message.GameResult value = instance.Result;
			// None, default(GameResult), is never written. A reader that sees no field 1 leaves
			// Result at whatever the instance already holds, which is None on a new
			// PqFinishPvpGame.
			if (value != GameCommon.Message.GameResult.None)
			{
				// The header is written before the switch, so if the default branch throws, the
				// output already holds a field-1 header with no value after it.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// Each named member is written as its underlying integer. A value that has no
				// named member, such as one cast from an arbitrary int, falls to the default
				// branch.
				switch (value)
				{
					case GameCommon.Message.GameResult.Victory:
						ProtoWriter.WriteInt32((int)GameCommon.Message.GameResult.Victory, writer);
						break;
					case GameCommon.Message.GameResult.Defeat:
						ProtoWriter.WriteInt32((int)GameCommon.Message.GameResult.Defeat, writer);
						break;
					case GameCommon.Message.GameResult.None:
						ProtoWriter.WriteInt32((int)GameCommon.Message.GameResult.None, writer);
						break;
					case GameCommon.Message.GameResult.Abort:
						ProtoWriter.WriteInt32((int)GameCommon.Message.GameResult.Abort, writer);
						break;
					case GameCommon.Message.GameResult.QuickPlay:
						ProtoWriter.WriteInt32((int)GameCommon.Message.GameResult.QuickPlay, writer);
						break;
					case GameCommon.Message.GameResult.Disconnected:
						ProtoWriter.WriteInt32((int)GameCommon.Message.GameResult.Disconnected, writer);
						break;
					default:
						// Throws through the writer, so an unnamed Result stops the whole
						// serialization rather than being written as a raw number.
						ProtoWriter.ThrowEnumException(writer, value);
						break;
				}
			}
		}
		{
			// The comparison is numeric: 0.0f and -0.0f both equal default(Single) and are
			// omitted, so a reader sees 0. NaN never equals anything, so a NaN PlayTime is always
			// written.
			global::System.Single value = instance.PlayTime;
			if (value != default(global::System.Single))
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value, writer);
			}
		}
		{
			// Follows the same omit-on-zero rule as PlayTime, under field 3.
			global::System.Single value = instance.PauseTime;
			if (value != default(global::System.Single))
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value, writer);
			}
		}
	}

	/// <summary>
	/// Reads fields into the given instance if there is one, so fields present in the input
	/// overwrite values and absent fields keep them. If instance is null, a new PqFinishPvpGame is
	/// created on first need.
	/// </summary>
	private static GameCommon.Message.PqFinishPvpGame Read(GameCommon.Message.PqFinishPvpGame instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop. The
		// switch is keyed on the field number only; wire-type checking is left to the ReadXxx
		// calls.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// Every case repeats this lazy creation so the instance exists before any
					// property is set. NoteObject registers the newly created object with the
					// reader.
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqFinishPvpGame(), reader);
					}
					// The enum arrives as a plain int32 and is mapped back through the switch. If
					// field 1 appears twice, the later value overwrites the earlier one.
					var value = reader.ReadInt32();
					switch (value)
					{
						case (int)GameCommon.Message.GameResult.Victory:
							GameCommon.Message.GameResult value3 = GameCommon.Message.GameResult.Victory;
							instance.Result = (GameCommon.Message.GameResult)value3;
							break;
						case (int)GameCommon.Message.GameResult.Defeat:
							GameCommon.Message.GameResult value4 = GameCommon.Message.GameResult.Defeat;
							instance.Result = (GameCommon.Message.GameResult)value4;
							break;
						case (int)GameCommon.Message.GameResult.None:
							GameCommon.Message.GameResult value5 = GameCommon.Message.GameResult.None;
							instance.Result = (GameCommon.Message.GameResult)value5;
							break;
						case (int)GameCommon.Message.GameResult.Abort:
							GameCommon.Message.GameResult value6 = GameCommon.Message.GameResult.Abort;
							instance.Result = (GameCommon.Message.GameResult)value6;
							break;
						case (int)GameCommon.Message.GameResult.QuickPlay:
							GameCommon.Message.GameResult value7 = GameCommon.Message.GameResult.QuickPlay;
							instance.Result = (GameCommon.Message.GameResult)value7;
							break;
						case (int)GameCommon.Message.GameResult.Disconnected:
							GameCommon.Message.GameResult value8 = GameCommon.Message.GameResult.Disconnected;
							instance.Result = (GameCommon.Message.GameResult)value8;
							break;
						default:
							// An integer with no GameResult member, for example from a newer
							// sender, throws instead of being stored as an unnamed enum value.
							reader.ThrowEnumException(typeof(GameCommon.Message.GameResult), value);
							break;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqFinishPvpGame(), reader);
					}
					// ReadSingle consumes the 4-byte fixed32 value that the writer produced with
					// WriteSingle.
					var value = reader.ReadSingle();
					instance.PlayTime = value;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqFinishPvpGame(), reader);
					}
					var value = reader.ReadSingle();
					instance.PauseTime = value;
					break;
				}
				// An unknown field, for example field 4, is consumed by SkipField and dropped.
				// This keeps the reader aligned so that later known fields still parse.
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqFinishPvpGame(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		// Reached when the input has no fields at all. The caller then gets a fresh instance with
		// default values, never null.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqFinishPvpGame(), reader);
		}
		return instance;
	}
}

//
// チャットチャンネルのユーザーリスト取得メッセージ
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes Channel as a field-1 varint and Type as a field-2 enum varint. Both are omitted at
	/// their defaults (0 and None).
	/// </summary>
	private static void Write(GameCommon.Message.PqGetChatChannelUsers instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetChatChannelUsers))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetChatChannelUsers), instance.GetType());
		}
		{
			// A Channel of 0 is not written, so a reader cannot tell an explicit 0 from an absent
			// field; both leave Channel at 0 on a new instance.
			global::System.Int64 value = instance.Channel;
			if (value != default(global::System.Int64))
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			GameCommon.Model.ChatChannelType value = instance.Type;
			// None, default(ChatChannelType), is never written. As with GameResult, a missing
			// field 2 keeps the instance's current Type.
			if (value != GameCommon.Model.ChatChannelType.None)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				// Only Normal, Private and Guild can reach this switch and be written. Any unnamed
				// value throws in the default branch.
				switch (value)
				{
					case GameCommon.Model.ChatChannelType.Normal:
						ProtoWriter.WriteInt32((int)GameCommon.Model.ChatChannelType.Normal, writer);
						break;
					case GameCommon.Model.ChatChannelType.Private:
						ProtoWriter.WriteInt32((int)GameCommon.Model.ChatChannelType.Private, writer);
						break;
					case GameCommon.Model.ChatChannelType.None:
						ProtoWriter.WriteInt32((int)GameCommon.Model.ChatChannelType.None, writer);
						break;
					case GameCommon.Model.ChatChannelType.Guild:
						ProtoWriter.WriteInt32((int)GameCommon.Model.ChatChannelType.Guild, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, value);
						break;
				}
			}
		}
	}

	/// <summary>
	/// Channel is read as a 64-bit varint and Type as an int32 mapped through the ChatChannelType
	/// switch. All other fields are skipped.
	/// </summary>
	private static GameCommon.Message.PqGetChatChannelUsers Read(GameCommon.Message.PqGetChatChannelUsers instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetChatChannelUsers(), reader);
					}
					// ReadInt64 matches WriteInt64 on the writing side, so channel ids beyond the
					// int32 range survive the round trip.
					var value = reader.ReadInt64();
					instance.Channel = value;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetChatChannelUsers(), reader);
					}
					// As with GameResult, an unmapped integer throws in the default branch below,
					// and a repeated field 2 keeps its last value.
					var value = reader.ReadInt32();
					switch (value)
					{
						case (int)GameCommon.Model.ChatChannelType.Normal:
							GameCommon.Model.ChatChannelType value11 = GameCommon.Model.ChatChannelType.Normal;
							instance.Type = (GameCommon.Model.ChatChannelType)value11;
							break;
						case (int)GameCommon.Model.ChatChannelType.Private:
							GameCommon.Model.ChatChannelType value12 = GameCommon.Model.ChatChannelType.Private;
							instance.Type = (GameCommon.Model.ChatChannelType)value12;
							break;
						case (int)GameCommon.Model.ChatChannelType.None:
							GameCommon.Model.ChatChannelType value13 = GameCommon.Model.ChatChannelType.None;
							instance.Type = (GameCommon.Model.ChatChannelType)value13;
							break;
						case (int)GameCommon.Model.ChatChannelType.Guild:
							GameCommon.Model.ChatChannelType value14 = GameCommon.Model.ChatChannelType.Guild;
							instance.Type = (GameCommon.Model.ChatChannelType)value14;
							break;
						default:
							reader.ThrowEnumException(typeof(GameCommon.Model.ChatChannelType), value);
							break;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetChatChannelUsers(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetChatChannelUsers(), reader);
		}
		return instance;
	}
}

public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the single DataId enum as field 1 when it differs from default(DynDataId).
	/// </summary>
	private static void Write(GameCommon.Message.PqGetDynData instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetDynData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetDynData), instance.GetType());
		}
		{
			GameCommon.Data.DynDataId value = instance.DataId;
			// The test uses default(DynDataId), the member whose value is 0 if there is one,
			// rather than a named member. Whichever member that is, it is never put on the wire.
			if (value != default(GameCommon.Data.DynDataId))
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// Game, Festival and ScheduledNotification are the only values written. Anything
				// else throws through ThrowEnumException.
				switch (value)
				{
					case GameCommon.Data.DynDataId.Game:
						ProtoWriter.WriteInt32((int)GameCommon.Data.DynDataId.Game, writer);
						break;
					case GameCommon.Data.DynDataId.Festival:
						ProtoWriter.WriteInt32((int)GameCommon.Data.DynDataId.Festival, writer);
						break;
					case GameCommon.Data.DynDataId.ScheduledNotification:
						ProtoWriter.WriteInt32((int)GameCommon.Data.DynDataId.ScheduledNotification, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, value);
						break;
				}
			}
		}
	}

	/// <summary>
	/// Maps the field-1 integer back to one of the three DynDataId members and skips every other
	/// field.
	/// </summary>
	private static GameCommon.Message.PqGetDynData Read(GameCommon.Message.PqGetDynData instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetDynData(), reader);
					}
					// If the integer matches none of the three members, the default branch throws
					// rather than storing it.
					var value = reader.ReadInt32();
					switch (value)
					{
						case (int)GameCommon.Data.DynDataId.Game:
							GameCommon.Data.DynDataId value21 = GameCommon.Data.DynDataId.Game;
							instance.DataId = (GameCommon.Data.DynDataId)value21;
							break;
						case (int)GameCommon.Data.DynDataId.Festival:
							GameCommon.Data.DynDataId value22 = GameCommon.Data.DynDataId.Festival;
							instance.DataId = (GameCommon.Data.DynDataId)value22;
							break;
						case (int)GameCommon.Data.DynDataId.ScheduledNotification:
							GameCommon.Data.DynDataId value23 = GameCommon.Data.DynDataId.ScheduledNotification;
							instance.DataId = (GameCommon.Data.DynDataId)value23;
							break;
						default:
							reader.ThrowEnumException(typeof(GameCommon.Data.DynDataId), value);
							break;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetDynData(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetDynData(), reader);
		}
		return instance;
	}
}

//
// エンドレスダンジョンのグループ情報要求メッセージ
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The message has no fields, so after the type check nothing is written and the encoded
	/// message is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PqGetEndlessGroupInfo instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetEndlessGroupInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetEndlessGroupInfo), instance.GetType());
		}
	}

	/// <summary>
	/// No field numbers are recognised, so every incoming field is skipped. A passed-in instance is
	/// returned unchanged, and a null one is replaced by a new instance.
	/// </summary>
	private static GameCommon.Message.PqGetEndlessGroupInfo Read(GameCommon.Message.PqGetEndlessGroupInfo instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetEndlessGroupInfo(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetEndlessGroupInfo(), reader);
		}
		return instance;
	}
}

//
// 指定リージョンのユーザーイベントランキングを取得する
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes RegionId as field 1 when it is non-zero.
	/// </summary>
	private static void Write(GameCommon.Message.PqGetEventRegionRankings instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetEventRegionRankings))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetEventRegionRankings), instance.GetType());
		}
		{
			// A negative RegionId such as -1 is still written, but as a standard int32 varint it
			// takes ten bytes.
			global::System.Int32 value = instance.RegionId;
			if (value != default(global::System.Int32))
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
	}

	/// <summary>
	/// Reads field 1 into RegionId and skips the rest. A RegionId of 0 is indistinguishable from an
	/// absent field.
	/// </summary>
	private static GameCommon.Message.PqGetEventRegionRankings Read(GameCommon.Message.PqGetEventRegionRankings instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetEventRegionRankings(), reader);
					}
					var value = reader.ReadInt32();
					instance.RegionId = value;
					break;
				}
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetEventRegionRankings(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetEventRegionRankings(), reader);
		}
		return instance;
	}
}

//
// フレンドのレイド進行状況を取得するメッセージ
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes InstanceId as field 1, omitting it when it is 0.
	/// </summary>
	private static void Write(GameCommon.Message.PqGetFriendRaidInstance instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetFriendRaidInstance))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetFriendRaidInstance), instance.GetType());
		}
		{
			global::System.Int32 value = instance.InstanceId;
			if (value != default(global::System.Int32))
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
	}

	/// <summary>
	/// Reads field 1 as InstanceId. If the field is repeated, the last occurrence wins.
	/// </summary>
	private static GameCommon.Message.PqGetFriendRaidInstance Read(GameCommon.Message.PqGetFriendRaidInstance instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetFriendRaidInstance(), reader);
					}
					var value = reader.ReadInt32();
					instance.InstanceId = value;
					break;
				}
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetFriendRaidInstance(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetFriendRaidInstance(), reader);
		}
		return instance;
	}
}

//
// フレンドのレイドリストを取得するメッセージ
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The message has no fields, so Write contributes nothing beyond the exact-type check.
	/// </summary>
	private static void Write(GameCommon.Message.PqGetFriendRaidInstanceList instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetFriendRaidInstanceList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetFriendRaidInstanceList), instance.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, so the result carries only whatever state the instance already had
	/// or its constructor set.
	/// </summary>
	private static GameCommon.Message.PqGetFriendRaidInstanceList Read(GameCommon.Message.PqGetFriendRaidInstanceList instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetFriendRaidInstanceList(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetFriendRaidInstanceList(), reader);
		}
		return instance;
	}
}

//
// プレイヤーが所属しているギルド情報を全て取得するメッセージ。
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// With no fields, the encoded form of this message is always empty.
	/// </summary>
	private static void Write(GameCommon.Message.PqGetGuildData instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetGuildData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetGuildData), instance.GetType());
		}
	}

	/// <summary>
	/// Read consumes and ignores all fields, yielding a new instance when none is passed in.
	/// </summary>
	private static GameCommon.Message.PqGetGuildData Read(GameCommon.Message.PqGetGuildData instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildData(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildData(), reader);
		}
		return instance;
	}
}

//
// ギルド情報更新のための概要リスト要求メッセージ
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes GuildIdList as repeated field 1, giving each element its own header (unpacked) rather
	/// than one length-prefixed block.
	/// </summary>
	private static void Write(GameCommon.Message.PqGetGuildDigests instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetGuildDigests))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetGuildDigests), instance.GetType());
		}
		{
			// A null list writes nothing, and so does an empty list, so a reader cannot tell the
			// two apart.
			global::System.Collections.Generic.List<System.Int32> collection = instance.GuildIdList;
			if (collection != null)
			{
				var items = collection;
				// Zeros are not filtered here, unlike the scalar fields. For example, [5, 0, 7]
				// produces three field-1 entries in that order.
				foreach(var current in items)
				{
					global::System.Int32 value = current;
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
				}
			}
		}
	}

	/// <summary>
	/// Appends incoming ids to the instance's existing list. Reading [2, 3] into an instance that
	/// already holds [1] gives [1, 2, 3].
	/// </summary>
	private static GameCommon.Message.PqGetGuildDigests Read(GameCommon.Message.PqGetGuildDigests instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildDigests(), reader);
					}
					// A new list is created only if the instance has none. Otherwise ids go into
					// the existing list object.
					var curValue = instance.GuildIdList;
					var newValue = curValue ?? new global::System.Collections.Generic.List<System.Int32>();
					// Both encodings are accepted: one varint per header (unpacked), or a
					// length-delimited block of varints (packed, WireType.String).
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						// TryReadFieldHeader consumes the next header only if it has the same
						// field number, so a run of consecutive field-1 entries is read in one
						// pass. A header for any other field is left for the outer loop.
						int field = reader.FieldNumber;
						do
						{
							newValue.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field));
					}
					else
					{
						// StartSubItem limits reading to the block's length prefix. HasSubValue
						// then returns false at the block's end, and EndSubItem must follow to
						// restore the outer position.
						ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							newValue.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					// The setter is called only when a new list was created. An existing list was
					// filled in place and is not reassigned.
					if (curValue != newValue)
					{
						instance.GuildIdList = newValue;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildDigests(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildDigests(), reader);
		}
		return instance;
	}
}

//
// ギルド参加要求メッセージ
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// No fields exist, so only the exact-type check runs.
	/// </summary>
	private static void Write(GameCommon.Message.PqGetGuildJoinRequests instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetGuildJoinRequests))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetGuildJoinRequests), instance.GetType());
		}
	}

	/// <summary>
	/// All incoming fields are skipped. An empty or unknown-only input yields a default instance.
	/// </summary>
	private static GameCommon.Message.PqGetGuildJoinRequests Read(GameCommon.Message.PqGetGuildJoinRequests instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildJoinRequests(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildJoinRequests(), reader);
		}
		return instance;
	}
}

//
// ギルドメンバー一覧取得メッセージ
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes GuildId as field 1 when it is non-zero.
	/// </summary>
	private static void Write(GameCommon.Message.PqGetGuildMembers instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetGuildMembers))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetGuildMembers), instance.GetType());
		}
		{
			global::System.Int32 value = instance.GuildId;
			if (value != default(global::System.Int32))
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
	}

	/// <summary>
	/// Reads field 1 into GuildId and skips all others. A passed-in instance keeps its GuildId if
	/// field 1 is absent.
	/// </summary>
	private static GameCommon.Message.PqGetGuildMembers Read(GameCommon.Message.PqGetGuildMembers instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildMembers(), reader);
					}
					var value = reader.ReadInt32();
					instance.GuildId = value;
					break;
				}
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildMembers(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildMembers(), reader);
		}
		return instance;
	}
}

//
// ギルドメンバー個人貢献度取得メッセージ
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Same layout as the member-list request: GuildId as field 1, omitted at 0.
	/// </summary>
	private static void Write(GameCommon.Message.PqGetGuildMemberScores instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetGuildMemberScores))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetGuildMemberScores), instance.GetType());
		}
		{
			global::System.Int32 value = instance.GuildId;
			if (value != default(global::System.Int32))
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
	}

	/// <summary>
	/// Reads GuildId from field 1. A later duplicate overwrites an earlier one.
	/// </summary>
	private static GameCommon.Message.PqGetGuildMemberScores Read(GameCommon.Message.PqGetGuildMemberScores instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildMemberScores(), reader);
					}
					var value = reader.ReadInt32();
					instance.GuildId = value;
					break;
				}
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildMemberScores(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildMemberScores(), reader);
		}
		return instance;
	}
}

//
// ギルドの自発貢献度取得メッセージ
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes GuildId as field 1 when it is non-zero, using the same single-int layout as the other
	/// guild requests.
	/// </summary>
	private static void Write(GameCommon.Message.PqGetGuildReputationRanking instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetGuildReputationRanking))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetGuildReputationRanking), instance.GetType());
		}
		{
			global::System.Int32 value = instance.GuildId;
			if (value != default(global::System.Int32))
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
	}

	/// <summary>
	/// Reads field 1 into GuildId. Unknown fields are skipped so the reader stays aligned.
	/// </summary>
	private static GameCommon.Message.PqGetGuildReputationRanking Read(GameCommon.Message.PqGetGuildReputationRanking instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildReputationRanking(), reader);
					}
					var value = reader.ReadInt32();
					instance.GuildId = value;
					break;
				}
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildReputationRanking(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildReputationRanking(), reader);
		}
		return instance;
	}
}

//
// ギルド勧誘一覧取得メッセージ
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// This message has no fields, so its encoded form is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PqGetGuildUserJoinRequests instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetGuildUserJoinRequests))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetGuildUserJoinRequests), instance.GetType());
		}
	}

	/// <summary>
	/// Skips every field and returns the given instance, or a new one if none was given.
	/// </summary>
	private static GameCommon.Message.PqGetGuildUserJoinRequests Read(GameCommon.Message.PqGetGuildUserJoinRequests instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildUserJoinRequests(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetGuildUserJoinRequests(), reader);
		}
		return instance;
	}
}

//
// ホードランキング取得メッセージ。
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes nothing after the type check, since the message has no fields.
	/// </summary>
	private static void Write(GameCommon.Message.PqGetHordeRankings instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetHordeRankings))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetHordeRankings), instance.GetType());
		}
	}

	/// <summary>
	/// Ignores all content and never returns null.
	/// </summary>
	private static GameCommon.Message.PqGetHordeRankings Read(GameCommon.Message.PqGetHordeRankings instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetHordeRankings(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetHordeRankings(), reader);
		}
		return instance;
	}
}

//
// 無限ランキング取得メッセージ。
//
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// A field-less message: an instance of exactly this type produces empty output.
	/// </summary>
	private static void Write(GameCommon.Message.PqGetInfiniteRankings instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GameCommon.Message.PqGetInfiniteRankings))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqGetInfiniteRankings), instance.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped. Empty input returns a new instance, or the passed-in instance
	/// unchanged.
	/// </summary>
	private static GameCommon.Message.PqGetInfiniteRankings Read(GameCommon.Message.PqGetInfiniteRankings instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetInfiniteRankings(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GameCommon.Message.PqGetInfiniteRankings(), reader);
		}
		return instance;
	}
}
