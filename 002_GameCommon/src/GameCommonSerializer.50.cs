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
    /// Enum members go through an explicit table and are not cast to int, so the wire numbers do
    /// not follow the enum's own values. Renumbering the enum leaves the wire unchanged, but
    /// changing a number here breaks peers that use the old table. The numbers have gaps, for
    /// example nothing is written between 4 and 11. Any member missing from the table throws, so a
    /// new member needs a case here and a matching case in Read.
    /// </summary>
    private static void Write(GoodsType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case GoodsType.Gold: ProtoWriter.WriteInt32(0, dest); break; 
            case GoodsType.PrivateCurrency: ProtoWriter.WriteInt32(1, dest); break; 
            case GoodsType.FreeCurrency: ProtoWriter.WriteInt32(2, dest); break; 
            case GoodsType.Food: ProtoWriter.WriteInt32(3, dest); break; 
            case GoodsType.EventCurrency: ProtoWriter.WriteInt32(4, dest); break; 
            case GoodsType.MainChactacter: ProtoWriter.WriteInt32(11, dest); break; 
            case GoodsType.SubChactacter: ProtoWriter.WriteInt32(12, dest); break; 
            case GoodsType.Friendship: ProtoWriter.WriteInt32(13, dest); break; 
            case GoodsType.LimitedCharacter: ProtoWriter.WriteInt32(14, dest); break; 
            case GoodsType.StoryCharacter: ProtoWriter.WriteInt32(15, dest); break; 
            case GoodsType.FestivalCharacter: ProtoWriter.WriteInt32(16, dest); break; 
            case GoodsType.FriendshipCharacter: ProtoWriter.WriteInt32(17, dest); break; 
            case GoodsType.GoldCharacter: ProtoWriter.WriteInt32(18, dest); break; 
            case GoodsType.WeaponItem: ProtoWriter.WriteInt32(21, dest); break; 
            case GoodsType.HyperItem: ProtoWriter.WriteInt32(22, dest); break; 
            case GoodsType.GoldItem: ProtoWriter.WriteInt32(23, dest); break; 
            case GoodsType.PieceItem: ProtoWriter.WriteInt32(24, dest); break; 
            case GoodsType.BundleItem: ProtoWriter.WriteInt32(31, dest); break; 
            case GoodsType.RechargeGems: ProtoWriter.WriteInt32(35, dest); break; 
            case GoodsType.FesCharCnt: ProtoWriter.WriteInt32(36, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// The caller must already have consumed the field header that Write emits; this reads only the
    /// varint. Any number not listed throws, so a peer sending a newer kind fails the whole message
    /// instead of getting a fallback.
    /// </summary>
    private static GoodsType Read(GoodsType value, ProtoReader source)
    {
        GoodsType val;
        int num = source.ReadInt32();
        switch (num)
        {
            case 0: val = GoodsType.Gold; break;
            case 1: val = GoodsType.PrivateCurrency; break;
            case 2: val = GoodsType.FreeCurrency; break;
            case 3: val = GoodsType.Food; break;
            case 4: val = GoodsType.EventCurrency; break;
            case 11: val = GoodsType.MainChactacter; break;
            case 12: val = GoodsType.SubChactacter; break;
            case 13: val = GoodsType.Friendship; break;
            case 14: val = GoodsType.LimitedCharacter; break;
            case 15: val = GoodsType.StoryCharacter; break;
            case 16: val = GoodsType.FestivalCharacter; break;
            case 17: val = GoodsType.FriendshipCharacter; break;
            case 18: val = GoodsType.GoldCharacter; break;
            case 21: val = GoodsType.WeaponItem; break;
            case 22: val = GoodsType.HyperItem; break;
            case 23: val = GoodsType.GoldItem; break;
            case 24: val = GoodsType.PieceItem; break;
            case 31: val = GoodsType.BundleItem; break;
            case 35: val = GoodsType.RechargeGems; break;
            case 36: val = GoodsType.FesCharCnt; break;
            // ThrowEnumException throws and does not return. The return only satisfies C#'s rule
            // that val is assigned on every path.
            default: source.ThrowEnumException(typeof(GoodsType), num); return default (GoodsType);
        }
        return val;
    }
    private static void Write(DynDataId value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case DynDataId.User: ProtoWriter.WriteInt32(1, dest); break; 
            case DynDataId.Item: ProtoWriter.WriteInt32(2, dest); break; 
            case DynDataId.Unit: ProtoWriter.WriteInt32(11, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Same mapping rules as GoodsType. Only 1, 2 and 11 are valid on the wire.
    /// </summary>
    private static DynDataId Read(DynDataId value, ProtoReader source)
    {
        DynDataId val;
        int num = source.ReadInt32();
        switch (num)
        {
            case 1: val = DynDataId.User; break;
            case 2: val = DynDataId.Item; break;
            case 11: val = DynDataId.Unit; break;
            default: source.ThrowEnumException(typeof(DynDataId), num); return default (DynDataId);
        }
        return val;
    }
    /// <summary>
    /// None maps to 0, which is the only grade a zeroed field can decode to.
    /// </summary>
    private static void Write(UserStageGrade value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case UserStageGrade.None: ProtoWriter.WriteInt32(0, dest); break; 
            case UserStageGrade.S: ProtoWriter.WriteInt32(1, dest); break; 
            case UserStageGrade.A: ProtoWriter.WriteInt32(2, dest); break; 
            case UserStageGrade.B: ProtoWriter.WriteInt32(3, dest); break; 
            case UserStageGrade.C: ProtoWriter.WriteInt32(4, dest); break; 
            case UserStageGrade.D: ProtoWriter.WriteInt32(5, dest); break; 
            case UserStageGrade.Perfect: ProtoWriter.WriteInt32(6, dest); break; 
            case UserStageGrade.FriendPerfect: ProtoWriter.WriteInt32(7, dest); break; 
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
            case 1: val = UserStageGrade.S; break;
            case 2: val = UserStageGrade.A; break;
            case 3: val = UserStageGrade.B; break;
            case 4: val = UserStageGrade.C; break;
            case 5: val = UserStageGrade.D; break;
            case 6: val = UserStageGrade.Perfect; break;
            case 7: val = UserStageGrade.FriendPerfect; break;
            default: source.ThrowEnumException(typeof(UserStageGrade), num); return default (UserStageGrade);
        }
        return val;
    }
    /// <summary>
    /// Six wire values, 0 to 5. Maximum is written and read like any other member.
    /// </summary>
    private static void Write(EndlessGuildLeagueType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case EndlessGuildLeagueType.Yesterday: ProtoWriter.WriteInt32(0, dest); break; 
            case EndlessGuildLeagueType.OneDayMaster: ProtoWriter.WriteInt32(1, dest); break; 
            case EndlessGuildLeagueType.OneDayUnder: ProtoWriter.WriteInt32(2, dest); break; 
            case EndlessGuildLeagueType.TwoDayMaster: ProtoWriter.WriteInt32(3, dest); break; 
            case EndlessGuildLeagueType.TwoDayUnder: ProtoWriter.WriteInt32(4, dest); break; 
            case EndlessGuildLeagueType.Maximum: ProtoWriter.WriteInt32(5, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static EndlessGuildLeagueType Read(EndlessGuildLeagueType value, ProtoReader source)
    {
        EndlessGuildLeagueType val;
        int num = source.ReadInt32();
        switch (num)
        {
            case 0: val = EndlessGuildLeagueType.Yesterday; break;
            case 1: val = EndlessGuildLeagueType.OneDayMaster; break;
            case 2: val = EndlessGuildLeagueType.OneDayUnder; break;
            case 3: val = EndlessGuildLeagueType.TwoDayMaster; break;
            case 4: val = EndlessGuildLeagueType.TwoDayUnder; break;
            case 5: val = EndlessGuildLeagueType.Maximum; break;
            default: source.ThrowEnumException(typeof(EndlessGuildLeagueType), num); return default (EndlessGuildLeagueType);
        }
        return val;
    }
    /// <summary>
    /// Writes one map entry: the key as field 1 and the value as field 2. The key is written even
    /// when it is 0. A null value writes no field 2, and the reader then keeps whatever value it
    /// started with.
    /// </summary>
    private static void Write(KeyValuePair<int, HallOfFameData> kvp, ProtoWriter dest)
    {
        int key = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(key, dest);
        HallOfFameData val = kvp.Value;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The value is length-prefixed, so every nested write must sit between StartSubItem
            // and EndSubItem on the same writer.
            SubItemToken messageToken = ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoWriter.EndSubItem(messageToken, dest);
        }
    }
    /// <summary>
    /// Reads one map entry from inside an already opened sub-item and stops when ReadFieldHeader
    /// returns 0 at its end. It starts from the key and value passed in, so a missing field 1 or 2
    /// keeps those. Unknown field numbers are skipped, so a peer may add fields to the entry.
    /// </summary>
    private static KeyValuePair<int, HallOfFameData> Read(KeyValuePair<int, HallOfFameData> kvp, ProtoReader source)
    {
        int key = kvp.Key;
        HallOfFameData data = kvp.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: key = source.ReadInt32(); break;
                case 2:
                {
                    // The current value is handed to the nested reader so it can fill in an
                    // existing object. If that read yields null, the earlier value is kept rather
                    // than cleared.
                    HallOfFameData hallOfFameData = data;
                    // StartSubItem and EndSubItem must always pair. EndSubItem checks that the
                    // nested read ended exactly at the length prefix.
                    SubItemToken messageToken = ProtoReader.StartSubItem(source);
                    HallOfFameData val = Read(hallOfFameData, source);
                    ProtoReader.EndSubItem(messageToken, source);
                    if (val != null) data = val;
                    break;
                }
                default: source.SkipField(); break;
            }
        }
        kvp = new KeyValuePair<int, HallOfFameData>(key, data);
        return kvp;
    }
    /// <summary>
    /// SystemUtcNow (field 1) and ScaleOrigin (field 4) are always written. Fields 2, 3 and 6 are
    /// skipped when zero and field 5 when null, so a reader sees those as absent rather than as
    /// zero or null.
    /// </summary>
    private static void Write(SyncData value, ProtoWriter dest)
    {
        DateTime systemUtcNow = value.SystemUtcNow;
        // BclHelpers encodes DateTime and TimeSpan as small nested messages, which is why these
        // fields use the length-delimited String wire type and not Variant.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        BclHelpers.WriteDateTime(systemUtcNow, dest);
        TimeSpan shiftOffset = value.ShiftOffset;
        if (shiftOffset != TimeSpan.Zero)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            BclHelpers.WriteTimeSpan(shiftOffset, dest);
        }
        int scale = value.Scale;
        if (scale != default (int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(scale, dest);
        }
        DateTime scaleOrigin = value.ScaleOrigin;
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        BclHelpers.WriteDateTime(scaleOrigin, dest);
        string serviceTimeZoneId = value.ServiceTimeZoneId;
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
    /// Fields are applied onto the instance passed in, so any field absent from the stream keeps
    /// whatever that instance already held. Because the writer omits zero offsets, a zero scale and
    /// a null zone id, decoding into a reused instance can leave stale values; decode into a fresh
    /// one when an exact copy is needed. Callers must use the returned value.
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
                    if (text != null) value.ServiceTimeZoneId = text;
                    continue;
                }
                case 6:
                {
                    TimeSpan span2 = BclHelpers.ReadTimeSpan(source);
                    value.ServiceTimeBaseUtcOffset = span2;
                    continue;
                }
                default: source.SkipField(); break;
            }
        }
        return value;
    }
    /// <summary>
    /// There is no wire value 0 here. A zero from the stream is rejected like any other unknown
    /// number.
    /// </summary>
    private static void Write(KickedReason value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case KickedReason.Inactive: ProtoWriter.WriteInt32(1, dest); break; 
            case KickedReason.BySelf: ProtoWriter.WriteInt32(2, dest); break; 
            case KickedReason.ByOther: ProtoWriter.WriteInt32(3, dest); break; 
            case KickedReason.DupeLogin: ProtoWriter.WriteInt32(4, dest); break; 
            case KickedReason.CannotContinue: ProtoWriter.WriteInt32(5, dest); break; 
            case KickedReason.Force: ProtoWriter.WriteInt32(6, dest); break; 
            case KickedReason.Suspicious: ProtoWriter.WriteInt32(7, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static KickedReason Read(KickedReason value, ProtoReader source)
    {
        KickedReason val;
        int num = source.ReadInt32();
        switch (num)
        {
            case 1: val = KickedReason.Inactive; break;
            case 2: val = KickedReason.BySelf; break;
            case 3: val = KickedReason.ByOther; break;
            case 4: val = KickedReason.DupeLogin; break;
            case 5: val = KickedReason.CannotContinue; break;
            case 6: val = KickedReason.Force; break;
            case 7: val = KickedReason.Suspicious; break;
            default: source.ThrowEnumException(typeof(KickedReason), num); return default (KickedReason);
        }
        return val;
    }
    /// <summary>
    /// These wire numbers fall into bands, 11, 21, 31–32, 41–43 and 102–106. A new member must take
    /// a number not already used in this table and in Read.
    /// </summary>
    private static void Write(BadActionType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case BadActionType.UnknownReceipt: ProtoWriter.WriteInt32(11, dest); break; 
            case BadActionType.UnknownPayment: ProtoWriter.WriteInt32(21, dest); break; 
            case BadActionType.TooManyFriend: ProtoWriter.WriteInt32(31, dest); break; 
            case BadActionType.InvalidAccept: ProtoWriter.WriteInt32(32, dest); break; 
            case BadActionType.ReceivedStageReward: ProtoWriter.WriteInt32(41, dest); break; 
            case BadActionType.NotBoughtItem: ProtoWriter.WriteInt32(42, dest); break; 
            case BadActionType.ExceededResource: ProtoWriter.WriteInt32(43, dest); break; 
            case BadActionType.ImpossibleStageStart: ProtoWriter.WriteInt32(102, dest); break; 
            case BadActionType.ImpossibleStageComplete: ProtoWriter.WriteInt32(103, dest); break; 
            case BadActionType.CaughtByRule: ProtoWriter.WriteInt32(104, dest); break; 
            case BadActionType.ChanagedNonEquippable: ProtoWriter.WriteInt32(105, dest); break; 
            case BadActionType.ImpossibleLevelUp: ProtoWriter.WriteInt32(106, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static BadActionType Read(BadActionType value, ProtoReader source)
    {
        BadActionType val;
        int num = source.ReadInt32();
        switch (num)
        {
            case 11: val = BadActionType.UnknownReceipt; break;
            case 21: val = BadActionType.UnknownPayment; break;
            case 31: val = BadActionType.TooManyFriend; break;
            case 32: val = BadActionType.InvalidAccept; break;
            case 41: val = BadActionType.ReceivedStageReward; break;
            case 42: val = BadActionType.NotBoughtItem; break;
            case 43: val = BadActionType.ExceededResource; break;
            case 102: val = BadActionType.ImpossibleStageStart; break;
            case 103: val = BadActionType.ImpossibleStageComplete; break;
            case 104: val = BadActionType.CaughtByRule; break;
            case 105: val = BadActionType.ChanagedNonEquippable; break;
            case 106: val = BadActionType.ImpossibleLevelUp; break;
            default: source.ThrowEnumException(typeof(BadActionType), num); return default (BadActionType);
        }
        return val;
    }
    /// <summary>
    /// DailyPresented takes 0 and the rest start at 20, with PvP at 52. Read must list the same
    /// numbers.
    /// </summary>
    private static void Write(FriendRequestType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case FriendRequestType.DailyPresented: ProtoWriter.WriteInt32(0, dest); break; 
            case FriendRequestType.Presented: ProtoWriter.WriteInt32(20, dest); break; 
            case FriendRequestType.Accepted: ProtoWriter.WriteInt32(21, dest); break; 
            case FriendRequestType.Deleted: ProtoWriter.WriteInt32(22, dest); break; 
            case FriendRequestType.DailyGoodPresented: ProtoWriter.WriteInt32(23, dest); break; 
            case FriendRequestType.PvP: ProtoWriter.WriteInt32(52, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static FriendRequestType Read(FriendRequestType value, ProtoReader source)
    {
        FriendRequestType val;
        int num = source.ReadInt32();
        switch (num)
        {
            case 0: val = FriendRequestType.DailyPresented; break;
            case 20: val = FriendRequestType.Presented; break;
            case 21: val = FriendRequestType.Accepted; break;
            case 22: val = FriendRequestType.Deleted; break;
            case 23: val = FriendRequestType.DailyGoodPresented; break;
            case 52: val = FriendRequestType.PvP; break;
            default: source.ThrowEnumException(typeof(FriendRequestType), num); return default (FriendRequestType);
        }
        return val;
    }
    /// <summary>
    /// Wire value 6 is not assigned. Reading a 6 throws.
    /// </summary>
    private static void Write(AuthType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case AuthType.FacebookTail: ProtoWriter.WriteInt32(1, dest); break; 
            case AuthType.EmailTail: ProtoWriter.WriteInt32(2, dest); break; 
            case AuthType.CardTail: ProtoWriter.WriteInt32(3, dest); break; 
            case AuthType.AdminTail: ProtoWriter.WriteInt32(4, dest); break; 
            case AuthType.TwitterTail: ProtoWriter.WriteInt32(5, dest); break; 
            case AuthType.AppleTail: ProtoWriter.WriteInt32(7, dest); break; 
            case AuthType.GameCenterTail: ProtoWriter.WriteInt32(8, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static AuthType Read(AuthType value, ProtoReader source)
    {
        AuthType val;
        int num = source.ReadInt32();
        switch (num)
        {
            case 1: val = AuthType.FacebookTail; break;
            case 2: val = AuthType.EmailTail; break;
            case 3: val = AuthType.CardTail; break;
            case 4: val = AuthType.AdminTail; break;
            case 5: val = AuthType.TwitterTail; break;
            case 7: val = AuthType.AppleTail; break;
            case 8: val = AuthType.GameCenterTail; break;
            default: source.ThrowEnumException(typeof(AuthType), num); return default (AuthType);
        }
        return val;
    }
    /// <summary>
    /// The key uses the same table as Write(AuthType) but is written inline, so both places must
    /// change together. An unknown key throws before field 2 is written. A null string omits field
    /// 2 entirely.
    /// </summary>
    private static void Write(KeyValuePair<AuthType, string> kvp, ProtoWriter dest)
    {
        AuthType key = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        AuthType num = key;
        switch (num)
        {
            case AuthType.FacebookTail: ProtoWriter.WriteInt32(1, dest); break; 
            case AuthType.EmailTail: ProtoWriter.WriteInt32(2, dest); break; 
            case AuthType.CardTail: ProtoWriter.WriteInt32(3, dest); break; 
            case AuthType.AdminTail: ProtoWriter.WriteInt32(4, dest); break; 
            case AuthType.TwitterTail: ProtoWriter.WriteInt32(5, dest); break; 
            case AuthType.AppleTail: ProtoWriter.WriteInt32(7, dest); break; 
            case AuthType.GameCenterTail: ProtoWriter.WriteInt32(8, dest); break; 
            default: ProtoWriter.ThrowEnumException(dest, num); break;
        }
        string value = kvp.Value;
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        }
    }
}
