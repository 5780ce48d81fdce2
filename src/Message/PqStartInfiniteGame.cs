/*
 * Message whose only field is a stage id, under tag 1.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqStartInfiniteGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int StageId;
	}
}
