/*
 * Converts a set of game message types to and from the protobuf wire format, with one Write and
 * one Read method for each type, chosen by overload. Each Write checks the exact runtime type,
 * then emits fields in ascending number order and skips any field holding zero, false, null or the
 * enum default. Each Read loops over field headers until the message ends, creating the instance
 * only when it is first needed, merging into an instance passed in, and skipping unknown field
 * numbers. Nested messages and enums go through the other overloads or through fixed switch
 * tables, so a Write and its Read must change together.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a PcNoticeGuildJoinRequest from the reader into the given instance. If the instance
    /// is null, a new one is created as soon as any field arrives, or at the end if none does.
    /// </summary>
    private static GameCommon.Message.PcNoticeGuildJoinRequest Read(GameCommon.Message.PcNoticeGuildJoinRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a repeated scalar field overwrites the earlier
        // value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            // The new object is registered with the reader through NoteObject
                            // before its fields are filled in.
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcNoticeGuildJoinRequest(), source);
                        }
                        // The current Request is passed to the nested Read so that a second
                        // occurrence of field 1 merges into it instead of replacing it.
                        GameCommon.Message.GuildJoinRequest oldVal5 = instance.Request;
                        // StartSubItem reads the length prefix so the nested Read stops at the
                        // sub-message's end; EndSubItem must pair with it before the outer loop
                        // continues.
                        SubItemToken token5 = ProtoReader.StartSubItem(source);
                        GameCommon.Message.GuildJoinRequest newVal5 = Read(oldVal5, source);
                        ProtoReader.EndSubItem(token5, source);
                        // A null result leaves the existing Request in place.
                        if (newVal5 != null) instance.Request = newVal5;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcNoticeGuildJoinRequest(), source);
                        }
                        bool newVal4 = source.ReadBoolean();
                        instance.Remove = newVal4;
                        break;
                    }
                // Unknown field numbers still create the instance, then SkipField consumes their
                // payload by wire type, so newer senders can add fields without breaking this
                // reader.
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new GameCommon.Message.PcNoticeGuildJoinRequest(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty message, or one holding only default values, still returns a fresh instance and
        // never null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new GameCommon.Message.PcNoticeGuildJoinRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a PcNoticeGuildUserJoinRequest. The item must not be null because GetType is called
    /// on it, and an instance of a subclass makes ThrowUnexpectedSubtype throw before anything is
    /// written.
    /// </summary>
    private static void Write(GameCommon.Message.PcNoticeGuildUserJoinRequest item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(GameCommon.Message.PcNoticeGuildUserJoinRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcNoticeGuildUserJoinRequest), item.GetType());
        }
        GameCommon.Message.GuildUserJoinRequest val7 = item.Request;
        // A null Request writes nothing, so the reader keeps whatever Request the target instance
        // already had.
        if (val7 != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // Field 1 is length-delimited. StartSubItem and EndSubItem frame the nested message
            // written by the GuildUserJoinRequest overload of Write.
            SubItemToken token7 = ProtoWriter.StartSubItem(val7, dest);
            Write(val7, dest);
            ProtoWriter.EndSubItem(token7, dest);
        }
        else
        {
        }
        bool val8 = item.Remove;
        // False is omitted because it is the wire default. True writes two bytes, 0x10 0x01, which
        // are the header for field 2 as a varint followed by 1.
        if (val8)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val8, dest);
        }
        else
        {
        }
    }
    /// <summary>
    /// Mirror of the Write above. It reads field 1 as a nested GuildUserJoinRequest and field 2 as
    /// a bool, and merges into the given instance.
    /// </summary>
    private static GameCommon.Message.PcNoticeGuildUserJoinRequest Read(GameCommon.Message.PcNoticeGuildUserJoinRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcNoticeGuildUserJoinRequest(), source);
                        }
                        GameCommon.Message.GuildUserJoinRequest oldVal3 = instance.Request;
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        GameCommon.Message.GuildUserJoinRequest newVal3 = Read(oldVal3, source);
                        ProtoReader.EndSubItem(token3, source);
                        // Keeps the previous Request when the nested Read yields null.
                        if (newVal3 != null) instance.Request = newVal3;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcNoticeGuildUserJoinRequest(), source);
                        }
                        bool newVal2 = source.ReadBoolean();
                        instance.Remove = newVal2;
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new GameCommon.Message.PcNoticeGuildUserJoinRequest(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new GameCommon.Message.PcNoticeGuildUserJoinRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes three optional fields. For example, SenderUid 5, SenderUserName null and
    /// PostRequestId 0 produce only 0x08 0x05, because the zero and the null are skipped.
    /// </summary>
    private static void Write(GameCommon.Message.PcNoticePostReceived item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(GameCommon.Message.PcNoticePostReceived))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcNoticePostReceived), item.GetType());
        }
        int val13 = item.SenderUid;
        if (val13 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val13, dest);
        }
        else
        {
        }
        // Only null is skipped. An empty string is still written as header 0x12 with a length of
        // 0.
        string val14 = item.SenderUserName;
        if (val14 != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val14, dest);
        }
        else
        {
        }
        int val15 = item.PostRequestId;
        if (val15 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val15, dest);
        }
        else
        {
        }
    }
    /// <summary>
    /// Reads SenderUid, SenderUserName and PostRequestId by field number. Any field that is absent
    /// keeps the value the instance already had.
    /// </summary>
    private static GameCommon.Message.PcNoticePostReceived Read(GameCommon.Message.PcNoticePostReceived instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcNoticePostReceived(), source);
                        }
                        int newVal5 = source.ReadInt32();
                        instance.SenderUid = newVal5;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcNoticePostReceived(), source);
                        }
                        string newVal4 = source.ReadString();
                        // A null string does not overwrite the current SenderUserName.
                        if (newVal4 != null) instance.SenderUserName = newVal4;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcNoticePostReceived(), source);
                        }
                        int newVal3 = source.ReadInt32();
                        instance.PostRequestId = newVal3;
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new GameCommon.Message.PcNoticePostReceived(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new GameCommon.Message.PcNoticePostReceived(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the PvP score, win count, loss count and an optional nested record. Each of the three
    /// counters is omitted when it is 0, so a reader cannot tell 0 apart from absent.
    /// </summary>
    private static void Write(GameCommon.Message.PcPvpDefense item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(GameCommon.Message.PcPvpDefense))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcPvpDefense), item.GetType());
        }
        int val32 = item.PvpScore;
        if (val32 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val32, dest);
        }
        else
        {
        }
        int val33 = item.PvpWinCount;
        if (val33 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val33, dest);
        }
        else
        {
        }
        int val34 = item.PvpLoseCount;
        if (val34 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val34, dest);
        }
        else
        {
        }
        // The Record is written as field 4, length-delimited, with header byte 0x22. A null Record
        // writes nothing.
        GameCommon.Message.PvpRecord val35 = item.Record;
        if (val35 != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            SubItemToken token35 = ProtoWriter.StartSubItem(val35, dest);
            Write(val35, dest);
            ProtoWriter.EndSubItem(token35, dest);
        }
        else
        {
        }
    }
    /// <summary>
    /// Reads fields 1 to 3 as int32 varints and field 4 as a nested PvpRecord that merges into the
    /// existing Record.
    /// </summary>
    private static GameCommon.Message.PcPvpDefense Read(GameCommon.Message.PcPvpDefense instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcPvpDefense(), source);
                        }
                        int newVal7 = source.ReadInt32();
                        // When field 1 appears twice, the later value replaces the earlier one.
                        instance.PvpScore = newVal7;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcPvpDefense(), source);
                        }
                        int newVal6 = source.ReadInt32();
                        instance.PvpWinCount = newVal6;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcPvpDefense(), source);
                        }
                        int newVal5 = source.ReadInt32();
                        instance.PvpLoseCount = newVal5;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcPvpDefense(), source);
                        }
                        GameCommon.Message.PvpRecord oldVal4 = instance.Record;
                        SubItemToken token4 = ProtoReader.StartSubItem(source);
                        GameCommon.Message.PvpRecord newVal4 = Read(oldVal4, source);
                        ProtoReader.EndSubItem(token4, source);
                        // Keeps the previous Record when the nested Read yields null.
                        if (newVal4 != null) instance.Record = newVal4;
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new GameCommon.Message.PcPvpDefense(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new GameCommon.Message.PcPvpDefense(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes two string fields, Channel and ChatMessageInfo, and skips either one when it is null.
    /// </summary>
    private static void Write(GameCommon.Message.PcRecvChatMessage item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(GameCommon.Message.PcRecvChatMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcRecvChatMessage), item.GetType());
        }
        string val48 = item.Channel;
        if (val48 != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val48, dest);
        }
        else
        {
        }
        string val49 = item.ChatMessageInfo;
        if (val49 != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val49, dest);
        }
        else
        {
        }
    }
    /// <summary>
    /// Reads Channel and ChatMessageInfo, and ignores any other field numbers.
    /// </summary>
    private static GameCommon.Message.PcRecvChatMessage Read(GameCommon.Message.PcRecvChatMessage instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcRecvChatMessage(), source);
                        }
                        string newVal3 = source.ReadString();
                        if (newVal3 != null) instance.Channel = newVal3;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcRecvChatMessage(), source);
                        }
                        string newVal2 = source.ReadString();
                        if (newVal2 != null) instance.ChatMessageInfo = newVal2;
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new GameCommon.Message.PcRecvChatMessage(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new GameCommon.Message.PcRecvChatMessage(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a report with an enum kind, an integer code and a text field. The enum is written as
    /// its fixed wire number from the switch below, not as its underlying C# value.
    /// </summary>
    private static void Write(GameCommon.Message.PcReportBadAction item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(GameCommon.Message.PcReportBadAction))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcReportBadAction), item.GetType());
        }
        GameCommon.Data.BadActionType val56 = item.BadActionType;
        // The enum's default value is not written at all, so the Read below never sees it on the
        // wire and leaves BadActionType unchanged.
        if (val56 != default(GameCommon.Data.BadActionType))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (val56)
            {
                // AttackPowerModified, for example, encodes as 0x08 0x66: the header for field 1 as
                // a varint, then 102.
                case GameCommon.Data.BadActionType.ObscuredTypeModified: ProtoWriter.WriteInt32(11, dest); break;
                case GameCommon.Data.BadActionType.DllInjection: ProtoWriter.WriteInt32(21, dest); break;
                case GameCommon.Data.BadActionType.SpeedHackTypeA: ProtoWriter.WriteInt32(31, dest); break;
                case GameCommon.Data.BadActionType.SpeedHackTypeB: ProtoWriter.WriteInt32(32, dest); break;
                case GameCommon.Data.BadActionType.XigncodeHackDetected: ProtoWriter.WriteInt32(41, dest); break;
                case GameCommon.Data.BadActionType.XigncodeCookieError: ProtoWriter.WriteInt32(42, dest); break;
                case GameCommon.Data.BadActionType.XigncodeCookieMissed: ProtoWriter.WriteInt32(43, dest); break;
                case GameCommon.Data.BadActionType.AttackPowerModified: ProtoWriter.WriteInt32(102, dest); break;
                case GameCommon.Data.BadActionType.CoreHpModified: ProtoWriter.WriteInt32(103, dest); break;
                case GameCommon.Data.BadActionType.CoreTotalHpModified: ProtoWriter.WriteInt32(104, dest); break;
                case GameCommon.Data.BadActionType.CoreMaxHpModified: ProtoWriter.WriteInt32(105, dest); break;
                case GameCommon.Data.BadActionType.PlayTimeModified: ProtoWriter.WriteInt32(106, dest); break;
                // A value that is not listed throws after field header 1 has already been written,
                // which leaves the destination partly written.
                default: ProtoWriter.ThrowEnumException(dest, val56); break;
            }
        }
        else
        {
        }
        // Code is written as a plain int32 varint, so a negative value such as -1 takes ten bytes
        // on the wire.
        int val57 = item.Code;
        if (val57 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val57, dest);
        }
        else
        {
        }
        string val58 = item.Info;
        if (val58 != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val58, dest);
        }
        else
        {
        }
    }
    /// <summary>
    /// Reads the report. Field 1 goes through the reverse of the Write's wire-number table, and
    /// fields 2 and 3 are read directly.
    /// </summary>
    private static GameCommon.Message.PcReportBadAction Read(GameCommon.Message.PcReportBadAction instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcReportBadAction(), source);
                        }
                        int snum0 = source.ReadInt32();
                        // Each wire number maps back to exactly one member. For example, 32
                        // becomes SpeedHackTypeB and 102 becomes AttackPowerModified.
                        switch (snum0)
                        {
                            case 11: {
                                GameCommon.Data.BadActionType newVal0 = GameCommon.Data.BadActionType.ObscuredTypeModified;
                                instance.BadActionType = newVal0;
                                break;
                            }
                            case 21: {
                                GameCommon.Data.BadActionType newVal1 = GameCommon.Data.BadActionType.DllInjection;
                                instance.BadActionType = newVal1;
                                break;
                            }
                            case 31: {
                                GameCommon.Data.BadActionType newVal2 = GameCommon.Data.BadActionType.SpeedHackTypeA;
                                instance.BadActionType = newVal2;
                                break;
                            }
                            case 32: {
                                GameCommon.Data.BadActionType newVal3 = GameCommon.Data.BadActionType.SpeedHackTypeB;
                                instance.BadActionType = newVal3;
                                break;
                            }
                            case 41: {
                                GameCommon.Data.BadActionType newVal4 = GameCommon.Data.BadActionType.XigncodeHackDetected;
                                instance.BadActionType = newVal4;
                                break;
                            }
                            case 42: {
                                GameCommon.Data.BadActionType newVal5 = GameCommon.Data.BadActionType.XigncodeCookieError;
                                instance.BadActionType = newVal5;
                                break;
                            }
                            case 43: {
                                GameCommon.Data.BadActionType newVal6 = GameCommon.Data.BadActionType.XigncodeCookieMissed;
                                instance.BadActionType = newVal6;
                                break;
                            }
                            case 102: {
                                GameCommon.Data.BadActionType newVal7 = GameCommon.Data.BadActionType.AttackPowerModified;
                                instance.BadActionType = newVal7;
                                break;
                            }
                            case 103: {
                                GameCommon.Data.BadActionType newVal8 = GameCommon.Data.BadActionType.CoreHpModified;
                                instance.BadActionType = newVal8;
                                break;
                            }
                            case 104: {
                                GameCommon.Data.BadActionType newVal9 = GameCommon.Data.BadActionType.CoreTotalHpModified;
                                instance.BadActionType = newVal9;
                                break;
                            }
                            case 105: {
                                GameCommon.Data.BadActionType newVala = GameCommon.Data.BadActionType.CoreMaxHpModified;
                                instance.BadActionType = newVala;
                                break;
                            }
                            case 106: {
                                GameCommon.Data.BadActionType newValb = GameCommon.Data.BadActionType.PlayTimeModified;
                                instance.BadActionType = newValb;
                                break;
                            }
                            // A wire number missing from this table throws instead of storing an
                            // undefined enum value, so both tables must gain a new member
                            // together.
                            default: source.ThrowEnumException(typeof(GameCommon.Data.BadActionType), snum0); break;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcReportBadAction(), source);
                        }
                        int newVal1 = source.ReadInt32();
                        instance.Code = newVal1;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcReportBadAction(), source);
                        }
                        string newVal0 = source.ReadString();
                        if (newVal0 != null) instance.Info = newVal0;
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new GameCommon.Message.PcReportBadAction(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new GameCommon.Message.PcReportBadAction(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes one byte-array field. A null array is skipped, while an empty array is written as
    /// header 0x0A with a length of 0.
    /// </summary>
    private static void Write(GameCommon.Message.PcUserContextChange item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(GameCommon.Message.PcUserContextChange))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcUserContextChange), item.GetType());
        }
        byte[] val62 = item.UserContextChange;
        if (val62 != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteBytes(val62, dest);
        }
        else
        {
        }
    }
    private static GameCommon.Message.PcUserContextChange Read(GameCommon.Message.PcUserContextChange instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PcUserContextChange(), source);
                        }
                        // AppendBytes is given the current array, so repeated occurrences of field
                        // 1 are joined end to end instead of the last one winning.
                        byte[] newVal0 = ProtoReader.AppendBytes(instance.UserContextChange, source);
                        if (newVal0 != null) instance.UserContextChange = newVal0;
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new GameCommon.Message.PcUserContextChange(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new GameCommon.Message.PcUserContextChange(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a friend request, made of the target Uid and a request type that is encoded through a
    /// fixed table of wire numbers.
    /// </summary>
    private static void Write(GameCommon.Message.PqAddFriendRequest item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(GameCommon.Message.PqAddFriendRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqAddFriendRequest), item.GetType());
        }
        int val63 = item.FriendUid;
        if (val63 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val63, dest);
        }
        else
        {
        }
        GameCommon.Model.FriendRequestType val64 = item.Type;
        // A Type equal to the enum's default is skipped entirely, just as a FriendUid of 0 is.
        if (val64 != default(GameCommon.Model.FriendRequestType))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            switch (val64)
            {
                // Each member maps to a fixed wire number, with None written as 0. A member
                // missing from this switch throws after the field header has been written.
                case GameCommon.Model.FriendRequestType.None: ProtoWriter.WriteInt32(0, dest); break;
                case GameCommon.Model.FriendRequestType.GroupRequest: ProtoWriter.WriteInt32(20, dest); break;
                case GameCommon.Model.FriendRequestType.GroupRequested: ProtoWriter.WriteInt32(21, dest); break;
                case GameCommon.Model.FriendRequestType.GroupRequestAccepted: ProtoWriter.WriteInt32(22, dest); break;
                case GameCommon.Model.FriendRequestType.GroupRequestDenied: ProtoWriter.WriteInt32(23, dest); break;
                case GameCommon.Model.FriendRequestType.DeleteGroup: ProtoWriter.WriteInt32(52, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, val64); break;
            }
        }
        else
        {
        }
    }
    /// <summary>
    /// Reads FriendUid as an int32 and Type through the reverse wire-number table, and skips any
    /// other fields.
    /// </summary>
    private static GameCommon.Message.PqAddFriendRequest Read(GameCommon.Message.PqAddFriendRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PqAddFriendRequest(), source);
                        }
                        int newVal2 = source.ReadInt32();
                        instance.FriendUid = newVal2;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PqAddFriendRequest(), source);
                        }
                        // The raw varint is matched against the same numbers that the Write uses.
                        // For example, 22 becomes GroupRequestAccepted and 52 becomes DeleteGroup.
                        int snum0 = source.ReadInt32();
                        switch (snum0)
                        {
                            // Wire value 0 is mapped explicitly to None.
                            case 0: {
                                GameCommon.Model.FriendRequestType newVal0 = GameCommon.Model.FriendRequestType.None;
                                instance.Type = newVal0;
                                break;
                            }
                            case 20: {
                                GameCommon.Model.FriendRequestType newVal1 = GameCommon.Model.FriendRequestType.GroupRequest;
                                instance.Type = newVal1;
                                break;
                            }
                            case 21: {
                                GameCommon.Model.FriendRequestType newVal2 = GameCommon.Model.FriendRequestType.GroupRequested;
                                instance.Type = newVal2;
                                break;
                            }
                            case 22: {
                                GameCommon.Model.FriendRequestType newVal3 = GameCommon.Model.FriendRequestType.GroupRequestAccepted;
                                instance.Type = newVal3;
                                break;
                            }
                            case 23: {
                                GameCommon.Model.FriendRequestType newVal4 = GameCommon.Model.FriendRequestType.GroupRequestDenied;
                                instance.Type = newVal4;
                                break;
                            }
                            case 52: {
                                GameCommon.Model.FriendRequestType newVal5 = GameCommon.Model.FriendRequestType.DeleteGroup;
                                instance.Type = newVal5;
                                break;
                            }
                            // Numbers outside the table, such as 24, throw through
                            // ThrowEnumException.
                            default: source.ThrowEnumException(typeof(GameCommon.Model.FriendRequestType), snum0); break;
                        }
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new GameCommon.Message.PqAddFriendRequest(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new GameCommon.Message.PqAddFriendRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a 64-bit Channel as field 1 and an int32 Uid as field 2. Each is omitted when it is
    /// zero.
    /// </summary>
    private static void Write(GameCommon.Message.PqAddPrivateChatRequest item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(GameCommon.Message.PqAddPrivateChatRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqAddPrivateChatRequest), item.GetType());
        }
        // Channel is written with WriteInt64 as a varint, so a value such as 300 takes two bytes
        // (0xAC 0x02) after header 0x08.
        long val66 = item.Channel;
        if (val66 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val66, dest);
        }
        else
        {
        }
        int val67 = item.Uid;
        if (val67 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val67, dest);
        }
        else
        {
        }
    }
    /// <summary>
    /// Reads Channel as an int64 and Uid as an int32. Their types must match the Write, or values
    /// above the int32 range will not round-trip.
    /// </summary>
    private static GameCommon.Message.PqAddPrivateChatRequest Read(GameCommon.Message.PqAddPrivateChatRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PqAddPrivateChatRequest(), source);
                        }
                        long newVal1 = source.ReadInt64();
                        instance.Channel = newVal1;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new GameCommon.Message.PqAddPrivateChatRequest(), source);
                        }
                        int newVal0 = source.ReadInt32();
                        instance.Uid = newVal0;
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new GameCommon.Message.PqAddPrivateChatRequest(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new GameCommon.Message.PqAddPrivateChatRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the target item id, a list of material item ids and a slot id. The zero ids are
    /// skipped, and the list is written element by element.
    /// </summary>
    private static void Write(GameCommon.Message.PqAwakenItem item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(GameCommon.Message.PqAwakenItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqAwakenItem), item.GetType());
        }
        int val73 = item.TargetItemId;
        if (val73 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val73, dest);
        }
        else
        {
        }
        // A null list and an empty list both write nothing, so a reader cannot tell the two apart.
        IList<int> val74 = item.MaterialItemIds;
        if (val74 != null)
        {
            IList<int> collection0 = val74;
            // The list is written unpacked, with a separate field-2 header before each element.
            // For example, [7, 9] becomes 0x10 0x07 0x10 0x09, and duplicates are written as they
            // appear.
            foreach (int value0 in collection0)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value0, dest);
            }
        }
        else
        {
        }
        // SlotId is written last, as field 3. A SlotId of 0 is omitted, so a reader sees the same
        // result as if it were absent.
        int val75 = item.SlotId;
        if (val75 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val75, dest);
        }
        else
        {
        }
    }
}
