/*
 * Holds the small protobuf records kept per key in the player's state: tank, soul stone, shop
 * slot, purchase, friend, mission and pvp opponent. Properties can only be set inside the
 * assembly, so outside code builds a record through a constructor or, where one exists, a Set
 * method. A Set method compares the new value first and returns the same instance when nothing
 * differs, so a reference check shows whether a change happened.
 */
using System;
using GameCommon.Data;
using ProtoBuf;

namespace GameCommon.Model
{
    // The small values of the player's tracked dictionaries. Like UserWaveCard, each one is
    // changed by a Set method that returns this when nothing changes, otherwise a new copy.

    [ProtoContract]
    public class UserTank
    {
        [ProtoMember(1)]
        public Int16 Level { get; internal set; }
        [ProtoMember(2)]
        public Int16 RaisePoint { get; internal set; }

        /// <summary>
        /// Parameterless for the protobuf serializer, which creates the object and then fills the
        /// tagged members; the other records keep one for the same reason.
        /// </summary>
        public UserTank()
        {
        }

        /// <summary>
        /// UserTank has no Set method, so a change means building a new one here with both values.
        /// </summary>
        public UserTank(Int16 level, Int16 raisePoint)
        {
            Level = level;
            RaisePoint = raisePoint;
        }
    }

    [ProtoContract]
    public class UserSoulStone
    {
        [ProtoMember(1)]
        public Int16 Count { get; internal set; }

        public UserSoulStone()
        {
        }

        public UserSoulStone(Int16 count)
        {
            Count = count;
        }

        /// <summary>
        /// Example: with Count 3, SetCount(3) returns this and SetCount(4) returns a new stone with
        /// a count of 4.
        /// </summary>
        public UserSoulStone SetCount(Int16 count)
        {
            if (count == Count) return this;
            return new UserSoulStone(count);
        }
    }

    /// <summary>
    /// One slot of the player's shop: the item id it offers.
    /// </summary>
    [ProtoContract]
    public class UserShopItem
    {
        [ProtoMember(1)]
        public Int32 ItemId { get; internal set; }

        public UserShopItem()
        {
        }

        public UserShopItem(Int32 itemId)
        {
            ItemId = itemId;
        }

        /// <summary>
        /// Example: with ItemId 10, MembersSet(10) returns this and MembersSet(11) returns a new
        /// slot offering 11.
        /// </summary>
        public UserShopItem MembersSet(Int32 itemId)
        {
            if (itemId == ItemId) return this;
            return new UserShopItem(itemId);
        }
    }

    [ProtoContract]
    public class UserPurchase
    {
        [ProtoMember(1)]
        public DateTime PurchaseTime { get; internal set; }
        [ProtoMember(2)]
        public Int16 MonthlyCount { get; internal set; }

        public UserPurchase()
        {
        }

        /// <summary>
        /// There is no Set method, so a change to either value builds a new purchase here.
        /// </summary>
        public UserPurchase(DateTime purchaseTime, Int16 monthlyCount)
        {
            PurchaseTime = purchaseTime;
            MonthlyCount = monthlyCount;
        }
    }

    [ProtoContract]
    public class UserFriend
    {
        [ProtoMember(1)]
        public DateTime CoplayLastTime { get; internal set; }
        [ProtoMember(2)]
        public Int16 CoplayCoolTime { get; internal set; }
        [ProtoMember(3)]
        public DateTime Time { get; internal set; }
        [ProtoMember(4)]
        public Int32 RewardCount { get; internal set; }

        public UserFriend()
        {
        }

        /// <summary>
        /// RewardCount is 0 unless given, so a friend built from the first three values starts with
        /// no rewards counted.
        /// </summary>
        public UserFriend(DateTime coplayLastTime, Int16 coplayCoolTime, DateTime time, Int32 rewardCount = 0)
        {
            CoplayLastTime = coplayLastTime;
            CoplayCoolTime = coplayCoolTime;
            Time = time;
            RewardCount = rewardCount;
        }

        /// <summary>
        /// Keeps CoplayLastTime, Time and RewardCount and replaces only the cool time.
        /// </summary>
        public UserFriend SetCoplayCoolTime(Int16 coplayCoolTime)
        {
            if (coplayCoolTime == CoplayCoolTime) return this;
            return new UserFriend(CoplayLastTime, coplayCoolTime, Time, RewardCount);
        }

        public UserFriend SetRewardCount(Int32 rewardCount)
        {
            if (rewardCount == RewardCount) return this;
            return new UserFriend(CoplayLastTime, CoplayCoolTime, Time, rewardCount);
        }
    }

    [ProtoContract]
    public class UserMission
    {
        [ProtoMember(1)]
        public MissionState State { get; internal set; }
        [ProtoMember(2)]
        public Int32 Progress { get; internal set; }

        public UserMission()
        {
        }

        public UserMission(MissionState state, Int32 progress)
        {
            State = state;
            Progress = progress;
        }

        /// <summary>
        /// Keeps State as it is; there is no Set for State, so a state change goes through the
        /// constructor.
        /// </summary>
        public UserMission SetProgress(Int32 progress)
        {
            if (progress == Progress) return this;
            return new UserMission(State, progress);
        }
    }

    /// <summary>
    /// A pvp opponent offered to the player: its four defender wave cards, rank and score.
    /// </summary>
    [ProtoContract]
    public class UserPvpMatch
    {
        /// <summary>
        /// Tags 3 to 14 hold the four defender slots three at a time (id, level, skill slot open),
        /// with slot n at tags 3n+3 to 3n+5; for example, slot 2 is tags 9, 10 and 11.
        /// </summary>
        [ProtoMember(1)]
        public Int32 TargetUid { get; internal set; }
        [ProtoMember(2)]
        public PvpPlayStatus PlayStatus { get; internal set; }
        [ProtoMember(3)]
        public Int32 DefenderCard0Id { get; internal set; }
        [ProtoMember(4)]
        public Int16 DefenderCard0Level { get; internal set; }
        [ProtoMember(5)]
        public WaveCardSkillSlotOpen DefenderCard0SkillSlotOpen { get; internal set; }
        [ProtoMember(6)]
        public Int32 DefenderCard1Id { get; internal set; }
        [ProtoMember(7)]
        public Int16 DefenderCard1Level { get; internal set; }
        [ProtoMember(8)]
        public WaveCardSkillSlotOpen DefenderCard1SkillSlotOpen { get; internal set; }
        [ProtoMember(9)]
        public Int32 DefenderCard2Id { get; internal set; }
        [ProtoMember(10)]
        public Int16 DefenderCard2Level { get; internal set; }
        [ProtoMember(11)]
        public WaveCardSkillSlotOpen DefenderCard2SkillSlotOpen { get; internal set; }
        [ProtoMember(12)]
        public Int32 DefenderCard3Id { get; internal set; }
        [ProtoMember(13)]
        public Int16 DefenderCard3Level { get; internal set; }
        [ProtoMember(14)]
        public WaveCardSkillSlotOpen DefenderCard3SkillSlotOpen { get; internal set; }
        [ProtoMember(15)]
        public Int32 Ranking { get; internal set; }
        [ProtoMember(16)]
        public Int32 Score { get; internal set; }

        /// <summary>
        /// The wave card id of defender slot 0 to 3.
        /// </summary>
        public Int32 MembersGetId(int index)
        {
            // Maps the index onto the four separate id fields; any index outside 0 to 3, such as 4
            // or -1, throws ArgumentOutOfRangeException.
            switch (index)
            {
                case 0: return DefenderCard0Id;
                case 1: return DefenderCard1Id;
                case 2: return DefenderCard2Id;
                case 3: return DefenderCard3Id;
                default: throw new ArgumentOutOfRangeException(nameof(index));
            }
        }

        /// <summary>
        /// The wave card level of defender slot 0 to 3.
        /// </summary>
        public Int16 MembersGetLevel(int index)
        {
            // Uses the same mapping as MembersGetId, for levels; the skill slot open values have
            // no such getter and are read by name.
            switch (index)
            {
                case 0: return DefenderCard0Level;
                case 1: return DefenderCard1Level;
                case 2: return DefenderCard2Level;
                case 3: return DefenderCard3Level;
                default: throw new ArgumentOutOfRangeException(nameof(index));
            }
        }
    }
}
