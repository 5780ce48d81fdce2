using ProtoBuf;

namespace GameCommon.Data
{
	/// <summary>
	/// An amount of one kind of goods: Value is the amount, or the row id for the kinds that name a
	/// row (a character, soul stone, shop product or wave card id), and ValueExtra the second
	/// number some kinds carry (a character's power level, a soul stone count, the parameter of a
	/// shop product). A value type: GameCommonSerializer reads it into a default(Goods).
	/// </summary>
	[ProtoContract]
	public struct Goods
	{
		[ProtoMember(1)]
		public GoodsType Type;
		[ProtoMember(2)]
		public int Value;
		[ProtoMember(3)]
		public int ValueExtra;

		/// <summary>
		/// No goods: Type None, both numbers 0.
		/// </summary>
		public static readonly Goods Empty = new Goods();

		public Goods(GoodsType type, int value, int valueExtra)
		{
			Type = type;
			Value = value;
			ValueExtra = valueExtra;
		}

		public static Goods NameTicket()
		{
			return new Goods(GoodsType.NameTicket, 1, 0);
		}

		public static Goods QuickPlayTicket(int count)
		{
			return new Goods(GoodsType.QuickPlayTicket, count, 0);
		}

		public static Goods JackpotKey(int count)
		{
			return new Goods(GoodsType.JackpotKey, count, 0);
		}

		/// <summary>
		/// The kinds that reach the player only through the post box: a gacha, a character pick
		/// ticket and a name ticket are opened or used from there, and GainGoods grants none of them
		/// directly.
		/// </summary>
		public bool ShouldUseGainPost()
		{
			switch (Type)
			{
				case GoodsType.Gacha:
				case GoodsType.CharacterPickTicket:
				case GoodsType.NameTicket:
					return true;
				default:
					return false;
			}
		}
	}
}
