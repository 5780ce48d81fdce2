/*
 * Message whose only field is a single guild id, under tag 1.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqGetGuildReputationRanking : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int GuildId;
	}
}
