/*
 * Message returning an array of connect address strings together with an integer Hash.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(14)]
	public class PrQueryConnectPointData : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public string[] ConnectAddrs;
		[ProtoMember(2)]
		public int Hash;
	}
}
