/*
 * Converts game model values to and from the protobuf wire format using protobuf-net's low-level
 * reader and writer. Two enum types are mapped by hand between their members and fixed integer
 * codes: PostSendReason only on read, PvpPlayStatus on both write and read, and each reader throws
 * on an unknown code instead of returning a value. The TrackableUserContext writer first rejects
 * any subtype. It then emits User as field 1 and each dictionary as repeated length-delimited
 * entries under fields 2 to 17 and 21 to 28, handing each nested object and key-value pair to the
 * Write overload for its type. All methods are static and share no state; the code numbers and
 * field numbers form the contract that any matching reader must follow.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using GameCommon.Model;
using TrackableData;

public sealed partial class GameCommonSerializer : TypeModel
{
    /// <summary>
    /// Maps a wire integer back to a PostSendReason. The codes are sparse: 0 to 5, 11 to 35, 51 to
    /// 59, 61 to 74 and 255, so a value such as 6, 40 or 60 is rejected even though it lies between
    /// known codes. The value argument is not read; it only selects this overload.
    /// </summary>
    private static global::GameCommon.Model.PostSendReason Read(global::GameCommon.Model.PostSendReason value, ProtoReader source)
    {
        // Holds Normal's slot only until a case assigns it; an unmatched code throws before
        // this default could be returned.
        global::GameCommon.Model.PostSendReason result = default(global::GameCommon.Model.PostSendReason);
        // ReadInt32 takes the varint as a signed 32-bit number, so a negative code such as -1
        // still reaches the switch and falls to default like any other unknown code.
        int num = source.ReadInt32();
        switch (num)
        {
            // The labels match raw wire integers rather than the enum's own member values, so a
            // member's numeric value in the model has no effect on what is read.
            case 0: result = global::GameCommon.Model.PostSendReason.Normal; break;
            case 1: result = global::GameCommon.Model.PostSendReason.Match; break;
            case 2: result = global::GameCommon.Model.PostSendReason.Friend; break;
            case 3: result = global::GameCommon.Model.PostSendReason.Gift; break;
            case 4: result = global::GameCommon.Model.PostSendReason.Transaction; break;
            case 5: result = global::GameCommon.Model.PostSendReason.System; break;
            case 11: result = global::GameCommon.Model.PostSendReason.SendFriend; break;
            case 12: result = global::GameCommon.Model.PostSendReason.SendFriendBack; break;
            case 13: result = global::GameCommon.Model.PostSendReason.RemoveFriend; break;
            case 14: result = global::GameCommon.Model.PostSendReason.SendGift; break;
            case 15: result = global::GameCommon.Model.PostSendReason.ApplyMatch; break;
            case 16: result = global::GameCommon.Model.PostSendReason.ApplyArmy; break;
            case 17: result = global::GameCommon.Model.PostSendReason.ExchangeCard; break;
            case 18: result = global::GameCommon.Model.PostSendReason.News; break;
            case 19: result = global::GameCommon.Model.PostSendReason.NewsArmyChatApply; break;
            case 20: result = global::GameCommon.Model.PostSendReason.NewsArmyMatchApply; break;
            case 21: result = global::GameCommon.Model.PostSendReason.NewsAllianceInvite; break;
            case 22: result = global::GameCommon.Model.PostSendReason.NewsAllianceAdmit; break;
            case 23: result = global::GameCommon.Model.PostSendReason.NewsAllianceQuit; break;
            case 24: result = global::GameCommon.Model.PostSendReason.NewsAllianceViceKickout; break;
            case 25: result = global::GameCommon.Model.PostSendReason.NewsAllianceKickout; break;
            case 26: result = global::GameCommon.Model.PostSendReason.RefuseAllianceInvite; break;
            case 27: result = global::GameCommon.Model.PostSendReason.RevokeAllianceAdmit; break;
            case 28: result = global::GameCommon.Model.PostSendReason.NewsAllianceBeVice; break;
            case 29: result = global::GameCommon.Model.PostSendReason.NewsAllianceBeLeader; break;
            case 30: result = global::GameCommon.Model.PostSendReason.NewsAllianceUnpostVice; break;
            case 31: result = global::GameCommon.Model.PostSendReason.NewsAllianceClubStorage; break;
            case 32: result = global::GameCommon.Model.PostSendReason.NewsAllianceDisbanned; break;
            case 33: result = global::GameCommon.Model.PostSendReason.NewsAllianceAverageReward; break;
            case 34: result = global::GameCommon.Model.PostSendReason.NewsWatching; break;
            case 35: result = global::GameCommon.Model.PostSendReason.AllianceArmyDonation; break;
            case 51: result = global::GameCommon.Model.PostSendReason.NewsManagerPunish; break;
            case 52: result = global::GameCommon.Model.PostSendReason.NewsChangeNickName; break;
            case 53: result = global::GameCommon.Model.PostSendReason.NewsLevelUpReward; break;
            case 54: result = global::GameCommon.Model.PostSendReason.NewsCardPackageReward; break;
            case 55: result = global::GameCommon.Model.PostSendReason.NewsLoginReward; break;
            case 56: result = global::GameCommon.Model.PostSendReason.NewsExchangeCodeReward; break;
            case 57: result = global::GameCommon.Model.PostSendReason.NewsBuyVipGiftReward; break;
            case 58: result = global::GameCommon.Model.PostSendReason.NewsTowerPassReward; break;
            case 59: result = global::GameCommon.Model.PostSendReason.NewsDiamondAchieveReward; break;
            case 61: result = global::GameCommon.Model.PostSendReason.NewsVipLevelReward; break;
            case 62: result = global::GameCommon.Model.PostSendReason.NewsAppPayReward; break;
            case 63: result = global::GameCommon.Model.PostSendReason.NewsMonthCardReward; break;
            case 64: result = global::GameCommon.Model.PostSendReason.NewsEmailReward; break;
            case 65: result = global::GameCommon.Model.PostSendReason.NewsRecepitDeleted; break;
            case 66: result = global::GameCommon.Model.PostSendReason.NewsRecepitUsed; break;
            case 67: result = global::GameCommon.Model.PostSendReason.NewsMarketSold; break;
            case 68: result = global::GameCommon.Model.PostSendReason.GainShopProductPackage; break;
            case 69: result = global::GameCommon.Model.PostSendReason.VipLevelUp; break;
            case 70: result = global::GameCommon.Model.PostSendReason.NameTicket; break;
            case 71: result = global::GameCommon.Model.PostSendReason.ImmediateRelease; break;
            case 72: result = global::GameCommon.Model.PostSendReason.Gacha; break;
            case 73: result = global::GameCommon.Model.PostSendReason.DailyQuickPlay; break;
            case 74: result = global::GameCommon.Model.PostSendReason.DailyJackpotKeyCharge; break;
            // Code 255 is FreeNews. Changing any code here breaks data already written with the old
            // number, so the numbers act as a fixed contract.
            case 255: result = global::GameCommon.Model.PostSendReason.FreeNews; break;
            // ThrowEnumException gets both the enum type and the raw num, so the exception can
            // name the type and the failing code, such as 40.
            default: source.ThrowEnumException(typeof(global::GameCommon.Model.PostSendReason), num); break;
        }
        // Reached only after one of the cases has assigned result.
        return result;
    }

    /// <summary>
    /// Writes a PvpPlayStatus as field 1 in varint form using the codes 0, 1 and 2. These must
    /// match the Read overload below, or a written value will fail to read back.
    /// </summary>
    private static void Write(global::GameCommon.Model.PvpPlayStatus value, ProtoWriter dest)
    {
        // The header goes out before the switch, so the code becomes the body of field 1 with
        // varint wire type; for example Played is written as the bytes 0x08 0x02, where 0x08 is
        // the tag (1 << 3) | 0 and 0x02 is the code.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Switching on the member instead of casting to int means an out-of-range value such as
        // (PvpPlayStatus)7 is never written as 7; it reaches the default case.
        switch (value)
        {
            case global::GameCommon.Model.PvpPlayStatus.None: ProtoWriter.WriteInt32(0, dest); break;
            case global::GameCommon.Model.PvpPlayStatus.Entered: ProtoWriter.WriteInt32(1, dest); break;
            case global::GameCommon.Model.PvpPlayStatus.Played: ProtoWriter.WriteInt32(2, dest); break;
            // No code is written for an unmapped member; the writer raises the enum error with the
            // value it was given.
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }

    /// <summary>
    /// Reads an enum field written by the PvpPlayStatus Write above, mapping wire codes 0, 1 and 2
    /// back to None, Entered and Played. Any other code, including a negative one or a code from a
    /// newer value, makes the reader throw rather than return a default.
    /// </summary>
    private static global::GameCommon.Model.PvpPlayStatus Read(global::GameCommon.Model.PvpPlayStatus value, ProtoReader source)
    {
        global::GameCommon.Model.PvpPlayStatus result = default(global::GameCommon.Model.PvpPlayStatus);
        // Unlike the Write overload above, this reads no field header, only the varint code, so
        // the caller must already have read the header for field 1.
        int num = source.ReadInt32();
        switch (num)
        {
            // These three labels must match the three WriteInt32 codes above; the 2 written for
            // Played reads back here as Played.
            case 0: result = global::GameCommon.Model.PvpPlayStatus.None; break;
            case 1: result = global::GameCommon.Model.PvpPlayStatus.Entered; break;
            case 2: result = global::GameCommon.Model.PvpPlayStatus.Played; break;
            default: source.ThrowEnumException(typeof(global::GameCommon.Model.PvpPlayStatus), num); break;
        }
        return result;
    }

    /// <summary>
    /// Writes every non-null part of a TrackableUserContext in ascending field order: User first as
    /// field 1, then each dictionary as one length-delimited entry per key-value pair. A null
    /// dictionary and an empty one both produce no bytes, so a reader cannot tell them apart. Field
    /// numbers 18 to 20 are never written. writable must not be null, because GetType is called on
    /// it before anything else.
    /// </summary>
    private static void Write(global::GameCommon.Model.TrackableUserContext writable, ProtoWriter dest)
    {
        // The exact-type comparison makes a subclass instance throw here instead of being written
        // with only the base fields, which would silently drop the subclass data.
        if (writable.GetType() != typeof(global::GameCommon.Model.TrackableUserContext))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Model.TrackableUserContext), writable.GetType());
        }
        // Each property is read once into a local, so the null check and the write see the same
        // reference.
        global::GameCommon.Model.TrackableUserData user = writable.User;
        if (user != null)
        {
            // WireType.String is protobuf's length-delimited wire type, so User goes out as a
            // nested message: header, length prefix, then body.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must go back to the matching EndSubItem, which closes
            // the nested message and fixes its length; the Write between them emits only the body.
            // User is passed as the instance here, while the dictionary entries below pass null in
            // its place.
            SubItemToken token = ProtoWriter.StartSubItem(user, dest);
            Write(user, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Items becomes repeated field 2 with no wrapping container: each entry repeats the
        // header, so n entries cost n headers and n length prefixes.
        TrackableDictionary<int, global::GameCommon.Model.UserItem> items = writable.Items;
        if (items != null)
        {
            // Entries are written in the order the dictionary enumerates them; no sort is applied
            // here.
            foreach (KeyValuePair<int, global::GameCommon.Model.UserItem> current in items)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(null, dest);
                // Overload resolution on KeyValuePair<int, UserItem> picks the entry writer at
                // compile time, so changing a dictionary's key or value type silently selects a
                // different overload.
                Write(current, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        // Teams is keyed by byte, so field 3 can carry at most 256 distinct keys, 0 to 255.
        TrackableDictionary<byte, global::GameCommon.Model.UserTeam> teams = writable.Teams;
        if (teams != null)
        {
            foreach (KeyValuePair<byte, global::GameCommon.Model.UserTeam> current2 in teams)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                SubItemToken token3 = ProtoWriter.StartSubItem(null, dest);
                Write(current2, dest);
                ProtoWriter.EndSubItem(token3, dest);
            }
        }
        // TeamEndless follows the same byte-keyed pattern as Teams under field 4; on the wire the
        // two are kept apart only by their field number.
        TrackableDictionary<byte, global::GameCommon.Model.UserTeamEndless> teamEndless = writable.TeamEndless;
        if (teamEndless != null)
        {
            foreach (KeyValuePair<byte, global::GameCommon.Model.UserTeamEndless> current3 in teamEndless)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                SubItemToken token4 = ProtoWriter.StartSubItem(null, dest);
                Write(current3, dest);
                ProtoWriter.EndSubItem(token4, dest);
            }
        }
        TrackableDictionary<int, global::GameCommon.Model.UserTank> tanks = writable.Tanks;
        if (tanks != null)
        {
            foreach (KeyValuePair<int, global::GameCommon.Model.UserTank> current4 in tanks)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                SubItemToken token5 = ProtoWriter.StartSubItem(null, dest);
                Write(current4, dest);
                ProtoWriter.EndSubItem(token5, dest);
            }
        }
        TrackableDictionary<int, global::GameCommon.Model.UserSoulStone> soulStones = writable.SoulStones;
        if (soulStones != null)
        {
            foreach (KeyValuePair<int, global::GameCommon.Model.UserSoulStone> current5 in soulStones)
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                SubItemToken token6 = ProtoWriter.StartSubItem(null, dest);
                Write(current5, dest);
                ProtoWriter.EndSubItem(token6, dest);
            }
        }
        // Cards, BaseCards (field 8) and StageGrades (field 11) all have the type byte to long, so
        // they call the same pair writer; only the field number keeps their entries apart, and
        // swapping two numbers would load one dictionary's data into another.
        TrackableDictionary<byte, long> cards = writable.Cards;
        if (cards != null)
        {
            foreach (KeyValuePair<byte, long> current6 in cards)
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                SubItemToken token7 = ProtoWriter.StartSubItem(null, dest);
                Write(current6, dest);
                ProtoWriter.EndSubItem(token7, dest);
            }
        }
        TrackableDictionary<byte, long> baseCards = writable.BaseCards;
        if (baseCards != null)
        {
            foreach (KeyValuePair<byte, long> current7 in baseCards)
            {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                SubItemToken token8 = ProtoWriter.StartSubItem(null, dest);
                Write(current7, dest);
                ProtoWriter.EndSubItem(token8, dest);
            }
        }
        // Friends, field 9, is skipped entirely when null, like every block here; a null value
        // inside the dictionary is passed unchanged to the pair writer.
        TrackableDictionary<int, global::GameCommon.Model.UserFriend> friends = writable.Friends;
        if (friends != null)
        {
            foreach (KeyValuePair<int, global::GameCommon.Model.UserFriend> current8 in friends)
            {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                SubItemToken token9 = ProtoWriter.StartSubItem(null, dest);
                Write(current8, dest);
                ProtoWriter.EndSubItem(token9, dest);
            }
        }
        TrackableDictionary<int, global::GameCommon.Model.UserMission> missions = writable.Missions;
        if (missions != null)
        {
            foreach (KeyValuePair<int, global::GameCommon.Model.UserMission> current9 in missions)
            {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                SubItemToken token10 = ProtoWriter.StartSubItem(null, dest);
                Write(current9, dest);
                ProtoWriter.EndSubItem(token10, dest);
            }
        }
        TrackableDictionary<byte, long> stageGrades = writable.StageGrades;
        if (stageGrades != null)
        {
            foreach (KeyValuePair<byte, long> current10 in stageGrades)
            {
                ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                SubItemToken token11 = ProtoWriter.StartSubItem(null, dest);
                Write(current10, dest);
                ProtoWriter.EndSubItem(token11, dest);
            }
        }
        TrackableDictionary<int, int> regionMaxScores = writable.RegionMaxScores;
        if (regionMaxScores != null)
        {
            foreach (KeyValuePair<int, int> current11 in regionMaxScores)
            {
                ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                SubItemToken token12 = ProtoWriter.StartSubItem(null, dest);
                Write(current11, dest);
                ProtoWriter.EndSubItem(token12, dest);
            }
        }
        TrackableDictionary<int, global::GameCommon.Model.UserPost> posts = writable.Posts;
        if (posts != null)
        {
            foreach (KeyValuePair<int, global::GameCommon.Model.UserPost> current12 in posts)
            {
                ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                SubItemToken token13 = ProtoWriter.StartSubItem(null, dest);
                Write(current12, dest);
                ProtoWriter.EndSubItem(token13, dest);
            }
        }
        TrackableDictionary<byte, global::GameCommon.Model.UserPurchase> purchases = writable.Purchases;
        if (purchases != null)
        {
            foreach (KeyValuePair<byte, global::GameCommon.Model.UserPurchase> current13 in purchases)
            {
                ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                SubItemToken token14 = ProtoWriter.StartSubItem(null, dest);
                Write(current13, dest);
                ProtoWriter.EndSubItem(token14, dest);
            }
        }
        // WaveCards (field 15, int keys) and TeamWaveCard (field 16, byte keys) are written
        // independently; nothing here checks that they agree with each other.
        TrackableDictionary<int, global::GameCommon.Model.UserWaveCard> waveCards = writable.WaveCards;
        if (waveCards != null)
        {
            foreach (KeyValuePair<int, global::GameCommon.Model.UserWaveCard> current14 in waveCards)
            {
                ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                SubItemToken token15 = ProtoWriter.StartSubItem(null, dest);
                Write(current14, dest);
                ProtoWriter.EndSubItem(token15, dest);
            }
        }
        TrackableDictionary<byte, global::GameCommon.Model.UserTeamWaveCard> teamWaveCard = writable.TeamWaveCard;
        if (teamWaveCard != null)
        {
            foreach (KeyValuePair<byte, global::GameCommon.Model.UserTeamWaveCard> current15 in teamWaveCard)
            {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                SubItemToken token16 = ProtoWriter.StartSubItem(null, dest);
                Write(current15, dest);
                ProtoWriter.EndSubItem(token16, dest);
            }
        }
        // ShopItems, field 17, is the last of the consecutive numbers 1 to 17.
        TrackableDictionary<byte, global::GameCommon.Model.UserShopItem> shopItems = writable.ShopItems;
        if (shopItems != null)
        {
            foreach (KeyValuePair<byte, global::GameCommon.Model.UserShopItem> current16 in shopItems)
            {
                ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                SubItemToken token17 = ProtoWriter.StartSubItem(null, dest);
                Write(current16, dest);
                ProtoWriter.EndSubItem(token17, dest);
            }
        }
        // Numbering resumes at 21 after ShopItems' 17; no field 18, 19 or 20 is ever written for a
        // context.
        TrackableDictionary<int, short> regionPlayCounts = writable.RegionPlayCounts;
        if (regionPlayCounts != null)
        {
            foreach (KeyValuePair<int, short> current17 in regionPlayCounts)
            {
                ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                SubItemToken token18 = ProtoWriter.StartSubItem(null, dest);
                Write(current17, dest);
                ProtoWriter.EndSubItem(token18, dest);
            }
        }
        // ShopProductBuyCounts and ShopProductBuyTimes, fields 22 and 23, are both keyed by short
        // but are separate dictionaries, so a key present in one need not appear in the other.
        TrackableDictionary<short, short> shopProductBuyCounts = writable.ShopProductBuyCounts;
        if (shopProductBuyCounts != null)
        {
            foreach (KeyValuePair<short, short> current18 in shopProductBuyCounts)
            {
                ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
                SubItemToken token19 = ProtoWriter.StartSubItem(null, dest);
                Write(current18, dest);
                ProtoWriter.EndSubItem(token19, dest);
            }
        }
        // DateTime values go through the short-to-DateTime pair writer; the time encoding is
        // decided there, not in this method.
        TrackableDictionary<short, System.DateTime> shopProductBuyTimes = writable.ShopProductBuyTimes;
        if (shopProductBuyTimes != null)
        {
            foreach (KeyValuePair<short, System.DateTime> current19 in shopProductBuyTimes)
            {
                ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
                SubItemToken token20 = ProtoWriter.StartSubItem(null, dest);
                Write(current19, dest);
                ProtoWriter.EndSubItem(token20, dest);
            }
        }
        // GuildCoplayCount and GuildFreeContributionCount, fields 24 and 25, share the type byte
        // to short, so as with Cards only the field number tells them apart.
        TrackableDictionary<byte, short> guildCoplayCount = writable.GuildCoplayCount;
        if (guildCoplayCount != null)
        {
            foreach (KeyValuePair<byte, short> current20 in guildCoplayCount)
            {
                ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
                SubItemToken token21 = ProtoWriter.StartSubItem(null, dest);
                Write(current20, dest);
                ProtoWriter.EndSubItem(token21, dest);
            }
        }
        TrackableDictionary<byte, short> guildFreeContributionCount = writable.GuildFreeContributionCount;
        if (guildFreeContributionCount != null)
        {
            foreach (KeyValuePair<byte, short> current21 in guildFreeContributionCount)
            {
                ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
                SubItemToken token22 = ProtoWriter.StartSubItem(null, dest);
                Write(current21, dest);
                ProtoWriter.EndSubItem(token22, dest);
            }
        }
        // RegionDiscountCounts, field 26, has the same int to short type as RegionPlayCounts (21)
        // and StagePlayCounts (27), so all three use one pair writer.
        TrackableDictionary<int, short> regionDiscountCounts = writable.RegionDiscountCounts;
        if (regionDiscountCounts != null)
        {
            foreach (KeyValuePair<int, short> current22 in regionDiscountCounts)
            {
                ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
                SubItemToken token23 = ProtoWriter.StartSubItem(null, dest);
                Write(current22, dest);
                ProtoWriter.EndSubItem(token23, dest);
            }
        }
        TrackableDictionary<int, short> stagePlayCounts = writable.StagePlayCounts;
        if (stagePlayCounts != null)
        {
            foreach (KeyValuePair<int, short> current23 in stagePlayCounts)
            {
                ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
                SubItemToken token24 = ProtoWriter.StartSubItem(null, dest);
                Write(current23, dest);
                ProtoWriter.EndSubItem(token24, dest);
            }
        }
        // UserPvpMatchs has field 28, the highest number written. A new member needs a number not
        // used above, because readers route entries only by field number.
        TrackableDictionary<byte, global::GameCommon.Model.UserPvpMatch> userPvpMatchs = writable.UserPvpMatchs;
        if (userPvpMatchs != null)
        {
            foreach (KeyValuePair<byte, global::GameCommon.Model.UserPvpMatch> current24 in userPvpMatchs)
            {
                ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
                SubItemToken token25 = ProtoWriter.StartSubItem(null, dest);
                Write(current24, dest);
                ProtoWriter.EndSubItem(token25, dest);
            }
        }
    }
}
