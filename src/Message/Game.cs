/*
 * Declares the protobuf contracts for playing stages: start, finish and quick-play messages for
 * normal games, a horde variant, an endless start, and messages to continue, end, buy more rewards
 * and refill stamina. Finish requests report a GameResult with play statistics (times, wave
 * progress, core health, skill and move counts, frame rates), and the matching responses return
 * lists of Goods and, for normal games, a FriendRaidData. Lookalike types do not always use the
 * same tags, so each field has to be matched by number within its own class, not copied across by
 * position.
 */
namespace GameCommon.Message
{
	using System.Collections.Generic;
	using ProtoBuf;
	using TypeAlias;

	/// <summary>
	/// GameResultStat declares no members in this contract, so ResultStat is encoded as an empty
	/// nested message when set.
	/// </summary>
	[ProtoContract]
	public class GameResultStat
	{
	}

	/// <summary>
	/// Field 2 is not used.
	/// </summary>
	[ProtoContract]
	[TypeAlias]
	public class PqStartGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int StageId;
		[ProtoMember(3)]
		public byte TeamId;
		[ProtoMember(4)]
		public int CoplayUid;
		/// <summary>
		/// CoplayFriendItem is tag 5 and CoplayQuickBonus tag 6 here; PqQuickPlayGame swaps these
		/// two tags.
		/// </summary>
		[ProtoMember(5)]
		public GameCommon.Model.UserItem CoplayFriendItem;
		[ProtoMember(6)]
		public bool CoplayQuickBonus;
		[ProtoMember(7)]
		public int AttackPower;
		[ProtoMember(8)]
		public GameCommon.Data.CoplayType CoplayType;
		[ProtoMember(9)]
		public bool CoplayFriendSecondaryItem;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrStartGame : Core.Message.MessageBase
	{
		/// <summary>
		/// FriendData is sent as a plain string; this contract gives it no structure.
		/// </summary>
		[ProtoMember(1)]
		public string FriendData;
		[ProtoMember(2)]
		public int RewardMaxCount;
		[ProtoMember(3)]
		public int DailyElementIndex;
		[ProtoMember(4)]
		public int DailyElementSubIndex;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqFinishGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameResult Result;
		[ProtoMember(2)]
		public float PlayTime;
		[ProtoMember(3)]
		public byte WaveProgress;
		[ProtoMember(4)]
		public float CoreHealth;
		[ProtoMember(5)]
		public int CoreMaxHp;
		[ProtoMember(6)]
		public int TotalCoreHeal;
		[ProtoMember(7)]
		public int TotalCoreDamage;
		[ProtoMember(8)]
		public int AttackPower;
		[ProtoMember(9)]
		public short SkillUseCount;
		[ProtoMember(10)]
		public short ManualMoveCount;
		[ProtoMember(11)]
		public float GameFpsAvg;
		[ProtoMember(12)]
		public float GameFpsMin;
		/// <summary>
		/// WavePlayTimes is a repeated float; an empty list reads back as null since the field is
		/// not initialized.
		/// </summary>
		[ProtoMember(13)]
		public List<float> WavePlayTimes;
		[ProtoMember(14)]
		public float PauseTime;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrFinishGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameResultStat ResultStat;
		[ProtoMember(2)]
		public List<GameCommon.Data.Goods> Rewards;
		[ProtoMember(3)]
		public List<GameCommon.Data.Goods> RewardMores;
		[ProtoMember(4)]
		public List<int> FriendRewardIndices;
		/// <summary>
		/// Only the normal finish and quick-play responses carry a FriendRaidData; the horde
		/// response has no such field.
		/// </summary>
		[ProtoMember(5)]
		public FriendRaidData FriendRaidInstance;
		[ProtoMember(6)]
		public List<GameCommon.Data.Goods> RewardExtras;
		[ProtoMember(7)]
		public List<GameCommon.Data.Goods> RegionMaxScoreRewards;
	}

	/// <summary>
	/// Field 2 is not used.
	/// </summary>
	[ProtoContract]
	[TypeAlias]
	public class PqQuickPlayGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int StageId;
		[ProtoMember(3)]
		public byte TeamId;
		[ProtoMember(4)]
		public int CoplayUid;
		/// <summary>
		/// CoplayQuickBonus takes tag 5 and CoplayFriendItem tag 6, the reverse of PqStartGame, so
		/// the two start requests are not interchangeable on the wire.
		/// </summary>
		[ProtoMember(5)]
		public bool CoplayQuickBonus;
		[ProtoMember(6)]
		public GameCommon.Model.UserItem CoplayFriendItem;
		[ProtoMember(7)]
		public GameCommon.Data.CoplayType CoplayType;
		[ProtoMember(8)]
		public bool CoplayFriendSecondaryItem;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrQuickPlayGame : Core.Message.MessageBase
	{
		/// <summary>
		/// Tags 1 to 5 match PrFinishGame, but this response has no RewardExtras or
		/// RegionMaxScoreRewards.
		/// </summary>
		[ProtoMember(1)]
		public GameResultStat ResultStat;
		[ProtoMember(2)]
		public List<GameCommon.Data.Goods> Rewards;
		[ProtoMember(3)]
		public List<GameCommon.Data.Goods> RewardMores;
		[ProtoMember(4)]
		public List<int> FriendRewardIndices;
		[ProtoMember(5)]
		public FriendRaidData FriendRaidInstance;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqContinueGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int ShopProductId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqEndGame : Core.Message.MessageBase
	{
		/// <summary>
		/// A single int index, unlike the FriendRewardIndices list returned by the finish
		/// responses.
		/// </summary>
		[ProtoMember(1)]
		public int FriendRewardIndex;
		[ProtoMember(2)]
		public bool IsSpecial;
		[ProtoMember(3)]
		public string Comment;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqBuyRewardMore : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int ShopProductId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrBuyRewardMore : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqRefillStamina : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqStartHordeGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int StageId;
		[ProtoMember(2)]
		public byte TeamId;
		[ProtoMember(3)]
		public int AttackPower;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrStartHordeGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int DailyElementIndex;
		[ProtoMember(2)]
		public int DailyElementSubIndex;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqFinishHordeGame : Core.Message.MessageBase
	{
		/// <summary>
		/// PqFinishHordeGame has the same fourteen tags and types as PqFinishGame, field for field.
		/// </summary>
		[ProtoMember(1)]
		public GameResult Result;
		[ProtoMember(2)]
		public float PlayTime;
		[ProtoMember(3)]
		public byte WaveProgress;
		[ProtoMember(4)]
		public float CoreHealth;
		[ProtoMember(5)]
		public int CoreMaxHp;
		[ProtoMember(6)]
		public int TotalCoreHeal;
		[ProtoMember(7)]
		public int TotalCoreDamage;
		[ProtoMember(8)]
		public int AttackPower;
		[ProtoMember(9)]
		public short SkillUseCount;
		[ProtoMember(10)]
		public short ManualMoveCount;
		[ProtoMember(11)]
		public float GameFpsAvg;
		[ProtoMember(12)]
		public float GameFpsMin;
		[ProtoMember(13)]
		public List<float> WavePlayTimes;
		[ProtoMember(14)]
		public float PauseTime;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrFinishHordeGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameResultStat ResultStat;
		[ProtoMember(2)]
		public List<GameCommon.Data.Goods> Rewards;
		/// <summary>
		/// RewardExtras is tag 3 here but tag 6 in PrFinishGame.
		/// </summary>
		[ProtoMember(3)]
		public List<GameCommon.Data.Goods> RewardExtras;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqStartEndlessGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int StageId;
	}
}
