/*
 * Message reporting a result, play time and pause time; here PauseTime takes tag 3 and no Distance
 * field exists.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqFinishPvpGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameResult Result;
		[ProtoMember(2)]
		public float PlayTime;
		[ProtoMember(3)]
		public float PauseTime;
	}
}
