/*
 * Message carrying new notice text, matching the Notice field of GuildDigestData.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqSetGuildNotice : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public string Notice;
	}
}
