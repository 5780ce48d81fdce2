using System;

namespace GameCommon.Data
{
	/// <summary>
	/// Entity ids (eids). Every data row id carries its category in its two leading decimal digits
	/// (the prefix) and the row's own number (its data) in the digits after them:
	/// id = prefix * 10^width + data. Characters have a width of 6 and eight-digit ids (10011011 is
	/// prefix 10, data 11011); every other category has a width of 4 and six-digit ids (shop product
	/// 300107 is prefix 30, data 107, which fits the short keys of the shop counters).
	/// Stages and regions share prefix 20. A stage's data is its region number in the upper two
	/// digits and its ordinal in the region in the lower two (200105 is stage 5 of region 200100),
	/// and a region's ordinal digits are 00; so a stage's region id is the stage id with its last two
	/// digits cleared, and the first stage of a region is the region id plus one.
	/// </summary>
	public static class EidHelper
	{
		public enum Category
		{
			None = 0,
			Character,
			Awakening,
			SoulStone,
			Stage,
			Region,
			StageMonsterBuffTable,
			FriendRaid,
			WaveCard,
			WaveCardSkill,
			Tank,
			ShopProduct,
			CharacterPickTicket,
			Mission,
			UserLevel,
		}

		/// <summary>
		/// Mission data from this number up (409000 to 409999) is kept for test missions, which are
		/// never handed to players.
		/// </summary>
		const int TestMissionDataStart = 9000;

		/// <summary>
		/// The two leading digits of each category's ids. Stage and Region share 20.
		/// </summary>
		static int GetPrefix( Category category )
		{
			switch ( category )
			{
				case Category.Character: return 10;
				case Category.Awakening: return 11;
				case Category.SoulStone: return 12;
				case Category.Stage: return 20;
				case Category.Region: return 20;
				case Category.StageMonsterBuffTable: return 21;
				case Category.FriendRaid: return 22;
				case Category.WaveCard: return 23;
				case Category.WaveCardSkill: return 24;
				case Category.Tank: return 25;
				case Category.ShopProduct: return 30;
				case Category.CharacterPickTicket: return 32;
				case Category.Mission: return 40;
				case Category.UserLevel: return 50;
				default: return 0;
			}
		}

		/// <summary>
		/// 10^width: one more than the largest data of the category.
		/// </summary>
		static int GetDataLimit( Category category )
		{
			return category == Category.Character ? 1000000 : 10000;
		}

		/// <summary>
		/// The category whose prefix and id length the id has; None for any other id.
		/// </summary>
		public static Category GetCategory( int id )
		{
			if ( id <= 0 )
				return Category.None;

			foreach ( Category category in Enum.GetValues( typeof( Category ) ) )
			{
				if ( category == Category.None || id / GetDataLimit( category ) != GetPrefix( category ) )
					continue;

				// Prefix 20: ordinal 00 is a region, any other ordinal a stage.
				if ( category == Category.Stage || category == Category.Region )
					return id % 100 == 0 ? Category.Region : Category.Stage;

				return category;
			}

			return Category.None;
		}

		/// <summary>
		/// The digits after the two leading ones, e.g. 107 for 300107 and 11011 for 10011011. An id
		/// below 100 has no prefix and is its own data.
		/// </summary>
		public static int GetData( int id )
		{
			if ( id < 100 )
				return id;

			var limit = 1;
			while ( id / limit >= 100 )
				limit *= 10;
			return id % limit;
		}

		/// <summary>
		/// The id of the given category with the given data, e.g. (Stage, 101) gives 200101.
		/// It only computes the id; it checks neither the data range nor the ordinal digits.
		/// </summary>
		public static int MakeId( Category category, int data )
		{
			return GetPrefix( category ) * GetDataLimit( category ) + data;
		}

		/// <summary>
		/// The UserLevel row id of a level; the row's Level reads the level back.
		/// </summary>
		public static int MakeUserLevelId( int level )
		{
			return MakeId( Category.UserLevel, level );
		}

		/// <summary>
		/// The region of a stage: its id with the ordinal digits cleared, e.g. 200105 gives 200100.
		/// A region id gives itself.
		/// </summary>
		public static int GetRegionId( int stageId )
		{
			return stageId / 100 * 100;
		}

		/// <summary>
		/// The last digit of a character id is its evolution step, 1 for the base form: evolving
		/// adds one to the id, and every step of a character has the same base id, e.g. 10011013
		/// and 10011012 both give 10011011.
		/// </summary>
		public static int GetBaseCharacterId( int characterId )
		{
			return characterId - characterId % 10 + 1;
		}

		public static bool IsTestMission( int missionId )
		{
			return GetCategory( missionId ) == Category.Mission && GetData( missionId ) >= TestMissionDataStart;
		}
	}

	/// <summary>
	/// Marks the Id field of a data row with the category its ids belong to.
	/// </summary>
	[AttributeUsage( AttributeTargets.Field | AttributeTargets.Property )]
	public class EidCategoryAttribute : Attribute
	{
		public EidHelper.Category Category { get; private set; }

		public EidCategoryAttribute( EidHelper.Category category )
		{
			Category = category;
		}
	}
}
