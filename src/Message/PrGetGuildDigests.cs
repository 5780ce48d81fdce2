/*
 * Message returning a list of GuildDigestData entries, the same list shape PrSearchGuild uses.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrGetGuildDigests : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.List<GuildDigestData> GuildList;
	}
}
