/*
 * Message carrying a single 64-bit session token, the same type PrLogin returns.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(21)]
	public class PqBindSession : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public long SessionToken;
	}
}
