/*
 * Message carrying one auth type and token, the same pair and tags PqLogin begins with.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(29)]
	public class PqUnauthentication : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Data.AuthType AuthType;
		[ProtoMember(2)]
		public string AuthToken;
	}
}
