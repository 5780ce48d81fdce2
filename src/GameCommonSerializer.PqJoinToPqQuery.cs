/*
 * Serializes and deserializes a set of protobuf-net message types, with one static Write and one
 * static Read per type, inside a partial TypeModel class. Each Write first rejects subclasses,
 * then emits fields in ascending field-number order, and skips any value that equals its type's
 * default or is null, so an all-default message encodes as zero bytes. Each Read loops over field
 * headers until the reader reports none are left, and fills either the caller's instance or one it
 * creates on first use and registers with NoteObject. Unknown field numbers are skipped, and a
 * Read never returns null. The enum fields of PqLogin are checked against their listed members in
 * both directions, while other enums pass through as plain integers.
 */
using System;
using System.Security.Permissions;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one encoded PqJoinPrivateChatChannel into obj, or into a new instance when obj is
    /// null, and returns the instance that was filled. A caller that passes an existing object
    /// keeps any property the stream does not set.
    /// </summary>
    private static global::GameCommon.Message.PqJoinPrivateChatChannel Read(global::GameCommon.Message.PqJoinPrivateChatChannel obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number and returns 0 once the message's data is
        // used up, which ends the loop; fields may arrive in any order, and a repeated field
        // number simply overwrites the earlier value.
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            default:
                // The instance is created lazily in every branch because any branch may be the
                // first one reached; NoteObject then registers the new object with the reader
                // before any of its data is consumed.
                if(obj == null) { obj = new global::GameCommon.Message.PqJoinPrivateChatChannel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // Unknown field numbers are consumed rather than rejected, so a stream
                    // carrying extra fields still reads, and their data is dropped.
                    reader.SkipField();
                }
                break;
            case 1:
                if(obj == null) { obj = new global::GameCommon.Message.PqJoinPrivateChatChannel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // Reads a varint; for example, the bytes 08 AC 02 give field 1 with Channel =
                    // 300, because 0xAC contributes 44 and 0x02 contributes 2 × 128.
                    obj.Channel = reader.ReadInt64();
                }
                break;
        }
        // Covers an empty input, where the loop body never ran, so the caller always gets an
        // object; any field that was absent keeps the value the constructor gave it.
        if(obj == null) { obj = new global::GameCommon.Message.PqJoinPrivateChatChannel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes a PqKickGuildMember as at most one field. TargetUid = 5 becomes the two bytes 08 05
    /// (field 1, varint), and TargetUid = 0 produces nothing.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqKickGuildMember obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The writer only knows this exact type's fields, so a derived instance would lose
        // whatever it adds; it is turned into an exception instead of being written in part.
        if(obj.GetType() != typeof(global::GameCommon.Message.PqKickGuildMember)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqKickGuildMember), obj.GetType());
        {
            int num = obj.TargetUid;
            // Zero is left out because a reader that never sees field 1 keeps the constructed
            // value, so the round trip holds as long as that value is also zero.
            if(num != default(int))
            {
                // The header must come before the value, and its wire type must match the encoding
                // that follows; Variant fits WriteInt32, which sign-extends a negative number such
                // as -1 to ten bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
    }
    /// <summary>
    /// Decodes a PqKickGuildMember by the same lazy-create and skip-unknown loop as the other Read
    /// methods, with field 1 holding TargetUid.
    /// </summary>
    private static global::GameCommon.Message.PqKickGuildMember Read(global::GameCommon.Message.PqKickGuildMember obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            default:
                if(obj == null) { obj = new global::GameCommon.Message.PqKickGuildMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    reader.SkipField();
                }
                break;
            case 1:
                if(obj == null) { obj = new global::GameCommon.Message.PqKickGuildMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // ReadInt32 takes the varint written by WriteInt32, so negative values written
                    // as ten sign-extended bytes come back unchanged.
                    obj.TargetUid = reader.ReadInt32();
                }
                break;
        }
        // With no fields in the stream, an instance is still created and registered, and TargetUid
        // keeps its constructed value.
        if(obj == null) { obj = new global::GameCommon.Message.PqKickGuildMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// PqLeaveGuild carries no fields, so after the subtype check nothing is written and the
    /// encoding is zero bytes long.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqLeaveGuild obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Even with nothing to write, a derived instance is rejected, matching every other writer
        // here.
        if(obj.GetType() != typeof(global::GameCommon.Message.PqLeaveGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqLeaveGuild), obj.GetType());
    }
    /// <summary>
    /// Since PqLeaveGuild declares no fields, every field number that arrives goes to the default
    /// branch and is skipped; the result is always a plain instance.
    /// </summary>
    private static global::GameCommon.Message.PqLeaveGuild Read(global::GameCommon.Message.PqLeaveGuild obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // The loop still has to run so that any bytes present are consumed, which leaves the
        // reader positioned after this message.
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            default:
                if(obj == null) { obj = new global::GameCommon.Message.PqLeaveGuild(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    reader.SkipField();
                }
                break;
        }
        // Reached at once for an empty message, which is the only encoding the matching Write
        // produces.
        if(obj == null) { obj = new global::GameCommon.Message.PqLeaveGuild(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes the channel id as field 1, varint, and writes it only when it is non-zero; it is the
    /// same layout that PqJoinPrivateChatChannel is read with.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqLeavePrivateChatChannel obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::GameCommon.Message.PqLeavePrivateChatChannel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqLeavePrivateChatChannel), obj.GetType());
        {
            // The long is read once into a local so the default test and the write use the same
            // value.
            long num = obj.Channel;
            if(num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt64 uses a plain varint, so small ids take a few bytes while a negative
                // id always takes ten.
                global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
        }
    }
    /// <summary>
    /// Mirrors the Write above: field 1 sets Channel, other fields are skipped, and an empty stream
    /// gives an instance whose Channel is left as constructed.
    /// </summary>
    private static global::GameCommon.Message.PqLeavePrivateChatChannel Read(global::GameCommon.Message.PqLeavePrivateChatChannel obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            default:
                if(obj == null) { obj = new global::GameCommon.Message.PqLeavePrivateChatChannel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    reader.SkipField();
                }
                break;
            case 1:
                if(obj == null) { obj = new global::GameCommon.Message.PqLeavePrivateChatChannel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // If field 1 appears more than once, this assignment runs each time and the
                    // last value wins.
                    obj.Channel = reader.ReadInt64();
                }
                break;
        }
        if(obj == null) { obj = new global::GameCommon.Message.PqLeavePrivateChatChannel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes the login request as up to eleven optional fields, numbered 1 to 11 in declaration
    /// order. Enum fields are range-checked, strings are skipped when null, and integers are
    /// skipped when zero.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqLogin obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects subclasses before any byte is written, so a failed call leaves no partial header
        // in the writer.
        if(obj.GetType() != typeof(global::GameCommon.Message.PqLogin)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqLogin), obj.GetType());
        {
            global::GameCommon.Data.AuthType authType = obj.AuthType;
            // The default enum value is not encoded at all; a reader then leaves AuthType at
            // whatever the new object holds.
            if(authType != default(global::GameCommon.Data.AuthType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Each known member writes its own numeric value, so the switch only acts as a
                // filter: a value cast from an integer outside the listed members reaches the
                // default branch.
                switch (authType)
                {
                    case global::GameCommon.Data.AuthType.Guest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.Guest, writer);
                        break;
                    case global::GameCommon.Data.AuthType.Facebook:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.Facebook, writer);
                        break;
                    case global::GameCommon.Data.AuthType.GameCenter:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.GameCenter, writer);
                        break;
                    case global::GameCommon.Data.AuthType.Impersonation:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.Impersonation, writer);
                        break;
                    case global::GameCommon.Data.AuthType.Bot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.Bot, writer);
                        break;
                    case global::GameCommon.Data.AuthType.Simple:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.Simple, writer);
                        break;
                    case global::GameCommon.Data.AuthType.Google:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.Google, writer);
                        break;
                    default:
                        // Throws after the field header for field 1 has already been written, so
                        // the writer's output is incomplete once this fires.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, authType);
                        break;
                }

            }
        }
        {
            string s = obj.AuthToken;
            // A null string is left out entirely; the reader's matching case also ignores null, so
            // the property keeps its constructed value on both ends.
            if (s != null)
            {
                // String fields use the length-delimited wire type; field 2 gets the tag byte
                // 0x12, which is 2 shifted left by 3, plus 2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s, writer);
            }
        }
        {
            // Same null rule as AuthToken, written as field 3.
            string s = obj.DeviceModel;
            if (s != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s, writer);
            }
        }
        {
            global::GameCommon.Data.OsType deviceOs = obj.DeviceOs;
            // Field 4 follows the same pattern as field 1: omitted when default, written as its
            // integer when listed, and throwing otherwise.
            if(deviceOs != default(global::GameCommon.Data.OsType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                switch (deviceOs)
                {
                    case global::GameCommon.Data.OsType.Windows:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.OsType.Windows, writer);
                        break;
                    case global::GameCommon.Data.OsType.Tizen:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.OsType.Tizen, writer);
                        break;
                    case global::GameCommon.Data.OsType.Android:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.OsType.Android, writer);
                        break;
                    case global::GameCommon.Data.OsType.IOS:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.OsType.IOS, writer);
                        break;
                    default:
                        // An OsType value outside Windows, Tizen, Android and IOS throws here once
                        // field 4's header is already written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, deviceOs);
                        break;
                }

            }
        }
        {
            global::GameCommon.Data.MarketType market = obj.Market;
            // When MarketType.None equals default(MarketType), the None case below can never run,
            // because this check has already skipped the field.
            if(market != default(global::GameCommon.Data.MarketType))
            {
                // Field 5 accepts only the eight listed MarketType members.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                switch (market)
                {
                    case global::GameCommon.Data.MarketType.None:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.MarketType.None, writer);
                        break;
                    case global::GameCommon.Data.MarketType.GoogleStore:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.MarketType.GoogleStore, writer);
                        break;
                    case global::GameCommon.Data.MarketType.OllelStore:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.MarketType.OllelStore, writer);
                        break;
                    case global::GameCommon.Data.MarketType.OZStore:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.MarketType.OZStore, writer);
                        break;
                    case global::GameCommon.Data.MarketType.SamsungStore:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.MarketType.SamsungStore, writer);
                        break;
                    case global::GameCommon.Data.MarketType.AppFree:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.MarketType.AppFree, writer);
                        break;
                    case global::GameCommon.Data.MarketType.NStore:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.MarketType.NStore, writer);
                        break;
                    case global::GameCommon.Data.MarketType.AppleStore:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.MarketType.AppleStore, writer);
                        break;
                    default:
                        // Throws for any MarketType not listed above, with the same partial-output
                        // effect as the other enum fields.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, market);
                        break;
                }

            }
        }
        {
            // Field 6, written only when Country is not null.
            string s = obj.Country;
            if (s != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s, writer);
            }
        }
        {
            global::Core.Utility.LocaleCode locale = obj.Locale;
            // Locale is field 7, and LocaleCode comes from a different namespace from the other
            // enums in this message, but it is encoded in the same way.
            if(locale != default(global::Core.Utility.LocaleCode))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                switch (locale)
                {
                    // As with MarketType.None, this case runs only when LocaleCode.Undefined differs
                    // from default(LocaleCode); otherwise the check above has already skipped the
                    // field.
                    case global::Core.Utility.LocaleCode.Undefined:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Core.Utility.LocaleCode.Undefined, writer);
                        break;
                    case global::Core.Utility.LocaleCode.English:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Core.Utility.LocaleCode.English, writer);
                        break;
                    case global::Core.Utility.LocaleCode.Korean:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Core.Utility.LocaleCode.Korean, writer);
                        break;
                    case global::Core.Utility.LocaleCode.Japanese:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Core.Utility.LocaleCode.Japanese, writer);
                        break;
                    case global::Core.Utility.LocaleCode.ChineseSimplified:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Core.Utility.LocaleCode.ChineseSimplified, writer);
                        break;
                    case global::Core.Utility.LocaleCode.ChineseTraditional:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Core.Utility.LocaleCode.ChineseTraditional, writer);
                        break;
                    case global::Core.Utility.LocaleCode.German:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Core.Utility.LocaleCode.German, writer);
                        break;
                    case global::Core.Utility.LocaleCode.French:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Core.Utility.LocaleCode.French, writer);
                        break;
                    case global::Core.Utility.LocaleCode.Spanish:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Core.Utility.LocaleCode.Spanish, writer);
                        break;
                    case global::Core.Utility.LocaleCode.Russian:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Core.Utility.LocaleCode.Russian, writer);
                        break;
                    case global::Core.Utility.LocaleCode.Thai:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Core.Utility.LocaleCode.Thai, writer);
                        break;
                    default:
                        // Any LocaleCode beyond the eleven listed members is refused here.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, locale);
                        break;
                }

            }
        }
        {
            // Field 8, written only when PhoneNumber is not null.
            string s = obj.PhoneNumber;
            if (s != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s, writer);
            }
        }
        {
            // The second AuthType field, numbered 9, uses the same seven accepted members as field
            // 1, so both encode identically.
            global::GameCommon.Data.AuthType additionalAuthType = obj.AdditionalAuthType;
            if(additionalAuthType != default(global::GameCommon.Data.AuthType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                switch (additionalAuthType)
                {
                    case global::GameCommon.Data.AuthType.Guest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.Guest, writer);
                        break;
                    case global::GameCommon.Data.AuthType.Facebook:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.Facebook, writer);
                        break;
                    case global::GameCommon.Data.AuthType.GameCenter:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.GameCenter, writer);
                        break;
                    case global::GameCommon.Data.AuthType.Impersonation:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.Impersonation, writer);
                        break;
                    case global::GameCommon.Data.AuthType.Bot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.Bot, writer);
                        break;
                    case global::GameCommon.Data.AuthType.Simple:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.Simple, writer);
                        break;
                    case global::GameCommon.Data.AuthType.Google:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::GameCommon.Data.AuthType.Google, writer);
                        break;
                    default:
                        // Throws once field 9's header is already out.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, additionalAuthType);
                        break;
                }

            }
        }
        {
            // A zero version is left out; for example, ClientAppVersion = 3 is written as 50 03,
            // since the tag is 10 × 8 + 0 = 80, which is 0x50.
            int num = obj.ClientAppVersion;
            if(num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        {
            // Field 11 also takes one byte for its tag, since 11 × 8 = 88 is below 128; it is left
            // out when zero.
            int num = obj.ClientBuildNumber;
            if(num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
    }
    /// <summary>
    /// Decodes PqLogin field by field. Enum fields are checked against the same member lists the
    /// writer uses, so a value the writer would refuse is also refused on read, and fields the
    /// stream omits keep their constructed values.
    /// </summary>
    private static global::GameCommon.Message.PqLogin Read(global::GameCommon.Message.PqLogin obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // Because each case assigns only its own property, a stream holding just fields 2 and 10,
        // for example, leaves all the other properties as the constructor set them.
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            default:
                if(obj == null) { obj = new global::GameCommon.Message.PqLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    reader.SkipField();
                }
                break;
            case 1:
                if(obj == null) { obj = new global::GameCommon.Message.PqLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // The raw integer is cast first; the switch below then checks it against the
                    // accepted members before the property is touched.
                    var x = (global::GameCommon.Data.AuthType)reader.ReadInt32();
                    // Each case sets x to the value it already holds, so the only effect of the
                    // switch is the default branch, which throws for a value the writer would also
                    // refuse.
                    switch (x)
                    {
                        case global::GameCommon.Data.AuthType.Guest:
                            x = global::GameCommon.Data.AuthType.Guest;
                            break;
                        case global::GameCommon.Data.AuthType.Facebook:
                            x = global::GameCommon.Data.AuthType.Facebook;
                            break;
                        case global::GameCommon.Data.AuthType.GameCenter:
                            x = global::GameCommon.Data.AuthType.GameCenter;
                            break;
                        case global::GameCommon.Data.AuthType.Impersonation:
                            x = global::GameCommon.Data.AuthType.Impersonation;
                            break;
                        case global::GameCommon.Data.AuthType.Bot:
                            x = global::GameCommon.Data.AuthType.Bot;
                            break;
                        case global::GameCommon.Data.AuthType.Simple:
                            x = global::GameCommon.Data.AuthType.Simple;
                            break;
                        case global::GameCommon.Data.AuthType.Google:
                            x = global::GameCommon.Data.AuthType.Google;
                            break;
                        default:
                            // Throws before obj.AuthType is assigned, so the property keeps its
                            // earlier value; the exception leaves the read, and the partly filled
                            // obj is not returned.
                            reader.ThrowEnumException(typeof(global::GameCommon.Data.AuthType), (int)x);
                            break;
                    }
                    obj.AuthType = x;
                }
                break;
            case 2:
                if(obj == null) { obj = new global::GameCommon.Message.PqLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string s = reader.ReadString();
                    // The reader's result is assigned only when it is not null, so the constructed
                    // value survives a null.
                    if (s != null) obj.AuthToken = s;
                }
                break;
            case 3:
                if(obj == null) { obj = new global::GameCommon.Message.PqLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string s = reader.ReadString();
                    if (s != null) obj.DeviceModel = s;
                }
                break;
            case 4:
                if(obj == null) { obj = new global::GameCommon.Message.PqLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // OsType is checked against the same four members the writer accepts.
                    var x = (global::GameCommon.Data.OsType)reader.ReadInt32();
                    switch (x)
                    {
                        case global::GameCommon.Data.OsType.Windows:
                            x = global::GameCommon.Data.OsType.Windows;
                            break;
                        case global::GameCommon.Data.OsType.Tizen:
                            x = global::GameCommon.Data.OsType.Tizen;
                            break;
                        case global::GameCommon.Data.OsType.Android:
                            x = global::GameCommon.Data.OsType.Android;
                            break;
                        case global::GameCommon.Data.OsType.IOS:
                            x = global::GameCommon.Data.OsType.IOS;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::GameCommon.Data.OsType), (int)x);
                            break;
                    }
                    obj.DeviceOs = x;
                }
                break;
            case 5:
                if(obj == null) { obj = new global::GameCommon.Message.PqLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // MarketType is checked against the eight members the writer accepts,
                    // including None.
                    var x = (global::GameCommon.Data.MarketType)reader.ReadInt32();
                    switch (x)
                    {
                        case global::GameCommon.Data.MarketType.None:
                            x = global::GameCommon.Data.MarketType.None;
                            break;
                        case global::GameCommon.Data.MarketType.GoogleStore:
                            x = global::GameCommon.Data.MarketType.GoogleStore;
                            break;
                        case global::GameCommon.Data.MarketType.OllelStore:
                            x = global::GameCommon.Data.MarketType.OllelStore;
                            break;
                        case global::GameCommon.Data.MarketType.OZStore:
                            x = global::GameCommon.Data.MarketType.OZStore;
                            break;
                        case global::GameCommon.Data.MarketType.SamsungStore:
                            x = global::GameCommon.Data.MarketType.SamsungStore;
                            break;
                        case global::GameCommon.Data.MarketType.AppFree:
                            x = global::GameCommon.Data.MarketType.AppFree;
                            break;
                        case global::GameCommon.Data.MarketType.NStore:
                            x = global::GameCommon.Data.MarketType.NStore;
                            break;
                        case global::GameCommon.Data.MarketType.AppleStore:
                            x = global::GameCommon.Data.MarketType.AppleStore;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::GameCommon.Data.MarketType), (int)x);
                            break;
                    }
                    obj.Market = x;
                }
                break;
            case 6:
                if(obj == null) { obj = new global::GameCommon.Message.PqLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string s = reader.ReadString();
                    if (s != null) obj.Country = s;
                }
                break;
            case 7:
                if(obj == null) { obj = new global::GameCommon.Message.PqLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // LocaleCode is checked against the eleven members the writer accepts.
                    var x = (global::Core.Utility.LocaleCode)reader.ReadInt32();
                    switch (x)
                    {
                        case global::Core.Utility.LocaleCode.Undefined:
                            x = global::Core.Utility.LocaleCode.Undefined;
                            break;
                        case global::Core.Utility.LocaleCode.English:
                            x = global::Core.Utility.LocaleCode.English;
                            break;
                        case global::Core.Utility.LocaleCode.Korean:
                            x = global::Core.Utility.LocaleCode.Korean;
                            break;
                        case global::Core.Utility.LocaleCode.Japanese:
                            x = global::Core.Utility.LocaleCode.Japanese;
                            break;
                        case global::Core.Utility.LocaleCode.ChineseSimplified:
                            x = global::Core.Utility.LocaleCode.ChineseSimplified;
                            break;
                        case global::Core.Utility.LocaleCode.ChineseTraditional:
                            x = global::Core.Utility.LocaleCode.ChineseTraditional;
                            break;
                        case global::Core.Utility.LocaleCode.German:
                            x = global::Core.Utility.LocaleCode.German;
                            break;
                        case global::Core.Utility.LocaleCode.French:
                            x = global::Core.Utility.LocaleCode.French;
                            break;
                        case global::Core.Utility.LocaleCode.Spanish:
                            x = global::Core.Utility.LocaleCode.Spanish;
                            break;
                        case global::Core.Utility.LocaleCode.Russian:
                            x = global::Core.Utility.LocaleCode.Russian;
                            break;
                        case global::Core.Utility.LocaleCode.Thai:
                            x = global::Core.Utility.LocaleCode.Thai;
                            break;
                        default:
                            // Rejects an unlisted locale number before obj.Locale is assigned.
                            reader.ThrowEnumException(typeof(global::Core.Utility.LocaleCode), (int)x);
                            break;
                    }
                    obj.Locale = x;
                }
                break;
            case 8:
                if(obj == null) { obj = new global::GameCommon.Message.PqLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string s = reader.ReadString();
                    if (s != null) obj.PhoneNumber = s;
                }
                break;
            case 9:
                if(obj == null) { obj = new global::GameCommon.Message.PqLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // Field 9 is checked with the same AuthType list as field 1 but goes into
                    // AdditionalAuthType.
                    var x = (global::GameCommon.Data.AuthType)reader.ReadInt32();
                    switch (x)
                    {
                        case global::GameCommon.Data.AuthType.Guest:
                            x = global::GameCommon.Data.AuthType.Guest;
                            break;
                        case global::GameCommon.Data.AuthType.Facebook:
                            x = global::GameCommon.Data.AuthType.Facebook;
                            break;
                        case global::GameCommon.Data.AuthType.GameCenter:
                            x = global::GameCommon.Data.AuthType.GameCenter;
                            break;
                        case global::GameCommon.Data.AuthType.Impersonation:
                            x = global::GameCommon.Data.AuthType.Impersonation;
                            break;
                        case global::GameCommon.Data.AuthType.Bot:
                            x = global::GameCommon.Data.AuthType.Bot;
                            break;
                        case global::GameCommon.Data.AuthType.Simple:
                            x = global::GameCommon.Data.AuthType.Simple;
                            break;
                        case global::GameCommon.Data.AuthType.Google:
                            x = global::GameCommon.Data.AuthType.Google;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::GameCommon.Data.AuthType), (int)x);
                            break;
                    }
                    obj.AdditionalAuthType = x;
                }
                break;
            case 10:
                if(obj == null) { obj = new global::GameCommon.Message.PqLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // Any int32 is accepted for the version; unlike the enum fields, there is no
                    // range check.
                    obj.ClientAppVersion = reader.ReadInt32();
                }
                break;
            case 11:
                if(obj == null) { obj = new global::GameCommon.Message.PqLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // As with field 10, the varint is stored as is.
                    obj.ClientBuildNumber = reader.ReadInt32();
                }
                break;
        }
        // An empty stream still yields a registered PqLogin whose properties are all as
        // constructed.
        if(obj == null) { obj = new global::GameCommon.Message.PqLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// PqProcessDayChange has no fields, so its encoding is always empty once the subtype check
    /// passes.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqProcessDayChange obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::GameCommon.Message.PqProcessDayChange)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqProcessDayChange), obj.GetType());
    }
    /// <summary>
    /// Every incoming field is skipped, so the returned object differs from a freshly constructed
    /// one only if the caller passed in an existing obj.
    /// </summary>
    private static global::GameCommon.Message.PqProcessDayChange Read(global::GameCommon.Message.PqProcessDayChange obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            default:
                if(obj == null) { obj = new global::GameCommon.Message.PqProcessDayChange(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    reader.SkipField();
                }
                break;
        }
        if(obj == null) { obj = new global::GameCommon.Message.PqProcessDayChange(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes two enum fields as raw integers. Unlike PqLogin, there is no member switch here, so
    /// any value is written, including one that matches no declared member.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqProgressTutorial obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::GameCommon.Message.PqProgressTutorial)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqProgressTutorial), obj.GetType());
        {
            global::GameCommon.Model.UserTutorial tutorial = obj.Tutorial;
            // The default tutorial value is omitted, and a reader then leaves Tutorial as
            // constructed.
            if(tutorial != default(global::GameCommon.Model.UserTutorial))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The cast writes the enum's underlying number directly; for example, a value of 4
                // becomes 08 04.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tutorial, writer);
            }
        }
        {
            global::GameCommon.Model.UserTutorialProgress tutorialProgress = obj.TutorialProgress;
            // Field 2 follows the same default-omission rule as field 1.
            if(tutorialProgress != default(global::GameCommon.Model.UserTutorialProgress))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tutorialProgress, writer);
            }
        }
    }
    /// <summary>
    /// Reads both enum fields by casting the integer straight to the enum type, so an unlisted
    /// number is stored without any error.
    /// </summary>
    private static global::GameCommon.Message.PqProgressTutorial Read(global::GameCommon.Message.PqProgressTutorial obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            default:
                if(obj == null) { obj = new global::GameCommon.Message.PqProgressTutorial(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    reader.SkipField();
                }
                break;
            case 1:
                if(obj == null) { obj = new global::GameCommon.Message.PqProgressTutorial(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // No validation is done here, so a Tutorial value the enum does not declare
                    // can reach the object.
                    obj.Tutorial = (global::GameCommon.Model.UserTutorial)reader.ReadInt32();
                }
                break;
            case 2:
                if(obj == null) { obj = new global::GameCommon.Message.PqProgressTutorial(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // TutorialProgress is cast the same way, without checking it against the
                    // enum's members.
                    obj.TutorialProgress = (global::GameCommon.Model.UserTutorialProgress)reader.ReadInt32();
                }
                break;
        }
        if(obj == null) { obj = new global::GameCommon.Message.PqProgressTutorial(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// PqPvpWeeklyHallOfFame carries no fields, so only the subtype check runs and nothing is
    /// written.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqPvpWeeklyHallOfFame obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::GameCommon.Message.PqPvpWeeklyHallOfFame)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqPvpWeeklyHallOfFame), obj.GetType());
    }
    /// <summary>
    /// Skips every field it meets and returns either the caller's object or a new registered one.
    /// </summary>
    private static global::GameCommon.Message.PqPvpWeeklyHallOfFame Read(global::GameCommon.Message.PqPvpWeeklyHallOfFame obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            default:
                if(obj == null) { obj = new global::GameCommon.Message.PqPvpWeeklyHallOfFame(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    reader.SkipField();
                }
                break;
        }
        if(obj == null) { obj = new global::GameCommon.Message.PqPvpWeeklyHallOfFame(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// PqQueryConnectPoint encodes as an empty message after the subtype check.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqQueryConnectPoint obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::GameCommon.Message.PqQueryConnectPoint)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqQueryConnectPoint), obj.GetType());
    }
    /// <summary>
    /// Same skip-everything loop as the other field-less types; an empty stream returns a new
    /// instance.
    /// </summary>
    private static global::GameCommon.Message.PqQueryConnectPoint Read(global::GameCommon.Message.PqQueryConnectPoint obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            default:
                if(obj == null) { obj = new global::GameCommon.Message.PqQueryConnectPoint(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    reader.SkipField();
                }
                break;
        }
        if(obj == null) { obj = new global::GameCommon.Message.PqQueryConnectPoint(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes PqQueryConnectPointData as an empty message: after the exact-type check, no field
    /// header or value reaches the writer.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqQueryConnectPointData obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::GameCommon.Message.PqQueryConnectPointData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqQueryConnectPointData), obj.GetType());
    }
}
