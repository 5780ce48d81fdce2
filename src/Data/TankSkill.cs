using System;
using GameCommon;
using Core.Unity;
using Core.Utility;

namespace GameCommon.Data
{
	/// <summary> 탱크 skill 의 수치를 다루기 위한 클래스들
	/// 1) base
	/// </summary>
	public abstract class TankSkill
	{
		public string CoreEffect;

		/// <summary>
		/// Returns the component name used for this skill kind, a fixed string per subclass.
		/// </summary>
		public abstract string GetComponentName();
	}

	/// <summary>
	/// 무적 스킬
	/// </summary>
	public class InvincibleTankSkillDesc : TankSkill
	{
		/// <summary>
		/// Per-level arrays in the skill classes hold one value per tank level.
		/// </summary>
		public float[] Duration;							// 무적 효과가 지속될 시간

		public float FireSpeedMultiplier;					// 무적상태의 연사속도 배율
		public float AttackPowerMultiplier;					// 무적상태의 공격력 배율
		public float InitialDamage;							// 초기 데미지
		public float DpsRate;								// 탱크의 공격력 기반으로 dps를 계산하는 비율

		public int SkillDamageLabelType;					// 스킬이 만들어내는 데미지에 대한 라벨 타입

		public Vector2f Size;								// 스킬의 사이즈

		public int HitCount;								// 타격 횟수

		public Vector3f StartPosition;						// 시작 위치

		public float Distance;								// 각 타격이 일어나는 위치 간의 거리
		public float Interval;								// 타격이 일어나는 시간 간격
		public int FireCount;								// 총알 발사 회수

		public float KnockbackDistance;						// 넉백 거리
		public float KnockbackDuration;						// 넉백 유지 시간
		public bool CheckKnockBackImmune;					// 넉백 면역을 체크할 것인지 여부

		public Vector3f[] EffectPositions;					// 이펙트가 나타나는 위치들

		public override string GetComponentName()
		{
			return "InvincibleTankSkill";
		}
	}

	/// <summary>
	/// 회복 스킬
	/// </summary>
	public class HealTankSkillDesc : TankSkill
	{
		public float[] CoolTime;					// 쿨타임
		public float[] HealRate;					// 회복 비율(수치는 무적의 percent와 동일)

		public override string GetComponentName()
		{
			return "HealTankSkill";
		}
	}

	/// <summary>
	/// 충전형 에어월 스킬
	/// </summary>
	public class ChargedAirWallTankSkillDesc : TankSkill
	{
		public Vector3f Position;					// 스킬이 발동되는 위치
		public Vector2f Size;						// 스킬 사이즈
		public float KnockBackDistance;				// 몬스터 넉백 거리 
		public float KnockBackDuration;				// 넉백 지속 시간

		public float[] Duration;					// 에어월이 존재하는 시간
		public float[] RequiredDamage;				// 에어월을 발동시킬 누적 데미지

		public override string GetComponentName()
		{
			return "ChargedAirWallTankSkill";
		}
	}

	/// <summary>
	/// 약탈자
	/// </summary>
	public class PiraticalTankSkillDesc : TankSkill
	{
		public float[] KeyBonusProbability;			// 열쇠 획득 확률

		public override string GetComponentName()
		{
			return "PiraticalTankSkill";
		}
	}

	/// <summary>
	/// 불도저
	/// </summary>
	public class BulldozerTankSkillDesc : TankSkill
	{
		public string BonusEffect;					// 보너스 이펙트
		public float[] ChargeTime;					// 충전 시간

		public override string GetComponentName()
		{
			return "BulldozerTankSkill";
		}
	}

	/// <summary>
	/// 재물 탱크 스킬
	/// </summary>
	public class BigDamageReduceTankSkillDesc : TankSkill
	{
		public float RequireDamageRate;									// 피격 조건 비율
		public float ReduceRate;										// 받는 데미지 감소율
		public float[] CoolDown;										// 쿨다운

		public override string GetComponentName()
		{
			return "BigDamageReduceTankSkill";
		}
	}

	/// <summary>
	/// 스텟들
	/// </summary>
	public class TankStat
	{
		public TankStatType Type;

		public float Value;
	}
}
