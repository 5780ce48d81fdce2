/*
 * Serializable join request keyed by the requesting member's uid, with the time of the request.
 */
namespace GameCommon.Message
{
	using System;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	public class GuildJoinRequest
	{
		[ProtoMember(1)]
		public int MemberUid;
		[ProtoMember(2)]
		public System.DateTime RequestTime;
	}
}
