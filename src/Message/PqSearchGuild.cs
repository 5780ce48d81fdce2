/*
 * Message whose only field is a name string to search guilds by.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqSearchGuild : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public string Name;
	}
}
