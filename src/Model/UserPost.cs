/*
 * Models a post-box entry as a protobuf record, plus the two enums that say why it was sent and
 * which comment goes with it. The goods constructor unpacks a Goods into the flat Type, Value and
 * ValueExtra fields, so the stored post keeps only numbers, and a reader rebuilds the goods from
 * those three. Both enums are written as their numbers, so a member's number, not its name, is
 * what stored posts keep.
 */
using System;
using GameCommon.Data;
using ProtoBuf;

namespace GameCommon.Model
{
    /// <summary>
    /// One post in the player's post box: goods with who sent them, why, and until when.
    /// </summary>
    [ProtoContract]
    public class UserPost
    {
        /// <summary>
        /// Wire tags 1 to 10 fix where each field sits in the protobuf data, and they must stay as
        /// they are for stored posts to keep reading back.
        /// </summary>
        [ProtoMember(1)]
        public Int32 SenderUid { get; internal set; }
        [ProtoMember(2)]
        public PostSendReason SendReason { get; internal set; }
        [ProtoMember(3)]
        public DateTime SentTime { get; internal set; }
        [ProtoMember(4)]
        public DateTime ExpireTime { get; internal set; }
        /// <summary>
        /// The goods type as a byte, which the goods constructor takes from Goods.Type.
        /// </summary>
        [ProtoMember(5)]
        public Byte Type { get; internal set; }
        [ProtoMember(6)]
        public Int32 Value { get; internal set; }
        [ProtoMember(7)]
        public Int32 ValueExtra { get; internal set; }
        [ProtoMember(8)]
        public String Comment { get; internal set; }
        [ProtoMember(9)]
        public PostCommentType CommentType { get; internal set; }
        [ProtoMember(10)]
        public Int32 CommentValue { get; internal set; }

        /// <summary>
        /// Parameterless so the protobuf serializer can create the object before filling its
        /// members.
        /// </summary>
        public UserPost()
        {
        }

        /// <summary>
        /// Copies every argument as it is, with no checks; the goods constructor forwards here.
        /// </summary>
        public UserPost(Int32 senderUid, PostSendReason sendReason, DateTime sentTime, DateTime expireTime, Byte type, Int32 value, Int32 valueExtra, String comment, PostCommentType commentType, Int32 commentValue)
        {
            SenderUid = senderUid;
            SendReason = sendReason;
            SentTime = sentTime;
            ExpireTime = expireTime;
            Type = type;
            Value = value;
            ValueExtra = valueExtra;
            Comment = comment;
            CommentType = commentType;
            CommentValue = commentValue;
        }

        /// <summary>
        /// A post of the given goods; type and value name the comment that goes with it.
        /// </summary>
        public UserPost(Int32 senderUid, PostSendReason sendReason, DateTime sentTime, DateTime expireTime, Goods goods, String comment = "", PostCommentType type = PostCommentType.None, Int32 value = 0)
            : this(senderUid, sendReason, sentTime, expireTime, (Byte)goods.Type, goods.Value, goods.ValueExtra, comment, type, value)
        {
        }
    }

    /// <summary>
    /// None and Normal share 0, so they are the same value and a stored 0 can't tell them apart;
    /// the language does not fix which of the two names ToString gives back.
    /// </summary>
    public enum PostCommentType
    {
        None = 0,
        Normal = 0,
        Match = 1,
        Transaction = 2,
        Gift = 3,
        Friend = 4,
        Challenge = 5,
        ItemUpgrade = 6,
        CheckIn = 7,
        BuyCard = 8,
        BuyHero = 9,
        BuyGem = 10,
        BuyEnergy = 11,
        BuyCardPackage = 12,
        UpgradeSkill = 13,
        DropCount = 14,
        DropCard = 15,
        BuyAlliance = 16,
        BuyMysticalShop = 17,
        WarehourseStorage = 18,
        BuyAndShipping = 19,
        BanForbidden = 21,
        AppPay = 22,
        AppPayFail = 23,
        AppLogin = 24,
        BuyVipGift = 25,
        BuyVipLevelGift = 26,
        BuyMonthCard = 27,
        BoxReset = 28,
        BuyHonorGift = 29,
        BuyDailyGift = 30,
        WarehourseCardPackageStorage = 31,
        BuyNoah = 32,
        BuyPhantomsNextRefresh = 33,
        RefreshPiecePool = 34,
        InitPiecePool = 35,
        AppEquipmentUpgrade = 36,
        AppEquipmentSure = 37,
        AppEquipmentRefine = 38,
        AppEquipmentWash = 39,
        AppEquipmentShopBuy = 40,
        AppEquipmentFuse = 41,
        AppEquipmentSmelt = 42,
        AppTowerTake = 43,
        AppEquipmentUnload = 44,
        AppCardPackage = 45,
        AppStrengthen = 46,
        AppCollection = 47,
        AppCollectionReward = 48,
        AppBattleAttribute = 49,
        AppCostMonthCard = 50,
        AppChangeTitle = 51,
        RefreshTemporaryShop = 52,
        /// <summary>
        /// Numbers jump from 52 to 65 here. The values are stored numbers, so a new member needs a
        /// number not yet taken rather than the next one by position.
        /// </summary>
        BuyTemporaryShop = 65,
        ApiMarketSell = 66,
        ApiMarketBuyItem = 67,
        GenericFestivalShopProduct = 68,
        VipLevelUpPackage = 69,
        NameTicket = 70,
        DailyQuickPlayCount = 71,
        DailyJackpotKeyCharge = 72,
    }

    /// <summary>
    /// As in PostCommentType, None and Normal are both 0. Like-named members have different numbers
    /// in the two enums, such as Transaction, which is 4 here and 2 there, so a value can't be cast
    /// from one enum to the other.
    /// </summary>
    public enum PostSendReason
    {
        None = 0,
        Normal = 0,
        Match = 1,
        Friend = 2,
        Gift = 3,
        Transaction = 4,
        System = 5,
        SendFriend = 11,
        SendFriendBack = 12,
        RemoveFriend = 13,
        SendGift = 14,
        ApplyMatch = 15,
        ApplyArmy = 16,
        ExchangeCard = 17,
        News = 18,
        NewsArmyChatApply = 19,
        NewsArmyMatchApply = 20,
        NewsAllianceInvite = 21,
        NewsAllianceAdmit = 22,
        NewsAllianceQuit = 23,
        NewsAllianceViceKickout = 24,
        NewsAllianceKickout = 25,
        RefuseAllianceInvite = 26,
        RevokeAllianceAdmit = 27,
        NewsAllianceBeVice = 28,
        NewsAllianceBeLeader = 29,
        NewsAllianceUnpostVice = 30,
        NewsAllianceClubStorage = 31,
        NewsAllianceDisbanned = 32,
        NewsAllianceAverageReward = 33,
        NewsWatching = 34,
        AllianceArmyDonation = 35,
        NewsManagerPunish = 51,
        NewsChangeNickName = 52,
        NewsLevelUpReward = 53,
        NewsCardPackageReward = 54,
        NewsLoginReward = 55,
        NewsExchangeCodeReward = 56,
        NewsBuyVipGiftReward = 57,
        NewsTowerPassReward = 58,
        NewsDiamondAchieveReward = 59,
        NewsVipLevelReward = 61,
        NewsAppPayReward = 62,
        NewsMonthCardReward = 63,
        NewsEmailReward = 64,
        NewsRecepitDeleted = 65,
        NewsRecepitUsed = 66,
        NewsMarketSold = 67,
        /// <summary>
        /// FreeNews is the largest value, 255, though it is written before 68; its place in the
        /// source has no effect on the numbers.
        /// </summary>
        FreeNews = 255,
        GainShopProductPackage = 68,
        VipLevelUp = 69,
        NameTicket = 70,
        ImmediateRelease = 71,
        Gacha = 72,
        DailyQuickPlay = 73,
        DailyJackpotKeyCharge = 74,
    }
}
