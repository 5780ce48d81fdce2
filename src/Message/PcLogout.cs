/*
 * Message that declares no fields of its own beyond what MessageBase carries.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(19)]
	public class PcLogout : Core.Message.MessageBase
	{
	}
}
