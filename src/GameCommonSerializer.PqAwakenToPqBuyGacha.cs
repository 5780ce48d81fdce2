public sealed partial class GameCommonSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a PqAwakenItem from the reader's current message, one field at a time, until
    /// ReadFieldHeader returns 0 at the end of the message or sub-item. When obj is passed in,
    /// fields on the wire overwrite or extend it and absent fields keep their old values. When obj
    /// is null, an instance is created on the first field seen, or at the end if there were none,
    /// so the result is never null. Field 1 sets TargetItemId, field 3 sets SlotId, field 2 appends
    /// to MaterialItemIds, and any other field number is skipped.
    /// </summary>
    private static global::GameCommon.Message.PqAwakenItem Read(global::GameCommon.Message.PqAwakenItem obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // The header read here also positions the reader on that field's payload. Every case below
        // must consume exactly that payload, by reading it or by SkipField, before the next header
        // is read.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                {
                    // Each case creates the instance lazily before touching it. NoteObject
                    // registers the new object with the reader right after construction, before
                    // any of its fields are filled, so the reader knows the instance from the
                    // moment it exists.
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqAwakenItem();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // A repeated field 1 overwrites, so the last occurrence wins. A negative value
                    // arrives as a 10-byte varint and reads back as the same negative int.
                    value = source.ReadInt32();
                    obj.TargetItemId = value;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqAwakenItem();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // list is the collection to fill, and newList keeps the reference the property
                    // returned. After reading, the code compares the two to tell whether a fresh
                    // list had to be created.
                    var list = obj.MaterialItemIds;
                    var newList = list;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<int>();
                    }
                    // Field 2 can arrive in either repeated form. With a varint wire type each
                    // number is its own field. The do-while reads the current one, and
                    // TryReadFieldHeader consumes the next header only if it carries the same
                    // field number. So a run of three consecutive field-2 varints 5, 9, 9 appends
                    // 5, 9, 9 in one pass, duplicates included, and a different header is left for
                    // the outer loop.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // In the length-delimited (packed) form, StartSubItem limits reading to
                        // the block's length and HasSubValue returns false at its end, so every
                        // varint in the block is appended. EndSubItem must be given the same token
                        // to close the block before the outer loop goes on.
                        global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(val, source);
                    }
                    // If the property already held a list, items were appended to it in place and
                    // nothing is assigned. Only a newly created list is stored back through the
                    // setter, so reading into an existing object adds to its current items rather
                    // than replacing them.
                    newList = ((newList == list) ? null : list);
                    if (newList != null)
                    {
                        obj.MaterialItemIds = newList;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqAwakenItem();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.SlotId = value;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqAwakenItem();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Unknown field numbers are skipped whatever wire type they carry, so payloads
                    // with fields this model does not know still load. The object is created
                    // first, so a message holding only unknown fields still yields an instance.
                    source.SkipField();
                    break;
                }
            }
        }
        // Reached for an empty message when obj is null. An instance with default values is
        // created and registered, so callers get an object rather than null.
        if (obj == null)
        {
            var created = new global::GameCommon.Message.PqAwakenItem();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a PqBindAuth as fields 1 to 7 in ascending order. Each scalar or string is
    /// emitted only when it differs from its default: zero for numbers and enums, null for strings.
    /// Read leaves absent fields untouched, so those defaults come back only when reading into a
    /// fresh object. Enums go through explicit member-to-wire tables that the matching Read
    /// reverses, and each AuthMap entry goes out as its own length-delimited field-3 record.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqBindAuth obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws here instead of being
        // written with this type's field layout.
        if (obj.GetType() != typeof(global::GameCommon.Message.PqBindAuth))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqBindAuth), obj.GetType());
        }
        global::GameCommon.Data.AuthType authType = obj.AuthType;
        // An AuthType whose numeric value is zero writes nothing, so the switch below only handles
        // non-zero values. On reading, an absent field 1 leaves AuthType as it was.
        if (authType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The wire code comes from this table, not from the enum's numeric value. Renumbering
            // AuthType members would not change the wire format, but a new member needs a case
            // here and in Read, or writing it throws.
            switch (authType)
            {
                case global::GameCommon.Data.AuthType.Impersonation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::GameCommon.Data.AuthType.Bot:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::GameCommon.Data.AuthType.Simple:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::GameCommon.Data.AuthType.Guest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::GameCommon.Data.AuthType.Google:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::GameCommon.Data.AuthType.Facebook:
                    // Wire value 6 is skipped, so Facebook is sent as 7 and GameCenter as 8. An incoming 6
                    // lands in Read's default branch and is rejected.
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::GameCommon.Data.AuthType.GameCenter:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                // Any other non-zero value, such as an undefined number cast to AuthType, throws
                // rather than writing a code Read could not map. The field-1 header is already in
                // dest at that point.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, authType);
                    break;
            }
        }
        string authToken = obj.AuthToken;
        // Only null is skipped. Any non-null string is written as a length-prefixed field.
        if (authToken != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(authToken, dest);
        }
        global::System.Collections.Generic.Dictionary<global::GameCommon.Data.AuthType, string> authMap = obj.AuthMap;
        // A null map and an empty map both write nothing, so the reader cannot tell them apart.
        if (authMap != null)
        {
            // Each entry becomes its own field-3 record, in the dictionary's enumeration order.
            // StartSubItem opens a length-prefixed block, the KeyValuePair overload of Write fills
            // it with the entry's key and value, and EndSubItem, given the same token, closes the
            // block and settles its length. The three calls must stay paired and in this order.
            foreach (global::System.Collections.Generic.KeyValuePair<global::GameCommon.Data.AuthType, string> item in authMap)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        string deviceModel = obj.DeviceModel;
        if (deviceModel != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(deviceModel, dest);
        }
        global::GameCommon.Data.OsType deviceOs = obj.DeviceOs;
        // DeviceOs follows the same rule as AuthType: zero is omitted, and the listed members map
        // to wire codes 1 to 4.
        if (deviceOs != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            switch (deviceOs)
            {
                case global::GameCommon.Data.OsType.IOS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::GameCommon.Data.OsType.Android:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::GameCommon.Data.OsType.Tizen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::GameCommon.Data.OsType.Windows:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                default:
                    // Throws for any other non-zero OsType value, after the field-5 header has
                    // already been written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, deviceOs);
                    break;
            }
        }
        int clientBuildNumber = obj.ClientBuildNumber;
        // Zero is omitted. A negative build number is still written, as a 10-byte varint, because
        // WriteInt32 here uses plain varint encoding rather than zigzag.
        if (clientBuildNumber != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(clientBuildNumber, dest);
        }
        string country = obj.Country;
        // Country is the last field written. Like the other strings, it is omitted only when null.
        if (country != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(country, dest);
        }
    }
    /// <summary>
    /// Reads a PqBindAuth, the inverse of the Write above. It uses the same lazy creation and
    /// end-of-message rule as the PqAwakenItem reader. Enum codes are mapped back through tables
    /// that must mirror Write's, strings are assigned only when ReadString yields non-null, and
    /// each field-3 record adds one AuthMap entry.
    /// </summary>
    private static global::GameCommon.Message.PqBindAuth Read(global::GameCommon.Message.PqBindAuth obj, global::ProtoBuf.ProtoReader source)
    {
        // These locals hold decoded enum values across loop iterations. Each enum case assigns its
        // local before copying it to the object, and an unmapped code throws first, so these cases
        // never copy an undecoded default to the object.
        global::GameCommon.Data.AuthType authType = default(global::GameCommon.Data.AuthType);
        global::GameCommon.Data.OsType deviceOs = default(global::GameCommon.Data.OsType);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBindAuth();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    // This reverses Write's table: wire 1 to 5 give Impersonation through Google,
                    // 7 gives Facebook and 8 gives GameCenter. For example, a field-1 varint of 8
                    // sets AuthType to GameCenter, while 0 or 9 throw.
                    switch (value)
                    {
                        case 1:
                            authType = global::GameCommon.Data.AuthType.Impersonation;
                            break;
                        case 2:
                            authType = global::GameCommon.Data.AuthType.Bot;
                            break;
                        case 3:
                            authType = global::GameCommon.Data.AuthType.Simple;
                            break;
                        case 4:
                            authType = global::GameCommon.Data.AuthType.Guest;
                            break;
                        case 5:
                            authType = global::GameCommon.Data.AuthType.Google;
                            break;
                        case 7:
                            authType = global::GameCommon.Data.AuthType.Facebook;
                            break;
                        case 8:
                            authType = global::GameCommon.Data.AuthType.GameCenter;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::GameCommon.Data.AuthType), value);
                            break;
                    }
                    // The decoded member is stored at once, so a later field 1 in the same message
                    // overwrites it.
                    obj.AuthType = authType;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBindAuth();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string text;
                    // The string is assigned only when ReadString returns non-null. A field
                    // present on the wire replaces the earlier value, and a repeated field 2
                    // leaves the last one.
                    if ((text = source.ReadString()) != null)
                    {
                        obj.AuthToken = text;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBindAuth();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Entries are added to the dictionary the object already holds, if any, so
                    // reading into an existing object merges with its current entries. The add
                    // goes through ICollection of KeyValuePair, which for Dictionary throws on a
                    // key already present. A message that repeats an AuthType key, or names one
                    // the existing map already has, therefore fails rather than overwriting.
                    var authMap = obj.AuthMap;
                    var newDict = authMap;
                    if (authMap == null)
                    {
                        authMap = new global::System.Collections.Generic.Dictionary<global::GameCommon.Data.AuthType, string>();
                    }
                    // value is reused here to hold the field number, 3, so TryReadFieldHeader
                    // below keeps consuming consecutive field-3 records in one pass.
                    value = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each record is a length-delimited sub-message. StartSubItem bounds it,
                        // and the KeyValuePair overload of Read decodes key and value from inside
                        // it, starting from a default pair. EndSubItem then closes it with the
                        // same token.
                        var entry = Read(default(global::System.Collections.Generic.KeyValuePair<global::GameCommon.Data.AuthType, string>), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::GameCommon.Data.AuthType, string>>)authMap).Add(entry);
                    } while (source.TryReadFieldHeader(value));
                    // As with the list in the PqAwakenItem reader, only a newly created dictionary
                    // is assigned back through the setter. An existing one was filled in place.
                    newDict = ((newDict == authMap) ? null : authMap);
                    if (newDict != null)
                    {
                        obj.AuthMap = newDict;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBindAuth();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string text;
                    if ((text = source.ReadString()) != null)
                    {
                        obj.DeviceModel = text;
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBindAuth();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Wire codes 1 to 4 map to IOS, Android, Tizen and Windows, mirroring Write's
                    // field-5 table. For example, a varint 2 sets DeviceOs to Android.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 1:
                            deviceOs = global::GameCommon.Data.OsType.IOS;
                            break;
                        case 2:
                            deviceOs = global::GameCommon.Data.OsType.Android;
                            break;
                        case 3:
                            deviceOs = global::GameCommon.Data.OsType.Tizen;
                            break;
                        case 4:
                            deviceOs = global::GameCommon.Data.OsType.Windows;
                            break;
                        default:
                            // Wire 0 and any code above 4 are rejected, so DeviceOs is set only to
                            // IOS, Android, Tizen or Windows.
                            source.ThrowEnumException(typeof(global::GameCommon.Data.OsType), value);
                            break;
                    }
                    obj.DeviceOs = deviceOs;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBindAuth();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Read as a plain varint int32 to match Write. The value is stored as given,
                    // with no range check.
                    value = source.ReadInt32();
                    obj.ClientBuildNumber = value;
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBindAuth();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string text;
                    if ((text = source.ReadString()) != null)
                    {
                        obj.Country = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBindAuth();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Unknown fields are skipped so the remaining known fields still load.
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty PqBindAuth message read with obj null still returns a new, registered instance.
        if (obj == null)
        {
            var created = new global::GameCommon.Message.PqBindAuth();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the single field of PqBindSession, SessionToken, as a field-1 varint, after the same
    /// exact-type check as the other writers. A token of 0 writes nothing, leaving the message
    /// empty on the wire.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqBindSession obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PqBindSession))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqBindSession), obj.GetType());
        }
        long sessionToken = obj.SessionToken;
        if (sessionToken != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // A negative token is written as a 10-byte varint. ReadInt64 in the reader restores
            // the same 64-bit value.
            global::ProtoBuf.ProtoWriter.WriteInt64(sessionToken, dest);
        }
    }
    /// <summary>
    /// Reads SessionToken from field 1 and skips everything else. With obj null and no fields, the
    /// result is a new instance. Otherwise, an absent field 1 leaves the token the object already
    /// had.
    /// </summary>
    private static global::GameCommon.Message.PqBindSession Read(global::GameCommon.Message.PqBindSession obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBindSession();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // A later field-1 occurrence overwrites an earlier one.
                    long value = source.ReadInt64();
                    obj.SessionToken = value;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBindSession();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        if (obj == null)
        {
            var created = new global::GameCommon.Message.PqBindSession();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PqBuyCashProduct as fields 1 to 9 in ascending order: ProductId and Tid as varints,
    /// Market through a fixed member-to-code table, and six string fields. Numbers are omitted at
    /// zero and strings at null, so the Read below keeps whatever the target object held for those
    /// fields.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqBuyCashProduct obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PqBuyCashProduct))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqBuyCashProduct), obj.GetType());
        }
        int productId = obj.ProductId;
        if (productId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(productId, dest);
        }
        // Tid is a 64-bit value written with WriteInt64, and it is omitted only when it is 0L.
        long tid = obj.Tid;
        if (tid != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tid, dest);
        }
        global::GameCommon.Data.MarketType market = obj.Market;
        // A Market whose numeric value is zero is not written at all. The reader then leaves
        // Market at whatever the object already held. This is the only case where the None branch
        // below matters, if None's underlying value is not zero.
        if (market != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // The PqBuyCashProductPrepare writer uses this same Market table for its field 2, and
            // both readers reverse it. A new MarketType member needs a case in all four switches,
            // or writing or reading it throws.
            switch (market)
            {
                // None is sent as wire 0. Wire codes 11–18 skip 13, so a 13 coming in is rejected
                // by Read.
                case global::GameCommon.Data.MarketType.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::GameCommon.Data.MarketType.AppleStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::GameCommon.Data.MarketType.GoogleStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::GameCommon.Data.MarketType.OllelStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::GameCommon.Data.MarketType.OZStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::GameCommon.Data.MarketType.SamsungStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::GameCommon.Data.MarketType.AppFree:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::GameCommon.Data.MarketType.NStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                default:
                    // Any MarketType value outside the table throws, after the field-3 header is
                    // already in dest.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, market);
                    break;
            }
        }
        // Fields 4 to 9 are all written the same way: a length-delimited string, passed through as
        // text unchanged and omitted only when null. Their meaning on the wire comes from the
        // field numbers, which the reader's cases must match.
        string price = obj.Price;
        if (price != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(price, dest);
        }
        string receiptKey = obj.ReceiptKey;
        if (receiptKey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(receiptKey, dest);
        }
        string receiptEncrypted = obj.ReceiptEncrypted;
        if (receiptEncrypted != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(receiptEncrypted, dest);
        }
        string receiptJson = obj.ReceiptJson;
        if (receiptJson != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(receiptJson, dest);
        }
        string storeProductId = obj.StoreProductId;
        if (storeProductId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(storeProductId, dest);
        }
        string date = obj.Date;
        if (date != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(date, dest);
        }
    }
    /// <summary>
    /// Reads a PqBuyCashProduct with the same pattern as the other readers. It creates the object
    /// lazily with NoteObject, keeps the last occurrence of each scalar and string, and skips
    /// unknown fields. For an empty message with obj null, it returns a fresh instance.
    /// </summary>
    private static global::GameCommon.Message.PqBuyCashProduct Read(global::GameCommon.Message.PqBuyCashProduct obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded Market for the field-3 case. It is set before being copied to the
        // object, and an unmapped code throws first.
        global::GameCommon.Data.MarketType market = default(global::GameCommon.Data.MarketType);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyCashProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.ProductId = value;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyCashProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Field 2 is read as a 64-bit varint, matching WriteInt64 in the writer.
                    long tid = source.ReadInt64();
                    obj.Tid = tid;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyCashProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    // Wire 0 is accepted here and becomes None, unlike AuthType and OsType, where
                    // 0 has no mapping and throws.
                    switch (value)
                    {
                        case 0:
                            market = global::GameCommon.Data.MarketType.None;
                            break;
                        // Codes 11, 12 and 14 to 18 map back to the stores in the same order as
                        // Write's table. For example, a field-3 varint of 16 sets Market to
                        // SamsungStore, while 10 or 19 reach the default and throw.
                        case 11:
                            market = global::GameCommon.Data.MarketType.AppleStore;
                            break;
                        case 12:
                            market = global::GameCommon.Data.MarketType.GoogleStore;
                            break;
                        case 14:
                            market = global::GameCommon.Data.MarketType.OllelStore;
                            break;
                        case 15:
                            market = global::GameCommon.Data.MarketType.OZStore;
                            break;
                        case 16:
                            market = global::GameCommon.Data.MarketType.SamsungStore;
                            break;
                        case 17:
                            market = global::GameCommon.Data.MarketType.AppFree;
                            break;
                        case 18:
                            market = global::GameCommon.Data.MarketType.NStore;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::GameCommon.Data.MarketType), value);
                            break;
                    }
                    // Reached only after a code was mapped, since the default branch throws.
                    obj.Market = market;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyCashProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string text;
                    // Each string field replaces the earlier value when ReadString returns
                    // non-null, and the text is stored exactly as read.
                    if ((text = source.ReadString()) != null)
                    {
                        obj.Price = text;
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyCashProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string text;
                    if ((text = source.ReadString()) != null)
                    {
                        obj.ReceiptKey = text;
                    }
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyCashProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string text;
                    if ((text = source.ReadString()) != null)
                    {
                        obj.ReceiptEncrypted = text;
                    }
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyCashProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string text;
                    if ((text = source.ReadString()) != null)
                    {
                        obj.ReceiptJson = text;
                    }
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyCashProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string text;
                    if ((text = source.ReadString()) != null)
                    {
                        obj.StoreProductId = text;
                    }
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyCashProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string text;
                    if ((text = source.ReadString()) != null)
                    {
                        obj.Date = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyCashProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Any field number other than 1 to 9 is skipped.
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message read with obj null yields a new instance with all fields at their
        // defaults.
        if (obj == null)
        {
            var created = new global::GameCommon.Message.PqBuyCashProduct();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PqBuyCashProductPrepare: ProductId as field 1 and Market as field 2. Market uses
    /// the same table as in PqBuyCashProduct but under a different field number. Zero values are
    /// omitted, so an instance with both at zero produces an empty message.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqBuyCashProductPrepare obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PqBuyCashProductPrepare))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqBuyCashProductPrepare), obj.GetType());
        }
        int productId = obj.ProductId;
        if (productId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(productId, dest);
        }
        global::GameCommon.Data.MarketType market = obj.Market;
        if (market != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            switch (market)
            {
                case global::GameCommon.Data.MarketType.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::GameCommon.Data.MarketType.AppleStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::GameCommon.Data.MarketType.GoogleStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::GameCommon.Data.MarketType.OllelStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::GameCommon.Data.MarketType.OZStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::GameCommon.Data.MarketType.SamsungStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::GameCommon.Data.MarketType.AppFree:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::GameCommon.Data.MarketType.NStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, market);
                    break;
            }
        }
    }
    /// <summary>
    /// Reads PqBuyCashProductPrepare from fields 1 and 2 and skips all others. Field 2 goes through
    /// the same code-to-MarketType table as field 3 of PqBuyCashProduct, so the two messages accept
    /// exactly the same market codes.
    /// </summary>
    private static global::GameCommon.Message.PqBuyCashProductPrepare Read(global::GameCommon.Message.PqBuyCashProductPrepare obj, global::ProtoBuf.ProtoReader source)
    {
        global::GameCommon.Data.MarketType market = default(global::GameCommon.Data.MarketType);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyCashProductPrepare();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.ProductId = value;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyCashProductPrepare();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // For example, a field-2 varint of 11 sets Market to AppleStore.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            market = global::GameCommon.Data.MarketType.None;
                            break;
                        case 11:
                            market = global::GameCommon.Data.MarketType.AppleStore;
                            break;
                        case 12:
                            market = global::GameCommon.Data.MarketType.GoogleStore;
                            break;
                        case 14:
                            market = global::GameCommon.Data.MarketType.OllelStore;
                            break;
                        case 15:
                            market = global::GameCommon.Data.MarketType.OZStore;
                            break;
                        case 16:
                            market = global::GameCommon.Data.MarketType.SamsungStore;
                            break;
                        case 17:
                            market = global::GameCommon.Data.MarketType.AppFree;
                            break;
                        case 18:
                            market = global::GameCommon.Data.MarketType.NStore;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::GameCommon.Data.MarketType), value);
                            break;
                    }
                    obj.Market = market;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyCashProductPrepare();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        if (obj == null)
        {
            var created = new global::GameCommon.Message.PqBuyCashProductPrepare();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes PqBuyGacha as two varint fields, ProductId as 1 and Count as 2, each omitted when 0.
    /// The exact-type check runs first, as in the other writers.
    /// </summary>
    private static void Write(global::GameCommon.Message.PqBuyGacha obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PqBuyGacha))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqBuyGacha), obj.GetType());
        }
        int productId = obj.ProductId;
        if (productId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(productId, dest);
        }
        // Count is written as given. A negative count goes out as a 10-byte varint.
        int count = obj.Count;
        if (count != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
    }
    /// <summary>
    /// Reads PqBuyGacha from fields 1 and 2 into ProductId and Count. Write omits zeros, so a
    /// missing field means 0 only for a newly created instance. Reading into an existing object
    /// keeps its old value for that field.
    /// </summary>
    private static global::GameCommon.Message.PqBuyGacha Read(global::GameCommon.Message.PqBuyGacha obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyGacha();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.ProductId = value;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyGacha();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // A repeated field 2 overwrites, so only the last Count on the wire is kept,
                    // and no bounds are applied.
                    value = source.ReadInt32();
                    obj.Count = value;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PqBuyGacha();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // With obj null and no fields read, a new registered instance is returned instead of null.
        if (obj == null)
        {
            var created = new global::GameCommon.Message.PqBuyGacha();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
