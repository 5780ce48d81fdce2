/*
 * Stores team layouts as protobuf records whose members are fixed fields rather than arrays.
 * UserTeam gives its four members as an array built on each read, and SetMembers turns an array
 * back into the four fields. SetMembers returns the same instance when nothing differs.
 */
using System;
using System.Linq;
using ProtoBuf;

namespace GameCommon.Model
{
    /// <summary>
    /// A named team: one tank and four member item ids.
    /// </summary>
    [ProtoContract]
    public class UserTeam
    {
        [ProtoMember(1)]
        public String Name { get; internal set; }
        [ProtoMember(2)]
        public Int32 Tank { get; internal set; }
        [ProtoMember(3)]
        public Int32 Member0 { get; internal set; }
        [ProtoMember(4)]
        public Int32 Member1 { get; internal set; }
        [ProtoMember(5)]
        public Int32 Member2 { get; internal set; }
        [ProtoMember(6)]
        public Int32 Member3 { get; internal set; }

        /// <summary>
        /// A new array on every read, so changing it does not change the team.
        /// </summary>
        public int[] Members => new[] {Member0, Member1, Member2, Member3};

        public UserTeam()
        {
        }

        public UserTeam(String name, Int32 member0, Int32 member1, Int32 member2, Int32 member3, Int32 tank = 0)
        {
            Name = name;
            Tank = tank;
            Member0 = member0;
            Member1 = member1;
            Member2 = member2;
            Member3 = member3;
        }

        /// <summary>
        /// Asking for 0 is true whenever a slot holds 0, which is what SetMembers stores for a
        /// missing slot.
        /// </summary>
        public bool MembersContains(int itemId)
        {
            return Members.Contains(itemId);
        }

        /// <summary>
        /// Returns a copy with the four members replaced; missing slots become 0.
        /// </summary>
        public UserTeam SetMembers(int[] members)
        {
            // An array of any length other than four never equals Members, so it always builds a
            // copy; for example, [5, 6] gives members 5, 6, 0, 0, and entries past the fourth are
            // dropped. A null array throws.
            if (members.SequenceEqual(Members)) return this;
            return new UserTeam(Name, members.ElementAtOrDefault(0), members.ElementAtOrDefault(1), members.ElementAtOrDefault(2), members.ElementAtOrDefault(3), Tank);
        }
    }

    /// <summary>
    /// The endless mode's team: three tanks, each with four member item ids.
    /// </summary>
    [ProtoContract]
    public class UserTeamEndless
    {
        /// <summary>
        /// There is no constructor but the default, and no Set method. Tank k sits at tag 5k+1 with
        /// its members at 5k+2 to 5k+5; for example, Tank1 is at 6 and Member10 to Member13 are at
        /// 7 to 10.
        /// </summary>
        [ProtoMember(1)]
        public Int32 Tank0 { get; internal set; }
        [ProtoMember(2)]
        public Int32 Member00 { get; internal set; }
        [ProtoMember(3)]
        public Int32 Member01 { get; internal set; }
        [ProtoMember(4)]
        public Int32 Member02 { get; internal set; }
        [ProtoMember(5)]
        public Int32 Member03 { get; internal set; }
        [ProtoMember(6)]
        public Int32 Tank1 { get; internal set; }
        [ProtoMember(7)]
        public Int32 Member10 { get; internal set; }
        [ProtoMember(8)]
        public Int32 Member11 { get; internal set; }
        [ProtoMember(9)]
        public Int32 Member12 { get; internal set; }
        [ProtoMember(10)]
        public Int32 Member13 { get; internal set; }
        [ProtoMember(11)]
        public Int32 Tank2 { get; internal set; }
        [ProtoMember(12)]
        public Int32 Member20 { get; internal set; }
        [ProtoMember(13)]
        public Int32 Member21 { get; internal set; }
        [ProtoMember(14)]
        public Int32 Member22 { get; internal set; }
        [ProtoMember(15)]
        public Int32 Member23 { get; internal set; }
    }
}
