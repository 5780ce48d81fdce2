/*
 * Message carrying one guild-keyed GuildUserJoinRequest together with a Remove flag, mirroring
 * PcNoticeGuildJoinRequest.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PcNoticeGuildUserJoinRequest : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GuildUserJoinRequest Request;
		[ProtoMember(2)]
		public bool Remove;
	}
}
