/*
 * Message whose only field is the id of the guild to join.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqJoinGuild : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int GuildId;
	}
}
