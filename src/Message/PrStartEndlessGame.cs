/*
 * Message whose only field is a list of EndlessScore entries named GroupUsers.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrStartEndlessGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public System.Collections.Generic.List<EndlessScore> GroupUsers;
	}
}
