/*
 * Message pairing a target member uid with an Ok flag.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqConfirmGuildMemberRequest : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int Uid;
		[ProtoMember(2)]
		public bool Ok;
	}
}
