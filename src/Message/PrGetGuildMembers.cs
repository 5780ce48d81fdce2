/*
 * Message returning a list of GuildMemberDigest entries, each holding a uid, a contribution and a
 * registration time.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrGetGuildMembers : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.List<GuildMemberDigest> GuildMembers;
	}
}
