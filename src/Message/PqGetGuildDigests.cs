/*
 * Message carrying a list of guild ids; PrGetGuildDigests holds GuildDigestData entries.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqGetGuildDigests : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.List<int> GuildIdList;
	}
}
