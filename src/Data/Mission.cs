namespace GameCommon.Data
{
	/// <summary>
	/// A mission: progress of its Type counts up to Goal; completing it opens NextMissionId.
	/// </summary>
	public class Mission
	{
		public static MissionTable Table;

		[EidCategory( EidHelper.Category.Mission )]
		public int Id;

		public MissionType Type;

		public MissionPeriodType Period;

		/// <summary>
		/// A periodic mission is handed out only from this rank on.
		/// </summary>
		public int RequiredRank;

		/// <summary>
		/// The state the mission starts in when handed out.
		/// </summary>
		public MissionState InitState;

		public int Goal;

		/// <summary>
		/// The mission that completing this one opens; 0 for none.
		/// </summary>
		public int NextMissionId;

		/// <summary>
		/// Type-specific conditions, e.g. grade, element and class (0 for any) of a GetItem mission,
		/// the character id of a GetCharacter mission, the product ids of a BuyProduct mission, or
		/// the period of a MissionComplete mission.
		/// </summary>
		public int[] Parameters;
	}

	public class MissionTable : TemplateTable.TemplateTable<int, GameCommon.Data.Mission>
	{
	}
}
