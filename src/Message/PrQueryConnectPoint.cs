/*
 * Message returning a connectable flag, one address string and an integer hash, under tags 1 to 3.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(12)]
	public class PrQueryConnectPoint : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public bool IsConnectable;

		[ProtoMember(2)]
		public string ConnectAddr;

		[ProtoMember(3)]
		public int ConnectPointDataHash;
	}
}
