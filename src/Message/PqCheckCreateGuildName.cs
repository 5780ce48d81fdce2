/*
 * Message whose only field is one guild name string.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqCheckCreateGuildName : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public string Name;
	}
}
