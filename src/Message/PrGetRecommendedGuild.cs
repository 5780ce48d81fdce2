/*
 * Message returning a list of GuildDigestData entries under its sole tag, GuildDigestDatas.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrGetRecommendedGuild : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.List<GuildDigestData> GuildDigestDatas;
	}
}
