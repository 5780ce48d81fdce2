/*
 * Message whose only field is a list of Goods rewards for best distance.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrRewardInfiniteBestDistance : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.List<GameCommon.Data.Goods> BestDistanceRewards;
	}
}
