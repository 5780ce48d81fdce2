/*
 * Message returning a PvpStartResult together with a start time as a System.DateTime.
 */
namespace GameCommon.Message
{
	using System;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrStartPvpGame : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public PvpStartResult Result;
		[ProtoMember(2)]
		public System.DateTime StartTime;
	}
}
