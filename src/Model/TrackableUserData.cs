/*
 * Holds one user's saved profile as a protobuf contract and, once a TrackablePocoTracker is
 * attached, reports each value change to that tracker as an old/new pair keyed by the matching
 * IUserData PropertyInfo from PropertyTable. Every property setter follows one pattern: compare
 * the incoming value with the current one, report a real change through Tracker.TrackSet, then
 * overwrite the backing field. While no tracker is attached, writes land in the fields without any
 * record. The tracker is kept out of serialization, so a freshly deserialized instance stays
 * untracked until one is assigned. A few helpers at the end combine fields with the loaded
 * GameRule and UserLevel tables to derive totals such as maximum stamina and inventory size.
 */
namespace GameCommon.Model
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.Serialization;
    using ProtoBuf;
    using TrackableData;
    using Core.Utility;

    /// <summary>
    /// IUserData whose setters report each change to the attached tracker.
    /// </summary>
    [ProtoContract]
    public class TrackableUserData : IUserData, ITrackable<IUserData>
    {
        /// <summary>
        /// The IUserData property of each member, the keys of the tracker's ChangeMap.
        /// </summary>
        public static class PropertyTable
        {
            /// <summary>
            /// Each entry is resolved once, when PropertyTable is first used, by looking the name
            /// up on the IUserData interface rather than on this class, so the keys match the
            /// tracker's IUserData type argument. The string must equal an IUserData property name
            /// exactly, case included, because Type.GetProperty returns null when no public
            /// property of that name exists.
            /// </summary>
            public static readonly PropertyInfo Name = typeof(IUserData).GetProperty("Name");
            public static readonly PropertyInfo EncPhotoUrl = typeof(IUserData).GetProperty("EncPhotoUrl");
            public static readonly PropertyInfo Permission = typeof(IUserData).GetProperty("Permission");
            public static readonly PropertyInfo LastItemId = typeof(IUserData).GetProperty("LastItemId");
            public static readonly PropertyInfo LastPostId = typeof(IUserData).GetProperty("LastPostId");
            public static readonly PropertyInfo Stamina = typeof(IUserData).GetProperty("Stamina");
            public static readonly PropertyInfo StaminaRefillTime = typeof(IUserData).GetProperty("StaminaRefillTime");
            public static readonly PropertyInfo RaidStamina = typeof(IUserData).GetProperty("RaidStamina");
            public static readonly PropertyInfo RaidStaminaRefillTime = typeof(IUserData).GetProperty("RaidStaminaRefillTime");
            public static readonly PropertyInfo Gold = typeof(IUserData).GetProperty("Gold");
            public static readonly PropertyInfo RubyCash = typeof(IUserData).GetProperty("RubyCash");
            public static readonly PropertyInfo RubyEvent = typeof(IUserData).GetProperty("RubyEvent");
            public static readonly PropertyInfo Fame = typeof(IUserData).GetProperty("Fame");
            public static readonly PropertyInfo Medal = typeof(IUserData).GetProperty("Medal");
            public static readonly PropertyInfo JackpotKey = typeof(IUserData).GetProperty("JackpotKey");
            public static readonly PropertyInfo Rank = typeof(IUserData).GetProperty("Rank");
            public static readonly PropertyInfo Level = typeof(IUserData).GetProperty("Level");
            public static readonly PropertyInfo Exp = typeof(IUserData).GetProperty("Exp");
            public static readonly PropertyInfo VipLevel = typeof(IUserData).GetProperty("VipLevel");
            public static readonly PropertyInfo VipPoint = typeof(IUserData).GetProperty("VipPoint");
            public static readonly PropertyInfo TotalMoneySpent = typeof(IUserData).GetProperty("TotalMoneySpent");
            public static readonly PropertyInfo MaxStage = typeof(IUserData).GetProperty("MaxStage");
            public static readonly PropertyInfo SuperiorMaxStage = typeof(IUserData).GetProperty("SuperiorMaxStage");
            public static readonly PropertyInfo MainStage = typeof(IUserData).GetProperty("MainStage");
            public static readonly PropertyInfo MainTeamId = typeof(IUserData).GetProperty("MainTeamId");
            public static readonly PropertyInfo MainItemId = typeof(IUserData).GetProperty("MainItemId");
            public static readonly PropertyInfo SecondaryItemId = typeof(IUserData).GetProperty("SecondaryItemId");
            public static readonly PropertyInfo MainTankId = typeof(IUserData).GetProperty("MainTankId");
            public static readonly PropertyInfo LastRubyMadeTime = typeof(IUserData).GetProperty("LastRubyMadeTime");
            public static readonly PropertyInfo DayChangeTime = typeof(IUserData).GetProperty("DayChangeTime");
            public static readonly PropertyInfo MissionReplaceCount = typeof(IUserData).GetProperty("MissionReplaceCount");
            public static readonly PropertyInfo FestivalVisitProgress = typeof(IUserData).GetProperty("FestivalVisitProgress");
            public static readonly PropertyInfo FestivalCustomVisitProgress = typeof(IUserData).GetProperty("FestivalCustomVisitProgress");
            public static readonly PropertyInfo FestivalNewUserSupportProgress = typeof(IUserData).GetProperty("FestivalNewUserSupportProgress");
            public static readonly PropertyInfo FestivalReturnUserSupportProgress = typeof(IUserData).GetProperty("FestivalReturnUserSupportProgress");
            public static readonly PropertyInfo GrowPackageRewardProgress = typeof(IUserData).GetProperty("GrowPackageRewardProgress");
            public static readonly PropertyInfo HordeMaxStage = typeof(IUserData).GetProperty("HordeMaxStage");
            public static readonly PropertyInfo EndlessLastLeagueId = typeof(IUserData).GetProperty("EndlessLastLeagueId");
            public static readonly PropertyInfo EndlessLastPlayTime = typeof(IUserData).GetProperty("EndlessLastPlayTime");
            public static readonly PropertyInfo EndlessMaxDistance = typeof(IUserData).GetProperty("EndlessMaxDistance");
            public static readonly PropertyInfo EndlessMaxDistanceRewardIndex = typeof(IUserData).GetProperty("EndlessMaxDistanceRewardIndex");
            public static readonly PropertyInfo Tutorial = typeof(IUserData).GetProperty("Tutorial");
            /// <summary>
            /// Here UserFlag is the property name looked up on IUserData, not the type that shares
            /// that name; the same holds for UserConfigFlag just below.
            /// </summary>
            public static readonly PropertyInfo UserFlag = typeof(IUserData).GetProperty("UserFlag");
            public static readonly PropertyInfo UserConfigFlag = typeof(IUserData).GetProperty("UserConfigFlag");
            public static readonly PropertyInfo Locale = typeof(IUserData).GetProperty("Locale");
            public static readonly PropertyInfo InvitedFriendCount = typeof(IUserData).GetProperty("InvitedFriendCount");
            public static readonly PropertyInfo RemainingQuickPlayCount = typeof(IUserData).GetProperty("RemainingQuickPlayCount");
            public static readonly PropertyInfo SpecialFriendRewardSendCount = typeof(IUserData).GetProperty("SpecialFriendRewardSendCount");
            public static readonly PropertyInfo DesiredFriendRewardSetting = typeof(IUserData).GetProperty("DesiredFriendRewardSetting");
            public static readonly PropertyInfo Comment = typeof(IUserData).GetProperty("Comment");
            public static readonly PropertyInfo CommentModifyTime = typeof(IUserData).GetProperty("CommentModifyTime");
            public static readonly PropertyInfo InventoryExtraSize = typeof(IUserData).GetProperty("InventoryExtraSize");
            public static readonly PropertyInfo GroupExtraSize = typeof(IUserData).GetProperty("GroupExtraSize");
            public static readonly PropertyInfo GroupPostBoxExtraSize = typeof(IUserData).GetProperty("GroupPostBoxExtraSize");
            public static readonly PropertyInfo GroupPostBoxExtraTime = typeof(IUserData).GetProperty("GroupPostBoxExtraTime");
            public static readonly PropertyInfo GuildId = typeof(IUserData).GetProperty("GuildId");
            public static readonly PropertyInfo GuildLevel = typeof(IUserData).GetProperty("GuildLevel");
            public static readonly PropertyInfo FacebookFriendCountRewardIndex = typeof(IUserData).GetProperty("FacebookFriendCountRewardIndex");
            public static readonly PropertyInfo FirstSignInBonusReceived = typeof(IUserData).GetProperty("FirstSignInBonusReceived");
            public static readonly PropertyInfo RegisterCountry = typeof(IUserData).GetProperty("RegisterCountry");
            public static readonly PropertyInfo EncFacebookId = typeof(IUserData).GetProperty("EncFacebookId");
            public static readonly PropertyInfo AccountType = typeof(IUserData).GetProperty("AccountType");
            public static readonly PropertyInfo PlatformCode = typeof(IUserData).GetProperty("PlatformCode");
            public static readonly PropertyInfo TutorialProgress = typeof(IUserData).GetProperty("TutorialProgress");
            public static readonly PropertyInfo TimeVisitRewardTime = typeof(IUserData).GetProperty("TimeVisitRewardTime");
            public static readonly PropertyInfo InfiniteBestDistance = typeof(IUserData).GetProperty("InfiniteBestDistance");
            public static readonly PropertyInfo InfiniteBestDistanceRewardCount = typeof(IUserData).GetProperty("InfiniteBestDistanceRewardCount");
            public static readonly PropertyInfo EndlessStar = typeof(IUserData).GetProperty("EndlessStar");
            public static readonly PropertyInfo RegisterTime = typeof(IUserData).GetProperty("RegisterTime");
            public static readonly PropertyInfo PvpMatchRefreshCount = typeof(IUserData).GetProperty("PvpMatchRefreshCount");
            public static readonly PropertyInfo PvpScore = typeof(IUserData).GetProperty("PvpScore");
            public static readonly PropertyInfo LastWaveCardId = typeof(IUserData).GetProperty("LastWaveCardId");
            public static readonly PropertyInfo PvpSoul = typeof(IUserData).GetProperty("PvpSoul");
            public static readonly PropertyInfo PvpWinCount = typeof(IUserData).GetProperty("PvpWinCount");
            public static readonly PropertyInfo PvpLoseCount = typeof(IUserData).GetProperty("PvpLoseCount");
            public static readonly PropertyInfo PvpBestScore = typeof(IUserData).GetProperty("PvpBestScore");
            /// <summary>
            /// This is the last entry and pairs with ProtoMember(77). A new member follows the same
            /// four parts as the others: an entry here, a backing field, a property with a fresh
            /// unused ProtoMember number, and a setter that passes this entry to TrackSet.
            /// </summary>
            public static readonly PropertyInfo CaveMaxStage = typeof(IUserData).GetProperty("CaveMaxStage");
        }

        /// <summary>
        /// Tracker carries no ProtoMember attribute, so protobuf-net does not write it, and
        /// IgnoreDataMember keeps it out of data-contract serialization; a copy made through either
        /// has the data but a null tracker. The setter is public, and assigning null stops further
        /// recording, while the detached tracker keeps whatever it had already recorded.
        /// </summary>
        [IgnoreDataMember]
        public TrackablePocoTracker<IUserData> Tracker { get; set; }

        /// <summary>
        /// Changed is false both when nothing changed and when no tracker is attached, so it cannot
        /// tell an untracked object from an unchanged one. HasChange is read only after the null
        /// check passes, so this never dereferences a missing tracker.
        /// </summary>
        public bool Changed { get { return Tracker != null && Tracker.HasChange; } }

        /// <summary>
        /// The explicit ITrackable and ITrackable&lt;IUserData&gt; Tracker properties both forward
        /// to the one public Tracker, so every view of the object shares the same tracker.
        /// </summary>
        ITracker ITrackable.Tracker {
            get { return Tracker; }
            // The cast lets null through, which detaches the tracker. A non-null tracker that is
            // not a TrackablePocoTracker<IUserData> throws InvalidCastException here, and the
            // current tracker stays in place.
            set { Tracker = (TrackablePocoTracker<IUserData>)value; }
        }

        ITracker<IUserData> ITrackable<IUserData>.Tracker {
            get { return Tracker; }
            // The same cast rule applies here: a value typed as ITracker<IUserData> must still be
            // the POCO tracker at run time.
            set { Tracker = (TrackablePocoTracker<IUserData>)value; }
        }

        /// <summary>
        /// Every member is a plain value or a string, so there are no nested trackables, and a
        /// lookup by any name returns null rather than throwing.
        /// </summary>
        public ITrackable GetChildTrackable(object name) {
            return null;
        }

        /// <summary>
        /// The body is an iterator with only yield break, so enumeration ends at once with no items
        /// whether changedOnly is true or false, and a walk over a tree of trackables stops at this
        /// object.
        /// </summary>
        public IEnumerable<KeyValuePair<object, ITrackable>> GetChildTrackables(bool changedOnly = false) {
            yield break;
        }

        /// <summary>
        /// The backing fields hold the current values. Each setter reads the old value from its
        /// field before overwriting it. Code inside this class that assigned a field directly would
        /// change the value without any report.
        /// </summary>
        private string _Name;

        /// <summary>
        /// ProtoMember numbers are the protobuf field tags on the wire, and data already encoded is
        /// matched back to members by these numbers. Changing or reusing a number sends old data to
        /// the wrong member or drops it. Tags run 1 to 77 in the same order as PropertyTable.
        /// </summary>
        [ProtoMember(1)]
        public string Name {
            // Getters only return the field, so reading any member never affects Changed or the
            // tracker.
            get { return _Name; }
            set {
                // The static object.Equals compares by value, and two nulls compare equal, so
                // assigning null to a fresh Name or repeating the same text reports nothing. For
                // example, with Name "x", setting "x" makes no call, while setting "y" calls
                // TrackSet(Name, "x", "y").
                if (Tracker != null && !Equals(Name, value))
                    Tracker.TrackSet(PropertyTable.Name, _Name, value);
                // The field is written even when the value is equal or no tracker is attached;
                // only the report depends on those checks. TrackSet has to run first because the
                // old value it receives is still in the field at that point.
                _Name = value;
            }
        }

        private string _EncPhotoUrl;

        [ProtoMember(2)]
        public string EncPhotoUrl {
            get { return _EncPhotoUrl; }
            set {
                if (Tracker != null && !Equals(EncPhotoUrl, value))
                    Tracker.TrackSet(PropertyTable.EncPhotoUrl, _EncPhotoUrl, value);
                _EncPhotoUrl = value;
            }
        }

        private UserPermission _Permission;

        [ProtoMember(3)]
        public UserPermission Permission {
            get { return _Permission; }
            set {
                // For a member type such as UserPermission, whatever equality that type defines
                // decides whether a change is reported, since object.Equals defers to the first
                // argument's Equals once null and reference checks pass.
                if (Tracker != null && !Equals(Permission, value))
                    Tracker.TrackSet(PropertyTable.Permission, _Permission, value);
                _Permission = value;
            }
        }

        private int _LastItemId;

        [ProtoMember(4)]
        public int LastItemId {
            get { return _LastItemId; }
            set {
                // For int members, both values are boxed and compared by value. For example, with
                // LastItemId at 10, setting 10 reports nothing and setting 11 reports old 10 and
                // new 11.
                if (Tracker != null && !Equals(LastItemId, value))
                    Tracker.TrackSet(PropertyTable.LastItemId, _LastItemId, value);
                _LastItemId = value;
            }
        }

        private int _LastPostId;

        [ProtoMember(5)]
        public int LastPostId {
            get { return _LastPostId; }
            set {
                if (Tracker != null && !Equals(LastPostId, value))
                    Tracker.TrackSet(PropertyTable.LastPostId, _LastPostId, value);
                _LastPostId = value;
            }
        }

        /// <summary>
        /// Stamina is stored as a short, so it holds at most 32767, even though GetStaminaMaxCount
        /// below returns an int built from rule values.
        /// </summary>
        private short _Stamina;

        [ProtoMember(6)]
        public short Stamina {
            get { return _Stamina; }
            set {
                if (Tracker != null && !Equals(Stamina, value))
                    Tracker.TrackSet(PropertyTable.Stamina, _Stamina, value);
                _Stamina = value;
            }
        }

        private DateTime _StaminaRefillTime;

        [ProtoMember(7)]
        public DateTime StaminaRefillTime {
            get { return _StaminaRefillTime; }
            set {
                // DateTime equality compares ticks only and ignores Kind. Assigning the same
                // instant with a different Kind therefore reports nothing, yet the field still
                // takes the new value with its Kind. Until it is first set, the field holds
                // default(DateTime).
                if (Tracker != null && !Equals(StaminaRefillTime, value))
                    Tracker.TrackSet(PropertyTable.StaminaRefillTime, _StaminaRefillTime, value);
                _StaminaRefillTime = value;
            }
        }

        private short _RaidStamina;

        [ProtoMember(8)]
        public short RaidStamina {
            get { return _RaidStamina; }
            set {
                if (Tracker != null && !Equals(RaidStamina, value))
                    Tracker.TrackSet(PropertyTable.RaidStamina, _RaidStamina, value);
                _RaidStamina = value;
            }
        }

        private DateTime _RaidStaminaRefillTime;

        [ProtoMember(9)]
        public DateTime RaidStaminaRefillTime {
            get { return _RaidStaminaRefillTime; }
            set {
                if (Tracker != null && !Equals(RaidStaminaRefillTime, value))
                    Tracker.TrackSet(PropertyTable.RaidStaminaRefillTime, _RaidStaminaRefillTime, value);
                _RaidStaminaRefillTime = value;
            }
        }

        private int _Gold;

        [ProtoMember(10)]
        public int Gold {
            get { return _Gold; }
            set {
                // Each report carries the field's value at that moment. For example, with Gold at
                // 100, setting 100 sends nothing, setting 150 sends TrackSet(Gold, 100, 150), and
                // then setting 100 sends TrackSet(Gold, 150, 100).
                if (Tracker != null && !Equals(Gold, value))
                    Tracker.TrackSet(PropertyTable.Gold, _Gold, value);
                _Gold = value;
            }
        }

        /// <summary>
        /// RubyCash and RubyEvent are tracked as separate entries; GetRuby sums them on demand, and
        /// there is no stored total to keep in step.
        /// </summary>
        private int _RubyCash;

        [ProtoMember(11)]
        public int RubyCash {
            get { return _RubyCash; }
            set {
                if (Tracker != null && !Equals(RubyCash, value))
                    Tracker.TrackSet(PropertyTable.RubyCash, _RubyCash, value);
                _RubyCash = value;
            }
        }

        private int _RubyEvent;

        [ProtoMember(12)]
        public int RubyEvent {
            get { return _RubyEvent; }
            set {
                if (Tracker != null && !Equals(RubyEvent, value))
                    Tracker.TrackSet(PropertyTable.RubyEvent, _RubyEvent, value);
                _RubyEvent = value;
            }
        }

        private int _Fame;

        [ProtoMember(13)]
        public int Fame {
            get { return _Fame; }
            set {
                if (Tracker != null && !Equals(Fame, value))
                    Tracker.TrackSet(PropertyTable.Fame, _Fame, value);
                _Fame = value;
            }
        }

        private int _Medal;

        [ProtoMember(14)]
        public int Medal {
            get { return _Medal; }
            set {
                if (Tracker != null && !Equals(Medal, value))
                    Tracker.TrackSet(PropertyTable.Medal, _Medal, value);
                _Medal = value;
            }
        }

        private int _JackpotKey;

        [ProtoMember(15)]
        public int JackpotKey {
            get { return _JackpotKey; }
            set {
                if (Tracker != null && !Equals(JackpotKey, value))
                    Tracker.TrackSet(PropertyTable.JackpotKey, _JackpotKey, value);
                _JackpotKey = value;
            }
        }

        /// <summary>
        /// Rank picks the base inventory size in GetInventorySize, so a change here changes that
        /// result with no further write.
        /// </summary>
        private short _Rank;

        [ProtoMember(16)]
        public short Rank {
            get { return _Rank; }
            set {
                if (Tracker != null && !Equals(Rank, value))
                    Tracker.TrackSet(PropertyTable.Rank, _Rank, value);
                _Rank = value;
            }
        }

        /// <summary>
        /// GetStaminaMaxCount reads Level to choose the level row for the stamina bonus; a Level of
        /// 0 or below skips that lookup entirely.
        /// </summary>
        private int _Level;

        [ProtoMember(17)]
        public int Level {
            get { return _Level; }
            set {
                if (Tracker != null && !Equals(Level, value))
                    Tracker.TrackSet(PropertyTable.Level, _Level, value);
                _Level = value;
            }
        }

        private int _Exp;

        [ProtoMember(18)]
        public int Exp {
            get { return _Exp; }
            set {
                if (Tracker != null && !Equals(Exp, value))
                    Tracker.TrackSet(PropertyTable.Exp, _Exp, value);
                _Exp = value;
            }
        }

        /// <summary>
        /// VipLevel picks the base group post box size in GetGroupPostBoxSize.
        /// </summary>
        private short _VipLevel;

        [ProtoMember(19)]
        public short VipLevel {
            get { return _VipLevel; }
            set {
                if (Tracker != null && !Equals(VipLevel, value))
                    Tracker.TrackSet(PropertyTable.VipLevel, _VipLevel, value);
                _VipLevel = value;
            }
        }

        private int _VipPoint;

        [ProtoMember(20)]
        public int VipPoint {
            get { return _VipPoint; }
            set {
                if (Tracker != null && !Equals(VipPoint, value))
                    Tracker.TrackSet(PropertyTable.VipPoint, _VipPoint, value);
                _VipPoint = value;
            }
        }

        private int _TotalMoneySpent;

        [ProtoMember(21)]
        public int TotalMoneySpent {
            get { return _TotalMoneySpent; }
            set {
                if (Tracker != null && !Equals(TotalMoneySpent, value))
                    Tracker.TrackSet(PropertyTable.TotalMoneySpent, _TotalMoneySpent, value);
                _TotalMoneySpent = value;
            }
        }

        private int _MaxStage;

        [ProtoMember(22)]
        public int MaxStage {
            get { return _MaxStage; }
            set {
                if (Tracker != null && !Equals(MaxStage, value))
                    Tracker.TrackSet(PropertyTable.MaxStage, _MaxStage, value);
                _MaxStage = value;
            }
        }

        private int _SuperiorMaxStage;

        [ProtoMember(23)]
        public int SuperiorMaxStage {
            get { return _SuperiorMaxStage; }
            set {
                if (Tracker != null && !Equals(SuperiorMaxStage, value))
                    Tracker.TrackSet(PropertyTable.SuperiorMaxStage, _SuperiorMaxStage, value);
                _SuperiorMaxStage = value;
            }
        }

        private int _MainStage;

        [ProtoMember(24)]
        public int MainStage {
            get { return _MainStage; }
            set {
                if (Tracker != null && !Equals(MainStage, value))
                    Tracker.TrackSet(PropertyTable.MainStage, _MainStage, value);
                _MainStage = value;
            }
        }

        /// <summary>
        /// As a byte, MainTeamId holds 0 to 255; the setter accepts any byte and does no range
        /// check of its own.
        /// </summary>
        private byte _MainTeamId;

        [ProtoMember(25)]
        public byte MainTeamId {
            get { return _MainTeamId; }
            set {
                if (Tracker != null && !Equals(MainTeamId, value))
                    Tracker.TrackSet(PropertyTable.MainTeamId, _MainTeamId, value);
                _MainTeamId = value;
            }
        }

        private int _MainItemId;

        [ProtoMember(26)]
        public int MainItemId {
            get { return _MainItemId; }
            set {
                if (Tracker != null && !Equals(MainItemId, value))
                    Tracker.TrackSet(PropertyTable.MainItemId, _MainItemId, value);
                _MainItemId = value;
            }
        }

        private int _SecondaryItemId;

        [ProtoMember(27)]
        public int SecondaryItemId {
            get { return _SecondaryItemId; }
            set {
                if (Tracker != null && !Equals(SecondaryItemId, value))
                    Tracker.TrackSet(PropertyTable.SecondaryItemId, _SecondaryItemId, value);
                _SecondaryItemId = value;
            }
        }

        private int _MainTankId;

        [ProtoMember(28)]
        public int MainTankId {
            get { return _MainTankId; }
            set {
                if (Tracker != null && !Equals(MainTankId, value))
                    Tracker.TrackSet(PropertyTable.MainTankId, _MainTankId, value);
                _MainTankId = value;
            }
        }

        private DateTime _LastRubyMadeTime;

        [ProtoMember(29)]
        public DateTime LastRubyMadeTime {
            get { return _LastRubyMadeTime; }
            set {
                if (Tracker != null && !Equals(LastRubyMadeTime, value))
                    Tracker.TrackSet(PropertyTable.LastRubyMadeTime, _LastRubyMadeTime, value);
                _LastRubyMadeTime = value;
            }
        }

        private DateTime _DayChangeTime;

        [ProtoMember(30)]
        public DateTime DayChangeTime {
            get { return _DayChangeTime; }
            set {
                if (Tracker != null && !Equals(DayChangeTime, value))
                    Tracker.TrackSet(PropertyTable.DayChangeTime, _DayChangeTime, value);
                _DayChangeTime = value;
            }
        }

        private byte _MissionReplaceCount;

        [ProtoMember(31)]
        public byte MissionReplaceCount {
            get { return _MissionReplaceCount; }
            set {
                if (Tracker != null && !Equals(MissionReplaceCount, value))
                    Tracker.TrackSet(PropertyTable.MissionReplaceCount, _MissionReplaceCount, value);
                _MissionReplaceCount = value;
            }
        }

        private byte _FestivalVisitProgress;

        [ProtoMember(32)]
        public byte FestivalVisitProgress {
            get { return _FestivalVisitProgress; }
            set {
                if (Tracker != null && !Equals(FestivalVisitProgress, value))
                    Tracker.TrackSet(PropertyTable.FestivalVisitProgress, _FestivalVisitProgress, value);
                _FestivalVisitProgress = value;
            }
        }

        private byte _FestivalCustomVisitProgress;

        [ProtoMember(33)]
        public byte FestivalCustomVisitProgress {
            get { return _FestivalCustomVisitProgress; }
            set {
                if (Tracker != null && !Equals(FestivalCustomVisitProgress, value))
                    Tracker.TrackSet(PropertyTable.FestivalCustomVisitProgress, _FestivalCustomVisitProgress, value);
                _FestivalCustomVisitProgress = value;
            }
        }

        private byte _FestivalNewUserSupportProgress;

        [ProtoMember(34)]
        public byte FestivalNewUserSupportProgress {
            get { return _FestivalNewUserSupportProgress; }
            set {
                if (Tracker != null && !Equals(FestivalNewUserSupportProgress, value))
                    Tracker.TrackSet(PropertyTable.FestivalNewUserSupportProgress, _FestivalNewUserSupportProgress, value);
                _FestivalNewUserSupportProgress = value;
            }
        }

        private byte _FestivalReturnUserSupportProgress;

        [ProtoMember(35)]
        public byte FestivalReturnUserSupportProgress {
            get { return _FestivalReturnUserSupportProgress; }
            set {
                if (Tracker != null && !Equals(FestivalReturnUserSupportProgress, value))
                    Tracker.TrackSet(PropertyTable.FestivalReturnUserSupportProgress, _FestivalReturnUserSupportProgress, value);
                _FestivalReturnUserSupportProgress = value;
            }
        }

        private short _GrowPackageRewardProgress;

        [ProtoMember(36)]
        public short GrowPackageRewardProgress {
            get { return _GrowPackageRewardProgress; }
            set {
                if (Tracker != null && !Equals(GrowPackageRewardProgress, value))
                    Tracker.TrackSet(PropertyTable.GrowPackageRewardProgress, _GrowPackageRewardProgress, value);
                _GrowPackageRewardProgress = value;
            }
        }

        private int _HordeMaxStage;

        [ProtoMember(37)]
        public int HordeMaxStage {
            get { return _HordeMaxStage; }
            set {
                if (Tracker != null && !Equals(HordeMaxStage, value))
                    Tracker.TrackSet(PropertyTable.HordeMaxStage, _HordeMaxStage, value);
                _HordeMaxStage = value;
            }
        }

        private int _EndlessLastLeagueId;

        [ProtoMember(38)]
        public int EndlessLastLeagueId {
            get { return _EndlessLastLeagueId; }
            set {
                if (Tracker != null && !Equals(EndlessLastLeagueId, value))
                    Tracker.TrackSet(PropertyTable.EndlessLastLeagueId, _EndlessLastLeagueId, value);
                _EndlessLastLeagueId = value;
            }
        }

        private DateTime _EndlessLastPlayTime;

        [ProtoMember(39)]
        public DateTime EndlessLastPlayTime {
            get { return _EndlessLastPlayTime; }
            set {
                if (Tracker != null && !Equals(EndlessLastPlayTime, value))
                    Tracker.TrackSet(PropertyTable.EndlessLastPlayTime, _EndlessLastPlayTime, value);
                _EndlessLastPlayTime = value;
            }
        }

        private int _EndlessMaxDistance;

        [ProtoMember(40)]
        public int EndlessMaxDistance {
            get { return _EndlessMaxDistance; }
            set {
                if (Tracker != null && !Equals(EndlessMaxDistance, value))
                    Tracker.TrackSet(PropertyTable.EndlessMaxDistance, _EndlessMaxDistance, value);
                _EndlessMaxDistance = value;
            }
        }

        private int _EndlessMaxDistanceRewardIndex;

        [ProtoMember(41)]
        public int EndlessMaxDistanceRewardIndex {
            get { return _EndlessMaxDistanceRewardIndex; }
            set {
                if (Tracker != null && !Equals(EndlessMaxDistanceRewardIndex, value))
                    Tracker.TrackSet(PropertyTable.EndlessMaxDistanceRewardIndex, _EndlessMaxDistanceRewardIndex, value);
                _EndlessMaxDistanceRewardIndex = value;
            }
        }

        private UserTutorial _Tutorial;

        [ProtoMember(42)]
        public UserTutorial Tutorial {
            get { return _Tutorial; }
            set {
                if (Tracker != null && !Equals(Tutorial, value))
                    Tracker.TrackSet(PropertyTable.Tutorial, _Tutorial, value);
                _Tutorial = value;
            }
        }

        private UserFlag _UserFlag;

        [ProtoMember(43)]
        public UserFlag UserFlag {
            get { return _UserFlag; }
            set {
                // In Equals(UserFlag, value), the name refers to the property and not the type,
                // because C# resolves a name shared by a property and its type to the property
                // when it is used as a value.
                if (Tracker != null && !Equals(UserFlag, value))
                    Tracker.TrackSet(PropertyTable.UserFlag, _UserFlag, value);
                _UserFlag = value;
            }
        }

        private UserConfigFlag _UserConfigFlag;

        [ProtoMember(44)]
        public UserConfigFlag UserConfigFlag {
            get { return _UserConfigFlag; }
            set {
                if (Tracker != null && !Equals(UserConfigFlag, value))
                    Tracker.TrackSet(PropertyTable.UserConfigFlag, _UserConfigFlag, value);
                _UserConfigFlag = value;
            }
        }

        private LocaleCode _Locale;

        [ProtoMember(45)]
        public LocaleCode Locale {
            get { return _Locale; }
            set {
                if (Tracker != null && !Equals(Locale, value))
                    Tracker.TrackSet(PropertyTable.Locale, _Locale, value);
                _Locale = value;
            }
        }

        private int _InvitedFriendCount;

        [ProtoMember(46)]
        public int InvitedFriendCount {
            get { return _InvitedFriendCount; }
            set {
                if (Tracker != null && !Equals(InvitedFriendCount, value))
                    Tracker.TrackSet(PropertyTable.InvitedFriendCount, _InvitedFriendCount, value);
                _InvitedFriendCount = value;
            }
        }

        private int _RemainingQuickPlayCount;

        [ProtoMember(47)]
        public int RemainingQuickPlayCount {
            get { return _RemainingQuickPlayCount; }
            set {
                if (Tracker != null && !Equals(RemainingQuickPlayCount, value))
                    Tracker.TrackSet(PropertyTable.RemainingQuickPlayCount, _RemainingQuickPlayCount, value);
                _RemainingQuickPlayCount = value;
            }
        }

        private short _SpecialFriendRewardSendCount;

        [ProtoMember(48)]
        public short SpecialFriendRewardSendCount {
            get { return _SpecialFriendRewardSendCount; }
            set {
                if (Tracker != null && !Equals(SpecialFriendRewardSendCount, value))
                    Tracker.TrackSet(PropertyTable.SpecialFriendRewardSendCount, _SpecialFriendRewardSendCount, value);
                _SpecialFriendRewardSendCount = value;
            }
        }

        private int _DesiredFriendRewardSetting;

        [ProtoMember(49)]
        public int DesiredFriendRewardSetting {
            get { return _DesiredFriendRewardSetting; }
            set {
                if (Tracker != null && !Equals(DesiredFriendRewardSetting, value))
                    Tracker.TrackSet(PropertyTable.DesiredFriendRewardSetting, _DesiredFriendRewardSetting, value);
                _DesiredFriendRewardSetting = value;
            }
        }

        private string _Comment;

        [ProtoMember(50)]
        public string Comment {
            get { return _Comment; }
            set {
                // String equality here is ordinal and case-sensitive, so changing "Hi" to "hi" is
                // reported as a change.
                if (Tracker != null && !Equals(Comment, value))
                    Tracker.TrackSet(PropertyTable.Comment, _Comment, value);
                _Comment = value;
            }
        }

        /// <summary>
        /// CommentModifyTime is its own member; setting Comment does not touch it, so each must be
        /// written separately and each produces its own entry.
        /// </summary>
        private DateTime _CommentModifyTime;

        [ProtoMember(51)]
        public DateTime CommentModifyTime {
            get { return _CommentModifyTime; }
            set {
                if (Tracker != null && !Equals(CommentModifyTime, value))
                    Tracker.TrackSet(PropertyTable.CommentModifyTime, _CommentModifyTime, value);
                _CommentModifyTime = value;
            }
        }

        /// <summary>
        /// InventoryExtraSize is added to the rank's base in GetInventorySize.
        /// </summary>
        private short _InventoryExtraSize;

        [ProtoMember(52)]
        public short InventoryExtraSize {
            get { return _InventoryExtraSize; }
            set {
                if (Tracker != null && !Equals(InventoryExtraSize, value))
                    Tracker.TrackSet(PropertyTable.InventoryExtraSize, _InventoryExtraSize, value);
                _InventoryExtraSize = value;
            }
        }

        private byte _GroupExtraSize;

        [ProtoMember(53)]
        public byte GroupExtraSize {
            get { return _GroupExtraSize; }
            set {
                if (Tracker != null && !Equals(GroupExtraSize, value))
                    Tracker.TrackSet(PropertyTable.GroupExtraSize, _GroupExtraSize, value);
                _GroupExtraSize = value;
            }
        }

        /// <summary>
        /// GroupPostBoxExtraSize is added to the VIP level's base in GetGroupPostBoxSize.
        /// </summary>
        private byte _GroupPostBoxExtraSize;

        [ProtoMember(54)]
        public byte GroupPostBoxExtraSize {
            get { return _GroupPostBoxExtraSize; }
            set {
                if (Tracker != null && !Equals(GroupPostBoxExtraSize, value))
                    Tracker.TrackSet(PropertyTable.GroupPostBoxExtraSize, _GroupPostBoxExtraSize, value);
                _GroupPostBoxExtraSize = value;
            }
        }

        private byte _GroupPostBoxExtraTime;

        [ProtoMember(55)]
        public byte GroupPostBoxExtraTime {
            get { return _GroupPostBoxExtraTime; }
            set {
                if (Tracker != null && !Equals(GroupPostBoxExtraTime, value))
                    Tracker.TrackSet(PropertyTable.GroupPostBoxExtraTime, _GroupPostBoxExtraTime, value);
                _GroupPostBoxExtraTime = value;
            }
        }

        private int _GuildId;

        [ProtoMember(56)]
        public int GuildId {
            get { return _GuildId; }
            set {
                if (Tracker != null && !Equals(GuildId, value))
                    Tracker.TrackSet(PropertyTable.GuildId, _GuildId, value);
                _GuildId = value;
            }
        }

        private short _GuildLevel;

        [ProtoMember(57)]
        public short GuildLevel {
            get { return _GuildLevel; }
            set {
                if (Tracker != null && !Equals(GuildLevel, value))
                    Tracker.TrackSet(PropertyTable.GuildLevel, _GuildLevel, value);
                _GuildLevel = value;
            }
        }

        private byte _FacebookFriendCountRewardIndex;

        [ProtoMember(58)]
        public byte FacebookFriendCountRewardIndex {
            get { return _FacebookFriendCountRewardIndex; }
            set {
                if (Tracker != null && !Equals(FacebookFriendCountRewardIndex, value))
                    Tracker.TrackSet(PropertyTable.FacebookFriendCountRewardIndex, _FacebookFriendCountRewardIndex, value);
                _FacebookFriendCountRewardIndex = value;
            }
        }

        private byte _FirstSignInBonusReceived;

        [ProtoMember(59)]
        public byte FirstSignInBonusReceived {
            get { return _FirstSignInBonusReceived; }
            set {
                if (Tracker != null && !Equals(FirstSignInBonusReceived, value))
                    Tracker.TrackSet(PropertyTable.FirstSignInBonusReceived, _FirstSignInBonusReceived, value);
                _FirstSignInBonusReceived = value;
            }
        }

        private string _RegisterCountry;

        [ProtoMember(60)]
        public string RegisterCountry {
            get { return _RegisterCountry; }
            set {
                if (Tracker != null && !Equals(RegisterCountry, value))
                    Tracker.TrackSet(PropertyTable.RegisterCountry, _RegisterCountry, value);
                _RegisterCountry = value;
            }
        }

        private string _EncFacebookId;

        [ProtoMember(61)]
        public string EncFacebookId {
            get { return _EncFacebookId; }
            set {
                if (Tracker != null && !Equals(EncFacebookId, value))
                    Tracker.TrackSet(PropertyTable.EncFacebookId, _EncFacebookId, value);
                _EncFacebookId = value;
            }
        }

        private byte _AccountType;

        [ProtoMember(62)]
        public byte AccountType {
            get { return _AccountType; }
            set {
                if (Tracker != null && !Equals(AccountType, value))
                    Tracker.TrackSet(PropertyTable.AccountType, _AccountType, value);
                _AccountType = value;
            }
        }

        private string _PlatformCode;

        [ProtoMember(63)]
        public string PlatformCode {
            get { return _PlatformCode; }
            set {
                if (Tracker != null && !Equals(PlatformCode, value))
                    Tracker.TrackSet(PropertyTable.PlatformCode, _PlatformCode, value);
                _PlatformCode = value;
            }
        }

        private UserTutorialProgress _TutorialProgress;

        [ProtoMember(64)]
        public UserTutorialProgress TutorialProgress {
            get { return _TutorialProgress; }
            set {
                if (Tracker != null && !Equals(TutorialProgress, value))
                    Tracker.TrackSet(PropertyTable.TutorialProgress, _TutorialProgress, value);
                _TutorialProgress = value;
            }
        }

        private DateTime _TimeVisitRewardTime;

        [ProtoMember(65)]
        public DateTime TimeVisitRewardTime {
            get { return _TimeVisitRewardTime; }
            set {
                if (Tracker != null && !Equals(TimeVisitRewardTime, value))
                    Tracker.TrackSet(PropertyTable.TimeVisitRewardTime, _TimeVisitRewardTime, value);
                _TimeVisitRewardTime = value;
            }
        }

        /// <summary>
        /// InfiniteBestDistance (tag 66) and EndlessMaxDistance (tag 40) are separate members;
        /// writing one never updates the other.
        /// </summary>
        private int _InfiniteBestDistance;

        [ProtoMember(66)]
        public int InfiniteBestDistance {
            get { return _InfiniteBestDistance; }
            set {
                if (Tracker != null && !Equals(InfiniteBestDistance, value))
                    Tracker.TrackSet(PropertyTable.InfiniteBestDistance, _InfiniteBestDistance, value);
                _InfiniteBestDistance = value;
            }
        }

        private short _InfiniteBestDistanceRewardCount;

        [ProtoMember(67)]
        public short InfiniteBestDistanceRewardCount {
            get { return _InfiniteBestDistanceRewardCount; }
            set {
                if (Tracker != null && !Equals(InfiniteBestDistanceRewardCount, value))
                    Tracker.TrackSet(PropertyTable.InfiniteBestDistanceRewardCount, _InfiniteBestDistanceRewardCount, value);
                _InfiniteBestDistanceRewardCount = value;
            }
        }

        private int _EndlessStar;

        [ProtoMember(68)]
        public int EndlessStar {
            get { return _EndlessStar; }
            set {
                if (Tracker != null && !Equals(EndlessStar, value))
                    Tracker.TrackSet(PropertyTable.EndlessStar, _EndlessStar, value);
                _EndlessStar = value;
            }
        }

        private DateTime _RegisterTime;

        [ProtoMember(69)]
        public DateTime RegisterTime {
            get { return _RegisterTime; }
            set {
                if (Tracker != null && !Equals(RegisterTime, value))
                    Tracker.TrackSet(PropertyTable.RegisterTime, _RegisterTime, value);
                _RegisterTime = value;
            }
        }

        private int _PvpMatchRefreshCount;

        [ProtoMember(70)]
        public int PvpMatchRefreshCount {
            get { return _PvpMatchRefreshCount; }
            set {
                if (Tracker != null && !Equals(PvpMatchRefreshCount, value))
                    Tracker.TrackSet(PropertyTable.PvpMatchRefreshCount, _PvpMatchRefreshCount, value);
                _PvpMatchRefreshCount = value;
            }
        }

        private int _PvpScore;

        [ProtoMember(71)]
        public int PvpScore {
            get { return _PvpScore; }
            set {
                if (Tracker != null && !Equals(PvpScore, value))
                    Tracker.TrackSet(PropertyTable.PvpScore, _PvpScore, value);
                _PvpScore = value;
            }
        }

        private int _LastWaveCardId;

        [ProtoMember(72)]
        public int LastWaveCardId {
            get { return _LastWaveCardId; }
            set {
                if (Tracker != null && !Equals(LastWaveCardId, value))
                    Tracker.TrackSet(PropertyTable.LastWaveCardId, _LastWaveCardId, value);
                _LastWaveCardId = value;
            }
        }

        private int _PvpSoul;

        [ProtoMember(73)]
        public int PvpSoul {
            get { return _PvpSoul; }
            set {
                if (Tracker != null && !Equals(PvpSoul, value))
                    Tracker.TrackSet(PropertyTable.PvpSoul, _PvpSoul, value);
                _PvpSoul = value;
            }
        }

        private int _PvpWinCount;

        [ProtoMember(74)]
        public int PvpWinCount {
            get { return _PvpWinCount; }
            set {
                // An increment such as PvpWinCount++ reads through the getter and writes through
                // this setter, so with PvpWinCount at 4 it reports TrackSet(PvpWinCount, 4, 5).
                if (Tracker != null && !Equals(PvpWinCount, value))
                    Tracker.TrackSet(PropertyTable.PvpWinCount, _PvpWinCount, value);
                _PvpWinCount = value;
            }
        }

        private int _PvpLoseCount;

        [ProtoMember(75)]
        public int PvpLoseCount {
            get { return _PvpLoseCount; }
            set {
                if (Tracker != null && !Equals(PvpLoseCount, value))
                    Tracker.TrackSet(PropertyTable.PvpLoseCount, _PvpLoseCount, value);
                _PvpLoseCount = value;
            }
        }

        /// <summary>
        /// PvpBestScore is independent of PvpScore; setting PvpScore does not raise this value, and
        /// callers write it themselves.
        /// </summary>
        private int _PvpBestScore;

        [ProtoMember(76)]
        public int PvpBestScore {
            get { return _PvpBestScore; }
            set {
                if (Tracker != null && !Equals(PvpBestScore, value))
                    Tracker.TrackSet(PropertyTable.PvpBestScore, _PvpBestScore, value);
                _PvpBestScore = value;
            }
        }

        private int _CaveMaxStage;

        [ProtoMember(77)]
        public int CaveMaxStage {
            get { return _CaveMaxStage; }
            set {
                // CaveMaxStage holds the highest tag, 77; a member added after it takes the next
                // unused number.
                if (Tracker != null && !Equals(CaveMaxStage, value))
                    Tracker.TrackSet(PropertyTable.CaveMaxStage, _CaveMaxStage, value);
                _CaveMaxStage = value;
            }
        }

        // What the rules and tables make of the user's data (GameCommon.Data.GameRule.Data and
        // GameCommon.Data.UserLevel.Table must be loaded).

        /// <summary>
        /// Cash and event ruby together.
        /// </summary>
        public int GetRuby()
        {
            // Both operands are int, so the sum is int arithmetic; for example, RubyCash 300 and
            // RubyEvent 50 give 350. Reading the total records nothing, because only setters
            // report to the tracker.
            return RubyCash + RubyEvent;
        }

        /// <summary>
        /// The base stamina plus the StaminaBonus of the user's level (none at level 0 or below).
        /// </summary>
        public int GetStaminaMaxCount()
        {
            // The bonus row is fetched only when Level is positive:
            // EidHelper.MakeUserLevelId(Level) gives the key for UserLevel.Table, and StaminaBonus
            // is taken from that row. For example, if StaminaBaseCount were 60 and the level-12
            // row had StaminaBonus 8, the result would be 68; at Level 0 it would be 60.
            var bonus = Level > 0 ? GameCommon.Data.UserLevel.Table[GameCommon.Data.EidHelper.MakeUserLevelId(Level)].StaminaBonus : 0;
            // GameRule.Data is read on every call, so the result follows the rules loaded at call
            // time, not at the time Level was set.
            return GameCommon.Data.GameRule.Data.StaminaBaseCount + bonus;
        }

        /// <summary>
        /// Raid stamina has no level bonus; its maximum is the rule's base count alone and is the
        /// same for every user.
        /// </summary>
        public int GetRaidStaminaMaxCount()
        {
            return GameCommon.Data.GameRule.Data.RaidStaminaBaseCount;
        }

        /// <summary>
        /// The inventory size of the user's rank plus the extra slots bought.
        /// </summary>
        public int GetInventorySize()
        {
            // The base size comes from the rule for the user's Rank, and the short
            // InventoryExtraSize widens to int before it is added. For example, a base of 40 for
            // the rank plus 10 extra slots gives 50.
            return GameCommon.Data.GameRule.Data.GetInventoryBaseSize(Rank) + InventoryExtraSize;
        }

        /// <summary>
        /// The group post box size of the user's VIP level plus the extra size bought.
        /// </summary>
        public int GetGroupPostBoxSize()
        {
            // This follows the same pattern, keyed on VipLevel, with the byte
            // GroupPostBoxExtraSize widened and added. For example, a base of 30 plus 5 extra
            // gives 35; GroupPostBoxExtraTime plays no part in the result.
            return GameCommon.Data.GameRule.Data.GetGroupPostBoxBaseSize(VipLevel) + GroupPostBoxExtraSize;
        }

    }
}
