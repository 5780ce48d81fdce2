using System;
using Core.Utility;

namespace GameCommon.Data
{
	/// <summary>
	/// 스테이지의 몬스터에 적용되는 버프.
	/// </summary>
	public class StageMonsterBuff
	{
		[EidCategory(EidHelper.Category.StageMonsterBuffTable)]
		public int Id;

		/// <summary>
		/// 버프 타입.
		/// </summary>
		public StageMonsterBuffType Type;

		/// <summary>
		/// 버프의 파라미터.
		/// </summary>
		public float[] Parameters;


		/// <summary>
		/// Keyed by buff id; Parameters[0] is read as the subtype for subtype lookups.
		/// </summary>
		public static StageMonsterBuffTable Table;
	}

	public class StageMonsterBuffTable : TemplateTable.TemplateTable<int, GameCommon.Data.StageMonsterBuff>
	{
	}
}
