/*
 * Declares the player's scalar state as an interface of get/set properties with ProtoMember tags 1
 * to 77, one per property, in one unbroken run. It covers name and account fields, currencies,
 * stamina with refill times, stage and level progress, the main team, items and tank, festival and
 * tutorial progress, endless and infinite records, and guild and pvp values. Having no fields, it
 * holds no state itself: an implementation supplies the storage, and the tag numbers form the
 * contract.
 */
namespace GameCommon.Model
{
    using System;
    using System.Reflection;
    using System.Runtime.Serialization;
    using ProtoBuf;
    using TrackableData;
    using Core.Utility;

    /// <summary>
    /// The player's own scalar state. The ProtoMember numbers are the ones that
    /// TrackableUserDataTrackerSurrogate and GameCommonSerializer use for each property.
    /// </summary>
    [ProtoContract]
    public interface IUserData
    {
        [ProtoMember(1)]
        string Name { get; set; }
        [ProtoMember(2)]
        string EncPhotoUrl { get; set; }
        [ProtoMember(3)]
        UserPermission Permission { get; set; }
        [ProtoMember(4)]
        int LastItemId { get; set; }
        [ProtoMember(5)]
        int LastPostId { get; set; }
        /// <summary>
        /// Stamina and RaidStamina are shorts, each followed at the next tag by its own DateTime
        /// refill time.
        /// </summary>
        [ProtoMember(6)]
        short Stamina { get; set; }
        [ProtoMember(7)]
        DateTime StaminaRefillTime { get; set; }
        [ProtoMember(8)]
        short RaidStamina { get; set; }
        [ProtoMember(9)]
        DateTime RaidStaminaRefillTime { get; set; }
        [ProtoMember(10)]
        int Gold { get; set; }
        /// <summary>
        /// Ruby is split into RubyCash and RubyEvent at tags 11 and 12, and the interface has no
        /// combined total, so a total has to add both.
        /// </summary>
        [ProtoMember(11)]
        int RubyCash { get; set; }
        [ProtoMember(12)]
        int RubyEvent { get; set; }
        [ProtoMember(13)]
        int Fame { get; set; }
        [ProtoMember(14)]
        int Medal { get; set; }
        [ProtoMember(15)]
        int JackpotKey { get; set; }
        /// <summary>
        /// Rank is a short while Level and Exp below are ints, so Rank holds at most 32767.
        /// </summary>
        [ProtoMember(16)]
        short Rank { get; set; }
        [ProtoMember(17)]
        int Level { get; set; }
        [ProtoMember(18)]
        int Exp { get; set; }
        [ProtoMember(19)]
        short VipLevel { get; set; }
        [ProtoMember(20)]
        int VipPoint { get; set; }
        [ProtoMember(21)]
        int TotalMoneySpent { get; set; }
        [ProtoMember(22)]
        int MaxStage { get; set; }
        [ProtoMember(23)]
        int SuperiorMaxStage { get; set; }
        [ProtoMember(24)]
        int MainStage { get; set; }
        /// <summary>
        /// MainTeamId is a byte, the same width as TeamId in the start-game requests.
        /// </summary>
        [ProtoMember(25)]
        byte MainTeamId { get; set; }
        [ProtoMember(26)]
        int MainItemId { get; set; }
        [ProtoMember(27)]
        int SecondaryItemId { get; set; }
        [ProtoMember(28)]
        int MainTankId { get; set; }
        [ProtoMember(29)]
        DateTime LastRubyMadeTime { get; set; }
        [ProtoMember(30)]
        DateTime DayChangeTime { get; set; }
        /// <summary>
        /// MissionReplaceCount and the four festival progress values that follow are bytes, limited
        /// to 0 to 255.
        /// </summary>
        [ProtoMember(31)]
        byte MissionReplaceCount { get; set; }
        [ProtoMember(32)]
        byte FestivalVisitProgress { get; set; }
        [ProtoMember(33)]
        byte FestivalCustomVisitProgress { get; set; }
        [ProtoMember(34)]
        byte FestivalNewUserSupportProgress { get; set; }
        [ProtoMember(35)]
        byte FestivalReturnUserSupportProgress { get; set; }
        [ProtoMember(36)]
        short GrowPackageRewardProgress { get; set; }
        [ProtoMember(37)]
        int HordeMaxStage { get; set; }
        [ProtoMember(38)]
        int EndlessLastLeagueId { get; set; }
        [ProtoMember(39)]
        DateTime EndlessLastPlayTime { get; set; }
        [ProtoMember(40)]
        int EndlessMaxDistance { get; set; }
        [ProtoMember(41)]
        int EndlessMaxDistanceRewardIndex { get; set; }
        [ProtoMember(42)]
        UserTutorial Tutorial { get; set; }
        [ProtoMember(43)]
        UserFlag UserFlag { get; set; }
        [ProtoMember(44)]
        UserConfigFlag UserConfigFlag { get; set; }
        [ProtoMember(45)]
        LocaleCode Locale { get; set; }
        [ProtoMember(46)]
        int InvitedFriendCount { get; set; }
        [ProtoMember(47)]
        int RemainingQuickPlayCount { get; set; }
        [ProtoMember(48)]
        short SpecialFriendRewardSendCount { get; set; }
        [ProtoMember(49)]
        int DesiredFriendRewardSetting { get; set; }
        [ProtoMember(50)]
        string Comment { get; set; }
        [ProtoMember(51)]
        DateTime CommentModifyTime { get; set; }
        /// <summary>
        /// The inventory extra size is a short, while the group and group post box extras are
        /// bytes.
        /// </summary>
        [ProtoMember(52)]
        short InventoryExtraSize { get; set; }
        [ProtoMember(53)]
        byte GroupExtraSize { get; set; }
        [ProtoMember(54)]
        byte GroupPostBoxExtraSize { get; set; }
        [ProtoMember(55)]
        byte GroupPostBoxExtraTime { get; set; }
        [ProtoMember(56)]
        int GuildId { get; set; }
        [ProtoMember(57)]
        short GuildLevel { get; set; }
        [ProtoMember(58)]
        byte FacebookFriendCountRewardIndex { get; set; }
        [ProtoMember(59)]
        byte FirstSignInBonusReceived { get; set; }
        [ProtoMember(60)]
        string RegisterCountry { get; set; }
        [ProtoMember(61)]
        string EncFacebookId { get; set; }
        /// <summary>
        /// AccountType is a raw byte rather than an enum, so its values are not named in this
        /// contract.
        /// </summary>
        [ProtoMember(62)]
        byte AccountType { get; set; }
        [ProtoMember(63)]
        string PlatformCode { get; set; }
        [ProtoMember(64)]
        UserTutorialProgress TutorialProgress { get; set; }
        [ProtoMember(65)]
        DateTime TimeVisitRewardTime { get; set; }
        /// <summary>
        /// InfiniteBestDistance is separate from EndlessMaxDistance at tag 40; the two records do
        /// not share a property.
        /// </summary>
        [ProtoMember(66)]
        int InfiniteBestDistance { get; set; }
        [ProtoMember(67)]
        short InfiniteBestDistanceRewardCount { get; set; }
        [ProtoMember(68)]
        int EndlessStar { get; set; }
        [ProtoMember(69)]
        DateTime RegisterTime { get; set; }
        [ProtoMember(70)]
        int PvpMatchRefreshCount { get; set; }
        /// <summary>
        /// PvpScore and PvpBestScore are separate ints at tags 71 and 76, with the win and lose
        /// counts between them.
        /// </summary>
        [ProtoMember(71)]
        int PvpScore { get; set; }
        [ProtoMember(72)]
        int LastWaveCardId { get; set; }
        [ProtoMember(73)]
        int PvpSoul { get; set; }
        [ProtoMember(74)]
        int PvpWinCount { get; set; }
        [ProtoMember(75)]
        int PvpLoseCount { get; set; }
        [ProtoMember(76)]
        int PvpBestScore { get; set; }
        /// <summary>
        /// Tag 77 is the highest; reusing any of 1 to 77 for another property would clash on the
        /// wire with the property that already holds it.
        /// </summary>
        [ProtoMember(77)]
        int CaveMaxStage { get; set; }
    }
}
