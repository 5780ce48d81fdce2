/*
 * Defines protobuf message contracts for friend features: sending, confirming and deleting friend
 * requests, a notice of a received request, reloading friend request data, searching users and
 * recommended users or adventurers, and exchanging Facebook auth ids and friend-count rewards.
 * Each top-level class derives from MessageBase and carries TypeAlias, and the request-related
 * messages refer to model types such as FriendRequestType and FriendRequestData.
 */
namespace GameCommon.Message
{
	using System.Collections.Generic;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqAddFriendRequest : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int FriendUid;
		[ProtoMember(2)]
		public GameCommon.Model.FriendRequestType Type;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrAddFriendRequest : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqConfirmFriendRequest : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int FriendUid;
		[ProtoMember(2)]
		public GameCommon.Model.FriendRequestType Type;
		/// <summary>
		/// RequestId sits beside FriendUid and Type, so a confirmation names a specific request as
		/// well as the other user.
		/// </summary>
		[ProtoMember(3)]
		public int RequestId;
		/// <summary>
		/// Under protobuf-net's default handling false is the default value and is not written, so
		/// a false Ok and an omitted Ok both read back as false.
		/// </summary>
		[ProtoMember(4)]
		public bool Ok;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqDeleteFriend : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int FriendUid;
		[ProtoMember(2)]
		public GameCommon.Model.FriendRequestType Type;
	}

	[ProtoContract]
	[TypeAlias]
	public class PcNoticeFriendRequestReceived : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Model.FriendRequestData.FriendRequest Request;
		[ProtoMember(2)]
		public string RequesterUserName;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqReloadFriendData : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PrReloadFriendData : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Model.FriendRequestData FriendRequestData;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqSearchUser : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public string Name;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrSearchUser : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public List<UserDigestData> ResultUserList;
		/// <summary>
		/// FullGroupUserList holds plain ids apart from the UserDigestData results; either list
		/// reads back as null when sent empty.
		/// </summary>
		[ProtoMember(2)]
		public List<int> FullGroupUserList;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqSearchRecommendedUser : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PrSearchRecommendedUser : Core.Message.MessageBase
	{
		/// <summary>
		/// PrSearchRecommendedUser repeats PrSearchUser's layout tag for tag, so the same reading
		/// code fits both.
		/// </summary>
		[ProtoMember(1)]
		public List<UserDigestData> ResultUserList;
		[ProtoMember(2)]
		public List<int> FullGroupUserList;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqSearchRecommendedAdventurer : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PrSearchRecommendedAdventurer : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public List<UserDigestData> AdventurerList;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrGetRecommendedUserList : Core.Message.MessageBase
	{
		[ProtoContract]
		public class Character
		{
			/// <summary>
			/// Character is nested inside PrGetRecommendedUserList and holds an id and a short
			/// level.
			/// </summary>
			[ProtoMember(1)]
			public int CharacterId;
			[ProtoMember(2)]
			public short Level;
		}

		[ProtoMember(1)]
		public List<Character> Characters;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqFacebookFriendsUids : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public List<string> AuthIds;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrFacebookFriendsUids : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqTakeFacebookFriendsRewards : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int FriendsCount;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrTakeFacebookFriendsRewards : Core.Message.MessageBase
	{
		/// <summary>
		/// protobuf-net writes a dictionary as repeated key/value entries, each carrying an int key
		/// with its Goods value.
		/// </summary>
		[ProtoMember(1)]
		public Dictionary<int, GameCommon.Data.Goods> Rewards;
	}
}
