using System.Linq;
using Core.Unity;
using GameCommon.Model;
using Newtonsoft.Json;
using Core.Utility;
using System;

namespace GameCommon.Data
{
	/// <summary>
	/// 스테이지 정보.
	/// </summary>
	public class Stage
	{
		[EidCategory(EidHelper.Category.Stage)]
		public int Id;

		/// <summary>
		/// 스테이지 이름.
		/// </summary>
		public string Name;

		public int RequiredRank;

		/// <summary>
		/// 스테이지 플레이 비용 (스태미너)
		/// </summary>
		public int Stamina;

		public CharacterElement Element;


		/// <summary>
		/// 사용할 수 없는 직군.
		/// </summary>
		public CharacterClass[] BannedClasses;

		/// <summary>
		/// 사용할 수 없는 속성.
		/// </summary>
		public CharacterElement[] BannedElements;

		/// <summary>
		/// 사용할 수 없는 캐릭터들의 기본등급
		/// </summary>
		public int[] BannedBaseGrades;

		/// <summary>
		/// 보상 불릿 타입.
		/// </summary>
		public StageRewardIconType RewardIconType;

		/// <summary>
		/// 보상 경험치.
		/// </summary>
		public int RewardExp;

		/// <summary>
		/// 보상 골드.
		/// </summary>
		public int RewardGold;

		/// <summary>
		/// 획득할 수 있는 골드 코인 수.
		/// </summary>
		public int GoldDropCount;

		/// <summary>
		/// 보상을 스폰 시킬 때 아래 수치를 기반으로 스폰 수를 정해준다.
		/// [0] 범위의 min
		/// [1] 범위의 max
		/// 이 값의 기본 값은 [10, 20]
		/// </summary>
		public float[] RewardSpawnCountRange;

		 /// <summary>
		/// 보상.
		/// </summary>
		public RewardItem[] Rewards;

		/// <summary>
		/// 보상 확률 보정 값.
		/// </summary>
		public float RewardProbabilityCorrection;

		/// <summary>
		/// 전투력에 비례해서 보상 획득 확률을 보정해주는 값.
		/// </summary>
		public float RewardPowerBonusProbability;

		/// <summary>
		/// 최초 클리어 보상.
		/// </summary>
		public Goods[] ClearRewards;

		/// <summary>
		/// 패배했을 때 기본으로 획득하는 스테미너 양.
		/// </summary>
		public short DefeatRewardStamina;

		/// <summary>
		/// 호드의 웨이브별 보상.
		/// </summary>
		public Goods[] HordeWaveRewards;

		/// <summary>
		/// 호드 플레이 클리어 보상.
		/// </summary>
		public Goods HordeClearReward;

		/// <summary>
		/// 스테이지 점수에 곱해지는 계수.
		/// </summary>
		public float ScoreFactor;

		/// <summary>
		/// 랭크 그룹 ID. 일정 기간동안 데이터를 유지해야 하기 위해서 ID를 별도로 부여하여 사용.
		/// 값이 0보다 작으면 스테이지 랭킹 미지원.
		/// </summary>
		public int GradeId;

		/// <summary>
		/// 스테이지 클리어 등급 구간. 최대 4구간. 배열 크기가 그대로 최하 등급값이 된다.(0부터 시작하기 때문에)
		/// NormalRegion, SuperiorRegion 에서만 사용.
		/// </summary>
		public int[] GradeTimeLimit;

		/// <summary>
		/// 친구의 초대권 당첨 확률. 0~1 
		/// </summary>
		public float FriendRaidEncounterProbability;

		/// <summary>
		/// 몬스터 버프.
		/// </summary>
		public BuffBox BuffBox;

		/// <summary>
		/// 보스 버프.
		/// </summary>
		public BuffBox BossBuffBox;

		/// <summary>
		/// 보스 출현 웨이브의 등급.
		/// </summary>
		public int BossGrade;

		public int BossHpBarCount;

		/// <summary>
		/// 배경 이미지 리소스 경로.
		/// </summary>
		public string[] BackgroundImages;

		/// <summary>
		/// BGM 리소스 경로.
		/// </summary>
		public string Bgm;

		/// <summary>
		/// 아직 소환되지 않은 웨이브 정보.
		/// </summary>
		public string WavePath;

		/// <summary>
		/// 데이터 서픽스. PVP를 위함.
		/// </summary>
		public string DataPostfix;

		/// <summary>
		/// 몬스터 전역 버프 ID.
		/// </summary>
		public int[] MonsterBuffIds;

		/// <summary>
		/// 탱크가 받는 데미지 배율.
		/// </summary>
		public float TankDamageTakenMultiplier;

		/// <summary>
		/// 탱크 무적.
		/// </summary>
		public bool TankIndestructible;

		/// <summary>
		/// 몬스터 HP 배율. null일 경우 기본값.
		/// </summary>
		public float? MonsterHpMultiplier;

		/// <summary>
		/// 총알 HP멀티.
		/// </summary>
		public float? BulletHpMultiplier;

		/// <summary>
		/// 몬스터 이동 속도 배율. 별다른 조건이 없을 경우 생성 시 적용됨. UseMonsterDistanceMoveSpeed가 true라면 이 값 사용되지 않음.
		/// </summary>
		public float? MonsterMoveSpeedMultiplier;

		/// <summary>
		/// 몬스터 이동 속도 배율. 별다른 조건이 없을 경우 생성 시 적용됨. UseMonsterDistanceMoveSpeed가 false라면 이 값 사용되지 않음.
		/// 첫번째 float는 MonsterMoveSpeedMultiplier를 변경할 기준. -1이면 변경 조건 없이 이 값을 사용.
		/// 두번째 float는 적용할 이동속도
		/// 3차원 이므로 2차원 float 배열을 사용
		///	배율값은 기본 이속의 배율.
		/// </summary>
		public float[][] MonsterDistanceMoveSpeedMultiplier;
		
		/// <summary>
		/// MonsterDistanceMoveSpeedMultiplier를 사용하는 경우
		/// </summary>
		public bool UseMonsterDistanceMoveSpeed;

		/// <summary>
		/// 이 스테이지를 이용하는 유저에게 추천하는 공격력.
		/// </summary>
		public int RecommendedAttackPower;

		/// <summary>
		/// 일일 최대 플레이 회수.
		/// </summary>
		public byte MaxDailyPlayCount;

		/// <summary>
		/// 플레이 가능한 최소 레벨.
		/// </summary>
		public int MinLevel;

		/// <summary>
		/// 웨이브 거리.
		/// </summary>
		public int WaveDistance;

		/// <summary>
		/// 웨이브 보너스 거리 증가 배열
		///	[0] : 5웨이브마다 증가하는 거리
		///	[1] : 10웨이브마다 증가하는 거리
		/// </summary>
		public int[] WaveBonusDistanceStep;

		/// <summary>
		/// 몬스터의 카운터어택 무시
		/// </summary>
		public bool IgnoreCounterDamage;

		public static StageTable Table;


		#region Cached Data

		/// <summary>
		/// 스테이지가 등록된 구역.
		/// </summary>
		[NonSerialized]
		private Region _parentRegion;

		[JsonIgnore]
		public Region ParentRegion
		{
			get
			{
				if ( _parentRegion == null )
					_parentRegion = Region.Table.TryGet( Id / 100 * 100 );
				return _parentRegion;
			}
		}

		/// <summary>
		/// 이전 스테이지.
		/// </summary>
		[NonSerialized]
		private Stage _previousStage;

		/// <summary>
		/// 이전 스테이지.
		/// </summary>
		[JsonIgnore]
		public Stage PreviousStage
		{
			get
			{
				// Normal, Event and Superior stages chain across regions; a CaveOfTraining
				// guerrilla stage links only to Id - 1 within the table; every other type has no
				// previous stage.
				switch ( Type )
				{
					case RegionType.Normal:
					case RegionType.Event:
					case RegionType.Superior:
						if ( _previousStage == null )
						{
							// Falls back to the last stage of the previous region when Id - 1 is
							// not in the table, so the first stage of a region points at the end
							// of the prior one.
							Stage prev = Table.TryGet( Id - 1 );
							if ( prev != null )
								_previousStage = prev;
							else if ( ParentRegion.PreviousRegion != null )
								_previousStage = ParentRegion.PreviousRegion.Stages.LastOrDefault();
						}
						break;
					case RegionType.Guerrilla:
						if ( SubType == RegionSubType.CaveOfTraining )
						{
							var val = Table.TryGet( Id - 1 );
							if ( val != null )
							{
								_previousStage = val;
								break;
							}
						}
						// Also reached when a CaveOfTraining stage has no Id - 1 entry, so the
						// first cave stage reports no predecessor.
						_previousStage = null;
						break;
					default:
						_previousStage = null;
						break;
				}
				return _previousStage;
			}
		}


		/// <summary>
		/// 다음 스테이지.
		/// </summary>
		[NonSerialized]
		private Stage _nextStage;


		/// <summary>
		/// 다음 스테이지.
		/// </summary>
		[JsonIgnore]
		public Stage NextStage
		{
			get
			{
				// Only Normal, Superior and Event stages have a next stage; the cached value is
				// not consulted for other types.
				if ( Type != RegionType.Normal &&
					 Type != RegionType.Superior &&
					 Type != RegionType.Event )
					return null;
				if ( _nextStage == null )
				{
					// Id + 1, or failing that the first stage of the next region, e.g. the last
					// stage of region 200100 leads to the first stage of the following region.
					var next = Table.TryGet( Id + 1 );
					if ( next != null )
						_nextStage = next;
					else if ( ParentRegion.NextRegion != null )
						_nextStage = ParentRegion.NextRegion.Stages.FirstOrDefault();
				}
				return _nextStage;
			}
		}

		/// <summary>
		/// 스테이지 타입.
		/// </summary>
		[JsonIgnore]
		public RegionType Type
		{
			// Without a parent region the type is the enum's zero value.
			get { return ParentRegion != null ? ParentRegion.Type : 0; }
		}

		/// <summary>
		/// 지역의 세부 타입.
		/// </summary>
		[JsonIgnore]
		public RegionSubType SubType
		{
			get { return ParentRegion != null ? ParentRegion.SubType : 0; }
		}

		/// <summary>
		/// 스테이지 번호.
		/// </summary>
		[JsonIgnore]
		public int OrdinalNumber
		{
			get
			{
				// The last two digits of the id, e.g. 200105 gives 5.
				return Id % 100;
			}
		}

		/// <summary>
		/// 퀵 플레이가 가능합니까?
		/// </summary>
		[JsonIgnore]
		public bool CanQuickPlay
		{
			get
			{
				switch ( Type )
				{
					case RegionType.Horde:
					case RegionType.Event:
					case RegionType.Endless:
						return false;
				}

				if ( ParentRegion != null )
				{
					// The region checked here is also gated by weekday element and festival in
					// IsEnterable.
					if ( ParentRegion.Id == EidTable.Region.Goddess ) // 겁쟁이리자드 지역
						return false;
					// 불량배위치는 COT 타입이라 예외처리.
					if ( ParentRegion.SubType == RegionSubType.CaveOfTraining )
						return false;
				}

				return true;
			}
		}

		#endregion


		/// <summary>
		/// 플레이 가능한 상태입니까? 또는 플레이가 불가능한 마스킹 상태입니까?
		/// </summary>
		public bool IsLock( bool isDeveloperMode = false )
		{
			if ( isDeveloperMode )
				return false;

			if( ParentRegion != null )
			{
				// Horde stages whose ordinal exceeds the configured horde stage count stay locked
				// even when the region is open.
				if ( Type == RegionType.Horde && Id % 100 > GameRule.Data.HordeStageCount )
					return true;

				return ParentRegion.IsLock( isDeveloperMode );
			}

			return false;
		}

		/// <summary>
		/// 입장 할 수 있습니까?
		/// </summary>
		public bool IsEnterable( TrackableUserContext uc, int userMaxStage, int userMaxSuperiorStage, bool previousStageCleared, bool isDeveloperMode = false )
		{
			if ( isDeveloperMode )
				return true;

			if ( uc.User.Rank < RequiredRank )
				return false;

			if ( MinLevel != 0 && uc.User.Level < MinLevel )
				return false;

			if ( ParentRegion != null )
			{
				if ( !ParentRegion.IsEnterable( uc, userMaxSuperiorStage, false ) )
					return false;

				// This region opens only when the current weekday matches the stage element or a
				// festival opens it; both conditions must fail to block entry.
				if ( ParentRegion.Id == EidTable.Region.Goddess // 겁쟁이리자드 지역
					 && !GameRule.Data.IsGoddessRegionOpen( Clock.ServiceNow.DayOfWeek, Element )	// 요일 속성이 다름
					 && !FestivalManager.Instance.RegionOpenContext.IsRegionOpen( uc, ParentRegion.Id ) )			// 축제로 열지 않음
					return false;

				// 같은 이벤트 스테이지의 다음 스테이지 오픈.
				if ( Type == RegionType.Event &&
					Id > ParentRegion.Stages[0].Id &&
					!previousStageCleared)
					return false;
			}

			// 훈련의 동굴을 순차적으로 열어준다
			if ( Type == RegionType.Guerrilla &&
				 SubType == RegionSubType.CaveOfTraining )
			{
				if ( !previousStageCleared )
					return false;
			}

			if ( Type == RegionType.Superior )
			{
				// The first superior stage is always open. Otherwise the user must have cleared
				// some superior stage and either be at or past Id - 1 or have this stage as the
				// next one after their max, which covers region boundaries where ids jump.
				if ( Id != EidTable.Stage.FirstSuperiorStage &&
					 ( userMaxSuperiorStage == 0 ||
					   ( userMaxSuperiorStage < Id - 1 && Table[userMaxSuperiorStage].NextStage != this ) ) )
					return false;
			}

			if ( Type == RegionType.Normal )
			{
				// Same progression rule as superior stages, keyed on the user's normal max stage
				// with 200101 as the entry stage.
				if ( Id != EidTable.Stage.FirstStage &&
					 ( userMaxStage == 0 ||
					   ( userMaxStage < Id - 1 && Table[userMaxStage].NextStage != this ) ) )
					return false;
			}

			return true;
		}

		/// <summary>
		/// 스테이지에 등록된 지역이 할인 가능한 조건을 충족했고 할인 가능 상태인 지 확인.
		/// </summary>
		public bool IsDiscountable( TrackableUserContext uc, bool isDeveloperMode = false )
		{
			if (Type != RegionType.Event)
				return false;
			
			// 이벤트 던전은 할인율 없음
			if (GameRule.Data.NoDiscountForEventRegion)
				return false;
			
			var userMaxStage = uc.User.MaxStage;
			var userMaxSuperiorStage = uc.User.SuperiorMaxStage;
			var previousStage = PreviousStage;
			// With no previous stage the stage counts as reachable.
			var previousStageCleared = previousStage == null ? true : uc.IsStageCleared( previousStage.Id );
			
			// 할인을 적용할 수 없는 스테이지
			if (IsEnterable(uc, userMaxStage, userMaxSuperiorStage, previousStageCleared, isDeveloperMode) == false)
				return false;
			
			// 구매한 자리가 남아있으며
			if (uc.GetRemainingRegionDiscountCount(ParentRegion.Id) > 0)
			{
				var nextStage = NextStage;
				// 같은 지역에 대한 다음 스테이지 중
				if (nextStage != null &&
					// 진행 중인 (해금된) 스테이지가 없으면
					// 현재 스테이지로 할인을 받는 상태
					nextStage.IsEnterable(uc, userMaxStage, userMaxSuperiorStage, uc.IsStageCleared(Id), isDeveloperMode))
				{
					return false;
				}

				return true;
			}

			return false;
		}

		/// <summary>
		/// 옵션에 따라 필요 스태미너 리턴.
		/// </summary>
		public short GetRequiredStamina( bool coplayQuickBonus, bool discount )
		{
			// 코플레이 퀵 보너스
			var stamina = (short)( coplayQuickBonus
				? Math.Ceiling( (decimal)Stamina * (decimal)GameRule.Data.CoplayQuickBonusRate )
				: Stamina );

			if( discount && Type == RegionType.Event && GameRule.Data.NoDiscountForEventRegion )
			{
				// 이벤트 던전은 할인율 없음
				discount = false;
			}

			// 할인
			if ( discount )
				stamina = (short)Math.Ceiling( (decimal)stamina * (decimal)GameRule.Data.RegionDiscountRate );

			return stamina;
		}

		/// <summary>
		/// 플레이 시간에 따른 스테이지 등급 리턴.
		/// </summary>
		public UserStageGrade GetGrade( int playTime )
		{
			// 구역이 아닌 닥돌이이면 Cleared 리턴.
			if ( Type != RegionType.Normal && Type != RegionType.Superior )
				return UserStageGrade.Cleared;

			if ( GradeTimeLimit == null )
				return UserStageGrade.None;

			// Rank5 is returned when playTime exceeds every limit. Limits are expected ascending;
			// the first limit met gives the best grade, e.g. 4 limits and a hit on index 0 gives
			// Rank5 + 4.
			var ret = UserStageGrade.Rank5;
			for (int i = 0; i < GradeTimeLimit.Length; i++)
			{
				if ( playTime <= GradeTimeLimit[i] )
				{
					ret = (UserStageGrade)( GradeTimeLimit.Length - i + (int)UserStageGrade.Rank5 );
					break;
				}
			}
			return ret;
		}

		/// <summary>
		/// 해당 등급을 받기 위한 시간 리턴.
		/// </summary>
		public TimeSpan? GetRequiredPlayTime( UserStageGrade grade )
		{
			if ( GradeTimeLimit == null )
				return null;

			// Inverse of GetGrade: grade Rank5 + n maps to index Length - n; grades outside the
			// array return null.
			int index = GradeTimeLimit.Length - (int)grade + (int)UserStageGrade.Rank5;
			if ( index < 0 || index >= GradeTimeLimit.Length )
				return null;

			return new TimeSpan( 0, 0, 0, GradeTimeLimit[index] );
		}

		/// <summary>
		/// 지역을 포함한 전체 이름을 리턴.
		/// </summary>
		public string GetFullName()
		{
			if ( ParentRegion == null )
				return Name;
			switch ( Type )
			{
				case RegionType.Normal:
				case RegionType.Superior:
					return string.Format( "{0}. {1}-{2}", ParentRegion.OrdinalNumber, ParentRegion.Name, Name );
				case RegionType.Event:
					return ParentRegion.Name;
				default:
					return string.Format( "{0}-{1}", ParentRegion.Name, Name );
			}
		}

		/// <summary>
		/// 몬스터 HP 보정값 리턴.
		/// </summary>
		public float GetMonsterHpMultiplier()
		{
			// The sum of HpBuff parameters is a bonus on top of 1, e.g. multiplier 2 and buffs 0.5
			// gives 3.
			return ( MonsterHpMultiplier ?? 1.0f ) * ( GetStageMonsterBuffValue( StageMonsterBuffType.HpBuff, 0 ) + 1.0f );
		}

		/// <summary>
		/// 몬스터가 쓰는 총알 HP에 곱해지는 값.
		/// </summary>
		public float GetBulletHpMultiplier()
		{
			// Falls back to the monster HP multiplier when no bullet multiplier is set, without
			// the HpBuff bonus.
			return BulletHpMultiplier ?? MonsterHpMultiplier ?? 1.0f;
		}

		/// <summary>
		/// 탱크가 받는 데미지에 곱해지는 값 리턴.
		/// </summary>
		public float GetTankDamageTakenMultiplier()
		{
			return TankDamageTakenMultiplier * ( GetStageMonsterBuffValue( StageMonsterBuffType.AttackBuff, 0 ) + 1.0f );
		}


		/// <summary>
		/// 특정 속성 내성 리턴.
		/// </summary>
		public float GetElementResist( CharacterElement element )
		{
			return GetStageMonsterBuffValue( StageMonsterBuffType.ElementResist, (int)element, 1 );
		}

		/// <summary>
		/// 특정 직업 내성 리턴.
		/// </summary>
		public float GetClassResist( CharacterClass characterClass )
		{
			return GetStageMonsterBuffValue( StageMonsterBuffType.ClassResist, (int)characterClass, 1 );
		}

		/// <summary>
		/// 스턴 면역 리턴.
		/// </summary>
		public bool GetImmuneCC()
		{
			return GetStageMonsterBuffExist( StageMonsterBuffType.ImmuneCC );
		}

		/// <summary>
		/// 스킬 시전 중지 면역 리턴.
		/// </summary>
		public bool GetImmuneSkill()
		{
			return GetStageMonsterBuffExist( StageMonsterBuffType.ImmuneSkill );
		}

		/// <summary>
		/// 몬스터 버프 타입이 존재하는지 확인합니다.
		/// </summary>
		/// <returns>버프가 존재하면 true, 아니면 false</returns>
		public bool GetStageMonsterBuffExist( StageMonsterBuffType type )
		{
			if ( MonsterBuffIds == null )
				return false;

			foreach ( var monsterBuffId in MonsterBuffIds )
			{
				// Every id must exist in StageMonsterBuff.Table; the indexer is used, not TryGet.
				var monsterBuff = StageMonsterBuff.Table[monsterBuffId];
				if ( monsterBuff.Type == type )
					return true;
			}

			return false;
		}

		/// <summary>
		/// 몬스터 버프 타입 params[index]값을 합산하여 리턴합니다.
		/// </summary>
		public float GetStageMonsterBuffValue( StageMonsterBuffType type, int index )
		{
			if ( MonsterBuffIds == null )
				return 0.0f;

			var retValue = 0.0f;

			foreach ( var monsterBuffId in MonsterBuffIds )
			{
				var monsterBuff = StageMonsterBuff.Table[monsterBuffId];
				if ( monsterBuff.Type == type )
					retValue += monsterBuff.Parameters[index];
			}

			return retValue;
		}

		/// <summary>
		/// 서브타입으로 검색
		/// </summary>
		public float GetStageMonsterBuffValue( StageMonsterBuffType type, int subTypeValue, int index )
		{
			if ( MonsterBuffIds == null )
				return 0.0f;

			var retValue = 0.0f;

			foreach ( var monsterBuffId in MonsterBuffIds )
			{
				var monsterBuff = StageMonsterBuff.Table[monsterBuffId];
				// Parameters[0] holds the subtype, so index 0 here would sum the subtype values
				// themselves.
				if ( monsterBuff.Type == type && (int)monsterBuff.Parameters[0] == subTypeValue )
					retValue += monsterBuff.Parameters[index];
			}

			return retValue;
		}

		/// <summary>
		/// 스테이지에 지정된 룰이 있는지 여부 리턴.
		/// </summary>
		public bool HasRules()
		{
			return BannedClasses != null || BannedBaseGrades != null || BannedElements != null;
		}

		/// <summary>
		/// 지정된 캐릭터가 스테이지 룰을 위반하는지 리턴.
		/// </summary>
		public bool IsRulesBroken( UserItem item )
		{
			if ( item == null )
				return false;

			var desc = Character.Table[item.CharacterId];

			if( IsBannedClasses(desc) )
				return true;

			if( IsBannedElements( desc ) )
				return true;

			if( IsBannedBaseGrades( desc ) )
				return true;

			return false;
		}

		/// <summary>
		/// 금지 조건에 맞는지 확인.
		/// </summary>
		public bool IsBannedClasses( Character desc )
		{
			if ( BannedClasses != null && BannedClasses.Contains( desc.Class ) )
				return true;

			return false;
		}

		/// <summary>
		/// 금지 조건에 맞는지 확인.
		/// </summary>
		public bool IsBannedElements( Character desc )
		{
			if ( BannedElements != null && BannedElements.Contains( desc.Element ) )
				return true;

			return false;
		}

		/// <summary>
		/// 금지 조건에 맞는지 확인.
		/// </summary>
		public bool IsBannedBaseGrades( Character desc )
		{
			const int START_GRADE = 1;
			const int END_GRADE = 6;

			if( BannedBaseGrades != null )
			{
				// Bans the whole range from the smallest to the largest listed grade, clamped to 1
				// through 6, e.g. [2, 5] also bans grades 3 and 4. An empty array makes Min throw.
				var clampedStartGrade = Math.Max( BannedBaseGrades.Min(), START_GRADE );
				var clampedEndGrade = Math.Min( BannedBaseGrades.Max(), END_GRADE );

				var grade = desc.BaseCharacter.Grade;
				if( clampedStartGrade <= grade && grade <= clampedEndGrade )
					return true;
			}

			return false;
		}

		/// <summary>
		/// 첫 지역을 완료했는지 검사합니다.
		/// </summary>
		public static bool ClearFirstRegion( int maxStage )
		{
			// Throws if no stage belongs to region 200100.
			var firstRegionStageEnd = Table.Values.Where( s => EidHelper.GetRegionId( s.Id ) == EidTable.Region.FirstRegion ).OrderBy( s => s.Id ).Last();

			return maxStage >= firstRegionStageEnd.Id;
		}

		public Stage()
		{
		}
	}

	public class StageTable : TemplateTable.TemplateTable<int, GameCommon.Data.Stage>
	{
		public void OnValidate( Action<string> errorCallback, Func<Type, int, object> dataLookup )
		{
			var gradeList = new System.Collections.Generic.HashSet<int>();
			foreach( var stage in Values )
			{
				// Only positive grade ids must be unique; zero and negatives may repeat.
				if( stage.GradeId > 0 )
				{
					bool isAdd = gradeList.Add( stage.GradeId );
					if( !isAdd )
						errorCallback(string.Format("Stage[{0}] has duplicate GradeId({1})", stage.Id, stage.GradeId));
				}
			}
		}
	}
}
