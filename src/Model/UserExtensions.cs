/*
 * Keeps a player's saved state through extension methods on the user context: missions, shop
 * purchases and prices, granted goods with caps, items and teams, bit-packed card, base-card and
 * stage-grade records, daily counters and mail posts. A purchase runs through CheckBuyCondition,
 * then GetProductPrice, then GainShopProduct, which hands goods to GainGoods or GainPost. Gaining
 * an item or a level feeds the mission updaters, which funnel into AddMissionProgress, and a
 * completion there feeds UpdateMissionCompleteMission. All methods share the context's
 * dictionaries and User fields and read the static tables, GameRule.Data and FestivalManager. Gain
 * methods clamp or skip validation, so the matching Check method is meant to run first.
 */
using GameCommon.Data;
using Core.Utility;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GameCommon.Model
{
	#region Extensions

	public static partial class UserExtensions
	{
		/// <summary>
		/// One bit per base card in each 64-bit group; for example base card 65 gives zero-based
		/// 64, so group 1, bit 0.
		/// </summary>
		private const int BaseCardPerGroup = 64;

		/// <summary>
		/// Each card state takes two bits, so a stored state can range from 0 to 3.
		/// </summary>
		private const byte CardBitCount = 2;

		/// <summary>
		/// Evaluates to 3 (binary 11), which isolates one card's two bits after shifting.
		/// </summary>
		private const byte CardBitMask = (1 << CardBitCount) - 1;

		/// <summary>
		/// 31 cards of two bits each use 62 of the 64 bits in a group; card 32 gives zero-based 31,
		/// so group 1 at shift 0.
		/// </summary>
		private const int CardPerGroup = 32 - 1;

		/// <summary>
		/// Each stage grade takes three bits, so a stored grade can range from 0 to 7.
		/// </summary>
		private const byte StageGradeBitCount = 3;

		/// <summary>
		/// Evaluates to 7 (binary 111), which isolates one grade's three bits after shifting.
		/// </summary>
		private const byte StageGradeBitMask = (1 << StageGradeBitCount) - 1;

		/// <summary>
		/// Integer division gives 21 grades per group, using 63 bits; grade id 22 gives zero-based
		/// 21, so group 1 at shift 0.
		/// </summary>
		private const int StageGradePerGroup = 64 / StageGradeBitCount;

		/// <summary>
		/// Rebuilds the missions of the daily, weekly, monthly and infinite periods in that order;
		/// a rank of 0 is resolved to the user's current rank inside each call.
		/// </summary>
		public static void ReplaceAllMissions(this TrackableUserContext uc, short rank = 0)
		{
			ReplacePeriodicMissions(uc, MissionPeriodType.Daily, rank);
			ReplacePeriodicMissions(uc, MissionPeriodType.Weekly, rank);
			ReplacePeriodicMissions(uc, MissionPeriodType.Monthly, rank);
			ReplacePeriodicMissions(uc, MissionPeriodType.Infinitly, rank);
		}

		/// <summary>
		/// Rebuilds the user's missions for one period from Mission.Table. Timed periods drop their
		/// old entries and start fresh, while the infinite period keeps existing entries and their
		/// progress.
		/// </summary>
		public static void ReplacePeriodicMissions(this TrackableUserContext uc, MissionPeriodType periodType, short rank = 0)
		{
			// A rank of 0 means the caller wants the user's current rank as the filter.
			if (rank == 0) rank = uc.User.Rank;

			if (periodType != MissionPeriodType.Infinitly)
			{
				// Also collects ids that are no longer in the table. The list is materialized
				// first so that removal does not change the collection being enumerated.
				var missionList = uc.Missions.Where(m => !Mission.Table.ContainsKey(m.Key) || Mission.Table[m.Key].Period == periodType).ToList();
				foreach (var mission in missionList) uc.Missions.Remove(mission.Key);

				// Adds every non-test mission of the period whose RequiredRank is at or below the
				// rank, with its InitState and zero progress, so timed-period progress resets
				// completely.
				var infos = Mission.Table.Values.Where(m => m.RequiredRank <= rank && m.Period == periodType && !EidHelper.IsTestMission(m.Id));
				foreach (var i in infos)
				{
					uc.Missions[i.Id] = new UserMission(i.InitState, 0);
				}
			}
			else
			{
				// For infinite missions only stale ids are dropped; surviving entries keep their
				// state and progress.
				var missionList = uc.Missions.Where(m => !Mission.Table.ContainsKey(m.Key)).ToList();
				foreach (var mission in missionList) uc.Missions.Remove(mission.Key);

				// No rank filter applies here. Only ids the user does not already have are added,
				// so a repeated call changes nothing.
				var infos = Mission.Table.Values.Where(m => m.Period == periodType && !EidHelper.IsTestMission(m.Id));
				foreach (var i in infos)
				{
					if (!uc.Missions.ContainsKey(i.Id))
					{
						uc.Missions[i.Id] = new UserMission(i.InitState, 0);
					}
				}
			}
		}

		/// <summary>
		/// Adds value to an Open mission that is below its goal; unknown ids, other states and
		/// reached goals are ignored. Reaching the goal caps progress at Goal and marks the mission
		/// Completed. For example, goal 10, progress 8 and value 5 give 13, which is at least 10,
		/// so the mission becomes Completed with progress 10.
		/// </summary>
		public static void AddMissionProgress(this TrackableUserContext uc, int missionId, int value)
		{
			UserMission mission;
			if (!uc.Missions.TryGetValue(missionId, out mission))
				return;

			if (mission.State != MissionState.Open)
				return;

			// The id has to exist in Mission.Table; ReplacePeriodicMissions drops user missions
			// whose id is absent from it.
			var missionInfo = Mission.Table[missionId];
			if (mission.Progress >= missionInfo.Goal)
				return;

			var progress = mission.Progress + value;
			if (progress < missionInfo.Goal)
				uc.Missions[missionId] = mission.SetProgress(progress);
			else
			{
				uc.Missions[missionId] = new UserMission(MissionState.Completed, missionInfo.Goal);

				// The chained mission is opened when it is Locked, or created Open when the user
				// lacks it; an Open or Completed entry is left unchanged.
				if (missionInfo.NextMissionId != 0)
				{
					UserMission nextMission;
					if (uc.Missions.TryGetValue(missionInfo.NextMissionId, out nextMission))
					{
						if (nextMission.State == MissionState.Locked)
							uc.Missions[missionInfo.NextMissionId] = new UserMission(MissionState.Open, 0);
					}
					else
					{
						uc.Missions[missionInfo.NextMissionId] = new UserMission(MissionState.Open, 0);
					}
				}

                // Each completion counts once toward MissionComplete missions of the same period.
                // That method returns early for the MissionComplete type, so completing one of
                // those does not feed itself.
                UpdateMissionCompleteMission(uc, missionInfo.Type, missionInfo.Period, 1);
			}
		}

		/// <summary>
		/// Progresses every Open mission of the given type by value. The open ids are snapshotted
		/// first, so a mission that AddMissionProgress opens during the loop is not progressed in
		/// this same call.
		/// </summary>
		public static void UpdateMission(this TrackableUserContext uc, MissionType type, int value = 1)
		{
			var openMissionIds = uc.Missions.Where(m => m.Value.State == MissionState.Open).Select(m => m.Key).ToList();

			foreach (var id in openMissionIds)
			{
				var userMission = uc.Missions[id];
				var mission = Mission.Table[id];

				if (type != mission.Type)
					continue;

				if (userMission.Progress >= mission.Goal)
					continue;

				AddMissionProgress(uc, id, value);
			}
		}


        /// <summary>
        /// Progresses MissionComplete missions whose Parameters[0] equals the period, as an int, of
        /// the mission that was just completed.
        /// </summary>
        public static void UpdateMissionCompleteMission(this TrackableUserContext uc, MissionType missionType, MissionPeriodType periodType, int value = 1)
        {
            // Completing a MissionComplete mission never counts toward others, which also stops
            // AddMissionProgress and this method from calling each other endlessly.
            if (missionType == MissionType.MissionComplete)
                return;

            var openMissionIds = uc.Missions.Where(m => m.Value.State == MissionState.Open).Select(m => m.Key).ToList();

            foreach (var id in openMissionIds)
            {
                var userMission = uc.Missions[id];
                var mission = Mission.Table[id];

                if (mission.Type != MissionType.MissionComplete)
                    continue;

                if (userMission.Progress >= mission.Goal)
                    continue;

                if( mission.Parameters[0] == (int)periodType )
                {
                    AddMissionProgress(uc, id, value);
                }
            }
        }

		// 자체 등급이 grade인 캐릭터를 획득할 경우
		// 진화 상태가 state인 캐릭터를 획득한 경우
		// 해당 속성의 캐릭터를 획득한 경우
		// 해당 종족의 캐릭터를 획득한 경우
		public static void UpdateCharacterMission(this TrackableUserContext uc, MissionType type, Character characterDesc, int value = 1)
		{
			// Same snapshot-then-filter loop as UpdateMission, with an extra match on the
			// character's attributes.
			var openMissionIds = uc.Missions.Where(m => m.Value.State == MissionState.Open).Select(m => m.Key).ToList();

			foreach (var id in openMissionIds)
			{
				var userMission = uc.Missions[id];
				var mission = Mission.Table[id];

				if (type != mission.Type)
					continue;

				if (userMission.Progress >= mission.Goal)
					continue;

                // Parameters 0, 1 and 2 filter by grade, element and class, and 0 means any. For
                // example, {3, 0, 0} matches any grade-3 character, and {0, 2, 0} matches element
                // 2 of any grade or class.
                if ((mission.Parameters[0] == 0 || mission.Parameters[0] == characterDesc.Grade) &&
                    (mission.Parameters[1] == 0 || mission.Parameters[1] == (int)characterDesc.Element) &&
                    (mission.Parameters[2] == 0 || mission.Parameters[2] == (int)characterDesc.Class))
                {
                    AddMissionProgress(uc, id, value);
                }
			}
		}

		// 캐릭터 idX를 획득한 경우
		public static void UpdateGetCharacterMission(this TrackableUserContext uc, int characterId, int value = 1)
		{
			// Progresses GetCharacter missions whose Parameters[0] is exactly the character id
			// gained.
			var openMissionIds = uc.Missions.Where(m => m.Value.State == MissionState.Open).Select(m => m.Key).ToList();

			foreach (var id in openMissionIds)
			{
				var userMission = uc.Missions[id];
				var mission = Mission.Table[id];

				if (mission.Type != MissionType.GetCharacter)
					continue;

				if (userMission.Progress >= mission.Goal)
					continue;

				if (mission.Parameters[0] == characterId)
				{
					AddMissionProgress(uc, id, value);
				}
			}
		}

		// 아이템A를 획득 / 아이템B 를 획득 / 아이템 C를 획득
		public static void UpdateBuyProductMission(this TrackableUserContext uc, int productId, int value = 1)
		{
			var openMissionIds = uc.Missions.Where(m => m.Value.State == MissionState.Open).Select(m => m.Key).ToList();

			foreach (var id in openMissionIds)
			{
				var userMission = uc.Missions[id];
				var mission = Mission.Table[id];

				if (mission.Type != MissionType.BuyProduct)
					continue;

				if (userMission.Progress >= mission.Goal)
					continue;

			    // A BuyProduct mission without parameters matches nothing. Otherwise a purchase of
			    // any product id listed in its parameters counts.
			    if( mission.Parameters == null )
			        continue;

                if (mission.Parameters.Any(p => p == productId))
				{
					AddMissionProgress(uc, id, value);
				}
			}
		}


		/// <summary>
		/// Applies a purchase whose conditions were already checked: festival first-order bonuses,
		/// purchase records, buy counts, then the type-specific effect. extraValue carries a
		/// region, stage or wave card id for the types that need one.
		/// </summary>
		public static void GainShopProduct(this TrackableUserContext uc, ShopProduct product, int extraValue = 0)
		{
			// calculate values before update
			var buyTime = uc.GetProductBuyTime(product);

			// first order bonus
			var firstOrderBonuses = FestivalManager.Instance.ShopProductContext.GetFirstOrderBonusRewards(uc, product.Id, buyTime);
			// GetFirstOrderBonusRewards was handed the buy time read before this purchase updated
			// it. A null result means no bonus.
			if (firstOrderBonuses != null)
			{
				foreach (var bonus in firstOrderBonuses)
				{
					// Bonus rewards arrive as mail that expires one year after sending.
					uc.GainPost(new UserPost(0, PostSendReason.GainShopProductPackage, Clock.ServiceNow, Clock.ServiceNow.AddYears(1), bonus, type: PostCommentType.GenericFestivalShopProduct, value: product.Id));
				}
			}

			// update UserPurchase
			if (product.PurchaseId > 0)
			{
				// The purchase record's time is reset to now on every buy, which restarts both
				// cool-time and service-day counting in GetPurchaseElapsedDays. Products with a
				// monthly quota also store the incremented monthly count.
				if (product.MonthlyQuota > 0)
				{
					var buyCountMonthly = uc.GetProductBuyCountMonthly(product);

					buyCountMonthly++;
					uc.Purchases[product.PurchaseId] = new UserPurchase(Clock.ServiceNow, buyCountMonthly);
				}
				else
				{
					uc.Purchases[product.PurchaseId] = new UserPurchase(Clock.ServiceNow, 0);
				}
			}

			// update UserShopProduct
			var key = (short)EidHelper.GetData(product.Id);
			uc.ShopProductBuyTimes[key] = Clock.ServiceNow;
			// The new count is the stored count plus one; a product with no record goes from 0 to
			// 1.
			uc.ShopProductBuyCounts[key] = (short)(uc.GetProductBuyCount(product) + 1);

			// The amount granted depends on VIP level through GetValue.
			var value = product.GetValue(uc.User.VipLevel);
			switch (product.Type)
			{
				case ShopProductType.Ruby:
					uc.User.RubyCash += value;
					break;

				case ShopProductType.JackpotKey:
					uc.User.JackpotKey += value;
					break;

				case ShopProductType.RubySubscription:
					// Setting this flag makes CanTakeRubySubscriptionReward return true.
					uc.User.UserFlag |= UserFlag.RubySubscriptionReward;

					foreach (var p in product.PackageItems)
					{
                        // Items marked for post go to the mailbox. The rest are applied at once by
                        // GainGoods, which clamps to caps instead of failing.
                        if (p.ShouldUseGainPost())
						    uc.GainPost(new UserPost(0, PostSendReason.GainShopProductPackage, Clock.ServiceNow, Clock.ServiceNow.AddYears(1), p, type: PostCommentType.GenericFestivalShopProduct, value: product.Id));
						else
							uc.GainGoods(p);
					}
					break;

				case ShopProductType.NpcUpgrade:
					// Finds the first friend key that is an NPC uid not yet upgraded; 0 is the int
					// default, meaning none was found.
					var nonUpgradedNpcUid = uc.Friends.Keys.FirstOrDefault(uid => Npc.IsNpcUid(uid) && !Npc.IsNpcUpgradedUid(uid));
					if (nonUpgradedNpcUid != 0)
					{
						uc.Friends.Remove(nonUpgradedNpcUid);
						uc.Friends.Add(Npc.GetNpcUpgradeUid(nonUpgradedNpcUid),
							new UserFriend(new DateTime(2000, 1, 1), 0, Clock.ServiceNow));
					}

					// idols will not participate in coplay anymore, so reset coplay cool time
					foreach (var f in uc.Friends.ToList())
					{
						uc.Friends[f.Key] = f.Value.SetCoplayCoolTime(0);
					}
					break;

				// This type has no immediate effect; GetQuickPlayBonusCount reads its purchase
				// record while the service days last.
				case ShopProductType.QuickPlayBonus:
					break;

				case ShopProductType.GrowPackage:
					// Sets bit 0. CheckBuyCondition refuses GrowPackage once any bit is set, which
					// limits it to one purchase.
					uc.User.GrowPackageRewardProgress |= 1;
					break;

				case ShopProductType.Package:
					foreach (var p in product.PackageItems)
					{
                        if (p.ShouldUseGainPost())
						    uc.GainPost(new UserPost(0, PostSendReason.GainShopProductPackage, Clock.ServiceNow, Clock.ServiceNow.AddYears(1), p, type: PostCommentType.GenericFestivalShopProduct, value: product.Id));
						else
							uc.GainGoods(p);
					}
					break;

				case ShopProductType.NameTicket:
					uc.GainPost(new UserPost(0, PostSendReason.NameTicket, Clock.ServiceNow, Clock.ServiceNow.AddYears(1), Goods.NameTicket(), type: PostCommentType.NameTicket, value: product.Id));
					break;

				case ShopProductType.RefillStamina:
					// Adds one full stamina maximum. CheckBuyCondition has already required
					// stamina below that maximum and the sum to fit StaminaMax.
					uc.User.Stamina += (short)uc.User.GetStaminaMaxCount();
					break;

				case ShopProductType.InventorySize:
					// The value is cast to short before it is added to the extra size.
					uc.User.InventoryExtraSize += (short)value;
					break;

				case ShopProductType.Gold:
					uc.User.Gold += value;
					break;

				case ShopProductType.ResetFriendsCoolTime:
					foreach (var f in uc.Friends.ToList())
					{
						uc.Friends[f.Key] = f.Value.SetCoplayCoolTime(0);
					}
					break;

				case ShopProductType.ResetRegionPlayCount:
				case ShopProductType.ResetPvPRemainingPlayCount:
                    // Both types reset the play count of the region whose id arrives in
                    // extraValue.
                    var regionId = extraValue;
					uc.ResetRegionDailyPlayCount(regionId);
					break;

				case ShopProductType.ResetStagePlayCount:
					var stageId = extraValue;
					uc.ResetStageDailyPlayCount(stageId);
					break;

				case ShopProductType.RechargeQuickPlayCount:
					uc.User.RemainingQuickPlayCount += value;
					break;

				// extraValue is the wave card id, which is granted as WaveCard goods.
				case ShopProductType.BuyWaveCard:
					uc.GainGoods(new Goods(GoodsType.WaveCard, extraValue, 0));
					break;
			}
		}

		/// <summary>
		/// Returns 0 when the product has no recorded count.
		/// </summary>
		public static short GetProductBuyCount(this TrackableUserContext uc, ShopProduct product)
		{
			var key = (short)EidHelper.GetData(product.Id);

			short count;
			uc.ShopProductBuyCounts.TryGetValue(key, out count);

			return count;
		}

		/// <summary>
		/// Returns 0 when no purchase record exists for the product's PurchaseId.
		/// </summary>
		public static short GetProductBuyCountMonthly(this TrackableUserContext uc, ShopProduct product)
		{
			UserPurchase purchase;
			uc.Purchases.TryGetValue(product.PurchaseId, out purchase);
			return purchase != null ? purchase.MonthlyCount : (short)0;
		}

		/// <summary>
		/// Returns default(DateTime) for a product never bought, so the difference computed in
		/// GetProductPrice is far larger than any repurchase window.
		/// </summary>
		public static DateTime GetProductBuyTime(this TrackableUserContext uc, ShopProduct product)
		{
			var key = (short)EidHelper.GetData(product.Id);

			DateTime time;
			uc.ShopProductBuyTimes.TryGetValue(key, out time);

			return time;
		}

		/// <summary>
		/// Resolves the price in order: tutorial list price, festival-free, first-free, then the
		/// table price adjusted by festival discount. For a PriceChangable product the buy count
		/// replaces index, so each purchase selects the next price step.
		/// </summary>
		public static int GetProductPrice(this TrackableUserContext uc, ShopProduct product, int index = 0)
		{
			// We will show the price of packages from RubyGacha only if the user is at the point in the tutorial
			// where they haven't done a ruby gacha in certain unknown conditions.
			// So this is a bit of a hack, in order to avoid user confusion when it displays a price of zero instead
			// of the regular package cost.
			if (product.Type == ShopProductType.RubyGacha && (uc.User.TutorialProgress & UserTutorialProgress.RubyGachaPrepare) != 0 && (uc.User.Tutorial & UserTutorial.RubyGacha) == 0)
			{
				return product.Price;
			}

			// Free while the buy count is still below the festival's free count.
			if (HasEventFreeProduct(uc, product))
				return 0;

			if (HasFirstFreeProduct(uc, product))
				return 0;

			var buyTime = uc.GetProductBuyTime(product);
			var diff = Clock.ServiceNow - buyTime;
			if (product.PriceChangable) index = uc.GetProductBuyCount(product);

			// GetPrice also receives whether this is the first buy by count and whether the last
			// buy falls inside the repurchase discount duration.
			var price = product.GetPrice(uc.User.VipLevel, uc.IsDailyFirstPurchase(product), diff < GameRule.Data.RepurchaseDiscountDuration, index);

			// Discount rate on ShopProduct
			var discountRate = FestivalManager.Instance.ShopProductContext.GetDiscountRate(uc, product.Id);
			// The discount is applied as a fraction and truncated. For example, price 299 with
			// rate 0.1 gives 269.1, which becomes 269.
			return (int)(price * (1.0 - discountRate));
		}

		/// <summary>
		/// For example, a free count of 1 makes the first buy free; after it the count is 1 and no
		/// longer below the limit.
		/// </summary>
		public static bool HasEventFreeProduct(this TrackableUserContext uc, ShopProduct product)
		{
			var buyCount = uc.GetProductBuyCount(product);
			var maxFreeBuyCount = FestivalManager.Instance.ShopProductContext.GetDailyFreeCount(uc, product.Id);

			return maxFreeBuyCount > buyCount;
		}

		public static bool HasFirstFreeProduct(this TrackableUserContext uc, ShopProduct product)
		{
            return false;
		}

		/// <summary>
		/// Marks the free use of one of the two products whose ids are listed; any other product id
		/// throws ArgumentException.
		/// </summary>
		public static void UseFirstFreeProduct(this TrackableUserContext uc, ShopProduct product)
		{
			switch (product.Id)
			{
				case EidTable.ShopProduct.RefillStamina:
					uc.User.UserFlag |= UserFlag.FirstFreeStaminaRefill;
					break;

				case EidTable.ShopProduct.ContinueGame:
					uc.User.UserFlag |= UserFlag.FirstFreeContinue;
					break;

				default:
					throw new ArgumentException("Invalid product: " + product.Id);
			}
		}

		/// <summary>
		/// True only when the recorded buy count for the product key is 0.
		/// </summary>
		public static bool IsDailyFirstPurchase(this TrackableUserContext uc, ShopProduct product)
		{
			var buyCount = uc.GetProductBuyCount(product);
			return buyCount == 0;
		}

		/// <summary>
		/// Allowed once the remaining cool-time days reach 0 or less; a product with no purchase id
		/// or no record yields 0 and passes.
		/// </summary>
		public static bool CanPurchaseProduct(this TrackableUserContext uc, ShopProduct product)
		{
			var days = uc.GetPurchaseRemainCoolTimeDays(product);
			return days <= 0;
		}

		/// <summary>
		/// Counts calendar days by comparing dates only. A purchase at 23:59 checked at 00:01 the
		/// next day gives 1. Returns null without a purchase id or record.
		/// </summary>
		public static int? GetPurchaseElapsedDays(this TrackableUserContext uc, ShopProduct product)
		{
			if (product.PurchaseId <= 0)
				return null;

			UserPurchase purchase;
			if (!uc.Purchases.TryGetValue(product.PurchaseId, out purchase))
				return null;

			return (int)(Clock.ServiceNow.Date - purchase.PurchaseTime.Date).TotalDays;
		}

		public static int GetPurchaseRemainCoolTimeDays(this TrackableUserContext uc, ShopProduct product)
		{
			var days = uc.GetPurchaseElapsedDays(product);
			// For example, cool time 7 with 3 elapsed days gives 4 remaining; a negative result
			// also means purchasable.
			return days.HasValue ? product.PurchaseCoolTimeDays - days.Value : 0;
		}

		/// <summary>
		/// The service is active while elapsed days stay below PurchaseServiceDays. With 30 days, a
		/// purchase on day 0 is active through day 29.
		/// </summary>
		public static bool HasProduct(this TrackableUserContext uc, ShopProduct product)
		{
			var days = uc.GetPurchaseElapsedDays(product);
			return days.HasValue && days.Value < product.PurchaseServiceDays;
		}

		/// <summary>
		/// Sums each capped currency over the package, multiplied by value, and returns the first
		/// cap exceeded. For example, two ruby entries of 100 with value 3 make 600 rubies.
		/// </summary>
		public static ResultCode CheckGainPackage(this TrackableUserContext uc, Goods[] packageItems, int value)
		{
			// Only positive totals are checked, so packages without that currency skip its cap.
			var rubyTotal = packageItems.Where(p => p.Type == GoodsType.Ruby).Sum(p => p.Value) * value;
			if (rubyTotal > 0 && uc.User.GetRuby() + rubyTotal > GameRule.Data.RubyMax)
				return ResultCode.GainFailedMaxRuby;

			// Each character entry counts as one inventory slot, times value.
			var characterTotal = packageItems.Count(p => p.Type == GoodsType.Character) * value;
			if (characterTotal > 0 && uc.Items.Count + characterTotal > uc.GetInventorySizeMax())
				return ResultCode.GainFailedFullInventory;

			int jackpotKeyTotal = packageItems.Where(p => p.Type == GoodsType.JackpotKey).Sum(p => p.Value) * value;
			if( jackpotKeyTotal > 0 && uc.User.JackpotKey + jackpotKeyTotal > GameRule.Data.JackpotKeyMax )
				return ResultCode.GainFailedMaxJackpotKey;

			int medalTotal = packageItems.Where(p => p.Type == GoodsType.Medal).Sum(p => p.Value) * value;
			if (medalTotal > 0 && uc.User.Medal + medalTotal > GameRule.Data.MedalMax)
				return ResultCode.GainFailedMaxMedal;

			int endlessStarTotal = packageItems.Where(p => p.Type == GoodsType.EndlessStar).Sum(p => p.Value) * value;
			if (endlessStarTotal > 0 && uc.User.EndlessStar + endlessStarTotal > GameRule.Data.EndlessStarMax)
				return ResultCode.GainFailedMaxEndlessStar;

			return ResultCode.Ok;
		}

		/// <summary>
		/// Runs the checks in order: cool time, quotas, prerequisite product, then one check per
		/// product type, and returns the first failure. buyCount multiplies value for the cap
		/// checks; unlisted types return Fail.
		/// </summary>
		public static ResultCode CheckBuyCondition(this TrackableUserContext uc, ShopProduct product, int parameter = 0, int buyCount = 1)
		{
			var value = product.GetValue(uc.User.VipLevel) * buyCount;

            if (!uc.CanPurchaseProduct(product))
                return ResultCode.BuyLimitExceed;

            // 월간 리미트 쿼터 체크
		    var monthlyQuotaResult = uc.CheckProductQuota(product);
            if (monthlyQuotaResult != ResultCode.Ok)
                return monthlyQuotaResult;

            // The product stays off sale while its prerequisite can still be bought or its service
            // is still running. A prerequisite id missing from the table skips this check.
            if( product.RequiredPrePurchaseProductId > 0 )
            {
                var requiredPrePurchaseProduct = ShopProduct.Table.TryGet(product.RequiredPrePurchaseProductId);
                if( requiredPrePurchaseProduct != null )
                {
                    if (uc.CanPurchaseProduct(requiredPrePurchaseProduct) || uc.HasProduct(requiredPrePurchaseProduct))
                        return ResultCode.NotOnSale;
                }
            }
                
            switch (product.Type)
			{
				case ShopProductType.Ruby:
					if (uc.User.GetRuby() + value > GameRule.Data.RubyMax)
						return ResultCode.GainFailedMaxRuby;
					break;

				case ShopProductType.JackpotKey:
					if (uc.User.JackpotKey + value > GameRule.Data.JackpotKeyMax)
						return ResultCode.GainFailedMaxJackpotKey;
					break;
                    
				case ShopProductType.RubySubscription:
					// Refused while any ruby subscription is active; the package is checked once,
					// not per value.
					if (uc.HasRubySubscription(Clock.ServiceNow))
						return ResultCode.BuyLimitExceed;
					var subPackageCheck = uc.CheckGainPackage(product.PackageItems, 1);
					if (subPackageCheck != ResultCode.Ok)
						return subPackageCheck;
					break;

				case ShopProductType.Package:
					// Package multiplies its items by the VIP value, not by buyCount.
					var packageCheck = uc.CheckGainPackage(product.PackageItems, product.GetValue(uc.User.VipLevel));
					if (packageCheck != ResultCode.Ok)
						return packageCheck;
					break;

				case ShopProductType.GrowPackage:
					if (uc.User.GrowPackageRewardProgress != 0)
						return ResultCode.BuyLimitExceed;
					break;

				case ShopProductType.NpcUpgrade:
					// Requires at least one friend key between -3 and -1.
					if (!uc.Friends.Keys.Any(uid => uid < 0 && uid > -4))
						return ResultCode.BuyLimitExceed;    // must have at least one NPC
					break;

				case ShopProductType.QuickPlayBonus:
					break;

				case ShopProductType.RefillStamina:
					// Refused when stamina is already at the maximum, or when adding a full
					// maximum would pass StaminaMax.
					if (uc.User.Stamina >= uc.User.GetStaminaMaxCount())
						return ResultCode.StaminaFulled;

					if (uc.User.Stamina + uc.User.GetStaminaMaxCount() > GameRule.Data.StaminaMax)
						return ResultCode.GainFailedMaxStamina;
					break;

				case ShopProductType.InventorySize:
					var extraSizeMax = GameRule.Data.GetInventoryExtraSizeMax(uc.User.VipLevel);
					if (uc.User.InventoryExtraSize + value > extraSizeMax)
						return ResultCode.BuyLimitExceed;
					break;

				case ShopProductType.Gold:
					if (uc.User.Gold + value > GameRule.Data.GoldMax)
						return ResultCode.GainFailedMaxGold;
					break;

				case ShopProductType.ResetFriendsCoolTime:
					// Useful only if at least one friend still has coplay cool time left now.
					var effective = uc.Friends.Any(f => uc.GetFriendCoplayLeftCoolTime(Clock.ServiceNow, f.Value.CoplayLastTime, f.Value.CoplayCoolTime) > 0);
					if (!effective)
						return ResultCode.ResetFriendCoolTimeNotEffective;
					break;

				case ShopProductType.ResetRegionPlayCount:
				case ShopProductType.ResetPvPRemainingPlayCount:
                    var regionId = parameter;
                    // A reset can be bought only after the region's remaining plays reach 0.
                    if (uc.GetRemainingPlayCount(regionId) > 0)
						return ResultCode.BuyLimitExceed;
					break;

                case ShopProductType.ResetStagePlayCount:
					var stageId = parameter;
					// Same rule for stages: only after the remaining plays reach 0.
					if (uc.GetRemainingStagePlayCount(stageId) > 0)
						return ResultCode.BuyLimitExceed;
					break;

				case ShopProductType.RechargeQuickPlayCount:
					if (uc.User.RemainingQuickPlayCount + value > GameRule.Data.QuickPlayCountMax)
						return ResultCode.GainFailedMaxQuickPlayTicket;
					break;

			    case ShopProductType.MedalCharacter:
                    if (uc.Items.Count + value > uc.GetInventorySizeMax())
                        return ResultCode.GainFailedFullInventory;
			        break;

				case ShopProductType.RubyGacha:
				case ShopProductType.FameGacha:
					if (uc.Items.Count + value > uc.GetInventorySizeMax())
						return ResultCode.GainFailedFullInventory;
					break;
                    
                case ShopProductType.NameTicket:
                    break;

				case ShopProductType.ResetWaveCard:
					break;

				case ShopProductType.BuyWaveCard:
					var waveCardId = parameter;
					// Refused when the user already owns a wave card with that id.
					if (uc.IsHaveWaveCard(waveCardId))
						return ResultCode.BuyNotWaveCard;
					break;

				case ShopProductType.ResetPvpFreeRefresh:
					// This type is rejected here just like the default case.
					return ResultCode.Fail;

				default:
					return ResultCode.Fail;
			}

			return ResultCode.Ok;
		}

		public static bool HasRubySubscription(this TrackableUserContext uc, DateTime time)
		{
            return uc.GetRubySubscription(time) != null;
		}

		/// <summary>
		/// The ruby subscription product whose service days still run at time, or null.
		/// </summary>
		public static ShopProduct GetRubySubscription(this TrackableUserContext uc, DateTime time)
		{
			UserPurchase purchase;
			// Returns the first subscription product whose purchase is within its service days,
			// using the same calendar-day rule as HasProduct but at the given time.
			return ShopProduct.Table.Values.FirstOrDefault(p => p.Type == ShopProductType.RubySubscription && p.PurchaseId > 0
				&& uc.Purchases.TryGetValue(p.PurchaseId, out purchase) && (time.Date - purchase.PurchaseTime.Date).TotalDays < p.PurchaseServiceDays);
		}

		public static bool CanTakeRubySubscriptionReward(this TrackableUserContext uc)
		{
			// HasFlag is true only when every bit of RubySubscriptionReward is set.
			return uc.User.UserFlag.HasFlag(UserFlag.RubySubscriptionReward);
		}

		/// <summary>
		/// Grants the daily subscription reward flag only when a subscription is active on that
		/// day, and reports whether it did.
		/// </summary>
		public static bool RefreshRubySubscription(this TrackableUserContext uc, DateTime today)
		{
			if (!uc.HasRubySubscription(today)) return false;

			//오늘의 루비 보상 한번 지급
			uc.User.UserFlag |= UserFlag.RubySubscriptionReward;

			return true;
		}

		public static int GetRemainingRubyGachaCount(this TrackableUserContext uc)
		{
			return uc.GetRemainingGachaCount(uc.User.GetRuby(), EidTable.ShopProduct.RubyGacha);
		}

		public static int GetRemainingFameGachaCount(this TrackableUserContext uc)
		{
			return uc.GetRemainingGachaCount(uc.User.Fame, EidTable.ShopProduct.FameGachaMultiple);
		}

		public static int GetRemainingMedalGachaCount(this TrackableUserContext uc)
		{
			return uc.GetRemainingGachaCount(uc.User.Medal, EidTable.ShopProduct.MedalGachaMultiple);
		}

		/// <summary>
		/// The count is currency divided by the current price, rounded down; for example, 1000 over
		/// a price of 300 gives 3. A price of 0 gives int.MaxValue.
		/// </summary>
		static int GetRemainingGachaCount(this TrackableUserContext uc, int currency, int productId)
		{
			// The count divides by the current price; a product that is free at the moment is not
			// limited by its currency.
			var price = uc.GetProductPrice(ShopProduct.Table[productId]);
			return price > 0 ? currency / price : int.MaxValue;
		}

        /// <summary>
        /// A quota of 0 or less means unlimited. The monthly quota is checked before the overall
        /// buy limit.
        /// </summary>
        public static ResultCode CheckProductQuota(this TrackableUserContext uc, ShopProduct product)
        {
            // 월간 리미트 쿼터 체크
            var monthQuota = product.GetMonthlyQuota(uc.User.VipLevel);
            var monthQuotaCount = uc.GetProductBuyCountMonthly(product);

            if (monthQuota > 0)
            {
                if (monthQuotaCount >= monthQuota)
                    return ResultCode.NotEnoughMonthlyQuota;
            }

            // 구매 제한 리미트 쿼터 체크
            var buyLimit = product.GetQuota(uc.User.VipLevel);
            var buyCount = uc.GetProductBuyCount(product);

            if (buyLimit > 0)
            {
                if (buyCount >= buyLimit)
                    return ResultCode.NotEnoughQuota;
            }

            return ResultCode.Ok;
        }

	    /// <summary>
	    /// goods needs at least three entries, mapped to shop slots 1, 2 and 3. If any slot is
	    /// missing, all three are added; otherwise each is updated through MembersSet.
	    /// </summary>
	    public static void RefreshWaveCardShop(this TrackableUserContext uc, IList<Goods> goods)
	    {
	        // 새로 고침은 한 상품이라도 갱신된다.
	        if (!uc.ShopItems.ContainsKey(1) || 
                !uc.ShopItems.ContainsKey(2) ||
                !uc.ShopItems.ContainsKey(3))
	        {
	            uc.ShopItems.Add(1, new UserShopItem(goods[0].Value));
	            uc.ShopItems.Add(2, new UserShopItem(goods[1].Value));
	            uc.ShopItems.Add(3, new UserShopItem(goods[2].Value));
	        }
	        else
	        {
	            uc.ShopItems[1] = uc.ShopItems[1].MembersSet(goods[0].Value);
	            uc.ShopItems[2] = uc.ShopItems[2].MembersSet(goods[1].Value);
	            uc.ShopItems[3] = uc.ShopItems[3].MembersSet(goods[2].Value);
	        }
	    }

		#region Utils

		/// <summary>
		/// Spends cash rubies first and takes the rest from event rubies. For example, cash 50,
		/// event 100 and amount 80 leave cash 0 and event 70. Returns false without change when the
		/// combined total is short.
		/// </summary>
		public static bool SpendRuby(this TrackableUserContext uc, int amount)
		{
			if (uc.User.GetRuby() < amount)
				return false;

			if (uc.User.RubyCash >= amount)
			{
				uc.User.RubyCash -= amount;
			}
			else
			{
				amount -= uc.User.RubyCash;
				uc.User.RubyCash = 0;
				uc.User.RubyEvent -= amount;
			}
			return true;
		}

		/// <summary>
		/// The refill clock restarts only when spending crosses from at or above the maximum to
		/// below it. With a maximum of 100, going from 120 to 110 keeps the clock, while going from
		/// 105 to 95 resets it.
		/// </summary>
		public static bool SpendStamina(this TrackableUserContext uc, short amount)
		{
			if (uc.User.Stamina < amount)
				return false;

			uc.User.Stamina -= amount;

			if (uc.User.Stamina < uc.User.GetStaminaMaxCount() && uc.User.Stamina + amount >= uc.User.GetStaminaMaxCount())
			{
				// 기존 스태미나가 최대치를 넘었어도 100 이하로 보이므로 최대치 미만으로 사용할 때 리셋 시간 리셋
				uc.User.StaminaRefillTime = Clock.ServiceNow;
			}

			return true;
		}

		/// <summary>
		/// Same crossing rule as SpendStamina, applied to raid stamina and its refill time.
		/// </summary>
		public static bool SpendRaidStamina(this TrackableUserContext uc, short amount)
		{
			if (uc.User.RaidStamina < amount)
				return false;

			uc.User.RaidStamina -= amount;

			if (uc.User.RaidStamina < uc.User.GetRaidStaminaMaxCount() && uc.User.RaidStamina + amount >= uc.User.GetRaidStaminaMaxCount())
			{
				// 기존 스태미나가 최대치를 넘었어도 100 이하로 보이므로 최대치 미만으로 사용할 때 리셋 시간 리셋
				uc.User.RaidStaminaRefillTime = Clock.ServiceNow;
			}
			return true;
		}


		public static bool GetUserConfigFlag(this TrackableUserContext uc, UserConfigFlag flag)
		{
			// True only when every bit of the given flag is set.
			return (uc.User.UserConfigFlag & flag) == flag;
		}

		public static UserItem GetItem(this TrackableUserContext uc, int itemId)
		{
			UserItem item;
			return uc.Items.TryGetValue(itemId, out item) ? item : null;
		}
        
        /// <summary>
        /// A missing item yields a pair with key 0 and a null value.
        /// </summary>
        public static KeyValuePair<int, UserItem> GetItemPair(this TrackableUserContext uc, int itemId)
        {
            UserItem item;
            bool result = uc.Items.TryGetValue(itemId, out item);
            if (result)
                return new KeyValuePair<int, UserItem>(itemId, item);

            return new KeyValuePair<int, UserItem>(0, null);
        }

		public static bool IsItemInTeam(this TrackableUserContext uc, int itemId)
		{
			// Checks the four member slots of every team.
			return uc.Teams.Any(i => i.Value.Member0 == itemId || i.Value.Member1 == itemId || i.Value.Member2 == itemId || i.Value.Member3 == itemId);
		}

		/// <summary>
		/// Assigns the next id after LastItemId and stamps a missing time with now. On first
		/// collection it records the card state and may auto-protect the item. Then it stores the
		/// item, advances LastItemId and runs GetItem and GetCharacter mission updates.
		/// </summary>
		public static KeyValuePair<int, UserItem> GainItem(this TrackableUserContext uc, UserItem item)
		{
			var itemId = uc.User.LastItemId + 1;

			if (item.Time == default(DateTime))
				item = item.SetTime(Clock.ServiceNow);

			var characterDesc = Character.Table[item.CharacterId];
			if (characterDesc.CardId != 0)
			{	
				var card = uc.GetCardState(characterDesc.CardId);
				// Only the first collection sets the card state and protection; later copies leave
				// both unchanged.
				if (card == UserCardState.NeverCollected)
				{
					// An item already at MaxLevel records MaxLevelAchieved directly.
					var newState = item.Level < characterDesc.MaxLevel ? UserCardState.Collected : UserCardState.MaxLevelAchieved;
					uc.SetCardState(characterDesc.CardId, newState);

					// Items at or above the auto-favorite rarity that are not material are
					// protected.
					if (item.Character.Rarity >= GameRule.Data.AutoFavoriteCharacterRarity && !item.Character.IsMaterial)
					{
						item = item.SetProtected(true);
					}
				}
			}
			
			uc.Items.Add(itemId, item);
			uc.User.LastItemId = itemId;

			// 미션 처리
			uc.UpdateCharacterMission(MissionType.GetItem, characterDesc);

			// 새로운 캐릭터를 얻었을때 업그레이드 되는지 미션 처리
			// 캐릭터 idX (업그레이드 된 캐릭터)를 획득한 경우
			// idY, idZ는 업그레이드 참료로 계산하지 않고 캐릭터 획득으로 계산한다.
			uc.UpdateGetCharacterMission(characterDesc.Id);

			return new KeyValuePair<int, UserItem>(itemId, item);
		}

		/// <summary>
		/// Builds a fresh item with the given level and power level, zeros in the other fields, and
		/// the current time.
		/// </summary>
		public static KeyValuePair<int, UserItem> GainItem(this TrackableUserContext uc, int characterId, short level = 1, short powerLevel = 0)
		{
			var item = new UserItem(Clock.ServiceNow, characterId, 0, level, 0, powerLevel, 0, 0, 0);
			return uc.GainItem(item);
		}

		public static UserWaveCard GetWaveCard(this TrackableUserContext uc, int itemId)
		{
			UserWaveCard item;
			return uc.WaveCards.TryGetValue(itemId, out item) ? item : null;
		}

		public static KeyValuePair<int, UserWaveCard> GainWaveCard(this TrackableUserContext uc, UserWaveCard waveCard)
		{
			// Uses the same id scheme as items, but with its own counter, LastWaveCardId.
			var itemId = uc.User.LastWaveCardId + 1;

			if (waveCard.Time == default(DateTime))
				waveCard = waveCard.SetTime(Clock.ServiceNow);

			uc.WaveCards.Add(itemId, waveCard);
			uc.User.LastWaveCardId = itemId;

            return new KeyValuePair<int, UserWaveCard>(itemId, waveCard);
		}
        
		public static KeyValuePair<int, UserWaveCard> GainWaveCard(this TrackableUserContext uc, int waveCardId, short level = 1)
		{
		    var item = new UserWaveCard(Clock.ServiceNow, waveCardId, level, WaveCardSkillSlotOpen.None);
            return uc.GainWaveCard(item);
		}

		public static UserSoulStone GetSoulStone(this TrackableUserContext uc, int soulStoneId)
		{
			UserSoulStone item;
			return uc.SoulStones.TryGetValue(soulStoneId, out item) ? item : null;
		}

		public static KeyValuePair<int, UserSoulStone> GainSoulStone(this TrackableUserContext uc, int soulStoneId, short count)
		{
			// Creates the entry with count, or adds count to the existing one; for example, 5 plus
			// 3 stores 8. The sum is cast to short.
			uc.SoulStones.AddOrUpdate(
				soulStoneId,
				id => new UserSoulStone(count),
				(id, soulStone) => soulStone.SetCount((short)(soulStone.Count + count)));

			return new KeyValuePair<int, UserSoulStone>(soulStoneId, uc.SoulStones[soulStoneId]);
		}

		public static int GetInventorySizeMax(this TrackableUserContext uc)
		{
			// Uses the VIP extra-size maximum rather than the bought extra size, unlike
			// User.GetInventorySize, which CheckGainGoods uses by default.
			return GameRule.Data.GetInventoryBaseSize(uc.User.Rank) + GameRule.Data.GetInventoryExtraSizeMax(uc.User.VipLevel);
		}

		/// <summary>
		/// Applies goods directly. Currencies are clamped to their caps without error, so
		/// CheckGainGoods must run first to refuse overflow. Unknown types throw.
		/// </summary>
		public static void GainGoods(this TrackableUserContext uc, Goods goods)
		{
			switch (goods.Type)
			{
				case GoodsType.Character:
					uc.GainItem(goods.Value, 1, (short)goods.ValueExtra);
					break;

				case GoodsType.SoulStone:
					uc.GainSoulStone(goods.Value, (short)goods.ValueExtra);
					break;

				case GoodsType.Stamina:
					uc.User.Stamina = (short)Math.Min(uc.User.Stamina + goods.Value, GameRule.Data.StaminaMax);
					break;

				case GoodsType.RaidStamina:
					uc.User.RaidStamina = (short)Math.Min(uc.User.RaidStamina + goods.Value, GameRule.Data.RaidStaminaMax);
					break;

				case GoodsType.Gold:
					uc.User.Gold = Math.Min(uc.User.Gold + goods.Value, GameRule.Data.GoldMax);
					break;

				case GoodsType.Ruby:
					// Event로 바로 지급해주고 만일 캡을 넘으면 그 전까진 Event로 지급해주다가 캡 도달하면 그 후(재화 차감 및 증가를 동시에 하는 경우 재화가 캡에 도달하면 그 때는 재화지급 불가능), Cash로 지급하던 Event 차감 해주던 하는다.	
					uc.User.RubyEvent = Math.Min(uc.User.RubyEvent + goods.Value, GameRule.Data.RubyMax - uc.User.RubyCash);
					break;

				case GoodsType.Fame:
					uc.User.Fame = Math.Min(uc.User.Fame + goods.Value, GameRule.Data.FameMax);
					break;

				case GoodsType.Medal:
					uc.User.Medal = Math.Min(uc.User.Medal + goods.Value, GameRule.Data.MedalMax);
					break;

				case GoodsType.EndlessStar:
					uc.User.EndlessStar = Math.Min(uc.User.EndlessStar + goods.Value, GameRule.Data.EndlessStarMax);
					break;

				case GoodsType.PvpSoul:
					uc.User.PvpSoul = Math.Min(uc.User.PvpSoul + goods.Value, GameRule.Data.PvpSoulMax);
					break;

				case GoodsType.JackpotKey:
					uc.GainJackpotKey(goods.Value);
					break;

				case GoodsType.QuickPlayTicket:
					uc.User.RemainingQuickPlayCount = Math.Min(uc.User.RemainingQuickPlayCount + goods.Value, GameRule.Data.QuickPlayCountMax);
					break;

				case GoodsType.ShopProduct:
					// A product id missing from the table throws instead of being skipped.
					var product = ShopProduct.Table.TryGet(goods.Value);
					if (product != null)
						uc.GainShopProduct(product, goods.ValueExtra);
					else
						throw new ArgumentOutOfRangeException();
					break;

				case GoodsType.Gacha:
					uc.GainPost(new UserPost(0, PostSendReason.Gacha, Clock.ServiceNow, Clock.ServiceNow.AddYears(1), goods));
					break;

                case GoodsType.WaveCard:
			        uc.GainWaveCard(goods.Value);
			        break;
                    
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// Returns the first failure for a single goods grant without changing state. Inventory
		/// room uses the current size, or the maximum when useInventorySizeMax is true.
		/// </summary>
		public static ResultCode CheckGainGoods(this TrackableUserContext uc, Goods goods, bool useInventorySizeMax = false)
		{
			var inventorySize = useInventorySizeMax ? uc.GetInventorySizeMax() : uc.User.GetInventorySize();

			switch (goods.Type)
			{
				case GoodsType.Character:
					// Needs room for exactly one more item.
					if (uc.Items.Count >= inventorySize)
						return ResultCode.GainFailedFullInventory;

					break;

				case GoodsType.SoulStone:
					UserSoulStone soulStone;
					// The cap is checked against the existing count plus ValueExtra, or against
					// ValueExtra alone for a new stone.
					if (uc.SoulStones.TryGetValue(goods.Value, out soulStone))
					{
						if (soulStone.Count + goods.ValueExtra > GameRule.Data.SoulStoneMax)
							return ResultCode.GainFailedMaxSoulStone;
					}
					else
					{
						if (goods.ValueExtra > GameRule.Data.SoulStoneMax)
							return ResultCode.GainFailedMaxSoulStone;
					}

					// A negative amount is rejected after the cap check, so it can only produce
					// this code.
					if (goods.ValueExtra < 0)
						return ResultCode.GainFailedNegativeValue;

					break;

				case GoodsType.Stamina:
					if (uc.User.Stamina + goods.Value > GameRule.Data.StaminaMax)
						return ResultCode.GainFailedMaxStamina;

					if(goods.Value < 0)
						return ResultCode.GainFailedNegativeValue;
					break;

				case GoodsType.RaidStamina:
					if (uc.User.RaidStamina + goods.Value > GameRule.Data.RaidStaminaMax)
						return ResultCode.GainFailedMaxRaidStamina;

					if (goods.Value < 0)
						return ResultCode.GainFailedNegativeValue;
					break;

				case GoodsType.Gold:
					if (uc.User.Gold + goods.Value > GameRule.Data.GoldMax)
						return ResultCode.GainFailedMaxGold;

					if (goods.Value < 0)
						return ResultCode.GainFailedNegativeValue;

					break;

				case GoodsType.Ruby:
					if(uc.User.GetRuby() + goods.Value > GameRule.Data.RubyMax)
						return ResultCode.GainFailedMaxRuby;

					if (goods.Value < 0)
						return ResultCode.GainFailedNegativeValue;
					break;

				case GoodsType.Fame:
					if (uc.User.Fame + goods.Value > GameRule.Data.FameMax)
						return ResultCode.GainFailedMaxFame;

					if (goods.Value < 0)
						return ResultCode.GainFailedNegativeValue;
					break;

				case GoodsType.Medal:
					if (uc.User.Medal + goods.Value > GameRule.Data.MedalMax)
						return ResultCode.GainFailedMaxMedal;

					if (goods.Value < 0)
						return ResultCode.GainFailedNegativeValue;
					break;

				case GoodsType.EndlessStar:
					if (uc.User.EndlessStar + goods.Value > GameRule.Data.EndlessStarMax)
						return ResultCode.GainFailedMaxEndlessStar;

					if (goods.Value < 0)
						return ResultCode.GainFailedNegativeValue;

					break;

				case GoodsType.PvpSoul:
					if (uc.User.PvpSoul + goods.Value > GameRule.Data.PvpSoulMax)
						return ResultCode.GainFailedMaxPvpSoul;

					if (goods.Value < 0)
						return ResultCode.GainFailedNegativeValue;

					break;

				case GoodsType.ShopProduct:
					var product = ShopProduct.Table.TryGet(goods.Value);

					// 현재 보상으로 받은 gacha는 획득할 수 없다.
					switch (product.Type)
					{
						// Gacha-like products cannot be granted as reward goods.
						case ShopProductType.FameGacha:
						case ShopProductType.RubyGacha:
						case ShopProductType.ContinueGame:
						case ShopProductType.RewardAdditional:
                            return ResultCode.GainInvalidShopProduct;
					}

				    // ValueExtra is passed as the region, stage or wave card parameter of the
				    // purchase check.
				    var checkBuyResult = uc.CheckBuyCondition(product, goods.ValueExtra);
                    if (checkBuyResult != ResultCode.Ok)
                        return checkBuyResult;
					break;

				case GoodsType.Gacha:
					break;

				case GoodsType.CharacterPickTicket:
					break;

				case GoodsType.QuickPlayTicket:
					if(uc.User.RemainingQuickPlayCount + goods.Value > GameRule.Data.QuickPlayCountMax )
						return ResultCode.GainFailedMaxQuickPlayTicket;

					if (goods.Value < 0)
						return ResultCode.GainFailedNegativeValue;

					break;

				case GoodsType.JackpotKey:
					if (uc.User.JackpotKey + goods.Value > GameRule.Data.JackpotKeyMax)
						return ResultCode.GainFailedMaxJackpotKey;
					break;

				case GoodsType.NameTicket:
					break;
                
                case GoodsType.WaveCard:
			        break;

				default:
					return ResultCode.GainFailedInvalidGoods;
			}

			return ResultCode.Ok;
		}

		/// <summary>
		/// Returns false and leaves teams untouched when the item is absent. Otherwise every team
		/// slot holding it becomes 0; for example, [5, 7, 0, 9] becomes [5, 0, 0, 9] when item 7 is
		/// removed.
		/// </summary>
		public static bool RemoveItem(this TrackableUserContext uc, int itemId)
		{
			if (!uc.Items.Remove(itemId)) return false;

			foreach (var pair in uc.Teams.Where(i => i.Value.MembersContains(itemId)).ToList())
			{
				uc.Teams[pair.Key] = pair.Value.SetMembers(pair.Value.Members.Select(t => itemId == t ? 0 : t).ToArray());
			}

			return true;
		}

        public static CharacterElement GetFirstGivenCharacterElement(this TrackableUserContext uc)
        {
            // Takes the smallest friend key. LINQ Min throws InvalidOperationException when
            // Friends is empty.
            var uid = uc.Friends.Min(f => f.Key);
            return Npc.GetElementFromUid(uid);
        }

		/// <summary>
		/// endless 제외
		/// </summary>
		/// <param name="uc"></param>
		/// <param name="count"></param>
		public static void SetNormalTeamCount(this TrackableUserContext uc, int count)
		{
			SetTeamCount(uc, UserTeamType.Normal, count);
		}

		/// <summary>
		/// EndlessTeamCount, PvpTeamSet 제외
		/// </summary>
		/// <param name="uc"></param>
		/// <param name="count"></param>
		public static void SetEndlessTeamCount(this TrackableUserContext uc, int count)
		{
			// The requested count is replaced by 1. Keys are 1-based bytes, so extra keys above 1
			// are removed and key 1 is created when absent, assuming keys run from 1 to the
			// current count.
			count = 1;	//엔들리스 팀 팀수는 1개만 고정.
			var currCount = uc.TeamEndless.Count;
			if (count < currCount)
			{
				for (var i = count; i < currCount; i++)
					uc.TeamEndless.Remove((byte)(i + 1));
			}
			else if (count > currCount)
			{
				for (var i = currCount; i < count; i++)
					uc.TeamEndless[(byte)(i + 1)] = new UserTeamEndless();
			}
		}

		/// <summary>
		/// Counts the teams of the given type and then removes ordinals count+1 to current or adds
		/// empty teams up to count, with ids from GetTeamId. For example, 3 normal teams and count
		/// 5 add ordinals 4 and 5.
		/// </summary>
		public static void SetTeamCount(this TrackableUserContext uc, UserTeamType teamType, int count)
		{
			// Starts with the normal count; any type other than Endless and Pvp keeps it.
			var currCount = uc.Teams.Count(t => GameRule.Data.IsNormalTeam(t.Key));
			switch (teamType)
			{
				case UserTeamType.Endless:
					currCount = uc.Teams.Count(t => GameRule.Data.IsEndlessTeam(t.Key));
					break;

				case UserTeamType.Pvp:
					currCount = uc.Teams.Count(t => GameRule.Data.IsPvpTeam(t.Key));
					break;
			}

			if (count < currCount)
			{
				// 줄어 든 경우
				for (var i = count; i < currCount; i++)
					uc.Teams.Remove(GameRule.Data.GetTeamId(teamType, (byte)(i + 1)));
			}
			else if (count > currCount)
			{
				// 늘어 난 경우
				for (var i = currCount; i < count; i++)
					uc.Teams[GameRule.Data.GetTeamId(teamType, (byte)(i + 1))] = new UserTeam("", 0, 0, 0, 0);
			}
		}

		/// <summary>
		/// Can only raise the card to MaxLevelAchieved; it never lowers a state.
		/// </summary>
		public static void NoticeItemLevelUp(this TrackableUserContext uc, int itemId, UserItem item)
		{
			if (item == null)
				return;

			var characterDesc = Character.Table[item.CharacterId];
			if (characterDesc.CardId != 0 && item.Level >= characterDesc.MaxLevel)
				uc.SetCardState(characterDesc.CardId, UserCardState.MaxLevelAchieved);
		}

		/// <summary>
		/// Unless the card is already MaxLevelAchieved, sets Collected or MaxLevelAchieved from the
		/// item level, which also marks a never-collected card.
		/// </summary>
		public static void NoticeItemEvolved(this TrackableUserContext uc, int itemId, UserItem item)
		{
			if (item == null)
				return;

			var characterDesc = Character.Table[item.CharacterId];
			if (characterDesc.CardId != 0)
			{
				var card = uc.GetCardState(characterDesc.CardId);
				if (card != UserCardState.MaxLevelAchieved)
				{
					var newState = item.Level < characterDesc.MaxLevel ? UserCardState.Collected : UserCardState.MaxLevelAchieved;
					uc.SetCardState(characterDesc.CardId, newState);
				}
			}
		}

		/// <summary>
		/// For example, base card 70 gives zero-based 69, so group 1, bit 5. Ids of 0 or less and
		/// missing groups read as false.
		/// </summary>
		public static bool GetBaseCardMaxTranscended(this TrackableUserContext uc, int baseCardId)
		{
			if (baseCardId <= 0)
				return false;

			var zeroBased = baseCardId - 1;
			var groupId = (byte)(zeroBased / BaseCardPerGroup);

			long group;
			if (!uc.BaseCards.TryGetValue(groupId, out group))
				return false;

			var bitIndex = zeroBased % BaseCardPerGroup;
			var mask = 1L << bitIndex;

			return (group & mask) != 0;
		}

		/// <summary>
		/// A missing group starts at 0. The group is written only when its value changes, so
		/// clearing a bit in a missing group creates no entry.
		/// </summary>
		public static void SetBaseCardMaxTranscended(this TrackableUserContext uc, int baseCardId, bool transcended)
		{
			if (baseCardId <= 0)
				return;

			var zeroBased = baseCardId - 1;
			var groupId = (byte)(zeroBased / BaseCardPerGroup);

			long group;
			uc.BaseCards.TryGetValue(groupId, out group);

			var bitIndex = zeroBased % BaseCardPerGroup;
			var shiftedValue = 1L << bitIndex;

			var newGroup = transcended ? group | shiftedValue : group & ~shiftedValue;
			if (newGroup != group)
				uc.BaseCards[groupId] = newGroup;
		}

		/// <summary>
		/// For example, card 35 gives zero-based 34, so group 1 at shift (34 % 31) * 2 = 6, reading
		/// bits 6 and 7. Missing groups read as NeverCollected.
		/// </summary>
		public static UserCardState GetCardState(this TrackableUserContext uc, int cardId)
		{
			if (cardId <= 0)
				return UserCardState.NeverCollected;

			var zeroBased = cardId - 1;
			var groupId = (byte)(zeroBased / CardPerGroup);

			long group;
			if (!uc.Cards.TryGetValue(groupId, out group))
				return UserCardState.NeverCollected;

			var shift = (zeroBased % CardPerGroup) * CardBitCount;
			var value = (group >> shift) & CardBitMask;

			return (UserCardState)value;
		}

		/// <summary>
		/// Clears the card's two bits and ORs in the new state; as with base cards, the group is
		/// written only when it changes.
		/// </summary>
		public static void SetCardState(this TrackableUserContext uc, int cardId, UserCardState state)
		{
			if (cardId <= 0)
				return;

			var zeroBased = cardId - 1;
			var groupId = (byte)(zeroBased / CardPerGroup);

			long group;
			uc.Cards.TryGetValue(groupId, out group);

			var shift = (zeroBased % CardPerGroup) * CardBitCount;
			var shiftedValue = (long)state << shift;
			var shiftedMask = (long)CardBitMask << shift;

			var newGroup = (group & ~shiftedMask) | shiftedValue;
			if (newGroup != group)
				uc.Cards[groupId] = newGroup;
		}

		public static IEnumerable<int> GetCollectedCardIds(this TrackableUserContext uc)
		{
			// Characters with card id 0 read as NeverCollected and drop out. A card shared by
			// several characters appears once per character.
			return Character.Table.Values.Select(c => c.CardId).Where(cardId => uc.GetCardState(cardId) != UserCardState.NeverCollected);
		}

		/// <summary>
		/// Scans every owned wave card for a matching WaveCardId.
		/// </summary>
		public static bool IsHaveWaveCard(this TrackableUserContext uc, int waveCardId)
		{
			foreach (var waveCard in uc.WaveCards.Values)
			{
				if (waveCard.WaveCardId == waveCardId)
					return true;
			}

			return false;
		}

		#region Friend

		/// <summary>
		/// Returns null both when Friends is null and when the uid is absent.
		/// </summary>
		public static UserFriend GetFriend(this TrackableUserContext uc, int uid)
		{
			if (uc.Friends == null)
				return null;

			UserFriend friend;
			uc.Friends.TryGetValue(uid, out friend);
			return friend;
		}

		/// <summary>
		/// Returns the minutes left, never below 0. With cool time 60, a last play 45 minutes ago
		/// gives 15, and 90 minutes ago gives 0. An unset time or a zero cool time gives 0.
		/// </summary>
		public static int GetFriendCoplayLeftCoolTime(this TrackableUserContext uc, DateTime now, DateTime coplayLastTime, short coplayCoolTime)
		{
			if (coplayLastTime == DateTime.MinValue || coplayCoolTime == 0)
				return 0;

			return Math.Max(coplayCoolTime - (int)(now - coplayLastTime).TotalMinutes, 0);
		}

		#endregion

		#region SoulStone

		public static int GetSoulStoneCraftableCount(this TrackableUserContext uc)
		{
			// Sums each stone's count divided by its required amount, rounded down; for example,
			// 25 stones with 10 required count as 2.
			return uc.SoulStones.Sum(p => p.Value.Count / SoulStone.Table[p.Key].Required);
		}

		#endregion

		#region RegionPlay

		public static short GetRegionPlayCount(this TrackableUserContext uc, int regionId)
		{
			short count;
			uc.RegionPlayCounts.TryGetValue(regionId, out count);
			return count;
		}

		/// <summary>
		/// Remaining plays are the daily maximum minus plays so far, floored at 0 and cast to byte.
		/// </summary>
		public static byte GetRemainingPlayCount(this TrackableUserContext uc, int regionId)
		{
			// 현재 보유 상태에서 증가하는 것도 추가해서 테스트 해야 하는 경우가 있다.
			short playCount = uc.GetRegionPlayCount(regionId);
			var playCountMax = GameRule.Data.GetDailyMaxPlayCount(uc, regionId);
			return (byte)Math.Max(playCountMax - playCount, 0);
		}

		/// <summary>
		/// Creates the entry at 0 before incrementing, so the first play stores 1.
		/// </summary>
		public static void IncreaseRegionDailyPlayCount(this TrackableUserContext uc, int regionId)
		{
			if (!uc.RegionPlayCounts.ContainsKey(regionId))
				uc.RegionPlayCounts.Add(regionId, 0);

			uc.RegionPlayCounts[regionId]++;
		}

		/// <summary>
		/// Missing regions are not created, since an absent entry already reads as 0.
		/// </summary>
		public static void ResetRegionDailyPlayCount(this TrackableUserContext uc, int regionId)
		{
			if (!uc.RegionPlayCounts.ContainsKey(regionId))
				return;

			uc.RegionPlayCounts[regionId] = 0;
		}

		#endregion

		#region StagePlay

		public static short GetStagePlayCount(this TrackableUserContext uc, int stageId)
		{
			short count;
			uc.StagePlayCounts.TryGetValue(stageId, out count);
			return count;
		}

		/// <summary>
		/// Same rule as regions, using the stage daily maximum.
		/// </summary>
		public static byte GetRemainingStagePlayCount(this TrackableUserContext uc, int stageId)
		{
			// 현재 보유 상태에서 증가하는 것도 추가해서 테스트 해야 하는 경우가 있다.
			short playCount = uc.GetStagePlayCount(stageId);
			var playCountMax = GameRule.Data.GetStageDailyMaxPlayCount(uc, stageId);
			return (byte)Math.Max(playCountMax - playCount, 0);
		}

		/// <summary>
		/// Creates the entry at 0 before incrementing, as for regions.
		/// </summary>
		public static void IncreaseStageDailyPlayCount(this TrackableUserContext uc, int stageId)
		{
			if (!uc.StagePlayCounts.ContainsKey(stageId))
				uc.StagePlayCounts.Add(stageId, 0);

			uc.StagePlayCounts[stageId]++;
		}

		/// <summary>
		/// Missing stages are not created, since an absent entry already reads as 0.
		/// </summary>
		public static void ResetStageDailyPlayCount(this TrackableUserContext uc, int stageId)
		{
			if (!uc.StagePlayCounts.ContainsKey(stageId))
				return;

			uc.StagePlayCounts[stageId] = 0;
		}

		#endregion

		#region Stage Discount Coin

		public static short GetRegionDiscountCount(this TrackableUserContext uc, int regionId)
		{
			short count;
			uc.RegionDiscountCounts.TryGetValue(regionId, out count);
			return count;
		}

		/// <summary>
		/// Remaining discounts are RegionDiscountCountMax minus the count used, floored at 0.
		/// </summary>
		public static byte GetRemainingRegionDiscountCount(this TrackableUserContext uc, int regionId)
		{
			short discountCount = uc.GetRegionDiscountCount(regionId);
			return (byte)Math.Max(GameRule.Data.RegionDiscountCountMax - discountCount, 0);
		}

		/// <summary>
		/// Creates the entry at 0 before incrementing.
		/// </summary>
		public static void IncreaseRegionDiscountCount(this TrackableUserContext uc, int regionId)
		{
			if (!uc.RegionDiscountCounts.ContainsKey(regionId))
				uc.RegionDiscountCounts.Add(regionId, 0);

			uc.RegionDiscountCounts[regionId]++;
		}

		#endregion

		#region Guild

		/// <summary>
		/// The guild coplay counter lives under the single key 0.
		/// </summary>
		public static short GetGuildCoplayCount(this TrackableUserContext uc)
		{
			short count;
			uc.GuildCoplayCount.TryGetValue(0, out count);
			return count;
		}

		public static short GetRemainingGuildCoplayCount(this TrackableUserContext uc)
		{
			var cur = uc.GetGuildCoplayCount();

			var guildLevel = uc.User.GuildLevel;
			// GuildMaxCoplayCount is indexed by guild level minus one; a level of 0 or less allows
			// no coplay.
			var max = (guildLevel <= 0) ? 0 : GameRule.Data.GuildMaxCoplayCount[guildLevel - 1];

			return (short)Math.Max(max - cur, 0);
		}

		public static void IncreaseGuildCoplayCount(this TrackableUserContext uc)
		{
			if (!uc.GuildCoplayCount.ContainsKey(0))
				uc.GuildCoplayCount.Add(0, 0);

			uc.GuildCoplayCount[0]++;
		}

		public static short GetGuildFreeContributionCount(this TrackableUserContext uc)
		{
			short count;
			uc.GuildFreeContributionCount.TryGetValue(0, out count);
			return count;
		}

		/// <summary>
		/// Remaining free contributions are the fixed maximum minus those used, floored at 0.
		/// </summary>
		public static short GetRemainingGuildFreeContributionCount(this TrackableUserContext uc)
		{
			var cur = uc.GetGuildFreeContributionCount();
			return (short)Math.Max(GameRule.Data.GuildFreeContrbutionCountMax - cur, 0);
		}

		/// <summary>
		/// Creates key 0 at 0 before incrementing.
		/// </summary>
		public static void IncreaseGuildFreeContributionCount(this TrackableUserContext uc)
		{
			if (!uc.GuildFreeContributionCount.ContainsKey(0))
				uc.GuildFreeContributionCount.Add(0, 0);

			uc.GuildFreeContributionCount[0]++;
		}

		#endregion

		public static bool IsStageCleared(this TrackableUserContext uc, int stageId)
		{
			// Normal, Horde and Superior stages count as cleared when their id is at or below the
			// matching max stage, which relies on ids ordered by progress. Other types need a
			// stored grade above None.
			var stageDesc = Stage.Table[stageId];
			if (stageDesc.Type == RegionType.Normal)
				return uc.User.MaxStage >= stageId;
            
			if (stageDesc.Type == RegionType.Horde)
				return uc.User.HordeMaxStage >= stageId;

            if (stageDesc.Type == RegionType.Superior)
				return uc.User.SuperiorMaxStage >= stageId;

            // 일정 이상의 성적을 낸(Grade1 -> 3성) 스테이지(과거 Hard)는 클리어로 표시
            return uc.GetStageGrade(stageDesc.GradeId) > UserStageGrade.None;
		}

		public static int GetQuickPlayBonusCount(this TrackableUserContext uc)
		{
			// Adds the VIP-dependent value of every QuickPlayBonus product whose service days are
			// still running.
			return ShopProduct.Table.Values.Where(p => p.Type == ShopProductType.QuickPlayBonus && uc.HasProduct(p)).Sum(p => p.GetValue(uc.User.VipLevel));
		}

		public static void TakeDailyQuickPlayTicket(this TrackableUserContext uc)
		{
			// When the VIP level grants fewer than one ticket, no mail is sent.
			var count = GameRule.Data.GetDailyIncreaseQuickPlayTicketCount(uc.User.VipLevel);

            if (count < 1)
                return;

			// The daily ticket mail expires one day after sending.
			uc.GainPost(new UserPost(0, PostSendReason.DailyQuickPlay, Clock.ServiceNow, Clock.ServiceNow.AddDays(1), Goods.QuickPlayTicket(count), type: PostCommentType.DailyQuickPlayCount));
		}

		public static void TakeDailyJackpotKey(this TrackableUserContext uc)
		{
			// The daily jackpot key mail also expires after one day.
			uc.GainPost(new UserPost(0, PostSendReason.DailyJackpotKeyCharge, Clock.ServiceNow, Clock.ServiceNow.AddDays(1),
				Goods.JackpotKey(GameRule.Data.DailyJackpotKeyCount), type: PostCommentType.DailyJackpotKeyCharge));
		}

		/// <summary>
		/// For example, grade id 23 gives zero-based 22, so group 1 at shift 3, reading bits 3 to
		/// 5. Missing groups read as None.
		/// </summary>
		public static UserStageGrade GetStageGrade(this TrackableUserContext uc, int gradeId)
		{
			if (gradeId <= 0)
				return UserStageGrade.None;

			var zeroBased = gradeId - 1;
			var groupId = (byte)(zeroBased / StageGradePerGroup);

			long group;
			if (!uc.StageGrades.TryGetValue(groupId, out group))
				return UserStageGrade.None;

			var shift = (zeroBased % StageGradePerGroup) * StageGradeBitCount;
			var value = (group >> shift) & StageGradeBitMask;
			
			return (UserStageGrade)value;
		}

		/// <summary>
		/// Clears the grade's three bits and ORs in the new grade; the group is written only when
		/// it changes.
		/// </summary>
		public static void SetStageGrade(this TrackableUserContext uc, int gradeId, UserStageGrade grade)
		{
			if (gradeId <= 0)
				return;

			var zeroBased = gradeId - 1;
			var groupId = (byte)(zeroBased / StageGradePerGroup);

			long group;
			uc.StageGrades.TryGetValue(groupId, out group);

			var shift = (zeroBased % StageGradePerGroup) * StageGradeBitCount;
			var shiftedValue = (long)grade << shift;
			var shiftedMask = (long)StageGradeBitMask << shift;

			var newGroup = (group & ~shiftedMask) | shiftedValue;
			if (newGroup != group)
				uc.StageGrades[groupId] = newGroup;
		}

		/// <summary>
		/// The post id advances even when the post is rejected. A post from a sender other than 0
		/// is refused once that sender fills the group post box. Missing send or expire times get
		/// defaults, and a null comment is stored as an empty string.
		/// </summary>
		public static KeyValuePair<int, bool> GainPost(this TrackableUserContext uc, UserPost post)
		{
			var id = uc.User.LastPostId + 1;
			uc.User.LastPostId = id;

			// 단체 우편함에 넣을 수 없다.
			if (post.SenderUid != 0 && uc.Posts.Count(x => x.Value.SenderUid == post.SenderUid) >= uc.User.GetGroupPostBoxSize())
				return new KeyValuePair<int, bool>(id, false);

			var sentTime = post.SentTime == default(DateTime) ? Clock.ServiceNow : post.SentTime;
            // A missing expire time becomes a fixed far-future constant.
            var expireTime = post.ExpireTime == default(DateTime) ? new DateTime(2079, 06, 06) : post.ExpireTime; 

			uc.Posts.Add(id, new UserPost(post.SenderUid, post.SendReason, sentTime, expireTime, post.Type, post.Value, post.ValueExtra, post.Comment ?? "", post.CommentType, post.CommentValue));
			return new KeyValuePair<int, bool>(id, true);
		}

		/// <summary>
		/// Applies goods at once when they are not post-only and CheckGainGoods passes; otherwise
		/// mails them. Returns true only for the direct grant.
		/// </summary>
		public static bool GainGoodsOrPost(this TrackableUserContext uc, Goods goods, PostCommentType commentType = PostCommentType.None, int commentValue = 0)
		{
			if (!goods.ShouldUseGainPost() && uc.CheckGainGoods(goods) == ResultCode.Ok)
			{
				uc.GainGoods(goods);
				return true;
			}

			uc.GainPost(new UserPost(0, PostSendReason.ImmediateRelease, Clock.ServiceNow, Clock.ServiceNow.AddYears(1),
				goods, type: commentType, value: commentValue));

			return false;
		}

		/// <summary>
		/// Mails the gifts of each level passed. Going from VIP 2 to 4 sends VipLevelUpGifts[2] and
		/// [3], tagged with levels 3 and 4. Levels without gifts are skipped. A goal at or below
		/// the current level sends nothing but still assigns the goal.
		/// </summary>
		public static List<Goods> VipLevelUp(this TrackableUserContext uc, short goalLevel)
		{
			var gifts = new List<Goods>();

			var curLevel = uc.User.VipLevel;
			while (curLevel < goalLevel)
			{
				var packageItems = curLevel < GameRule.Data.VipLevelUpGifts.Count ? GameRule.Data.VipLevelUpGifts[curLevel] : null;
				if (packageItems == null)
				{
					// package가 없는 경우 VIP 레벨만 올려주기 위해 continue한다.
					curLevel++;
					continue;
				}

				foreach (var item in packageItems)
				{
					uc.GainPost(new UserPost(0, PostSendReason.VipLevelUp, Clock.ServiceNow, Clock.ServiceNow.AddYears(1), item, type: PostCommentType.VipLevelUpPackage, value: curLevel + 1));
					gifts.Add(item);
				}

				curLevel++;
			}

			uc.User.VipLevel = goalLevel;
			return gifts;
		}

		public static UserTank GetUserTank(this TrackableUserContext uc)
		{
			// Looks up the main tank's entry by MainTankId through the indexer.
			return uc.Tanks[uc.User.MainTankId];
		}

		public static Tank GetTank(this TrackableUserContext uc)
		{
			return Tank.Table[uc.User.MainTankId];
		}

		public static IEnumerable<KeyValuePair<byte, UserTeam>> GetNormalTeams(this TrackableUserContext uc)
		{
			return uc.Teams.Where(t => GameRule.Data.IsNormalTeam(t.Key));
		}

		public static IEnumerable<KeyValuePair<byte, UserTeam>> GetEndlessTeams(this TrackableUserContext uc)
		{
			return uc.Teams.Where(t => GameRule.Data.IsEndlessTeam(t.Key));
		}

        public static void GainJackpotKey(this TrackableUserContext uc, int amount)
        {
            var nextJackpotKey = uc.User.JackpotKey + amount;
            // The result is clamped to between 0 and JackpotKeyMax, so overshoot is discarded.
            uc.User.JackpotKey = nextJackpotKey.Clamp(0, GameRule.Data.JackpotKeyMax);
        }

        public static void SpendJackpotKey(this TrackableUserContext uc, int amount)
		{
			var nextJackpotKey = uc.User.JackpotKey - amount;
			// Spending more than held leaves 0 instead of going negative.
			uc.User.JackpotKey = nextJackpotKey.Clamp(0, GameRule.Data.JackpotKeyMax);
		}

        public static void ClearFriendRewardCount(this TrackableUserContext uc)
        {
            // Only friends with a positive reward count are rewritten.
            uc.Friends
                .Where(f => f.Value.RewardCount > 0)
                .ToList()
                .ForEach(f => uc.Friends[f.Key] = f.Value.SetRewardCount(0));
        }

		public static void ClearSpecialFriendRewardSendCount(this TrackableUserContext uc)
		{
			// Writes only when the count is nonzero, so an already clear state is left untouched.
			if (uc.User.SpecialFriendRewardSendCount > 0)
				uc.User.SpecialFriendRewardSendCount = 0;
		}

		/// <summary>
		/// Each loop step spends the current level's Exp from the table. For example, level 3
		/// needing 100 with 80 held and 150 gained leaves level 4 with 130, if level 4 needs more.
		/// Every level gained refills one stamina maximum, capped at StaminaMax.
		/// </summary>
		public static void GainExp(this TrackableUserContext uc, int exp)
		{
			var levelBefore = uc.User.Level;
			var totalExp = uc.User.Exp + exp;
			// Levels at or below 0 or at the table count are not advanced.
			while (uc.User.Level > 0 && uc.User.Level < UserLevel.Table.Count)
			{
				var levelExp = UserLevel.Table[EidHelper.MakeUserLevelId(uc.User.Level)].Exp;
				if (totalExp < levelExp)
				{
					break;
				}

				uc.User.Level++;
				totalExp -= levelExp;

				// 유저 레벨 업 시 스태미너 회복
				uc.User.Stamina = (short)Math.Min(uc.User.Stamina + uc.User.GetStaminaMaxCount(), GameRule.Data.StaminaMax);
			}

			// At the last level, stored experience is reset to 0.
			uc.User.Exp = uc.User.Level < UserLevel.Table.Count ? totalExp : 0;

			// AchieveUserLevel missions progress by the number of levels gained.
			if(uc.User.Level > levelBefore)
				uc.UpdateMission(MissionType.AchieveUserLevel, uc.User.Level - levelBefore);
		}

		public static void ResetRefrashPvpMatchCount(this TrackableUserContext uc)
		{
			// Sets the PvP match refresh count back to 0.
			uc.User.PvpMatchRefreshCount = 0;
		}

		#endregion
	}

#endregion

}
