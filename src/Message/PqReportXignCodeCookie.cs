/*
 * Message whose only field is one cookie string, under tag 1.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(17)]
	public class PqReportXignCodeCookie : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public string Cookie;
	}
}
