namespace GameCommon.Data
{
	/// <summary>
	/// A collection card's state, 2 bits each in TrackableUserContext.Cards; a card never set reads
	/// as NeverCollected.
	/// </summary>
	public enum UserCardState
	{
		NeverCollected = 0,
		Collected = 1,
		MaxLevelAchieved = 2,
	}
}
