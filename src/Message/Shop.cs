/*
 * Declares shop contracts: a cash purchase split into a prepare message with a product id and
 * market and a message carrying the store receipt data, shop products, gacha, jackpot boxes with
 * their remaining counts, tanks, ruby maker and subscription rewards, grow package rewards,
 * coupons and a pvp free-refresh reset. Each message class derives from MessageBase with
 * TypeAlias, while JackpotBoxInfo is a plain contract used inside PrGetJackpotBoxInfo.
 */
namespace GameCommon.Message
{
	using System.Collections.Generic;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqBuyCashProductPrepare : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int ProductId;
		[ProtoMember(2)]
		public GameCommon.Data.MarketType Market;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrBuyCashProductPrepare : Core.Message.MessageBase
	{
	}

	/// <summary>
	/// Price and Date are strings, not numbers or times.
	/// </summary>
	[ProtoContract]
	[TypeAlias]
	public class PqBuyCashProduct : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int ProductId;
		/// <summary>
		/// Tid is the only long in this file, written as a 64-bit varint.
		/// </summary>
		[ProtoMember(2)]
		public long Tid;
		[ProtoMember(3)]
		public GameCommon.Data.MarketType Market;
		[ProtoMember(4)]
		public string Price;
		[ProtoMember(5)]
		public string ReceiptKey;
		[ProtoMember(6)]
		public string ReceiptEncrypted;
		[ProtoMember(7)]
		public string ReceiptJson;
		/// <summary>
		/// StoreProductId is a string separate from the int ProductId at tag 1; both are sent.
		/// </summary>
		[ProtoMember(8)]
		public string StoreProductId;
		[ProtoMember(9)]
		public string Date;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrBuyCashProduct : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqBuyShopProduct : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int ProductId;
		/// <summary>
		/// This contract attaches no meaning to Parameter; a value of 0 is not written and reads
		/// back as 0.
		/// </summary>
		[ProtoMember(2)]
		public int Parameter;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqBuyGacha : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int ProductId;
		/// <summary>
		/// Count is an int here, while PqDevGacha uses a short.
		/// </summary>
		[ProtoMember(2)]
		public int Count;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrBuyGacha : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	public class JackpotBoxInfo
	{
		/// <summary>
		/// DisplayOrder is carried as data, so any sorting by it is left to the receiver.
		/// </summary>
		[ProtoMember(1)]
		public int DisplayOrder;
		[ProtoMember(2)]
		public int JackpotBoxId;
		[ProtoMember(3)]
		public int RemainingCount;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetJackpotBoxInfo : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Data.ShopProductType ShopProductType;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrGetJackpotBoxInfo : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public List<JackpotBoxInfo> JackpotBoxInfos;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqBuyJackpotBox : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int ProductId;
		[ProtoMember(2)]
		public int JackpotBoxId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrBuyJackpotBox : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqBuyTank : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int TankId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqTakeRubyMakerResult : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqTakeRubySubscriptionProduct : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int ProductId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqTakeGrowPackageReward : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int RewardIndex;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqUseCoupon : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqResetPvpFreeRefresh : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Data.ShopProductType ShopProductType;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrResetPvpFreeRefresh : Core.Message.MessageBase
	{
		/// <summary>
		/// An array rather than a List; protobuf-net rebuilds it on read, and an array sent empty
		/// reads back as null.
		/// </summary>
		[ProtoMember(1)]
		public GameCommon.Model.UserPvpMatch[] Matchs;
	}
}
