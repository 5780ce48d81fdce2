/*
 * Message returning a refresh count and an array of UserPvpMatch entries from GameCommon.Model.
 */
namespace GameCommon.Message
{
	using GameCommon.Model;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PrRefreshPvpMatch : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int RefreshCount;
		[ProtoMember(2)]
		public UserPvpMatch[] Matchs;
	}
}
