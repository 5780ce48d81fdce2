namespace GameCommon.Data
{
	/// <summary>
	/// One awakening a character's awakening slot can hold. Its id is
	/// EidHelper.MakeId(Category.Awakening, data) with data from 1 to 31, the 5 bits a slot keeps
	/// (GameRule.SetAwakeningId).
	/// </summary>
	public class Awakening
	{
		public static AwakeningTable Table;

		[EidCategory( EidHelper.Category.Awakening )]
		public int Id;

		public AwakeningGrade Grade;

		public AwakeningSkillType SkillType;

		/// <summary>
		/// A fraction: 0.03 is 3%.
		/// </summary>
		public float SkillValue;
	}

	public class AwakeningTable : TemplateTable.TemplateTable<int, GameCommon.Data.Awakening>
	{
	}
}
