/*
 * Declares the friend raid contracts: FriendRaidData describes one raid instance, and MessageBase
 * subclasses carry whole instances (a list added, one found, one returned after quick play) or
 * partial changes that name an instance by an int InstanceId (hp updates and clears). The start,
 * finish and quick-play messages also name the instance by InstanceId. FriendRaidData and
 * FriendRaidParticipant carry no TypeAlias and are encoded nested inside the messages that hold
 * them.
 */
namespace GameCommon.Message
{
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	using TypeAlias;

	/// <summary>
	/// One friend raid instance: who found it, its time window, the boss's remaining hp and the
	/// players taking part.
	/// </summary>
	[ProtoContract]
	public class FriendRaidData
	{
		/// <summary>
		/// Id and FriendRaidId are two distinct ints at tags 1 and 2; swapping their tags would
		/// swap their values for any peer still using these numbers.
		/// </summary>
		[ProtoMember(1)]
		public int Id;
		[ProtoMember(2)]
		public int FriendRaidId;
		[ProtoMember(3)]
		public int FinderUid;
		[ProtoMember(4)]
		public DateTime StartTime;
		[ProtoMember(5)]
		public DateTime FinishTime;
		[ProtoMember(6)]
		public int BossHp;
		[ProtoMember(7)]
		public int FinisherUid;
		/// <summary>
		/// Participants is not initialized, so an instance with no participants deserializes with
		/// this field null, not an empty list.
		/// </summary>
		[ProtoMember(8)]
		public List<FriendRaidParticipant> Participants;
		[ProtoMember(9)]
		public bool FinderRewardTaken;
	}

	/// <summary>
	/// FriendRaidParticipant declares no members in this contract, so each list element is encoded
	/// as an empty nested message.
	/// </summary>
	[ProtoContract]
	public class FriendRaidParticipant
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PcAddFriendRaidInstances : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public List<FriendRaidData> Instances;
	}

	[ProtoContract]
	[TypeAlias]
	public class PcFriendRaidDataCleared : Core.Message.MessageBase
	{
		/// <summary>
		/// A clear carries just these three values and an InstanceId, not a whole FriendRaidData.
		/// </summary>
		[ProtoMember(1)]
		public int InstanceId;
		[ProtoMember(2)]
		public int FinisherUid;
		[ProtoMember(3)]
		public DateTime FinishTime;
	}

	[ProtoContract]
	[TypeAlias]
	public class PcFriendRaidDataFound : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public FriendRaidData Instance;
	}

	[ProtoContract]
	[TypeAlias]
	public class PcFriendRaidDataUpdated : Core.Message.MessageBase
	{
		/// <summary>
		/// Same shape as the cleared notice, keyed by InstanceId, here with a player uid and a boss
		/// hp.
		/// </summary>
		[ProtoMember(1)]
		public int InstanceId;
		[ProtoMember(2)]
		public int PlayerUid;
		[ProtoMember(3)]
		public int BossHp;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqCreateTutorialFriendRaid : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PrCreateTutorialFriendRaid : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetFriendRaidInstance : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int InstanceId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrGetFriendRaidInstance : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetFriendRaidInstanceList : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PrGetFriendRaidInstanceList : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqStartFriendRaidGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int StageId;
		[ProtoMember(2)]
		public int InstanceId;
		[ProtoMember(3)]
		public byte TeamId;
		[ProtoMember(4)]
		public int AttackPower;
		[ProtoMember(5)]
		public int EnterableRaidCount;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrStartFriendRaidGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int BossHp;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqFinishFriendRaidGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameResult Result;
		[ProtoMember(2)]
		public int InstanceId;
		[ProtoMember(3)]
		public int AttackDamage;
		/// <summary>
		/// PlayTime, CoreHealth, the Fps values and PauseTime are floats, written as fixed 32-bit
		/// values; the counters beside them are varint ints and shorts.
		/// </summary>
		[ProtoMember(4)]
		public float PlayTime;
		/// <summary>
		/// WaveProgress is a byte, so it holds 0 to 255.
		/// </summary>
		[ProtoMember(5)]
		public byte WaveProgress;
		[ProtoMember(6)]
		public float CoreHealth;
		[ProtoMember(7)]
		public int CoreMaxHp;
		[ProtoMember(8)]
		public int TotalCoreHeal;
		[ProtoMember(9)]
		public int TotalCoreDamage;
		/// <summary>
		/// InstanceId and AttackDamage at tags 2 and 3 push the fields shared with PqFinishGame to
		/// other tags: AttackPower is 10 here but 8 there, so values cannot be copied across by
		/// tag.
		/// </summary>
		[ProtoMember(10)]
		public int AttackPower;
		[ProtoMember(11)]
		public short SkillUseCount;
		[ProtoMember(12)]
		public short ManualMoveCount;
		[ProtoMember(13)]
		public float GameFpsAvg;
		[ProtoMember(14)]
		public float GameFpsMin;
		[ProtoMember(15)]
		public float PauseTime;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrFinishFriendRaidGame : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqQuickPlayFriendRaid : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int StageId;
		[ProtoMember(2)]
		public int InstanceId;
		[ProtoMember(3)]
		public byte TeamId;
		[ProtoMember(4)]
		public int EnterableRaidCount;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrQuickPlayFriendRaid : Core.Message.MessageBase
	{
		/// <summary>
		/// Quick play returns a full FriendRaidData together with two reward lists, each of which
		/// reads back as null when sent empty.
		/// </summary>
		[ProtoMember(1)]
		public FriendRaidData RaidInstance;
		[ProtoMember(2)]
		public List<GameCommon.Data.Goods> Rewards;
		[ProtoMember(3)]
		public List<GameCommon.Data.Goods> RewardMores;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqRefillRaidStamina : Core.Message.MessageBase
	{
	}
}
