/*
 * Defines two session messages with fixed type ids: PcFirst, which hands over keys, clock sync
 * data, app and country codes and the allowed app version range, and PcIdleEcho, which holds one
 * Int32.
 */
using System;
using ProtoBuf;
using Core.Message;
using Core.Utility.Clock;
using TypeAlias;

namespace GameCommon.Message
{
    // TYPEID: 1
    [ProtoContract]
    [TypeAlias(1)]
    public class PcFirst : MessageBase
    {
        [ProtoMember(1)]
        public int WrapKey1;

        [ProtoMember(2)]
        public int WrapKey2;

        [ProtoMember(3)]
        public SyncData ClockSyncData;

        [ProtoMember(4)]
        public int AppCode;

        [ProtoMember(5)]
        public int SzId; // 하위 20비트 : 일련번호, 상위 12비트 : 서버번호

        [ProtoMember(6)]
        public int CountryCode;

		/// <summary>
		/// The Min and Max values are Int16, so each lies within -32768 to 32767.
		/// </summary>
		[ProtoMember(7)]
        public Int16 RequiredAppVersionMin;

        [ProtoMember(8)]
        public Int16 RequiredAppVersionMax;
    }

    // TYPEID: 2
    [ProtoContract]
    [TypeAlias(2)]
    public class PcIdleEcho : MessageBase
    {
        [ProtoMember(1)]
        public Int32 Data;
    }
}
