/*
 * Message returning one integer ranking; unlike the guild ranking, it is not nullable.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrGetMyPvpRankingInfo : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int Ranking;
	}
}
