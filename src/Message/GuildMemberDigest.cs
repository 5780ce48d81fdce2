/*
 * Serializable member entry holding a uid, a contribution value and a registration time; member
 * lists in several messages use it.
 */
namespace GameCommon.Message
{
	using System;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	public class GuildMemberDigest
	{
		[ProtoMember(1)]
		public int Uid;
		[ProtoMember(2)]
		public int Contribution;
		[ProtoMember(3)]
		public System.DateTime RegisterTime;
	}
}
