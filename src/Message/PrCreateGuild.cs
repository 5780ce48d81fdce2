/*
 * Message returning the created guild's digest and its member list, the same shape as PrJoinGuild.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrCreateGuild : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GuildDigestData GuildDigestData;
		[ProtoMember(2)]
		public System.Collections.Generic.List<GuildMemberDigest> GuildMembers;
	}
}
