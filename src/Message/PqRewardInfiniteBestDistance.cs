namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	/// <summary>
	/// Claims one best-distance reward by its index.
	/// </summary>
	[ProtoContract]
	[TypeAlias]
	public class PqRewardInfiniteBestDistance : Core.Message.MessageBase
	{
		/// <summary>
		/// An index into a reward list the server keeps; nothing here bounds it, so the server
		/// has to check bounds.
		/// </summary>
		[ProtoMember(1)]
		public int RewardIndex;
	}
}
