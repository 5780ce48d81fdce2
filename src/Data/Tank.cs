using System.Collections.Generic;
using GameCommon;
using Core.Unity;
using Core.Utility;
using ProtoBuf;

namespace GameCommon.Data
{
	/// <summary>
	/// 탱크 정보 테이블 
	/// </summary>
	public class Tank
	{
		public static TankTable Table;

		/// <summary>
		/// ID
		/// </summary>
		[ EidCategory( EidHelper.Category.Tank ) ]
		public int Id;

		/// <summary>
		/// 이름
		/// </summary>
		public string Name;

		/// <summary>
		/// 팀페이지용 탱크 설명
		/// </summary>
		public string TeamPageDescription;

		/// <summary>
		/// 메인 설명
		/// </summary>
		public string MainDescription;

		/// <summary>
		/// 서브 설명
		/// </summary>
		public string SubDescription;

		/// <summary> 
		/// 사용 가능 여부
		/// </summary>
		public bool Enable;

		/// <summary>
		/// 무료인 경우 필요한 유저 레벨
		/// </summary>
		public int FreeRequiredUserLevel;

		/// <summary>
		/// 가격
		/// </summary>
		public int Price;

		/// <summary>
		/// 일반 강화시 필요 유저 레벨
		/// </summary>
		public int[] RaiseRequiredUserLevel;

		/// <summary>
		/// 일반 강화시 필요 골드
		/// </summary>
		public int[] RaisePrice;

		/// <summary>
		/// 스킬 이름
		/// </summary>
		public string SkillName;

		/// <summary>
		/// 스킬
		/// </summary>
		public TankSkill Skill;

		/// <summary>
		/// 스탯 테이블
		/// </summary>
		public Dictionary<TankStatType, float>[] StatTables;

		/// <summary>
		/// 정렬 순서
		/// </summary>
		public short StandOrder;

		/// <summary>
		/// level값으로 현재 스텟값 리턴.
		/// </summary>
		public float GetStatValue( short level, TankStatType type )
		{
			float retValue;
			// StatTables is indexed directly by level, so level must be within the array bounds.
			if ( StatTables[level].TryGetValue( type, out retValue ) )
				return retValue;
				
			return 0.0f;
		}
	}

	public class TankTable : TemplateTable.TemplateTable<int, GameCommon.Data.Tank>
	{
	}
}
