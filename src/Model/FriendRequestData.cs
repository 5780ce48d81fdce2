/*
 * Holds two lists of friend requests, sent and received; each entry carries ids, a request type
 * and a time. The lists are fields 1 and 2, and each FriendRequest is a nested message.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace GameCommon.Model
{
    [Serializable]
    [ProtoContract()]
    public partial class FriendRequestData
    {
        /// <summary>
        /// A null list and an empty list both serialize to nothing.
        /// </summary>
        [ProtoMember(1)]
        public List<FriendRequest> SentRequests { get; set; }
        [ProtoMember(2)]
        public List<FriendRequest> ReceivedRequests { get; set; }

        [Serializable]
        [ProtoContract()]
        public partial class FriendRequest
        {
            [ProtoMember(1)]
            public int Uid { get; set; }
            [ProtoMember(2)]
            public int RequestId { get; set; }
            /// <summary>
            /// The serializer writes only GroupRequest to GroupRequestDenied and DeleteGroup and
            /// throws on any other non-default value.
            /// </summary>
            [ProtoMember(3)]
            public FriendRequestType Type { get; set; }
            /// <summary>
            /// Written on every serialization, even when it holds the DateTime default.
            /// </summary>
            [ProtoMember(4)]
            public DateTime Time { get; set; }
            [ProtoMember(5)]
            public int FriendRequestId { get; set; }
        }
    }
}
