using System;
using Core.Unity;
using GameCommon.Model;
using Core.Utility;

namespace GameCommon.Data
{
	/// <summary>
	/// 웨이브 카드 정보.
	/// </summary>
	public class WaveCard
	{
		public static WaveCardTable Table;

		/// <summary>
		/// 카드 ID.
		/// </summary>
		[EidCategory( EidHelper.Category.WaveCard )]
		public int Id;

		/// <summary>
		/// 서버 관리자 툴에서 사용되는 카드 명
		/// </summary>
		public string Name;

		/// <summary>
		/// 유저들에게 보여지는 카드 설명
		/// </summary>
		public string Description;

		/// <summary>
		/// 포함된 스테이지 ID
		/// </summary>
		public int Stage;

		/// <summary>
		/// 요구 계급
		/// </summary>
		public int RequiredRank;

		/// <summary>
		/// 소환되지 않은 웨이브 정보.
		/// </summary>
		public string WavePath;

		/// <summary>
		/// 강화 레벨 최대 값.
		/// </summary>
		public short MaxLevel;

		/// <summary>
		/// 보스 몬스터 출현 여부.
		/// </summary>
		public bool IsBoss;

		/// <summary>
		/// 카드 레어도.
		/// </summary>
		public byte Rare;

		/// <summary>
		/// 카드 구매 시 지불 종류.
		/// </summary>
		public ShopProductPaymentOption PaymentOption;

		/// <summary>
		/// 카드 구매 시 지불 금액.
		/// </summary>
		public int Prices;

		/// <summary>
		/// 포함된 카드 스킬 ID들.
		/// </summary>
		public int[] WaveCardSkills;

		/// <summary>
		/// 탱크가 받는 피해량 배수.
		/// </summary>
		public float TankDamageTakenMultiplier;

		/// <summary>
		/// 공격력 표시 값.
		/// </summary>
		public int AttackPowerUiValue;

		/// <summary>
		/// 공격력 강화 배율.
		/// </summary>
		public float AttackGrowthValue;

		/// <summary>
		/// 강화에 따른 공격력 표시 값의 변화.
		/// </summary>
		public int AttackGrowthUiValue;

		/// <summary>
		/// 몬스터 HP 배수.
		/// </summary>
		public float MonsterHpMultiplier;

		/// <summary>
		/// HP 표시 값.
		/// </summary>
		public int HpUiValue;

		/// <summary>
		/// HP 성장 값.
		/// </summary>
		public float HpGrowthValue;

		/// <summary>
		/// 강화에 따른 HP 표시 값의 변화.
		/// </summary>
		public int HpGrowthUiValue;

		/// <summary>
		/// 카드 상점 더미에 포함될 가중치
		/// TB_WaveCardDummy(특수 이벤트)인 경우에는 제외
		/// </summary>
		public float ShopWeight;

		/// <summary>
		/// 강화에 필요한 레벨.
		/// </summary>
		public int[] UnlockLevels;

		/// <summary>
		/// 강화에 필요한 비용.
		/// </summary>
		public Goods[] UnlockPrices;
		
		/// <summary>
		/// 추천 전투력.
		/// </summary>
		public int BaseRecommendedAttackPower;

		/// <summary>
		/// 카드 레벨 업에 따른 추천 전투력 증가 계수.
		/// </summary>
		public int GrowRecommendedAttackPower;

		public int GetAttackPowerUiValue( int level )
		{
			// Level 1 shows the base value, e.g. base 100 with growth 10 gives 120 at level 3.
			return AttackPowerUiValue + ( level - 1 ) * AttackGrowthUiValue;
		}

		public int GetHpUiValue( int level )
		{
			return HpUiValue + ( level - 1 ) * HpGrowthUiValue;
		}

		public float GetAttackPowerFactor( int level )
		{
			// Linear growth per level above 1, e.g. 1.0 with growth 0.1 gives 1.2 at level 3.
			return TankDamageTakenMultiplier + ( level - 1 ) * AttackGrowthValue;
		}

		public float GetHpFactor( int level )
		{
			// Same linear growth for monster HP factor.
			return MonsterHpMultiplier + ( level - 1 ) * HpGrowthValue;
		}
	}

	/// <summary>
	/// 웨이브 카드 정보 테이블.
	/// </summary>
	public class WaveCardTable : TemplateTable.TemplateTable<int, GameCommon.Data.WaveCard>
	{
		public void OnValidate( Action<string> errorCallback, Func<Type, int, object> dataLookup )
		{
		}
	}
}
