/*
 * Message returning the joined guild's digest and its member list, shaped like
 * PcNoticeGuildContextChanged.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrJoinGuild : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GuildDigestData GuildDigestData;
		[ProtoMember(2)]
		public System.Collections.Generic.List<GuildMemberDigest> GuildMembers;
	}
}
