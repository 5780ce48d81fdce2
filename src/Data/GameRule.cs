/*
 * Holds the game's tunable rules. Load deserializes them into the static Data instance, an
 * optional second source can overlay them, and Patch can later apply a JObject on top. Many fields
 * are lookup tables indexed by grade, rank, VIP level or 1-based ids, and the instance methods
 * turn them into concrete values such as costs, experience, rewards by rank or score, feature
 * gates and limits. Combat estimates start from each member's base attack power and pass through
 * AttackPowerItem, which compounds leader-skill multipliers. They end as team damage, core HP and
 * clamped win rates. Character awakening is packed five bits per slot into one int, which the
 * awakening helpers read and write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Utility;
using Newtonsoft.Json;
using GameCommon.Model;
using Newtonsoft.Json.Linq;

namespace GameCommon.Data
{
    public class GameRule
    {
        /// <summary>
        /// Team ids carry their type as an offset: normal ids sit at or below 10, endless ids lie
        /// above 10 and below 20, and PvP ids lie above 20. GetTeamId adds these bases and
        /// GetTeamNumber removes them with a modulo.
        /// </summary>
        const byte EndlessTeamBaseIndex = 10;
        const byte PvpTeamBaseIndex = 20;
        //0~0b11111

        const byte AwakeningBitCount = 5; //1 awakening 5 bit
        /// <summary>
        /// Equals 31, the five low bits set. Shifted left by a slot's bit offset, it selects that
        /// slot's field inside the packed awakening int.
        /// </summary>
        const byte AwakeningBitMask = (1 << AwakeningBitCount) - 1;

        public LocaleCode[] AvailableLocales;
        public bool EnableEndless;
        public bool EnableHorde;
        public bool EnableFriendRaid;
        public bool EnablePvp;
        public bool EnableTutorial;
        public bool EnableGuild;
        public bool EnableAds;

        /// <summary>
        /// GetAttackDamageBaseFactor reads this and falls back to the CharacterClass.None entry for
        /// any class without its own key, so that entry must be present or the dictionary indexer
        /// throws KeyNotFoundException.
        /// </summary>
        public Dictionary<CharacterClass, float> AttackDamageBaseFactors;
        /// <summary>
        /// Same fallback rule as AttackDamageBaseFactors, read through GetAttackSpeedBaseFactor.
        /// </summary>
        public Dictionary<CharacterClass, float> AttackSpeedBaseFactors;

        public int PowerLevelFactor;
        public float GamePlaySpeedUpRate;

        /// <summary>
        /// A 1-based exp table id chooses the row; each row holds the experience for one level,
        /// with entry L-1 belonging to level L.
        /// </summary>
        public int[][] CharacterLevelExpTables;
        /// <summary>
        /// Indexed by character grade minus one in GetCharacterRaiseCost.
        /// </summary>
        public int[] CharacterRaiseCosts;
        public float CharacterRaiseLevelCost;
        public int CharacterRaisePowerLevelCost;
        public float CharacterRaiseExpFactor;
        public float CharacterRaiseLuckProbability;
        public float CharacterRaiseLuckBonusFactor;
        public float CharacterRaiseElementBonusFactor;
        public int CharacterAwakeningSlotMaxCount;
        /// <summary>
        /// Indexed by base-character grade minus one; grades past the end use the last entry.
        /// </summary>
        public int[] CharacterAwakeningCosts;
        public int AwakeningMaterialMaxGrade;
        public short CharacterPowerLevelMax;
        public int[] CharacterSellGoldGradeBases;
        public float CharacterSellGoldLevelFactor;
        public int AutoFavoriteCharacterRarity;

        public float RubyGachaRotationProbBias;
        public float RubyGachaNormalFestivalProbBias;
        public float RubyGachaSpecialFestivalProbBias;

        public float RubyGachaRotationNoticeProb;
        public float RubyGachaNormalFestivalNoticeProb;
        public float RubyGachaSpecialFestivalNoticeProb;

        public float FameGachaNormalFestivalProbBias;
        public float FameGachaNormalFestivalNoticeProb;

        public float GachaFamePowerBonusProbability;
        public float GachaRubyPowerBonusProbability;

        public int[][] GachaRubyRotationCharacter;

        // 전당포 뽑기 대상 캐릭터 ID 리스트
        public int[] GachaFameBaseCharacter;

        /// <summary>
        /// Ascending thresholds of total VIP points; CalcVipLevel counts how many of them a total
        /// reaches.
        /// </summary>
        public int[] VipLevelPoints;

        public List<Goods[]> VipLevelUpGifts;

        /// <summary>
        /// Pairs of (minimum VIP level, reduction), read in order by GetCoplayCoolTimeReduceAmount,
        /// which stops at the first pair above the user's level, so the pairs must ascend by level.
        /// </summary>
        public Tuple<int, TimeSpan>[] VipCoplayCoolTimeReduceAmounts;

        public int[][] CharacterInitials;
        public int[][] RaiseMaterials;

        public int[][] AwakenMaterialStages;

        public int[][] TutorialAwakenMaterials;

        public int GoldInitial;
        public int RubyInitial;
        public short VipLevelInitial;
        public TimeSpan StaminaRefillPeriod;
        public TimeSpan RaidStaminaRefillPeriod;
        public string CommentInitial;

        public int JackpotKeyInitial;
        public int TankInitial;
        public int PvpSoulInital;

        public int GoldMax;
        public int RubyMax;
        public int StaminaMax;
        public int RaidStaminaMax;
        public int FameMax;
        public int MedalMax;
        public int EndlessStarMax;
        public int RankMax;
        public short TankLevelMax;
        public int JackpotKeyMax;
        public short SoulStoneMax;
        public int QuickPlayCountMax;
        public int PvpSoulMax;
        public short WaveCardSkillSlotMax;
        public int NormalRegionMaxId;
        public int SuperiorRegionMaxId;
        public int HordeStageCount;

        public int PvpSlotCount;

        public int TranscendenceMax;
        public int TranscendenceEnableLevel;
        public int TranscendenceLevelFactor;
        /// <summary>
        /// Rows by base-character grade minus one, columns by how many times the target has already
        /// transcended.
        /// </summary>
        public int[][] TranscendencePrice;
        public int[] TranscendenceExp;
        public float[] TranscendenceProbability;
        public int TranscendenceLevelExp;
        /// <summary>
        /// Both this array and the first-time array are indexed by base-character grade minus one;
        /// GetMaxTranscendenceReward bounds the index by this array's length only.
        /// </summary>
        public Goods[] MaxTranscendenceAchievedRewards;
        public Goods[] MaxTranscendenceFirstAchievedRewards;

        public int StaminaBaseCount;
        public int RaidStaminaBaseCount;
        /// <summary>
        /// Indexed by rank minus one with the index clamped to the table, so any rank maps to some
        /// entry; the value also serves as the last team index for a team type.
        /// </summary>
        public int[] TeamBaseCounts;
        public int EndlessTeamBaseCount;
        /// <summary>
        /// Same rank-clamped lookup as TeamBaseCounts.
        /// </summary>
        public int[] InventoryBaseSizes;
        /// <summary>
        /// Indexed by VIP level clamped to the table, like GroupPostBoxBaseSizes,
        /// InventoryExtraSizeMaxes and DailyIncreaseQuickPlayTicketCounts.
        /// </summary>
        public int[] GroupBaseSizes;
        public int[] GroupPostBoxBaseSizes;
        public TimeSpan GroupPostBoxBaseTime;
        public short[] InventoryExtraSizeMaxes;
        public short IncomingFriendRequestMax;
        public float CoplayQuickBonusRate;
        public int GameFriendRecommendedMax;
        public TimeSpan FriendDeletionHistoryExpirationTime;
        public int GroupDeleteMaxCountInDay;
        public int GroupConfirmMaxCountInDay;
        public TimeSpan FriendRequestExpirationTime;

        public int FriendAlternativeMainItemCharacterId;

        public int FriendCoplayFameReward;
        public int GroupFriendCoplayFameReward;
        /// <summary>
        /// Pairs of (maximum rank delta, cool time). The first pair whose limit covers the delta
        /// wins, and deltas past every limit get the last pair's time.
        /// </summary>
        public Tuple<int, TimeSpan>[] FriendCoplayCoolTimes;
        /// <summary>
        /// Addressed 1-based through FriendRewardInfo.SenderBonusIndex; an index of 0 means no
        /// bonus.
        /// </summary>
        public FriendRewardSenderBonusInfo[] FriendRewardSenderBonus;
        /// <summary>
        /// Scanned in order, and the first entry whose rank limits cover both players is used, so
        /// narrower entries must come first.
        /// </summary>
        public FriendRewardInfo[] FriendRewardByRank;
        /// <summary>
        /// Each row matches one bit of a desired-reward setting: row i is wanted when bit i is set.
        /// </summary>
        public Goods[][] FriendRewardTable;
        /// <summary>
        /// A bit mask in the same layout as a setting, used in place of a setting that selects too
        /// few rows.
        /// </summary>
        public int DesiredFriendRewardDefaultSetting;
        public short DesiredFriendRewardMinCount;
        public short SelectFriendRewardCount;
        public short SpecialFriendRewardSendMaxCount;
        public TimeSpan RewardExpirationTime;
        public int FriendRewardMaxCount;

        public int AdventurerRequiredRank;
        public int AdventurerRecommendIndexMax;
        public int AdventurerRecommendCount;

        public int RubyMakerCount;
        public int RubyMakerMaxCount;
        public TimeSpan RubyMakerInterval;

        public int GrowPackageLevelLimit;
        public Goods GrowPackageBuyReward;
        public Goods[] GrowPackageRewards;
        public int[] GrowPackageRewardRequireLevels;

        public Goods[] EndlessPersonalRewards;
        public int[] EndlessPersonalRewardRequireDistances;

        public int[] WaveCardTeamRequireUserLevel;
        public float[] ShopWaveCardGradeProbs;
        public int[][] WaveCardLevelPvpSoulTables;

        public int TutorialGachaRuby;
        public int TutorialTankMedal;
        public int[][] TutorialStage1Rewards;
        public int[] TutorialOscarTrophyRewards;
        public int[] TutorialPvpNormalWaveCardIds;
        public int[] TutorialPvpBossWaveCardIds;
        public int[][] TutorialGachaCharacterIds;
        public int[][] TutorialEvolveCharacterIds;
        public int[][] TutorialAwakenCharacterIds;
        public int[][] TutorialTranscendCharacterIds;
        public Goods[] TutorialSoulStoneRewards;
        public int WeeklyMedalCharacterCount;

        public int AutoPlayRequiredStageId;
        public int EvolveRequiredStageId;
        public int TeamRemoveRequiredStageId;
        public int MissionRequiredStageId;
        public int SellRequiredStageId;
        public int RaiseRequiredStageId;
        public int TranscendRequiredStageId;
        public int AwakenRequiredStageId;
        public int TankRaiseRequiredStageId;
        public int TankManageRequiredStageId;
        public int HordeRequiredStageId;
        public int SpecialStageRequiredStageId;
        public int GuerrillaRequiredStageId;
        public int FriendRaidRequiredStageId;
        public int EndlessRequiredStageId;
        public int PlazaButtonRequiredStageId;
        public int CommunityButtonRequiredStageId;
        public int HallOfFameButtonRequiredStageId;

        public int AutoPlayRequiredLevel;
        public int EvolveRequiredLevel;
        public int TankRaiseRequiredLevel;
        public int SpecialStageRequiredLevel;
        public int FriendRaidRequiredLevel;
        public int HordeRequiredLevel;
        public int PvpRequiredLevel;
        public int CommunityButtonRequiredLevel;
        public int EndlessRequiredLevel;
        public int AwakenRequiredLevel;
        public int SoulStoneRequiredLevel;
        public int SuperiorStageRequiredLevel;
        public int TranscendRequiredLevel;
        public int EventStageRequiredLevel;
        public int AdsRequiredLevel;

        public Goods NormalStageFirstTopGradeReward;
        public Goods BasicTutorialClearReward;

        public int HordeStageSlotCount;
        public short HordeMaxWave;
        public int HordeWaveBaseScore;
        public int HordeWaveMaxClearTime;
        public float HordeTotalScoreFactor;
        public float HordeWaveScoreFactor;
        /// <summary>
        /// Paired index by index with HordeRankRewardsGradePercent: the first fraction that covers
        /// a player's ranking/total picks the reward.
        /// </summary>
        public Goods[] HordeRankRewards;
        public float[] HordeRankRewardsGradePercent;
        /// <summary>
        /// Paired with HordeTopRankRewardsGrade, an ascending list of rank cutoffs that is checked
        /// before the percentile rewards.
        /// </summary>
        public Goods[] HordeTopRankRewards;
        public int[] HordeTopRankRewardsGrade;
        /// <summary>
        /// Each row is a rotation of rewards for one tier; the week index modulo the row length
        /// picks the entry.
        /// </summary>
        public Goods[][] HordeWeeklyTopRankRewardTable;
        public int[] HordeWeeklyTopRankRewardsGrade;
        public Goods[][] HordeWeeklyRankRewardTable;
        /// <summary>
        /// Score cutoffs per weekly tier, highest first; the last entry is the lowest score that
        /// earns anything.
        /// </summary>
        public int[] HordeWeeklyRankRewardsScore;
        public short HordeRankShowCount;

        public byte EventRegionRequiredRankToShow;
        public short EventRegionRankShowCount;
        public TimeSpan EventRegionRewardRestictionPeriod;
        public short EventRegionMaxWave;
        public int EventRegionWaveBaseScore;
        public int EventRegionWaveMaxClearTime;
        public float EventRegionTotalScoreFactor;
        public float EventRegionWaveScoreFactor;
        public int[] EventRegionMaxScoreRewardScores;
        public Goods[] EventRegionMaxScoreRewards;

        public byte SuperiorRegionRequiredRank;
        public short SuperiorRegionRequiredLevel;
        /// <summary>
        /// Rows for Wood, Fire and Water in that order, each a list of DayOfWeek numbers where 0 is
        /// Sunday.
        /// </summary>
        public int[][] GoddessRegionElementTable;

        public int UserNameMinLength;
        public int UserNameMaxLength;
        public int GuildNameMinLength;
        public int GuildNameMaxLength;

        public long ChatChannelMaxCount;
        public int ChatMaxUserCountPerChannel;
        public int ChatShowCharacterRarityMinimum;
        public int ChatMessageMaxLength;

        public int PrivateChatChannelNameMaxLength;
        public int PrivateChatChannelMax;
        public int PrivateChatRequestMaxCount;
        public int PrivateChatMaxUserCountPerChannel;

        public int BaseTankHp;
        public float ElementAdvantageDamage;

        public float WinRateDeviationFactor;
        public float WinRateStandardFactor;

        public int QuickPlayRequiredGrade;
        public float QuickPlayTicketDropRateInStage;
        public int[] DailyIncreaseQuickPlayTicketCounts;
        public float[] QuickPlayWinRateCategory;

        public int DailyJackpotKeyCount;

        public TimeSpan RepurchaseDiscountDuration;

        public int DaysRequiredToReregister;

        public short FriendRaidStaminaCost;
        public short FriendRaidContributionRewardUserCount;
        public float QuickPlayFriendRaidRequireHpPercent;
        public int QuickPlayFriendRaidAttackTimeFactor;
        public float QuickPlayFriendRaidAttackMaxPercent;

        public int BoxSpawnMaxCount;
        public Goods MigrationReward;

        public int EndlessTeamMaximumMemberCount;

        public int[] EndlessTutorialFreeCharacters;
        public int[] EndlessPartyPowerUpCounts;
        public float[] EndlessPartyPowerUpIncreaseAmounts;

        public float SkipWaveDropCoolTime;

        public Goods[] EndlessDailyRewards;
        public int[] EndlessDailyRewardsAccumDistances;
        /// <summary>
        /// The first index is leagueId minus one, and the second is the tier found through
        /// EndlessTopRankRewardGrades.
        /// </summary>
        public Goods[][][] EndlessLeagueRewardTable; // [league 1-4][rankMax][productIndex]
        /// <summary>
        /// Ascending rank cutoffs; a rank's tier is the first cutoff at or above it.
        /// </summary>
        public int[] EndlessTopRankRewardGrades;
        public float[] EndlessLeagueBoundary;

        public int[] InfiniteMaxDistanceRewardDistances;
        public Goods[] InfiniteMaxDistanceRewards;

        public int EndlessMaxUserCountInGroup; // 무한난투 리더보드에 들어갈 수 있는 최대 인원(길드인원 * 길드 최대 수 포함되어 있음)
        public int[] EndlessLeagueBoundaryByRank;
        public float[] EndlessGuildLeagueProportion;
        public int EndlessMaxGuildCountInGroup;
        public int EndlessGuildHighRankerScoreMultiplier;
        public int EndlessGuildHighRankerThreshold;
        public int[] EndlessGuildRewardGrades;
        public int[][] EndlessGuildReputationRewards;
        public short EndlessRankShowCount;
        public int[] EndlessWaveBonusTimeStep;

        public Goods[] InfiniteDailyRankRewards;
        public float[] InfiniteDailyRankRewardsGradePercent;
        public Goods[] InfiniteDailyTopRankRewards;
        public int[] InfiniteDailyTopRankRewardsGrade;
        public Goods[][] InfiniteWeeklyTopRankRewardTable;
        public int[] InfiniteWeeklyTopRankRewardsGrade;
        public Goods[][] InfiniteWeeklyRankRewardTable;
        public int[] InfiniteWeeklyRankRewardsScore;
        
        public Goods[] PvpDailyRankRewards;
        public float[] PvpDailyRankRewardsGradePercent;
        public Goods[] PvpDailyTopRankRewards;
        public int[] PvpDailyTopRankRewardsGrade;
        public Goods[][] PvpWeeklyTopRankRewardTable;
        public int[] PvpWeeklyTopRankRewardsGrade;
        public Goods[][] PvpWeeklyRankRewardTable;
        public int[] PvpWeeklyRankRewardsScore;

        public int CreateGuildGoldCost;
        public int[] GuildMemberCounts;
        public TimeSpan GuildJoinRequestExpirationTime;

        public TimeSpan GuildJoinCoolTimeAfterLeave;
        public int GuildJoinRequestMaxCount;

        public short GuildEffectRequiredLevelRewardsForFreeContribution;
        public short GuildEffectRequiredLevelDoubleRewardsForFreeContribution;
        public short GuildEffectRequiredLevelCoplayCoolTimeReduce;
        public short GuildEffectRequiredLevelRaiseLuckProbability;
        public short GuildEffectRequiredLevelMinimumAwakening;

        public float GuildEffectRaiseLuckProbability;
        public TimeSpan GuildEffectCoplayCoolTimeReduce;
        public int GuildEffectMinimumAwakening;
        public int[] GuildLevelUpRequiredReputation;
        public short[] GuildMaxCoplayCount;

        public int GuildRecommendedPoolMax; // 그룹 추천 pool 최대수
        public int GuildRecommendedMax;
        public GuildContributionProduct[] GuildContributionProducts;
        public short GuildFreeContrbutionCountMax; // 기부 무료로 사용 가능 횟수
        public int GuildContributionHighRankerThreshold; // 우수 기부자 명단에 나오기 위한 최소 명성도

        public string SpecialCharacters;

        /// <summary>
        /// Two hours: index 0 starts the allowed span and index 1 ends it; IsNightPushTime treats
        /// every hour outside that span as night.
        /// </summary>
        public int[] PushToleranceHours;

        public Goods GameCenterFirstSignInBonus;
        public Goods GooglePlusFirstSignInBonus;
		public Goods FacebookFirstSignInBonus;

		public int AccountNumberFactor;

		public bool NudgeSpecialPurchaseTrackerTest;

        public int GachaElementPeriodDays;
        public int GachaClassPeriodDays;

        public int[][] RaiseTutorialMaterialIds;	// 캐릭터별 튜토리얼용 레벨업 재료 캐릭터
        
        public bool EnableCharacterWebBoard;

        public int GameContinueCountMax;

        public int RegionDiscountCountMax;
        public float RegionDiscountRate;
        public bool NoDiscountForEventRegion;

        public int HordeDailyHallOfFameDays;
        public int HordeDailyHallOfFameRankerCount;
        public int HordeWeeklyHallOfFameWeeks;
        public int HordeWeeklyHallOfFameRankerCount;
        public int GuildHallOfFameCount;
        public int EventHallOfFameEventCount;
        public int EventHallOfFameRankerCount;
        public int MakeFriendTutorialMaxCount;		//GamePlayFriendsActivity :: MakeFriendTutorial 떠야하는 최대 횟수.

        public int RegisterEventRegionOpenPeriodHours;
        public int MaxPvpMatchRefreshCount;

        public int[][] LobbyBannerShopProductLists;
        public int LobbyBannerState;

        public int InfiniteDailyHallOfFameDays;
        public int InfiniteDailyHallOfFameRankerCount;
        public int InfiniteWeeklyHallOfFameWeeks;
        public int InfiniteWeeklyHallOfFameRankerCount;
        public int BasicPvpScore;
        public int PvpWeeklyHallOfFameWeeks;
        public int PvpWeeklyHallOfFameRankerCount;
        /// <summary>
        /// Ascending score thresholds; GetPvpRewardSoul picks the index of the first threshold
        /// above the score.
        /// </summary>
        public int[] PvpRewardSoulGradeFromScore;    // PvP보상 대상 범위
        public int[] PvpRewardSoul;                  // PvP 보상 영혼석
        public int[][] MatchMinMax;


        /// <summary>
        /// The only field with an initializer; a value for it in the loaded data replaces this
        /// default.
        /// </summary>
        public int PvpMatchCount = 4;


        public GameRule()
        {
        }

        /// <summary>
        /// One entry of GuildContributionProducts, pairing Goods with a Reputation amount and a
        /// jagged table of reward Goods.
        /// </summary>
        public class GuildContributionProduct
        {
            public Goods Goods;
            public int Reputation;
            public Goods[][] Rewards;
        }

		/// <summary>
		/// Shared instance that Load sets and Patch changes in place. Several instance methods
		/// below read Data rather than this, so they follow the shared rules even when called on
		/// another instance.
		/// </summary>
		public static GameRule Data;

        /// <summary>
        /// Deserializes data into a new Data with JsonHelper, then populates that same object from
        /// additional when it is given. Values in additional therefore override those in data, and
        /// fields absent from additional keep data's values.
        /// </summary>
        public static void Load(object data, object additional = null)
        {
		    Data = JsonHelper.DeserializeObjectFromData<GameRule>(data);
            if (additional != null)
				JsonHelper.PopulateObjectFromData(additional, Data);
        }

        /// <summary>
        /// Writes only the fields present in json onto the existing Data, using a serializer built
        /// from JsonHelper.DeserializerSettings and leaving all other fields unchanged; Data must
        /// already have been set by Load.
        /// </summary>
        public static void Patch(JObject json)
        {
            var serializer = JsonSerializer.Create(JsonHelper.DeserializerSettings);
            using (var reader = new JTokenReader(json))
                serializer.Populate(reader, Data);
        }

        /// <summary>
        /// Attack power of one team member, kept as a base value times one multiplier per leader
        /// skill so that each leader skill's effect is applied through its own index.
        /// </summary>
        public class AttackPowerItem
        {
            public int BaseAttackPower;
            public float[] LeaderSkillBonuses;

            /// <summary>
            /// Multiplies the base by every bonus and rounds to the nearest integer: a base of 1000
            /// with bonuses 1.2 and 1.1 gives 1320.
            /// </summary>
            public int AttackPower
            {
                get
                {
                    float total = BaseAttackPower;
                    for (int i = 0; i < LeaderSkillBonuses.Length; ++i)
                    {
                        total *= LeaderSkillBonuses[i];
                    }
                    return (int)Math.Round(total);
                }
            }

            /// <summary>
            /// Starts every leader-skill multiplier at 1, so an item that no skill buffs reports
            /// its base value unchanged.
            /// </summary>
            public AttackPowerItem(int baseAttackPower, int leaderSkillCount)
            {
                BaseAttackPower = baseAttackPower;
                LeaderSkillBonuses = new float[leaderSkillCount];
                for (int i = 0; i < leaderSkillCount; ++i)
                {
                    LeaderSkillBonuses[i] = 1f;
                }
            }

            /// <summary>
            /// Lets an item be reused with a new base, restoring every multiplier to 1 while
            /// keeping the number of bonus slots.
            /// </summary>
            public void Reset(int baseAttackPower = 0)
            {
                BaseAttackPower = baseAttackPower;
                for (int i = 0; i < LeaderSkillBonuses.Length; ++i)
                    LeaderSkillBonuses[i] = 1f;
            }

            /// <summary>
            /// Compounds into the slot at index, so applying the same leader skill twice multiplies
            /// by (1 + AttackBonusFactor) twice: a factor of 0.2 applied twice gives 1.44.
            /// </summary>
            public void ApplyLeaderSkill(LeaderSkillItem leaderSkillItem, int index)
            {
                LeaderSkillBonuses[index] *= 1f + leaderSkillItem.AttackBonusFactor;
            }
        }

        /// <summary>
        /// Returns 0 for an item without a character; otherwise delegates with the item's level,
        /// power level and packed awakening data.
        /// </summary>
        public int GetBaseAttackPower(UserItem userItem)
        {
            var character = userItem.Character;

            if (character == null)
                return 0;

            return GetBaseAttackPower(character, userItem.Level, userItem.PowerLevel, userItem.AwakeningData);
        }

        /// <summary>
        /// Sums four parts: DamageBase, DamageLevelFactor for each level above 1 (truncated),
        /// powerLevel times PowerLevelFactor, and the truncated AttackPowerUp awakening total.
        /// Example: DamageBase 100, factor 2.5, level 11, powerLevel 3 and PowerLevelFactor 10 with
        /// no awakening give 100 + 25 + 30 + 0 = 155.
        /// </summary>
        public int GetBaseAttackPower(Character character, int level, int powerLevel, int awakeningData)
        {
            return character.DamageBase
                   + (int)(character.DamageLevelFactor * (level - 1))
                   + powerLevel * PowerLevelFactor
                   + (int)GetAwakeningValue(awakeningData, AwakeningSkillType.AttackPowerUp);
        }

        /// <summary>
        /// Takes leader skills only from the first member through GetLeaderSkillItems, then builds
        /// per-member attack power and sums it.
        /// </summary>
        public int GetTeamAttackPower(UserItem[] userItems)
        {
            var leaderSkillItems = GetLeaderSkillItems(userItems);
            return GetTeamAttackPower(leaderSkillItems, userItems);
        }

        public int GetTeamAttackPower(LeaderSkillItem[] leaderSkillItems, UserItem[] userItems)
        {
            var attackPowerItems = GetAttackPowerItems(leaderSkillItems, userItems);
            return GetTeamAttackPower(attackPowerItems);
        }

        /// <summary>
        /// Empty slots are null in the array and are skipped, so they add nothing to the sum.
        /// </summary>
        public int GetTeamAttackPower(AttackPowerItem[] attackPowerItems)
        {
            return attackPowerItems.Where(item => item != null).Sum(item => item.AttackPower);
        }

        /// <summary>
        /// Turns user items into characters, keeping null at empty slots so that positions still
        /// line up with attackPowerItems.
        /// </summary>
        public static void ApplyLeaderSkillBonus(LeaderSkillItem[] leaderSkillItems, UserItem[] userItems, AttackPowerItem[] attackPowerItems)
        {
            var characters = userItems.Select(i => i == null ? null : i.Character).ToArray();
            ApplyLeaderSkillBonus(leaderSkillItems, characters, attackPowerItems);
        }

        /// <summary>
        /// Applies leader skill i to bonus slot i, which is why every AttackPowerItem needs one
        /// slot per entry in leaderSkillItems.
        /// </summary>
        public static void ApplyLeaderSkillBonus(LeaderSkillItem[] leaderSkillItems, Character[] characters, AttackPowerItem[] attackPowerItems)
        {
            for (var i = 0; i < leaderSkillItems.Length; ++i)
            {
                ApplyLeaderSkillBonus(leaderSkillItems[i], characters, attackPowerItems, i);
            }
        }

        /// <summary>
        /// A null leader skill leaves slot index at 1. AreTargets yields one flag per character
        /// position, and only non-empty positions that it marks get the bonus; attackPowerItems
        /// must be non-null at every position that has a character.
        /// </summary>
        public static void ApplyLeaderSkillBonus(LeaderSkillItem leaderSkillItem, Character[] characters, AttackPowerItem[] attackPowerItems, int index)
        {
            if (leaderSkillItem == null)
                return;

            var leaderSkill = leaderSkillItem.LeaderSkill;

            var isTargets = leaderSkill.AreTargets(characters);

            for (var j = 0; j < attackPowerItems.Length; ++j)
            {
                if (characters[j] != null && isTargets[j])
                {
                    attackPowerItems[j].ApplyLeaderSkill(leaderSkillItem, index);
                }
            }
        }

        /// <summary>
        /// Builds one item per slot, null where the slot or its character is missing, each with one
        /// bonus slot per leader skill. When leaderSkillItems is null, the items have no bonus
        /// slots and report their base power.
        /// </summary>
        public AttackPowerItem[] GetAttackPowerItems(LeaderSkillItem[] leaderSkillItems, UserItem[] userItems)
        {
            var attackPowerItems = new AttackPowerItem[userItems.Length];

            for (var i = 0; i < attackPowerItems.Length; ++i)
            {
                if (userItems[i] != null && userItems[i].Character != null)
                    attackPowerItems[i] = new AttackPowerItem(GetBaseAttackPower(userItems[i]), leaderSkillItems == null ? 0 : leaderSkillItems.Length);
                else
                    attackPowerItems[i] = null;
            }

            if (leaderSkillItems != null)
                ApplyLeaderSkillBonus(leaderSkillItems, userItems, attackPowerItems);

            return attackPowerItems;
        }

        /// <summary>
        /// Works like the UserItem overload but from parallel arrays. levels, powerLevels and
        /// awakeningDataList are read at every index where characters has a value, so they must be
        /// at least as long as characters.
        /// </summary>
        public AttackPowerItem[] GetAttackPowerItems(LeaderSkillItem[] leaderSkillItems, Character[] characters, int[] levels, int[] powerLevels, int[] awakeningDataList)
        {
            var attackPowerItems = new AttackPowerItem[characters.Length];

            for (var i = 0; i < attackPowerItems.Length; ++i)
            {
                if (characters[i] == null)
                {
                    attackPowerItems[i] = null;
                }
                else
                {
                    var baseAttackPower = GetBaseAttackPower(characters[i], levels[i], powerLevels[i], awakeningDataList[i]);

                    attackPowerItems[i] = new AttackPowerItem(baseAttackPower, leaderSkillItems == null ? 0 : leaderSkillItems.Length);
                }
            }

            if (leaderSkillItems != null)
                ApplyLeaderSkillBonus(leaderSkillItems, characters, attackPowerItems);

            return attackPowerItems;
        }

        /// <summary>
        /// Unlike GetAttackPowerItems, an empty or characterless item yields an object with base 0
        /// rather than null, so callers always get an item whose AttackPower is 0 in that case.
        /// </summary>
        public AttackPowerItem CreateAttackPowerItem(UserItem userItem, int leaderSkillCount)
        {
            return (userItem != null && userItem.Character != null) ? new AttackPowerItem(GetBaseAttackPower(userItem), leaderSkillCount) : new AttackPowerItem(0, leaderSkillCount);
        }

        /// <summary>
        /// Recomputed from Character.Table on every read: the characters whose Class lies from
        /// Attack through Recovery in enum order. JsonIgnore keeps it out of serialization.
        /// </summary>
        [JsonIgnore]
        public Character[] RewardCharacters
        {
            get
            {
                return Character.Table.Values.Where(c => c.Class >= CharacterClass.Attack && c.Class <= CharacterClass.Recovery).ToArray();
            }
        }

        /// <summary>
        /// Chooses among reward characters of the given grade by taking random.Next() modulo their
        /// count.
        /// </summary>
        public int PickCharacterCharacterId(int grade, Random random)
        {
            var characters = RewardCharacters
                .Where(c => c.Grade == grade)
                .ToArray();

            var index = random.Next() % characters.Length;

            return characters[index].Id;
        }

        /// <summary>
        /// The grade picks a base cost, and each level above 1 adds CharacterRaiseLevelCost of that
        /// base; the result is truncated. Example: base 100, CharacterRaiseLevelCost 0.1 and
        /// targetLevel 11 give 100 × 2 = 200.
        /// </summary>
        public int GetCharacterRaiseCost(Character targetDesc, int targetLevel)
        {
            return (int)(CharacterRaiseCosts[targetDesc.Grade - 1] * (1 + CharacterRaiseLevelCost * (targetLevel - 1)));
        }

        /// <summary>
        /// Experience from one material is its RaiseBaseExp plus its accumulated experience times
        /// CharacterRaiseExpFactor. That total is multiplied by CharacterRaiseElementBonusFactor
        /// when both characters share an element other than None, then truncated. Example: 100 +
        /// 500 × 0.2 = 200, and a 1.5 bonus for matching elements gives 300.
        /// </summary>
        public int GetCharacterRaiseGainExp(Character characterDescriptor, Character materialDescriptor, int materialAccumExp)
        {
            var elementBonus = characterDescriptor.Element != CharacterElement.None
                && characterDescriptor.Element == materialDescriptor.Element;
            return (int)((materialDescriptor.RaiseBaseExp + materialAccumExp * CharacterRaiseExpFactor)
                * (elementBonus ? CharacterRaiseElementBonusFactor : 1f));
        }

        public float GetAttackDamageBaseFactor(CharacterClass c)
        {
            float factor;
            return AttackDamageBaseFactors.TryGetValue(c, out factor)
                ? factor
                : AttackDamageBaseFactors[CharacterClass.None];
        }

        public float GetAttackSpeedBaseFactor(CharacterClass c)
        {
            float factor;
            return AttackSpeedBaseFactors.TryGetValue(c, out factor)
                ? factor
                : AttackSpeedBaseFactors[CharacterClass.None];
        }

        /// <summary>
        /// Both the table id and the level are 1-based. Ids outside the tables return 0, and so do
        /// levels of 0 or below and levels at or past the row length; otherwise level L reads entry
        /// L-1.
        /// </summary>
        public int GetCharacterLevelExp(int expTableId, int level)
        {
            if (expTableId <= 0 || expTableId > CharacterLevelExpTables.Length)
                return 0;
            var levelExpTable = CharacterLevelExpTables[expTableId - 1];
            if (level <= 0 || level >= levelExpTable.Length)
                return 0;
            return levelExpTable[level - 1];
        }

        /// <summary>
        /// Total experience needed to reach level from level 1: the sum of the first level-1 row
        /// entries, so level 1 gives 0 and level 3 gives entries 0 and 1 added.
        /// </summary>
        public int GetCharacterLevelAccumExp(int expTableId, int level)
        {
            if (expTableId <= 0 || expTableId > CharacterLevelExpTables.Length)
                return 0;
            var exps = CharacterLevelExpTables[expTableId - 1];
            var accumExp = 0;
            for (var i = 0; i < level - 1; ++i)
                accumExp += exps[i];
            return accumExp;
        }

        /// <summary>
        /// Price by the base character's grade and by how many times the target has already
        /// transcended.
        /// </summary>
        public int GetTranscendencePrice(UserItem target)
        {
            return TranscendencePrice[target.Character.BaseCharacter.Grade - 1][target.Transcendence];
        }

        /// <summary>
        /// Adds a surcharge of CharacterRaisePowerLevelCost for each power level the material
        /// carries.
        /// </summary>
        public int GetTranscendencePrice(UserItem target, UserItem material)
        {
            return GetTranscendencePrice(target) + material.PowerLevel * CharacterRaisePowerLevelCost;
        }

        /// <summary>
        /// Grades outside 1 to the length of MaxTranscendenceAchievedRewards give Goods.Empty;
        /// isFirst selects the first-time table.
        /// </summary>
        public Goods GetMaxTranscendenceReward(int baseCharacterGrade, bool isFirst)
        {
            var i = baseCharacterGrade - 1;
            if (i < 0 || i >= MaxTranscendenceAchievedRewards.Length)
                return Goods.Empty;
            return isFirst ? MaxTranscendenceFirstAchievedRewards[i] : MaxTranscendenceAchievedRewards[i];
        }

        /// <summary>
        /// Compares the ids that EidHelper.GetBaseCharacterId derives for both characters.
        /// </summary>
        public bool AreSameBaseCharacters(int xCharacterId, int yCharacterId)
        {
            return EidHelper.GetBaseCharacterId(xCharacterId) == EidHelper.GetBaseCharacterId(yCharacterId);
        }

        /// <summary>
        /// True when the material shares the target's base character or belongs to the Transcend
        /// class; false when either item is null.
        /// </summary>
        public bool CanBeTranscendenceSuperSuccess(UserItem target, UserItem material)
        {
            if (target == null || material == null)
                return false;
            return AreSameBaseCharacters(target.CharacterId, material.CharacterId)
                || material.Character.Class == CharacterClass.Transcend;
        }

        /// <summary>
        /// Also requires the material itself to be below the shared Data.TranscendenceMax.
        /// </summary>
        public bool CanBeTranscendenceMaterial(UserItem target, UserItem material)
        {
            return CanBeTranscendenceSuperSuccess(target, material) && material.Transcendence < Data.TranscendenceMax;
        }

        /// <summary>
        /// rare picks a 1-based row and level a 1-based entry, with the same 0 results for
        /// out-of-range input as GetCharacterLevelExp.
        /// </summary>
        public int GetWaveCardLevelPvpSoul(byte rare, short level)
        {
            if (rare <= 0 || rare > WaveCardLevelPvpSoulTables.Length)
                return 0;
            var tables = WaveCardLevelPvpSoulTables[rare - 1];
            if (level <= 0 || level >= tables.Length)
                return 0;
            return tables[level - 1];
        }

        /// <summary>
        /// Example: GetTeamId(Endless, 3) gives 13, which only IsEndlessTeam accepts, and
        /// GetTeamNumber(13) gives 3; GetTeamId(Pvp, 2) gives 22, and GetTeamNumber(22) gives 2.
        /// </summary>
        public bool IsNormalTeam(byte teamId)
        {
            return teamId <= EndlessTeamBaseIndex;
        }

        public bool IsEndlessTeam(byte teamId)
        {
            return teamId > EndlessTeamBaseIndex && teamId < PvpTeamBaseIndex;
        }

        public bool IsPvpTeam(byte teamId)
        {
            return teamId > PvpTeamBaseIndex;
        }

        /// <summary>
        /// PvP ids lose their base of 20 through a modulo; every other id loses a base of 10 the
        /// same way.
        /// </summary>
        public byte GetTeamNumber(byte teamId)
        {
            if (IsPvpTeam(teamId))
                return (byte)(teamId % PvpTeamBaseIndex);
            return (byte)(teamId % EndlessTeamBaseIndex);
        }

        /// <summary>
        /// Unknown team types give 0.
        /// </summary>
        public byte GetTeamId(UserTeamType teamType, byte teamIndex)
        {
            switch (teamType)
            {
                case UserTeamType.Normal: return teamIndex;
                case UserTeamType.Endless: return (byte)(teamIndex + EndlessTeamBaseIndex);
                case UserTeamType.Pvp: return (byte)(teamIndex + PvpTeamBaseIndex);
                default: return 0;
            }
        }

        /// <summary>
        /// Team indexes start at 1, so the result is the type's base plus 1: 1, 11 or 21.
        /// </summary>
        public byte GetFirstTeamId(UserTeamType teamType)
        {
            return GetTeamId(teamType, 1);
        }

        /// <summary>
        /// The last index of each type is the rank's team count from GetTeamBaseCount, shifted by
        /// that type's base.
        /// </summary>
        public byte GetLastTeamId(UserTeamType teamType, int rank)
        {
            switch (teamType)
            {
                case UserTeamType.Normal: return GetTeamId(teamType, (byte)GetTeamBaseCount(rank));
                case UserTeamType.Endless: return GetTeamId(teamType, (byte)GetTeamBaseCount(rank));
                case UserTeamType.Pvp: return GetTeamId(teamType, (byte)GetTeamBaseCount(rank));
                default: return 0;
            }
        }

        /// <summary>
        /// The index rank - 1 passes through Clamp with bounds 0 and the last index, so rank 0 uses
        /// the first entry and ranks past the table use the last.
        /// </summary>
        public int GetTeamBaseCount(int rank)
        {
            return TeamBaseCounts[(rank - 1).Clamp(0, TeamBaseCounts.Length - 1)];
        }

        public int GetInventoryBaseSize(int rank)
        {
            return InventoryBaseSizes[(rank - 1).Clamp(0, InventoryBaseSizes.Length - 1)];
        }

        /// <summary>
        /// Negative VIP levels use entry 0 and levels past the table use the last entry; the three
        /// methods below clamp the same way.
        /// </summary>
        public int GetGroupBaseSize(int vipLevel)
        {
            var index = Math.Min(Math.Max(0, vipLevel), GroupBaseSizes.Length - 1);
            return GroupBaseSizes[index];
        }

        public int GetGroupPostBoxBaseSize(int vipLevel)
        {
            var index = Math.Min(Math.Max(0, vipLevel), GroupPostBoxBaseSizes.Length - 1);
            return GroupPostBoxBaseSizes[index];
        }

        public short GetInventoryExtraSizeMax(int vipLevel)
        {
            var index = Math.Min(Math.Max(0, vipLevel), InventoryExtraSizeMaxes.Length - 1);
            return InventoryExtraSizeMaxes[index];
        }

        public int GetDailyIncreaseQuickPlayTicketCount(int vipLevel)
        {
            var index = Math.Min(Math.Max(0, vipLevel), DailyIncreaseQuickPlayTicketCounts.Length - 1);
            return DailyIncreaseQuickPlayTicketCounts[index];
        }


        /// <summary>
        /// Example with pairs (5, 1h) and (10, 2h): a delta of 3 gives 1h, a delta of 7 gives 2h,
        /// and 12 falls through to the last pair's 2h.
        /// </summary>
        public TimeSpan GetFriendCoplayCoolTime(int rankDelta)
        {
            foreach (var item in FriendCoplayCoolTimes)
            {
                if (item.Item1 >= rankDelta)
                    return item.Item2;
            }

            return FriendCoplayCoolTimes[FriendCoplayCoolTimes.Length - 1].Item2;
        }

        /// <summary>
        /// Returns null when no entry covers both ranks.
        /// </summary>
        FriendRewardInfo GetFriendRewardInfoByRank(int myRank, int friendRank)
        {
            return FriendRewardByRank.FirstOrDefault(i => myRank <= i.SenderRankMax && friendRank <= i.FriendRankMax);
        }

        /// <summary>
        /// Never returns null: a missing entry or a null bag list both yield an empty list.
        /// </summary>
        public List<int> GetFriendRewardBagIds(int myRank, int friendRank)
        {
            var rewardInfo = GetFriendRewardInfoByRank(myRank, friendRank);
            if (rewardInfo == null)
                return new List<int>();
            return rewardInfo.RewardBagIds ?? new List<int>();
        }

        /// <summary>
        /// SenderBonusIndex is 1-based; an index of 0, or no matching entry, returns a new
        /// FriendRewardSenderBonusInfo.
        /// </summary>
        public FriendRewardSenderBonusInfo GetFriendRewardSenderBonus(int myRank, int friendRank)
        {
            var rewardInfo = GetFriendRewardInfoByRank(myRank, friendRank);
            var index = rewardInfo != null ? rewardInfo.SenderBonusIndex : 0;
            if (index == 0)
                return new FriendRewardSenderBonusInfo();
            return FriendRewardSenderBonus[index - 1];
        }

        /// <summary>
        /// Counts set bits among the lowest FriendRewardTable.Length bits only. Example: setting
        /// 0b1011 with three table rows counts bits 0 and 1 and returns 2.
        /// </summary>
        public short GetDesiredFriendRewardCount(int setting)
        {
            short result = 0;

            for (int i = 0; i < FriendRewardTable.Length; ++i)
            {
                if (((1 << i) & setting) != 0)
                    ++result;
            }

            return result;
        }

        /// <summary>
        /// Settings that select fewer than DesiredFriendRewardMinCount rows are replaced by
        /// DesiredFriendRewardDefaultSetting.
        /// </summary>
        public int SaturateFriendRewardSetting(int setting)
        {
            return GetDesiredFriendRewardCount(setting) < DesiredFriendRewardMinCount ? DesiredFriendRewardDefaultSetting : setting;
        }

        /// <summary>
        /// Lists the row indexes selected after saturation; the loop bound comes from the shared
        /// Data instance.
        /// </summary>
        public List<int> GetDesiredFriendRewardIndices(int setting)
        {
            var result = new List<int>();

            setting = SaturateFriendRewardSetting(setting);

            for (int i = 0; i < Data.FriendRewardTable.Length; ++i)
            {
                if ((setting & (1 << i)) != 0)
                    result.Add(i);
            }

            return result;
        }

        /// <summary>
        /// True while the item can still grow in either level or power level; false only when both
        /// are at their maximum.
        /// </summary>
        public bool CheckRaiseStatMax(UserItem item)
        {
            return (item.Level < item.MaxLevel)
                || (item.PowerLevel < Data.CharacterPowerLevelMax);
        }

        /// <summary>
        /// The gates below compare either the user's Level or the user's MaxStage against the
        /// matching threshold field.
        /// </summary>
        public bool CanAutoPlay(TrackableUserData user)
        {
            return user.Level >= AutoPlayRequiredLevel;
        }

        public bool CanUserEvolve(TrackableUserData user)
        {
            return user.Level >= EvolveRequiredLevel;
        }

        public bool CanUserTeamRemove(TrackableUserData user)
        {
            return user.MaxStage >= TeamRemoveRequiredStageId;
        }

        public bool CanUserGetMission(TrackableUserData user)
        {
            return user.MaxStage >= MissionRequiredStageId;
        }

        public bool CanUserSell(TrackableUserData user)
        {
            return user.MaxStage >= SellRequiredStageId;
        }

        public bool CanUserRaise(TrackableUserData user)
        {
            return user.MaxStage >= RaiseRequiredStageId;
        }

        public bool CanUserTranscend(TrackableUserData user)
        {
            return user.Level >= TranscendRequiredLevel;
        }

        public bool CanUserAwaken(TrackableUserData user)
        {
            return user.Level >= AwakenRequiredLevel;
        }

        public bool CanUserRaiseTank(TrackableUserData user)
        {
            return user.Level >= TankRaiseRequiredLevel;
        }

        public bool CanUserTankManage(TrackableUserData user)
        {
            return user.Level >= TankRaiseRequiredLevel;
        }

        public bool CanUserPlayHorde(TrackableUserData user)
        {
            return user.Level >= HordeRequiredLevel;
        }

        public bool CanUserPlaySpecialStage(TrackableUserData user)
        {
            return user.Level >= SpecialStageRequiredLevel;
        }

        public bool CanUserPlayGuerrillaStage(TrackableUserData user)
        {
            return user.MaxStage >= GuerrillaRequiredStageId;
        }

        public bool CanUserPlayFriendRaid(TrackableUserData user)
        {
            return user.Level >= FriendRaidRequiredLevel;
        }

        public bool CanUserPlayEndless(TrackableUserData user)
        {
            return user.Level >= EndlessRequiredLevel;
        }

        public bool CanUserPlayPvp(TrackableUserData user)
        {
            return user.Level >= PvpRequiredLevel;
        }

        public bool ShowPlazaButton(TrackableUserData user)
        {
            return user.MaxStage >= PlazaButtonRequiredStageId;
        }

        public bool ShowCommunityButton(TrackableUserData user)
        {
            return user.Level >= CommunityButtonRequiredLevel;
        }

        public bool ShowHallOfFameButton(TrackableUserData user)
        {
            return user.MaxStage >= HallOfFameButtonRequiredStageId;
        }

        /// <summary>
        /// Keeps the reduction of the last pair whose level the user reaches. Example with (1, 5m)
        /// and (3, 10m): VIP 2 gets 5m, VIP 4 gets 10m, and VIP 0 gets TimeSpan.Zero.
        /// </summary>
        public TimeSpan GetCoplayCoolTimeReduceAmount(TrackableUserData user)
        {
            var result = TimeSpan.Zero;
            foreach (var item in VipCoplayCoolTimeReduceAmounts)
            {
                if (user.VipLevel >= item.Item1)
                    result = item.Item2;
                else
                    break;
            }
            return result;
        }

        /// <summary>
        /// Starts from the region's own daily limit and doubles it for Guerrilla regions when the
        /// user is VIP 2 or above. It then adds the festival increment for the region type.
        /// </summary>
        public byte GetDailyMaxPlayCount(TrackableUserContext uc, int regionId)
        {
            var region = Region.Table[regionId];
            byte count = region.MaxDailyPlayCount;
            if (region.Type == RegionType.Guerrilla && uc.User.VipLevel >= 2)
                count *= 2;
            count += FestivalManager.Instance.IncreaseRegionPlayCountContext.GetRegionPlayCountIncrement(uc, region.Type);
            return count;
        }

        /// <summary>
        /// Reads only the stage's own limit.
        /// </summary>
        public byte GetStageDailyMaxPlayCount(TrackableUserContext uc, int stageId)
        {
            return Stage.Table[stageId].MaxDailyPlayCount;
        }

        /// <summary>
        /// Table rows follow the order Wood, Fire, Water. Other elements, or a missing row, give
        /// no open days.
        /// </summary>
        public DayOfWeek[] GetGoddessRegionOpenDays(CharacterElement element)
        {
            List<DayOfWeek> openDays = new List<DayOfWeek>();
            List<int> elementIndexList = new List<int>() { (int)CharacterElement.Wood, (int)CharacterElement.Fire, (int)CharacterElement.Water };
            int elementIndex = elementIndexList.IndexOf((int)element);
            if (elementIndex >= 0 && GoddessRegionElementTable != null && GoddessRegionElementTable.Length > elementIndex &&
                GoddessRegionElementTable[elementIndex] != null && GoddessRegionElementTable[elementIndex].Length > 0)
            {
                // Each stored number is cast straight to a DayOfWeek value.
                for (int i = 0; i < GoddessRegionElementTable[elementIndex].Length; i++)
                    openDays.Add((DayOfWeek)GoddessRegionElementTable[elementIndex][i]);
            }
            return openDays.ToArray();
        }

        /// <summary>
        /// Same row lookup as GetGoddessRegionOpenDays, returning true as soon as a stored day
        /// equals dayOfWeek.
        /// </summary>
        public bool IsGoddessRegionOpen(DayOfWeek dayOfWeek, CharacterElement element)
        {
            List<int> elementIndexList = new List<int>() { (int)CharacterElement.Wood, (int)CharacterElement.Fire, (int)CharacterElement.Water };
            var elementIndex = elementIndexList.IndexOf((int)element);
            if (elementIndex >= 0 && GoddessRegionElementTable != null && GoddessRegionElementTable.Length > elementIndex &&
                GoddessRegionElementTable[elementIndex] != null && GoddessRegionElementTable[elementIndex].Length > 0)
            {
                for (int i = 0; i < GoddessRegionElementTable[elementIndex].Length; i++)
                {
                    if (GoddessRegionElementTable[elementIndex][i] == (int)dayOfWeek)
                        return true;
                }
            }
            return false;
        }

        public static LeaderSkillItem[] ConcatenateLeaderSkillItems(LeaderSkillItem[] leaderSkillItems, LeaderSkillItem[] friendLeaderSkillItems)
        {
            return leaderSkillItems;
        }

        /// <summary>
        /// Only the first slot, the leader, supplies leader skills. The result is an empty array
        /// when there are no items, when the leader slot or its character is missing, or when the
        /// leader has no leader skill list.
        /// </summary>
        static LeaderSkillItem[] GetLeaderSkillItems(UserItem[] userItems)
        {
            var result = new List<LeaderSkillItem>();
            if (userItems.Length != 0 && userItems[0] != null && userItems[0].Character != null)
            {
                var items = userItems[0].LeaderSkillItems;
                if (items != null)
                    result.AddRange(items);
            }
            return result.ToArray();
        }

        /// <summary>
        /// With isIntro the method returns a fixed value and ignores every other input.
        /// </summary>
        public int GetCoreHp(LeaderSkillItem[] leaderSkillItems, int userLevel, int tankId, short tankLevel, bool isIntro = false)
        {
            if (isIntro)
                return 6500;
            var leaderBonus = 0f;
            if (leaderSkillItems != null)
            {
                // Each non-null leader skill with an HpPlus buff adds the buff's value plus the
                // item's AwakeningFactor to one shared bonus.
                foreach (var item in leaderSkillItems)
                {
                    if (item == null)
                        continue;
                    var buffItem = item.LeaderSkill.GetBuffItem(LeaderBuffType.HpPlus);
                    if (buffItem != null)
                        leaderBonus += buffItem.Value + item.AwakeningFactor;
                }
            }
            // Level 0 or below skips the UserLevel lookup, and tank id 0 skips the Tank lookup;
            // each skip gives no bonus.
            var userLevelId = EidHelper.MakeUserLevelId(userLevel);

            var userLevelBonus = userLevel > 0 ? UserLevel.Table[userLevelId].HpBonus : 0;
            var tankBonus = tankId != 0 ? Tank.Table[tankId].GetStatValue(tankLevel, TankStatType.HpBonus) : 0f;

            // The level bonus is added before both multipliers. Example: BaseTankHp 1000, level
            // bonus 200, leader bonus 0.1 and tank bonus 0.2 give 1200 × 1.1 × 1.2 = 1584.
            var hp = (BaseTankHp + userLevelBonus) * (1f + leaderBonus) * (1f + tankBonus);

            return (int)hp;
        }

        /// <summary>
        /// Only the additive part of GetCoreHp: BaseTankHp plus the user-level bonus, with no
        /// leader or tank multipliers.
        /// </summary>
        public int GetCoreHpWithoutMutiplierBonus(int userLevel)
        {
            var userLevelId = EidHelper.MakeUserLevelId(userLevel);
            var userLevelBonus = userLevel > 0 ? UserLevel.Table[userLevelId].HpBonus : 0;

            return BaseTankHp + userLevelBonus;
        }

        /// <summary>
        /// Estimates a team's damage against a stage. Each member's leader-buffed attack power is
        /// adjusted for element and awakening, and the sum is then scaled by how much the core can
        /// endure and by the active-skill contributions.
        /// </summary>
        public float CalcTeamAttackDamage(int stageId, LeaderSkillItem[] leaderSkillItems, UserItem[] items, int userLevel, int tankId, short tankLevel)
        {
            var stage = Stage.Table[stageId];
            var attackPowerItems = GetAttackPowerItems(leaderSkillItems, items);
            float damageTotal = 0;
            for (int i = 0; i < items.Length; ++i)
            {
                var item = items[i];
                // attackPowerItems is null exactly at the slots skipped here, since
                // GetAttackPowerItems builds it from the same items.
                if (item == null || item.Character == null)
                    continue;
                float damage = attackPowerItems[i].AttackPower;
                var itemElement = item.Character.Element;
                // The advantage applies only when the member's element is neither None nor Neutral
                // and GetControllingElement of it equals the stage element.
                if (stage != null && itemElement != CharacterElement.None && itemElement != CharacterElement.Neutral && itemElement.GetControllingElement() == stage.Element)
                    damage *= ElementAdvantageDamage;
                // Both awakening multipliers scale a summed skill value: an AttackPowerMultiplyUp
                // total of 0.1 multiplies by 1.075, and a SkillUp total of 0.1 multiplies by
                // 1.003.
                damage *= 1f + item.GetAwakeningValue(AwakeningSkillType.AttackPowerMultiplyUp) * 0.75f;
                damage *= 1f + item.GetAwakeningValue(AwakeningSkillType.SkillUp) * 0.03f;

                damageTotal += damage;
            }

            var coreHp = GetCoreHp(leaderSkillItems, userLevel, tankId, tankLevel);
            var tankDamageTakenMultiplier = stage.GetTankDamageTakenMultiplier();
            // Example: a core HP of 1500 with a multiplier of 1 gives (3 + 1) / 2 = 2, so a
            // sturdier core or a smaller damage-taken multiplier raises the estimate.
            var preventRate = (coreHp / 500f / tankDamageTakenMultiplier + 1f) / 2f;
            // Starts at 1 and adds each member's active-skill ContributionFactor.
            var activeSkillFactor = 1f;
            foreach (var item in items)
            {
                if (!(item != null && item.Character != null && item.Character.ActiveSkill != null))
                    continue;
                activeSkillFactor += item.Character.ActiveSkill.ContributionFactor;
            }
            return damageTotal * preventRate * activeSkillFactor;
        }

        /// <summary>
        /// Team damage scaled by QuickPlayFriendRaidAttackTimeFactor.
        /// </summary>
        public float CalcFriendRaidDamage(int stageId, LeaderSkillItem[] leaderSkillItems, UserItem[] items, int userLevel, int tankId, short tankLevel)
        {
            return CalcTeamAttackDamage(stageId, leaderSkillItems, items, userLevel, tankId, tankLevel) * QuickPlayFriendRaidAttackTimeFactor;
        }

        public float CalcWinRate(int stageId, LeaderSkillItem[] leaderSkillItems, UserItem[] items, int userLevel, int tankId, short tankLevel)
        {
            var stage = Stage.Table[stageId];
            var damageTotal = CalcTeamAttackDamage(stageId, leaderSkillItems, items, userLevel, tankId, tankLevel);
            // Example: damage 12000 against a recommended 10000, with deviation factor 1 and
            // standard factor 0.5, gives 0.7; the result is clamped to 0..1.
            var prob = damageTotal / stage.RecommendedAttackPower * WinRateDeviationFactor - WinRateStandardFactor;
            return prob.Clamp(0f, 1f);
        }

        public float CalcPvpWinRate(int stageId, UserPvpMatch pvpmatch, LeaderSkillItem[] leaderSkillItems, UserItem[] items, int userLevel, int tankId, short tankLevel)
        {
            var damageTotal = CalcTeamAttackDamage(stageId, leaderSkillItems, items, userLevel, tankId, tankLevel);
            var enemyMaxRecommendedAttackPower = 0;
            // Checks four opponent member positions and keeps the highest recommended attack
            // power; positions with an id of 0 or below are empty.
            for (var i = 0; i < 4; ++i)
            {
                var waveCardId = pvpmatch.MembersGetId(i);
                if (waveCardId <= 0)
                    continue;
                var waveCard = WaveCard.Table[waveCardId];
                // Recommended power grows for each level above 1: base 500 and growth 50 at level
                // 5 give 700.
                var waveRecommendedAttackPower = waveCard.BaseRecommendedAttackPower
                    + waveCard.GrowRecommendedAttackPower * (pvpmatch.MembersGetLevel(i) - 1);
                if (enemyMaxRecommendedAttackPower < waveRecommendedAttackPower)
                    enemyMaxRecommendedAttackPower = waveRecommendedAttackPower;
            }
            // Same formula as CalcWinRate, measured against the strongest opponent card instead of
            // the stage recommendation.
            var prob = damageTotal / enemyMaxRecommendedAttackPower * WinRateDeviationFactor - WinRateStandardFactor;
            return prob.Clamp(0f, 1f);
        }

        /// <summary>
        /// Caps damage at QuickPlayFriendRaidAttackMaxPercent of maxHp: with maxHp 100000 and 0.1,
        /// any attack above 10000 deals 10000.
        /// </summary>
        public float GetFriendRaidAttackDamage(float attackPower, int maxHp)
        {
            return Math.Min(attackPower, maxHp * QuickPlayFriendRaidAttackMaxPercent);
        }

        /// <summary>
        /// One replacement per VIP level plus one, so VIP 0 gets 1.
        /// </summary>
        public byte GetMissionReplaceMaxCount(short vipLevel)
        {
            return (byte)(vipLevel + 1);
        }

        /// <summary>
        /// Waves before waveProgress count as cleared and score HordeWaveBaseScore minus the
        /// scaled, capped play time, so faster clears score more. The wave at waveProgress scores
        /// the scaled capped time itself. Later waves, and waves past HordeMaxWave, add nothing.
        /// </summary>
        public int CalcHordePlayScore(int stageId, int waveProgress, List<float> wavePlayTimes)
        {
            var stage = Stage.Table[stageId];
            if (wavePlayTimes == null)
                return 0;
            var totalScore = 0f;
            for (var i = 0; i < wavePlayTimes.Count; ++i)
            {
                if (i >= HordeMaxWave)
                    break;
                // Example: base 1000, factor 10, cap 60 and times 20, 90 and 30 with waveProgress
                // 2 give 800 + 400 + 300 = 1500 before the stage and total factors.
                var cappedPlayTime = HordeWaveScoreFactor * Math.Min(HordeWaveMaxClearTime, wavePlayTimes[i]);
                if (i < waveProgress)
                    totalScore += HordeWaveBaseScore - cappedPlayTime;
                else if (i == waveProgress)
                    totalScore += cappedPlayTime;
                else
                    break;
            }
            // Multiplied by the stage's ScoreFactor and by HordeTotalScoreFactor, then floored.
            return (int)Math.Floor(stage.ScoreFactor * (HordeTotalScoreFactor * totalScore));
        }

        /// <summary>
        /// Same wave scoring as CalcHordePlayScore with the event-region factors, except that any
        /// continue makes the score 0.
        /// </summary>
        public int CalcEventRegionPlayScore(int stageId, int waveProgress, List<float> wavePlayTimes, int continueCount)
        {
            if (continueCount > 0)
                return 0;
            
            if (wavePlayTimes == null)
                return 0;
            var totalScore = 0f;
            for (var i = 0; i < wavePlayTimes.Count; ++i)
            {
                if (i >= EventRegionMaxWave)
                    break;
                var cappedPlayTime = EventRegionWaveScoreFactor * Math.Min(EventRegionWaveMaxClearTime, wavePlayTimes[i]);
                if (i < waveProgress)
                    totalScore += EventRegionWaveBaseScore - cappedPlayTime;
                else if (i == waveProgress)
                    totalScore += cappedPlayTime;
                else
                    break;
            }
            return (int)Math.Floor(Stage.Table[stageId].ScoreFactor * (EventRegionTotalScoreFactor * totalScore));
        }

        /// <summary>
        /// Counts thresholds from the start until one exceeds the total. Example: thresholds 100,
        /// 500 and 2000 with 600 points give level 2.
        /// </summary>
        public short CalcVipLevel(int totalVipPoint)
        {
            short level = 0;
            for (int i = 0; i < VipLevelPoints.Length; ++i)
            {
                if (totalVipPoint < VipLevelPoints[i])
                {
                    break;
                }
                ++level;
            }

            return level;
        }

        /// <summary>
        /// Rankings within the last top-rank cutoff take the reward of the first cutoff at or above
        /// them. Other rankings compare ranking/total against the ascending percent cutoffs, and
        /// anything past both gets Goods.Empty.
        /// </summary>
        public Goods GetHordeRankingReward(int ranking, int total)
        {
            if (ranking <= HordeTopRankRewardsGrade.LastOrDefault())
            {
                for (int i = 0; i < HordeTopRankRewardsGrade.Length; i++)
                    if (ranking <= HordeTopRankRewardsGrade[i])
                        return HordeTopRankRewards[i];
            }
            else
            {
                // Example: ranking 50 of 1000 is 0.05, which with cutoffs 0.01, 0.1 and 0.3 picks
                // reward index 1.
                var percent = (float)ranking / (float)total;
                if (percent <= HordeRankRewardsGradePercent.LastOrDefault())
                {
                    for (int i = 0; i < HordeRankRewardsGradePercent.Length; i++)
                        if (percent <= HordeRankRewardsGradePercent[i])
                            return HordeRankRewards[i];
                }
            }
            return Goods.Empty;
        }

        /// <summary>
        /// Finds the first score cutoff the score reaches, then adds one reward from that tier's
        /// row and from every later row, so higher tiers also receive the lower tiers' rewards.
        /// Example: cutoffs 5000, 2000 and 500 with three rows and a score of 2500 add rows 1 and
        /// 2. Returns null when nothing is earned.
        /// </summary>
        public Goods[] GetHordeWeeklyRankingReward(int score, int weekIdx)
        {
            List<Goods> goodses = new List<Goods>();
            if (score >= HordeWeeklyRankRewardsScore.LastOrDefault())
            {
                for (int i = 0; i < HordeWeeklyRankRewardsScore.Length; i++)
                {
                    if (score >= HordeWeeklyRankRewardsScore[i])
                    {
                        for (int j = i; j < HordeWeeklyRankRewardTable.Length; j++)
                        {
                            var len = HordeWeeklyRankRewardTable[j].Length;
                            // weekIdx modulo the row length rotates the reward from week to week.
                            goodses.Add(HordeWeeklyRankRewardTable[j][weekIdx % len]);
                        }
                        break;
                    }
                }
            }
            return goodses.Count > 0 ? goodses.ToArray() : null;
        }

        /// <summary>
        /// Works like the weekly score reward with ascending rank cutoffs: ranking 7 with cutoffs
        /// 1, 10 and 100 starts at row 1 and takes every later row.
        /// </summary>
        public Goods[] GetHordeWeeklyTopRankingReward(int ranking, int weekIdx)
        {
            List<Goods> goodses = new List<Goods>();
            if (ranking <= HordeWeeklyTopRankRewardsGrade.LastOrDefault())
            {
                for (int i = 0; i < HordeWeeklyTopRankRewardsGrade.Length; i++)
                {
                    if (ranking <= HordeWeeklyTopRankRewardsGrade[i])
                    {
                        for (int j = i; j < HordeWeeklyTopRankRewardTable.Length; j++)
                        {
                            var len = HordeWeeklyTopRankRewardTable[j].Length;
                            goodses.Add(HordeWeeklyTopRankRewardTable[j][weekIdx % len]);
                        }
                        break;
                    }
                }
            }
            return goodses.Count > 0 ? goodses.ToArray() : null;
        }

        /// <summary>
        /// Ascending cumulative distances; each threshold the distance reaches adds its reward, and
        /// the scan stops at the first one not reached.
        /// </summary>
        public Goods[] GetEndlessDailyRewards(int accumDistance)
        {
            var rewards = new List<Goods>();
            for (var i = 0; i < EndlessDailyRewardsAccumDistances.Length; ++i)
            {
                if (accumDistance < EndlessDailyRewardsAccumDistances[i])
                    break;
                rewards.Add(EndlessDailyRewards[i]);
            }
            return rewards.ToArray();
        }

        /// <summary>
        /// leagueId is 1-based, and the tier is the first cutoff at or above rank. Ranks of 0 or
        /// below, or past every cutoff, give null.
        /// </summary>
        public Goods[] GetEndlessWeeklyRewards(int leagueId, int rank)
        {
            if (rank <= 0)
                return null;

            for (var i = 0; i < EndlessTopRankRewardGrades.Length; ++i)
            {
                if (rank <= EndlessTopRankRewardGrades[i])
                {
                    return EndlessLeagueRewardTable[leagueId - 1][i];
                }
            }

            return null;
        }

        /// <summary>
        /// Same top-rank and percentile selection as GetHordeRankingReward, applied to the
        /// infinite-mode tables.
        /// </summary>
        public Goods GetInfiniteDailyRankingReward(int ranking, int total)
        {
            if (ranking <= InfiniteDailyTopRankRewardsGrade.LastOrDefault())
            {
                for (int i = 0; i < InfiniteDailyTopRankRewardsGrade.Length; i++)
                    if (ranking <= InfiniteDailyTopRankRewardsGrade[i])
                        return InfiniteDailyTopRankRewards[i];
            }
            else
            {
                var percent = (float)ranking / (float)total;
                if (percent <= InfiniteDailyRankRewardsGradePercent.LastOrDefault())
                {
                    for (int i = 0; i < InfiniteDailyRankRewardsGradePercent.Length; i++)
                        if (percent <= InfiniteDailyRankRewardsGradePercent[i])
                            return InfiniteDailyRankRewards[i];
                }
            }
            return Goods.Empty;
        }

        /// <summary>
        /// Same cumulative tier collection as GetHordeWeeklyRankingReward, applied to the
        /// infinite-mode tables.
        /// </summary>
        public Goods[] GetInfiniteWeeklyRankingReward(int score, int weekIdx)
        {
            List<Goods> goodses = new List<Goods>();
            if (score >= InfiniteWeeklyRankRewardsScore.LastOrDefault())
            {
                for (int i = 0; i < InfiniteWeeklyRankRewardsScore.Length; i++)
                {
                    if (score >= InfiniteWeeklyRankRewardsScore[i])
                    {
                        for (int j = i; j < InfiniteWeeklyRankRewardTable.Length; j++)
                        {
                            var len = InfiniteWeeklyRankRewardTable[j].Length;
                            goodses.Add(InfiniteWeeklyRankRewardTable[j][weekIdx % len]);
                        }
                        break;
                    }
                }
            }
            return goodses.Count > 0 ? goodses.ToArray() : null;
        }

        /// <summary>
        /// Same as GetHordeWeeklyTopRankingReward, applied to the infinite-mode tables.
        /// </summary>
        public Goods[] GetInfiniteWeeklyTopRankingReward(int ranking, int weekIdx)
        {
            List<Goods> goodses = new List<Goods>();
            if (ranking <= InfiniteWeeklyTopRankRewardsGrade.LastOrDefault())
            {
                for (int i = 0; i < InfiniteWeeklyTopRankRewardsGrade.Length; i++)
                {
                    if (ranking <= InfiniteWeeklyTopRankRewardsGrade[i])
                    {
                        for (int j = i; j < InfiniteWeeklyTopRankRewardTable.Length; j++)
                        {
                            var len = InfiniteWeeklyTopRankRewardTable[j].Length;
                            goodses.Add(InfiniteWeeklyTopRankRewardTable[j][weekIdx % len]);
                        }
                        break;
                    }
                }
            }
            return goodses.Count > 0 ? goodses.ToArray() : null;
        }

        /// <summary>
        /// Same as GetHordeRankingReward, applied to the PvP tables.
        /// </summary>
        public Goods GetPvpDailyRankingReward(int ranking, int total)
        {
            if (ranking <= PvpDailyTopRankRewardsGrade.LastOrDefault())
            {
                for (int i = 0; i < PvpDailyTopRankRewardsGrade.Length; i++)
                    if (ranking <= PvpDailyTopRankRewardsGrade[i])
                        return PvpDailyTopRankRewards[i];
            }
            else
            {
                var percent = (float)ranking / (float)total;
                if (percent <= PvpDailyRankRewardsGradePercent.LastOrDefault())
                {
                    for (int i = 0; i < PvpDailyRankRewardsGradePercent.Length; i++)
                        if (percent <= PvpDailyRankRewardsGradePercent[i])
                            return PvpDailyRankRewards[i];
                }
            }
            return Goods.Empty;
        }

        /// <summary>
        /// Same as GetHordeWeeklyRankingReward, applied to the PvP tables.
        /// </summary>
        public Goods[] GetPvpWeeklyRankingReward(int score, int weekIdx)
        {
            List<Goods> goodses = new List<Goods>();
            if (score >= PvpWeeklyRankRewardsScore.LastOrDefault())
            {
                for (int i = 0; i < PvpWeeklyRankRewardsScore.Length; i++)
                {
                    if (score >= PvpWeeklyRankRewardsScore[i])
                    {
                        for (int j = i; j < PvpWeeklyRankRewardTable.Length; j++)
                        {
                            var len = PvpWeeklyRankRewardTable[j].Length;
                            goodses.Add(PvpWeeklyRankRewardTable[j][weekIdx % len]);
                        }
                        break;
                    }
                }
            }
            return goodses.Count > 0 ? goodses.ToArray() : null;
        }

        /// <summary>
        /// Same as GetHordeWeeklyTopRankingReward, applied to the PvP tables.
        /// </summary>
        public Goods[] GetPvpWeeklyTopRankingReward(int ranking, int weekIdx)
        {
            List<Goods> goodses = new List<Goods>();
            if (ranking <= PvpWeeklyTopRankRewardsGrade.LastOrDefault())
            {
                for (int i = 0; i < PvpWeeklyTopRankRewardsGrade.Length; i++)
                {
                    if (ranking <= PvpWeeklyTopRankRewardsGrade[i])
                    {
                        for (int j = i; j < PvpWeeklyTopRankRewardTable.Length; j++)
                        {
                            var len = PvpWeeklyTopRankRewardTable[j].Length;
                            goodses.Add(PvpWeeklyTopRankRewardTable[j][weekIdx % len]);
                        }
                        break;
                    }
                }
            }
            return goodses.Count > 0 ? goodses.ToArray() : null;
        }        

        /// <summary>
        /// Picks the index of the first threshold above the score, or the last index when none is.
        /// Example with 100, 300 and 600: score 50 gives index 0, 250 gives 1, and 700 gives 2.
        /// </summary>
        public int GetPvpRewardSoul(int score)
        {
            var maxGrade = PvpRewardSoulGradeFromScore.Length - 1;
            for (var i = 0; i < PvpRewardSoulGradeFromScore.Length; ++i)
            {
                if (PvpRewardSoulGradeFromScore[i] > score)
                {
                    maxGrade = i;
                    break;
                }
            }
            return PvpRewardSoul[maxGrade];
        }

        /// <summary>
        /// Counts slots 1 to CharacterAwakeningSlotMaxCount whose five-bit field is non-zero.
        /// </summary>
        public int GetAwakeningCount(int awakeningData)
        {
            var result = 0;
            for (var i = 0; i < CharacterAwakeningSlotMaxCount; ++i)
            {
                if (GetAwakeningId(awakeningData, i + 1) > 0)
                    ++result;
            }
            return result;
        }

        /// <summary>
        /// Slot ids are 1-based; an out-of-range slot leaves awakeningData unchanged and returns
        /// false.
        /// </summary>
        public bool SetAwakeningId(ref int awakeningData, int slotId, int awakeningId)
        {
            if (slotId <= 0 || slotId > CharacterAwakeningSlotMaxCount)
                return false;

            //index
            var index = slotId - 1;
            // Slot 1 starts at bit 0, slot 2 at bit 5 and slot 3 at bit 10.
            var bitIndex = index * AwakeningBitCount;

            //data
            var awakeningRowData = EidHelper.GetData(awakeningId) << bitIndex;

            //clear
            var clearData = AwakeningBitMask << bitIndex;
            // The slot's old bits are cleared before the new value is ORed in, so a write replaces
            // rather than merges. Example: writing 7 into slot 2 clears bits 5-9 and sets the
            // field to 7 << 5 = 224.
            awakeningData = (awakeningData & ~clearData) | awakeningRowData;

            return true;
        }

        /// <summary>
        /// Returns 0 for an out-of-range slot or an empty field; otherwise EidHelper.MakeId turns
        /// the field value back into an id in the Awakening category.
        /// </summary>
        public int GetAwakeningId(int awakeningData, int slotId)
        {
            if (slotId <= 0 || slotId > CharacterAwakeningSlotMaxCount)
                return 0;

            //index
            var index = slotId - 1;
            var bitIndex = index * AwakeningBitCount;

            //data
            var data = (awakeningData >> bitIndex) & AwakeningBitMask;

            if (data == 0)
                return 0;

            return EidHelper.MakeId(EidHelper.Category.Awakening, data);
        }

        /// <summary>
        /// Sums SkillValue over the filled slots whose awakening has the requested skill type; all
        /// other slots add nothing.
        /// </summary>
        public float GetAwakeningValue(int awakeningData, AwakeningSkillType skillType)
        {
            //퍼센트. (3%이면 0.03)
            if (awakeningData == 0)
                return 0f;

            float result = 0f;

            for (int i = 0; i < CharacterAwakeningSlotMaxCount; ++i)
            {
                var awakeningId = GetAwakeningId(awakeningData, i + 1);

                if (awakeningId == 0)
                    continue;

                // Awakening.Table is read once for each filled slot.
                var awakeningDesc = Awakening.Table[awakeningId];

                //skillvalue
                if (awakeningDesc.SkillType == skillType)
                    result += awakeningDesc.SkillValue;
            }

            return result;
        }

        /// <summary>
        /// The base character's grade picks the cost, clamped down to the last table entry.
        /// </summary>
        public int GetCharacterAwakeningCost(int characterId)
        {
            var cDesc = Character.Table[characterId];
            var baseCDesc = cDesc.BaseCharacter;

            var costTable = CharacterAwakeningCosts;

            var index = Math.Min(baseCDesc.Grade, costTable.Length) - 1;

            return costTable[index];
        }

        /// <summary>
        /// Requires the base character to exist, the character to have at least one awakening slot,
        /// and the base not to be a material.
        /// </summary>
        public bool CanBeAwakened(int characterId)
        {
            var bcDesc = Character.Table.TryGet(EidHelper.GetBaseCharacterId(characterId));
            if (bcDesc == null)
                return false;

            if (Character.Table[characterId].AwakeningSlot < 1)
                return false;

            return !bcDesc.IsMaterial;
        }

        /// <summary>
        /// Requires exactly min(grade, AwakeningMaterialMaxGrade) known materials, one for each
        /// grade from 1 upward. Unknown ids are dropped before counting. Example: a base grade of 3
        /// needs materials of grades 1, 2 and 3.
        /// </summary>
        public bool CheckAwakeningMaterials(int characterId, List<int> materialCharacterIds)
        {
            if (materialCharacterIds == null)
                return false;

            var cDesc = Character.Table[characterId];

            var materials = materialCharacterIds.Select(m => Character.Table.TryGet(m)).Where(c => c != null).ToList();

            var baseCDesc = cDesc.BaseCharacter;

            var expectedMaterialCount = Math.Min(baseCDesc.Grade, AwakeningMaterialMaxGrade);

            if (expectedMaterialCount != materials.Count())
                return false;

            for (int i = 0; i < expectedMaterialCount; ++i)
            {
                // Find takes the first material of the grade. Since the count is exact, a
                // duplicate grade leaves another grade missing, and that grade fails here.
                var mcDesc = materials.Find(m => m.Grade == i + 1);
                if (mcDesc == null)
                    return false;

                // Material characters are accepted only when they belong to the Awaken class.
                if (mcDesc.IsMaterial)
                {
                    if (mcDesc.Class != CharacterClass.Awaken)
                        return false;
                }

                // Unless the target is Neutral, each material must share its element or belong to
                // the Awaken class.
                if (cDesc.Element != CharacterElement.Neutral)
                {
                    if (mcDesc.Element != cDesc.Element)
                    {
                        if(mcDesc.Class != CharacterClass.Awaken)
                            return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Maps the packed awakening slots to a level from 0 to 5. With 1-2 filled slots the level
        /// is 1, and with 3-4 it is 2. With 5 or more it is 3, rising to 4 when every filled slot
        /// is at least Rare grade, and to 5 when every one is at least Legend grade.
        /// </summary>
        public int GetAwakeningLevel(int awakeningData)
        {
            int result = 0;

            // allRare and allLegend start true and are only cleared by filled slots, so empty slots
            // never lower the grade checks.
            var allRare = true;
            var allLegend = true;

            for (int i = 0; i < CharacterAwakeningSlotMaxCount; ++i)
            {
                var awakeningId = GetAwakeningId(awakeningData, i + 1);

                if (awakeningId == 0)
                    continue;

                result += 1;

                var awakeningDesc = Awakening.Table[awakeningId];

                if (awakeningDesc.Grade < AwakeningGrade.Rare)
                    allRare = false;
                if (awakeningDesc.Grade < AwakeningGrade.Legend)
                    allLegend = false;
            }

            if (result >= 5)
            {
                if (allLegend)
                    return 5;
                if (allRare)
                    return 4;
                return 3;
            }
            if (result >= 3)
                return 2;
            if (result >= 1)
                return 1;
            return 0;
        }

        /// <summary>
        /// Each guild effect switches on at its required guild level and gives nothing below it.
        /// </summary>
        public float GetGuildEffectRaiseLuckProbability(int guildLevel)
        {
            return guildLevel >= GuildEffectRequiredLevelRaiseLuckProbability ? GuildEffectRaiseLuckProbability : 0f;
        }

        public TimeSpan GetGuildEffectCoplayCoolTimeReduce(int guildLevel)
        {
            return guildLevel >= GuildEffectRequiredLevelCoplayCoolTimeReduce ? GuildEffectCoplayCoolTimeReduce : TimeSpan.Zero;
        }

        public AwakeningGrade GetGuildEffectMinimumAwakening(int guildLevel)
        {
            // Below the required level the cast yields grade 0.
            return (AwakeningGrade)(guildLevel >= GuildEffectRequiredLevelMinimumAwakening ? GuildEffectMinimumAwakening : 0);
        }

        /// <summary>
        /// Negative levels give 0. Levels 0 and 1 both read entry 0, and levels past the table read
        /// the last entry. Example: level 3 reads entry 2.
        /// </summary>
        public int GetGuildMemberMaxCount(int guildLevel)
        {
            if (guildLevel < 0)
                return 0;
            var index = Math.Max(guildLevel - 1, 0);
            return GuildMemberCounts[Math.Min(index, GuildMemberCounts.Length - 1)];
        }

        public bool IsNightPushTime(DateTime time)
        {
            return IsNightPushTime(time.Hour);
        }

        /// <summary>
        /// Reads the shared Data. Example with 8 and 21: hours 7 and 21 count as night, and hour 12
        /// does not.
        /// </summary>
        public bool IsNightPushTime(int hour)
        {
            return (hour < Data.PushToleranceHours[0] || hour >= Data.PushToleranceHours[1]);
        }

        /// <summary>
        /// True while the card's level is below its maximum.
        /// </summary>
        public bool CheckRaiseWaveCardStatMax(UserWaveCard waveCard)
        {
            return waveCard.Level < waveCard.MaxLevel;
        }
    }
}
