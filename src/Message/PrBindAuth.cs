/*
 * Message returning a current uid, an auth type and a ChangeUid at tags 1 to 3; PrRegisterAuth
 * holds the same trio at tags 2 to 4.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(28)]
	public class PrBindAuth : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int CurrentUid;
		[ProtoMember(2)]
		public GameCommon.Data.AuthType AuthType;
		[ProtoMember(3)]
		public int ChangeUid;
	}
}
