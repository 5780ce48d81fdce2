/*
 * Message returning a map from auth type to uid plus a list of DynDataDigest entries; the map keys
 * use the same AuthType as PqCheckAuth.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(24)]
	public class PrCheckAuth : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.Dictionary<GameCommon.Data.AuthType, int> UidMap;
		[ProtoMember(2)]
		public System.Collections.Generic.List<DynDataDigest> DynDataDigests;
	}
}
