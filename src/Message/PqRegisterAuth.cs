/*
 * Message sending an auth type, a token and a map from auth type to string, at the same tags 1 to
 * 3 as PqBindAuth.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(25)]
	public class PqRegisterAuth : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Data.AuthType AuthType;
		[ProtoMember(2)]
		public string AuthToken;
		[ProtoMember(3)]
		public System.Collections.Generic.Dictionary<GameCommon.Data.AuthType, string> AuthMap;
	}
}
