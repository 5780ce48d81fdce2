using ProtoBuf;
using Core.Message;

namespace GameCommon.Message
{
    public partial class PvpHallofFame : HallOfFameData
    {
    }
}
