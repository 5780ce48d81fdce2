/*
 * Message returning two PvpRankingDetail lists, Rankers and Friends, kept apart under tags 1 and
 * 2.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrGetPvpRankingInfo : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.List<PvpRankingDetail> Rankers;
		[ProtoMember(2)]
		public System.Collections.Generic.List<PvpRankingDetail> Friends;
	}
}
