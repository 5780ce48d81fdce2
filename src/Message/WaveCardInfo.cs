using ProtoBuf;
using System;

namespace GameCommon.Message
{
    [Serializable]
    [ProtoContract()]
    public partial class WaveCardInfo
    {
        /// <summary>
        /// 用来决定显示的顺序
        /// </summary>
        [ProtoMember(1)]
        public int DisplayOrder { get; set; }
        /// <summary>
        /// 决定显示哪种卡片
        /// </summary>
        [ProtoMember(2)]
        public int WaveCardId { get; set; }
    }
}
