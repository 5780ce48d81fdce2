/*
 * Message carrying a map from auth type to string; PrCheckAuth holds a map keyed by the same
 * AuthType.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(23)]
	public class PqCheckAuth : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.Dictionary<GameCommon.Data.AuthType, string> AuthMap;
	}
}
