/*
 * Message carrying a single bool for the setting GuildDigestData exposes as AutoApproval.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqSetGuildAutoApproval : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public bool AutoApproval;
	}
}
