/*
 * Stores a team of four wave card ids in fixed slots. Protobuf reads the slots by member numbers 1
 * to 4, while JSON skips them. Outside code reads and edits slots through index-based helpers that
 * mimic an array, with slot indexes 0 to 3. The setters are internal, so outside the assembly a
 * change means building a new card with MembersSet. Zero fills any slot that is not given.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System;
using TrackableData;

namespace GameCommon.Model
{
    [ProtoContract]
    public class UserTeamWaveCard
    {
        [ProtoMember(1), JsonIgnore]
        public int Member0 { get; internal set; }
        [ProtoMember(2), JsonIgnore]
        public int Member1 { get; internal set; }
        [ProtoMember(3), JsonIgnore]
        public int Member2 { get; internal set; }
        [ProtoMember(4), JsonIgnore]
        public int Member3 { get; internal set; }

        /// <summary>
        /// Builds a new four-element array on every read, so writing into the returned array never
        /// changes the card.
        /// </summary>
        [TrackableProperty("sql.ignore")]
        public int[] Members => new[] {Member0, Member1, Member2, Member3};

        public UserTeamWaveCard()
        {
            Member0 = 0;
            Member1 = 0;
            Member2 = 0;
            Member3 = 0;
        }
        /// <summary>
        /// A call with no arguments binds to the parameterless constructor above, because C#
        /// prefers the overload that needs no default values.
        /// </summary>
        public UserTeamWaveCard(int member0 = 0, int member1 = 0, int member2 = 0, int member3 = 0)
        {
            Member0 = member0;
            Member1 = member1;
            Member2 = member2;
            Member3 = member3;
        }
        /// <summary>
        /// Copies at most the first four entries and fills missing slots with 0. For example, {7,
        /// 9} gives 7, 9, 0, 0, and a fifth entry is dropped. A null array throws when Length is
        /// read.
        /// </summary>
        public UserTeamWaveCard(int[] members)
        {
            Member0 = members.Length > 0 ? members[0] : 0;
            Member1 = members.Length > 1 ? members[1] : 0;
            Member2 = members.Length > 2 ? members[2] : 0;
            Member3 = members.Length > 3 ? members[3] : 0;
        }

        /// <summary>
        /// Returns a new card with only the slot at index replaced and leaves this instance
        /// unchanged. Indexes outside 0 to 3 throw ArgumentOutOfRangeException.
        /// </summary>
        public UserTeamWaveCard MembersSet(int index, int itemId)
        {
            if (index == 0) return new UserTeamWaveCard(itemId, Member1, Member2, Member3);
            else if (index == 1) return new UserTeamWaveCard(Member0, itemId, Member2, Member3);
            else if (index == 2) return new UserTeamWaveCard(Member0, Member1, itemId, Member3);
            else if (index == 3) return new UserTeamWaveCard(Member0, Member1, Member2, itemId);
            else throw new ArgumentOutOfRangeException(nameof(index));
        }

        public bool MembersContains(int itemId)
        {
            return MembersIndexOf(itemId) != -1;
        }

        /// <summary>
        /// Checks the slots in order and returns the first match, so a duplicate id reports its
        /// lowest slot. Searching for 0 finds the first zero-filled slot.
        /// </summary>
        public int MembersIndexOf(int itemId)
        {
            if (Member0 == itemId) return 0;
            if (Member1 == itemId) return 1;
            if (Member2 == itemId) return 2;
            if (Member3 == itemId) return 3;
            return -1;
        }

        /// <summary>
        /// Uses the same 0 to 3 mapping as MembersSet and throws for any other index.
        /// </summary>
        public int MembersGet(int index)
        {
            if (index == 0) return Member0;
            if (index == 1) return Member1;
            if (index == 2) return Member2;
            if (index == 3) return Member3;
            else throw new ArgumentOutOfRangeException(nameof(index));
        }
    }
}
