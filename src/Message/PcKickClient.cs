/*
 * Message whose only field is a KickedReason, under protobuf tag 1.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(18)]
	public class PcKickClient : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public KickedReason Reason;
	}
}
