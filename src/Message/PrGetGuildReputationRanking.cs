/*
 * Ranking is a nullable int, so a response may carry no rank at all.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrGetGuildReputationRanking : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int? Ranking;
	}
}
