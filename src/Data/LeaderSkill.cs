using System.Linq;

namespace GameCommon.Data
{
	/// <summary>
	/// A leader's skill raises the attack of the team members it targets by AttackBonus
	/// (0.2 is +20%) and gives the team its buffs.
	/// </summary>
	public class LeaderSkill
	{
		/// <summary>
		/// Which members it targets: Normal every member, ClassHarmony the members of TargetClasses,
		/// ElementHarmony the members of TargetElements, SkillHarmony the members whose active skill
		/// is of TargetSkillTypes; None no one.
		/// </summary>
		public LeaderSkillType Type;

		public CharacterClass[] TargetClasses;

		public CharacterElement[] TargetElements;

		public ActiveSkillType[] TargetSkillTypes;

		public float AttackBonus;

		public LeaderBuffItem[] Buffs;

		public bool IsTarget( Character character )
		{
			if ( character == null )
				return false;

			switch ( Type )
			{
				case LeaderSkillType.Normal:
					return true;
				case LeaderSkillType.ClassHarmony:
					return TargetClasses != null && TargetClasses.Contains( character.Class );
				case LeaderSkillType.ElementHarmony:
					return TargetElements != null && TargetElements.Contains( character.Element );
				case LeaderSkillType.SkillHarmony:
					return TargetSkillTypes != null && character.ActiveSkill != null && TargetSkillTypes.Contains( character.ActiveSkill.Type );
				default:
					return false;
			}
		}

		/// <summary>
		/// One flag per team slot, in the slots' order; an empty slot is never a target.
		/// </summary>
		public bool[] AreTargets( Character[] characters )
		{
			return characters.Select( IsTarget ).ToArray();
		}

		/// <summary>
		/// The skill's first buff of the type, or null.
		/// </summary>
		public LeaderBuffItem GetBuffItem( LeaderBuffType type )
		{
			return Buffs == null ? null : Buffs.FirstOrDefault( b => b.Type == type );
		}
	}

	/// <summary>
	/// One buff of a leader skill; for HpPlus, Value is the core HP bonus (0.2 is +20%).
	/// </summary>
	public class LeaderBuffItem
	{
		public LeaderBuffType Type;

		public float Value;
	}

	/// <summary>
	/// A leader skill as a given leader applies it: AwakeningFactor is the leader's LeaderSkillUp
	/// awakening value, added to the skill's attack bonus and to its HpPlus buff, where the skill
	/// has them.
	/// </summary>
	public class LeaderSkillItem
	{
		public LeaderSkill LeaderSkill;

		public float AwakeningFactor;

		public LeaderSkillItem( LeaderSkill leaderSkill, float awakeningFactor )
		{
			LeaderSkill = leaderSkill;
			AwakeningFactor = awakeningFactor;
		}

		/// <summary>
		/// The attack bonus of each target: the skill's AttackBonus plus the awakening factor, or 0
		/// for a skill without an attack bonus.
		/// </summary>
		public float AttackBonusFactor
		{
			get { return LeaderSkill.AttackBonus != 0f ? LeaderSkill.AttackBonus + AwakeningFactor : 0f; }
		}
	}
}
