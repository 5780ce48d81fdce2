/*
 * Message carrying one member-keyed GuildJoinRequest together with a Remove flag.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PcNoticeGuildJoinRequest : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GuildJoinRequest Request;
		[ProtoMember(2)]
		public bool Remove;
	}
}
