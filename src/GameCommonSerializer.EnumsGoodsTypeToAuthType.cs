/*
 * Converts several game enums, an int-keyed map entry and a time-sync record to and from protobuf
 * wire format, using protobuf-net's ProtoWriter and ProtoReader through hand-written Write/Read
 * overload pairs on a static, stateless TypeModel partial. Each enum Write emits field 1 as a
 * varint with a fixed number per member, and the matching Read turns that number back into the
 * member, throwing on any number it does not list, so both tables must always agree. Enum Reads do
 * not read a field header themselves, so their caller must already have consumed it. Message Reads
 * loop over field headers until none remain, skip unknown fields and fill the instance or values
 * passed in.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;
using ProtoBuf.Meta;
using Core.Utility.Clock;
using GameCommon.Data;
using GameCommon.Message;
using GameCommon.Model;

public sealed partial class GameCommonSerializer : TypeModel
{
    /// <summary>
    /// Maps each GoodsType member to an explicit wire number, so the enum's own numeric values
    /// never reach the stream and renumbering the enum does not change the encoding.
    /// </summary>
    private static void Write(GoodsType value, ProtoWriter dest)
    {
        // The header is written before the switch, so for an unmapped value it is already in the
        // stream when the exception is raised.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case GoodsType.None: ProtoWriter.WriteInt32(0, dest); break; 
            case GoodsType.Character: ProtoWriter.WriteInt32(1, dest); break; 
            case GoodsType.CharacterGrade: ProtoWriter.WriteInt32(2, dest); break; 
            case GoodsType.RewardBag: ProtoWriter.WriteInt32(3, dest); break; 
            case GoodsType.SoulStone: ProtoWriter.WriteInt32(4, dest); break; 
            // The numbers have gaps: 5 to 10, 19, 20, 25 to 30 and 32 to 34 are not used, so
            // Stamina follows SoulStone as 4 then 11.
            case GoodsType.Stamina: ProtoWriter.WriteInt32(11, dest); break; 
            case GoodsType.Gold: ProtoWriter.WriteInt32(12, dest); break; 
            case GoodsType.Ruby: ProtoWriter.WriteInt32(13, dest); break; 
            case GoodsType.Fame: ProtoWriter.WriteInt32(14, dest); break; 
            case GoodsType.Medal: ProtoWriter.WriteInt32(15, dest); break; 
            case GoodsType.RaidStamina: ProtoWriter.WriteInt32(16, dest); break; 
            case GoodsType.EndlessStar: ProtoWriter.WriteInt32(17, dest); break; 
            case GoodsType.JackpotKey: ProtoWriter.WriteInt32(18, dest); break; 
            case GoodsType.ShopProduct: ProtoWriter.WriteInt32(21, dest); break; 
            case GoodsType.Gacha: ProtoWriter.WriteInt32(22, dest); break; 
            case GoodsType.CharacterPickTicket: ProtoWriter.WriteInt32(23, dest); break; 
            case GoodsType.QuickPlayTicket: ProtoWriter.WriteInt32(24, dest); break; 
            case GoodsType.NameTicket: ProtoWriter.WriteInt32(31, dest); break; 
            case GoodsType.WaveCard: ProtoWriter.WriteInt32(35, dest); break; 
            case GoodsType.PvpSoul: ProtoWriter.WriteInt32(36, dest); break; 
            // Any value outside the listed members, such as a cast integer, fails here instead of
            // being written as a raw number.
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Inverse of the table above; the result depends only on the number read, not on the value
    /// argument.
    /// </summary>
    private static GoodsType Read(GoodsType value, ProtoReader source)
    {
        GoodsType val;
        // Reads the bare varint with no field header, so this must be called right after the
        // caller has read the field 1 header.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0: val = GoodsType.None; break;
            case 1: val = GoodsType.Character; break;
            case 2: val = GoodsType.CharacterGrade; break;
            case 3: val = GoodsType.RewardBag; break;
            case 4: val = GoodsType.SoulStone; break;
            case 11: val = GoodsType.Stamina; break;
            case 12: val = GoodsType.Gold; break;
            case 13: val = GoodsType.Ruby; break;
            case 14: val = GoodsType.Fame; break;
            case 15: val = GoodsType.Medal; break;
            case 16: val = GoodsType.RaidStamina; break;
            case 17: val = GoodsType.EndlessStar; break;
            case 18: val = GoodsType.JackpotKey; break;
            case 21: val = GoodsType.ShopProduct; break;
            case 22: val = GoodsType.Gacha; break;
            case 23: val = GoodsType.CharacterPickTicket; break;
            case 24: val = GoodsType.QuickPlayTicket; break;
            case 31: val = GoodsType.NameTicket; break;
            case 35: val = GoodsType.WaveCard; break;
            case 36: val = GoodsType.PvpSoul; break;
            // A number from a gap, for example 5 or 19, ends here; the return after the throw call
            // only keeps val definitely assigned on every path.
            default: source.ThrowEnumException(typeof(GoodsType), num); return default (GoodsType);
        }
        return val;
    }
    /// <summary>
    /// No DynDataId member is written as 0, so the listed wire numbers are 1, 2 and 11 only.
    /// </summary>
    private static void Write(DynDataId value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case DynDataId.Game: ProtoWriter.WriteInt32(1, dest); break; 
            case DynDataId.Festival: ProtoWriter.WriteInt32(2, dest); break; 
            case DynDataId.ScheduledNotification: ProtoWriter.WriteInt32(11, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static DynDataId Read(DynDataId value, ProtoReader source)
    {
        DynDataId val;
        // Because 0 is not in the table, a zero on the wire throws instead of producing a member.
        int num = source.ReadInt32();
        switch (num)
        {
            case 1: val = DynDataId.Game; break;
            case 2: val = DynDataId.Festival; break;
            case 11: val = DynDataId.ScheduledNotification; break;
            default: source.ThrowEnumException(typeof(DynDataId), num); return default (DynDataId);
        }
        return val;
    }
    /// <summary>
    /// Grades map to 0 through 7 with no gaps.
    /// </summary>
    private static void Write(UserStageGrade value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case UserStageGrade.None: ProtoWriter.WriteInt32(0, dest); break; 
            case UserStageGrade.Cleared: ProtoWriter.WriteInt32(1, dest); break; 
            // The wire number rises as the rank digit falls: Rank5 is 2 and Rank1 is 6, with
            // Perfect above them at 7, so numeric comparisons on the wire run the opposite way to
            // the rank digits.
            case UserStageGrade.Rank5: ProtoWriter.WriteInt32(2, dest); break; 
            case UserStageGrade.Rank4: ProtoWriter.WriteInt32(3, dest); break; 
            case UserStageGrade.Rank3: ProtoWriter.WriteInt32(4, dest); break; 
            case UserStageGrade.Rank2: ProtoWriter.WriteInt32(5, dest); break; 
            case UserStageGrade.Rank1: ProtoWriter.WriteInt32(6, dest); break; 
            case UserStageGrade.Perfect: ProtoWriter.WriteInt32(7, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static UserStageGrade Read(UserStageGrade value, ProtoReader source)
    {
        UserStageGrade val;
        int num = source.ReadInt32();
        switch (num)
        {
            case 0: val = UserStageGrade.None; break;
            case 1: val = UserStageGrade.Cleared; break;
            case 2: val = UserStageGrade.Rank5; break;
            case 3: val = UserStageGrade.Rank4; break;
            case 4: val = UserStageGrade.Rank3; break;
            case 5: val = UserStageGrade.Rank2; break;
            case 6: val = UserStageGrade.Rank1; break;
            case 7: val = UserStageGrade.Perfect; break;
            default: source.ThrowEnumException(typeof(UserStageGrade), num); return default (UserStageGrade);
        }
        return val;
    }
    /// <summary>
    /// Six wire values, 0 to 5. Max is written and read like any other member.
    /// </summary>
    private static void Write(EndlessGuildLeagueType value, ProtoWriter dest)
    {
        // Same layout as the other enums: field 1, varint, followed by a number from the table
        // below.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case EndlessGuildLeagueType.None: ProtoWriter.WriteInt32(0, dest); break; 
            case EndlessGuildLeagueType.C: ProtoWriter.WriteInt32(1, dest); break; 
            case EndlessGuildLeagueType.B: ProtoWriter.WriteInt32(2, dest); break; 
            case EndlessGuildLeagueType.A: ProtoWriter.WriteInt32(3, dest); break; 
            case EndlessGuildLeagueType.S: ProtoWriter.WriteInt32(4, dest); break; 
            case EndlessGuildLeagueType.Max: ProtoWriter.WriteInt32(5, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Accepts only 0 through 5; reading 6 or higher throws.
    /// </summary>
    private static EndlessGuildLeagueType Read(EndlessGuildLeagueType value, ProtoReader source)
    {
        EndlessGuildLeagueType val;
        int num = source.ReadInt32();
        switch (num)
        {
            case 0: val = EndlessGuildLeagueType.None; break;
            case 1: val = EndlessGuildLeagueType.C; break;
            case 2: val = EndlessGuildLeagueType.B; break;
            case 3: val = EndlessGuildLeagueType.A; break;
            case 4: val = EndlessGuildLeagueType.S; break;
            case 5: val = EndlessGuildLeagueType.Max; break;
            default: source.ThrowEnumException(typeof(EndlessGuildLeagueType), num); return default (EndlessGuildLeagueType);
        }
        return val;
    }
    /// <summary>
    /// Writes one dictionary entry as a two-field message: field 1 holds the int key and field 2
    /// holds the HallOfFameData as a nested message.
    /// </summary>
    private static void Write(KeyValuePair<int, HallOfFameData> kvp, ProtoWriter dest)
    {
        int key = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The key is always written, even when it is 0, so a reader always sees field 1 for an
        // entry written here.
        ProtoWriter.WriteInt32(key, dest);
        HallOfFameData val = kvp.Value;
        // A null value writes no field 2, so the entry's encoding is just the key.
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The token from StartSubItem must be passed to EndSubItem after the nested Write,
            // which lets the writer wrap the value's fields in one length-delimited field.
            SubItemToken messageToken = ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoWriter.EndSubItem(messageToken, dest);
        }
    }
    /// <summary>
    /// Decodes one map entry, using the incoming pair's key and value as the starting values for
    /// any field the stream leaves out.
    /// </summary>
    private static KeyValuePair<int, HallOfFameData> Read(KeyValuePair<int, HallOfFameData> kvp, ProtoReader source)
    {
        // If field 1 never arrives, the key stays as kvp.Key; if field 2 never arrives, the value
        // stays as kvp.Value, which may be null.
        int key = kvp.Key;
        HallOfFameData data = kvp.Value;
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop; a
        // field that appears more than once is read each time and the last key read wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: key = source.ReadInt32(); break;
                case 2:
                {
                    HallOfFameData hallOfFameData = data;
                    SubItemToken messageToken = ProtoReader.StartSubItem(source);
                    // The existing value is handed to the HallOfFameData reader between
                    // StartSubItem and EndSubItem so that reader stays inside the nested message's
                    // bounds.
                    HallOfFameData val = Read(hallOfFameData, source);
                    ProtoReader.EndSubItem(messageToken, source);
                    // A null result keeps the earlier data, so a null never replaces a value
                    // already held.
                    if (val != null) data = val;
                    break;
                }
                // Fields other than 1 and 2 are skipped, so extra fields in the entry do not stop
                // decoding.
                default: source.SkipField(); break;
            }
        }
        // KeyValuePair cannot be changed in place, so a new pair is built from the decoded key and
        // value and returned.
        kvp = new KeyValuePair<int, HallOfFameData>(key, data);
        return kvp;
    }
    /// <summary>
    /// Writes the sync record as six fields, always including both DateTime fields and leaving out
    /// the others when they hold their default or null.
    /// </summary>
    private static void Write(SyncData value, ProtoWriter dest)
    {
        DateTime systemUtcNow = value.SystemUtcNow;
        // BclHelpers writes a DateTime as a nested message, which is why its header uses
        // WireType.String and not Variant.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        BclHelpers.WriteDateTime(systemUtcNow, dest);
        TimeSpan shiftOffset = value.ShiftOffset;
        // A zero offset writes nothing; for example, a ShiftOffset of zero leaves field 2 out, and
        // the reader then keeps whatever ShiftOffset its target already had.
        if (shiftOffset != TimeSpan.Zero)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            BclHelpers.WriteTimeSpan(shiftOffset, dest);
        }
        int scale = value.Scale;
        // Scale is left out when it is 0, following the same rule as the offsets.
        if (scale != default (int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(scale, dest);
        }
        DateTime scaleOrigin = value.ScaleOrigin;
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        BclHelpers.WriteDateTime(scaleOrigin, dest);
        string serviceTimeZoneId = value.ServiceTimeZoneId;
        // A null ServiceTimeZoneId writes no field 5, while an empty string is still written.
        if (serviceTimeZoneId != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(serviceTimeZoneId, dest);
        }
        TimeSpan serviceTimeBaseUtcOffset = value.ServiceTimeBaseUtcOffset;
        if (serviceTimeBaseUtcOffset != TimeSpan.Zero)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            BclHelpers.WriteTimeSpan(serviceTimeBaseUtcOffset, dest);
        }
    }
    /// <summary>
    /// Fills the passed instance in place and returns that same instance, so fields missing from
    /// the stream keep their current values; value must be non-null once any field is present,
    /// since every case sets a property on it.
    /// </summary>
    private static SyncData Read(SyncData value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    DateTime dateTime = BclHelpers.ReadDateTime(source);
                    value.SystemUtcNow = dateTime;
                    // Each handled field uses continue to go straight to the next header; the
                    // default case's break leaves only the switch, so the loop goes on in both
                    // cases.
                    continue;
                }
                case 2:
                {
                    TimeSpan span = BclHelpers.ReadTimeSpan(source);
                    value.ShiftOffset = span;
                    continue;
                }
                case 3:
                {
                    int num2 = source.ReadInt32();
                    value.Scale = num2;
                    continue;
                }
                case 4:
                {
                    DateTime dateTime2 = BclHelpers.ReadDateTime(source);
                    value.ScaleOrigin = dateTime2;
                    continue;
                }
                case 5:
                {
                    string text = source.ReadString();
                    // A null string read leaves the existing zone id unchanged.
                    if (text != null) value.ServiceTimeZoneId = text;
                    continue;
                }
                case 6:
                {
                    TimeSpan span2 = BclHelpers.ReadTimeSpan(source);
                    value.ServiceTimeBaseUtcOffset = span2;
                    continue;
                }
                // Unknown field numbers are skipped, so a stream with fields beyond 6 still
                // decodes the known ones.
                default: source.SkipField(); break;
            }
        }
        // The instance is returned even when no fields were read, so an empty message gives back
        // value unchanged.
        return value;
    }
    /// <summary>
    /// KickedReason uses 1 through 7 and has no member written as 0.
    /// </summary>
    private static void Write(KickedReason value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case KickedReason.DoubleLogin: ProtoWriter.WriteInt32(1, dest); break; 
            case KickedReason.ServiceStop: ProtoWriter.WriteInt32(2, dest); break; 
            case KickedReason.ServerException: ProtoWriter.WriteInt32(3, dest); break; 
            case KickedReason.SerializeException: ProtoWriter.WriteInt32(4, dest); break; 
            case KickedReason.UserKick: ProtoWriter.WriteInt32(5, dest); break; 
            case KickedReason.UserBan: ProtoWriter.WriteInt32(6, dest); break; 
            case KickedReason.CloseByTimeout: ProtoWriter.WriteInt32(7, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static KickedReason Read(KickedReason value, ProtoReader source)
    {
        KickedReason val;
        // Reading 0 or any number above 7 throws, since only 1 to 7 are listed.
        int num = source.ReadInt32();
        switch (num)
        {
            case 1: val = KickedReason.DoubleLogin; break;
            case 2: val = KickedReason.ServiceStop; break;
            case 3: val = KickedReason.ServerException; break;
            case 4: val = KickedReason.SerializeException; break;
            case 5: val = KickedReason.UserKick; break;
            case 6: val = KickedReason.UserBan; break;
            case 7: val = KickedReason.CloseByTimeout; break;
            default: source.ThrowEnumException(typeof(KickedReason), num); return default (KickedReason);
        }
        return val;
    }
    /// <summary>
    /// Wire numbers come in separate blocks: 11, 21, 31 and 32, 41 to 43, and 102 to 106.
    /// </summary>
    private static void Write(BadActionType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case BadActionType.ObscuredTypeModified: ProtoWriter.WriteInt32(11, dest); break; 
            case BadActionType.DllInjection: ProtoWriter.WriteInt32(21, dest); break; 
            case BadActionType.SpeedHackTypeA: ProtoWriter.WriteInt32(31, dest); break; 
            case BadActionType.SpeedHackTypeB: ProtoWriter.WriteInt32(32, dest); break; 
            case BadActionType.XigncodeHackDetected: ProtoWriter.WriteInt32(41, dest); break; 
            case BadActionType.XigncodeCookieError: ProtoWriter.WriteInt32(42, dest); break; 
            case BadActionType.XigncodeCookieMissed: ProtoWriter.WriteInt32(43, dest); break; 
            case BadActionType.AttackPowerModified: ProtoWriter.WriteInt32(102, dest); break; 
            case BadActionType.CoreHpModified: ProtoWriter.WriteInt32(103, dest); break; 
            case BadActionType.CoreTotalHpModified: ProtoWriter.WriteInt32(104, dest); break; 
            case BadActionType.CoreMaxHpModified: ProtoWriter.WriteInt32(105, dest); break; 
            case BadActionType.PlayTimeModified: ProtoWriter.WriteInt32(106, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static BadActionType Read(BadActionType value, ProtoReader source)
    {
        BadActionType val;
        // Numbers between the blocks, such as 12 or 101, are not listed and throw.
        int num = source.ReadInt32();
        switch (num)
        {
            case 11: val = BadActionType.ObscuredTypeModified; break;
            case 21: val = BadActionType.DllInjection; break;
            case 31: val = BadActionType.SpeedHackTypeA; break;
            case 32: val = BadActionType.SpeedHackTypeB; break;
            case 41: val = BadActionType.XigncodeHackDetected; break;
            case 42: val = BadActionType.XigncodeCookieError; break;
            case 43: val = BadActionType.XigncodeCookieMissed; break;
            case 102: val = BadActionType.AttackPowerModified; break;
            case 103: val = BadActionType.CoreHpModified; break;
            case 104: val = BadActionType.CoreTotalHpModified; break;
            case 105: val = BadActionType.CoreMaxHpModified; break;
            case 106: val = BadActionType.PlayTimeModified; break;
            default: source.ThrowEnumException(typeof(BadActionType), num); return default (BadActionType);
        }
        return val;
    }
    /// <summary>
    /// None takes 0 and the rest start at 20, with DeleteGroup at 52. Read must list the same
    /// numbers.
    /// </summary>
    private static void Write(FriendRequestType value, ProtoWriter dest)
    {
        // Same field 1 varint layout; the number written comes from the table below.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case FriendRequestType.None: ProtoWriter.WriteInt32(0, dest); break; 
            case FriendRequestType.GroupRequest: ProtoWriter.WriteInt32(20, dest); break; 
            case FriendRequestType.GroupRequested: ProtoWriter.WriteInt32(21, dest); break; 
            case FriendRequestType.GroupRequestAccepted: ProtoWriter.WriteInt32(22, dest); break; 
            case FriendRequestType.GroupRequestDenied: ProtoWriter.WriteInt32(23, dest); break; 
            case FriendRequestType.DeleteGroup: ProtoWriter.WriteInt32(52, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Only 0, 20 to 23 and 52 decode; for example, 24 or 51 throws.
    /// </summary>
    private static FriendRequestType Read(FriendRequestType value, ProtoReader source)
    {
        FriendRequestType val;
        int num = source.ReadInt32();
        switch (num)
        {
            case 0: val = FriendRequestType.None; break;
            case 20: val = FriendRequestType.GroupRequest; break;
            case 21: val = FriendRequestType.GroupRequested; break;
            case 22: val = FriendRequestType.GroupRequestAccepted; break;
            case 23: val = FriendRequestType.GroupRequestDenied; break;
            case 52: val = FriendRequestType.DeleteGroup; break;
            default: source.ThrowEnumException(typeof(FriendRequestType), num); return default (FriendRequestType);
        }
        return val;
    }
    /// <summary>
    /// AuthType uses 1 to 5, 7 and 8; the number 6 is never written.
    /// </summary>
    private static void Write(AuthType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case AuthType.Impersonation: ProtoWriter.WriteInt32(1, dest); break; 
            case AuthType.Bot: ProtoWriter.WriteInt32(2, dest); break; 
            case AuthType.Simple: ProtoWriter.WriteInt32(3, dest); break; 
            case AuthType.Guest: ProtoWriter.WriteInt32(4, dest); break; 
            case AuthType.Google: ProtoWriter.WriteInt32(5, dest); break; 
            case AuthType.Facebook: ProtoWriter.WriteInt32(7, dest); break; 
            case AuthType.GameCenter: ProtoWriter.WriteInt32(8, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static AuthType Read(AuthType value, ProtoReader source)
    {
        AuthType val;
        int num = source.ReadInt32();
        switch (num)
        {
            case 1: val = AuthType.Impersonation; break;
            case 2: val = AuthType.Bot; break;
            case 3: val = AuthType.Simple; break;
            case 4: val = AuthType.Guest; break;
            case 5: val = AuthType.Google; break;
            case 7: val = AuthType.Facebook; break;
            case 8: val = AuthType.GameCenter; break;
            // A 6 on the wire lands here and throws, as do 0 and anything above 8.
            default: source.ThrowEnumException(typeof(AuthType), num); return default (AuthType);
        }
        return val;
    }
    /// <summary>
    /// Writes an AuthType-keyed map entry: field 1 is the key's wire number and field 2 is the
    /// string value.
    /// </summary>
    private static void Write(KeyValuePair<AuthType, string> kvp, ProtoWriter dest)
    {
        AuthType key = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The AuthType table is repeated here and not taken from Write(AuthType), so any change to
        // AuthType's numbers must be made in both places and in the AuthType Read.
        switch (key)
        {
            case AuthType.Impersonation: ProtoWriter.WriteInt32(1, dest); break; 
            case AuthType.Bot: ProtoWriter.WriteInt32(2, dest); break; 
            case AuthType.Simple: ProtoWriter.WriteInt32(3, dest); break; 
            case AuthType.Guest: ProtoWriter.WriteInt32(4, dest); break; 
            case AuthType.Google: ProtoWriter.WriteInt32(5, dest); break; 
            case AuthType.Facebook: ProtoWriter.WriteInt32(7, dest); break; 
            case AuthType.GameCenter: ProtoWriter.WriteInt32(8, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, key); break;
        }
        string value = kvp.Value;
        // A null string writes no field 2, so such an entry holds only the key.
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        }
    }
}
