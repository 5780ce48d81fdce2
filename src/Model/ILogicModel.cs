/*
 * Declares the per-user state container plus chat, friend request and grow-package enums.
 * IUserContext is both a protobuf contract and a TrackableData container. Its TrackableProperty
 * options split the properties into two groups: tags 1 to 17 carry "redis.ignore", while tags 21
 * to 28 carry "sql.ignore" plus an explicit redis field name.
 */
using System;
using TrackableData;
using GameCommon.Data;
using ProtoBuf;

namespace GameCommon.Model
{
    [ProtoBuf.ProtoContract]
    public interface IUserContext : TrackableData.ITrackableContainer<IUserContext>
    {
        /// <summary>
        /// Every property from tag 1 to 17 is marked to be skipped on the redis side. Tags 18 to 20
        /// are unused here, and any new member needs a tag number not already taken.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableUserData User { get; set; }
        [ProtoBuf.ProtoMember(2)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<int, UserItem> Items { get; set; }
        [ProtoBuf.ProtoMember(3)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<byte, UserTeam> Teams { get; set; }
        [ProtoBuf.ProtoMember(4)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<byte, UserTeamEndless> TeamEndless { get; set; }
        [ProtoBuf.ProtoMember(5)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<int, UserTank> Tanks { get; set; }
        [ProtoBuf.ProtoMember(6)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<int, UserSoulStone> SoulStones { get; set; }
        [ProtoBuf.ProtoMember(7)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<byte, long> Cards { get; set; }
        [ProtoBuf.ProtoMember(8)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<byte, long> BaseCards { get; set; }
        [ProtoBuf.ProtoMember(9)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<int, UserFriend> Friends { get; set; }
        [ProtoBuf.ProtoMember(10)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<int, UserMission> Missions { get; set; }
        [ProtoBuf.ProtoMember(11)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<byte, long> StageGrades { get; set; }
        [ProtoBuf.ProtoMember(12)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<int, int> RegionMaxScores { get; set; }
        [ProtoBuf.ProtoMember(13)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<int, UserPost> Posts { get; set; }
        [ProtoBuf.ProtoMember(14)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<byte, UserPurchase> Purchases { get; set; }
        [ProtoBuf.ProtoMember(15)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<int, UserWaveCard> WaveCards { get; set; }
        [ProtoBuf.ProtoMember(16)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<byte, UserTeamWaveCard> TeamWaveCard { get; set; }
        [ProtoBuf.ProtoMember(17)]
        [TrackableData.TrackableProperty("redis.ignore")]
        TrackableData.TrackableDictionary<byte, UserShopItem> ShopItems { get; set; }
        /// <summary>
        /// From here on, each property is skipped on the sql side and stored under the redis field
        /// named in its option. That name can differ from the property name, for example
        /// RegionPlayCounts maps to RegionPlayCount.
        /// </summary>
        [ProtoBuf.ProtoMember(21)]
        [TrackableData.TrackableProperty("sql.ignore", "redis.field:RegionPlayCount")]
        TrackableData.TrackableDictionary<int, short> RegionPlayCounts { get; set; }
        /// <summary>
        /// Stored in the redis field ShopQuota as a short per short key. It pairs with
        /// ShopProductBuyTimes below, which is stored under ShopBuyTime.
        /// </summary>
        [ProtoBuf.ProtoMember(22)]
        [TrackableData.TrackableProperty("sql.ignore", "redis.field:ShopQuota")]
        TrackableData.TrackableDictionary<short, short> ShopProductBuyCounts { get; set; }
        [ProtoBuf.ProtoMember(23)]
        [TrackableData.TrackableProperty("sql.ignore", "redis.field:ShopBuyTime")]
        TrackableData.TrackableDictionary<short, System.DateTime> ShopProductBuyTimes { get; set; }
        [ProtoBuf.ProtoMember(24)]
        [TrackableData.TrackableProperty("sql.ignore", "redis.field:GuildCoplayCount")]
        TrackableData.TrackableDictionary<byte, short> GuildCoplayCount { get; set; }
        [ProtoBuf.ProtoMember(25)]
        [TrackableData.TrackableProperty("sql.ignore", "redis.field:GuildFreeContributionCount")]
        TrackableData.TrackableDictionary<byte, short> GuildFreeContributionCount { get; set; }
        [ProtoBuf.ProtoMember(26)]
        [TrackableData.TrackableProperty("sql.ignore", "redis.field:RegionDiscountCount")]
        TrackableData.TrackableDictionary<int, short> RegionDiscountCounts { get; set; }
        [ProtoBuf.ProtoMember(27)]
        [TrackableData.TrackableProperty("sql.ignore", "redis.field:StagePlayCount")]
        TrackableData.TrackableDictionary<int, short> StagePlayCounts { get; set; }
        /// <summary>
        /// The redis field is UserPvpTargets although the property is named UserPvpMatchs. Renaming
        /// the property does not change the field name given in the option.
        /// </summary>
        [ProtoBuf.ProtoMember(28)]
        [TrackableData.TrackableProperty("sql.ignore", "redis.field:UserPvpTargets")]
        TrackableData.TrackableDictionary<byte, UserPvpMatch> UserPvpMatchs { get; set; }
    }

    /// <summary>
    /// Byte-backed, so values must fit in 0 to 255. None = 0 is the default.
    /// </summary>
    public enum ChatChannelType : byte
    {
        None = 0,
        Normal = 1,
        Private = 2,
        Guild = 3,
    }

    public enum ChatMessageType : byte
    {
        None = 0,
        Notice = 1,
        Admin = 2,
        User = 3,
        Tip = 4,
    }

    public enum FriendRequestSubtype
    {
        Request = 0,
        Requested = 1,
        Accepted = 2,
        Denied = 3,
    }

    /// <summary>
    /// The four group values 20 to 23 follow FriendRequestSubtype's Request, Requested, Accepted
    /// and Denied in the same order, each 20 higher. DeleteGroup = 52 stands apart from them.
    /// </summary>
    public enum FriendRequestType
    {
        None = 0,
        GroupRequest = 20,
        GroupRequested = 21,
        GroupRequestAccepted = 22,
        GroupRequestDenied = 23,
        DeleteGroup = 52,
    }

    /// <summary>
    /// [Flags] with a single bit and no 0 member, so the empty set reads as a 0 with no name. New
    /// flags need their own powers of two, such as 2 and 4.
    /// </summary>
    [Flags]
    public enum GrowPackageRewardFlag
    {
        Start = 1,
    }
}
