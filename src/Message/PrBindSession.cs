/*
 * Message returning a list of DynDataDigest entries, a list PrLogin and PrCheckAuth also carry.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(22)]
	public class PrBindSession : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.List<DynDataDigest> DynDataDigests;
	}
}
