namespace GameCommon.Data
{
	/// <summary>
	/// The kinds of team; GameRule.GetTeamId gives each its own range of team ids.
	/// </summary>
	public enum UserTeamType
	{
		Normal = 0,
		Endless = 1,
		Pvp = 2,
	}
}
