/*
 * Message returning a list of member-keyed GuildJoinRequest records under a single tag.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrGetGuildJoinRequests : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.List<GuildJoinRequest> Requests;
	}
}
