namespace GameCommon.Data
{
	/// <summary>
	/// The buffs a stage gives its monsters (Stage.BuffBox) or its boss (Stage.BossBuffBox). No code
	/// here reads its contents.
	/// </summary>
	public class BuffBox
	{
	}
}
