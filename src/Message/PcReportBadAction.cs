/*
 * Carries a client report of bad behaviour as a protobuf message: the BadActionType, an Int32 Code
 * and a free-form Info string.
 */
using ProtoBuf;
using TypeAlias;
using System;
using GameCommon.Data;
using Core.Message;
using Core.Utility;

namespace GameCommon.Message
{
    // 불량행위 보고
    [ProtoContract]
    [TypeAlias]
    public class PcReportBadAction : MessageBase
    {
        [ProtoMember(1)]
        public BadActionType BadActionType;

        [ProtoMember(2)]
        public Int32 Code;

        [ProtoMember(3)]
        public String Info;
    }
}
