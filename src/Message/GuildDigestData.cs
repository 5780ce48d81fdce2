/*
 * Serializable summary of one guild, embedded in several guild messages: id, name, leader uid,
 * notice, level, reputation, auto-approval flag, max score, member count and league type. The
 * protobuf tags 1 to 10 fix its wire layout.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	public class GuildDigestData
	{
		[ProtoMember(1)]
		public int GuildId;
		[ProtoMember(2)]
		public string Name;
		[ProtoMember(3)]
		public int LeaderUid;
		[ProtoMember(4)]
		public string Notice;
		[ProtoMember(5)]
		public short Level;
		[ProtoMember(6)]
		public int Reputation;
		[ProtoMember(7)]
		public bool AutoApproval;
		[ProtoMember(8)]
		public int MaxScore;
		[ProtoMember(9)]
		public int MemberCount;
		[ProtoMember(10)]
		public GameCommon.Data.EndlessGuildLeagueType LeagueType;
	}
}
