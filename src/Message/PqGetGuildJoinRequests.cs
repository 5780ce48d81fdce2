/*
 * Message that declares no fields of its own beyond what MessageBase carries.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqGetGuildJoinRequests : Core.Message.MessageBase
	{
	}
}
