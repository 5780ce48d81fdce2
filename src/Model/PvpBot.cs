using ProtoBuf;

namespace GameCommon.Utility
{
    /// <summary>
    /// The pvp bot; GameCommonSerializer carries its BotInfo, which no file gives members.
    /// </summary>
    public static class PvpBot
    {
        [ProtoContract]
        public class BotInfo
        {
        }
    }
}
