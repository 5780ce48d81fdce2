/*
 * Message returning a list of guild-keyed GuildUserJoinRequest records under a single tag.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrGetGuildUserJoinRequests : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.List<GuildUserJoinRequest> Requests;
	}
}
