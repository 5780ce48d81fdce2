using System;

namespace GameCommon.Data
{
	/// <summary>
	/// A shop product. Values, quotas and discounts that vary with the VIP level are arrays indexed
	/// by the VIP level, clamped into the array as GameRule's VIP lookups are; a missing array means
	/// the plain field holds for every level.
	/// </summary>
	public class ShopProduct
	{
		public static ShopProductTable Table;

		[EidCategory( EidHelper.Category.ShopProduct )]
		public int Id;

		public ShopProductType Type;

		/// <summary>
		/// What one purchase gives: the ruby, gold or jackpot keys, the inventory slots, the quick
		/// play count, or the number of packages.
		/// </summary>
		public int Value;

		public int[] VipValues;

		/// <summary>
		/// The goods of a package or subscription.
		/// </summary>
		public Goods[] PackageItems;

		/// <summary>
		/// The price when there are no price tiers.
		/// </summary>
		public int Price;

		/// <summary>
		/// Price tiers, picked by the index given to GetPrice (the day's buy count when
		/// PriceChangable); indexes past the end use the last tier.
		/// </summary>
		public int[] Prices;

		public bool PriceChangable;

		/// <summary>
		/// The price of the day's first purchase; none when null.
		/// </summary>
		public int? DailyFirstPrice;

		/// <summary>
		/// The discount of a purchase within GameRule.RepurchaseDiscountDuration of the last one;
		/// 0.3 is 30% off.
		/// </summary>
		public float RepurchaseDiscountRate;

		public float[] VipDiscountRates;

		/// <summary>
		/// Purchases allowed a day; 0 for no limit.
		/// </summary>
		public int Quota;

		public int[] VipQuotas;

		/// <summary>
		/// Purchases allowed a month, counted in the user's purchase record (PurchaseId); 0 for no
		/// limit.
		/// </summary>
		public int MonthlyQuota;

		public int[] VipMonthlyQuotas;

		/// <summary>
		/// The key of the user's purchase record of this product; 0 for none.
		/// </summary>
		public byte PurchaseId;

		/// <summary>
		/// Days after a purchase before the next one is allowed.
		/// </summary>
		public int PurchaseCoolTimeDays;

		/// <summary>
		/// Days from the purchase during which the user has the product (a subscription).
		/// </summary>
		public int PurchaseServiceDays;

		/// <summary>
		/// A product that must have been bought, and have run out, before this one is on sale; 0
		/// for none.
		/// </summary>
		public int RequiredPrePurchaseProductId;

		static T ByVipLevel<T>( T[] values, T value, short vipLevel )
		{
			if ( values == null || values.Length == 0 )
				return value;
			return values[Math.Min( Math.Max( 0, (int)vipLevel ), values.Length - 1 )];
		}

		public int GetValue( short vipLevel )
		{
			return ByVipLevel( VipValues, Value, vipLevel );
		}

		public int GetQuota( short vipLevel )
		{
			return ByVipLevel( VipQuotas, Quota, vipLevel );
		}

		public int GetMonthlyQuota( short vipLevel )
		{
			return ByVipLevel( VipMonthlyQuotas, MonthlyQuota, vipLevel );
		}

		/// <summary>
		/// The tier price (or Price), replaced by DailyFirstPrice for the day's first purchase, then
		/// less the repurchase discount and the VIP discount, each truncated (in decimal, so that a
		/// rate such as 0.1 takes exactly 10%). For example, tier 100
		/// with a repurchase discount of 0.5 and a VIP discount of 0.1 gives 45.
		/// </summary>
		public int GetPrice( short vipLevel, bool isDailyFirstPurchase, bool isRepurchaseDiscount, int index )
		{
			var price = Prices != null && Prices.Length > 0
				? Prices[Math.Min( Math.Max( 0, index ), Prices.Length - 1 )]
				: Price;

			if ( isDailyFirstPurchase && DailyFirstPrice.HasValue )
				price = DailyFirstPrice.Value;

			if ( isRepurchaseDiscount )
				price = (int)( price * ( 1m - (decimal)RepurchaseDiscountRate ) );

			price = (int)( price * ( 1m - (decimal)ByVipLevel( VipDiscountRates, 0f, vipLevel ) ) );

			return price;
		}
	}

	public class ShopProductTable : TemplateTable.TemplateTable<int, GameCommon.Data.ShopProduct>
	{
	}
}
