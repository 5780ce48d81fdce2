/*
 * Message carrying a stage id, a match index and a ForceStrart flag; MatchIndex is a byte, so it
 * ranges from 0 to 255.
 */
namespace GameCommon.Message
{
	using GameCommon.Model;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqStartPvpGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int StageId;
		[ProtoMember(2)]
		public byte MatchIndex;
		[ProtoMember(3)]
		public bool ForceStrart;
	}
}
