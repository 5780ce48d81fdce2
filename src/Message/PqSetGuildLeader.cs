/*
 * Message carrying one uid, matching the LeaderUid field of GuildDigestData.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqSetGuildLeader : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int LeaderUid;
	}
}
