/*
 * Serializes a tracker over user data into protobuf by converting it to a surrogate object and
 * writing each of the surrogate's 77 enveloped properties as its own length-delimited field,
 * numbered 1 through 77 in ascending order. Control runs straight down the method. The surrogate's
 * exact runtime type is checked first. Then each property is read and skipped when it equals its
 * envelope type's default; otherwise it is written as a field header, an opened sub-item, a call
 * into the Write overload for its envelope type, and a closed sub-item. The only shared state is
 * the ProtoWriter passed in, whose position and open sub-item bookkeeping every block advances, so
 * the header, start, write and end calls must stay in that order, and each sub-item must be closed
 * before the next field begins.
 */
using ProtoBuf;
using System;
using GameCommon.Model;
using Core.Utility;

public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{    private static void Write(TrackableData.TrackablePocoTracker<GameCommon.Model.IUserData> obj, ProtoBuf.ProtoWriter dest)
    {
        // The tracker is explicitly converted to the surrogate type, whose properties supply every
        // value written below; from here on the method reads only from item, never from obj.
        GameCommon.Model.TrackableUserDataTrackerSurrogate item = (GameCommon.Model.TrackableUserDataTrackerSurrogate)obj;
        // The comparison is by exact type, not by assignability, so an instance of any class
        // derived from the surrogate fails here even though it is a surrogate. If item were null,
        // GetType would throw a NullReferenceException before any byte reaches dest.
        if(item.GetType() != typeof(GameCommon.Model.TrackableUserDataTrackerSurrogate)) {
            // Throwing here stops serialization before any field is emitted, so the extra members
            // of a subtype are never silently dropped; only the exact surrogate type gets past
            // this point.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Model.TrackableUserDataTrackerSurrogate), item.GetType());
        }
        // Each envelope is read once into a local, so the property getter runs only once for both
        // the default check and the nested write that follow.
        TrackableData.EnvelopedObject<System.String> val1 = item.Name;
        // A property equal to the default of its envelope type writes nothing at all: no header,
        // no length and no body, so the field is simply absent from the output. If all 77
        // properties are at default, this method writes zero bytes into dest.
        if (val1 != default(TrackableData.EnvelopedObject<System.String>)) {
            // Field 1 with wire type String, which is protobuf's length-delimited type 2, gives a
            // key of 1*8+2 = 10, the single byte 0x0A. Every field in this method uses String
            // because each value goes out as a nested envelope message, whatever its inner type.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem opens a length-delimited region for the envelope and returns a token
            // identifying it; the envelope instance is passed in so the writer can track which
            // object is being nested. The length is not known yet, which is why the body must be
            // written before EndSubItem.
            ProtoBuf.SubItemToken t_val1 = ProtoWriter.StartSubItem(val1, dest);
            // Overload resolution on the declared type EnvelopedObject<string> selects the Write
            // for that envelope, which emits its contents inside the open region. Because dest is
            // shared, this call advances the same position that the header and token refer to.
            GameCommonSerializer.Write(val1, dest);
            // EndSubItem closes the region opened two lines above and records its final length.
            // Passing any token other than t_val1, or skipping this call, would leave the length
            // wrong and push every later field into the wrong message.
            ProtoWriter.EndSubItem(t_val1, dest);
        }
        // Field 2 reuses the string-envelope overload; its key is 2*8+2 = 18, the byte 0x12. The
        // numbers are fixed only by this code, so changing one here changes the wire format for
        // anything that reads these bytes.
        TrackableData.EnvelopedObject<System.String> val2 = item.EncPhotoUrl;
        if (val2 != default(TrackableData.EnvelopedObject<System.String>)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.SubItemToken t_val2 = ProtoWriter.StartSubItem(val2, dest);
            GameCommonSerializer.Write(val2, dest);
            ProtoWriter.EndSubItem(t_val2, dest);
        }
        // Field 3 carries a UserPermission envelope and goes to that type's own Write overload,
        // with key 3*8+2 = 26, the byte 0x1A.
        TrackableData.EnvelopedObject<GameCommon.Model.UserPermission> val3 = item.Permission;
        if (val3 != default(TrackableData.EnvelopedObject<GameCommon.Model.UserPermission>)) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoBuf.SubItemToken t_val3 = ProtoWriter.StartSubItem(val3, dest);
            GameCommonSerializer.Write(val3, dest);
            ProtoWriter.EndSubItem(t_val3, dest);
        }
        // LastItemId and LastPostId, fields 4 and 5, both use the Int32 envelope overload. The
        // integer is never written as a bare varint here; it sits inside a length-delimited
        // sub-item like every other field.
        TrackableData.EnvelopedObject<System.Int32> val4 = item.LastItemId;
        if (val4 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoBuf.SubItemToken t_val4 = ProtoWriter.StartSubItem(val4, dest);
            GameCommonSerializer.Write(val4, dest);
            ProtoWriter.EndSubItem(t_val4, dest);
        }
        // The LastPostId block is independent of the one above it, so either field can be written
        // while the other is skipped, and the output may contain field 5 without field 4.
        TrackableData.EnvelopedObject<System.Int32> val5 = item.LastPostId;
        if (val5 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoBuf.SubItemToken t_val5 = ProtoWriter.StartSubItem(val5, dest);
            GameCommonSerializer.Write(val5, dest);
            ProtoWriter.EndSubItem(t_val5, dest);
        }
        // Int16 values such as Stamina still travel inside an envelope under wire type String, so
        // the envelope's overload, not the short itself, decides how the number is laid out.
        TrackableData.EnvelopedObject<System.Int16> val6 = item.Stamina;
        if (val6 != default(TrackableData.EnvelopedObject<System.Int16>)) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoBuf.SubItemToken t_val6 = ProtoWriter.StartSubItem(val6, dest);
            GameCommonSerializer.Write(val6, dest);
            ProtoWriter.EndSubItem(t_val6, dest);
        }
        // Field 7 is the first DateTime envelope. The same overload later serves fields 9, 29, 30,
        // 39, 51, 65 and 69, eight DateTime fields in all.
        TrackableData.EnvelopedObject<System.DateTime> val7 = item.StaminaRefillTime;
        if (val7 != default(TrackableData.EnvelopedObject<System.DateTime>)) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoBuf.SubItemToken t_val7 = ProtoWriter.StartSubItem(val7, dest);
            GameCommonSerializer.Write(val7, dest);
            ProtoWriter.EndSubItem(t_val7, dest);
        }
        // RaidStamina at field 8 mirrors the Stamina block with the same Int16 overload, and its
        // refill time follows as field 9.
        TrackableData.EnvelopedObject<System.Int16> val8 = item.RaidStamina;
        if (val8 != default(TrackableData.EnvelopedObject<System.Int16>)) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoBuf.SubItemToken t_val8 = ProtoWriter.StartSubItem(val8, dest);
            GameCommonSerializer.Write(val8, dest);
            ProtoWriter.EndSubItem(t_val8, dest);
        }
        TrackableData.EnvelopedObject<System.DateTime> val9 = item.RaidStaminaRefillTime;
        if (val9 != default(TrackableData.EnvelopedObject<System.DateTime>)) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoBuf.SubItemToken t_val9 = ProtoWriter.StartSubItem(val9, dest);
            GameCommonSerializer.Write(val9, dest);
            ProtoWriter.EndSubItem(t_val9, dest);
        }
        // Gold, RubyCash and RubyEvent, fields 10 to 12, get the one-byte keys 10*8+2 = 82 (0x52),
        // 11*8+2 = 90 (0x5A) and 12*8+2 = 98 (0x62).
        TrackableData.EnvelopedObject<System.Int32> val10 = item.Gold;
        if (val10 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoBuf.SubItemToken t_val10 = ProtoWriter.StartSubItem(val10, dest);
            GameCommonSerializer.Write(val10, dest);
            ProtoWriter.EndSubItem(t_val10, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val11 = item.RubyCash;
        if (val11 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoBuf.SubItemToken t_val11 = ProtoWriter.StartSubItem(val11, dest);
            GameCommonSerializer.Write(val11, dest);
            ProtoWriter.EndSubItem(t_val11, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val12 = item.RubyEvent;
        if (val12 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoBuf.SubItemToken t_val12 = ProtoWriter.StartSubItem(val12, dest);
            GameCommonSerializer.Write(val12, dest);
            ProtoWriter.EndSubItem(t_val12, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val13 = item.Fame;
        if (val13 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoBuf.SubItemToken t_val13 = ProtoWriter.StartSubItem(val13, dest);
            GameCommonSerializer.Write(val13, dest);
            ProtoWriter.EndSubItem(t_val13, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val14 = item.Medal;
        if (val14 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoBuf.SubItemToken t_val14 = ProtoWriter.StartSubItem(val14, dest);
            GameCommonSerializer.Write(val14, dest);
            ProtoWriter.EndSubItem(t_val14, dest);
        }
        // Field 15 is the last field whose key fits in one byte: 15*8+2 = 122, the byte 0x7A.
        TrackableData.EnvelopedObject<System.Int32> val15 = item.JackpotKey;
        if (val15 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoBuf.SubItemToken t_val15 = ProtoWriter.StartSubItem(val15, dest);
            GameCommonSerializer.Write(val15, dest);
            ProtoWriter.EndSubItem(t_val15, dest);
        }
        // From field 16 on, the key needs two varint bytes. 16*8+2 = 130 exceeds 127, so it
        // encodes as 0x82 0x01. Each of the remaining 62 fields therefore costs one extra key byte
        // when present.
        TrackableData.EnvelopedObject<System.Int16> val16 = item.Rank;
        if (val16 != default(TrackableData.EnvelopedObject<System.Int16>)) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoBuf.SubItemToken t_val16 = ProtoWriter.StartSubItem(val16, dest);
            GameCommonSerializer.Write(val16, dest);
            ProtoWriter.EndSubItem(t_val16, dest);
        }
        // Level and Exp are fields 17 and 18, with keys 138 and 146, encoded as 0x8A 0x01 and 0x92
        // 0x01.
        TrackableData.EnvelopedObject<System.Int32> val17 = item.Level;
        if (val17 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoBuf.SubItemToken t_val17 = ProtoWriter.StartSubItem(val17, dest);
            GameCommonSerializer.Write(val17, dest);
            ProtoWriter.EndSubItem(t_val17, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val18 = item.Exp;
        if (val18 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            ProtoBuf.SubItemToken t_val18 = ProtoWriter.StartSubItem(val18, dest);
            GameCommonSerializer.Write(val18, dest);
            ProtoWriter.EndSubItem(t_val18, dest);
        }
        TrackableData.EnvelopedObject<System.Int16> val19 = item.VipLevel;
        if (val19 != default(TrackableData.EnvelopedObject<System.Int16>)) {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            ProtoBuf.SubItemToken t_val19 = ProtoWriter.StartSubItem(val19, dest);
            GameCommonSerializer.Write(val19, dest);
            ProtoWriter.EndSubItem(t_val19, dest);
        }
        // Field 20 has key 20*8+2 = 162, encoded as 0xA2 0x01: the low seven bits hold 34 with the
        // continuation bit set, and the next byte holds 1.
        TrackableData.EnvelopedObject<System.Int32> val20 = item.VipPoint;
        if (val20 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            ProtoBuf.SubItemToken t_val20 = ProtoWriter.StartSubItem(val20, dest);
            GameCommonSerializer.Write(val20, dest);
            ProtoWriter.EndSubItem(t_val20, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val21 = item.TotalMoneySpent;
        if (val21 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            ProtoBuf.SubItemToken t_val21 = ProtoWriter.StartSubItem(val21, dest);
            GameCommonSerializer.Write(val21, dest);
            ProtoWriter.EndSubItem(t_val21, dest);
        }
        // MaxStage, SuperiorMaxStage and MainStage, fields 22 to 24, are written in that order.
        // The nested Write for each finishes before the next header is written, so their bytes
        // never interleave.
        TrackableData.EnvelopedObject<System.Int32> val22 = item.MaxStage;
        if (val22 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            ProtoBuf.SubItemToken t_val22 = ProtoWriter.StartSubItem(val22, dest);
            GameCommonSerializer.Write(val22, dest);
            ProtoWriter.EndSubItem(t_val22, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val23 = item.SuperiorMaxStage;
        if (val23 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
            ProtoBuf.SubItemToken t_val23 = ProtoWriter.StartSubItem(val23, dest);
            GameCommonSerializer.Write(val23, dest);
            ProtoWriter.EndSubItem(t_val23, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val24 = item.MainStage;
        if (val24 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
            ProtoBuf.SubItemToken t_val24 = ProtoWriter.StartSubItem(val24, dest);
            GameCommonSerializer.Write(val24, dest);
            ProtoWriter.EndSubItem(t_val24, dest);
        }
        // Byte-typed envelopes begin at field 25 with MainTeamId. Like the wider integers, each
        // gets its own overload and a full sub-item even though the inner value fits in one byte;
        // twelve fields in this method use the byte envelope.
        TrackableData.EnvelopedObject<System.Byte> val25 = item.MainTeamId;
        if (val25 != default(TrackableData.EnvelopedObject<System.Byte>)) {
            ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
            ProtoBuf.SubItemToken t_val25 = ProtoWriter.StartSubItem(val25, dest);
            GameCommonSerializer.Write(val25, dest);
            ProtoWriter.EndSubItem(t_val25, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val26 = item.MainItemId;
        if (val26 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
            ProtoBuf.SubItemToken t_val26 = ProtoWriter.StartSubItem(val26, dest);
            GameCommonSerializer.Write(val26, dest);
            ProtoWriter.EndSubItem(t_val26, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val27 = item.SecondaryItemId;
        if (val27 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
            ProtoBuf.SubItemToken t_val27 = ProtoWriter.StartSubItem(val27, dest);
            GameCommonSerializer.Write(val27, dest);
            ProtoWriter.EndSubItem(t_val27, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val28 = item.MainTankId;
        if (val28 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
            ProtoBuf.SubItemToken t_val28 = ProtoWriter.StartSubItem(val28, dest);
            GameCommonSerializer.Write(val28, dest);
            ProtoWriter.EndSubItem(t_val28, dest);
        }
        // Field 29 has key 29*8+2 = 234, written as 0xEA 0x01.
        TrackableData.EnvelopedObject<System.DateTime> val29 = item.LastRubyMadeTime;
        if (val29 != default(TrackableData.EnvelopedObject<System.DateTime>)) {
            ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
            ProtoBuf.SubItemToken t_val29 = ProtoWriter.StartSubItem(val29, dest);
            GameCommonSerializer.Write(val29, dest);
            ProtoWriter.EndSubItem(t_val29, dest);
        }
        TrackableData.EnvelopedObject<System.DateTime> val30 = item.DayChangeTime;
        if (val30 != default(TrackableData.EnvelopedObject<System.DateTime>)) {
            ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
            ProtoBuf.SubItemToken t_val30 = ProtoWriter.StartSubItem(val30, dest);
            GameCommonSerializer.Write(val30, dest);
            ProtoWriter.EndSubItem(t_val30, dest);
        }
        TrackableData.EnvelopedObject<System.Byte> val31 = item.MissionReplaceCount;
        if (val31 != default(TrackableData.EnvelopedObject<System.Byte>)) {
            ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
            ProtoBuf.SubItemToken t_val31 = ProtoWriter.StartSubItem(val31, dest);
            GameCommonSerializer.Write(val31, dest);
            ProtoWriter.EndSubItem(t_val31, dest);
        }
        // Field 32 takes the key past the next multiple of 128: 32*8+2 = 258 = 2*128 + 2, encoded
        // as 0x82 0x02.
        TrackableData.EnvelopedObject<System.Byte> val32 = item.FestivalVisitProgress;
        if (val32 != default(TrackableData.EnvelopedObject<System.Byte>)) {
            ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
            ProtoBuf.SubItemToken t_val32 = ProtoWriter.StartSubItem(val32, dest);
            GameCommonSerializer.Write(val32, dest);
            ProtoWriter.EndSubItem(t_val32, dest);
        }
        TrackableData.EnvelopedObject<System.Byte> val33 = item.FestivalCustomVisitProgress;
        if (val33 != default(TrackableData.EnvelopedObject<System.Byte>)) {
            ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
            ProtoBuf.SubItemToken t_val33 = ProtoWriter.StartSubItem(val33, dest);
            GameCommonSerializer.Write(val33, dest);
            ProtoWriter.EndSubItem(t_val33, dest);
        }
        TrackableData.EnvelopedObject<System.Byte> val34 = item.FestivalNewUserSupportProgress;
        if (val34 != default(TrackableData.EnvelopedObject<System.Byte>)) {
            ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
            ProtoBuf.SubItemToken t_val34 = ProtoWriter.StartSubItem(val34, dest);
            GameCommonSerializer.Write(val34, dest);
            ProtoWriter.EndSubItem(t_val34, dest);
        }
        TrackableData.EnvelopedObject<System.Byte> val35 = item.FestivalReturnUserSupportProgress;
        if (val35 != default(TrackableData.EnvelopedObject<System.Byte>)) {
            ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
            ProtoBuf.SubItemToken t_val35 = ProtoWriter.StartSubItem(val35, dest);
            GameCommonSerializer.Write(val35, dest);
            ProtoWriter.EndSubItem(t_val35, dest);
        }
        TrackableData.EnvelopedObject<System.Int16> val36 = item.GrowPackageRewardProgress;
        if (val36 != default(TrackableData.EnvelopedObject<System.Int16>)) {
            ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
            ProtoBuf.SubItemToken t_val36 = ProtoWriter.StartSubItem(val36, dest);
            GameCommonSerializer.Write(val36, dest);
            ProtoWriter.EndSubItem(t_val36, dest);
        }
        // HordeMaxStage is field 37. The overload called in this block is chosen at compile time
        // from the local's declared envelope type, so changing that type changes which Write runs
        // without any other edit.
        TrackableData.EnvelopedObject<System.Int32> val37 = item.HordeMaxStage;
        if (val37 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
            ProtoBuf.SubItemToken t_val37 = ProtoWriter.StartSubItem(val37, dest);
            GameCommonSerializer.Write(val37, dest);
            ProtoWriter.EndSubItem(t_val37, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val38 = item.EndlessLastLeagueId;
        if (val38 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
            ProtoBuf.SubItemToken t_val38 = ProtoWriter.StartSubItem(val38, dest);
            GameCommonSerializer.Write(val38, dest);
            ProtoWriter.EndSubItem(t_val38, dest);
        }
        TrackableData.EnvelopedObject<System.DateTime> val39 = item.EndlessLastPlayTime;
        if (val39 != default(TrackableData.EnvelopedObject<System.DateTime>)) {
            ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
            ProtoBuf.SubItemToken t_val39 = ProtoWriter.StartSubItem(val39, dest);
            GameCommonSerializer.Write(val39, dest);
            ProtoWriter.EndSubItem(t_val39, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val40 = item.EndlessMaxDistance;
        if (val40 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
            ProtoBuf.SubItemToken t_val40 = ProtoWriter.StartSubItem(val40, dest);
            GameCommonSerializer.Write(val40, dest);
            ProtoWriter.EndSubItem(t_val40, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val41 = item.EndlessMaxDistanceRewardIndex;
        if (val41 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
            ProtoBuf.SubItemToken t_val41 = ProtoWriter.StartSubItem(val41, dest);
            GameCommonSerializer.Write(val41, dest);
            ProtoWriter.EndSubItem(t_val41, dest);
        }
        // Fields 42 to 44 carry the model types UserTutorial, UserFlag and UserConfigFlag, each
        // with its own envelope overload. The key for field 42 is 42*8+2 = 338 = 2*128 + 82,
        // encoded as 0xD2 0x02.
        TrackableData.EnvelopedObject<GameCommon.Model.UserTutorial> val42 = item.Tutorial;
        if (val42 != default(TrackableData.EnvelopedObject<GameCommon.Model.UserTutorial>)) {
            ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
            ProtoBuf.SubItemToken t_val42 = ProtoWriter.StartSubItem(val42, dest);
            GameCommonSerializer.Write(val42, dest);
            ProtoWriter.EndSubItem(t_val42, dest);
        }
        TrackableData.EnvelopedObject<GameCommon.Model.UserFlag> val43 = item.UserFlag;
        if (val43 != default(TrackableData.EnvelopedObject<GameCommon.Model.UserFlag>)) {
            ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
            ProtoBuf.SubItemToken t_val43 = ProtoWriter.StartSubItem(val43, dest);
            GameCommonSerializer.Write(val43, dest);
            ProtoWriter.EndSubItem(t_val43, dest);
        }
        TrackableData.EnvelopedObject<GameCommon.Model.UserConfigFlag> val44 = item.UserConfigFlag;
        if (val44 != default(TrackableData.EnvelopedObject<GameCommon.Model.UserConfigFlag>)) {
            ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
            ProtoBuf.SubItemToken t_val44 = ProtoWriter.StartSubItem(val44, dest);
            GameCommonSerializer.Write(val44, dest);
            ProtoWriter.EndSubItem(t_val44, dest);
        }
        // LocaleCode is the only envelope type in this method from outside GameCommon.Model and
        // System, and it goes through the same header, sub-item and overload steps as every other
        // field.
        TrackableData.EnvelopedObject<Core.Utility.LocaleCode> val45 = item.Locale;
        if (val45 != default(TrackableData.EnvelopedObject<Core.Utility.LocaleCode>)) {
            ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
            ProtoBuf.SubItemToken t_val45 = ProtoWriter.StartSubItem(val45, dest);
            GameCommonSerializer.Write(val45, dest);
            ProtoWriter.EndSubItem(t_val45, dest);
        }
        // Fields 46 to 49 mix Int32 and Int16 envelopes. Each block declares its local with the
        // exact envelope type, and that type steers both the overload and the default comparison.
        TrackableData.EnvelopedObject<System.Int32> val46 = item.InvitedFriendCount;
        if (val46 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
            ProtoBuf.SubItemToken t_val46 = ProtoWriter.StartSubItem(val46, dest);
            GameCommonSerializer.Write(val46, dest);
            ProtoWriter.EndSubItem(t_val46, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val47 = item.RemainingQuickPlayCount;
        if (val47 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(47, WireType.String, dest);
            ProtoBuf.SubItemToken t_val47 = ProtoWriter.StartSubItem(val47, dest);
            GameCommonSerializer.Write(val47, dest);
            ProtoWriter.EndSubItem(t_val47, dest);
        }
        TrackableData.EnvelopedObject<System.Int16> val48 = item.SpecialFriendRewardSendCount;
        if (val48 != default(TrackableData.EnvelopedObject<System.Int16>)) {
            ProtoWriter.WriteFieldHeader(48, WireType.String, dest);
            ProtoBuf.SubItemToken t_val48 = ProtoWriter.StartSubItem(val48, dest);
            GameCommonSerializer.Write(val48, dest);
            ProtoWriter.EndSubItem(t_val48, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val49 = item.DesiredFriendRewardSetting;
        if (val49 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(49, WireType.String, dest);
            ProtoBuf.SubItemToken t_val49 = ProtoWriter.StartSubItem(val49, dest);
            GameCommonSerializer.Write(val49, dest);
            ProtoWriter.EndSubItem(t_val49, dest);
        }
        // Comment is one of six string envelopes, at fields 1, 2, 50, 60, 61 and 63. Its key is
        // 50*8+2 = 402 = 3*128 + 18, encoded as 0x92 0x03.
        TrackableData.EnvelopedObject<System.String> val50 = item.Comment;
        if (val50 != default(TrackableData.EnvelopedObject<System.String>)) {
            ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
            ProtoBuf.SubItemToken t_val50 = ProtoWriter.StartSubItem(val50, dest);
            GameCommonSerializer.Write(val50, dest);
            ProtoWriter.EndSubItem(t_val50, dest);
        }
        TrackableData.EnvelopedObject<System.DateTime> val51 = item.CommentModifyTime;
        if (val51 != default(TrackableData.EnvelopedObject<System.DateTime>)) {
            ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
            ProtoBuf.SubItemToken t_val51 = ProtoWriter.StartSubItem(val51, dest);
            GameCommonSerializer.Write(val51, dest);
            ProtoWriter.EndSubItem(t_val51, dest);
        }
        // InventoryExtraSize is an Int16 envelope at field 52, and the three Group byte envelopes
        // follow at 53 to 55.
        TrackableData.EnvelopedObject<System.Int16> val52 = item.InventoryExtraSize;
        if (val52 != default(TrackableData.EnvelopedObject<System.Int16>)) {
            ProtoWriter.WriteFieldHeader(52, WireType.String, dest);
            ProtoBuf.SubItemToken t_val52 = ProtoWriter.StartSubItem(val52, dest);
            GameCommonSerializer.Write(val52, dest);
            ProtoWriter.EndSubItem(t_val52, dest);
        }
        TrackableData.EnvelopedObject<System.Byte> val53 = item.GroupExtraSize;
        if (val53 != default(TrackableData.EnvelopedObject<System.Byte>)) {
            ProtoWriter.WriteFieldHeader(53, WireType.String, dest);
            ProtoBuf.SubItemToken t_val53 = ProtoWriter.StartSubItem(val53, dest);
            GameCommonSerializer.Write(val53, dest);
            ProtoWriter.EndSubItem(t_val53, dest);
        }
        TrackableData.EnvelopedObject<System.Byte> val54 = item.GroupPostBoxExtraSize;
        if (val54 != default(TrackableData.EnvelopedObject<System.Byte>)) {
            ProtoWriter.WriteFieldHeader(54, WireType.String, dest);
            ProtoBuf.SubItemToken t_val54 = ProtoWriter.StartSubItem(val54, dest);
            GameCommonSerializer.Write(val54, dest);
            ProtoWriter.EndSubItem(t_val54, dest);
        }
        TrackableData.EnvelopedObject<System.Byte> val55 = item.GroupPostBoxExtraTime;
        if (val55 != default(TrackableData.EnvelopedObject<System.Byte>)) {
            ProtoWriter.WriteFieldHeader(55, WireType.String, dest);
            ProtoBuf.SubItemToken t_val55 = ProtoWriter.StartSubItem(val55, dest);
            GameCommonSerializer.Write(val55, dest);
            ProtoWriter.EndSubItem(t_val55, dest);
        }
        // GuildId and GuildLevel, fields 56 and 57, have different envelope types, Int32 then
        // Int16. They therefore dispatch to different Write overloads even though their framing is
        // identical.
        TrackableData.EnvelopedObject<System.Int32> val56 = item.GuildId;
        if (val56 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(56, WireType.String, dest);
            ProtoBuf.SubItemToken t_val56 = ProtoWriter.StartSubItem(val56, dest);
            GameCommonSerializer.Write(val56, dest);
            ProtoWriter.EndSubItem(t_val56, dest);
        }
        TrackableData.EnvelopedObject<System.Int16> val57 = item.GuildLevel;
        if (val57 != default(TrackableData.EnvelopedObject<System.Int16>)) {
            ProtoWriter.WriteFieldHeader(57, WireType.String, dest);
            ProtoBuf.SubItemToken t_val57 = ProtoWriter.StartSubItem(val57, dest);
            GameCommonSerializer.Write(val57, dest);
            ProtoWriter.EndSubItem(t_val57, dest);
        }
        // FacebookFriendCountRewardIndex and FirstSignInBonusReceived, fields 58 and 59, are both
        // byte envelopes and share one overload.
        TrackableData.EnvelopedObject<System.Byte> val58 = item.FacebookFriendCountRewardIndex;
        if (val58 != default(TrackableData.EnvelopedObject<System.Byte>)) {
            ProtoWriter.WriteFieldHeader(58, WireType.String, dest);
            ProtoBuf.SubItemToken t_val58 = ProtoWriter.StartSubItem(val58, dest);
            GameCommonSerializer.Write(val58, dest);
            ProtoWriter.EndSubItem(t_val58, dest);
        }
        TrackableData.EnvelopedObject<System.Byte> val59 = item.FirstSignInBonusReceived;
        if (val59 != default(TrackableData.EnvelopedObject<System.Byte>)) {
            ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
            ProtoBuf.SubItemToken t_val59 = ProtoWriter.StartSubItem(val59, dest);
            GameCommonSerializer.Write(val59, dest);
            ProtoWriter.EndSubItem(t_val59, dest);
        }
        TrackableData.EnvelopedObject<System.String> val60 = item.RegisterCountry;
        if (val60 != default(TrackableData.EnvelopedObject<System.String>)) {
            ProtoWriter.WriteFieldHeader(60, WireType.String, dest);
            ProtoBuf.SubItemToken t_val60 = ProtoWriter.StartSubItem(val60, dest);
            GameCommonSerializer.Write(val60, dest);
            ProtoWriter.EndSubItem(t_val60, dest);
        }
        TrackableData.EnvelopedObject<System.String> val61 = item.EncFacebookId;
        if (val61 != default(TrackableData.EnvelopedObject<System.String>)) {
            ProtoWriter.WriteFieldHeader(61, WireType.String, dest);
            ProtoBuf.SubItemToken t_val61 = ProtoWriter.StartSubItem(val61, dest);
            GameCommonSerializer.Write(val61, dest);
            ProtoWriter.EndSubItem(t_val61, dest);
        }
        // AccountType at field 62 is a byte envelope. As everywhere in this method, a default
        // envelope suppresses the field, so the output shows it as missing rather than as a
        // written value.
        TrackableData.EnvelopedObject<System.Byte> val62 = item.AccountType;
        if (val62 != default(TrackableData.EnvelopedObject<System.Byte>)) {
            ProtoWriter.WriteFieldHeader(62, WireType.String, dest);
            ProtoBuf.SubItemToken t_val62 = ProtoWriter.StartSubItem(val62, dest);
            GameCommonSerializer.Write(val62, dest);
            ProtoWriter.EndSubItem(t_val62, dest);
        }
        TrackableData.EnvelopedObject<System.String> val63 = item.PlatformCode;
        if (val63 != default(TrackableData.EnvelopedObject<System.String>)) {
            ProtoWriter.WriteFieldHeader(63, WireType.String, dest);
            ProtoBuf.SubItemToken t_val63 = ProtoWriter.StartSubItem(val63, dest);
            GameCommonSerializer.Write(val63, dest);
            ProtoWriter.EndSubItem(t_val63, dest);
        }
        // Field 64 is the last model-type envelope. Its key is 64*8+2 = 514 = 4*128 + 2, encoded
        // as 0x82 0x04.
        TrackableData.EnvelopedObject<GameCommon.Model.UserTutorialProgress> val64 = item.TutorialProgress;
        if (val64 != default(TrackableData.EnvelopedObject<GameCommon.Model.UserTutorialProgress>)) {
            ProtoWriter.WriteFieldHeader(64, WireType.String, dest);
            ProtoBuf.SubItemToken t_val64 = ProtoWriter.StartSubItem(val64, dest);
            GameCommonSerializer.Write(val64, dest);
            ProtoWriter.EndSubItem(t_val64, dest);
        }
        TrackableData.EnvelopedObject<System.DateTime> val65 = item.TimeVisitRewardTime;
        if (val65 != default(TrackableData.EnvelopedObject<System.DateTime>)) {
            ProtoWriter.WriteFieldHeader(65, WireType.String, dest);
            ProtoBuf.SubItemToken t_val65 = ProtoWriter.StartSubItem(val65, dest);
            GameCommonSerializer.Write(val65, dest);
            ProtoWriter.EndSubItem(t_val65, dest);
        }
        // InfiniteBestDistance is an Int32 envelope at field 66, while its reward count at field
        // 67 is Int16, so these neighbouring blocks call different overloads.
        TrackableData.EnvelopedObject<System.Int32> val66 = item.InfiniteBestDistance;
        if (val66 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(66, WireType.String, dest);
            ProtoBuf.SubItemToken t_val66 = ProtoWriter.StartSubItem(val66, dest);
            GameCommonSerializer.Write(val66, dest);
            ProtoWriter.EndSubItem(t_val66, dest);
        }
        TrackableData.EnvelopedObject<System.Int16> val67 = item.InfiniteBestDistanceRewardCount;
        if (val67 != default(TrackableData.EnvelopedObject<System.Int16>)) {
            ProtoWriter.WriteFieldHeader(67, WireType.String, dest);
            ProtoBuf.SubItemToken t_val67 = ProtoWriter.StartSubItem(val67, dest);
            GameCommonSerializer.Write(val67, dest);
            ProtoWriter.EndSubItem(t_val67, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val68 = item.EndlessStar;
        if (val68 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(68, WireType.String, dest);
            ProtoBuf.SubItemToken t_val68 = ProtoWriter.StartSubItem(val68, dest);
            GameCommonSerializer.Write(val68, dest);
            ProtoWriter.EndSubItem(t_val68, dest);
        }
        // RegisterTime at field 69 is the last DateTime envelope in the sequence.
        TrackableData.EnvelopedObject<System.DateTime> val69 = item.RegisterTime;
        if (val69 != default(TrackableData.EnvelopedObject<System.DateTime>)) {
            ProtoWriter.WriteFieldHeader(69, WireType.String, dest);
            ProtoBuf.SubItemToken t_val69 = ProtoWriter.StartSubItem(val69, dest);
            GameCommonSerializer.Write(val69, dest);
            ProtoWriter.EndSubItem(t_val69, dest);
        }
        // The Pvp fields 70, 71 and 73 to 76 are all Int32 envelopes, interleaved only by
        // LastWaveCardId at 72. Writing them in number order keeps the whole output in ascending
        // field order.
        TrackableData.EnvelopedObject<System.Int32> val70 = item.PvpMatchRefreshCount;
        if (val70 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(70, WireType.String, dest);
            ProtoBuf.SubItemToken t_val70 = ProtoWriter.StartSubItem(val70, dest);
            GameCommonSerializer.Write(val70, dest);
            ProtoWriter.EndSubItem(t_val70, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val71 = item.PvpScore;
        if (val71 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(71, WireType.String, dest);
            ProtoBuf.SubItemToken t_val71 = ProtoWriter.StartSubItem(val71, dest);
            GameCommonSerializer.Write(val71, dest);
            ProtoWriter.EndSubItem(t_val71, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val72 = item.LastWaveCardId;
        if (val72 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(72, WireType.String, dest);
            ProtoBuf.SubItemToken t_val72 = ProtoWriter.StartSubItem(val72, dest);
            GameCommonSerializer.Write(val72, dest);
            ProtoWriter.EndSubItem(t_val72, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val73 = item.PvpSoul;
        if (val73 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(73, WireType.String, dest);
            ProtoBuf.SubItemToken t_val73 = ProtoWriter.StartSubItem(val73, dest);
            GameCommonSerializer.Write(val73, dest);
            ProtoWriter.EndSubItem(t_val73, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val74 = item.PvpWinCount;
        if (val74 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(74, WireType.String, dest);
            ProtoBuf.SubItemToken t_val74 = ProtoWriter.StartSubItem(val74, dest);
            GameCommonSerializer.Write(val74, dest);
            ProtoWriter.EndSubItem(t_val74, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val75 = item.PvpLoseCount;
        if (val75 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(75, WireType.String, dest);
            ProtoBuf.SubItemToken t_val75 = ProtoWriter.StartSubItem(val75, dest);
            GameCommonSerializer.Write(val75, dest);
            ProtoWriter.EndSubItem(t_val75, dest);
        }
        TrackableData.EnvelopedObject<System.Int32> val76 = item.PvpBestScore;
        if (val76 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(76, WireType.String, dest);
            ProtoBuf.SubItemToken t_val76 = ProtoWriter.StartSubItem(val76, dest);
            GameCommonSerializer.Write(val76, dest);
            ProtoWriter.EndSubItem(t_val76, dest);
        }
        // Field 77 is the final and highest field, with key 77*8+2 = 618 = 4*128 + 106, encoded as
        // 0xEA 0x04. Once its sub-item is closed, every region this method opened has been closed,
        // so dest is back at the nesting level it had on entry.
        TrackableData.EnvelopedObject<System.Int32> val77 = item.CaveMaxStage;
        if (val77 != default(TrackableData.EnvelopedObject<System.Int32>)) {
            ProtoWriter.WriteFieldHeader(77, WireType.String, dest);
            ProtoBuf.SubItemToken t_val77 = ProtoWriter.StartSubItem(val77, dest);
            GameCommonSerializer.Write(val77, dest);
            ProtoWriter.EndSubItem(t_val77, dest);
        }
    }
}
