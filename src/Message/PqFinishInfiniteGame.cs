/*
 * Same fields and tags as PqFinishEndlessGame, including PauseTime at tag 4 and Distance at tag 3.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqFinishInfiniteGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameResult Result;
		[ProtoMember(2)]
		public float PlayTime;
		[ProtoMember(4)]
		public float PauseTime;
		[ProtoMember(3)]
		public int Distance;
	}
}
