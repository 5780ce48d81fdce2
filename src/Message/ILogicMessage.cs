/*
 * Defines message-level types: a digest that pairs a DynDataId with a hash, game result and kick
 * reason codes, PvP start outcomes, and small ranking interfaces.
 */
using ProtoBuf;

namespace GameCommon.Message
{
    [ProtoBuf.ProtoContract]
    public struct DynDataDigest
    {
        /// <summary>
        /// ProtoMember numbers, not field names, identify these fields in serialized data, so the
        /// numbers must stay fixed.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public GameCommon.Data.DynDataId DataId;
        [ProtoBuf.ProtoMember(2)]
        public int Hash;
    }

    public enum GameResult
    {
        None = 0,
        Victory = 1,
        Defeat = 2,
        Abort = 3,
        QuickPlay = 4,
        Disconnected = 5,
    }

    public enum KickedReason
    {
        DoubleLogin = 1,
        ServiceStop = 2,
        ServerException = 3,
        SerializeException = 4,
        UserKick = 5,
        UserBan = 6,
        CloseByTimeout = 7,
    }

    /// <summary>
    /// Succeed = 0 is also the default, so an unset result reads as success.
    /// </summary>
    public enum PvpStartResult
    {
        Succeed = 0,
        ScoreChanged = 1,
        TargetGamePlaying = 2,
        NotExistTarget = 3,
    }

    public interface IRankingPlayItem
    {
        int Id { get; set; }
        short Level { get; set; }
    }

    public interface IRankingScore
    {
        int Uid { get; set; }
        int Score { get; set; }
        int Ranking { get; set; }
    }

    public interface IUserRankingData
    {
        int Uid { get; set; }
        int Score { get; set; }
        string Name { get; set; }
        string PhotoUrl { get; set; }
    }
}
