/*
 * Message returning one guild's digest together with its member list, its member-keyed join
 * requests and its guild-keyed user join requests, each list under its own tag.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrGetGuildData : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GuildDigestData Guild;
		[ProtoMember(2)]
		public System.Collections.Generic.List<GuildMemberDigest> GuildMembers;
		[ProtoMember(3)]
		public System.Collections.Generic.List<GuildJoinRequest> JoinRequests;
		[ProtoMember(4)]
		public System.Collections.Generic.List<GuildUserJoinRequest> UserJoinRequests;
	}
}
