using System.Collections.Generic;
using Core.Message;
using Newtonsoft.Json;
using ProtoBuf;
using TypeAlias;

namespace GameCommon.Message
{
    //명예의 전당 - 일간 헬로우 - 랭킹 표시용
    [ProtoContract]
    [TypeAlias]
    public class PqHordeDailyHallOfFame : MessageBase
    {
    }

    //명예의 전당 - 일간 헬로우 - 응답
    [ProtoContract]
    [TypeAlias]
    public class PrHordeDailyHallOfFame : MessageBase
    {
        /// <summary>
        /// Each list element is one HallOfFameList of rankers keyed by int, not a single ranker.
        /// </summary>
        [ProtoMember(1)]
        public List<HallOfFameList> DailyList;
    }

    //명예의 전당 - 주간 헬로우 - 랭킹 표시용
    [ProtoContract]
    [TypeAlias]
    public class PqHordeWeeklyHallOfFame : MessageBase
    {
    }

    //명예의 전당 - 주별 헬로우 - 응답
    [ProtoContract]
    [TypeAlias]
    public class PrHordeWeeklyHallOfFame : MessageBase
    {
        [ProtoMember(1)]
        public List<HallOfFameList> WeeklyList;
    }

    //명예의 전당 - 무한지상 - 랭킹 표시용
    [ProtoContract]
    [TypeAlias]
    public class PqInfiniteWeeklyHallOfFame : MessageBase
    {
    }

    //명예의 전당 - 무한지상 - 응답
    [ProtoContract]
    [TypeAlias]
    public class PrInfiniteWeeklyHallOfFame : MessageBase
    {
        [ProtoMember(1)]
        public List<HallOfFameList> WeeklyList;
    }

    //명예의 전당 - 이벤트 - 랭킹 표시용
    [ProtoContract]
    [TypeAlias]
    public class PqEventHallOfFame : MessageBase
    {
    }

    //명예의 전당 - 이벤트 - 응답
    [ProtoContract]
    [TypeAlias]
    public class PrEventHallOfFame : MessageBase
    {
        /// <summary>
        /// Read EventList together with RankerList; RankerList has no key of its own to find its
        /// event.
        /// </summary>
        [ProtoMember(1)]
        public List<FestivalRegionPair> EventList;

        [ProtoMember(2)]
        public List<HallOfFameList> RankerList;
    }

    //명예의 전당 - 길드 평판 - 랭킹 표시용
    [ProtoContract]
    [TypeAlias]
    public class PqGuildReputationHallOfFame : MessageBase
    {
    }

    //명예의 전당 - 길드 평판 - 응답
    [ProtoContract]
    [TypeAlias]
    public class PrGuildReputationHallOfFame : MessageBase
    {
        /// <summary>
        /// Arrives null when there are no guilds, because an empty list is not written to the wire.
        /// </summary>
        [ProtoMember(1)]
        public List<GuildReputationData> GuildRankings;
    }
}
