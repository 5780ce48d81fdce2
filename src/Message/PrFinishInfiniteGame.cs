/*
 * Message whose only field is one GameResultStat, under tag 1.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrFinishInfiniteGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameResultStat ResultStat;
	}
}
