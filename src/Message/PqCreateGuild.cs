/*
 * Message whose only field is the name for the guild to create.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqCreateGuild : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public string Name;
	}
}
