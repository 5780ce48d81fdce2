/*
 * Message reporting a game result, play time, pause time and distance; PauseTime keeps tag 4 and
 * Distance tag 3 regardless of declaration order, since only tags shape the wire format.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqFinishEndlessGame : Core.Message.MessageBase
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
