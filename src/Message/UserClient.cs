using ProtoBuf;
using TypeAlias;
using System;
using System.Collections.Generic;
using Core.Message;
using GameCommon.Model;

namespace GameCommon.Message
{
    // 친구의 친구에게 얻을수 있는 파편수 설정
    [ProtoContract]
    [TypeAlias]
    public class PqSetDesiredFriendReward : MessageBase
    {
        [ProtoMember(1)]
        public Int32 Data;
	}

    // 대표 팀 설정 요청
    [ProtoContract]
    [TypeAlias]
    public class PqSetMainTeam : MessageBase
    {
        [ProtoMember(1)]
        public Byte TeamId;
    }

    // 팀 설정 요청
    [ProtoContract]
    [TypeAlias]
    public class PqSetTeam : MessageBase
    {
        [ProtoMember(1)]
        public Byte TeamId;

        [ProtoMember(2)]
        public String Name;

        /// <summary>
        /// Ids of the team members, in slot order.
        /// </summary>
        [ProtoMember(3)]
        public Int32[] Members;
    }

    // 무한지상 팀 설정요청
    [ProtoContract]
    [TypeAlias]
    public class PqSetTeamEndless : MessageBase
    {
        [ProtoMember(1)]
        public Byte TeamId;

        [ProtoMember(2)]
        public Int32[] Tanks;

        [ProtoMember(3)]
        public Int32[] Members;
    }

    // 웨이브 카드 팀 설정 요청
    [ProtoContract]
    [TypeAlias]
    public class PqSetWaveCardTeam : MessageBase
    {
        [ProtoMember(1)]
        public Byte TeamId;

        // null element or default value는 아무것도 없는 상태
        [ProtoMember(2)]
        public Int32[] Members;
    }

    /** 강화 관련 */
    // 강화 요청
    [ProtoContract]
    [TypeAlias]
    public class PqRaiseItem : MessageBase
    {
        [ProtoMember(1)]
        public Int32 TargetItemId;

        /// <summary>
        /// Material items are used up by the raise, so the target must not be in this list.
        /// </summary>
        [ProtoMember(2)]
        public List<Int32> MaterialItemIds;
    }

    // 강화 결과
    [ProtoContract]
    [TypeAlias]
    public class PrRaiseItem : MessageBase
    {
        // 성공 보너스
        [ProtoMember(1)]
        public Single LuckBonus;
    }

    // 진화 요청
    [ProtoContract]
    [TypeAlias]
    public class PqEvolveItem : MessageBase
    {
        [ProtoMember(1)]
        public Int32 TargetItemId;

        [ProtoMember(2)]
        public List<Int32> MaterialItemIds;
    }

    // 판매 요청
    [ProtoContract]
    [TypeAlias]
    public class PqSellItem : MessageBase
    {
        [ProtoMember(1)]
        public List<Int32> TargetItemIds;
    }


    // 판매 결과
    [ProtoContract]
    [TypeAlias]
    public class PrSellItem : MessageBase
    {
        [ProtoMember(1)]
        public Int32 Gold;

        // 주의 : 재화 획득 데이터를 함께 보내므로 카드 액자 보상은 추가로 보내지 않습니다.
        [ProtoMember(3)]
        public Int32 Medal;

        // 주의: 액자 이하는 판매에서 제외됨
        [ProtoMember(2)]
        public List<Int32> UnsoldItemIds;
    }



    // 아이템 플래그 수정 요청
    [ProtoContract]
    [TypeAlias]
    public class PqSetItemFlag : MessageBase
    {
        [ProtoMember(1)]
        public Int32 TargetItemId;

        /// <summary>
        /// A single byte, so at most eight flags fit if it is used as a bit set.
        /// </summary>
        [ProtoMember(2)]
        public byte Flag;
    }

    // 각성 요청
    [ProtoContract]
    [TypeAlias]
    public class PqAwakenItem : MessageBase
    {
        [ProtoMember(1)]
        public Int32 TargetItemId;

        [ProtoMember(2)]
        public List<Int32> MaterialItemIds;

        /// <summary>
        /// Names the awakening slot that the materials are spent on.
        /// </summary>
        [ProtoMember(3)]
        public Int32 SlotId;
    }
}
