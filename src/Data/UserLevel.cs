using Core.Utility;
using ProtoBuf;
using Core.Unity;

namespace GameCommon.Data
{
	/// <summary>
	/// 유저 레벨 정보.
	/// </summary>
	public class UserLevel
	{
		/// <summary>
		/// 레벨.
		/// </summary>
		[ Newtonsoft.Json.JsonIgnore ]
		public int Level
		{
			// The level is derived from the Id rather than stored.
			get { return EidHelper.GetData( Id ); }
		}
		[ EidCategory( EidHelper.Category.UserLevel ) ]
		public int Id;

		/// <summary>
		/// 요구량.
		/// </summary>
		public int Exp;

		/// <summary>
		/// HP 보너스.
		/// </summary>
		public int HpBonus;

		/// <summary>
		/// 스태미너 보너스.
		/// </summary>
		public int StaminaBonus;

		/// <summary>
		/// 그룹 친구 수를 늘려준다.
		/// </summary>
		public int GroupFriendCountBonus;

		/// <summary>
		/// 캐릭터 정보를 불러올 때, 캐릭터 장비 착용 NPC의 레벨
		/// </summary>
		public int NpcLevel;

		/// <summary>
		/// NPC가 착용한 캐릭터 태도, 슬롯 번호
		/// </summary>
		public int NpcMainItemIndex;

		public static UserLevelTable Table;
	}

	public class UserLevelTable : TemplateTable.TemplateTable< int, UserLevel >
	{
	}
}
