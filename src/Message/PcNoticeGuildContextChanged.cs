/*
 * Message bundling a guild digest with that guild's member list, the same pair PrCreateGuild and
 * PrJoinGuild carry.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PcNoticeGuildContextChanged : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GuildDigestData GuildDigestData;
		[ProtoMember(2)]
		public System.Collections.Generic.List<GuildMemberDigest> GuildMembers;
	}
}
