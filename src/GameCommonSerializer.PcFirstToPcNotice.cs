/*
 * Serializes and deserializes several game message types in protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as overloads on a TypeModel subclass. Each Write
 * first rejects any runtime subtype, then emits fields in ascending field number and omits most
 * zero, false, null and default-enum values. Each Read loops over field headers and dispatches on
 * the field number. It creates and registers the target lazily, skips unknown fields, and returns
 * a non-null instance, so an empty payload yields a freshly constructed message. Nested messages
 * are wrapped in StartSubItem/EndSubItem and routed to the matching overload, and enum fields go
 * through explicit wire-number tables that writer and reader must keep identical.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameCommonSerializer : TypeModel {
    /// <summary>
    /// Reads a PcFirst, merging into message when one is passed in, or building a new one
    /// otherwise. Fields 1, 2, 4, 5 and 6 are plain int32 varints. Field 3 is a nested SyncData
    /// sub-message. Fields 7 and 8 go through ReadInt16 because the target properties are short.
    /// </summary>
    private static GameCommon.Message.PcFirst Read(GameCommon.Message.PcFirst message, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item, and 0 ends the loop. Each case must consume exactly its field's payload so
        // that the following header lines up.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            switch (field) {
                case 1:
                {
                    // Every branch repeats this lazy creation so the instance exists before any
                    // property is set. NoteObject registers the new object with the reader, which
                    // protobuf-net uses for its object tracking.
                    if (message == null) {
                        GameCommon.Message.PcFirst val = new GameCommon.Message.PcFirst();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    // A field number that appears more than once simply overwrites the earlier
                    // value, so the last occurrence wins.
                    number = reader.ReadInt32();
                    message.WrapKey1 = number;
                    break;
                }
                case 2:
                {
                    if (message == null) {
                        GameCommon.Message.PcFirst val = new GameCommon.Message.PcFirst();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    number = reader.ReadInt32();
                    message.WrapKey2 = number;
                    break;
                }
                case 3:
                {
                    if (message == null) {
                        GameCommon.Message.PcFirst val = new GameCommon.Message.PcFirst();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    // The current ClockSyncData, possibly null, is handed to the nested Read so
                    // that an existing object is merged into rather than replaced wholesale.
                    Core.Utility.Clock.SyncData syncData = message.ClockSyncData;
                    // StartSubItem reads the length prefix and confines the reader to that span.
                    // EndSubItem must follow with the same token to close the span and restore the
                    // outer limit before the next header is read.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Core.Utility.Clock.SyncData value = GameCommonSerializer.Read(syncData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Core.Utility.Clock.SyncData obj = value;
                    message.ClockSyncData = obj;
                    break;
                }
                case 4:
                {
                    if (message == null) {
                        GameCommon.Message.PcFirst val = new GameCommon.Message.PcFirst();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    number = reader.ReadInt32();
                    message.AppCode = number;
                    break;
                }
                case 5:
                {
                    if (message == null) {
                        GameCommon.Message.PcFirst val = new GameCommon.Message.PcFirst();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    number = reader.ReadInt32();
                    message.SzId = number;
                    break;
                }
                case 6:
                {
                    if (message == null) {
                        GameCommon.Message.PcFirst val = new GameCommon.Message.PcFirst();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    number = reader.ReadInt32();
                    message.CountryCode = number;
                    break;
                }
                case 7:
                {
                    if (message == null) {
                        GameCommon.Message.PcFirst val = new GameCommon.Message.PcFirst();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    short requiredAppVersionMin = reader.ReadInt16();
                    message.RequiredAppVersionMin = requiredAppVersionMin;
                    break;
                }
                case 8:
                {
                    if (message == null) {
                        GameCommon.Message.PcFirst val = new GameCommon.Message.PcFirst();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    short requiredAppVersionMax = reader.ReadInt16();
                    message.RequiredAppVersionMax = requiredAppVersionMax;
                    break;
                }
                // Field numbers outside 1 to 8 are skipped using their wire type, so extra fields
                // do not break decoding. The message is still created here, so a payload holding
                // only unknown fields returns an empty PcFirst rather than null.
                default:
                {
                    if (message == null) {
                        GameCommon.Message.PcFirst val = new GameCommon.Message.PcFirst();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // Reached only when the payload held no fields and no message was passed in. For example,
        // a zero-length sub-item yields a PcFirst with every property at its constructor default,
        // so callers never receive null.
        if (message == null) {
            GameCommon.Message.PcFirst val = new GameCommon.Message.PcFirst();
            ProtoReader.NoteObject(val, reader);
            message = val;
        }
        return message;
    }

    /// <summary>
    /// Writes PcFriendRaidDataCleared as fields 1 to 3 in order. Zero ids are omitted, and the
    /// reader then leaves those properties at their prior values. For example, InstanceId 300
    /// becomes header byte 0x08 (field 1 shifted left three bits, varint wire type 0) followed by
    /// varint bytes 0xAC 0x02.
    /// </summary>
    private static void Write(GameCommon.Message.PcFriendRaidDataCleared message, ProtoWriter writer) {
        // Every Write in this class starts with this exact-type check. An instance of a derived
        // class is rejected through ThrowUnexpectedSubtype instead of being written as its base
        // type.
        if (message.GetType() != typeof(GameCommon.Message.PcFriendRaidDataCleared)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcFriendRaidDataCleared), message.GetType());
        }
        int instanceId = message.InstanceId;
        if (instanceId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instanceId, writer);
        } else {
        }
        int finisherUid = message.FinisherUid;
        if (finisherUid != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(finisherUid, writer);
        } else {
        }
        // FinishTime has no default check, so it is written even when it holds default(DateTime).
        // It goes out as a length-delimited field with header byte 0x1A, and BclHelpers writes
        // protobuf-net's DateTime encoding as its body.
        DateTime finishTime = message.FinishTime;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        BclHelpers.WriteDateTime(finishTime, writer);
    }

    /// <summary>
    /// Fields 1 and 2 are int32 varints. Field 3 must be decoded with BclHelpers.ReadDateTime
    /// because the writer emits it as a length-delimited DateTime body, not as a varint.
    /// </summary>
    private static GameCommon.Message.PcFriendRaidDataCleared Read(GameCommon.Message.PcFriendRaidDataCleared message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            switch (field) {
                case 1:
                {
                    if (message == null) {
                        GameCommon.Message.PcFriendRaidDataCleared val = new GameCommon.Message.PcFriendRaidDataCleared();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    number = reader.ReadInt32();
                    message.InstanceId = number;
                    break;
                }
                case 2:
                {
                    if (message == null) {
                        GameCommon.Message.PcFriendRaidDataCleared val = new GameCommon.Message.PcFriendRaidDataCleared();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    number = reader.ReadInt32();
                    message.FinisherUid = number;
                    break;
                }
                case 3:
                {
                    if (message == null) {
                        GameCommon.Message.PcFriendRaidDataCleared val = new GameCommon.Message.PcFriendRaidDataCleared();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    // ReadDateTime consumes the whole length-delimited body that WriteDateTime
                    // produced, so the two calls must stay paired on field 3.
                    DateTime finishTime = BclHelpers.ReadDateTime(reader);
                    message.FinishTime = finishTime;
                    break;
                }
                default:
                {
                    if (message == null) {
                        GameCommon.Message.PcFriendRaidDataCleared val = new GameCommon.Message.PcFriendRaidDataCleared();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (message == null) {
            GameCommon.Message.PcFriendRaidDataCleared val = new GameCommon.Message.PcFriendRaidDataCleared();
            ProtoReader.NoteObject(val, reader);
            message = val;
        }
        return message;
    }

    /// <summary>
    /// Field 1 is written only when Instance is non-null, so a null Instance yields an empty body.
    /// The nested FriendRaidData is written through its own overload inside a length-prefixed
    /// sub-item.
    /// </summary>
    private static void Write(GameCommon.Message.PcFriendRaidDataFound message, ProtoWriter writer) {
        if (message.GetType() != typeof(GameCommon.Message.PcFriendRaidDataFound)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcFriendRaidDataFound), message.GetType());
        }
        GameCommon.Message.FriendRaidData instance = message.Instance;
        if (instance == null) {
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens a length-prefixed region and EndSubItem closes it once the nested
            // Write is done, so the pair must wrap exactly that nested call and use the same
            // token.
            SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
            GameCommonSerializer.Write(instance, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Only field 1 is known here, and all other fields are skipped. A message with no fields
    /// returns a new PcFriendRaidDataFound whose Instance keeps its constructor value.
    /// </summary>
    private static GameCommon.Message.PcFriendRaidDataFound Read(GameCommon.Message.PcFriendRaidDataFound message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                {
                    if (message == null) {
                        GameCommon.Message.PcFriendRaidDataFound val = new GameCommon.Message.PcFriendRaidDataFound();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    // The existing Instance is passed in, so several occurrences of field 1 merge
                    // into one FriendRaidData, as protobuf does for a singular message field.
                    GameCommon.Message.FriendRaidData instance = message.Instance;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GameCommon.Message.FriendRaidData value = GameCommonSerializer.Read(instance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    GameCommon.Message.FriendRaidData result = value;
                    // A null result leaves the current Instance untouched rather than clearing it.
                    if (result != null) {
                        message.Instance = result;
                    }
                    break;
                }
                default:
                {
                    if (message == null) {
                        GameCommon.Message.PcFriendRaidDataFound val = new GameCommon.Message.PcFriendRaidDataFound();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (message == null) {
            GameCommon.Message.PcFriendRaidDataFound val = new GameCommon.Message.PcFriendRaidDataFound();
            ProtoReader.NoteObject(val, reader);
            message = val;
        }
        return message;
    }

    /// <summary>
    /// All three ints are omitted at zero, so a BossHp of 0 looks the same on the wire as an absent
    /// field, and a reader keeps whatever BossHp the target held. A value of 500 is written as 0x18
    /// then 0xF4 0x03. A negative value takes ten varint bytes because int32 is sign-extended to 64
    /// bits.
    /// </summary>
    private static void Write(GameCommon.Message.PcFriendRaidDataUpdated message, ProtoWriter writer) {
        if (message.GetType() != typeof(GameCommon.Message.PcFriendRaidDataUpdated)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcFriendRaidDataUpdated), message.GetType());
        }
        int instanceId = message.InstanceId;
        if (instanceId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instanceId, writer);
        } else {
        }
        int playerUid = message.PlayerUid;
        if (playerUid != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerUid, writer);
        } else {
        }
        int bossHp = message.BossHp;
        if (bossHp != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bossHp, writer);
        } else {
        }
    }

    /// <summary>
    /// Fields may arrive in any order, and each one overwrites its property. When a field is
    /// absent, a passed-in message keeps its old value, which matters when the reader is given an
    /// existing instance to merge into.
    /// </summary>
    private static GameCommon.Message.PcFriendRaidDataUpdated Read(GameCommon.Message.PcFriendRaidDataUpdated message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            switch (field) {
                case 1:
                {
                    if (message == null) {
                        GameCommon.Message.PcFriendRaidDataUpdated val = new GameCommon.Message.PcFriendRaidDataUpdated();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    number = reader.ReadInt32();
                    message.InstanceId = number;
                    break;
                }
                case 2:
                {
                    if (message == null) {
                        GameCommon.Message.PcFriendRaidDataUpdated val = new GameCommon.Message.PcFriendRaidDataUpdated();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    number = reader.ReadInt32();
                    message.PlayerUid = number;
                    break;
                }
                case 3:
                {
                    if (message == null) {
                        GameCommon.Message.PcFriendRaidDataUpdated val = new GameCommon.Message.PcFriendRaidDataUpdated();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    number = reader.ReadInt32();
                    message.BossHp = number;
                    break;
                }
                default:
                {
                    if (message == null) {
                        GameCommon.Message.PcFriendRaidDataUpdated val = new GameCommon.Message.PcFriendRaidDataUpdated();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (message == null) {
            GameCommon.Message.PcFriendRaidDataUpdated val = new GameCommon.Message.PcFriendRaidDataUpdated();
            ProtoReader.NoteObject(val, reader);
            message = val;
        }
        return message;
    }

    /// <summary>
    /// A Data of 0 writes nothing and produces an empty body. The reader then returns a new
    /// PcIdleEcho with Data at its default, so 0 still round-trips when the reader starts from a
    /// fresh message.
    /// </summary>
    private static void Write(GameCommon.Message.PcIdleEcho message, ProtoWriter writer) {
        if (message.GetType() != typeof(GameCommon.Message.PcIdleEcho)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcIdleEcho), message.GetType());
        }
        int data = message.Data;
        if (data != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(data, writer);
        } else {
        }
    }

    /// <summary>
    /// Only field 1 is recognised. An empty body still yields a non-null PcIdleEcho.
    /// </summary>
    private static GameCommon.Message.PcIdleEcho Read(GameCommon.Message.PcIdleEcho message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                {
                    if (message == null) {
                        GameCommon.Message.PcIdleEcho val = new GameCommon.Message.PcIdleEcho();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    int data = reader.ReadInt32();
                    message.Data = data;
                    break;
                }
                default:
                {
                    if (message == null) {
                        GameCommon.Message.PcIdleEcho val = new GameCommon.Message.PcIdleEcho();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (message == null) {
            GameCommon.Message.PcIdleEcho val = new GameCommon.Message.PcIdleEcho();
            ProtoReader.NoteObject(val, reader);
            message = val;
        }
        return message;
    }

    /// <summary>
    /// Writes the Reason enum as field 1 using an explicit wire-number table rather than a cast.
    /// </summary>
    private static void Write(GameCommon.Message.PcKickClient message, ProtoWriter writer) {
        if (message.GetType() != typeof(GameCommon.Message.PcKickClient)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcKickClient), message.GetType());
        }
        GameCommon.Message.KickedReason fieldOrDefault = message.Reason;
        // default(KickedReason) is never written. A reader then leaves Reason at its prior
        // value, which is the default on a new message.
        if (fieldOrDefault != default(GameCommon.Message.KickedReason)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire numbers 1 to 7 are fixed by this table, not taken from the enum's
            // underlying values. The switch in the matching Read must map the same numbers back,
            // or values will decode as a different reason or throw.
            switch (fieldOrDefault) {
                case GameCommon.Message.KickedReason.DoubleLogin:
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case GameCommon.Message.KickedReason.ServiceStop:
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                case GameCommon.Message.KickedReason.ServerException:
                    ProtoWriter.WriteInt32(3, writer);
                    return;
                case GameCommon.Message.KickedReason.SerializeException:
                    ProtoWriter.WriteInt32(4, writer);
                    return;
                case GameCommon.Message.KickedReason.UserKick:
                    ProtoWriter.WriteInt32(5, writer);
                    return;
                case GameCommon.Message.KickedReason.UserBan:
                    ProtoWriter.WriteInt32(6, writer);
                    return;
                case GameCommon.Message.KickedReason.CloseByTimeout:
                    ProtoWriter.WriteInt32(7, writer);
                    return;
            }
            // Reached only for a non-default value missing from the table, for example an
            // arbitrary integer cast to KickedReason. The field header was already written above,
            // so the exception leaves a header without a value in the output.
            ProtoWriter.ThrowEnumException(writer, fieldOrDefault);
        } else {
        }
    }

    /// <summary>
    /// Reads field 1 back into a KickedReason through the inverse of the writer's table. Any other
    /// field is skipped.
    /// </summary>
    private static GameCommon.Message.PcKickClient Read(GameCommon.Message.PcKickClient message, ProtoReader reader) {
        // reason is declared once outside the loop. It is only assigned to the message after a
        // valid case sets it, because the default branch throws before reaching that assignment.
        GameCommon.Message.KickedReason reason = default(GameCommon.Message.KickedReason);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // An if/else stands in for a switch because field 1 is the only known field.
            // Everything else is skipped by wire type.
            if (field != 1) {
                if (message == null) {
                    GameCommon.Message.PcKickClient val = new GameCommon.Message.PcKickClient();
                    ProtoReader.NoteObject(val, reader);
                    message = val;
                }
                reader.SkipField();
            } else {
                if (message == null) {
                    GameCommon.Message.PcKickClient val = new GameCommon.Message.PcKickClient();
                    ProtoReader.NoteObject(val, reader);
                    message = val;
                }
                int num = reader.ReadInt32();
                // For example, wire 3 maps to ServerException. Wire 0, 8 or any other number
                // reaches the default branch, and ThrowEnumException aborts the whole read rather
                // than leaving Reason unset.
                switch (num) {
                    default:
                        reader.ThrowEnumException(typeof(GameCommon.Message.KickedReason), num);
                        break;
                    case 1:
                        reason = GameCommon.Message.KickedReason.DoubleLogin;
                        break;
                    case 2:
                        reason = GameCommon.Message.KickedReason.ServiceStop;
                        break;
                    case 3:
                        reason = GameCommon.Message.KickedReason.ServerException;
                        break;
                    case 4:
                        reason = GameCommon.Message.KickedReason.SerializeException;
                        break;
                    case 5:
                        reason = GameCommon.Message.KickedReason.UserKick;
                        break;
                    case 6:
                        reason = GameCommon.Message.KickedReason.UserBan;
                        break;
                    case 7:
                        reason = GameCommon.Message.KickedReason.CloseByTimeout;
                        break;
                }
                // Assigned on each occurrence of field 1, so if the field appears twice the last
                // value wins. If it never appears, Reason keeps the value the target already had.
                message.Reason = reason;
            }
        }
        if (message == null) {
            GameCommon.Message.PcKickClient val = new GameCommon.Message.PcKickClient();
            ProtoReader.NoteObject(val, reader);
            message = val;
        }
        return message;
    }

    /// <summary>
    /// PcLogout carries no fields, so after the type check nothing is written and its body is
    /// empty.
    /// </summary>
    private static void Write(GameCommon.Message.PcLogout message, ProtoWriter writer) {
        if (message.GetType() != typeof(GameCommon.Message.PcLogout)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcLogout), message.GetType());
        }
    }

    /// <summary>
    /// Every field is unknown to PcLogout and is skipped. The result is a non-null PcLogout whether
    /// or not the body contained bytes.
    /// </summary>
    private static GameCommon.Message.PcLogout Read(GameCommon.Message.PcLogout message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                GameCommon.Message.PcLogout val = new GameCommon.Message.PcLogout();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            reader.SkipField();
        }
        if (message == null) {
            GameCommon.Message.PcLogout val = new GameCommon.Message.PcLogout();
            ProtoReader.NoteObject(val, reader);
            message = val;
        }
        return message;
    }

    /// <summary>
    /// Writes DataId as field 1 through an explicit table. Only Game, Festival and
    /// ScheduledNotification have wire numbers.
    /// </summary>
    private static void Write(GameCommon.Message.PcNoticeDynDataUpdate message, ProtoWriter writer) {
        if (message.GetType() != typeof(GameCommon.Message.PcNoticeDynDataUpdate)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcNoticeDynDataUpdate), message.GetType());
        }
        GameCommon.Data.DynDataId fieldOrDefault = message.DataId;
        // default(DynDataId) is never written; the reader then keeps DataId as it was.
        if (fieldOrDefault != default(GameCommon.Data.DynDataId)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // ScheduledNotification is 11 on the wire, not 3. Values 3 through 10 have no mapping
            // and throw on read.
            switch (fieldOrDefault) {
                case GameCommon.Data.DynDataId.Game:
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case GameCommon.Data.DynDataId.Festival:
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                case GameCommon.Data.DynDataId.ScheduledNotification:
                    ProtoWriter.WriteInt32(11, writer);
                    return;
            }
            // Reached for any non-default DataId without a table entry. As with the other enum
            // writer, the header has already been emitted when this throws.
            ProtoWriter.ThrowEnumException(writer, fieldOrDefault);
        } else {
        }
    }

    /// <summary>
    /// Inverse of the writer's table. Field 1 is decoded through the switch below, and all other
    /// fields are skipped.
    /// </summary>
    private static GameCommon.Message.PcNoticeDynDataUpdate Read(GameCommon.Message.PcNoticeDynDataUpdate message, ProtoReader reader) {
        GameCommon.Data.DynDataId dataId = default(GameCommon.Data.DynDataId);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (message == null) {
                    GameCommon.Message.PcNoticeDynDataUpdate val = new GameCommon.Message.PcNoticeDynDataUpdate();
                    ProtoReader.NoteObject(val, reader);
                    message = val;
                }
                reader.SkipField();
            } else {
                if (message == null) {
                    GameCommon.Message.PcNoticeDynDataUpdate val = new GameCommon.Message.PcNoticeDynDataUpdate();
                    ProtoReader.NoteObject(val, reader);
                    message = val;
                }
                // Wire 11 comes back as ScheduledNotification, matching the writer. Wire 0 and
                // anything above 11 also land in the default branch and throw, although the writer
                // never emits 0.
                int num = reader.ReadInt32();
                switch (num) {
                    default:
                        reader.ThrowEnumException(typeof(GameCommon.Data.DynDataId), num);
                        break;
                    case 1:
                        dataId = GameCommon.Data.DynDataId.Game;
                        break;
                    case 2:
                        dataId = GameCommon.Data.DynDataId.Festival;
                        break;
                    case 11:
                        dataId = GameCommon.Data.DynDataId.ScheduledNotification;
                        break;
                }
                // Set on each occurrence of field 1, so the last value wins. When field 1 is
                // absent, DataId keeps the target's existing value.
                message.DataId = dataId;
            }
        }
        if (message == null) {
            GameCommon.Message.PcNoticeDynDataUpdate val = new GameCommon.Message.PcNoticeDynDataUpdate();
            ProtoReader.NoteObject(val, reader);
            message = val;
        }
        return message;
    }

    /// <summary>
    /// Writes the nested FriendRequest as field 1 and the requester name as field 2. Each is
    /// written only when non-null.
    /// </summary>
    private static void Write(GameCommon.Message.PcNoticeFriendRequestReceived message, ProtoWriter writer) {
        if (message.GetType() != typeof(GameCommon.Message.PcNoticeFriendRequestReceived)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcNoticeFriendRequestReceived), message.GetType());
        }
        GameCommon.Model.FriendRequestData.FriendRequest request = message.Request;
        if (request == null) {
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(request, writer);
            GameCommonSerializer.Write(request, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Only null is omitted. Any non-null string, including an empty one, is written as header
        // byte 0x12 followed by its UTF-8 byte length and bytes.
        string requesterUserName = message.RequesterUserName;
        if (requesterUserName == null) {
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(requesterUserName, writer);
        }
    }

    /// <summary>
    /// Field 1 merges into the existing Request, and field 2 replaces the name. Any other field is
    /// skipped.
    /// </summary>
    private static GameCommon.Message.PcNoticeFriendRequestReceived Read(GameCommon.Message.PcNoticeFriendRequestReceived message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                {
                    if (message == null) {
                        GameCommon.Message.PcNoticeFriendRequestReceived val = new GameCommon.Message.PcNoticeFriendRequestReceived();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    // The existing Request is passed to the nested Read, so repeated field-1
                    // entries merge into one object instead of the last one replacing the earlier
                    // ones.
                    GameCommon.Model.FriendRequestData.FriendRequest request = message.Request;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GameCommon.Model.FriendRequestData.FriendRequest value = GameCommonSerializer.Read(request, reader);
                    ProtoReader.EndSubItem(token, reader);
                    GameCommon.Model.FriendRequestData.FriendRequest result = value;
                    if (result != null) {
                        message.Request = result;
                    }
                    break;
                }
                case 2:
                {
                    if (message == null) {
                        GameCommon.Message.PcNoticeFriendRequestReceived val = new GameCommon.Message.PcNoticeFriendRequestReceived();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    // The null check means a read that yields no string keeps the name already on
                    // the message.
                    string text = reader.ReadString();
                    if (text != null) {
                        message.RequesterUserName = text;
                    }
                    break;
                }
                default:
                {
                    if (message == null) {
                        GameCommon.Message.PcNoticeFriendRequestReceived val = new GameCommon.Message.PcNoticeFriendRequestReceived();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (message == null) {
            GameCommon.Message.PcNoticeFriendRequestReceived val = new GameCommon.Message.PcNoticeFriendRequestReceived();
            ProtoReader.NoteObject(val, reader);
            message = val;
        }
        return message;
    }

    /// <summary>
    /// Writes the optional GuildDigestData as field 1, then each guild member as a separate field-2
    /// entry. The token variable is reused across both sections.
    /// </summary>
    private static void Write(GameCommon.Message.PcNoticeGuildContextChanged message, ProtoWriter writer) {
        if (message.GetType() != typeof(GameCommon.Message.PcNoticeGuildContextChanged)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcNoticeGuildContextChanged), message.GetType());
        }
        GameCommon.Message.GuildDigestData guildDigestData = message.GuildDigestData;
        SubItemToken token;
        if (guildDigestData == null) {
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(guildDigestData, writer);
            GameCommonSerializer.Write(guildDigestData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Members are written unpacked: every element gets its own field-2 header and
        // length-prefixed body, so three members produce three consecutive entries that each start
        // with 0x12. A null list and an empty list both write no bytes, so a reader cannot tell
        // them apart.
        List<GameCommon.Message.GuildMemberDigest> guildMembers = message.GuildMembers;
        if (guildMembers == null) {
        } else {
            // The list's struct enumerator is disposed in finally, so it is released even if a
            // nested Write throws. Changing the list during the loop makes MoveNext throw.
            List<GameCommon.Message.GuildMemberDigest>.Enumerator enumerator = guildMembers.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    GameCommon.Message.GuildMemberDigest current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(current, writer);
                    GameCommonSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
    }

    /// <summary>
    /// Field 1 merges into the existing GuildDigestData. Each run of field-2 entries is appended to
    /// the GuildMembers list.
    /// </summary>
    private static GameCommon.Message.PcNoticeGuildContextChanged Read(GameCommon.Message.PcNoticeGuildContextChanged message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            SubItemToken token;
            switch (field) {
                case 1:
                {
                    if (message == null) {
                        GameCommon.Message.PcNoticeGuildContextChanged val = new GameCommon.Message.PcNoticeGuildContextChanged();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    GameCommon.Message.GuildDigestData guildDigestData = message.GuildDigestData;
                    token = ProtoReader.StartSubItem(reader);
                    GameCommon.Message.GuildDigestData value = GameCommonSerializer.Read(guildDigestData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    GameCommon.Message.GuildDigestData result = value;
                    if (result != null) {
                        message.GuildDigestData = result;
                    }
                    break;
                }
                case 2:
                {
                    if (message == null) {
                        GameCommon.Message.PcNoticeGuildContextChanged val = new GameCommon.Message.PcNoticeGuildContextChanged();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    // list starts as the message's current list. result3 keeps that original
                    // reference so the code can later tell whether a new list had to be created.
                    List<GameCommon.Message.GuildMemberDigest> list = message.GuildMembers;
                    List<GameCommon.Message.GuildMemberDigest> result3 = list;
                    if (list == null) {
                        list = new List<GameCommon.Message.GuildMemberDigest>();
                    }
                    // The current field number is captured so the loop below can keep consuming
                    // entries for as long as the next header repeats it.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<GameCommon.Message.GuildMemberDigest> list2 = list;
                        token = ProtoReader.StartSubItem(reader);
                        // Each element is read with null, so every entry becomes a new
                        // GuildMemberDigest rather than merging into an earlier member.
                        GameCommon.Message.GuildMemberDigest item = GameCommonSerializer.Read((GameCommon.Message.GuildMemberDigest)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // When the message already had a list, members were appended to it in place,
                    // result2 is null, and nothing is assigned. Only a newly created list is
                    // stored back. Members split across separate runs of field 2 therefore
                    // accumulate in one list.
                    List<GameCommon.Message.GuildMemberDigest> result2 = (result3 == list) ? null : list;
                    if (result2 != null) {
                        message.GuildMembers = result2;
                    }
                    break;
                }
                default:
                {
                    if (message == null) {
                        GameCommon.Message.PcNoticeGuildContextChanged val = new GameCommon.Message.PcNoticeGuildContextChanged();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (message == null) {
            GameCommon.Message.PcNoticeGuildContextChanged val = new GameCommon.Message.PcNoticeGuildContextChanged();
            ProtoReader.NoteObject(val, reader);
            message = val;
        }
        return message;
    }

    /// <summary>
    /// Writes the nested GuildJoinRequest as field 1 when non-null, then the Remove flag as field
    /// 2.
    /// </summary>
    private static void Write(GameCommon.Message.PcNoticeGuildJoinRequest message, ProtoWriter writer) {
        if (message.GetType() != typeof(GameCommon.Message.PcNoticeGuildJoinRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcNoticeGuildJoinRequest), message.GetType());
        }
        GameCommon.Message.GuildJoinRequest request = message.Request;
        if (request == null) {
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(request, writer);
            GameCommonSerializer.Write(request, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Remove is written only when true, as header byte 0x10 followed by varint 1. A false
        // value produces no bytes, and a reader then keeps the target's existing flag.
        bool remove = message.Remove;
        if (remove) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(remove, writer);
        } else {
        }
    }
}
