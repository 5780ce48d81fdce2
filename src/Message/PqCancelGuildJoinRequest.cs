/*
 * Message whose only field is the guild id the cancellation applies to.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqCancelGuildJoinRequest : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int GuildId;
	}
}
