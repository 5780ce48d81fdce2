/*
 * Defines the weekly PvP hall-of-fame exchange: a request with no fields and a response whose
 * WeeklyList holds PvpHallOfFameList maps from int keys to full PvpRankingPlay records.
 */
using ProtoBuf;
using System.Collections.Generic;
using Core.Message;
using Newtonsoft.Json;
using TypeAlias;

namespace GameCommon.Message
{
    [ProtoContract]
    public class PvpHallOfFameList
    {
        [ProtoMember(1)]
        public Dictionary<int, PvpRankingPlay> Rankers;
    }

    //명예의 전당 - 주간 pvp - 랭킹 표시용
    [ProtoContract]
    [TypeAlias]
    public class PqPvpWeeklyHallOfFame : MessageBase
    {
    }

    //명예의 전당 - 주간 pvp - 응답
    [ProtoContract]
    [TypeAlias]
    public class PrPvpWeeklyHallOfFame : MessageBase
    {
        [ProtoMember(1)]
        public List<PvpHallOfFameList> WeeklyList;
    }
}
