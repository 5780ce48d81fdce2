/*
 * Message reporting a PvP score, win and loss counts, and a single PvpRecord, each under its own
 * protobuf tag.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PcPvpDefense : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int PvpScore;
		[ProtoMember(2)]
		public int PvpWinCount;
		[ProtoMember(3)]
		public int PvpLoseCount;
		[ProtoMember(4)]
		public PvpRecord Record;
	}
}
