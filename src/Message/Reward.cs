/*
 * Declares the contracts for taking a mission reward, answered with three separate Goods lists,
 * and a nudge reward whose request carries a name, quantity, unique value and security token,
 * answered with a single Goods list.
 */
namespace GameCommon.Message
{
	using System.Collections.Generic;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqTakeMissionReward : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int TargetMissionId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrTakeMissionReward : Core.Message.MessageBase
	{
		/// <summary>
		/// None of the three lists is initialized, so any list sent empty reads back as null.
		/// </summary>
		[ProtoMember(1)]
		public List<GameCommon.Data.Goods> Rewards;
		[ProtoMember(2)]
		public List<GameCommon.Data.Goods> PostRewards;
		[ProtoMember(3)]
		public List<GameCommon.Data.Goods> GachaRewards;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqTakeNudgeReward : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public string Name;
		[ProtoMember(2)]
		public int Quantity;
		[ProtoMember(3)]
		public string UniqueValue;
		[ProtoMember(4)]
		public string SecurityToken;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrTakeNudgeReward : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public List<GameCommon.Data.Goods> Rewards;
	}
}
