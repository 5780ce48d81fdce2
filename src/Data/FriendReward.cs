using System.Collections.Generic;

namespace GameCommon.Data
{
	/// <summary>
	/// What a friend reward gives, for senders up to SenderRankMax and friends up to FriendRankMax
	/// (GameRule.FriendRewardByRank, most specific entry first).
	/// </summary>
	public class FriendRewardInfo
	{
		public int SenderRankMax;

		public int FriendRankMax;

		public List<int> RewardBagIds;

		/// <summary>
		/// 1-based index into GameRule.FriendRewardSenderBonus; 0 for no sender bonus.
		/// </summary>
		public int SenderBonusIndex;
	}

	/// <summary>
	/// A bonus the sender of a friend reward gets; the default (None, 0) is no bonus.
	/// </summary>
	public class FriendRewardSenderBonusInfo
	{
		public FriendRewardSenderBonusType Type;

		public float Value;
	}
}
