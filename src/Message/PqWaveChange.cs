/*
 * Message whose only field is a single StarCount integer, under tag 1.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqWaveChange : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int StarCount;
	}
}
