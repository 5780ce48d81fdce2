/*
 * Message returning an IsMaxDistance flag, an accumulated distance, and two separate Goods reward
 * lists, one for the max-distance case and one for the accumulated-distance case.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrFinishEndlessGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public bool IsMaxDistance;
		[ProtoMember(2)]
		public int AccumDistance;
		[ProtoMember(3)]
		public System.Collections.Generic.List<GameCommon.Data.Goods> MaxDistanceRewards;
		[ProtoMember(4)]
		public System.Collections.Generic.List<GameCommon.Data.Goods> AccumDistanceRewards;
	}
}
