/*
 * Message returning a list of PvpRecord entries, the type PcPvpDefense sends singly.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrGetPvpRecord : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.List<PvpRecord> Records;
	}
}
