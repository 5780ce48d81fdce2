/*
 * Holds the summary of a user sent in protobuf messages: identity, ranks, stage, comment, main
 * tank, endless league, friend reward setting and up to two showcased characters. Each showcased
 * character is stored as flat fields, and the MainItem and SecondaryItem getters rebuild a
 * UserItem from them on demand, returning null when the character id is zero.
 */
using System;
using Core.Message;
using GameCommon.Data;
using GameCommon.Model;
using Newtonsoft.Json;
using ProtoBuf;
using TypeAlias;

namespace GameCommon.Message
{
    [ProtoContract]
    public partial class UserDigestData
    {
        /// <summary>
        /// Tag numbers do not follow declaration order; for example, MainTankId uses 16 after the
        /// Secondary fields' 18 to 22. Protobuf matches members by tag, so a new member needs a
        /// number not used here.
        /// </summary>
        [ProtoMember(1)]
        public Int32 Uid;

        [ProtoMember(3)]
        public String Name;

        [ProtoMember(4)]
        public String PhotoUrl;

        [ProtoMember(5)]
        public DateTime LastOnlineTime; // 유저 마지막 로그인 시간

        [ProtoMember(6)]
        public Int16 Rank;

        [ProtoMember(7)]
        public Int16 VipLevel;

        [ProtoMember(8)]
        public Int32 MainStage;

        [ProtoMember(9)]
        public string Comment;

        [ProtoMember(10)]
        public DateTime CommentModifyTime; // 한마디 수정 시간

        // UserItem copy
        [JsonIgnore]
        public UserItem MainItem
        {
            // ID는 무의미하므로 복사되지 않음
            get
            {
                // A zero MainItemCharacterId means no showcased character, so null is returned
                // even if the level or other MainItem fields hold values.
                if (MainItemCharacterId == 0)
                    return null;

                // Builds a fresh UserItem on every read, so changes to the returned object do not
                // flow back into these fields.
                return new UserItem(default(DateTime), MainItemCharacterId, default(byte), MainItemLevel, 0, MainItemPowerLevel, MainItemTranscendence, 0, MainItemAwakeningData);
            }
        }

        [ProtoMember(11)]
        public int MainItemCharacterId;

        [ProtoMember(12)]
        public Int16 MainItemLevel;

        [ProtoMember(13)]
        public Int16 MainItemPowerLevel;

        [ProtoMember(14)]
        public Byte MainItemTranscendence;

        [ProtoMember(15)]
        public Int32 MainItemAwakeningData;
        
        /// <summary>
        /// Has no ProtoMember and is marked JsonIgnore, so it is left out by both serializers; only
        /// the flat Secondary fields travel.
        /// </summary>
        [JsonIgnore]
        public UserItem SecondaryItem
        {
            // ID는 무의미하므로 복사되지 않음
            get
            {
                if (SecondaryItemCharacterId == 0)
                    return null;

                return new UserItem(default(DateTime), SecondaryItemCharacterId, default(byte), SecondaryItemLevel, 0, SecondaryItemPowerLevel, SecondaryItemTranscendence, 0, SecondaryItemAwakeningData);
            }
        }
        
        [ProtoMember(18)]
        public int SecondaryItemCharacterId;

        [ProtoMember(19)]
        public Int16 SecondaryItemLevel;

        [ProtoMember(20)]
        public Int16 SecondaryItemPowerLevel;

        [ProtoMember(21)]
        public Byte SecondaryItemTranscendence;

        [ProtoMember(22)]
        public Int32 SecondaryItemAwakeningData;

        [ProtoMember(16)]
        public Int32 MainTankId; // 유저 대표 탱크 인덱스

        [ProtoMember(17)]
        public Int32 EndlessLastLeagueId; // 무한지상 마지막 리그

        [ProtoMember(23)]
        public Int32 DesiredFriendRewardSetting;

        [ProtoMember(24)]
        public Int32 Level;

        [ProtoMember(25)]
        public String FacebookId; // 페이스북 ID

        [ProtoMember(26)]
        public Byte MainTeamId; // 대표 팀 ID
    }
}
