/*
 * Message returning a map from auth type to first sign-in Goods, plus a current uid, an auth type
 * and a ChangeUid at tags 2 to 4, rather than at tags 1 to 3 as in PrBindAuth.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(26)]
	public class PrRegisterAuth : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.Dictionary<GameCommon.Data.AuthType, GameCommon.Data.Goods> FirstSignInBonusList;
		[ProtoMember(2)]
		public int CurrentUid;
		[ProtoMember(3)]
		public GameCommon.Data.AuthType AuthType;
		[ProtoMember(4)]
		public int ChangeUid;
	}
}
