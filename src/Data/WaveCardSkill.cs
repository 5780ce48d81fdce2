using System;
using Core.Unity;
using GameCommon.Model;
using Core.Utility;

namespace GameCommon.Data
{
	public class WaveCardSkillParameters
	{
		/// <summary>
		/// 효과 지속 시간.
		/// </summary>
		public float Duration;

		/// <summary>
		/// 값.
		/// </summary>
		public float Value;

		/// <summary>
		/// 적용가능 직업.
		/// </summary>
		public short[] ReduceDamageClasses;

		/// <summary>
		/// 적용가능 속성.
		/// </summary>
		public short[] ReduceDamageElements;

		/// <summary>
		/// 몬스터 스폰 디스크립터 리스트.
		/// </summary>
		public object[] WaveSpawnDescriptors;
	}

	public class WaveCardSkill
	{
		public static WaveCardSkillTable Table;

		/// <summary>
		/// ID.
		/// </summary>
		[EidCategory( EidHelper.Category.WaveCardSkill )]
		public int Id;

		/// <summary>
		/// 설명.
		/// </summary>
		public string Description;

		/// <summary>
		/// 스킬 타입.
		/// </summary>
		public WaveCardSkillType SkillType;

		/// <summary>
		/// 스킬 파라미터.
		/// </summary>
		public WaveCardSkillParameters Parameters = new WaveCardSkillParameters();
	}

	/// <summary>
	/// 웨이브 카드 스킬 테이블.
	/// </summary>
	public class WaveCardSkillTable : TemplateTable.TemplateTable<int, GameCommon.Data.WaveCardSkill>
	{
		public void OnValidate( Action<string> errorCallback, Func<Type, int, object> dataLookup )
		{
		}
	}
}
