/*
 * Message whose only field is a single Goods value.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqContributeToGuild : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Data.Goods Goods;
	}
}
