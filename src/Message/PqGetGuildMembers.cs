/*
 * Message whose only field is one guild id, under tag 1.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqGetGuildMembers : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int GuildId;
	}
}
