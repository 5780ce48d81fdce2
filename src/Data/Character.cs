using System;
using System.Linq;
using Newtonsoft.Json;

namespace GameCommon.Data
{
	/// <summary>
	/// A character: a card the player collects, fights with or feeds to other characters.
	/// </summary>
	public class Character
	{
		public static CharacterTable Table;

		[EidCategory( EidHelper.Category.Character )]
		public int Id;

		public CharacterClass Class;

		public CharacterElement Element;

		/// <summary>
		/// Grade, from 1.
		/// </summary>
		public int Grade;

		public int Rarity;

		public int MaxLevel;

		/// <summary>
		/// Attack at level 1.
		/// </summary>
		public int DamageBase;

		/// <summary>
		/// Attack gained per level above 1.
		/// </summary>
		public float DamageLevelFactor;

		/// <summary>
		/// Exp this character gives as a raise material, before its own accumulated exp.
		/// </summary>
		public int RaiseBaseExp;

		/// <summary>
		/// Number of awakening slots; 0 means it cannot be awakened.
		/// </summary>
		public int AwakeningSlot;

		/// <summary>
		/// Card (collection book) id; 0 means no card.
		/// </summary>
		public int CardId;

		public ActiveSkill ActiveSkill;

		public LeaderSkill[] LeaderSkills;

		/// <summary>
		/// Characters of the material classes (Experience and up) feed other characters and do not
		/// fight.
		/// </summary>
		[JsonIgnore]
		public bool IsMaterial
		{
			get { return Class >= CharacterClass.Experience; }
		}

		[NonSerialized]
		private Character _baseCharacter;

		/// <summary>
		/// The first evolution step of this character (itself for a base form); null when that row
		/// is not in the table.
		/// </summary>
		[JsonIgnore]
		public Character BaseCharacter
		{
			get
			{
				if ( _baseCharacter == null )
					_baseCharacter = Table.TryGet( EidHelper.GetBaseCharacterId( Id ) );
				return _baseCharacter;
			}
		}

		/// <summary>
		/// This character's leader skills as a team leader whose packed awakening slots are
		/// awakeningData: each carries the leader's LeaderSkillUp awakening value.
		/// </summary>
		public LeaderSkillItem[] GetLeaderSkillItems( int awakeningData )
		{
			if ( LeaderSkills == null )
				return new LeaderSkillItem[0];

			var awakeningFactor = GameRule.Data.GetAwakeningValue( awakeningData, AwakeningSkillType.LeaderSkillUp );
			return LeaderSkills.Select( s => new LeaderSkillItem( s, awakeningFactor ) ).ToArray();
		}
	}

	public class CharacterTable : TemplateTable.TemplateTable<int, GameCommon.Data.Character>
	{
	}

	/// <summary>
	/// A character's active skill.
	/// </summary>
	public class ActiveSkill
	{
		public ActiveSkillType Type;

		/// <summary>
		/// How much the skill adds to the team's estimated damage (GameRule.CalcTeamAttackDamage).
		/// </summary>
		public float ContributionFactor;
	}

	public static class CharacterElementExtensions
	{
		/// <summary>
		/// The element that this one controls, against which it deals advantage damage: Fire burns
		/// Wood, Wood drains Water, Water puts out Fire. None and Neutral control nothing (None).
		/// </summary>
		public static CharacterElement GetControllingElement( this CharacterElement element )
		{
			switch ( element )
			{
				case CharacterElement.Fire: return CharacterElement.Wood;
				case CharacterElement.Wood: return CharacterElement.Water;
				case CharacterElement.Water: return CharacterElement.Fire;
				default: return CharacterElement.None;
			}
		}
	}
}
