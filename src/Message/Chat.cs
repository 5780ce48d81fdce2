/*
 * Declares the chat message contracts, mostly request and reply types deriving from
 * Core.Message.MessageBase, plus one plain contract used as a list element. Channels are long ids
 * in the join, change, user-list and private-chat messages. Field numbers, not names, fix the wire
 * layout, and messages with no members encode to an empty body.
 */
namespace GameCommon.Message
{
	using System.Collections.Generic;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqJoinChatChannel : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PrJoinChatChannel : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public long Channel;
		[ProtoMember(2)]
		public long GuildChannel;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqChangeChatChannel : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public long JoiningChannel;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrChangeChatChannel : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetChatChannelUsers : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public long Channel;
		[ProtoMember(2)]
		public GameCommon.Model.ChatChannelType Type;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrGetChatChannelUsers : Core.Message.MessageBase
	{
		/// <summary>
		/// The repeated field is read into a HashSet, so duplicate uids in the input collapse to
		/// one entry and their order is not kept.
		/// </summary>
		[ProtoMember(1)]
		public HashSet<int> Uids;
	}

	/// <summary>
	/// The channel is named by a string here, while the join and private chat messages carry
	/// channels as long ids.
	/// </summary>
	[ProtoContract]
	[TypeAlias]
	public class PqSendChatMessage : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public string Channel;
		[ProtoMember(2)]
		public string Message;
	}

	/// <summary>
	/// The layout matches PqSendChatMessage, with a string at field 1 and a string at field 2. The
	/// bytes of one decode as the other, and ChatMessageInfo takes the text of Message.
	/// </summary>
	[ProtoContract]
	[TypeAlias]
	public class PcRecvChatMessage : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public string Channel;
		[ProtoMember(2)]
		public string ChatMessageInfo;
	}

	/// <summary>
	/// This is the element type of PrGetPrivateChatRequests.Requests. Unlike the other classes
	/// here, it has no MessageBase base class and no TypeAlias attribute.
	/// </summary>
	[ProtoContract]
	public class PrivateChatRequest
	{
		[ProtoMember(1)]
		public long RequestId;
		[ProtoMember(2)]
		public long Channel;
		[ProtoMember(3)]
		public int Uid;
		[ProtoMember(4)]
		public int UserCount;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqCreatePrivateChatChannel : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PrCreatePrivateChatChannel : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqAddPrivateChatRequest : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public long Channel;
		[ProtoMember(2)]
		public int Uid;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetPrivateChatRequests : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PrGetPrivateChatRequests : Core.Message.MessageBase
	{
		/// <summary>
		/// Each entry is written as a nested, length-delimited PrivateChatRequest. A null or empty
		/// list leaves the field out, so both read back the same way.
		/// </summary>
		[ProtoMember(1)]
		public List<PrivateChatRequest> Requests;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqConfirmPrivateChatRequest : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public long RequestId;
		[ProtoMember(2)]
		public bool Ok;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrConfirmPrivateChatRequest : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqJoinPrivateChatChannel : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public long Channel;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrJoinPrivateChatChannel : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int UserCount;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqLeavePrivateChatChannel : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public long Channel;
	}
}
