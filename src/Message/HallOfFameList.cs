/*
 * Declares protobuf payloads for ranking lists: HallOfFameList maps int keys to HallOfFameData
 * entries, while FestivalRegionPair and GuildReputationData are flat pairs of ints.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace GameCommon.Message
{
    [ProtoContract]
    public class HallOfFameList
    {
        [ProtoMember(1)]
        public Dictionary<int, HallOfFameData> Rankers;
    }

    [ProtoContract]
    public partial class FestivalRegionPair
    {
        [ProtoMember(1)]
        public int FestivalId;

        [ProtoMember(2)]
        public int RegionId;
    }

    [ProtoContract]
    public class GuildReputationData
    {
        [ProtoMember(1)]
        public int GuildId;

        [ProtoMember(2)]
        public int Reputation;
    }
}
