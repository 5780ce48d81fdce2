/*
 * Serializes and deserializes several game request messages to and from the protobuf wire format
 * through per-type Write and Read overloads on the shared TypeModel. Each Write first insists on
 * the exact message type. It then emits only fields that differ from their default (non-zero
 * numbers, non-null strings, non-default enums), translating enum members to fixed wire integers
 * and throwing on any member it has no case for. Each Read loops over field headers until the
 * reader reports the end of the message, creating the instance lazily and registering it with the
 * reader, dispatching on field number and skipping numbers it does not know. The auth message's
 * map field hands each entry to the KeyValuePair overloads of Write and Read inside a nested
 * sub-item.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class GameCommonSerializer : TypeModel
{
    /// <summary>
    /// Reads a message with no known fields: every field on the wire is skipped, so the result is
    /// either a fresh object or the instance the caller passed in, returned as it was given.
    /// </summary>
    private static global::GameCommon.Message.PqRefreshPvpMatch Read(global::GameCommon.Message.PqRefreshPvpMatch instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number and returns 0 at the end of the current
        // message, which ends the loop; the number itself is not used here because nothing is
        // kept.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field rather than up front, so a
            // caller-supplied instance is reused and a new object is registered through NoteObject
            // before its content is consumed.
            if (instance == null) {
				instance = new global::GameCommon.Message.PqRefreshPvpMatch();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
            // SkipField consumes the field's payload according to its wire type; without it the
            // reader would try to parse that payload as the next header.
            source.SkipField();
        }
        // Covers the empty message: with zero bytes the loop body never runs, yet the method still
        // returns a non-null instance rather than the null it may have been given.
        if (instance == null) {
			instance = new global::GameCommon.Message.PqRefreshPvpMatch();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
        return instance;
    }
    /// <summary>
    /// Writes the auth registration message as up to three fields: 1 is the auth kind as a varint,
    /// 2 is the token string, and 3 is one repeated entry per map pair.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqRegisterAuth instance, ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types, so an object of a class derived from the message
        // is rejected instead of being written with only the base fields.
        if (instance.GetType() != typeof(global::GameCommon.Message.PqRegisterAuth)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqRegisterAuth), instance.GetType());
        global::GameCommon.Data.AuthType val = instance.AuthType;
        // A default enum value is not written at all; on read the property is then left at the new
        // object's initial value, so a round trip depends on both sides agreeing on that default.
        if(val != default(global::GameCommon.Data.AuthType))
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Wire numbers are explicit per member rather than taken from the enum's own values,
            // e.g. Facebook goes out as 7 and GameCenter as 8; the switch in Read below must stay
            // the exact inverse of this table or values change meaning across a round trip.
            switch(val)
            {
                case global::GameCommon.Data.AuthType.Impersonation:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::GameCommon.Data.AuthType.Bot:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::GameCommon.Data.AuthType.Simple:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::GameCommon.Data.AuthType.Guest:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::GameCommon.Data.AuthType.Google:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::GameCommon.Data.AuthType.Facebook:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::GameCommon.Data.AuthType.GameCenter:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                default:
                    // The field header was already emitted above, so reaching this branch for a
                    // member without a case, or for an integer cast to the enum, stops the write
                    // after the header.
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        // Null is the only marker for an absent string: an empty string is still written as field
        // 2 with zero length and reads back as empty, not null.
        string authToken = instance.AuthToken;
        if (authToken != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(authToken, dest);
        }
        // A null dictionary writes nothing, and so does an empty one because the loop has no
        // entries, so the two cannot be told apart after a round trip.
        Dictionary<global::GameCommon.Data.AuthType, string> authMap = instance.AuthMap;
        if (authMap != null)
        {
            // Each pair becomes its own occurrence of field 3, in the dictionary's enumeration
            // order; a map holding Guest and Google entries writes field 3 twice, each wrapping
            // one key/value pair.
            foreach(KeyValuePair<global::GameCommon.Data.AuthType, string> item in (IDictionary<global::GameCommon.Data.AuthType, string>)authMap)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited nested message, the pair overload of Write
                // fills it, and EndSubItem closes it, so these calls must stay paired around that
                // Write.
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Reads the auth registration message, merging into the passed instance when there is one; a
    /// field number other than 1, 2 or 3 is skipped, so data carrying extra fields can still be
    /// read.
    /// </summary>
    private static global::GameCommon.Message.PqRegisterAuth Read(global::GameCommon.Message.PqRegisterAuth instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber1;
        while((fieldNumber1 = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber1)
            {
                case 1:
                {
                    // Each case repeats this lazy creation so the instance exists before any
                    // property is assigned, whichever field arrives first.
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqRegisterAuth();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    // The switch assigns val for every accepted wire value; all other values are
                    // handed to ThrowEnumException instead.
                    global::GameCommon.Data.AuthType val = default(global::GameCommon.Data.AuthType);
                    int authTypeValue = source.ReadInt32();
                    // Inverse of the Write table: wire 7 becomes Facebook and 8 becomes
                    // GameCenter, while 6, 0 or any other unlisted integer goes to the default
                    // branch.
                    switch(authTypeValue)
                    {
                        case 1:
                            val = global::GameCommon.Data.AuthType.Impersonation;
                            break;
                        case 2:
                            val = global::GameCommon.Data.AuthType.Bot;
                            break;
                        case 3:
                            val = global::GameCommon.Data.AuthType.Simple;
                            break;
                        case 4:
                            val = global::GameCommon.Data.AuthType.Guest;
                            break;
                        case 5:
                            val = global::GameCommon.Data.AuthType.Google;
                            break;
                        case 7:
                            val = global::GameCommon.Data.AuthType.Facebook;
                            break;
                        case 8:
                            val = global::GameCommon.Data.AuthType.GameCenter;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::GameCommon.Data.AuthType), authTypeValue);
                            break;
                    }
                    instance.AuthType = (global::GameCommon.Data.AuthType)val;
                    break;
                }
                case 2:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqRegisterAuth();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    // If field 2 appears more than once, each occurrence overwrites the token, so
                    // the last one wins.
                    string authToken = source.ReadString();
                    if (authToken != null) {
                        instance.AuthToken = authToken;
                    }
                    break;
                }
                case 3:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqRegisterAuth();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    // Existing entries are kept: when the instance already holds a dictionary,
                    // decoded pairs are added to it directly.
                    Dictionary<global::GameCommon.Data.AuthType, string> authMap = instance.AuthMap;
                    // authMap2 keeps the original reference so that, after decoding, the code can
                    // tell whether a new dictionary was created and must be assigned back.
                    Dictionary<global::GameCommon.Data.AuthType, string> authMap2 = authMap;
                    if (authMap == null) {
                        authMap = new Dictionary<global::GameCommon.Data.AuthType, string>();
                    }
                    // The current field number (3 here) is captured so the loop keeps consuming
                    // entries while the following header is again field 3; TryReadFieldHeader
                    // advances only on a match and otherwise leaves the header for the outer loop.
                    int fieldNumbera = source.FieldNumber;
                    // Each iteration reads one nested pair: a default pair is passed to the pair
                    // overload of Read between StartSubItem and EndSubItem.
                    do {
                        KeyValuePair<global::GameCommon.Data.AuthType, string> keyValuePair = default(KeyValuePair<global::GameCommon.Data.AuthType, string>);
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        KeyValuePair<global::GameCommon.Data.AuthType, string> item = Read(keyValuePair, source);
                        // After the sub-item closes, the pair is added through the ICollection
                        // interface, which goes through the dictionary's add, so a key that
                        // appears twice in the data throws instead of replacing the first value.
                        ProtoReader.EndSubItem(token, source);
                        ((ICollection<System.Collections.Generic.KeyValuePair<global::GameCommon.Data.AuthType, string>>)authMap).Add(item);
                    }
                    while(source.TryReadFieldHeader(fieldNumbera));
                    // value is null when entries went into the instance's existing dictionary, so
                    // the property is assigned only when a new one was created; with AuthMap null
                    // and two entries on the wire, a new two-entry dictionary is assigned here.
                    Dictionary<global::GameCommon.Data.AuthType, string> value = authMap2 == authMap ? null : authMap;
                    if (value != null) {
                        instance.AuthMap = value;
                    }
                    break;
                }
                default:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqRegisterAuth();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    // Unknown field numbers are consumed and dropped; they are not kept for
                    // writing back out.
                    source.SkipField();
                    break;
                }
            }
        }
        // A zero-length message still yields an instance here, as with the other Read overloads.
        if (instance == null) {
			instance = new global::GameCommon.Message.PqRegisterAuth();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
        return instance;
    }
    /// <summary>
    /// The friend-data reload message has no fields, so once the type check passes nothing is
    /// written and its encoding is zero bytes.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqReloadFriendData instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::GameCommon.Message.PqReloadFriendData)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqReloadFriendData), instance.GetType());
    }
    /// <summary>
    /// Any fields found are skipped, so reading always yields a message with no content: the passed
    /// instance if there was one, otherwise a new object.
    /// </summary>
    private static global::GameCommon.Message.PqReloadFriendData Read(global::GameCommon.Message.PqReloadFriendData instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) {
				instance = new global::GameCommon.Message.PqReloadFriendData();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
            source.SkipField();
        }
        if (instance == null) {
			instance = new global::GameCommon.Message.PqReloadFriendData();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
        return instance;
    }
    /// <summary>
    /// Also fieldless: after the exact-type check nothing is written.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqReloadPostData instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::GameCommon.Message.PqReloadPostData)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqReloadPostData), instance.GetType());
    }
    /// <summary>
    /// Mirrors the Write above: every field present is skipped.
    /// </summary>
    private static global::GameCommon.Message.PqReloadPostData Read(global::GameCommon.Message.PqReloadPostData instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) {
				instance = new global::GameCommon.Message.PqReloadPostData();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
            source.SkipField();
        }
        if (instance == null) {
			instance = new global::GameCommon.Message.PqReloadPostData();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
        return instance;
    }
    /// <summary>
    /// Writes the device report as fields numbered 1 to 13, each omitted when it holds its default:
    /// 0 for the hash and the UTC offset, null for strings, and the enum default for Os.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqReportDevice instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::GameCommon.Message.PqReportDevice)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqReportDevice), instance.GetType());
        // A DataHash of 0 is not written, so after a round trip it is indistinguishable from a
        // report with no hash.
        int dataHash = instance.DataHash;
        if (dataHash != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(dataHash, dest);
        }
        global::GameCommon.Data.OsType val = instance.Os;
        // Os maps IOS to 1, Android to 2, Tizen to 3 and Windows to 4; any other non-default
        // member reaches ThrowEnumException after the header is written.
        if(val != default(global::GameCommon.Data.OsType))
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            switch(val)
            {
                case global::GameCommon.Data.OsType.IOS:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::GameCommon.Data.OsType.Android:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::GameCommon.Data.OsType.Tizen:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::GameCommon.Data.OsType.Windows:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        // Fields 3 to 11 and 13 follow one rule: they are written length-delimited only when
        // non-null, so an empty string survives a round trip as empty.
        string pushToken = instance.PushToken;
        if (pushToken != null)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(pushToken, dest);
        }
        string deviceId = instance.DeviceId;
        if (deviceId != null)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(deviceId, dest);
        }
        string phoneNumber = instance.PhoneNumber;
        if (phoneNumber != null)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(phoneNumber, dest);
        }
        string model = instance.Model;
        if (model != null)
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(model, dest);
        }
        string sysOs = instance.SysOs;
        if (sysOs != null)
        {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sysOs, dest);
        }
        string sysProcessor = instance.SysProcessor;
        if (sysProcessor != null)
        {
            ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sysProcessor, dest);
        }
        string sysGraphic = instance.SysGraphic;
        if (sysGraphic != null)
        {
            ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sysGraphic, dest);
        }
        string country = instance.Country;
        if (country != null)
        {
            ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(country, dest);
        }
        string language = instance.Language;
        if (language != null)
        {
            ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(language, dest);
        }
        // Only 0 is skipped; a negative offset such as -300 is written as field 12, while a device
        // at UTC with offset 0 sends nothing for it.
        short utcOffsetMinute = instance.UtcOffsetMinute;
        if (utcOffsetMinute != 0)
        {
            ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt16(utcOffsetMinute, dest);
        }
        string advertisingId = instance.AdvertisingId;
        if (advertisingId != null)
        {
            ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(advertisingId, dest);
        }
    }
    /// <summary>
    /// Reads the device report, merging into the passed instance: each known field number
    /// overwrites its property, a repeated field keeps its last value, and unknown numbers are
    /// skipped.
    /// </summary>
    private static global::GameCommon.Message.PqReportDevice Read(global::GameCommon.Message.PqReportDevice instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber1;
        while((fieldNumber1 = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber1)
            {
                case 1:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    // Integer fields are assigned without a check, so an explicit 0 sent on the
                    // wire is applied as well.
                    int dataHash = source.ReadInt32();
                    instance.DataHash = dataHash;
                    break;
                }
                case 2:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    global::GameCommon.Data.OsType val = default(global::GameCommon.Data.OsType);
                    // Wire values 1 to 4 map back to OsType members; anything else, 0 included,
                    // goes to ThrowEnumException.
                    int osValue = source.ReadInt32();
                    switch(osValue)
                    {
                        case 1:
                            val = global::GameCommon.Data.OsType.IOS;
                            break;
                        case 2:
                            val = global::GameCommon.Data.OsType.Android;
                            break;
                        case 3:
                            val = global::GameCommon.Data.OsType.Tizen;
                            break;
                        case 4:
                            val = global::GameCommon.Data.OsType.Windows;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::GameCommon.Data.OsType), osValue);
                            break;
                    }
                    instance.Os = (global::GameCommon.Data.OsType)val;
                    break;
                }
                case 3:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    // The string is assigned only when ReadString returns non-null, so a present
                    // field never clears a property to null; fields 4 to 11 and 13 below follow
                    // the same pattern.
                    string pushToken = source.ReadString();
                    if (pushToken != null) {
                        instance.PushToken = pushToken;
                    }
                    break;
                }
                case 4:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    string deviceId = source.ReadString();
                    if (deviceId != null) {
                        instance.DeviceId = deviceId;
                    }
                    break;
                }
                case 5:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    string phoneNumber = source.ReadString();
                    if (phoneNumber != null) {
                        instance.PhoneNumber = phoneNumber;
                    }
                    break;
                }
                case 6:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    string model = source.ReadString();
                    if (model != null) {
                        instance.Model = model;
                    }
                    break;
                }
                case 7:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    string sysOs = source.ReadString();
                    if (sysOs != null) {
                        instance.SysOs = sysOs;
                    }
                    break;
                }
                case 8:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    string sysProcessor = source.ReadString();
                    if (sysProcessor != null) {
                        instance.SysProcessor = sysProcessor;
                    }
                    break;
                }
                case 9:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    string sysGraphic = source.ReadString();
                    if (sysGraphic != null) {
                        instance.SysGraphic = sysGraphic;
                    }
                    break;
                }
                case 10:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    string country = source.ReadString();
                    if (country != null) {
                        instance.Country = country;
                    }
                    break;
                }
                case 11:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    string language = source.ReadString();
                    if (language != null) {
                        instance.Language = language;
                    }
                    break;
                }
                case 12:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    // Read as 16-bit to match the short property that Write emits with WriteInt16.
                    short utcOffsetMinute = source.ReadInt16();
                    instance.UtcOffsetMinute = utcOffsetMinute;
                    break;
                }
                case 13:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    string advertisingId = source.ReadString();
                    if (advertisingId != null) {
                        instance.AdvertisingId = advertisingId;
                    }
                    break;
                }
                // Field numbers outside 1 to 13 are skipped without error.
                default:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportDevice();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty payload still returns an instance with every property left at its initial
        // value.
        if (instance == null) {
			instance = new global::GameCommon.Message.PqReportDevice();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
        return instance;
    }
    /// <summary>
    /// Writes a single string field, Cookie as field 1, left out when it is null.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqReportXignCodeCookie instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::GameCommon.Message.PqReportXignCodeCookie)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqReportXignCodeCookie), instance.GetType());
        // As with the other strings, an empty cookie is still written with zero length.
        string cookie = instance.Cookie;
        if (cookie != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(cookie, dest);
        }
    }
    /// <summary>
    /// Reads field 1 into Cookie when the decoded string is non-null; every other field number is
    /// skipped.
    /// </summary>
    private static global::GameCommon.Message.PqReportXignCodeCookie Read(global::GameCommon.Message.PqReportXignCodeCookie instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportXignCodeCookie();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    string cookie = source.ReadString();
                    if (cookie != null) {
                        instance.Cookie = cookie;
                    }
                    break;
                }
                default:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqReportXignCodeCookie();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    source.SkipField();
                    break;
                }
            }
        }
        if (instance == null) {
			instance = new global::GameCommon.Message.PqReportXignCodeCookie();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
        return instance;
    }
    /// <summary>
    /// Writes one varint field, SenderUid as field 1, omitted when it is 0, so a uid of 0 cannot be
    /// told apart from an absent one.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqResetExpiredPostCount instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::GameCommon.Message.PqResetExpiredPostCount)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqResetExpiredPostCount), instance.GetType());
        int senderUid = instance.SenderUid;
        if (senderUid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(senderUid, dest);
        }
    }
    /// <summary>
    /// Reads field 1 into SenderUid; if it is absent the property keeps its initial value or the
    /// value on the passed instance.
    /// </summary>
    private static global::GameCommon.Message.PqResetExpiredPostCount Read(global::GameCommon.Message.PqResetExpiredPostCount instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqResetExpiredPostCount();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    // Decodes the varint written by WriteInt32 back into the signed 32-bit value.
                    int senderUid = source.ReadInt32();
                    instance.SenderUid = senderUid;
                    break;
                }
                default:
                {
                    if (instance == null) {
						instance = new global::GameCommon.Message.PqResetExpiredPostCount();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
                    source.SkipField();
                    break;
                }
            }
        }
        if (instance == null) {
			instance = new global::GameCommon.Message.PqResetExpiredPostCount();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
        return instance;
    }
    /// <summary>
    /// Writes the single enum field ShopProductType as field 1; its default member is omitted, and
    /// every other member must have a case in the switch below.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqResetPvpFreeRefresh instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::GameCommon.Message.PqResetPvpFreeRefresh)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqResetPvpFreeRefresh), instance.GetType());
        // The same wire numbers must be used by whatever reads this field, because they are fixed
        // here, not taken from the enum's numeric values.
        global::GameCommon.Data.ShopProductType val = instance.ShopProductType;
        if(val != default(global::GameCommon.Data.ShopProductType))
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The wire values are grouped by hundreds per product family, for example
            // RefillStamina at 400 through ResetStagePlayCount at 408, with gaps between families. Any member without a
            // case here throws during serialization.
            switch(val)
            {
                // Worked trace: for Ruby the writer emits the header for field 1 as a varint and
                // then 100; for JackpotKey the same header is followed by 120.
                case global::GameCommon.Data.ShopProductType.Ruby:
                    ProtoWriter.WriteInt32(100, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.JackpotKey:
                    ProtoWriter.WriteInt32(120, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.RubySubscription:
                    ProtoWriter.WriteInt32(200, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.NpcUpgrade:
                    ProtoWriter.WriteInt32(201, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.QuickPlayBonus:
                    ProtoWriter.WriteInt32(202, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.Package:
                    ProtoWriter.WriteInt32(300, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.GrowPackage:
                    ProtoWriter.WriteInt32(301, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.RefillStamina:
                    ProtoWriter.WriteInt32(400, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.InventorySize:
                    ProtoWriter.WriteInt32(401, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.Gold:
                    ProtoWriter.WriteInt32(402, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.ResetFriendsCoolTime:
                    ProtoWriter.WriteInt32(403, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.ResetRegionPlayCount:
                    ProtoWriter.WriteInt32(404, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.RechargeQuickPlayCount:
                    ProtoWriter.WriteInt32(405, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.NameTicket:
                    ProtoWriter.WriteInt32(406, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.MedalCharacter:
                    ProtoWriter.WriteInt32(407, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.ResetStagePlayCount:
                    ProtoWriter.WriteInt32(408, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.RubyGacha:
                    ProtoWriter.WriteInt32(500, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.FameGacha:
                    ProtoWriter.WriteInt32(501, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.AdsGacha:
                    ProtoWriter.WriteInt32(502, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.ContinueGame:
                    ProtoWriter.WriteInt32(602, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.RewardAdditional:
                    ProtoWriter.WriteInt32(603, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.JackpotBox:
                    ProtoWriter.WriteInt32(700, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.ResetWaveCard:
                    ProtoWriter.WriteInt32(800, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.BuyWaveCard:
                    ProtoWriter.WriteInt32(801, dest);
                    break;
                // Within the 800 block, ResetWaveCard is 800, BuyWaveCard 801, ResetPvpFreeRefresh
                // 802 and ResetPvPRemainingPlayCount 803, so a reader must map exactly these
                // numbers back.
                case global::GameCommon.Data.ShopProductType.ResetPvpFreeRefresh:
                    ProtoWriter.WriteInt32(802, dest);
                    break;
                case global::GameCommon.Data.ShopProductType.ResetPvPRemainingPlayCount:
                    ProtoWriter.WriteInt32(803, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
    }
}
