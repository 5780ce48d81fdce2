/*
 * Describes one hall-of-fame entry as a protobuf contract: a player's Uid and Score, plus a nested
 * PlayInfo that lists the Character entries shown and a TankId.
 */
using System;
using System.Collections.Generic;
using Core.Message;
using Newtonsoft.Json;
using ProtoBuf;
using TypeAlias;

namespace GameCommon.Message
{
    [ProtoContract]
    public class HallOfFameData
    {
        /// <summary>
        /// Protobuf matches members by these tag numbers, not by names, so renumbering one breaks
        /// data already written.
        /// </summary>
        [ProtoMember(1)]
        public Int32 Uid;

        [ProtoMember(2)]
        public PlayInfo Info;

        [ProtoMember(3)]
        public Int32 Score;

        [ProtoContract]
        public class Character
        {
            [ProtoMember(1)]
            public Int32 CharacterId;

            [ProtoMember(2)]
            public Int16 Level;

            [ProtoMember(3)]
            public Int16 PowerLevel; // 각성 레벨

            /// <summary>
            /// Stored as a Byte, so it holds only values 0 to 255.
            /// </summary>
            [ProtoMember(4)]
            public Byte Transcendence; // 초월 레벨

            [ProtoMember(5)]
            public Int32 AwakeningData; // 각성 데이터
        }

        [ProtoContract]
        public class PlayInfo
        {
            [ProtoMember(1)]
            public List<Character> Characters;
            [ProtoMember(2)]
            public Int32 TankId;
        }
    }
}
