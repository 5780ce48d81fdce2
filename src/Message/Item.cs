/*
 * Declares protobuf contracts for item, tank and wave card operations: transcending an item with
 * material items, awakening, crafting a soul stone, setting and raising a tank, and getting,
 * refreshing, raising and unlocking skill slots on wave cards. Each class is a MessageBase
 * subclass with TypeAlias and has at most two fields.
 */
namespace GameCommon.Message
{
	using System.Collections.Generic;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrAwakenItem : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqTranscendItem : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int TargetItemId;
		/// <summary>
		/// Material ids travel as a repeated int apart from TargetItemId; a list sent empty reads
		/// back as null.
		/// </summary>
		[ProtoMember(2)]
		public List<int> MaterialItemIds;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrTranscendItem : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int GainedExp;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqCraftingSoulStone : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int SoulStoneId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrCraftingSoulStone : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqSetTank : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int TankId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqRaiseTank : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int TankId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetWaveCardInfo : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PrGetWaveCardInfo : Core.Message.MessageBase
	{
		/// <summary>
		/// The get and refresh responses share this one-field shape, tag 1 holding a list of
		/// WaveCardInfo.
		/// </summary>
		[ProtoMember(1)]
		public List<WaveCardInfo> WaveCardInfos;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqRefreahWaveCard : Core.Message.MessageBase
	{
		/// <summary>
		/// The refresh request names a ShopProductType rather than a product id, unlike the shop
		/// buy requests that take an int ProductId.
		/// </summary>
		[ProtoMember(1)]
		public GameCommon.Data.ShopProductType ShopProductType;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrRefreahWaveCard : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public List<WaveCardInfo> WaveCardInfos;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqRaiseWaveCard : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int TargetWaveCardId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrRaiseWaveCard : Core.Message.MessageBase
	{
		/// <summary>
		/// A short, so the level holds at most 32767.
		/// </summary>
		[ProtoMember(1)]
		public short WaveCardLevel;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqUnlockWaveCardSkillSlot : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int TargetWaveCardId;
		/// <summary>
		/// Both the card and the slot are named by int ids.
		/// </summary>
		[ProtoMember(2)]
		public int SkillSlotId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrUnlockWaveCardSkillSlot : Core.Message.MessageBase
	{
	}
}
