/*
 * Gives fixed integer ids compile-time names, grouped in nested static classes for awakening
 * materials, pick tickets, raids, regions, shop products and stages. Only the awakening group
 * holds logic: it maps a material id to an AwakeningSkillType declared in ILogicData.
 */
using GameCommon.Data;

namespace GameCommon.Data
{
	public static class EidTable
	{
	  public static class Awakening
	  {
	    /// <summary>
	    /// The ids are const because the switch below uses them as case labels, and C# accepts only
	    /// constants there. LegendMaterialId has no case, so it maps to None.
	    /// </summary>
	    public const int LegendMaterialId = 10011011;
	    public const int AttackPowerUpMaterialId = 10015011;
	    public const int AttackPowerMultiplyUpMaterialId = 10015111;
	    public const int SkillUpMaterialId = 10015211;
	    public const int LeaderSkillUpMaterialId = 10015311;
	    /// <summary>
	    /// Maps a material id by exact match against the four skill-up ids. Any other id falls
	    /// through to None, including LegendMaterialId, 0 and negative numbers. For example,
	    /// 10015111 returns AttackPowerMultiplyUp and 10011011 returns None.
	    /// </summary>
	    public static AwakeningSkillType GetSkillTypeById(int materialId)
	    {
	      switch (materialId)
	      {
	        case AttackPowerUpMaterialId:
	          return AwakeningSkillType.AttackPowerUp;
	        case AttackPowerMultiplyUpMaterialId:
	          return AwakeningSkillType.AttackPowerMultiplyUp;
	        case SkillUpMaterialId:
	          return AwakeningSkillType.SkillUp;
	        case LeaderSkillUpMaterialId:
	          return AwakeningSkillType.LeaderSkillUp;
	      }
	      return AwakeningSkillType.None;
	    }
	  }
	  public static class CharacterPickTicket
	  {
	    public const int FirstPickTicket = 320001;
	  }
	  public static class FriendRaid
	  {
	    public const int Tutorial = 220099;
	  }
	  /// <summary>
	  /// Every listed stage except IntroStage is one above a listed region id: FirstRegion 200100
	  /// and FirstStage 200101, FirstSuperiorRegion 206000 and FirstSuperiorStage 206001, Horde
	  /// 208000 and FirstHordeStage 208001, Endless 209100 and EndlessStage 209101, Pvp 209200 and
	  /// PvpStage 209201.
	  /// </summary>
	  public static class Region
	  {
	    public const int FirstRegion = 200100;
	    public const int FirstSuperiorRegion = 206000;
	    public const int Horde = 208000;
	    public const int GoldMine = 208100;
	    public const int Goddess = 208700;
	    public const int FriendRaid = 209000;
	    public const int Endless = 209100;
	    public const int Pvp = 209200;
	  }
	  public static class ShopProduct
	  {
	    public const int Ruby = 300107;
	    public const int RubySubscriptionPackage = 300192;
	    public const int GrowPackage = 300193;
	    public const int RefillStamina = 300201;
	    public const int InventorySize = 300202;
	    public const int ResetFriendsCoolTime = 300203;
	    public const int ResetRegionPlayCount = 300204;
	    public const int RechargeQuickPlayCount = 300205;
	    public const int Gold = 300206;
	    public const int NameTicket = 300207;
	    public const int JackpotKey = 300208;
	    public const int ResetGoddessPlayCount = 300209;
	    public const int ResetStagePlayCount = 300210;
	    public const int ResetBossRelayPlayCount = 300214;
	    public const int RefillRaidStamina = 999999;
	    public const int RubyGacha = 300301;
	    public const int RubyGachaMultiple = 300305;
	    public const int FameGacha = 300302;
	    public const int FameGachaMultiple = 300303;
	    public const int JackpotBox = 300304;
	    public const int MedalGachaMultiple = 300325;
	    public const int ContinueGame = 300403;
	    public const int RewardAdditional = 300404;
	    public const int AdsRuby = 300600;
	    public const int AdsRefillStamina = 300601;
	    public const int AdsRefillRaidStamina = 300602;
	    public const int AdsRechargeQuickPlayCount = 300603;
	    public const int AdsJackpotKey = 300604;
	    public const int AdsContinueGame = 300605;
	    public const int AdsInventorySize = 300606;
	    public const int AdsResetFriendsCoolTime = 300607;
	    public const int AdsGacha = 300608;
	    public const int ResetWaveCard = 300701;
	    public const int BuyWaveCard = 300702;
	    public const int ResetPvpFreeRefresh = 300703;
	    public const int ResetPvPRemainingPlayCount = 300704;
	  }
	  public static class Stage
	  {
	    public const int IntroStage = 200001;
	    public const int FirstStage = 200101;
	    public const int FirstSuperiorStage = 206001;
	    public const int FirstHordeStage = 208001;
	    public const int EndlessStage = 209101;
	    public const int PvpStage = 209201;
	  }
	}
}
