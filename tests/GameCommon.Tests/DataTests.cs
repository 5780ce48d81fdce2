/*
 * Checks static game data: GameRule loaded from JSON, overridden and then patched, friend rewards
 * chosen by rank, table lookup and validation, the EidHelper id layout, team id ranges, and stage
 * grading and resists. Tests assign the static Table slots and reload GameRule.Data, so each test
 * loads everything it reads before asserting.
 */
using System.Collections.Generic;
using GameCommon.Data;
using GameCommon.Model;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GameCommon.Tests
{
    /// <summary>
    /// Classes in one xUnit collection never run in parallel, so this class and UserExtensionsTests
    /// cannot overwrite each other's static tables and rules mid-test.
    /// </summary>
    [Collection("StaticTables")]
    public class DataTests
    {
        [Fact]
        public void GameRuleLoadedFromJsonComputesAttackPowerFromItsTableAndPatchOverwritesAField()
        {
            Character.Table = new CharacterTable();
            Character.Table.Load("[{\"Id\":10011011,\"DamageBase\":100,\"DamageLevelFactor\":5.5,\"MaxLevel\":30}]");
            // The second JSON overrides the first: GoldMax becomes 2000, while every other field
            // keeps the first document's value.
            GameRule.Load("{\"PowerLevelFactor\":10,\"GoldMax\":1000,\"VipLevelUpGifts\":[[{\"Type\":\"Ruby\",\"Value\":5}],[]]}", "{\"GoldMax\":2000}");
            var item = new UserItem(default(System.DateTime), 10011011, 0, 11, 0, 2, 0, 0, 0);

            Assert.Equal(2000, GameRule.Data.GoldMax);
            // The expected 175 equals DamageBase 100 + 5.5 × (11 − 1) + PowerLevelFactor 10 × 2,
            // using the 11 and 2 given to the item; once the patch sets the factor to 20, the same
            // sum gives 195.
            Assert.Equal(175, GameRule.Data.GetBaseAttackPower(item));
            // Id 1 has no row in the loaded character table, and the expected power is 0 rather
            // than an exception.
            Assert.Equal(0, GameRule.Data.GetBaseAttackPower(new UserItem(default(System.DateTime), 1, 0, 1, 0, 0, 0, 0, 0)));

            // Patch replaces the gift list whole, so two inner lists become one holding a single
            // gift of 8, and GoldMax, which the patch omits, stays at 2000.
            GameRule.Patch(JObject.Parse("{\"PowerLevelFactor\":20,\"VipLevelUpGifts\":[[{\"Type\":\"Ruby\",\"Value\":8}]]}"));
            Assert.Equal(8, Assert.Single(Assert.Single(GameRule.Data.VipLevelUpGifts)).Value);
            Assert.Equal(195, GameRule.Data.GetBaseAttackPower(item));
            Assert.Equal(2000, GameRule.Data.GoldMax);
        }

        [Fact]
        public void FriendRewardFollowsTheEntryThatCoversBothRanksAndAnUncoveredPairGetsNone()
        {
            // One entry covers sender and friend ranks up to 10; its SenderBonusIndex of 1 is
            // expected to pick the only bonus, 0.5.
            GameRule.Load("{\"FriendRewardSenderBonus\":[{\"Value\":0.5}],\"FriendRewardByRank\":[{\"SenderRankMax\":10,\"FriendRankMax\":10,\"RewardBagIds\":[7],\"SenderBonusIndex\":1}]}");

            Assert.Equal(new[] { 7 }, GameRule.Data.GetFriendRewardBagIds(5, 10));
            Assert.Equal(0.5f, GameRule.Data.GetFriendRewardSenderBonus(5, 10).Value);
            // A rank of 11 on either side falls outside the entry, giving no bags and a bonus of
            // 0.
            Assert.Empty(GameRule.Data.GetFriendRewardBagIds(5, 11));
            Assert.Equal(0f, GameRule.Data.GetFriendRewardSenderBonus(11, 5).Value);
        }

        [Fact]
        public void TableRowsAreLookedUpByIdAndStageTableReportsADuplicateGradeId()
        {
            var table = new StageTable();
            table.Load("[{\"Id\":200101,\"GradeId\":1},{\"Id\":200102,\"GradeId\":1},{\"Id\":200103,\"GradeId\":0},{\"Id\":200104,\"GradeId\":0}]");
            var errors = new List<string>();
            // The lookup callback answers null for every type and id; only the second GradeId 1
            // row is reported, while the two rows with GradeId 0 are not.
            table.Validate(errors.Add, (type, id) => null);

            Assert.Equal(4, table.Count);
            Assert.Equal(200102, table[200102].Id);
            Assert.Null(table.TryGet(200199));
            Assert.Equal(new[] { "Stage[200102] has duplicate GradeId(1)" }, errors);
        }

        [Fact]
        public void EidHelperReadsTheLayoutOfEidTableIds()
        {
            Assert.Equal(EidHelper.Category.Stage, EidHelper.GetCategory(EidTable.Stage.FirstStage));
            Assert.Equal(EidHelper.Category.Region, EidHelper.GetCategory(EidTable.Region.FirstRegion));
            Assert.Equal(EidHelper.Category.ShopProduct, EidHelper.GetCategory(EidTable.ShopProduct.Ruby));
            Assert.Equal(107, EidHelper.GetData(EidTable.ShopProduct.Ruby));
            Assert.Equal(EidTable.Region.FirstRegion, EidHelper.GetRegionId(EidTable.Stage.FirstStage));
            Assert.Equal(EidTable.Stage.FirstStage, EidHelper.MakeId(EidHelper.Category.Stage, EidHelper.GetData(EidTable.Stage.FirstStage)));
            Assert.Equal(EidTable.Awakening.LegendMaterialId, EidHelper.GetBaseCharacterId(EidTable.Awakening.LegendMaterialId + 2));
        }

        [Fact]
        public void TeamIdsFallInTheRangeOfTheirTeamType()
        {
            // With no fields set, team ids come from the defaults: normal team 3 is id 3, endless
            // teams start at 11 and PvP teams at 21.
            GameRule.Load("{}");
            Assert.Equal(3, GameRule.Data.GetTeamId(UserTeamType.Normal, 3));
            Assert.Equal(11, GameRule.Data.GetFirstTeamId(UserTeamType.Endless));
            Assert.Equal(21, GameRule.Data.GetFirstTeamId(UserTeamType.Pvp));
        }

        [Fact]
        public void StageGradeFollowsPlayTimeAndEachResistReadsItsOwnBuff()
        {
            Region.Table = new RegionTable();
            Region.Table.Load("[{\"Id\":200100,\"Type\":\"Normal\"},{\"Id\":208000,\"Type\":\"Horde\"}]");
            Stage.Table = new StageTable();
            Stage.Table.Load("[{\"Id\":200101,\"GradeTimeLimit\":[60,120],\"MonsterBuffIds\":[210001,210002]},{\"Id\":208001}]");
            StageMonsterBuff.Table = new StageMonsterBuffTable();
            StageMonsterBuff.Table.Load("[{\"Id\":210001,\"Type\":\"ElementResist\",\"Parameters\":[2,0.5]},{\"Id\":210002,\"Type\":\"ClassResist\",\"Parameters\":[2,0.3]}]");
            var stage = Stage.Table[200101];

            // With limits 60 and 120, the test expects 50 seconds to grade Rank3, 100 to grade
            // Rank4 and 500 to grade Rank5, and Rank4's required time to be the 120.
            Assert.Equal(UserStageGrade.Rank3, stage.GetGrade(50));
            Assert.Equal(UserStageGrade.Rank4, stage.GetGrade(100));
            Assert.Equal(UserStageGrade.Rank5, stage.GetGrade(500));
            // Stage 208001, with region 208000 loaded as Horde, is expected to grade Cleared
            // whatever the time.
            Assert.Equal(UserStageGrade.Cleared, Stage.Table[208001].GetGrade(10));
            Assert.Equal(120, stage.GetRequiredPlayTime(UserStageGrade.Rank4).Value.TotalSeconds);
            // Each buff's second parameter is its resist value; the class and element lookups each
            // read their own buff and never the other's.
            Assert.Equal(0.3f, stage.GetClassResist(CharacterClass.Mage));
            Assert.Equal(0.5f, stage.GetElementResist(CharacterElement.Fire));
        }
    }
}
