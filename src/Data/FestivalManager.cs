using System;
using System.Collections.Generic;
using System.Linq;
using GameCommon.Model;

namespace GameCommon.Data
{
	/// <summary>
	/// The festivals (time-limited events) of the Festival dynamic data. Each context answers for
	/// one kind of festival and counts only the festivals in force: those whose period holds
	/// Clock.ServiceNow.
	/// </summary>
	public class FestivalManager
	{
		public static FestivalManager Instance { get; private set; } = new FestivalManager();

		public ShopProductFestivalContext ShopProductContext = new ShopProductFestivalContext();

		public IncreaseRegionPlayCountFestivalContext IncreaseRegionPlayCountContext = new IncreaseRegionPlayCountFestivalContext();

		public RegionOpenFestivalContext RegionOpenContext = new RegionOpenFestivalContext();

		/// <summary>
		/// Replaces Instance with the festivals of data, a JSON text or JToken.
		/// </summary>
		public static void Load( object data )
		{
			Instance = JsonHelper.DeserializeObjectFromData<FestivalManager>( data );
		}
	}

	/// <summary>
	/// A festival is in force from StartTime up to, not including, EndTime.
	/// </summary>
	public class Festival
	{
		public DateTime StartTime;

		public DateTime EndTime;

		public bool IsInForce( DateTime now )
		{
			return StartTime <= now && now < EndTime;
		}
	}

	/// <summary>
	/// A festival on the shop products ProductIds. By Type, Value is the purchases a day that are
	/// free (DailyFreeCount) or the discount rate, 0.15 for 15% off (DiscountRate); Rewards are
	/// the bonus of the first purchase during the festival (FirstOrderBonus).
	/// </summary>
	public class ShopProductFestival : Festival
	{
		public ShopProductFestivalType Type;

		public int[] ProductIds;

		public float Value;

		public Goods[] Rewards;
	}

	public class ShopProductFestivalContext
	{
		public List<ShopProductFestival> Festivals = new List<ShopProductFestival>();

		IEnumerable<ShopProductFestival> GetInForce( ShopProductFestivalType type, int productId )
		{
			var now = Clock.ServiceNow;
			return Festivals.Where( f => f.Type == type && f.IsInForce( now ) && f.ProductIds != null && f.ProductIds.Contains( productId ) );
		}

		/// <summary>
		/// The first-order bonuses of the product's festivals in force that started after the
		/// user's last purchase of it (lastBuyTime); null when there are none.
		/// </summary>
		public Goods[] GetFirstOrderBonusRewards( TrackableUserContext uc, int productId, DateTime lastBuyTime )
		{
			var rewards = GetInForce( ShopProductFestivalType.FirstOrderBonus, productId )
				.Where( f => lastBuyTime < f.StartTime && f.Rewards != null )
				.SelectMany( f => f.Rewards )
				.ToArray();
			return rewards.Length > 0 ? rewards : null;
		}

		/// <summary>
		/// The highest discount rate in force on the product; 0 for none.
		/// </summary>
		public double GetDiscountRate( TrackableUserContext uc, int productId )
		{
			return GetInForce( ShopProductFestivalType.DiscountRate, productId ).Select( f => (double)(decimal)f.Value ).DefaultIfEmpty( 0 ).Max();
		}

		/// <summary>
		/// The highest count of free purchases a day in force on the product; 0 for none.
		/// </summary>
		public int GetDailyFreeCount( TrackableUserContext uc, int productId )
		{
			return GetInForce( ShopProductFestivalType.DailyFreeCount, productId ).Select( f => (int)f.Value ).DefaultIfEmpty( 0 ).Max();
		}
	}

	/// <summary>
	/// Raises the daily play count of every region of RegionType by Increment.
	/// </summary>
	public class IncreaseRegionPlayCountFestival : Festival
	{
		public RegionType RegionType;

		public byte Increment;
	}

	public class IncreaseRegionPlayCountFestivalContext
	{
		public List<IncreaseRegionPlayCountFestival> Festivals = new List<IncreaseRegionPlayCountFestival>();

		/// <summary>
		/// The sum of the increments in force for the region type.
		/// </summary>
		public byte GetRegionPlayCountIncrement( TrackableUserContext uc, RegionType regionType )
		{
			var now = Clock.ServiceNow;
			return (byte)Festivals.Where( f => f.RegionType == regionType && f.IsInForce( now ) ).Sum( f => f.Increment );
		}
	}

	/// <summary>
	/// Opens the regions RegionIds outside their usual days.
	/// </summary>
	public class RegionOpenFestival : Festival
	{
		public int[] RegionIds;
	}

	public class RegionOpenFestivalContext
	{
		public List<RegionOpenFestival> Festivals = new List<RegionOpenFestival>();

		public bool IsRegionOpen( TrackableUserContext uc, int regionId )
		{
			var now = Clock.ServiceNow;
			return Festivals.Any( f => f.IsInForce( now ) && f.RegionIds != null && f.RegionIds.Contains( regionId ) );
		}
	}
}
