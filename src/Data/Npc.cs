namespace GameCommon.Data
{
	/// <summary>
	/// NPC friends have negative uids, player uids are positive. The three starting NPCs are -1, -2
	/// and -3, one for each of Fire, Water and Wood; an upgraded NPC (ShopProductType.NpcUpgrade)
	/// has its uid minus 10: -11, -12 and -13.
	/// </summary>
	public static class Npc
	{
		const int NpcCount = 3;
		const int UpgradeOffset = 10;

		static bool IsBaseNpcUid( int uid )
		{
			return uid <= -1 && uid >= -NpcCount;
		}

		public static bool IsNpcUpgradedUid( int uid )
		{
			return IsBaseNpcUid( uid + UpgradeOffset );
		}

		public static bool IsNpcUid( int uid )
		{
			return IsBaseNpcUid( uid ) || IsNpcUpgradedUid( uid );
		}

		/// <summary>
		/// The upgraded uid of an NPC; an upgraded NPC and a non-NPC uid give themselves.
		/// </summary>
		public static int GetNpcUpgradeUid( int uid )
		{
			return IsBaseNpcUid( uid ) ? uid - UpgradeOffset : uid;
		}

		/// <summary>
		/// The element of an NPC, upgraded or not: -1 Fire, -2 Water, -3 Wood; None for a non-NPC
		/// uid.
		/// </summary>
		public static CharacterElement GetElementFromUid( int uid )
		{
			var baseUid = IsNpcUpgradedUid( uid ) ? uid + UpgradeOffset : uid;
			if ( !IsBaseNpcUid( baseUid ) )
				return CharacterElement.None;
			return (CharacterElement)( (int)CharacterElement.Fire - 1 - baseUid );
		}
	}
}
