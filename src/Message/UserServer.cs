using Core.Message;
using GameCommon.Data;
using GameCommon.Model;
using Newtonsoft.Json;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;
using TypeAlias;

namespace GameCommon.Message
{
    //회원 정보 질의
    [ProtoContract]
    [TypeAlias]
    public class PqGetUserDigests : MessageBase
    {
        [ProtoMember(1)]
        public List<int> Uids;
    }

    //회원 정보 응답
    [ProtoContract]
    [TypeAlias]
    public class PrGetUserDigests : MessageBase
    {
        /// <summary>
        /// Do not assume it lines up with the order of the requested Uids or has the same count;
        /// match entries by Uid.
        /// </summary>
        [ProtoMember(1)]
        public List<UserDigestData> UserDigestList;
    }

	//친구들에게 마지막 접속 시간 보내라는 요청
    [ProtoContract]
    [TypeAlias]
    public class PqRefreshFriendOnlineTimes : MessageBase
    {
    }

    //유저 마지막 접속 시간 응답
    [ProtoContract]
    [TypeAlias]
    public class PrGetUserLastOnlineTimes : MessageBase
    {
        /// <summary>
        /// Three parallel arrays: index i of each array refers to the same user, so they must keep
        /// the same length.
        /// </summary>
        [ProtoMember(1)]
        public Int32[] Uids;

        [ProtoMember(2)]
        public DateTime[] LastOnlineTimes;

        [ProtoMember(3)]
        public Int16[] CoplayCoolTimes;
    }

    [ProtoContract]
    public partial class UserVisitData
    {
        [ProtoContract]
        public partial class Team
        {
            [ProtoContract]
            public class Character
            {
                [ProtoMember(1)]
                public Int32 ItemId;

                [ProtoMember(2)]
                public Int32 CharacterId;

                [ProtoMember(3)]
                public Int16 Level;

                [ProtoMember(4)]
                public Int16 PowerLevel;

                [ProtoMember(5)]
                public Byte Transcendence;

                [ProtoMember(6)]
                public Int32 AwakeningData;
            }

            [ProtoMember(1)]
            public Byte TeamId;

            [ProtoMember(2)]
            public String Name;

            [ProtoMember(3)]
            public List<Character> Characters;
        }

        [ProtoMember(1)]
        public Int32 Uid;

        [ProtoMember(2)]
        public String Name;

        [ProtoMember(3)]
        public String PhotoUrl;

        [ProtoMember(4)]
        public DateTime LastOnlineTime; // 유저 마지막 로그인 시간

        [ProtoMember(5)]
        public Int16 Rank;

        [ProtoMember(6)]
        public Int16 VipLevel;

        [ProtoMember(7)]
        public Int32 MainStage;

        [ProtoMember(8)]
        public string Comment;

        [ProtoMember(9)]
        public DateTime CommentModifyTime; // 한마디 수정 시간

        [ProtoMember(10)]
        public List<Team> Teams;

        [ProtoMember(11)]
        public Int32 MainTankId; // 유저 대표 탱크 인덱스

        /// <summary>
        /// This is a Byte, while UserDigestData keeps the same value as Int32, so copying between
        /// them needs a cast.
        /// </summary>
        [ProtoMember(12)]
        public Byte EndlessLastLeagueId; // 무한지상 마지막 리그

        [ProtoMember(13)]
        public Int16 GuildLevel; // 길드 레벨

        [ProtoMember(14)]
        public String GuildName; // 길드 이름

        [ProtoMember(15)]
        public String FacebookId; // 페이스북 ID   

        [ProtoMember(16)]
        public Int32 Level;     // 유저 레벨

        [JsonIgnore]
        public IEnumerable<Team> NormalTeams
        {
            // Throws if Teams is null, which is how protobuf-net leaves a list that was sent
            // empty. Filtering is deferred until the result is enumerated.
            get { return Teams.Where(t => GameRule.Data.IsNormalTeam(t.TeamId)); }
        }

        [JsonIgnore]
        public IEnumerable<Team> EndlessTeams
        {
            get { return Teams.Where(t => GameRule.Data.IsEndlessTeam(t.TeamId)); }
        }
    }

    // 회원정보 컴포넌트로 질의
    [ProtoContract]
    [TypeAlias]
    public class PqGetUserVisitData : MessageBase
    {
        [ProtoMember(1)]
        public Int32 Uid;
    }

    //회원정보 컴포넌트로 응답
    [ProtoContract]
    [TypeAlias]
    public class PrGetUserVisitData : MessageBase
    {
        [ProtoMember(1)]
        public UserVisitData UserData;
    }

    /** 우편 관련 */

    // 우편 재로드
    [ProtoContract]
    [TypeAlias]
    public class PqReloadPostData : MessageBase
    {
    }

    // 우편 재로드 결과
    [ProtoContract]
    [TypeAlias]
    public class PrReloadPostData : MessageBase
    {
        [ProtoMember(1)]
        public List<UserPost> ExpiredPostsByTime;

        /// <summary>
        /// Keyed by int, with the number of posts that expired for being over capacity as the
        /// value.
        /// </summary>
        [ProtoMember(2)]
        public Dictionary<int, int> ExpiredPostCountByCapacity;
    }

    // 우편 받기
    [ProtoContract]
    [TypeAlias]
    public class PqTakePost : MessageBase
    {
        [ProtoMember(1)]
        public List<Int32> PostIds;
    }

    // 우편 받기 결과
    [ProtoContract]
    [TypeAlias]
    public class PrTakePost : MessageBase
    {
        [ProtoContract]
        public class TakePostError
        {
            [ProtoMember(1)]
            public Int32 PostId;

            [ProtoMember(2)]
            public ResultCode Result;
        }

        [ProtoMember(1)]
        public List<Goods> Rewards;

        /// <summary>
        /// Lists only the posts that failed; the rewards of those that worked are summed up in
        /// Rewards.
        /// </summary>
        [ProtoMember(2)]
        public List<TakePostError> Errors;
    }

    // 제공받은 우편 개수 리셋(똥전사 보관함 리셋)
    [ProtoContract]
    [TypeAlias]
    public class PqResetExpiredPostCount : MessageBase
    {
        // 발신인 UID
        [ProtoMember(1)]
        public Int32 SenderUid;
    }

    // 우편 도착 알림
    [ProtoContract]
    [TypeAlias]
    public class PcNoticePostReceived : MessageBase
    {
        // 발신인 UID
        [ProtoMember(1)]
        public Int32 SenderUid;

        // 발신인 이름
        // 주의: 모든 도착 공지에 발신인 이름을 넣지 않습니다
        [ProtoMember(2)]
        public String SenderUserName;

        // 대량 우편 전송 요청 번호
        [ProtoMember(3)]
        public Int32 PostRequestId;
    }

    // 캐릭터 뽑기권 사용
    [ProtoContract]
    [TypeAlias]
    public class PqUseCharacterPickTicket : MessageBase
    {
        [ProtoMember(1)]
        public int PostId;

        [ProtoMember(2)]
        public int CharacterId;
    }

    // 닉네임 변경권 사용
    [ProtoContract]
    [TypeAlias]
    public class PqUseNameTicket : MessageBase
    {
        [ProtoMember(1)]
        public int PostId;

        [ProtoMember(2)]
        public string NewName;
    }

    // 날짜 변경 처리
    [ProtoContract]
    [TypeAlias]
    public class PqProcessDayChange : MessageBase
    {
    }

    // 유저 컨텍스트 변경요청 받음
    // 주의: 클라이언트에 늦게 내려갈 수 있는 알림이므로 필요하다 판단되면 임시 캐시 처리 후 PcUserStatePush를 전송합니다
    [ProtoContract]
    [TypeAlias]
    public class PcUserContextChange : MessageBase
    {
        /// <summary>
        /// Raw serialized bytes, which the receiver decodes itself. This push may reach the client
        /// late.
        /// </summary>
        [ProtoMember(1)]
        public byte[] UserContextChange;
    }
}
