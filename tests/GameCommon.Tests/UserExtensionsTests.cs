/*
 * Tests the user extension methods on TrackableUserContext: mission progress, shop purchases, ruby
 * gacha counts, gaining each kind of goods, experience, team counts, spending and inventory
 * limits. On every call, NewUser reloads GameRule and the UserLevel, Mission, ShopProduct and
 * Character tables into their static slots and returns a level-1, rank-1 user, so every case
 * starts from the same rules. The StaticTables collection keeps DataTests from replacing them
 * meanwhile.
 */
using System;
using System.Linq;
using GameCommon.Data;
using GameCommon.Model;
using Xunit;

namespace GameCommon.Tests
{
    [Collection("StaticTables")]
    public class UserExtensionsTests
    {
        /// <summary>
        /// Loads small rules and tables into the static slots, then gives a level-1, rank-1 user.
        /// </summary>
        static TrackableUserContext NewUser()
        {
            // InventoryBaseSizes [2] is the limit reached in
            // CharacterIsRefusedWhenTheInventoryIsFull, and StaminaBaseCount 50 feeds the stamina
            // refill in the level-up test.
            GameRule.Load(@"{""GoldMax"":1000,""RubyMax"":500,""StaminaMax"":200,""RaidStaminaMax"":50,""FameMax"":1000,
                ""MedalMax"":1000,""EndlessStarMax"":100,""JackpotKeyMax"":10,""SoulStoneMax"":99,""QuickPlayCountMax"":20,
                ""PvpSoulMax"":100,""StaminaBaseCount"":50,""InventoryBaseSizes"":[2],""InventoryExtraSizeMaxes"":[10],
                ""AutoFavoriteCharacterRarity"":5}");
            UserLevel.Table = new UserLevelTable();
            // Level 1 needs Exp 10, and level 2's row adds StaminaBonus 10.
            UserLevel.Table.Load(@"[{""Id"":500001,""Exp"":10},{""Id"":500002,""Exp"":20,""StaminaBonus"":10},{""Id"":500003}]");
            Mission.Table = new MissionTable();
            // Type 2 missions count stage plays: 400001 needs 3 and opens 400002, which starts
            // Locked, while type 31 mission 400003 counts completed missions. 409001 is expected
            // not to be drawn for the daily set.
            Mission.Table.Load(@"[{""Id"":400001,""Type"":2,""Period"":1,""InitState"":4,""Goal"":3,""NextMissionId"":400002},
                {""Id"":400002,""Type"":2,""Period"":1,""InitState"":5,""Goal"":1},
                {""Id"":400003,""Type"":31,""Period"":1,""InitState"":4,""Goal"":5,""Parameters"":[1]},
                {""Id"":409001,""Type"":2,""Period"":1,""InitState"":4,""Goal"":1}]");
            ShopProduct.Table = new ShopProductTable();
            ShopProduct.Table.Load(@"[{""Id"":300206,""Type"":402,""Value"":100,""Price"":30,""MonthlyQuota"":1,""PurchaseId"":3},
                {""Id"":300205,""Type"":405,""Value"":1,""VipValues"":[1,5]},{""Id"":300301,""Type"":500,""Price"":30}]");
            Character.Table = new CharacterTable();
            Character.Table.Load(@"[{""Id"":10011011,""Class"":1,""Rarity"":5,""MaxLevel"":30,""CardId"":7}]");

            var uc = new TrackableUserContext();
            uc.User.Level = 1;
            uc.User.Rank = 1;
            return uc;
        }

        [Fact]
        public void CompletingAMissionOpensItsNextAndFeedsTheMissionCompleteMission()
        {
            var uc = NewUser();
            uc.ReplacePeriodicMissions(MissionPeriodType.Daily);
            Assert.Equal(new[] { 400001, 400002, 400003 }, uc.Missions.Keys.OrderBy(k => k));

            // Progress 2 of 3 leaves 400001 open and 400002 Locked.
            uc.UpdateMission(MissionType.StagePlay, 2);
            Assert.Equal(2, uc.Missions[400001].Progress);
            Assert.Equal(MissionState.Locked, uc.Missions[400002].State);

            // Adding 5 caps progress at the goal of 3, completes 400001, opens 400002 and adds 1
            // to 400003.
            uc.AddMissionProgress(400001, 5);
            Assert.Equal(MissionState.Completed, uc.Missions[400001].State);
            Assert.Equal(3, uc.Missions[400001].Progress);
            Assert.Equal(MissionState.Open, uc.Missions[400002].State);
            Assert.Equal(1, uc.Missions[400003].Progress);
        }

        [Fact]
        public void BoughtProductGivesItsGoodsAndRecordsThePurchaseThenItsMonthlyQuotaRefusesAnother()
        {
            var uc = NewUser();
            uc.User.RubyCash = 50;
            var product = ShopProduct.Table[EidTable.ShopProduct.Gold];

            // Price 30 comes out of RubyCash 50, leaving 20; Value 100 is added as gold;
            // PurchaseId 3 and data id 206 key the purchase records; MonthlyQuota 1 then refuses a
            // second buy.
            Assert.Equal(ResultCode.Ok, uc.CheckBuyCondition(product));
            Assert.Equal(30, uc.GetProductPrice(product));
            Assert.True(uc.SpendRuby(uc.GetProductPrice(product)));
            uc.GainShopProduct(product);

            Assert.Equal(20, uc.User.RubyCash);
            Assert.Equal(100, uc.User.Gold);
            Assert.Equal(1, uc.Purchases[3].MonthlyCount);
            Assert.True(uc.ShopProductBuyTimes.ContainsKey(206));
            Assert.Equal(1, uc.ShopProductBuyCounts[206]);
            Assert.Equal(ResultCode.NotEnoughMonthlyQuota, uc.CheckBuyCondition(product));

            uc.User.VipLevel = 1;
            // VipValues [1,5] at VipLevel 1 give the second value, 5 quick plays.
            uc.GainShopProduct(ShopProduct.Table[EidTable.ShopProduct.RechargeQuickPlayCount]);
            Assert.Equal(5, uc.User.RemainingQuickPlayCount);
        }

        [Fact]
        public void RemainingRubyGachaCountIsTheRubyOverThePriceAndUnlimitedWhileAFestivalMakesItFree()
        {
            var uc = NewUser();
            uc.User.RubyCash = 100;
            // 100 ruby over a price of 30 gives 3 in integer division.
            Assert.Equal(3, uc.GetRemainingRubyGachaCount());

            FestivalManager.Load(@"{""ShopProductContext"":{""Festivals"":[{""Type"":1,""ProductIds"":[300301],""Value"":1,
                ""StartTime"":""2000-01-01T00:00:00"",""EndTime"":""2100-01-01T00:00:00""}]}}");
            // The festival makes product 300301 free; the finally restores an empty festival set
            // because FestivalManager is static.
            try
            {
                Assert.Equal(int.MaxValue, uc.GetRemainingRubyGachaCount());
            }
            finally
            {
                FestivalManager.Load("{}");
            }
        }

        [Fact]
        public void GainGoodsOfEachKindReachesItsPlace()
        {
            // Each row pairs goods with where they should land: ruby goes to RubyEvent, a gacha
            // arrives as a post carrying the product id, and the character's third value becomes
            // its power level.
            var cases = new (Goods goods, Func<TrackableUserContext, int> read, int expected)[]
            {
                (new Goods(GoodsType.Character, 10011011, 2), uc => uc.Items.Values.Single().PowerLevel, 2),
                (new Goods(GoodsType.SoulStone, 120001, 5), uc => uc.SoulStones[120001].Count, 5),
                (new Goods(GoodsType.Stamina, 7, 0), uc => uc.User.Stamina, 7),
                (new Goods(GoodsType.RaidStamina, 8, 0), uc => uc.User.RaidStamina, 8),
                (new Goods(GoodsType.Gold, 9, 0), uc => uc.User.Gold, 9),
                (new Goods(GoodsType.Ruby, 10, 0), uc => uc.User.RubyEvent, 10),
                (new Goods(GoodsType.Fame, 11, 0), uc => uc.User.Fame, 11),
                (new Goods(GoodsType.Medal, 12, 0), uc => uc.User.Medal, 12),
                (new Goods(GoodsType.EndlessStar, 13, 0), uc => uc.User.EndlessStar, 13),
                (new Goods(GoodsType.PvpSoul, 14, 0), uc => uc.User.PvpSoul, 14),
                (new Goods(GoodsType.JackpotKey, 3, 0), uc => uc.User.JackpotKey, 3),
                (new Goods(GoodsType.QuickPlayTicket, 4, 0), uc => uc.User.RemainingQuickPlayCount, 4),
                (new Goods(GoodsType.ShopProduct, EidTable.ShopProduct.Gold, 0), uc => uc.User.Gold, 100),
                (new Goods(GoodsType.Gacha, 300301, 0), uc => uc.Posts.Values.Single().Value, 300301),
                (new Goods(GoodsType.WaveCard, 230001, 0), uc => uc.WaveCards.Values.Single().WaveCardId, 230001),
            };

            foreach (var (goods, read, expected) in cases)
            {
                // Each case gets a fresh user, so gains do not add up across cases.
                var uc = NewUser();
                Assert.Equal(ResultCode.Ok, uc.CheckGainGoods(goods));
                uc.GainGoods(goods);
                Assert.True(expected == read(uc), goods.Type + ": " + read(uc));
            }

            var user = NewUser();
            // Character rarity 5 meets AutoFavoriteCharacterRarity 5, so the new item is expected
            // to be protected and its card 7 collected; NameTicket goods are refused by throwing.
            user.GainGoods(new Goods(GoodsType.Character, 10011011, 0));
            Assert.Equal(UserCardState.Collected, user.GetCardState(7));
            Assert.Equal(1, user.Items.Values.Single().Protected);
            Assert.Throws<ArgumentOutOfRangeException>(() => user.GainGoods(Goods.NameTicket()));
        }

        [Fact]
        public void GainExpAcrossALevelBoundaryLevelsUpCarriesTheRestAndRefillsStamina()
        {
            var uc = NewUser();
            uc.User.Exp = 5;

            // Exp 5 + 12 = 17 passes level 1's 10, giving level 2 with 7 left, and stamina refills
            // to StaminaBaseCount 50 plus the new level's bonus of 10.
            uc.GainExp(12);

            Assert.Equal(2, uc.User.Level);
            Assert.Equal(7, uc.User.Exp);
            Assert.Equal(60, uc.User.Stamina);
        }

        [Fact]
        public void SetTeamCountAddsAndRemovesTeamsOfItsTypeOnly()
        {
            var uc = NewUser();

            // Normal teams take ids 1 to 3 and PvP teams 21 and 22; shrinking the Normal count
            // leaves the PvP teams alone.
            uc.SetTeamCount(UserTeamType.Normal, 3);
            uc.SetTeamCount(UserTeamType.Pvp, 2);
            Assert.Equal(new byte[] { 1, 2, 3, 21, 22 }, uc.Teams.Keys.OrderBy(k => k));

            uc.SetTeamCount(UserTeamType.Normal, 1);
            Assert.Equal(new byte[] { 1, 21, 22 }, uc.Teams.Keys.OrderBy(k => k));
        }

        [Fact]
        public void SpendingMoreRubyOrStaminaThanTheUserHasIsRefused()
        {
            var uc = NewUser();
            uc.User.RubyCash = 10;
            uc.User.RubyEvent = 5;
            uc.User.Stamina = 5;

            // 16 exceeds the 10 cash plus 5 event ruby, and 6 exceeds stamina 5, so both are
            // refused with nothing spent.
            Assert.False(uc.SpendRuby(16));
            Assert.False(uc.SpendStamina(6));
            Assert.Equal((10, 5, (short)5), (uc.User.RubyCash, uc.User.RubyEvent, uc.User.Stamina));

            // Spending 12 empties RubyCash first and takes the other 2 from RubyEvent.
            Assert.True(uc.SpendRuby(12));
            Assert.True(uc.SpendStamina(5));
            Assert.Equal((0, 3, (short)0), (uc.User.RubyCash, uc.User.RubyEvent, uc.User.Stamina));
        }

        [Fact]
        public void CharacterIsRefusedWhenTheInventoryIsFull()
        {
            var uc = NewUser();
            var character = new Goods(GoodsType.Character, 10011011, 0);
            // Two characters fill the base inventory size of 2.
            uc.GainGoods(character);
            uc.GainGoods(character);

            Assert.Equal(ResultCode.GainFailedFullInventory, uc.CheckGainGoods(character));
        }
    }
}
