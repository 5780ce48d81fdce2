using System;
using System.Linq;
using GameCommon.Model;
using Newtonsoft.Json;

namespace GameCommon.Data
{
	/// <summary>
	/// A region (area) of stages. Its stages are the stages whose ids share its id but for the last
	/// two digits (EidHelper.GetRegionId).
	/// </summary>
	public class Region
	{
		public static RegionTable Table;

		[EidCategory( EidHelper.Category.Region )]
		public int Id;

		public string Name;

		public RegionType Type;

		public RegionSubType SubType;

		/// <summary>
		/// Daily play limit of the region; GameRule.GetDailyMaxPlayCount adds the VIP and festival
		/// increases.
		/// </summary>
		public byte MaxDailyPlayCount;

		#region Cached Data

		[NonSerialized]
		private Stage[] _stages;

		/// <summary>
		/// The region's stages by id.
		/// </summary>
		[JsonIgnore]
		public Stage[] Stages
		{
			get
			{
				if ( _stages == null )
					_stages = Stage.Table.Values.Where( s => EidHelper.GetRegionId( s.Id ) == Id ).OrderBy( s => s.Id ).ToArray();
				return _stages;
			}
		}

		/// <summary>
		/// The region of the same type with the next lower id, or null.
		/// </summary>
		[JsonIgnore]
		public Region PreviousRegion
		{
			get { return Table.Values.Where( r => r.Type == Type && r.Id < Id ).OrderBy( r => r.Id ).LastOrDefault(); }
		}

		/// <summary>
		/// The region of the same type with the next higher id, or null.
		/// </summary>
		[JsonIgnore]
		public Region NextRegion
		{
			get { return Table.Values.Where( r => r.Type == Type && r.Id > Id ).OrderBy( r => r.Id ).FirstOrDefault(); }
		}

		/// <summary>
		/// Position among the regions of the same type, from 1.
		/// </summary>
		[JsonIgnore]
		public int OrdinalNumber
		{
			get { return Table.Values.Count( r => r.Type == Type && r.Id <= Id ); }
		}

		#endregion

		/// <summary>
		/// Whether the region is masked as not yet open: normal and superior regions past the
		/// GameRule's NormalRegionMaxId and SuperiorRegionMaxId, and the horde, friend raid, endless
		/// and pvp regions while the GameRule disables them.
		/// </summary>
		public bool IsLock( bool isDeveloperMode = false )
		{
			if ( isDeveloperMode )
				return false;

			var rule = GameRule.Data;
			switch ( Type )
			{
				case RegionType.Normal:
					return Id > rule.NormalRegionMaxId;
				case RegionType.Superior:
					return Id > rule.SuperiorRegionMaxId;
				case RegionType.Horde:
					return !rule.EnableHorde;
				case RegionType.FriendRaid:
					return !rule.EnableFriendRaid;
				case RegionType.Endless:
					return !rule.EnableEndless;
				case RegionType.Pvp:
					return !rule.EnablePvp;
				default:
					return false;
			}
		}

		/// <summary>
		/// Whether the user meets the GameRule's requirements for the region type. A superior region
		/// also needs the user's max superior stage to have reached the last stage of the previous
		/// superior region.
		/// </summary>
		public bool IsEnterable( TrackableUserContext uc, int userMaxSuperiorStage, bool isDeveloperMode = false )
		{
			if ( isDeveloperMode )
				return true;

			var rule = GameRule.Data;
			var user = uc.User;
			switch ( Type )
			{
				case RegionType.Superior:
					if ( user.Rank < rule.SuperiorRegionRequiredRank || user.Level < rule.SuperiorRegionRequiredLevel )
						return false;
					var previousRegion = PreviousRegion;
					if ( previousRegion != null && previousRegion.Stages.Length > 0 && userMaxSuperiorStage < previousRegion.Stages.Last().Id )
						return false;
					return true;
				case RegionType.Horde:
					return rule.CanUserPlayHorde( user );
				case RegionType.Weekly:
					return rule.CanUserPlaySpecialStage( user );
				case RegionType.Event:
					return user.Level >= rule.EventStageRequiredLevel;
				case RegionType.Guerrilla:
					return rule.CanUserPlayGuerrillaStage( user );
				case RegionType.FriendRaid:
					return rule.CanUserPlayFriendRaid( user );
				case RegionType.Endless:
					return rule.CanUserPlayEndless( user );
				case RegionType.Pvp:
					return rule.CanUserPlayPvp( user );
				default:
					return true;
			}
		}
	}

	public class RegionTable : TemplateTable.TemplateTable<int, GameCommon.Data.Region>
	{
	}
}
