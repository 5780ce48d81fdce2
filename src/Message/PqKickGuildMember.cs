/*
 * Message whose only field is the uid of the targeted guild member.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqKickGuildMember : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int TargetUid;
	}
}
