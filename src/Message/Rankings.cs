/*
 * Declares ranking contracts: per-user score records for endless, infinite, pvp, horde and event
 * region play, league and guild keys, and the MessageBase requests and responses that fetch them.
 * Rank fields are nullable ints throughout, while counts, distances and records are plain ints.
 * The responses pair an overall list with a friends list, and the infinite rankings add a weekly
 * copy of both.
 */
namespace GameCommon.Message
{
	using System.Collections.Generic;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	public class EndlessScore
	{
		/// <summary>
		/// EndlessScore pairs a uid with a weekly max distance and is the element type of both
		/// endless group lists.
		/// </summary>
		[ProtoMember(1)]
		public int Uid;
		[ProtoMember(2)]
		public int WeeklyMaxDistance;
	}

	[ProtoContract]
	public class LeagueKey
	{
		[ProtoMember(1)]
		public int LeagueId;
		[ProtoMember(2)]
		public int GroupId;
	}

	/// <summary>
	/// GuildLeagueKey and GuildScore declare no members in this contract, so any field of these
	/// types encodes as an empty nested message.
	/// </summary>
	[ProtoContract]
	public class GuildLeagueKey
	{
	}

	[ProtoContract]
	public class GuildScore
	{
	}

	[ProtoContract]
	public class UserInfiniteRankingData
	{
		/// <summary>
		/// UserInfiniteRankingData, UserPvpRankingData and HordeScoreData share identical tags and
		/// types field for field, yet remain distinct contracts.
		/// </summary>
		[ProtoMember(1)]
		public int Uid;
		[ProtoMember(2)]
		public int Score;
		[ProtoMember(3)]
		public string Name;
		[ProtoMember(4)]
		public string PhotoUrl;
	}

	[ProtoContract]
	public class UserPvpRankingData
	{
		[ProtoMember(1)]
		public int Uid;
		[ProtoMember(2)]
		public int Score;
		[ProtoMember(3)]
		public string Name;
		[ProtoMember(4)]
		public string PhotoUrl;
	}

	[ProtoContract]
	public class HordeScoreData
	{
		[ProtoMember(1)]
		public int Uid;
		[ProtoMember(2)]
		public int Score;
		[ProtoMember(3)]
		public string Name;
		[ProtoMember(4)]
		public string PhotoUrl;
	}

	[ProtoContract]
	public class EventRegionPlayData
	{
		[ProtoMember(1)]
		public int Uid;
		[ProtoMember(2)]
		public int Score;
		/// <summary>
		/// Unlike the three score records above, tag 3 is CharacterId and Name moves to tag 4, with
		/// no PhotoUrl.
		/// </summary>
		[ProtoMember(3)]
		public int CharacterId;
		[ProtoMember(4)]
		public string Name;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetInfiniteRankings : Core.Message.MessageBase
	{
	}

	/// <summary>
	/// A rank left null is not sent, so it stays apart from a rank of 0.
	/// </summary>
	[ProtoContract]
	[TypeAlias]
	public class PrGetInfiniteRankings : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int? MyRank;
		[ProtoMember(2)]
		public int TotalRankingCount;
		/// <summary>
		/// Rankings and FriendScores are separate lists of the same record type; either reads back
		/// as null when sent empty.
		/// </summary>
		[ProtoMember(3)]
		public List<UserInfiniteRankingData> Rankings;
		[ProtoMember(4)]
		public List<UserInfiniteRankingData> FriendScores;
		/// <summary>
		/// The weekly block at tags 5 to 8 mirrors tags 1 to 4 field for field.
		/// </summary>
		[ProtoMember(5)]
		public int? WeeklyMyRank;
		[ProtoMember(6)]
		public int WeeklyTotalRankingCount;
		[ProtoMember(7)]
		public List<UserInfiniteRankingData> WeeklyRankings;
		[ProtoMember(8)]
		public List<UserInfiniteRankingData> WeeklyFriendScores;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetHordeRankings : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PrGetHordeRankings : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetEventRegionRankings : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int RegionId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrGetEventRegionRankings : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetEndlessGroupInfo : Core.Message.MessageBase
	{
	}

	/// <summary>
	/// Fields 9 to 11 are not used.
	/// </summary>
	[ProtoContract]
	[TypeAlias]
	public class PrGetEndlessGroupInfo : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int LeagueId;
		[ProtoMember(2)]
		public int GroupId;
		/// <summary>
		/// Rank is nullable like MyRank; MaxDistance, AccumDistance and PlayCount below are plain
		/// ints.
		/// </summary>
		[ProtoMember(3)]
		public int? Rank;
		[ProtoMember(4)]
		public int MaxDistance;
		[ProtoMember(5)]
		public int AccumDistance;
		[ProtoMember(6)]
		public int PlayCount;
		[ProtoMember(7)]
		public List<EndlessScore> GroupUsers;
		[ProtoMember(8)]
		public List<EndlessScore> Friends;
		/// <summary>
		/// The guild league key and scores follow at tags 12 and 13.
		/// </summary>
		[ProtoMember(12)]
		public GuildLeagueKey GuildLeagueKey;
		[ProtoMember(13)]
		public List<GuildScore> GuildScores;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetLastWeekEndlessInfo : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PrGetLastWeekEndlessInfo : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Data.EndlessLeagueType CurrentWeekLeague;
		[ProtoMember(2)]
		public int LastWeekRecord;
		[ProtoMember(3)]
		public int? LastWeekRank;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetLastWeekEndlessGuildInfo : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PrGetLastWeekEndlessGuildInfo : Core.Message.MessageBase
	{
		/// <summary>
		/// This response uses EndlessGuildLeagueType where PrGetLastWeekEndlessInfo uses
		/// EndlessLeagueType, and it holds separate record and rank pairs for the guild and for the
		/// player.
		/// </summary>
		[ProtoMember(1)]
		public GameCommon.Data.EndlessGuildLeagueType CurrentWeekLeague;
		[ProtoMember(2)]
		public int LastWeekGuildRecord;
		[ProtoMember(3)]
		public int? LastWeekGuildRank;
		[ProtoMember(4)]
		public int LastWeekMyRecord;
		[ProtoMember(5)]
		public int? LastWeekMyRank;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetGuildMemberScores : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int GuildId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrGetGuildMemberScores : Core.Message.MessageBase
	{
	}
}
