/*
 * Declares protobuf contracts, each a MessageBase subclass marked TypeAlias, for development
 * commands: adding or sending a post that carries Goods and a comment, deleting items or the user,
 * gacha draws, granting items and currencies, resetting missions, chat status and the tutorial,
 * and uploading a user change as bytes. The classes hold only public fields, and the ProtoMember
 * numbers, not the field names or their order, define the wire layout, so a number has to match on
 * both sides that exchange a message. Several types declare no fields and carry no data beyond
 * their type.
 */
namespace GameCommon.Message
{
	using System.Collections.Generic;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqDevAddPost : Core.Message.MessageBase
	{
		/// <summary>
		/// Goods is a nested contract; left null, protobuf-net does not write field 1 at all.
		/// </summary>
		[ProtoMember(1)]
		public GameCommon.Data.Goods Goods;
		[ProtoMember(2)]
		public string Comment;
		[ProtoMember(3)]
		public GameCommon.Model.PostCommentType CommentType;
		[ProtoMember(4)]
		public int CommentValue;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrDevAddPost : Core.Message.MessageBase
	{
	}

	/// <summary>
	/// Carries the fields of PqDevAddPost after a Uid in field 1, so their numbers are one higher.
	/// </summary>
	[ProtoContract]
	[TypeAlias]
	public class PqDevSendPost : Core.Message.MessageBase
	{
		/// <summary>
		/// Because Uid takes tag 1 here, a PqDevAddPost payload and this type are not
		/// interchangeable on the wire, even though the later fields share names and types.
		/// </summary>
		[ProtoMember(1)]
		public int Uid;
		[ProtoMember(2)]
		public GameCommon.Data.Goods Goods;
		[ProtoMember(3)]
		public string Comment;
		[ProtoMember(4)]
		public GameCommon.Model.PostCommentType CommentType;
		[ProtoMember(5)]
		public int CommentValue;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevDeleteItem : Core.Message.MessageBase
	{
		/// <summary>
		/// The list is not initialized, so a list sent empty arrives as null on the reading side;
		/// readers need a null check.
		/// </summary>
		[ProtoMember(1)]
		public List<int> ItemIds;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevDeleteUser : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevGacha : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int ProductId;
		/// <summary>
		/// Count is a short, so it cannot express values above 32767, while PqBuyGacha uses an int
		/// for its count.
		/// </summary>
		[ProtoMember(2)]
		public short Count;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrDevGacha : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevGainItem : Core.Message.MessageBase
	{
		[ProtoContract]
		public class Item
		{
			/// <summary>
			/// Item is a nested contract without TypeAlias; its five fields are encoded inside each
			/// element of Items.
			/// </summary>
			[ProtoMember(1)]
			public int CharacterId;
			[ProtoMember(2)]
			public short Level;
			[ProtoMember(3)]
			public int Exp;
			[ProtoMember(4)]
			public short PowerLevel;
			[ProtoMember(5)]
			public byte Transcendence;
		}

		[ProtoMember(1)]
		public List<Item> Items;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrDevGainItem : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevGainGold : Core.Message.MessageBase
	{
		/// <summary>
		/// The seven currency messages from PqDevGainGold to PqDevGainEndlessStar share this
		/// one-field layout, a single int Amount at tag 1.
		/// </summary>
		[ProtoMember(1)]
		public int Amount;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevGainRuby : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int Amount;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevGainMedal : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int Amount;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevGainFame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int Amount;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevGainStamina : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int Amount;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevGainPvpSoul : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int Amount;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevGainEndlessStar : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int Amount;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevMissionReset : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int TargetKey;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevMissionReplaceAll : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public short TargetRank;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevResetChatStatus : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevSetTutorialComplete : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDevUploadUserChange : Core.Message.MessageBase
	{
		/// <summary>
		/// Opaque bytes; this contract says nothing about their format.
		/// </summary>
		[ProtoMember(1)]
		public byte[] UserContextChange;
	}
}
