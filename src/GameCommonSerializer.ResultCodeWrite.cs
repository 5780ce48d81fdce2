/*
 * Serializes a ResultCode value into a protobuf stream as field 1 with the varint wire type. A
 * single static method first emits the field header, then checks the value's underlying integer
 * against a fixed list of accepted codes. A matching integer is written back unchanged through
 * ProtoWriter.WriteInt32. Any integer outside the list goes to ProtoWriter.ThrowEnumException and
 * is not written. The method is a private static member of the partial GameCommonSerializer
 * TypeModel, so only code inside that class can call it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using GameCommon.Data;

public sealed partial class GameCommonSerializer : TypeModel
{
    /// <summary>
    /// Takes the enum by value and a writer supplied by the caller, and keeps no state of its own.
    /// Each call appends one tag followed by at most one varint payload, so several calls on the
    /// same writer appear in the stream in call order.
    /// </summary>
    private static void Write(ResultCode value, ProtoWriter writer)
    {
        // The tag is written before the value is checked because protobuf requires the tag to come
        // before its payload. For field 1 with the varint wire type the tag is (1 << 3) | 0 = 8, a
        // single byte 0x08. When the default branch runs, this tag is already in the stream when
        // the exception is raised.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Switching on the underlying integer instead of on enum members turns the switch into a
        // whitelist. Each case writes back exactly the integer it matched, so the wire value
        // always equals (int)value, and the order of the cases has no effect on which branch runs.
        // A new ResultCode member needs its own case here, or serializing it throws.
        switch ((int)value)
        {
            // 1 is the only positive accepted code, and it encodes as one varint byte, 0x01, after
            // the tag. Zero has no case, so any ResultCode whose integer is 0, including
            // default(ResultCode), reaches the default branch.
            case 1:
                // The literal passed to WriteInt32 is the same number as the case label. Copying a
                // case and changing only one of the two numbers would put a different code on the
                // wire than the one that was matched.
                ProtoWriter.WriteInt32(1, writer);
                break;
            // Negative values go through WriteInt32 as sign-extended 64-bit varints. That means -1
            // and every other negative code in this switch takes ten bytes after the tag, while 1
            // takes one.
            case -1:
                ProtoWriter.WriteInt32(-1, writer);
                break;
            // -100 through -104 form one unbroken run. Every other integer from -2 to -9999 has no
            // case and throws.
            case -100:
                ProtoWriter.WriteInt32(-100, writer);
                break;
            case -101:
                ProtoWriter.WriteInt32(-101, writer);
                break;
            case -102:
                ProtoWriter.WriteInt32(-102, writer);
                break;
            case -103:
                ProtoWriter.WriteInt32(-103, writer);
                break;
            case -104:
                ProtoWriter.WriteInt32(-104, writer);
                break;
            // -10000 through -10003 are accepted. Any integer from -10004 to -19999 falls to the
            // default branch.
            case -10000:
                ProtoWriter.WriteInt32(-10000, writer);
                break;
            case -10001:
                ProtoWriter.WriteInt32(-10001, writer);
                break;
            case -10002:
                ProtoWriter.WriteInt32(-10002, writer);
                break;
            case -10003:
                ProtoWriter.WriteInt32(-10003, writer);
                break;
            // -50003 sits here, apart from -50001, -50002 and -50004 near the end of the switch.
            // C# matches switch cases by value, not by position, so moving this case would change
            // nothing.
            case -50003:
                ProtoWriter.WriteInt32(-50003, writer);
                break;
            // -20000 is accepted on its own. -20001 through -20100 have no case.
            case -20000:
                ProtoWriter.WriteInt32(-20000, writer);
                break;
            // -20101 through -20111 run without a gap.
            case -20101:
                ProtoWriter.WriteInt32(-20101, writer);
                break;
            case -20102:
                ProtoWriter.WriteInt32(-20102, writer);
                break;
            case -20103:
                ProtoWriter.WriteInt32(-20103, writer);
                break;
            case -20104:
                ProtoWriter.WriteInt32(-20104, writer);
                break;
            case -20105:
                ProtoWriter.WriteInt32(-20105, writer);
                break;
            case -20106:
                ProtoWriter.WriteInt32(-20106, writer);
                break;
            case -20107:
                ProtoWriter.WriteInt32(-20107, writer);
                break;
            case -20108:
                ProtoWriter.WriteInt32(-20108, writer);
                break;
            case -20109:
                ProtoWriter.WriteInt32(-20109, writer);
                break;
            case -20110:
                ProtoWriter.WriteInt32(-20110, writer);
                break;
            case -20111:
                ProtoWriter.WriteInt32(-20111, writer);
                break;
            // -20112 has no case, so the run resumes at -20113 and ends at -20116. A value of
            // -20112 reaches the default branch and throws.
            case -20113:
                ProtoWriter.WriteInt32(-20113, writer);
                break;
            case -20114:
                ProtoWriter.WriteInt32(-20114, writer);
                break;
            case -20115:
                ProtoWriter.WriteInt32(-20115, writer);
                break;
            case -20116:
                ProtoWriter.WriteInt32(-20116, writer);
                break;
            // -20201 through -20210 are accepted. -20211 through -20221 have no case, and the next
            // run starts at -20222.
            case -20201:
                ProtoWriter.WriteInt32(-20201, writer);
                break;
            case -20202:
                ProtoWriter.WriteInt32(-20202, writer);
                break;
            case -20203:
                ProtoWriter.WriteInt32(-20203, writer);
                break;
            case -20204:
                ProtoWriter.WriteInt32(-20204, writer);
                break;
            case -20205:
                ProtoWriter.WriteInt32(-20205, writer);
                break;
            case -20206:
                ProtoWriter.WriteInt32(-20206, writer);
                break;
            case -20207:
                ProtoWriter.WriteInt32(-20207, writer);
                break;
            case -20208:
                ProtoWriter.WriteInt32(-20208, writer);
                break;
            case -20209:
                ProtoWriter.WriteInt32(-20209, writer);
                break;
            case -20210:
                ProtoWriter.WriteInt32(-20210, writer);
                break;
            // -20222 through -20226 are the last accepted values before -20301.
            case -20222:
                ProtoWriter.WriteInt32(-20222, writer);
                break;
            case -20223:
                ProtoWriter.WriteInt32(-20223, writer);
                break;
            case -20224:
                ProtoWriter.WriteInt32(-20224, writer);
                break;
            case -20225:
                ProtoWriter.WriteInt32(-20225, writer);
                break;
            case -20226:
                ProtoWriter.WriteInt32(-20226, writer);
                break;
            // The -203xx codes come in separate runs: -20301 to -20306, -20311 to -20313, -20321
            // to -20324, -20331 to -20334, and -20341 to -20348. Integers between these runs, such
            // as -20307 or -20320, throw.
            case -20301:
                ProtoWriter.WriteInt32(-20301, writer);
                break;
            case -20302:
                ProtoWriter.WriteInt32(-20302, writer);
                break;
            case -20303:
                ProtoWriter.WriteInt32(-20303, writer);
                break;
            case -20304:
                ProtoWriter.WriteInt32(-20304, writer);
                break;
            case -20305:
                ProtoWriter.WriteInt32(-20305, writer);
                break;
            case -20306:
                ProtoWriter.WriteInt32(-20306, writer);
                break;
            case -20311:
                ProtoWriter.WriteInt32(-20311, writer);
                break;
            case -20312:
                ProtoWriter.WriteInt32(-20312, writer);
                break;
            case -20313:
                ProtoWriter.WriteInt32(-20313, writer);
                break;
            case -20321:
                ProtoWriter.WriteInt32(-20321, writer);
                break;
            case -20322:
                ProtoWriter.WriteInt32(-20322, writer);
                break;
            case -20323:
                ProtoWriter.WriteInt32(-20323, writer);
                break;
            case -20324:
                ProtoWriter.WriteInt32(-20324, writer);
                break;
            case -20331:
                ProtoWriter.WriteInt32(-20331, writer);
                break;
            case -20332:
                ProtoWriter.WriteInt32(-20332, writer);
                break;
            case -20333:
                ProtoWriter.WriteInt32(-20333, writer);
                break;
            case -20334:
                ProtoWriter.WriteInt32(-20334, writer);
                break;
            case -20341:
                ProtoWriter.WriteInt32(-20341, writer);
                break;
            case -20342:
                ProtoWriter.WriteInt32(-20342, writer);
                break;
            case -20343:
                ProtoWriter.WriteInt32(-20343, writer);
                break;
            case -20344:
                ProtoWriter.WriteInt32(-20344, writer);
                break;
            case -20345:
                ProtoWriter.WriteInt32(-20345, writer);
                break;
            case -20346:
                ProtoWriter.WriteInt32(-20346, writer);
                break;
            case -20347:
                ProtoWriter.WriteInt32(-20347, writer);
                break;
            case -20348:
                ProtoWriter.WriteInt32(-20348, writer);
                break;
            // -20401 through -20409 are accepted. -20410 through -20434 have no case.
            case -20401:
                ProtoWriter.WriteInt32(-20401, writer);
                break;
            case -20402:
                ProtoWriter.WriteInt32(-20402, writer);
                break;
            case -20403:
                ProtoWriter.WriteInt32(-20403, writer);
                break;
            case -20404:
                ProtoWriter.WriteInt32(-20404, writer);
                break;
            case -20405:
                ProtoWriter.WriteInt32(-20405, writer);
                break;
            case -20406:
                ProtoWriter.WriteInt32(-20406, writer);
                break;
            case -20407:
                ProtoWriter.WriteInt32(-20407, writer);
                break;
            case -20408:
                ProtoWriter.WriteInt32(-20408, writer);
                break;
            case -20409:
                ProtoWriter.WriteInt32(-20409, writer);
                break;
            // -20435 through -20457 form the longest unbroken run in this switch: 20457 - 20435 +
            // 1 = 23 values.
            case -20435:
                ProtoWriter.WriteInt32(-20435, writer);
                break;
            case -20436:
                ProtoWriter.WriteInt32(-20436, writer);
                break;
            case -20437:
                ProtoWriter.WriteInt32(-20437, writer);
                break;
            case -20438:
                ProtoWriter.WriteInt32(-20438, writer);
                break;
            case -20439:
                ProtoWriter.WriteInt32(-20439, writer);
                break;
            case -20440:
                ProtoWriter.WriteInt32(-20440, writer);
                break;
            case -20441:
                ProtoWriter.WriteInt32(-20441, writer);
                break;
            case -20442:
                ProtoWriter.WriteInt32(-20442, writer);
                break;
            case -20443:
                ProtoWriter.WriteInt32(-20443, writer);
                break;
            case -20444:
                ProtoWriter.WriteInt32(-20444, writer);
                break;
            case -20445:
                ProtoWriter.WriteInt32(-20445, writer);
                break;
            case -20446:
                ProtoWriter.WriteInt32(-20446, writer);
                break;
            case -20447:
                ProtoWriter.WriteInt32(-20447, writer);
                break;
            case -20448:
                ProtoWriter.WriteInt32(-20448, writer);
                break;
            case -20449:
                ProtoWriter.WriteInt32(-20449, writer);
                break;
            case -20450:
                ProtoWriter.WriteInt32(-20450, writer);
                break;
            case -20451:
                ProtoWriter.WriteInt32(-20451, writer);
                break;
            case -20452:
                ProtoWriter.WriteInt32(-20452, writer);
                break;
            case -20453:
                ProtoWriter.WriteInt32(-20453, writer);
                break;
            case -20454:
                ProtoWriter.WriteInt32(-20454, writer);
                break;
            case -20455:
                ProtoWriter.WriteInt32(-20455, writer);
                break;
            case -20456:
                ProtoWriter.WriteInt32(-20456, writer);
                break;
            case -20457:
                ProtoWriter.WriteInt32(-20457, writer);
                break;
            // -20501 through -20507 are accepted. Nothing from -20508 to -20606 is.
            case -20501:
                ProtoWriter.WriteInt32(-20501, writer);
                break;
            case -20502:
                ProtoWriter.WriteInt32(-20502, writer);
                break;
            case -20503:
                ProtoWriter.WriteInt32(-20503, writer);
                break;
            case -20504:
                ProtoWriter.WriteInt32(-20504, writer);
                break;
            case -20505:
                ProtoWriter.WriteInt32(-20505, writer);
                break;
            case -20506:
                ProtoWriter.WriteInt32(-20506, writer);
                break;
            case -20507:
                ProtoWriter.WriteInt32(-20507, writer);
                break;
            // The -206xx codes start at -20607, not -20601, and -20607 through -20612 are
            // accepted.
            case -20607:
                ProtoWriter.WriteInt32(-20607, writer);
                break;
            case -20608:
                ProtoWriter.WriteInt32(-20608, writer);
                break;
            case -20609:
                ProtoWriter.WriteInt32(-20609, writer);
                break;
            case -20610:
                ProtoWriter.WriteInt32(-20610, writer);
                break;
            case -20611:
                ProtoWriter.WriteInt32(-20611, writer);
                break;
            case -20612:
                ProtoWriter.WriteInt32(-20612, writer);
                break;
            // -20613 has no case, so this run restarts at -20614 and continues to -20621.
            case -20614:
                ProtoWriter.WriteInt32(-20614, writer);
                break;
            case -20615:
                ProtoWriter.WriteInt32(-20615, writer);
                break;
            case -20616:
                ProtoWriter.WriteInt32(-20616, writer);
                break;
            case -20617:
                ProtoWriter.WriteInt32(-20617, writer);
                break;
            case -20618:
                ProtoWriter.WriteInt32(-20618, writer);
                break;
            case -20619:
                ProtoWriter.WriteInt32(-20619, writer);
                break;
            case -20620:
                ProtoWriter.WriteInt32(-20620, writer);
                break;
            case -20621:
                ProtoWriter.WriteInt32(-20621, writer);
                break;
            // -20701 is the only accepted value between -20622 and -20800.
            case -20701:
                ProtoWriter.WriteInt32(-20701, writer);
                break;
            // -20801, -20802 and -20811 through -20813 are accepted. -20803 through -20810 throw.
            case -20801:
                ProtoWriter.WriteInt32(-20801, writer);
                break;
            case -20802:
                ProtoWriter.WriteInt32(-20802, writer);
                break;
            case -20811:
                ProtoWriter.WriteInt32(-20811, writer);
                break;
            case -20812:
                ProtoWriter.WriteInt32(-20812, writer);
                break;
            case -20813:
                ProtoWriter.WriteInt32(-20813, writer);
                break;
            // -20901 through -20911 close the -2xxxx block, and the next accepted value is -30000.
            case -20901:
                ProtoWriter.WriteInt32(-20901, writer);
                break;
            case -20902:
                ProtoWriter.WriteInt32(-20902, writer);
                break;
            case -20903:
                ProtoWriter.WriteInt32(-20903, writer);
                break;
            case -20904:
                ProtoWriter.WriteInt32(-20904, writer);
                break;
            case -20905:
                ProtoWriter.WriteInt32(-20905, writer);
                break;
            case -20906:
                ProtoWriter.WriteInt32(-20906, writer);
                break;
            case -20907:
                ProtoWriter.WriteInt32(-20907, writer);
                break;
            case -20908:
                ProtoWriter.WriteInt32(-20908, writer);
                break;
            case -20909:
                ProtoWriter.WriteInt32(-20909, writer);
                break;
            case -20910:
                ProtoWriter.WriteInt32(-20910, writer);
                break;
            case -20911:
                ProtoWriter.WriteInt32(-20911, writer);
                break;
            // The -3xxxx block is sparse. Only -30000, -30001, -30011, -30101, -30102, -30200 to
            // -30203, -30230, -30231 and -30300 have cases, so a value such as -30002 or -30204
            // throws.
            case -30000:
                ProtoWriter.WriteInt32(-30000, writer);
                break;
            case -30001:
                ProtoWriter.WriteInt32(-30001, writer);
                break;
            case -30011:
                ProtoWriter.WriteInt32(-30011, writer);
                break;
            case -30101:
                ProtoWriter.WriteInt32(-30101, writer);
                break;
            case -30102:
                ProtoWriter.WriteInt32(-30102, writer);
                break;
            case -30200:
                ProtoWriter.WriteInt32(-30200, writer);
                break;
            case -30201:
                ProtoWriter.WriteInt32(-30201, writer);
                break;
            case -30202:
                ProtoWriter.WriteInt32(-30202, writer);
                break;
            case -30203:
                ProtoWriter.WriteInt32(-30203, writer);
                break;
            case -30230:
                ProtoWriter.WriteInt32(-30230, writer);
                break;
            case -30231:
                ProtoWriter.WriteInt32(-30231, writer);
                break;
            case -30300:
                ProtoWriter.WriteInt32(-30300, writer);
                break;
            // -40000 through -40007 are accepted. After them, the only other -4xxxx value with a
            // case is -41001.
            case -40000:
                ProtoWriter.WriteInt32(-40000, writer);
                break;
            case -40001:
                ProtoWriter.WriteInt32(-40001, writer);
                break;
            case -40002:
                ProtoWriter.WriteInt32(-40002, writer);
                break;
            case -40003:
                ProtoWriter.WriteInt32(-40003, writer);
                break;
            case -40004:
                ProtoWriter.WriteInt32(-40004, writer);
                break;
            case -40005:
                ProtoWriter.WriteInt32(-40005, writer);
                break;
            case -40006:
                ProtoWriter.WriteInt32(-40006, writer);
                break;
            case -40007:
                ProtoWriter.WriteInt32(-40007, writer);
                break;
            case -41001:
                ProtoWriter.WriteInt32(-41001, writer);
                break;
            // -50001 and -50002 are accepted here and -50004 just below. Because -50003 is matched
            // by its earlier case, all four integers from -50001 to -50004 are written.
            case -50001:
                ProtoWriter.WriteInt32(-50001, writer);
                break;
            case -50002:
                ProtoWriter.WriteInt32(-50002, writer);
                break;
            case -50004:
                ProtoWriter.WriteInt32(-50004, writer);
                break;
            // Every integer not matched above lands here, for example 0, 2, -105, -20112 or
            // -20613. It reaches this branch only after the tag has been written.
            default:
                // Receives the writer and the unconverted enum value, not its integer. No payload
                // follows the tag written above, and the break after this call runs only if the
                // call returns.
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
}
