/*
 * Declares the protobuf records behind PvP and endless-mode rankings. PvpRankingPlay groups a
 * player's BasicInfo with the defense and offense line-ups, and PvpRankingDetail and PvpRecord
 * reuse its nested DefensePlayInfo and OffensePlayInfo rather than defining their own. The item
 * types implement IRankingPlayItem, and RankingScore and BasicInfo both implement IRankingScore,
 * so code written against those interfaces accepts any of them.
 */
using System;
using System.Collections.Generic;
using Core.Message;
using GameCommon.Data;
using GameCommon.Model;
using Newtonsoft.Json;
using ProtoBuf;

namespace GameCommon.Message
{
    [ProtoContract]
    public partial class InfinitePlay
    {
        [ProtoMember(1)]
        public Int32 Uid;

        /// <summary>
        /// This PlayInfo is the one nested in InfinitePlay, a different type from
        /// HallOfFameData.PlayInfo even though both carry a TankId.
        /// </summary>
        [ProtoMember(2)]
        public PlayInfo Info;

        [ProtoMember(3)]
        public Int32 Score;

        /// <summary>
        /// Id and Level are auto-properties to satisfy IRankingPlayItem; protobuf-net serializes
        /// them by tag just as it does fields.
        /// </summary>
        [ProtoContract]
        public class PlayItem : IRankingPlayItem
        {
            [ProtoMember(1)]
            public Int32 Id { get; set; }

            [ProtoMember(2)]
            public Int16 Level { get; set; }
        }

        [ProtoContract]
        public class PlayInfo
        {
            [ProtoMember(1)]
            public List<PlayItem> Items { get; set; }

            [ProtoMember(2)]
            public Int32 TankId { get; set; }
        }
    }

    // 랭킹점수
    /// <summary>
    /// Shares IRankingScore with PvpRankingPlay.BasicInfo, so ranking code can handle either
    /// one.
    /// </summary>
    [ProtoContract]
    public class RankingScore : IRankingScore
    {
        /// <summary>
        /// Tags 1 to 3 match those on BasicInfo's Uid, Score and Ranking with the same types, so
        /// both encode these three values identically.
        /// </summary>
        [ProtoMember(1)]
        public Int32 Uid { get; set; }
        [ProtoMember(2)]
        public Int32 Score { get; set; }
        [ProtoMember(3)]
        public Int32 Ranking { get; set; }
    }

    [ProtoContract]
    public partial class PvpRankingDetail
    {
        [ProtoMember(1)]
        public RankingScore Score; // 랭킹 점수

        /// <summary>
        /// Reuses the nested PvpRankingPlay type, so a change to DefensePlayInfo alters this
        /// message too.
        /// </summary>
        [ProtoMember(2)]
        public PvpRankingPlay.DefensePlayInfo DefensePlayInfo;  // 수비 플레이 정보
    }

    // PvP 랭킹 플레이정보
    [ProtoContract]
    public class PvpRankingPlay
    {
        [ProtoContract]
        public class OffensePlayItem : IRankingPlayItem
        {
            [ProtoMember(1)]
            public int Id { get; set; }
            [ProtoMember(2)]
            public short Level { get; set; }
        }

        [ProtoContract]
        public class DefensePlayItem : IRankingPlayItem
        {
            [ProtoMember(1)]
            public Int32 Id { get; set; }

            [ProtoMember(2)]
            public Int16 Level { get; set; }

            /// <summary>
            /// Only defense items carry a skill-slot setting; OffensePlayItem has just Id and
            /// Level.
            /// </summary>
            [ProtoMember(3)]
            public WaveCardSkillSlotOpen SkillSlotOpen { get; set; }
        }

        // 수비 플레이 정보
        [ProtoContract]
        public class DefensePlayInfo
        {
            /// <summary>
            /// Uid and IsBot are public fields while Items is a property; protobuf-net handles both
            /// kinds by their tag numbers.
            /// </summary>
            [ProtoMember(1)]
            public Int32 Uid; // 수비자 Uid

            [ProtoMember(2)]
            public bool IsBot;

            [ProtoMember(3)]
            public List<DefensePlayItem> Items { get; set; }
        }

        // 공격 플레이 정보
        [ProtoContract]
        public class OffensePlayInfo
        {
            [ProtoMember(1)]
            public Int32 Uid; // 공격자 Uid

            [ProtoMember(2)]
            public List<OffensePlayItem> Items { get; set; }
        }

        // 기본정보
        [ProtoContract]
        public class BasicInfo : IRankingScore
        {
            [ProtoMember(1)]
            public Int32 Uid { get; set; }

            [ProtoMember(2)]
            public Int32 Score { get; set; }

            [ProtoMember(3)]
            public Int32 Ranking { get; set; }

            /// <summary>
            /// Tags 4 to 6 go beyond the IRankingScore members, so BasicInfo carries more than
            /// RankingScore does.
            /// </summary>
            [ProtoMember(4)]
            public bool IsBot;

            [ProtoMember(5)]
            public Int32 BestScore; // 역대 최고점수
            
            [ProtoMember(6)]
            public Int32 BestRanking; // 역대 최고랭크
        }

        /// <summary>
        /// Each of the three parts is a separate reference and stays null after deserialization if
        /// it was never set.
        /// </summary>
        [ProtoMember(1)]
        public BasicInfo Basic; // 기본정보

        [ProtoMember(2)]
        public DefensePlayInfo Defense; // 수비 플레이 정보

        [ProtoMember(3)]
        public OffensePlayInfo Offense; // 공격 플레이 정보
    }

    [ProtoContract]
    public partial class PvpRecord
    {
        [ProtoMember(1)]
        public Int32 TargetUid; // 상대방 Uid

        [ProtoMember(2)]
        public bool IsOffense; // 내가 공격 했는지 수비했는지의 여부

        [ProtoMember(3)]
        public PvpPlayStatus Status; // 결과

        [ProtoMember(4)]
        public int Score; // 획득 점수

        [ProtoMember(5)]
        public int Soul; // 획득 소울

        [ProtoMember(6)]
        public DateTime Date; // 전투일자

        /// <summary>
        /// Both the defense and offense line-ups of the battle are kept, using the same nested
        /// types as PvpRankingPlay.
        /// </summary>
        [ProtoMember(7)]
        public PvpRankingPlay.DefensePlayInfo Defense; // 수비 플레이 정보

        [ProtoMember(8)]
        public PvpRankingPlay.OffensePlayInfo Offense; // 공격 플레이 정보
    }
}
