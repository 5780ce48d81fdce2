/*
 * Holds the protobuf-net read and write routines of GameCommonSerializer for three model types: a
 * reader for UserPost, a writer and reader for UserPurchase, and a writer for UserPvpMatch. Each
 * reader loops over field headers until the reader reports the end of the message. It creates the
 * target object on the first field it sees, or on an empty message, registers it with the reader
 * through NoteObject, and assigns each known field number to one property. Unknown field numbers
 * are skipped. Each writer first rejects subclasses, then emits fields in ascending number order
 * and leaves out values equal to zero or the enum's None.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf.Meta;

public sealed partial class GameCommonSerializer : TypeModel
{
    /// <summary>
    /// Merges a UserPost message into value, which may be null or an existing object. Each field
    /// read overwrites the matching property, so a field repeated on the wire keeps its last value.
    /// Properties with no field in the message keep whatever value already had, or the new object's
    /// initial value. The result is never null.
    /// </summary>
    private static global::GameCommon.Model.UserPost Read(global::GameCommon.Model.UserPost value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields are
        // handled in whatever order they arrive, not in number order.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Every case repeats this lazy creation, so the object exists before its
                        // first property is set, whichever field number comes first. Each case is
                        // its own block, so the repeated local names do not clash.
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPost value2 = new global::GameCommon.Model.UserPost();
                            // The new object is registered with the reader before any field is
                            // assigned to it.
                            global::ProtoBuf.ProtoReader.NoteObject(value2, source);
                            value = value2;
                        }
                        // The raw wire integer is stored as is, with no range check.
                        int senderUid = source.ReadInt32();
                        value.SenderUid = senderUid;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPost value3 = new global::GameCommon.Model.UserPost();
                            global::ProtoBuf.ProtoReader.NoteObject(value3, source);
                            value = value3;
                        }
                        int sendReasonValue = source.ReadInt32();
                        // This default value is never assigned to the property for a rejected
                        // code, because ThrowEnumException throws before the assignment after the
                        // switch. For example, code 12 is cast to PostSendReason, while code 7
                        // throws.
                        global::GameCommon.Model.PostSendReason sendReason = default(global::GameCommon.Model.PostSendReason);
                        switch (sendReasonValue)
                        {
                            // Accepted reason codes are 0-5, 11-35, 51-59, 61-74 and 255; the gaps
                            // (6-10, 36-50, 60, 75-254) are rejected as unknown.
                            case 0: case 1: case 2: case 3: case 4: case 5:
                            case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20:
                            case 21: case 22: case 23: case 24: case 25: case 26: case 27: case 28: case 29: case 30:
                            case 31: case 32: case 33: case 34: case 35:
                            case 51: case 52: case 53: case 54: case 55: case 56: case 57: case 58: case 59:
                            case 61: case 62: case 63: case 64: case 65: case 66: case 67: case 68: case 69: case 70:
                            case 71: case 72: case 73: case 74:
                            case 255:
                                {
                                    sendReason = (global::GameCommon.Model.PostSendReason)sendReasonValue;
                                    break;
                                }
                            default:
                                {
                                    source.ThrowEnumException(typeof(global::GameCommon.Model.PostSendReason), sendReasonValue);
                                    break;
                                }
                        }
                        value.SendReason = sendReason;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPost value4 = new global::GameCommon.Model.UserPost();
                            global::ProtoBuf.ProtoReader.NoteObject(value4, source);
                            value = value4;
                        }
                        // BclHelpers.ReadDateTime reads the length-delimited DateTime form, the
                        // same form that BclHelpers.WriteDateTime produces in the UserPurchase
                        // writer below.
                        System.DateTime sentTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.SentTime = sentTime;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPost value5 = new global::GameCommon.Model.UserPost();
                            global::ProtoBuf.ProtoReader.NoteObject(value5, source);
                            value = value5;
                        }
                        System.DateTime expireTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.ExpireTime = expireTime;
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPost value6 = new global::GameCommon.Model.UserPost();
                            global::ProtoBuf.ProtoReader.NoteObject(value6, source);
                            value = value6;
                        }
                        // Type is read as a single byte value instead of an enum, so no set of
                        // allowed values is checked here.
                        byte type = source.ReadByte();
                        value.Type = type;
                        break;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPost value7 = new global::GameCommon.Model.UserPost();
                            global::ProtoBuf.ProtoReader.NoteObject(value7, source);
                            value = value7;
                        }
                        // This local value2 is separate from the value2 declared in the field 1
                        // block, because each case has its own block scope.
                        int value2 = source.ReadInt32();
                        value.Value = value2;
                        break;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPost value8 = new global::GameCommon.Model.UserPost();
                            global::ProtoBuf.ProtoReader.NoteObject(value8, source);
                            value = value8;
                        }
                        int valueExtra = source.ReadInt32();
                        value.ValueExtra = valueExtra;
                        break;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPost value9 = new global::GameCommon.Model.UserPost();
                            global::ProtoBuf.ProtoReader.NoteObject(value9, source);
                            value = value9;
                        }
                        string comment = source.ReadString();
                        // If ReadString returns null, Comment keeps its previous value. An empty
                        // string is still assigned.
                        if (comment != null)
                        {
                            value.Comment = comment;
                        }
                        break;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPost value10 = new global::GameCommon.Model.UserPost();
                            global::ProtoBuf.ProtoReader.NoteObject(value10, source);
                            value = value10;
                        }
                        int commentTypeValue = source.ReadInt32();
                        // As with SendReason, only an accepted code reaches the assignment. For
                        // example, 65 becomes PostCommentType 65, while 53 or 20 throws.
                        global::GameCommon.Model.PostCommentType commentType = default(global::GameCommon.Model.PostCommentType);
                        switch (commentTypeValue)
                        {
                            // Accepted comment codes are 0-19, 21-52 and 65-72; 20 and 53-64 are
                            // rejected, so 20 is not a typo for a missing case.
                            case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
                            case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
                            case 21: case 22: case 23: case 24: case 25: case 26: case 27: case 28: case 29: case 30:
                            case 31: case 32: case 33: case 34: case 35: case 36: case 37: case 38: case 39: case 40:
                            case 41: case 42: case 43: case 44: case 45: case 46: case 47: case 48: case 49: case 50:
                            case 51: case 52:
                            case 65: case 66: case 67: case 68: case 69: case 70: case 71: case 72:
                                {
                                    commentType = (global::GameCommon.Model.PostCommentType)commentTypeValue;
                                    break;
                                }
                            default:
                                {
                                    source.ThrowEnumException(typeof(global::GameCommon.Model.PostCommentType), commentTypeValue);
                                    break;
                                }
                        }
                        value.CommentType = commentType;
                        break;
                    }
                case 10:
                    {
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPost value11 = new global::GameCommon.Model.UserPost();
                            global::ProtoBuf.ProtoReader.NoteObject(value11, source);
                            value = value11;
                        }
                        // CommentValue is a plain integer with no check, unlike CommentType.
                        int commentValue = source.ReadInt32();
                        value.CommentValue = commentValue;
                        break;
                    }
                // Any other field number, for example 11, still creates the object. SkipField then
                // consumes that field's payload, so the next ReadFieldHeader starts at the
                // following field and does not read inside the skipped data.
                default:
                    {
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPost value12 = new global::GameCommon.Model.UserPost();
                            global::ProtoBuf.ProtoReader.NoteObject(value12, source);
                            value = value12;
                        }
                        source.SkipField();
                        break;
                    }
            }
        }
        // A message with no fields at all still yields a fresh, registered UserPost, so callers
        // never get null back.
        if (value == null)
        {
            global::GameCommon.Model.UserPost value13 = new global::GameCommon.Model.UserPost();
            global::ProtoBuf.ProtoReader.NoteObject(value13, source);
            value = value13;
        }
        return value;
    }

    /// <summary>
    /// Writes UserPurchase as field 1 PurchaseTime and field 2 MonthlyCount, matching the
    /// UserPurchase reader below field for field.
    /// </summary>
    private static void Write(global::GameCommon.Model.UserPurchase value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact UserPurchase type is accepted. A subclass would have extra state that
        // this writer cannot emit, so ThrowUnexpectedSubtype rejects it.
        if (value.GetType() != typeof(global::GameCommon.Model.UserPurchase))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Model.UserPurchase), value.GetType());
        }
        System.DateTime purchaseTime = value.PurchaseTime;
        // PurchaseTime is always written, even at DateTime's default, because it has no zero
        // check. It uses WireType.String because BclHelpers writes a DateTime as a nested
        // length-delimited value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(purchaseTime, dest);
        short monthlyCount = value.MonthlyCount;
        // MonthlyCount is left out when it is 0. On read, an absent field 2 leaves the property at
        // whatever a freshly created UserPurchase holds.
        if (monthlyCount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The short is widened to a varint. For example, 3 is written as field 2 with the
            // single byte value 3.
            global::ProtoBuf.ProtoWriter.WriteInt16(monthlyCount, dest);
        }
        else { }
    }

    /// <summary>
    /// Merges a UserPurchase message into value, following the same lazy creation, skip and
    /// never-null rules as the UserPost reader.
    /// </summary>
    private static global::GameCommon.Model.UserPurchase Read(global::GameCommon.Model.UserPurchase value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPurchase value2 = new global::GameCommon.Model.UserPurchase();
                            global::ProtoBuf.ProtoReader.NoteObject(value2, source);
                            value = value2;
                        }
                        System.DateTime purchaseTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.PurchaseTime = purchaseTime;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPurchase value3 = new global::GameCommon.Model.UserPurchase();
                            global::ProtoBuf.ProtoReader.NoteObject(value3, source);
                            value = value3;
                        }
                        // ReadInt16 reads the varint written by WriteInt16 for MonthlyCount.
                        short monthlyCount = source.ReadInt16();
                        value.MonthlyCount = monthlyCount;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            global::GameCommon.Model.UserPurchase value4 = new global::GameCommon.Model.UserPurchase();
                            global::ProtoBuf.ProtoReader.NoteObject(value4, source);
                            value = value4;
                        }
                        // Unknown fields are skipped, so field numbers added beyond 2 do not break
                        // this reader.
                        source.SkipField();
                        break;
                    }
            }
        }
        if (value == null)
        {
            global::GameCommon.Model.UserPurchase value5 = new global::GameCommon.Model.UserPurchase();
            global::ProtoBuf.ProtoReader.NoteObject(value5, source);
            value = value5;
        }
        return value;
    }

    /// <summary>
    /// Writes UserPvpMatch as up to 16 varint fields. Each field is omitted when it is zero or
    /// None, so an all-default match produces no bytes at all. The four defender card slots use
    /// three consecutive numbers each: for slot k, Id is 3+3k, Level is 4+3k and SkillSlotOpen is
    /// 5+3k. For example, slot 2 uses fields 9, 10 and 11.
    /// </summary>
    private static void Write(global::GameCommon.Model.UserPvpMatch value, global::ProtoBuf.ProtoWriter dest)
    {
        // Subclasses are rejected, as in the UserPurchase writer, so that no unwritten derived
        // state is lost.
        if (value.GetType() != typeof(global::GameCommon.Model.UserPvpMatch))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Model.UserPvpMatch), value.GetType());
        }
        int targetUid = value.TargetUid;
        // A TargetUid of 0 is not written. A reader that sees no field 1 therefore keeps the
        // property's initial value.
        if (targetUid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(targetUid, dest);
        }
        else { }
        global::GameCommon.Model.PvpPlayStatus playStatus = value.PlayStatus;
        // The field header is written inside the check, so a None PlayStatus emits neither header
        // nor value.
        if (playStatus != global::GameCommon.Model.PvpPlayStatus.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            switch (playStatus)
            {
                case global::GameCommon.Model.PvpPlayStatus.None:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                // Wire values are fixed as None=0, Entered=1, Played=2 independent of the enum's
                // declared numbers, so renumbering the enum does not change stored data.
                case global::GameCommon.Model.PvpPlayStatus.Entered:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case global::GameCommon.Model.PvpPlayStatus.Played:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                default:
                    {
                        // A PlayStatus value outside None, Entered and Played fails the write instead of
                        // storing an unknown number.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, playStatus);
                        break;
                    }
            }
        }
        else { }
        // Slot 0 uses fields 3 to 5. The same Id, Level, SkillSlotOpen pattern repeats for slots 1
        // to 3, and each part is omitted separately when it is zero or None.
        int defenderCard0Id = value.DefenderCard0Id;
        if (defenderCard0Id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(defenderCard0Id, dest);
        }
        else { }
        short defenderCard0Level = value.DefenderCard0Level;
        if (defenderCard0Level != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            // Levels are shorts written as varints. A level of 0 is omitted, while a nonzero Id
            // with level 0 still writes the Id.
            global::ProtoBuf.ProtoWriter.WriteInt16(defenderCard0Level, dest);
        }
        else { }
        global::GameCommon.Data.WaveCardSkillSlotOpen defenderCard0SkillSlotOpen = value.DefenderCard0SkillSlotOpen;
        // SkillSlotOpen is written as its raw integer cast, with no switch. Unlike PlayStatus, any
        // value, even one not declared in WaveCardSkillSlotOpen, is written without a check, and
        // its wire number follows the enum's declared numbers.
        if (defenderCard0SkillSlotOpen != global::GameCommon.Data.WaveCardSkillSlotOpen.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)defenderCard0SkillSlotOpen, dest);
        }
        else { }
        // Slot 1 uses fields 6, 7 and 8.
        int defenderCard1Id = value.DefenderCard1Id;
        if (defenderCard1Id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(defenderCard1Id, dest);
        }
        else { }
        short defenderCard1Level = value.DefenderCard1Level;
        if (defenderCard1Level != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(defenderCard1Level, dest);
        }
        else { }
        global::GameCommon.Data.WaveCardSkillSlotOpen defenderCard1SkillSlotOpen = value.DefenderCard1SkillSlotOpen;
        if (defenderCard1SkillSlotOpen != global::GameCommon.Data.WaveCardSkillSlotOpen.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)defenderCard1SkillSlotOpen, dest);
        }
        else { }
        // Slot 2 uses fields 9, 10 and 11.
        int defenderCard2Id = value.DefenderCard2Id;
        if (defenderCard2Id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(defenderCard2Id, dest);
        }
        else { }
        short defenderCard2Level = value.DefenderCard2Level;
        if (defenderCard2Level != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(defenderCard2Level, dest);
        }
        else { }
        global::GameCommon.Data.WaveCardSkillSlotOpen defenderCard2SkillSlotOpen = value.DefenderCard2SkillSlotOpen;
        if (defenderCard2SkillSlotOpen != global::GameCommon.Data.WaveCardSkillSlotOpen.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)defenderCard2SkillSlotOpen, dest);
        }
        else { }
        // Slot 3 uses fields 12, 13 and 14, the last card slot before the match totals.
        int defenderCard3Id = value.DefenderCard3Id;
        if (defenderCard3Id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(defenderCard3Id, dest);
        }
        else { }
        short defenderCard3Level = value.DefenderCard3Level;
        if (defenderCard3Level != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(defenderCard3Level, dest);
        }
        else { }
        global::GameCommon.Data.WaveCardSkillSlotOpen defenderCard3SkillSlotOpen = value.DefenderCard3SkillSlotOpen;
        if (defenderCard3SkillSlotOpen != global::GameCommon.Data.WaveCardSkillSlotOpen.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)defenderCard3SkillSlotOpen, dest);
        }
        else { }
        // Ranking is field 15 and Score is field 16. Both are left out at 0, so a zero ranking or
        // score cannot be told apart from an absent one on the wire.
        int ranking = value.Ranking;
        if (ranking != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(ranking, dest);
        }
        else { }
        int score = value.Score;
        if (score != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        }
        else { }
    }
}
