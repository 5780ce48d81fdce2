/*
 * Holds one user's whole game state as twenty-five children, a user record plus twenty-four
 * trackable dictionaries, and wires them into a single change-tracking tree. Setting Tracker on
 * the context hands each child its matching sub-tracker from the container tracker. Each public
 * child setter keeps that link when a child is swapped, detaching the old child before attaching
 * the new one. GetChildTrackable and GetChildTrackables expose the children under the same string
 * keys, so code walking the tree can fetch one child by name or enumerate only the changed ones.
 * The children travel as tagged protobuf members, while the tracker is never part of the
 * serialized data.
 */
namespace GameCommon.Model {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using TrackableData;

    /// <summary>
    /// Only members marked ProtoMember go into the protobuf stream. Neither the tracker field nor
    /// the Tracker property carries a tag, so a context read back from the wire holds the field's
    /// default, null, until a tracker is assigned.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class TrackableUserContext : IUserContext, ITrackableContainer<IUserContext> {
        /// <summary>
        /// Backing store for Tracker. Null means the context is untracked: Changed then reports
        /// false, and child setters attach incoming children to a null tracker.
        /// </summary>
        [IgnoreDataMember]
        private TrackableUserContextTracker _tracker;

        /// <summary>
        /// Setting the container tracker fans out to all twenty-five children. Each child's own
        /// Tracker becomes the matching sub-tracker, or null when value is null, so one assignment
        /// turns tracking on or off for the whole tree.
        /// </summary>
        [IgnoreDataMember]
        public TrackableUserContextTracker Tracker {
            get { return this._tracker; }
            set {
                this._tracker = value;
                // Every child is dereferenced in this block, so all twenty-five must be non-null
                // when a tracker is assigned. The field initializers guarantee that for a new
                // instance, but not after a public child property has been set to null.
                this.User.Tracker = value == null ? null : value.UserTracker;
                this.Items.Tracker = value == null ? null : value.ItemsTracker;
                this.Teams.Tracker = value == null ? null : value.TeamsTracker;
                this.TeamEndless.Tracker = value == null ? null : value.TeamEndlessTracker;
                this.Tanks.Tracker = value == null ? null : value.TanksTracker;
                this.SoulStones.Tracker = value == null ? null : value.SoulStonesTracker;
                this.Cards.Tracker = value == null ? null : value.CardsTracker;
                this.BaseCards.Tracker = value == null ? null : value.BaseCardsTracker;
                this.Friends.Tracker = value == null ? null : value.FriendsTracker;
                this.Missions.Tracker = value == null ? null : value.MissionsTracker;
                this.StageGrades.Tracker = value == null ? null : value.StageGradesTracker;
                this.RegionMaxScores.Tracker = value == null ? null : value.RegionMaxScoresTracker;
                this.Posts.Tracker = value == null ? null : value.PostsTracker;
                this.Purchases.Tracker = value == null ? null : value.PurchasesTracker;
                this.WaveCards.Tracker = value == null ? null : value.WaveCardsTracker;
                this.TeamWaveCard.Tracker = value == null ? null : value.TeamWaveCardTracker;
                this.ShopItems.Tracker = value == null ? null : value.ShopItemsTracker;
                this.RegionPlayCounts.Tracker = value == null ? null : value.RegionPlayCountsTracker;
                this.ShopProductBuyCounts.Tracker = value == null ? null : value.ShopProductBuyCountsTracker;
                this.ShopProductBuyTimes.Tracker = value == null ? null : value.ShopProductBuyTimesTracker;
                this.GuildCoplayCount.Tracker = value == null ? null : value.GuildCoplayCountTracker;
                this.GuildFreeContributionCount.Tracker = value == null ? null : value.GuildFreeContributionCountTracker;
                this.RegionDiscountCounts.Tracker = value == null ? null : value.RegionDiscountCountsTracker;
                this.StagePlayCounts.Tracker = value == null ? null : value.StagePlayCountsTracker;
                this.UserPvpMatchs.Tracker = value == null ? null : value.UserPvpMatchsTracker;
            }
        }
        /// <summary>
        /// Reads only the container tracker's HasChange and never asks the children directly. With
        /// no tracker attached the result is always false, however much the children have been
        /// edited.
        /// </summary>
        public bool Changed { get { return this.Tracker != null && this.Tracker.HasChange; } }

        /// <summary>
        /// All three explicit tracker views forward to the one public Tracker property. The cast
        /// means that assigning a tracker of any other type throws InvalidCastException, while null
        /// passes the cast and detaches tracking from every child.
        /// </summary>
        ITracker ITrackable.Tracker {
            get { return this.Tracker; }
            set { this.Tracker = (TrackableUserContextTracker)value; }
        }

        /// <summary>
        /// Same cast-and-forward as the non-generic ITrackable view, so both views always return
        /// and replace the same tracker.
        /// </summary>
        ITracker<IUserContext> ITrackable<IUserContext>.Tracker {
            get { return this.Tracker; }
            set { this.Tracker = (TrackableUserContextTracker)value; }
        }

        /// <summary>
        /// The container view, which exposes the per-child sub-trackers, also forwards to the same
        /// property and fans out the same way on set.
        /// </summary>
        IContainerTracker<IUserContext> ITrackableContainer<IUserContext>.Tracker {
            get { return this.Tracker; }
            set { this.Tracker = (TrackableUserContextTracker)value; }
        }

        /// <summary>
        /// Looks up a child by its property name, compared case-sensitively. For example, "Items"
        /// returns the Items dictionary, while "items" or any unknown name returns null.
        /// </summary>
        public ITrackable GetChildTrackable(object name) {
            // The cast accepts a null name, which falls through to default and returns null. A
            // non-string name, such as a boxed int, throws InvalidCastException before any case is
            // tested.
            switch ((string)name) {
                case "User":
                    return this.User;
                case "Items":
                    return this.Items;
                case "Teams":
                    return this.Teams;
                case "TeamEndless":
                    return this.TeamEndless;
                case "Tanks":
                    return this.Tanks;
                case "SoulStones":
                    return this.SoulStones;
                case "Cards":
                    return this.Cards;
                case "BaseCards":
                    return this.BaseCards;
                case "Friends":
                    return this.Friends;
                case "Missions":
                    return this.Missions;
                case "StageGrades":
                    return this.StageGrades;
                case "RegionMaxScores":
                    return this.RegionMaxScores;
                case "Posts":
                    return this.Posts;
                case "Purchases":
                    return this.Purchases;
                case "WaveCards":
                    return this.WaveCards;
                case "TeamWaveCard":
                    return this.TeamWaveCard;
                case "ShopItems":
                    return this.ShopItems;
                case "RegionPlayCounts":
                    return this.RegionPlayCounts;
                case "ShopProductBuyCounts":
                    return this.ShopProductBuyCounts;
                case "ShopProductBuyTimes":
                    return this.ShopProductBuyTimes;
                case "GuildCoplayCount":
                    return this.GuildCoplayCount;
                case "GuildFreeContributionCount":
                    return this.GuildFreeContributionCount;
                case "RegionDiscountCounts":
                    return this.RegionDiscountCounts;
                case "StagePlayCounts":
                    return this.StagePlayCounts;
                case "UserPvpMatchs":
                    return this.UserPvpMatchs;
                // Returning null rather than throwing lets callers probe for names this context
                // lacks. The result is also null for a known name whose child property is
                // currently null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Iterator yielding name and child pairs in protobuf tag order, from User to
        /// UserPvpMatchs. Nothing runs until enumeration starts, so the children are read when the
        /// sequence is walked, not when this method is called. Null children are skipped whether or
        /// not changedOnly is set.
        /// </summary>
        public IEnumerable<KeyValuePair<object, ITrackable>> GetChildTrackables(bool changedOnly = false) {
            {
                // Each block reads the property once into a local, so the null check, the Changed
                // check and the yielded value all refer to the same instance. With changedOnly
                // true, a child is yielded only if its own Changed is true. If only Items and
                // Posts report Changed, the sequence holds exactly two pairs, with Items first.
                var child = this.User;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("User", child);
            }

            {
                var child = this.Items;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("Items", child);
            }

            {
                var child = this.Teams;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("Teams", child);
            }

            {
                var child = this.TeamEndless;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("TeamEndless", child);
            }

            {
                var child = this.Tanks;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("Tanks", child);
            }

            {
                var child = this.SoulStones;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("SoulStones", child);
            }

            {
                var child = this.Cards;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("Cards", child);
            }

            {
                var child = this.BaseCards;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("BaseCards", child);
            }

            {
                var child = this.Friends;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("Friends", child);
            }

            {
                var child = this.Missions;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("Missions", child);
            }

            {
                var child = this.StageGrades;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("StageGrades", child);
            }

            {
                var child = this.RegionMaxScores;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("RegionMaxScores", child);
            }

            {
                var child = this.Posts;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("Posts", child);
            }

            {
                var child = this.Purchases;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("Purchases", child);
            }

            {
                var child = this.WaveCards;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("WaveCards", child);
            }

            {
                var child = this.TeamWaveCard;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("TeamWaveCard", child);
            }

            {
                var child = this.ShopItems;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("ShopItems", child);
            }

            {
                var child = this.RegionPlayCounts;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("RegionPlayCounts", child);
            }

            {
                var child = this.ShopProductBuyCounts;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("ShopProductBuyCounts", child);
            }

            {
                var child = this.ShopProductBuyTimes;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("ShopProductBuyTimes", child);
            }

            {
                var child = this.GuildCoplayCount;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("GuildCoplayCount", child);
            }

            {
                var child = this.GuildFreeContributionCount;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("GuildFreeContributionCount", child);
            }

            {
                var child = this.RegionDiscountCounts;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("RegionDiscountCounts", child);
            }

            {
                var child = this.StagePlayCounts;
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("StagePlayCounts", child);
            }

            {
                var child = this.UserPvpMatchs;
                // The keys yielded here are the same strings GetChildTrackable accepts, so any
                // pair's key can be passed back to it to fetch the same child again.
                if (child != null && (!changedOnly || child.Changed)) yield return new KeyValuePair<object, ITrackable>("UserPvpMatchs", child);
            }

        }
        /// <summary>
        /// Protobuf tag 1. Tags are the wire identity of each member, so renumbering one stops data
        /// written under the old number from landing in this property.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public TrackableUserData User {
            get { return this._User; }
            set {
                // Detach the outgoing child first, so edits made to it after replacement are no
                // longer recorded against this context's tracker.
                if (this._User != null) this._User.Tracker = null;
                // Attach the incoming child to the matching sub-tracker, or to null when this
                // context is untracked. In the untracked case, any tracker the value already
                // carried is cleared rather than kept.
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.UserTracker;
                // The field is written only after both tracker links are updated, so a reader of
                // User sees the new child already wired.
                this._User = value;
            }
        }

        /// <summary>
        /// Assigning through IUserContext writes the field only. The old child keeps its tracker
        /// link and the new one is not attached, unlike the public User setter, so tracked edits
        /// should go through the public property.
        /// </summary>
        TrackableUserData IUserContext.User {
            get { return this._User; }
            set { this._User = value; }
        }
        /// <summary>
        /// Same detach, attach, store sequence as User, bound to ItemsTracker under tag 2.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public TrackableDictionary<int, UserItem> Items {
            get { return this._Items; }
            set {
                if (this._Items != null) this._Items.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.ItemsTracker;
                this._Items = value;
            }
        }

        /// <summary>
        /// Plain field access with no tracker wiring, the same as every IUserContext member in this
        /// class.
        /// </summary>
        TrackableDictionary<int, UserItem> IUserContext.Items {
            get { return this._Items; }
            set { this._Items = value; }
        }
        /// <summary>
        /// Byte keys cap this dictionary at 256 entries, 0 through 255. The same cap applies to
        /// every byte-keyed child below.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public TrackableDictionary<byte, UserTeam> Teams {
            get { return this._Teams; }
            set {
                if (this._Teams != null) this._Teams.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.TeamsTracker;
                this._Teams = value;
            }
        }

        TrackableDictionary<byte, UserTeam> IUserContext.Teams {
            get { return this._Teams; }
            set { this._Teams = value; }
        }
        /// <summary>
        /// Replacing TeamEndless rebinds only TeamEndlessTracker. Teams keeps its own link even
        /// though both dictionaries are keyed by byte.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public TrackableDictionary<byte, UserTeamEndless> TeamEndless {
            get { return this._TeamEndless; }
            set {
                if (this._TeamEndless != null) this._TeamEndless.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.TeamEndlessTracker;
                this._TeamEndless = value;
            }
        }

        TrackableDictionary<byte, UserTeamEndless> IUserContext.TeamEndless {
            get { return this._TeamEndless; }
            set { this._TeamEndless = value; }
        }
        [ProtoBuf.ProtoMember(5)]
        public TrackableDictionary<int, UserTank> Tanks {
            get { return this._Tanks; }
            set {
                if (this._Tanks != null) this._Tanks.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.TanksTracker;
                this._Tanks = value;
            }
        }

        TrackableDictionary<int, UserTank> IUserContext.Tanks {
            get { return this._Tanks; }
            set { this._Tanks = value; }
        }
        [ProtoBuf.ProtoMember(6)]
        public TrackableDictionary<int, UserSoulStone> SoulStones {
            get { return this._SoulStones; }
            set {
                if (this._SoulStones != null) this._SoulStones.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.SoulStonesTracker;
                this._SoulStones = value;
            }
        }

        TrackableDictionary<int, UserSoulStone> IUserContext.SoulStones {
            get { return this._SoulStones; }
            set { this._SoulStones = value; }
        }
        /// <summary>
        /// Cards, BaseCards and StageGrades share the byte-to-long shape, but each has its own
        /// field, tag and sub-tracker, so edits to one never show up under another's name.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public TrackableDictionary<byte, long> Cards {
            get { return this._Cards; }
            set {
                if (this._Cards != null) this._Cards.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.CardsTracker;
                this._Cards = value;
            }
        }

        TrackableDictionary<byte, long> IUserContext.Cards {
            get { return this._Cards; }
            set { this._Cards = value; }
        }
        [ProtoBuf.ProtoMember(8)]
        public TrackableDictionary<byte, long> BaseCards {
            get { return this._BaseCards; }
            set {
                if (this._BaseCards != null) this._BaseCards.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.BaseCardsTracker;
                this._BaseCards = value;
            }
        }

        TrackableDictionary<byte, long> IUserContext.BaseCards {
            get { return this._BaseCards; }
            set { this._BaseCards = value; }
        }
        [ProtoBuf.ProtoMember(9)]
        public TrackableDictionary<int, UserFriend> Friends {
            get { return this._Friends; }
            set {
                if (this._Friends != null) this._Friends.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.FriendsTracker;
                this._Friends = value;
            }
        }

        TrackableDictionary<int, UserFriend> IUserContext.Friends {
            get { return this._Friends; }
            set { this._Friends = value; }
        }
        [ProtoBuf.ProtoMember(10)]
        public TrackableDictionary<int, UserMission> Missions {
            get { return this._Missions; }
            set {
                if (this._Missions != null) this._Missions.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.MissionsTracker;
                this._Missions = value;
            }
        }

        TrackableDictionary<int, UserMission> IUserContext.Missions {
            get { return this._Missions; }
            set { this._Missions = value; }
        }
        /// <summary>
        /// Tag 11 follows the declaration order. Each tag is used once in this class, which
        /// protobuf needs to tell the members apart on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(11)]
        public TrackableDictionary<byte, long> StageGrades {
            get { return this._StageGrades; }
            set {
                if (this._StageGrades != null) this._StageGrades.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.StageGradesTracker;
                this._StageGrades = value;
            }
        }

        TrackableDictionary<byte, long> IUserContext.StageGrades {
            get { return this._StageGrades; }
            set { this._StageGrades = value; }
        }
        [ProtoBuf.ProtoMember(12)]
        public TrackableDictionary<int, int> RegionMaxScores {
            get { return this._RegionMaxScores; }
            set {
                if (this._RegionMaxScores != null) this._RegionMaxScores.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.RegionMaxScoresTracker;
                this._RegionMaxScores = value;
            }
        }

        TrackableDictionary<int, int> IUserContext.RegionMaxScores {
            get { return this._RegionMaxScores; }
            set { this._RegionMaxScores = value; }
        }
        [ProtoBuf.ProtoMember(13)]
        public TrackableDictionary<int, UserPost> Posts {
            get { return this._Posts; }
            set {
                if (this._Posts != null) this._Posts.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.PostsTracker;
                this._Posts = value;
            }
        }

        TrackableDictionary<int, UserPost> IUserContext.Posts {
            get { return this._Posts; }
            set { this._Posts = value; }
        }
        /// <summary>
        /// Replacing Purchases while untracked leaves the new dictionary with a null tracker. It
        /// becomes tracked only when a container tracker is next assigned to the context.
        /// </summary>
        [ProtoBuf.ProtoMember(14)]
        public TrackableDictionary<byte, UserPurchase> Purchases {
            get { return this._Purchases; }
            set {
                if (this._Purchases != null) this._Purchases.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.PurchasesTracker;
                this._Purchases = value;
            }
        }

        TrackableDictionary<byte, UserPurchase> IUserContext.Purchases {
            get { return this._Purchases; }
            set { this._Purchases = value; }
        }
        [ProtoBuf.ProtoMember(15)]
        public TrackableDictionary<int, UserWaveCard> WaveCards {
            get { return this._WaveCards; }
            set {
                if (this._WaveCards != null) this._WaveCards.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.WaveCardsTracker;
                this._WaveCards = value;
            }
        }

        TrackableDictionary<int, UserWaveCard> IUserContext.WaveCards {
            get { return this._WaveCards; }
            set { this._WaveCards = value; }
        }
        [ProtoBuf.ProtoMember(16)]
        public TrackableDictionary<byte, UserTeamWaveCard> TeamWaveCard {
            get { return this._TeamWaveCard; }
            set {
                if (this._TeamWaveCard != null) this._TeamWaveCard.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.TeamWaveCardTracker;
                this._TeamWaveCard = value;
            }
        }

        TrackableDictionary<byte, UserTeamWaveCard> IUserContext.TeamWaveCard {
            get { return this._TeamWaveCard; }
            set { this._TeamWaveCard = value; }
        }
        [ProtoBuf.ProtoMember(17)]
        public TrackableDictionary<byte, UserShopItem> ShopItems {
            get { return this._ShopItems; }
            set {
                if (this._ShopItems != null) this._ShopItems.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.ShopItemsTracker;
                this._ShopItems = value;
            }
        }

        TrackableDictionary<byte, UserShopItem> IUserContext.ShopItems {
            get { return this._ShopItems; }
            set { this._ShopItems = value; }
        }
        /// <summary>
        /// Tags jump from 17 to 21 here. A new member needs a number that no member of this class
        /// uses, and existing numbers must stay fixed for previously written data to read back.
        /// </summary>
        [ProtoBuf.ProtoMember(21)]
        public TrackableDictionary<int, short> RegionPlayCounts {
            get { return this._RegionPlayCounts; }
            set {
                if (this._RegionPlayCounts != null) this._RegionPlayCounts.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.RegionPlayCountsTracker;
                this._RegionPlayCounts = value;
            }
        }

        TrackableDictionary<int, short> IUserContext.RegionPlayCounts {
            get { return this._RegionPlayCounts; }
            set { this._RegionPlayCounts = value; }
        }
        /// <summary>
        /// Both key and value are short. A count stored here therefore ranges from -32768 to 32767,
        /// and incrementing code has to stay within that range.
        /// </summary>
        [ProtoBuf.ProtoMember(22)]
        public TrackableDictionary<short, short> ShopProductBuyCounts {
            get { return this._ShopProductBuyCounts; }
            set {
                if (this._ShopProductBuyCounts != null) this._ShopProductBuyCounts.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.ShopProductBuyCountsTracker;
                this._ShopProductBuyCounts = value;
            }
        }

        TrackableDictionary<short, short> IUserContext.ShopProductBuyCounts {
            get { return this._ShopProductBuyCounts; }
            set { this._ShopProductBuyCounts = value; }
        }
        /// <summary>
        /// Follows the same detach, attach, store wiring as the other children. Only the value
        /// type, DateTime, differs.
        /// </summary>
        [ProtoBuf.ProtoMember(23)]
        public TrackableDictionary<short, System.DateTime> ShopProductBuyTimes {
            get { return this._ShopProductBuyTimes; }
            set {
                if (this._ShopProductBuyTimes != null) this._ShopProductBuyTimes.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.ShopProductBuyTimesTracker;
                this._ShopProductBuyTimes = value;
            }
        }

        TrackableDictionary<short, System.DateTime> IUserContext.ShopProductBuyTimes {
            get { return this._ShopProductBuyTimes; }
            set { this._ShopProductBuyTimes = value; }
        }
        [ProtoBuf.ProtoMember(24)]
        public TrackableDictionary<byte, short> GuildCoplayCount {
            get { return this._GuildCoplayCount; }
            set {
                if (this._GuildCoplayCount != null) this._GuildCoplayCount.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.GuildCoplayCountTracker;
                this._GuildCoplayCount = value;
            }
        }

        TrackableDictionary<byte, short> IUserContext.GuildCoplayCount {
            get { return this._GuildCoplayCount; }
            set { this._GuildCoplayCount = value; }
        }
        [ProtoBuf.ProtoMember(25)]
        public TrackableDictionary<byte, short> GuildFreeContributionCount {
            get { return this._GuildFreeContributionCount; }
            set {
                if (this._GuildFreeContributionCount != null) this._GuildFreeContributionCount.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.GuildFreeContributionCountTracker;
                this._GuildFreeContributionCount = value;
            }
        }

        TrackableDictionary<byte, short> IUserContext.GuildFreeContributionCount {
            get { return this._GuildFreeContributionCount; }
            set { this._GuildFreeContributionCount = value; }
        }
        /// <summary>
        /// RegionDiscountCounts, RegionPlayCounts and StagePlayCounts share the int-to-short shape
        /// but stay separate, each with its own sub-tracker and key in the child lookups.
        /// </summary>
        [ProtoBuf.ProtoMember(26)]
        public TrackableDictionary<int, short> RegionDiscountCounts {
            get { return this._RegionDiscountCounts; }
            set {
                if (this._RegionDiscountCounts != null) this._RegionDiscountCounts.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.RegionDiscountCountsTracker;
                this._RegionDiscountCounts = value;
            }
        }

        TrackableDictionary<int, short> IUserContext.RegionDiscountCounts {
            get { return this._RegionDiscountCounts; }
            set { this._RegionDiscountCounts = value; }
        }
        [ProtoBuf.ProtoMember(27)]
        public TrackableDictionary<int, short> StagePlayCounts {
            get { return this._StagePlayCounts; }
            set {
                if (this._StagePlayCounts != null) this._StagePlayCounts.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.StagePlayCountsTracker;
                this._StagePlayCounts = value;
            }
        }

        TrackableDictionary<int, short> IUserContext.StagePlayCounts {
            get { return this._StagePlayCounts; }
            set { this._StagePlayCounts = value; }
        }
        /// <summary>
        /// UserPvpMatchs is the last child in every list here: the Tracker setter,
        /// GetChildTrackable, GetChildTrackables and the fields. Adding a child means adding it at
        /// each of these places and giving it a matching sub-tracker on
        /// TrackableUserContextTracker.
        /// </summary>
        [ProtoBuf.ProtoMember(28)]
        public TrackableDictionary<byte, UserPvpMatch> UserPvpMatchs {
            get { return this._UserPvpMatchs; }
            set {
                if (this._UserPvpMatchs != null) this._UserPvpMatchs.Tracker = null;
                if (value != null) value.Tracker = this.Tracker == null ? null : this.Tracker.UserPvpMatchsTracker;
                this._UserPvpMatchs = value;
            }
        }

        /// <summary>
        /// Plain field write, so a dictionary set here does not inherit the context's tracker.
        /// </summary>
        TrackableDictionary<byte, UserPvpMatch> IUserContext.UserPvpMatchs {
            get { return this._UserPvpMatchs; }
            set { this._UserPvpMatchs = value; }
        }

        /// <summary>
        /// Every child starts as a fresh empty instance, so a new context has all twenty-five
        /// non-null, which the Tracker setter requires. These initializers bypass the public
        /// setters, so no detach or attach runs for them; they are linked only when Tracker is
        /// first assigned.
        /// </summary>
        private TrackableUserData _User = new TrackableUserData();
        private TrackableDictionary<int, UserItem> _Items = new TrackableDictionary<int, UserItem>();
        private TrackableDictionary<byte, UserTeam> _Teams = new TrackableDictionary<byte, UserTeam>();
        private TrackableDictionary<byte, UserTeamEndless> _TeamEndless = new TrackableDictionary<byte, UserTeamEndless>();
        private TrackableDictionary<int, UserTank> _Tanks = new TrackableDictionary<int, UserTank>();
        private TrackableDictionary<int, UserSoulStone> _SoulStones = new TrackableDictionary<int, UserSoulStone>();
        private TrackableDictionary<byte, long> _Cards = new TrackableDictionary<byte, long>();
        private TrackableDictionary<byte, long> _BaseCards = new TrackableDictionary<byte, long>();
        private TrackableDictionary<int, UserFriend> _Friends = new TrackableDictionary<int, UserFriend>();
        private TrackableDictionary<int, UserMission> _Missions = new TrackableDictionary<int, UserMission>();
        private TrackableDictionary<byte, long> _StageGrades = new TrackableDictionary<byte, long>();
        private TrackableDictionary<int, int> _RegionMaxScores = new TrackableDictionary<int, int>();
        private TrackableDictionary<int, UserPost> _Posts = new TrackableDictionary<int, UserPost>();
        private TrackableDictionary<byte, UserPurchase> _Purchases = new TrackableDictionary<byte, UserPurchase>();
        private TrackableDictionary<int, UserWaveCard> _WaveCards = new TrackableDictionary<int, UserWaveCard>();
        private TrackableDictionary<byte, UserTeamWaveCard> _TeamWaveCard = new TrackableDictionary<byte, UserTeamWaveCard>();
        private TrackableDictionary<byte, UserShopItem> _ShopItems = new TrackableDictionary<byte, UserShopItem>();
        private TrackableDictionary<int, short> _RegionPlayCounts = new TrackableDictionary<int, short>();
        private TrackableDictionary<short, short> _ShopProductBuyCounts = new TrackableDictionary<short, short>();
        private TrackableDictionary<short, System.DateTime> _ShopProductBuyTimes = new TrackableDictionary<short, System.DateTime>();
        private TrackableDictionary<byte, short> _GuildCoplayCount = new TrackableDictionary<byte, short>();
        private TrackableDictionary<byte, short> _GuildFreeContributionCount = new TrackableDictionary<byte, short>();
        private TrackableDictionary<int, short> _RegionDiscountCounts = new TrackableDictionary<int, short>();
        private TrackableDictionary<int, short> _StagePlayCounts = new TrackableDictionary<int, short>();
        /// <summary>
        /// Byte-keyed like the other match, team and shop dictionaries, so it holds at most 256
        /// entries.
        /// </summary>
        private TrackableDictionary<byte, UserPvpMatch> _UserPvpMatchs = new TrackableDictionary<byte, UserPvpMatch>();
    }
}
