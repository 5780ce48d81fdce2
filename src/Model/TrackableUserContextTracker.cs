/*
 * Records changes to a user profile as a set of part trackers, one per profile section, and
 * serializes them with protobuf-net so one object carries every change together. The user data
 * itself has a property tracker, and each other section has a dictionary tracker keyed by an id.
 * HasChange, ToString and Clear visit every part in the same fixed order. ApplyTo writes the
 * recorded changes into a profile or merges them into another tracker of this type. RollbackTo
 * passes each part's changes to the matching part for undoing. Every operation skips a part whose
 * tracker property is null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TrackableData;
using ProtoBuf;

namespace GameCommon.Model
{
    /// <summary>
    /// Only properties marked ProtoMember go on the wire, so HasChange and the event are never
    /// serialized. Each property starts as an empty tracker, so a new instance has no null parts.
    /// The null checks in the methods cover parts set to null through the public setters.
    /// </summary>
    [ProtoContract]
    public class TrackableUserContextTracker : IContainerTracker<IUserContext>
    {	
        /// <summary>
        /// Unlike the other parts, this is a property tracker for the single IUserData object
        /// rather than a dictionary tracker keyed by id.
        /// </summary>
        [ProtoMember(1)]
        public TrackablePocoTracker<IUserData> UserTracker { get; set; } = new TrackablePocoTracker<IUserData>();

        /// <summary>
        /// The ProtoMember numbers are the wire tags. Changing one that is already in use stops
        /// older payloads from being read into the right property.
        /// </summary>
        [ProtoMember(2)]
        public TrackableDictionaryTracker<int, UserItem> ItemsTracker { get; set; } = new TrackableDictionaryTracker<int, UserItem>();

        [ProtoMember(3)]
        public TrackableDictionaryTracker<byte, UserTeam> TeamsTracker { get; set; } = new TrackableDictionaryTracker<byte, UserTeam>();

        [ProtoMember(4)]
        public TrackableDictionaryTracker<byte, UserTeamEndless> TeamEndlessTracker { get; set; } = new TrackableDictionaryTracker<byte, UserTeamEndless>();

        [ProtoMember(5)]
        public TrackableDictionaryTracker<int, UserTank> TanksTracker { get; set; } = new TrackableDictionaryTracker<int, UserTank>();

        [ProtoMember(6)]
        public TrackableDictionaryTracker<int, UserSoulStone> SoulStonesTracker { get; set; } = new TrackableDictionaryTracker<int, UserSoulStone>();

        /// <summary>
        /// Byte keys limit this dictionary to 256 distinct ids, 0 through 255. The same limit
        /// applies to every byte-keyed part here.
        /// </summary>
        [ProtoMember(7)]
        public TrackableDictionaryTracker<byte, long> CardsTracker { get; set; } = new TrackableDictionaryTracker<byte, long>();

        [ProtoMember(8)]
        public TrackableDictionaryTracker<byte, long> BaseCardsTracker { get; set; } = new TrackableDictionaryTracker<byte, long>();

        [ProtoMember(9)]
        public TrackableDictionaryTracker<int, UserFriend> FriendsTracker { get; set; } = new TrackableDictionaryTracker<int, UserFriend>();

        [ProtoMember(10)]
        public TrackableDictionaryTracker<int, UserMission> MissionsTracker { get; set; } = new TrackableDictionaryTracker<int, UserMission>();

        [ProtoMember(11)]
        public TrackableDictionaryTracker<byte, long> StageGradesTracker { get; set; } = new TrackableDictionaryTracker<byte, long>();

        /// <summary>
        /// Both the keys and the values are plain ints, so these changes hold numbers only, with no
        /// record objects.
        /// </summary>
        [ProtoMember(12)]
        public TrackableDictionaryTracker<int, int> RegionMaxScoresTracker { get; set; } = new TrackableDictionaryTracker<int, int>();

        [ProtoMember(13)]
        public TrackableDictionaryTracker<int, UserPost> PostsTracker { get; set; } = new TrackableDictionaryTracker<int, UserPost>();

        [ProtoMember(14)]
        public TrackableDictionaryTracker<byte, UserPurchase> PurchasesTracker { get; set; } = new TrackableDictionaryTracker<byte, UserPurchase>();

        [ProtoMember(15)]
        public TrackableDictionaryTracker<int, UserWaveCard> WaveCardsTracker { get; set; } = new TrackableDictionaryTracker<int, UserWaveCard>();

        [ProtoMember(16)]
        public TrackableDictionaryTracker<byte, UserTeamWaveCard> TeamWaveCardTracker { get; set; } = new TrackableDictionaryTracker<byte, UserTeamWaveCard>();

        [ProtoMember(17)]
        public TrackableDictionaryTracker<byte, UserShopItem> ShopItemsTracker { get; set; } = new TrackableDictionaryTracker<byte, UserShopItem>();

        /// <summary>
        /// Tags jump from 17 to 21, so 18 through 20 are unused by this type. Giving one of them to
        /// a property of a different type would misread any payload that already uses that tag.
        /// </summary>
        [ProtoMember(21)]
        public TrackableDictionaryTracker<int, short> RegionPlayCountsTracker { get; set; } = new TrackableDictionaryTracker<int, short>();

        /// <summary>
        /// Short keys and values cap at 32767, so a count above that cannot be recorded in this
        /// part.
        /// </summary>
        [ProtoMember(22)]
        public TrackableDictionaryTracker<short, short> ShopProductBuyCountsTracker { get; set; } = new TrackableDictionaryTracker<short, short>();

        /// <summary>
        /// This has the same short key type as the buy counts part, but it is a separate dictionary
        /// with its own changes.
        /// </summary>
        [ProtoMember(23)]
        public TrackableDictionaryTracker<short, DateTime> ShopProductBuyTimesTracker { get; set; } = new TrackableDictionaryTracker<short, DateTime>();

        [ProtoMember(24)]
        public TrackableDictionaryTracker<byte, short> GuildCoplayCountTracker { get; set; } = new TrackableDictionaryTracker<byte, short>();

        [ProtoMember(25)]
        public TrackableDictionaryTracker<byte, short> GuildFreeContributionCountTracker { get; set; } = new TrackableDictionaryTracker<byte, short>();

        [ProtoMember(26)]
        public TrackableDictionaryTracker<int, short> RegionDiscountCountsTracker { get; set; } = new TrackableDictionaryTracker<int, short>();

        [ProtoMember(27)]
        public TrackableDictionaryTracker<int, short> StagePlayCountsTracker { get; set; } = new TrackableDictionaryTracker<int, short>();

        /// <summary>
        /// Tag 28 is the highest in use. A new part needs a tag no other member uses.
        /// </summary>
        [ProtoMember(28)]
        public TrackableDictionaryTracker<byte, UserPvpMatch> UserPvpMatchsTracker { get; set; } = new TrackableDictionaryTracker<byte, UserPvpMatch>();

        /// <summary>
        /// Builds a summary that shows only parts with changes, in the fixed member order. For
        /// example, if only Items and Tanks changed, the result is "{ Items:&lt;items&gt;,
        /// Tanks:&lt;tanks&gt; }". If nothing changed, the result is "{  }", with two spaces.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("{ ");
            // Passed by ref, so this flag carries across the calls. Only the first changed part is
            // written without a leading ", ".
            var first = true;
            AppendChange(sb, ref first, "User", UserTracker);
            AppendChange(sb, ref first, "Items", ItemsTracker);
            AppendChange(sb, ref first, "Teams", TeamsTracker);
            AppendChange(sb, ref first, "TeamEndless", TeamEndlessTracker);
            AppendChange(sb, ref first, "Tanks", TanksTracker);
            AppendChange(sb, ref first, "SoulStones", SoulStonesTracker);
            AppendChange(sb, ref first, "Cards", CardsTracker);
            AppendChange(sb, ref first, "BaseCards", BaseCardsTracker);
            AppendChange(sb, ref first, "Friends", FriendsTracker);
            AppendChange(sb, ref first, "Missions", MissionsTracker);
            AppendChange(sb, ref first, "StageGrades", StageGradesTracker);
            AppendChange(sb, ref first, "RegionMaxScores", RegionMaxScoresTracker);
            AppendChange(sb, ref first, "Posts", PostsTracker);
            AppendChange(sb, ref first, "Purchases", PurchasesTracker);
            AppendChange(sb, ref first, "WaveCards", WaveCardsTracker);
            AppendChange(sb, ref first, "TeamWaveCard", TeamWaveCardTracker);
            AppendChange(sb, ref first, "ShopItems", ShopItemsTracker);
            AppendChange(sb, ref first, "RegionPlayCounts", RegionPlayCountsTracker);
            AppendChange(sb, ref first, "ShopProductBuyCounts", ShopProductBuyCountsTracker);
            AppendChange(sb, ref first, "ShopProductBuyTimes", ShopProductBuyTimesTracker);
            AppendChange(sb, ref first, "GuildCoplayCount", GuildCoplayCountTracker);
            AppendChange(sb, ref first, "GuildFreeContributionCount", GuildFreeContributionCountTracker);
            AppendChange(sb, ref first, "RegionDiscountCounts", RegionDiscountCountsTracker);
            AppendChange(sb, ref first, "StagePlayCounts", StagePlayCountsTracker);
            AppendChange(sb, ref first, "UserPvpMatchs", UserPvpMatchsTracker);
            sb.Append(" }");
            return sb.ToString();
        }

        /// <summary>
        /// Writes one "name:tracker" entry, but only when the part is non-null and has a change.
        /// This is why a null or unchanged part never shows in the summary.
        /// </summary>
        private static void AppendChange(StringBuilder sb, ref bool first, string name, ITracker tracker)
        {
            if (!IsChanged(tracker))
                return;
            // The first entry written turns the flag off. Every later entry is preceded by ", ".
            if (first)
                first = false;
            else
                sb.Append(", ");
            // Append(object) uses the part tracker's own ToString, so the detail shown for each
            // part comes from that tracker type.
            sb.Append(name).Append(':').Append(tracker);
        }

        /// <summary>
        /// A null part counts as unchanged, so HasChange and ToString can be used on a tracker
        /// whose part properties were set to null.
        /// </summary>
        private static bool IsChanged(ITracker tracker)
        {
            return tracker != null && tracker.HasChange;
        }

        public bool HasChange
        {
            get
            {
                // The || chain stops at the first changed part. The order affects only how many
                // parts are checked, not the result. It is false only when every part is null or
                // unchanged.
                return IsChanged(UserTracker) ||
                       IsChanged(ItemsTracker) ||
                       IsChanged(TeamsTracker) ||
                       IsChanged(TeamEndlessTracker) ||
                       IsChanged(TanksTracker) ||
                       IsChanged(SoulStonesTracker) ||
                       IsChanged(CardsTracker) ||
                       IsChanged(BaseCardsTracker) ||
                       IsChanged(FriendsTracker) ||
                       IsChanged(MissionsTracker) ||
                       IsChanged(StageGradesTracker) ||
                       IsChanged(RegionMaxScoresTracker) ||
                       IsChanged(PostsTracker) ||
                       IsChanged(PurchasesTracker) ||
                       IsChanged(WaveCardsTracker) ||
                       IsChanged(TeamWaveCardTracker) ||
                       IsChanged(ShopItemsTracker) ||
                       IsChanged(RegionPlayCountsTracker) ||
                       IsChanged(ShopProductBuyCountsTracker) ||
                       IsChanged(ShopProductBuyTimesTracker) ||
                       IsChanged(GuildCoplayCountTracker) ||
                       IsChanged(GuildFreeContributionCountTracker) ||
                       IsChanged(RegionDiscountCountsTracker) ||
                       IsChanged(StagePlayCountsTracker) ||
                       IsChanged(UserPvpMatchsTracker);
            }
        }

        /// <summary>
        /// Adding or removing a handler does nothing, and no handler is stored. A subscriber to
        /// this composite tracker is never called from this type, even when a part tracker records
        /// a change.
        /// </summary>
        public event TrackerHasChangeSet HasChangeSet
        {
            add { }
            remove { }
        }

        /// <summary>
        /// Calls Clear on each non-null part tracker in turn and skips null ones. No profile is
        /// passed in, so only the trackers' own state is reset.
        /// </summary>
        public void Clear()
        {
            UserTracker?.Clear();
            ItemsTracker?.Clear();
            TeamsTracker?.Clear();
            TeamEndlessTracker?.Clear();
            TanksTracker?.Clear();
            SoulStonesTracker?.Clear();
            CardsTracker?.Clear();
            BaseCardsTracker?.Clear();
            FriendsTracker?.Clear();
            MissionsTracker?.Clear();
            StageGradesTracker?.Clear();
            RegionMaxScoresTracker?.Clear();
            PostsTracker?.Clear();
            PurchasesTracker?.Clear();
            WaveCardsTracker?.Clear();
            TeamWaveCardTracker?.Clear();
            ShopItemsTracker?.Clear();
            RegionPlayCountsTracker?.Clear();
            ShopProductBuyCountsTracker?.Clear();
            ShopProductBuyTimesTracker?.Clear();
            GuildCoplayCountTracker?.Clear();
            GuildFreeContributionCountTracker?.Clear();
            RegionDiscountCountsTracker?.Clear();
            StagePlayCountsTracker?.Clear();
            UserPvpMatchsTracker?.Clear();
        }

        /// <summary>
        /// The cast throws InvalidCastException for any object that does not implement
        /// IUserContext. A null passes the cast and fails later, at the first non-null part.
        /// </summary>
        public void ApplyTo(object trackable)
        {
            ApplyTo((IUserContext)trackable);
        }

        /// <summary>
        /// Each part's changes are written into the matching collection of the profile. A null
        /// tracker leaves its part of the profile untouched.
        /// </summary>
        public void ApplyTo(IUserContext trackable)
        {
            // With ?. the argument is evaluated only when the part tracker is non-null. So
            // trackable.User is read, and a null trackable fails, only if UserTracker is set.
            UserTracker?.ApplyTo(trackable.User);
            ItemsTracker?.ApplyTo(trackable.Items);
            TeamsTracker?.ApplyTo(trackable.Teams);
            TeamEndlessTracker?.ApplyTo(trackable.TeamEndless);
            TanksTracker?.ApplyTo(trackable.Tanks);
            SoulStonesTracker?.ApplyTo(trackable.SoulStones);
            CardsTracker?.ApplyTo(trackable.Cards);
            BaseCardsTracker?.ApplyTo(trackable.BaseCards);
            FriendsTracker?.ApplyTo(trackable.Friends);
            MissionsTracker?.ApplyTo(trackable.Missions);
            StageGradesTracker?.ApplyTo(trackable.StageGrades);
            RegionMaxScoresTracker?.ApplyTo(trackable.RegionMaxScores);
            PostsTracker?.ApplyTo(trackable.Posts);
            PurchasesTracker?.ApplyTo(trackable.Purchases);
            WaveCardsTracker?.ApplyTo(trackable.WaveCards);
            TeamWaveCardTracker?.ApplyTo(trackable.TeamWaveCard);
            ShopItemsTracker?.ApplyTo(trackable.ShopItems);
            RegionPlayCountsTracker?.ApplyTo(trackable.RegionPlayCounts);
            ShopProductBuyCountsTracker?.ApplyTo(trackable.ShopProductBuyCounts);
            ShopProductBuyTimesTracker?.ApplyTo(trackable.ShopProductBuyTimes);
            GuildCoplayCountTracker?.ApplyTo(trackable.GuildCoplayCount);
            GuildFreeContributionCountTracker?.ApplyTo(trackable.GuildFreeContributionCount);
            RegionDiscountCountsTracker?.ApplyTo(trackable.RegionDiscountCounts);
            StagePlayCountsTracker?.ApplyTo(trackable.StagePlayCounts);
            UserPvpMatchsTracker?.ApplyTo(trackable.UserPvpMatchs);
        }

        /// <summary>
        /// The cast accepts only this concrete tracker type. Any other ITracker implementation
        /// throws InvalidCastException before any part is touched.
        /// </summary>
        public void ApplyTo(ITracker tracker)
        {
            ApplyTo((TrackableUserContextTracker)tracker);
        }

        /// <summary>
        /// Same cast as the non-generic overload. A tracker for IUserContext of another type is
        /// rejected rather than merged.
        /// </summary>
        public void ApplyTo(ITracker<IUserContext> tracker)
        {
            ApplyTo((TrackableUserContextTracker)tracker);
        }

        /// <summary>
        /// Pairs each part with the same-named part on the other tracker and forwards the call. A
        /// part that is null on this side is skipped. Whether a null part on the other side is
        /// accepted is up to that part tracker's ApplyTo.
        /// </summary>
        public void ApplyTo(TrackableUserContextTracker tracker)
        {
            // Every line forwards to the same-named property, so a new part must be added to this
            // method and to the other composite methods. Otherwise its changes are silently left
            // out.
            UserTracker?.ApplyTo(tracker.UserTracker);
            ItemsTracker?.ApplyTo(tracker.ItemsTracker);
            TeamsTracker?.ApplyTo(tracker.TeamsTracker);
            TeamEndlessTracker?.ApplyTo(tracker.TeamEndlessTracker);
            TanksTracker?.ApplyTo(tracker.TanksTracker);
            SoulStonesTracker?.ApplyTo(tracker.SoulStonesTracker);
            CardsTracker?.ApplyTo(tracker.CardsTracker);
            BaseCardsTracker?.ApplyTo(tracker.BaseCardsTracker);
            FriendsTracker?.ApplyTo(tracker.FriendsTracker);
            MissionsTracker?.ApplyTo(tracker.MissionsTracker);
            StageGradesTracker?.ApplyTo(tracker.StageGradesTracker);
            RegionMaxScoresTracker?.ApplyTo(tracker.RegionMaxScoresTracker);
            PostsTracker?.ApplyTo(tracker.PostsTracker);
            PurchasesTracker?.ApplyTo(tracker.PurchasesTracker);
            WaveCardsTracker?.ApplyTo(tracker.WaveCardsTracker);
            TeamWaveCardTracker?.ApplyTo(tracker.TeamWaveCardTracker);
            ShopItemsTracker?.ApplyTo(tracker.ShopItemsTracker);
            RegionPlayCountsTracker?.ApplyTo(tracker.RegionPlayCountsTracker);
            ShopProductBuyCountsTracker?.ApplyTo(tracker.ShopProductBuyCountsTracker);
            ShopProductBuyTimesTracker?.ApplyTo(tracker.ShopProductBuyTimesTracker);
            GuildCoplayCountTracker?.ApplyTo(tracker.GuildCoplayCountTracker);
            GuildFreeContributionCountTracker?.ApplyTo(tracker.GuildFreeContributionCountTracker);
            RegionDiscountCountsTracker?.ApplyTo(tracker.RegionDiscountCountsTracker);
            StagePlayCountsTracker?.ApplyTo(tracker.StagePlayCountsTracker);
            UserPvpMatchsTracker?.ApplyTo(tracker.UserPvpMatchsTracker);
        }

        /// <summary>
        /// Casts like the object ApplyTo overload, with the same InvalidCastException for other
        /// types and the same late failure on null.
        /// </summary>
        public void RollbackTo(object trackable)
        {
            RollbackTo((IUserContext)trackable);
        }

        /// <summary>
        /// Undoes each part's recorded changes on the profile, so it should be called on a profile
        /// these changes were applied to; on any other profile the restored values may not match
        /// what was there before.
        /// </summary>
        public void RollbackTo(IUserContext trackable)
        {
            // The parts are undone in the same order they are applied. Each part reads only its
            // own section of the profile, so the parts do not depend on one another here.
            UserTracker?.RollbackTo(trackable.User);
            ItemsTracker?.RollbackTo(trackable.Items);
            TeamsTracker?.RollbackTo(trackable.Teams);
            TeamEndlessTracker?.RollbackTo(trackable.TeamEndless);
            TanksTracker?.RollbackTo(trackable.Tanks);
            SoulStonesTracker?.RollbackTo(trackable.SoulStones);
            CardsTracker?.RollbackTo(trackable.Cards);
            BaseCardsTracker?.RollbackTo(trackable.BaseCards);
            FriendsTracker?.RollbackTo(trackable.Friends);
            MissionsTracker?.RollbackTo(trackable.Missions);
            StageGradesTracker?.RollbackTo(trackable.StageGrades);
            RegionMaxScoresTracker?.RollbackTo(trackable.RegionMaxScores);
            PostsTracker?.RollbackTo(trackable.Posts);
            PurchasesTracker?.RollbackTo(trackable.Purchases);
            WaveCardsTracker?.RollbackTo(trackable.WaveCards);
            TeamWaveCardTracker?.RollbackTo(trackable.TeamWaveCard);
            ShopItemsTracker?.RollbackTo(trackable.ShopItems);
            RegionPlayCountsTracker?.RollbackTo(trackable.RegionPlayCounts);
            ShopProductBuyCountsTracker?.RollbackTo(trackable.ShopProductBuyCounts);
            ShopProductBuyTimesTracker?.RollbackTo(trackable.ShopProductBuyTimes);
            GuildCoplayCountTracker?.RollbackTo(trackable.GuildCoplayCount);
            GuildFreeContributionCountTracker?.RollbackTo(trackable.GuildFreeContributionCount);
            RegionDiscountCountsTracker?.RollbackTo(trackable.RegionDiscountCounts);
            StagePlayCountsTracker?.RollbackTo(trackable.StagePlayCounts);
            UserPvpMatchsTracker?.RollbackTo(trackable.UserPvpMatchs);
        }

        /// <summary>
        /// Casts to this concrete type, so an ITracker of any other implementation is rejected with
        /// InvalidCastException.
        /// </summary>
        public void RollbackTo(ITracker tracker)
        {
            RollbackTo((TrackableUserContextTracker)tracker);
        }

        /// <summary>
        /// Same cast as the non-generic overload, for callers that hold the tracker through the
        /// generic interface.
        /// </summary>
        public void RollbackTo(ITracker<IUserContext> tracker)
        {
            RollbackTo((TrackableUserContextTracker)tracker);
        }

        /// <summary>
        /// Forwards RollbackTo from each non-null part to the matching part of the other tracker.
        /// What each pair does with the changes is decided by the part tracker types.
        /// </summary>
        public void RollbackTo(TrackableUserContextTracker tracker)
        {
            // Like ApplyTo, this list must name every part property. A part missing here keeps its
            // changes on the other tracker while the rest are rolled back.
            UserTracker?.RollbackTo(tracker.UserTracker);
            ItemsTracker?.RollbackTo(tracker.ItemsTracker);
            TeamsTracker?.RollbackTo(tracker.TeamsTracker);
            TeamEndlessTracker?.RollbackTo(tracker.TeamEndlessTracker);
            TanksTracker?.RollbackTo(tracker.TanksTracker);
            SoulStonesTracker?.RollbackTo(tracker.SoulStonesTracker);
            CardsTracker?.RollbackTo(tracker.CardsTracker);
            BaseCardsTracker?.RollbackTo(tracker.BaseCardsTracker);
            FriendsTracker?.RollbackTo(tracker.FriendsTracker);
            MissionsTracker?.RollbackTo(tracker.MissionsTracker);
            StageGradesTracker?.RollbackTo(tracker.StageGradesTracker);
            RegionMaxScoresTracker?.RollbackTo(tracker.RegionMaxScoresTracker);
            PostsTracker?.RollbackTo(tracker.PostsTracker);
            PurchasesTracker?.RollbackTo(tracker.PurchasesTracker);
            WaveCardsTracker?.RollbackTo(tracker.WaveCardsTracker);
            TeamWaveCardTracker?.RollbackTo(tracker.TeamWaveCardTracker);
            ShopItemsTracker?.RollbackTo(tracker.ShopItemsTracker);
            RegionPlayCountsTracker?.RollbackTo(tracker.RegionPlayCountsTracker);
            ShopProductBuyCountsTracker?.RollbackTo(tracker.ShopProductBuyCountsTracker);
            ShopProductBuyTimesTracker?.RollbackTo(tracker.ShopProductBuyTimesTracker);
            GuildCoplayCountTracker?.RollbackTo(tracker.GuildCoplayCountTracker);
            GuildFreeContributionCountTracker?.RollbackTo(tracker.GuildFreeContributionCountTracker);
            RegionDiscountCountsTracker?.RollbackTo(tracker.RegionDiscountCountsTracker);
            StagePlayCountsTracker?.RollbackTo(tracker.StagePlayCountsTracker);
            UserPvpMatchsTracker?.RollbackTo(tracker.UserPvpMatchsTracker);
        }
    }
}
