/*
 * Serializable join request keyed by guild id rather than by member, with the time of the request.
 */
namespace GameCommon.Message
{
	using System;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	public class GuildUserJoinRequest
	{
		[ProtoMember(1)]
		public int GuildId;
		[ProtoMember(2)]
		public System.DateTime RequestTime;
	}
}
