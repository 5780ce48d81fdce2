/*
 * Tests the change trackers: edits to a TrackableUserContext replayed on another context and
 * rolled back, the user-data tracker converted to its surrogate and back, and a dictionary tracker
 * applied to a copy and then undone. Each test attaches its tracker only after building the start
 * state, so only the later edits are recorded.
 */
using System;
using System.Collections.Generic;
using GameCommon.Data;
using GameCommon.Model;
using TrackableData;
using Xunit;

namespace GameCommon.Tests
{
    public class TrackableUserContextTests
    {
        /// <summary>
        /// Each call builds the same state, so two calls give equal starting contexts.
        /// </summary>
        static TrackableUserContext NewContext()
        {
            var uc = new TrackableUserContext();
            uc.User.Name = "player";
            uc.User.Gold = 100;
            uc.Items.Add(1, new UserItem(new DateTime(2026, 1, 1), 10, 0, 1, 0, 0, 0, 0, 0));
            uc.Teams.Add(1, new UserTeam("team", 1, 0, 0, 0));
            uc.WaveCards.Add(1, new UserWaveCard(230001, 1, WaveCardSkillSlotOpen.Skill1));
            return uc;
        }

        /// <summary>
        /// Compares only the name, gold, item keys, team 1's members and wave card 1's slots.
        /// </summary>
        static void AssertSame(TrackableUserContext expected, TrackableUserContext actual)
        {
            Assert.Equal(expected.User.Name, actual.User.Name);
            Assert.Equal(expected.User.Gold, actual.User.Gold);
            Assert.Equal(expected.Items.Keys, actual.Items.Keys);
            Assert.Equal(expected.Teams[1].Members, actual.Teams[1].Members);
            Assert.Equal(expected.WaveCards[1].SkillSlotOpen, actual.WaveCards[1].SkillSlotOpen);
        }

        [Fact]
        public void EditsRecordedByTheTrackerApplyToAnotherContextAndRollBack()
        {
            var uc = NewContext();
            var other = NewContext();
            uc.Tracker = new TrackableUserContextTracker();

            uc.User.Gold = 250;
            uc.User.Name = "renamed";
            uc.Items.Add(2, new UserItem(new DateTime(2026, 1, 2), 11, 0, 1, 0, 0, 0, 0, 0));
            uc.Items.Remove(1);
            // SetMembers and SetSkillSlotOpen return new values, so each result is stored back
            // through the indexer, which is the change the tracker sees.
            uc.Teams[1] = uc.Teams[1].SetMembers(new[] { 2, 0, 0, 0 });
            uc.WaveCards[1] = uc.WaveCards[1].SetSkillSlotOpen(WaveCardSkillSlotOpen.Skill1 | WaveCardSkillSlotOpen.Skill2);

            Assert.True(uc.Changed);
            uc.Tracker.ApplyTo(other);
            AssertSame(uc, other);
            Assert.Equal(new[] { 2 }, other.Items.Keys);
            Assert.Equal(WaveCardSkillSlotOpen.Skill1 | WaveCardSkillSlotOpen.Skill2, other.WaveCards[1].SkillSlotOpen);

            // Rolling back onto uc itself undoes every recorded edit and returns it to the
            // NewContext state.
            uc.Tracker.RollbackTo(uc);
            AssertSame(NewContext(), uc);
        }

        [Fact]
        public void UserDataTrackerKeepsEveryChangeThroughItsSurrogate()
        {
            var user = new TrackableUserData { Gold = 5, Name = "a" };
            user.Tracker = new TrackablePocoTracker<IUserData>();
            user.Gold = 0;
            user.Name = "b";
            user.StaminaRefillTime = new DateTime(2026, 2, 3);

            // Implicit conversions turn the tracker into its surrogate and back again.
            TrackableUserDataTrackerSurrogate surrogate = user.Tracker;
            TrackablePocoTracker<IUserData> back = surrogate;

            var target = new TrackableUserData { Gold = 5, Name = "a" };
            back.ApplyTo(target);
            Assert.Equal(0, target.Gold);
            Assert.Equal("b", target.Name);
            Assert.Equal(new DateTime(2026, 2, 3), target.StaminaRefillTime);
            // Three properties changed, so there are three entries; setting Gold to 0 is kept as a
            // change too.
            Assert.Equal(3, back.ChangeMap.Count);
        }

        [Fact]
        public void DictionaryTrackerAppliesAndRollsBackAddRemoveAndModify()
        {
            var start = new Dictionary<int, int> { { 1, 10 }, { 2, 20 } };
            var dict = new TrackableDictionary<int, int>(start) { Tracker = new TrackableDictionaryTracker<int, int>() };
            dict.Add(3, 30);
            dict.Remove(1);
            dict[2] = 21;

            var copy = new Dictionary<int, int>(start);
            dict.Tracker.ApplyTo(copy);
            // The add, remove and modify on {1:10, 2:20} give {2:21, 3:30}, and the rollback then
            // restores the start.
            Assert.Equal(new Dictionary<int, int> { { 2, 21 }, { 3, 30 } }, copy);

            dict.Tracker.RollbackTo(copy);
            Assert.Equal(start, copy);
        }
    }
}
