/*
 * Declares shared game-data types: enums for login kinds, cheat reports, stores, characters,
 * missions, shop products, regions, goods and result codes, plus small structs and the monster
 * resource interfaces. No logic runs here. Most members carry explicit numbers, so a member's
 * value matters more than its place in the list. Several enums skip numbers, have no zero member,
 * or add alias and bound members, as noted below.
 */
using System;
using System.Collections.Generic;

namespace GameCommon.Data
{
    /// <summary>
    /// Backed by byte, so every value must fit in 0 to 255. There is no 0 member and 6 is skipped,
    /// so default(AuthType) and a cast from 6 both give values with no name.
    /// </summary>
    public enum AuthType : byte
    {
        Impersonation = 1,
        Bot = 2,
        Simple = 3,
        Guest = 4,
        Google = 5,
        Facebook = 7,
        GameCenter = 8,
    }

    /// <summary>
    /// Byte-backed with wide gaps between groups, for example nothing from 44 to 101. A raw byte
    /// cannot be range-checked and should be tested with Enum.IsDefined.
    /// </summary>
    public enum BadActionType : byte
    {
        ObscuredTypeModified = 11,
        DllInjection = 21,
        SpeedHackTypeA = 31,
        SpeedHackTypeB = 32,
        XigncodeHackDetected = 41,
        XigncodeCookieError = 42,
        XigncodeCookieMissed = 43,
        AttackPowerModified = 102,
        CoreHpModified = 103,
        CoreTotalHpModified = 104,
        CoreMaxHpModified = 105,
        PlayTimeModified = 106,
    }

    public enum CoplayType : byte
    {
        None = 0,
        Group = 1,
        GuildMember = 2,
        Adventurer = 3,
    }

    /// <summary>
    /// Value 13 is skipped. None = 0 is what an unset field of this type holds.
    /// </summary>
    public enum MarketType : byte
    {
        None = 0,
        AppleStore = 11,
        GoogleStore = 12,
        OllelStore = 14,
        OZStore = 15,
        SamsungStore = 16,
        AppFree = 17,
        NStore = 18,
    }

    /// <summary>
    /// No 0 member, so an uninitialised OsType field holds a value with no name.
    /// </summary>
    public enum OsType : byte
    {
        IOS = 1,
        Android = 2,
        Tizen = 3,
        Windows = 4,
    }

    /// <summary>
    /// A plain value pair whose default is Id 0 and Count 0. Id carries a Ref attribute naming the
    /// Character type, and nothing here checks Count's range.
    /// </summary>
    public struct CharacterAndCount
    {
        [Ref(typeof(Character), false)]
        public int Id;
        public int Count;
    }

    /// <summary>
    /// Numbering starts at 1, so default(ActiveSkillType) is a 0 with no name.
    /// </summary>
    public enum ActiveSkillType
    {
        Heal = 1,
        Mezz = 2,
        Buff = 3,
        Attack = 4,
    }

    /// <summary>
    /// Attack and Recovery share their values with Archer and Cannon, so ToString on 1 or 6 may
    /// print either name. A switch also cannot list both an alias and its original, since the case
    /// values would repeat. The 9x members lie outside the 1 to 6 fighting range.
    /// </summary>
    public enum CharacterClass
    {
        None = 0,
        Archer = 1,
        Mage = 2,
        Gunner = 3,
        Shaman = 4,
        Warrior = 5,
        Cannon = 6,
        Attack = Archer, // first of the fighting classes, which are the reward characters'
        Recovery = Cannon, // last of the fighting classes
        Experience = 91,
        Evolution = 92,
        Awaken = 94,
        Transcend = 95,
    }

    public enum CharacterElement
    {
        None = 0,
        Neutral = 1,
        Fire = 2,
        Water = 3,
        Wood = 4,
    }

    /// <summary>
    /// StringEnumConverter makes JSON carry member names instead of numbers. Renaming a member
    /// therefore changes the JSON text, and text holding the old name no longer parses. Members
    /// come in blocks by hundreds, and the name blocks at 200, 230 and 260 leave unused gaps
    /// between them.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CharacterTag
    {
        //생김새
        Female = 100,
        Male = 101,
        Gender3 = 102,
        Gender4 = 103,
        //이름
        Saladbowl = 200,
        Saladbowl1 = 201,
        Saladbowl2 = 202,
        Saladbowl3 = 203,
        Saladbowl4 = 204,
        Saladbowl5 = 205,
        Saladbowl6 = 206,
        Saladbowl7 = 207,
        Saladbowl8 = 208,
        Saladbowl9 = 209,
        Saladbowl10 = 210,
        Neutral = 230,
        Neutral1 = 231,
        Neutral2 = 232,
        Neutral3 = 233,
        Neutral4 = 234,
        Neutral5 = 235,
        Neutral6 = 236,
        Evil = 260,
        Evil1 = 261,
        Evil2 = 262,
        Evil3 = 263,
        Evil4 = 264,
        Evil5 = 265,
        Evil6 = 266,
        Evil7 = 267,
        Evil8 = 268,
        Evil9 = 269,
        Evil10 = 270,
        //종족
        Human = 300,
        Animal = 301,
        Plant = 302,
        Dragon = 303,
        Species5 = 304,
        Species6 = 305,
        Species7 = 306,
        Species8 = 307,
        Species9 = 308,
        Species10 = 309,
        Tag1 = 900,
        Tag2 = 901,
        Tag3 = 902,
        Tag4 = 903,
        Tag5 = 904,
        Tag6 = 905,
        Tag7 = 906,
        Tag8 = 907,
        Tag9 = 908,
        Tag10 = 909,
    }

    public enum StageMonsterBuffType
    {
        None = 0,
        AttackBuff = 1,
        HpBuff = 2,
        ElementResist = 3,
        ClassResist = 4,
        ImmuneCC = 5,
        ImmuneSkill = 6,
    }

    public enum StageRewardIconType
    {
        None = 0,
        Experience = 1,
        Evolution = 2,
        Gold = 3,
    }

    /// <summary>
    /// Max = 5 is one past S and works as a bound, not a league. A loop from C up to but not
    /// including Max visits all four grades.
    /// </summary>
    public enum EndlessGuildLeagueType
    {
        None = 0,
        C = 1,
        B = 2,
        A = 3,
        S = 4,
        Max = 5,
    }

    /// <summary>
    /// Max = 9 is likewise one past Champion. The leagues proper run from Newbie 1 to Champion 8,
    /// eight in all.
    /// </summary>
    public enum EndlessLeagueType
    {
        None = 0,
        Newbie = 1,
        Bronze = 2,
        Silver = 3,
        Gold = 4,
        Platinum = 5,
        Diamond = 6,
        Master = 7,
        Champion = 8,
        Max = 9,
    }

    /// <summary>
    /// No explicit values, so Normal is 0, which is also the default.
    /// </summary>
    public enum FestivalFameGachaType
    {
        Normal,
    }

    /// <summary>
    /// Normal is 0 and Special is 1 only by declaration order. Inserting a member before Special
    /// would renumber it.
    /// </summary>
    public enum FestivalRubyGachaType
    {
        Normal,
        Special,
    }

    public enum FriendRaidRewardType
    {
        None = 0,
        Finder = 1,
        Contributor = 2,
        Finisher = 3,
        Participant = 4,
    }

    public enum FriendRaidType
    {
        None = 0,
        Normal = 1,
        Elite = 2,
    }

    public enum FriendRewardSenderBonusType
    {
        None = 0,
        RarelyDropCharacterDropRate = 1,
        PowerLevelUpRate = 2,
    }

    /// <summary>
    /// Implementers supply a component name plus the three resource lists inherited from
    /// IMonsterResource, four methods in all.
    /// </summary>
    public interface IMonsterBehaviour : IMonsterResource
    {
        string GetComponentName();
    }

    /// <summary>
    /// Lists what a monster needs: other monsters by int id, and prefab and particle resources by
    /// string.
    /// </summary>
    public interface IMonsterResource
    {
        System.Collections.Generic.IEnumerable<int> GetMonsterResources();
        System.Collections.Generic.IEnumerable<string> GetPrefabResources();
        System.Collections.Generic.IEnumerable<string> GetParticleResources();
    }

    public enum LeaderBuffType
    {
        None = 0,
        NoSkill = 1,
        HpRegen = 2,
        HpPlus = 3,
        LootingRange = 4,
    }

    public enum LeaderSkillType
    {
        None = 0,
        Normal = 1,
        ClassHarmony = 2,
        SkillHarmony = 3,
        ElementHarmony = 4,
    }

    public enum MissionPeriodType
    {
        None = 0,
        Daily = 1,
        Weekly = 2,
        Monthly = 3,
        Infinitly = 4,
    }

    /// <summary>
    /// Values do not follow a lifecycle order: Completed is 1 while Open is 4 and RewardReceived is
    /// 6. A comparison such as state &gt;= Completed therefore does not measure progress. Unused =
    /// 0 is the default.
    /// </summary>
    public enum MissionState
    {
        Unused = 0,
        Completed = 1,
        Test = 2,
        Hidden = 3,
        Open = 4,
        Locked = 5,
        RewardReceived = 6,
    }

    /// <summary>
    /// Contiguous from 0 to 31, so every value in that range has a name.
    /// </summary>
    public enum MissionType
    {
        None = 0,
        StageClear = 1,
        StagePlay = 2,
        StageNoFriendClear = 3,
        StageNoDamageClear = 4,
        StageNoSkillClear = 5,
        StageInTimeClear = 6,
        StageAutoPlayClear = 7,
        RegionAllClear = 8,
        UseActiveSkill = 9,
        RaiseItem = 10,
        EvolveItem = 11,
        AwakenItem = 12,
        TranscendItem = 13,
        CraftItem = 14,
        SellItem = 15,
        GetItem = 16,
        GetCharacter = 17,
        PickReward = 18,
        SpendStamina = 19,
        FriendRequest = 20,
        GroupFriendRequest = 21,
        DeleteGroupFriend = 22,
        Gacha = 23,
        RubyGacha = 24,
        FameGacha = 25,
        GetFriendReward = 26,
        SpendGold = 27,
        BuyProduct = 28,
        QuickPlay = 29,
        AchieveUserLevel = 30,
        MissionComplete = 31,
    }

    public enum MonsterBalloonType
    {
        Normal = 0,
        Hesitate = 1,
        Shout = 2,
        Thinking = 3,
    }

    /// <summary>
    /// Ok = 1 is the only positive code and every other member is negative, so a sign test
    /// separates success from failure. There is no 0 member, so default(ResultCode) is neither.
    /// Codes sit in bands by magnitude: -100 to -104, -10000 to -10003, -20000 to -20911, -30000 to
    /// -30300, -40000 to -41001 and -50001 to -50004. ExceptionOccured = -50003 falls in the last
    /// band.
    /// </summary>
    public enum ResultCode
    {
        Ok = 1,
        Fail = -1,
        NetworkFail = -100,
        RequestFail = -101,
        CommandRequired = -102,
        CommandNotFound = -103,
        SessionNotFound = -104,
        InternalFail = -10000,
        DbFail = -10001,
        CacheFail = -10002,
        ParameterFail = -10003,
        ExceptionOccured = -50003,
        LogicFail = -20000,
        NotEnoughStamina = -20101,
        NotEnoughRaidStamina = -20102,
        NotEnoughGold = -20103,
        NotEnoughRuby = -20104,
        NotEnoughFame = -20105,
        NotEnoughRank = -20106,
        NotEnoughStageGrade = -20107,
        NotEnoughMedal = -20108,
        NotEnoughJackpotKey = -20109,
        NotEnoughVipLevel = -20110,
        NotEnoughQuota = -20111,
        NotEnoughSoulStone = -20113,
        NotEnoughMonthlyQuota = -20114,
        NotEnoughEndlessStar = -20115,
        NotEnoughPvpSoul = -20116,
        GainInvalidShopProduct = -20201,
        GainFailedFullInventory = -20202,
        GainFailedMaxGold = -20203,
        GainFailedMaxFame = -20204,
        GainFailedMaxStamina = -20205,
        GainFailedMaxRuby = -20206,
        GainFailedMaxMedal = -20207,
        GainFailedInvalidGoods = -20208,
        GainFailedNegativeValue = -20209,
        GainFailedMaxRaidStamina = -20210,
        GainFailedMaxJackpotKey = -20222,
        GainFailedMaxSoulStone = -20223,
        GainFailedMaxQuickPlayTicket = -20224,
        GainFailedMaxEndlessStar = -20225,
        GainFailedMaxPvpSoul = -20226,
        UserNameInvalid = -20301,
        UserNameDuplicate = -20302,
        TeamNameInvalid = -20303,
        MainTeamLeaderEmpty = -20304,
        UserNotFound = -20305,
        UserNameNotChanged = -20306,
        StaminaRefillNotNow = -20311,
        RaidStaminaRefillNotNow = -20312,
        StaminaCoolTime = -20313,
        InviteCoolTime = -20321,
        InviteAlreadyUser = -20322,
        FriendCoolTime = -20323,
        CommentInvalid = -20324,
        MissionNotCompleted = -20331,
        MissionRewardAlreadyReceived = -20332,
        AwakeningNotPicked = -20333,
        RaiseStatMaxFail = -20334,
        PlayLimitExceed = -20341,
        StageClose = -20342,
        DayChangeNotYet = -20343,
        BreakStageRules = -20344,
        WaveCardTeamEmpty = -20345,
        WaveCardRaiseStatMaxFail = -20346,
        WaveCardTeamLimitLevel = -20347,
        WaveCardSkillOpenCostTypeFail = -20348,
        PriceNotMatch = -20401,
        BuyLimitExceed = -20402,
        BuyNotEffective = -20403,
        NotOnSale = -20404,
        PaymentOptionInvalid = -20405,
        PrePurchaseProductRequired = -20406,
        RubySubscriptionExpired = -20407,
        RubySubscriptionAlreadyReceived = -20408,
        ResetFriendCoolTimeNotEffective = -20409,
        StaminaFulled = -20435,
        GrowPackageRewardAlreadyTaken = -20436,
        CouponC101 = -20437,
        CouponC102 = -20438,
        CouponC103 = -20439,
        CouponC104 = -20440,
        CouponC105 = -20441,
        CouponC106 = -20442,
        CouponC201 = -20443,
        CouponC202 = -20444,
        CouponC203 = -20445,
        CouponC204 = -20446,
        CouponC205 = -20447,
        CouponC206 = -20448,
        CouponC211 = -20449,
        CouponC212 = -20450,
        CouponC213 = -20451,
        CouponC214 = -20452,
        CouponC221 = -20453,
        CouponC222 = -20454,
        CouponC223 = -20455,
        CouponC301 = -20456,
        BuyNotWaveCard = -20457,
        FriendRaidNotFound = -20501,
        FriendRaidAlreadyFinished = -20502,
        FriendRaidNotCleared = -20503,
        FriendRaidRewardTimeout = -20504,
        FriendRaidNoRewardToTake = -20505,
        FriendRaidRewardAlreadyTaken = -20506,
        BossHpUnderLimit = -20507,
        GroupInvalidTarget = -20607,
        GroupNeedConfirm = -20608,
        GroupAlreadyRequested = -20609,
        GroupAlreadyGroup = -20610,
        GroupFull = -20611,
        GroupRequesterFull = -20612,
        FriendDeletedRecently = -20614,
        GroupDeletedLimitExceed = -20615,
        FriendRequestTypeFail = -20616,
        IncomingFriendRequestFull = -20617,
        FriendNotFound = -20618,
        FriendDataNotSynchronized = -20619,
        GroupMyConfirmLimitExceed = -20620,
        GroupFriendConfirmLimitExceed = -20621,
        NotPermitted = -20701,
        ChatChannelFull = -20801,
        ChatChannelAlreadyJoined = -20802,
        PrivateChatRequestLimitExceed = -20811,
        PrivateChatRequestInvalid = -20812,
        PrivateChatRequestAlreadySent = -20813,
        GuildNotExist = -20901,
        GuildMemberFull = -20902,
        GuildAlreadyRequested = -20903,
        GuildAlreadyJoined = -20904,
        GuildLeftRecently = -20905,
        GuildNameInvalid = -20906,
        GuildNameDuplicate = -20907,
        GuildNotMember = -20908,
        GuildContributionInvalidGoods = -20909,
        GuildDailyFreeContributionCountExcess = -20910,
        GuildNoticeInvalid = -20911,
        AuthenticationFail = -30000,
        SaNoUser = -30001,
        FacebookAuthenFail = -30011,
        BindNoSessionFail = -30101,
        BindStubbornFail = -30102,
        LoginFailed = -30200,
        UserBanned = -30201,
        UserUnregistered = -30202,
        XignCodeFailed = -30203,
        InvalidClientVersion = -30230,
        InvalidUserDataVersion = -30231,
        AuthAlreadyBind = -30300,
        PaymentFail = -40000,
        PaymentInvalidReceipt = -40001,
        PaymentNotExist = -40002,
        PaymentAlreadyGiven = -40003,
        PaymentGivenWithoutReceiptToken = -40004,
        PaymentUnparsableReceipt = -40005,
        PaymentRefunded = -40006,
        PaymentInvalidProduct = -40007,
        NudgeRewardAlreadyTaken = -41001,
        ChannelOffline = -50001,
        UserOffline = -50002,
        ServiceOffline = -50004,
    }

    /// <summary>
    /// Probability is a plain float. Nothing here keeps it within 0 to 1 or makes a set of items
    /// add up to any total.
    /// </summary>
    public struct RewardItem
    {
        public GameCommon.Data.Goods Goods;
        public float Probability;
    }

    /// <summary>
    /// __MAX__ = 7 is one past Ads, so it serves as a loop or array bound rather than a real stand
    /// type.
    /// </summary>
    public enum SaleStandType
    {
        None = 0,
        Premium = 1,
        Functional = 2,
        Medal = 3,
        Ruby = 4,
        EndlessStar = 5,
        Ads = 6,
        __MAX__ = 7,
    }

    /// <summary>
    /// Not a [Flags] enum: FirstOrderBonus = 4 and MedalCharacter = 5 share a bit, and 3 is unused.
    /// Combining values with | gives no usable result.
    /// </summary>
    public enum ShopProductFestivalType
    {
        None = 0,
        DailyFreeCount = 1,
        DiscountRate = 2,
        FirstOrderBonus = 4,
        MedalCharacter = 5,
    }

    public enum ShopProductPaymentOption
    {
        None = 0,
        Cash = 1,
        Ruby = 2,
        JackpotKey = 3,
        Fame = 4,
        Gold = 5,
        Medal = 6,
        EndlessStar = 7,
        Ads = 8,
    }

    /// <summary>
    /// Values cluster by hundreds with no 0 member, so default(ShopProductType) has no name. These
    /// numbers differ from the ids in EidTable.ShopProduct, so the two cannot be swapped.
    /// </summary>
    public enum ShopProductType
    {
        Ruby = 100,
        JackpotKey = 120,
        RubySubscription = 200,
        NpcUpgrade = 201,
        QuickPlayBonus = 202,
        Package = 300,
        GrowPackage = 301,
        RefillStamina = 400,
        InventorySize = 401,
        Gold = 402,
        ResetFriendsCoolTime = 403,
        ResetRegionPlayCount = 404,
        RechargeQuickPlayCount = 405,
        NameTicket = 406,
        MedalCharacter = 407,
        ResetStagePlayCount = 408,
        RubyGacha = 500,
        FameGacha = 501,
        AdsGacha = 502,
        ContinueGame = 602,
        RewardAdditional = 603,
        JackpotBox = 700,
        ResetWaveCard = 800,
        BuyWaveCard = 801,
        ResetPvpFreeRefresh = 802,
        ResetPvPRemainingPlayCount = 803,
    }

    public enum RegionSubType
    {
        None = 0,
        Gold = 1,
        Experience = 2,
        Evolution = 3,
        KingSalad = 4,
        CaveOfTraining = 5,
    }

    public enum RegionType
    {
        None = 0,
        Normal = 1,
        Horde = 2,
        Weekly = 3,
        Event = 4,
        Guerrilla = 5,
        FriendRaid = 6,
        Endless = 7,
        Superior = 8,
        Test = 9,
        Pvp = 10,
        Infinite = 11,
    }

    /// <summary>
    /// Contiguous from 0 to 12, thirteen members, so a value can index an array of that length.
    /// Appending new members keeps existing indexes valid.
    /// </summary>
    public enum TankStatType
    {
        Armor = 0,
        WaveHeal = 1,
        SkillLevel = 2,
        NearDamageReduce = 3,
        FarDamageReduce = 4,
        BigDamageReduce = 5,
        SmallDamageReduce = 6,
        KeyChance = 7,
        CoolDownCharge = 8,
        HpBonus = 9,
        HpDrain = 10,
        SkillDamageMultiplier = 11,
        SkillCoolTimeReduce = 12,
    }

    /// <summary>
    /// Gaps lie between 4 and 11, 18 and 21, 24 and 31, and 31 and 35. A raw number should be
    /// checked with Enum.IsDefined before being treated as a goods type.
    /// </summary>
    public enum GoodsType
    {
        None = 0,
        Character = 1,
        CharacterGrade = 2,
        RewardBag = 3,
        SoulStone = 4,
        Stamina = 11,
        Gold = 12,
        Ruby = 13,
        Fame = 14,
        Medal = 15,
        RaidStamina = 16,
        EndlessStar = 17,
        JackpotKey = 18,
        ShopProduct = 21,
        Gacha = 22,
        CharacterPickTicket = 23,
        QuickPlayTicket = 24,
        NameTicket = 31,
        WaveCard = 35,
        PvpSoul = 36,
    }

    /// <summary>
    /// Serves as DynDataDigest.DataId in the message types. Values 3 to 10 have no member.
    /// </summary>
    public enum DynDataId
    {
        Game = 1,
        Festival = 2,
        ScheduledNotification = 11,
    }

    public enum AwakeningGrade
    {
        None = 0,
        Normal = 1,
        Valuable = 2,
        Rare = 3,
        Legend = 4,
    }

    /// <summary>
    /// EidTable.Awakening.GetSkillTypeById returns these values, giving None for any material id it
    /// does not map.
    /// </summary>
    public enum AwakeningSkillType
    {
        None = 0,
        AttackPowerUp = 1,
        AttackPowerMultiplyUp = 2,
        SkillUp = 3,
        LeaderSkillUp = 4,
    }

    /// <summary>
    /// Each slot is its own bit, so slots combine with |. For example, Skill1 | Skill3 is 5, and
    /// (open &amp; Skill2) != 0 tests the second slot. None = 0 means no slot is open.
    /// </summary>
    [Flags]
    [ProtoBuf.ProtoContract]
    public enum WaveCardSkillSlotOpen
    {
        None = 0,
        Skill1 = 1,
        Skill2 = 2,
        Skill3 = 4,
    }

    public enum WaveCardSkillType
    {
        None = 0,
        AttackBuff = 1,
        HpBuff = 2,
        MoveSpeedBuff = 3,
        Invincible = 4,
        CcImmune = 5,
        KnockbackImmune = 6,
        IgnoreCounterDamage = 7,
        BulletHpBuff = 8,
        BulletAttackBuff = 9,
        SpawnAdd = 10,
        DamageTank = 11,
        ReduceDamageByClass = 12,
        ReduceDamageByElement = 13,
        Silence = 14,
    }
}
