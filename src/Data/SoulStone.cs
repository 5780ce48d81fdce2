namespace GameCommon.Data
{
	/// <summary>
	/// A kind of soul stone.
	/// </summary>
	public class SoulStone
	{
		public static SoulStoneTable Table;

		[EidCategory( EidHelper.Category.SoulStone )]
		public int Id;

		/// <summary>
		/// Stones of this kind needed for one crafting.
		/// </summary>
		public int Required;
	}

	public class SoulStoneTable : TemplateTable.TemplateTable<int, GameCommon.Data.SoulStone>
	{
	}
}
