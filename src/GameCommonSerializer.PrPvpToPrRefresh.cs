/*
 * Converts several game message types to and from the Protocol Buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, using static Write and Read overloads per type.
 * Nested messages are handled by calling the matching overload between StartSubItem and
 * EndSubItem. Write accepts only the exact declared type, then emits fields in ascending number
 * order, leaving out null references and zero or false scalars. Read walks field headers until the
 * current message or sub-item ends. It creates the target object on first need, merges into
 * whatever object, list or array it was given, and skips field numbers it does not know. Repeated
 * fields are read in runs of consecutive same-numbered entries, and a later run appends to the
 * results of earlier ones.
 */
#pragma warning disable 1591, 0612, 3021
using System;


public sealed partial class GameCommonSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the WeeklyList elements as repeated field 1, each framed as its own length-delimited
    /// sub-message. A null list and an empty list both write nothing, so a reader cannot tell them
    /// apart. obj must be non-null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrPvpWeeklyHallOfFame obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The comparison is exact, so an instance of a derived type fails it and is handed to
        // ThrowUnexpectedSubtype instead of being written with only the fields listed here.
        if (obj.GetType() != typeof(global::GameCommon.Message.PrPvpWeeklyHallOfFame))
        {
            ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrPvpWeeklyHallOfFame), obj.GetType());
        }

        global::System.Collections.Generic.List<global::GameCommon.Message.PvpHallOfFameList> list = obj.WeeklyList;
        if (list != null)
        {
            foreach (global::GameCommon.Message.PvpHallOfFameList item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-prefixed frame for the nested element, and
                // EndSubItem closes it once the inner Write has finished. The three calls must
                // stay paired and in this order for the prefix to match the written bytes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads a PrPvpWeeklyHallOfFame, merging into obj when one is passed and creating one
    /// otherwise. The final check means the result is non-null even for a message with no fields.
    /// </summary>
    private static global::GameCommon.Message.PrPvpWeeklyHallOfFame Read(global::GameCommon.Message.PrPvpWeeklyHallOfFame obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop. Positive values are the field numbers dispatched below.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The object is constructed only when a field actually arrives. NoteObject is
                    // given the new instance before any of its content is read.
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrPvpWeeklyHallOfFame();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // An existing list is appended to in place. A new list is made only when the
                    // property is null.
                    var list = obj.WeeklyList;
                    var original = list;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::GameCommon.Message.PvpHallOfFameList>();
                    }

                    // One element is consumed per pass, and the loop continues while the next
                    // header carries the same field number, so a run of consecutive field-1
                    // entries is read at once. Entries separated by another field come back
                    // through the switch and are appended to the same list.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        var target = list;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the element overload build a fresh instance, so no
                        // element is merged into a previous one.
                        var item = Read((global::GameCommon.Message.PvpHallOfFameList)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The setter runs only when this case created the list. Example: if WeeklyList
                    // is null and two entries are read, a new list of 2 is assigned. If WeeklyList
                    // already holds 1 item and two are read, the same list now holds 3 and no
                    // assignment happens.
                    original = (original == list) ? null : list;
                    if (original != null) obj.WeeklyList = original;
                    continue;
                }

                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrPvpWeeklyHallOfFame();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Unrecognized field numbers are passed over using their wire type rather than
                    // rejected. break leaves only the switch, so the while loop goes on to the
                    // next header just as continue does in the other cases.
                    reader.SkipField();
                    break;
                }
            }
        }

        // Reached only when the message contained no fields at all. Creating the object here keeps
        // the result non-null.
        if (obj == null)
        {
            var created = new global::GameCommon.Message.PrPvpWeeklyHallOfFame();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes IsConnectable, ConnectAddr and ConnectPointDataHash as fields 1 to 3, omitting false,
    /// null and zero respectively. A reader therefore sees those values only as absent fields and
    /// keeps its own defaults.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrQueryConnectPoint obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PrQueryConnectPoint))
        {
            ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrQueryConnectPoint), obj.GetType());
        }

        var isConnectable = obj.IsConnectable;
        if (isConnectable)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isConnectable, writer);
        }

        var connectAddr = obj.ConnectAddr;
        if (connectAddr != null)
        {
            // Only null is excluded, so an empty string is still written as a zero-length field 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(connectAddr, writer);
        }

        var dataHash = obj.ConnectPointDataHash;
        if (dataHash != default(int))
        {
            // Zero is not sent. Under the protobuf int32 varint encoding, a negative hash takes
            // ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dataHash, writer);
        }
    }

    /// <summary>
    /// Reads PrQueryConnectPoint field by field. If a scalar field appears more than once, each
    /// occurrence overwrites the last, so the final value in the stream wins.
    /// </summary>
    private static global::GameCommon.Message.PrQueryConnectPoint Read(global::GameCommon.Message.PrQueryConnectPoint obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQueryConnectPoint();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    var isConnectable = reader.ReadBoolean();
                    obj.IsConnectable = isConnectable;
                    continue;
                }

                case 2:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQueryConnectPoint();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    var connectAddr = reader.ReadString();
                    // A null result is not assigned, leaving any ConnectAddr already on obj in
                    // place.
                    if (connectAddr != null) obj.ConnectAddr = connectAddr;
                    continue;
                }

                case 3:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQueryConnectPoint();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    var dataHash = reader.ReadInt32();
                    obj.ConnectPointDataHash = dataHash;
                    continue;
                }

                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQueryConnectPoint();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.SkipField();
                    break;
                }
            }
        }

        if (obj == null)
        {
            var created = new global::GameCommon.Message.PrQueryConnectPoint();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes each non-null entry of ConnectAddrs as its own field-1 string in array order, then
    /// Hash as field 2 when it is non-zero. Null entries are dropped, so {"a", null, "b"} writes
    /// two entries, and reading them into a fresh object gives a two-element array.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrQueryConnectPointData obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PrQueryConnectPointData))
        {
            ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrQueryConnectPointData), obj.GetType());
        }

        var connectAddrs = obj.ConnectAddrs;
        if (connectAddrs != null)
        {
            foreach (var connectAddr in connectAddrs)
            {
                if (connectAddr != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(connectAddr, writer);
                }
            }
        }

        var hash = obj.Hash;
        if (hash != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(hash, writer);
        }
    }

    /// <summary>
    /// Reads PrQueryConnectPointData. ConnectAddrs is rebuilt as a new array for every run of
    /// field-1 entries, instead of being grown in place.
    /// </summary>
    private static global::GameCommon.Message.PrQueryConnectPointData Read(global::GameCommon.Message.PrQueryConnectPointData obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQueryConnectPointData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    var existing = obj.ConnectAddrs;
                    // Strings from the current run are gathered in a temporary list first, because
                    // an array cannot grow.
                    var items = new global::System.Collections.Generic.List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        items.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The combined array holds the previous entries first and then this run's
                    // entries. Example: existing length 2 plus a run of 3 gives length 5, with old
                    // values at indices 0–1 and new ones at 2–4. With a null property, the length
                    // is just 3.
                    var copy = existing; var existingLength = copy == null ? 0 : copy.Length;
                    var merged = new string[existingLength + items.Count];
                    if (existingLength != 0) existing.CopyTo(merged, 0);
                    items.CopyTo(merged, existingLength);
                    // The property receives the new combined array, so code holding a reference to
                    // the old array does not see the added strings.
                    if (merged != null) obj.ConnectAddrs = merged;
                    continue;
                }

                case 2:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQueryConnectPointData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    var hash = reader.ReadInt32();
                    obj.Hash = hash;
                    continue;
                }

                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQueryConnectPointData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.SkipField();
                    break;
                }
            }
        }

        if (obj == null)
        {
            var created = new global::GameCommon.Message.PrQueryConnectPointData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes RaidInstance as nested field 1, then every Rewards element as field 2 and every
    /// RewardMores element as field 3. Each element is framed as its own sub-message.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrQuickPlayFriendRaid obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PrQuickPlayFriendRaid))
        {
            ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrQuickPlayFriendRaid), obj.GetType());
        }

        var raidInstance = obj.RaidInstance;
        global::ProtoBuf.SubItemToken token;
        // A null RaidInstance writes no field 1 at all.
        if (raidInstance != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(raidInstance, writer);
            Write(raidInstance, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        var rewards = obj.Rewards;
        if (rewards != null)
        {
            foreach (var reward in rewards)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // For Goods elements, StartSubItem receives null instead of the element, unlike
                // the RaidInstance call above.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(reward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        var rewardMores = obj.RewardMores;
        if (rewardMores != null)
        {
            foreach (var rewardMore in rewardMores)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(rewardMore, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads PrQuickPlayFriendRaid. Field 1 merges into the existing RaidInstance, while fields 2
    /// and 3 append Goods to the Rewards and RewardMores lists.
    /// </summary>
    private static global::GameCommon.Message.PrQuickPlayFriendRaid Read(global::GameCommon.Message.PrQuickPlayFriendRaid obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQuickPlayFriendRaid();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    var existing = obj.RaidInstance;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current RaidInstance, possibly null, is passed in and filled in place,
                    // or created by the overload when null. Two field-1 sub-messages in one stream
                    // therefore merge into one object rather than the second replacing the first.
                    var read = Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    var raidInstance = read;
                    // Assigning back matters when RaidInstance was null and the overload created
                    // the object. Otherwise it is the same reference.
                    if (raidInstance != null) obj.RaidInstance = raidInstance;
                    continue;
                }

                case 2:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQuickPlayFriendRaid();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    var list = obj.Rewards;
                    var original = list;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::GameCommon.Data.Goods>();
                    }

                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        var target = list;
                        // Each Goods element starts from default(Goods), so it is read on its own
                        // and not merged with earlier entries.
                        global::GameCommon.Data.Goods empty = default(global::GameCommon.Data.Goods);
                        var item = empty;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(item, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(read);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // Same append-or-create rule as WeeklyList: the setter runs only when this
                    // case made the list.
                    original = (original == list) ? null : list;
                    if (original != null) obj.Rewards = original;
                    continue;
                }

                case 3:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQuickPlayFriendRaid();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // RewardMores gets its own list, so interleaving fields 2 and 3 in the stream
                    // never mixes their contents.
                    var list = obj.RewardMores;
                    var original = list;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::GameCommon.Data.Goods>();
                    }

                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        var target = list;
                        global::GameCommon.Data.Goods empty = default(global::GameCommon.Data.Goods);
                        var item = empty;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(item, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(read);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    original = (original == list) ? null : list;
                    if (original != null) obj.RewardMores = original;
                    continue;
                }

                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQuickPlayFriendRaid();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.SkipField();
                    break;
                }
            }
        }

        if (obj == null)
        {
            var created = new global::GameCommon.Message.PrQuickPlayFriendRaid();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes PrQuickPlayGame fields 1 to 5 in number order: the ResultStat sub-message, the
    /// Rewards and RewardMores Goods lists, FriendRewardIndices as one varint per index, and the
    /// FriendRaidInstance sub-message.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrQuickPlayGame obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PrQuickPlayGame))
        {
            ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrQuickPlayGame), obj.GetType());
        }

        var resultStat = obj.ResultStat;
        global::ProtoBuf.SubItemToken token;
        if (resultStat != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(resultStat, writer);
            Write(resultStat, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        var rewards = obj.Rewards;
        if (rewards != null)
        {
            foreach (var reward in rewards)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(reward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        var rewardMores = obj.RewardMores;
        if (rewardMores != null)
        {
            foreach (var rewardMore in rewardMores)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(rewardMore, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        var friendRewardIndices = obj.FriendRewardIndices;
        if (friendRewardIndices != null)
        {
            foreach (var index in friendRewardIndices)
            {
                // Indices are written unpacked, with a header before each value. Zero values are
                // included because elements are not filtered. The Read side accepts both this form
                // and the packed form.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(index, writer);
            }
        }

        var friendRaidInstance = obj.FriendRaidInstance;
        if (friendRaidInstance != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(friendRaidInstance, writer);
            Write(friendRaidInstance, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads PrQuickPlayGame. Sub-message fields merge into existing objects, list fields append,
    /// and field 4 accepts both unpacked and packed encodings of its integers.
    /// </summary>
    private static global::GameCommon.Message.PrQuickPlayGame Read(global::GameCommon.Message.PrQuickPlayGame obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQuickPlayGame();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // The existing ResultStat, if any, is handed to its Read overload and filled
                    // in place, the same merge rule as RaidInstance in the friend-raid message.
                    var existing = obj.ResultStat;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var read = Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    var resultStat = read;
                    if (resultStat != null) obj.ResultStat = resultStat;
                    continue;
                }

                case 2:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQuickPlayGame();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    var list = obj.Rewards;
                    var original = list;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::GameCommon.Data.Goods>();
                    }

                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        var target = list;
                        global::GameCommon.Data.Goods empty = default(global::GameCommon.Data.Goods);
                        var item = empty;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(item, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(read);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    original = (original == list) ? null : list;
                    if (original != null) obj.Rewards = original;
                    continue;
                }

                case 3:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQuickPlayGame();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    var list = obj.RewardMores;
                    var original = list;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::GameCommon.Data.Goods>();
                    }

                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        var target = list;
                        global::GameCommon.Data.Goods empty = default(global::GameCommon.Data.Goods);
                        var item = empty;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(item, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(read);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    original = (original == list) ? null : list;
                    if (original != null) obj.RewardMores = original;
                    continue;
                }

                case 4:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQuickPlayGame();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // The list is created only when FriendRewardIndices is null. Both branches
                    // below add to it.
                    var list = obj.FriendRewardIndices;
                    var original = list;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<int>();
                    }

                    // Any wire type other than String means unpacked varints: one value per
                    // header, read in a run while the field number repeats.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // String wire type means a packed block: one length prefix followed by
                        // back-to-back varints, read until HasSubValue reports the block is used
                        // up. Example: block bytes 7F 80 01 yield 127 and then 128.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }

                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }

                    // Both encodings append to the same list, so packed and unpacked runs can be
                    // mixed in one stream and every value is kept in arrival order.
                    original = (original == list) ? null : list;
                    if (original != null) obj.FriendRewardIndices = original;
                    continue;
                }

                case 5:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQuickPlayGame();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // FriendRaidInstance is merged like ResultStat: an existing object is filled
                    // in place rather than replaced.
                    var existing = obj.FriendRaidInstance;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var read = Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    var friendRaidInstance = read;
                    if (friendRaidInstance != null) obj.FriendRaidInstance = friendRaidInstance;
                    continue;
                }

                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrQuickPlayGame();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.SkipField();
                    break;
                }
            }
        }

        if (obj == null)
        {
            var created = new global::GameCommon.Message.PrQuickPlayGame();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes LuckBonus as field 1 only when it differs from 0f. Negative zero compares equal to 0f
    /// and is left out, while NaN compares unequal and is written.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrRaiseItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PrRaiseItem))
        {
            ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrRaiseItem), obj.GetType());
        }

        var luckBonus = obj.LuckBonus;
        if (luckBonus != default(float))
        {
            // Floats use the Fixed32 wire type, which is four little-endian bytes holding the IEEE
            // 754 value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(luckBonus, writer);
        }
    }

    /// <summary>
    /// Reads PrRaiseItem. ReadSingle takes the four-byte Fixed32 value that the writer emits for
    /// field 1.
    /// </summary>
    private static global::GameCommon.Message.PrRaiseItem Read(global::GameCommon.Message.PrRaiseItem obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrRaiseItem();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    var luckBonus = reader.ReadSingle();
                    obj.LuckBonus = luckBonus;
                    continue;
                }

                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrRaiseItem();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.SkipField();
                    break;
                }
            }
        }

        if (obj == null)
        {
            var created = new global::GameCommon.Message.PrRaiseItem();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes WaveCardLevel as field 1 only when it is non-zero, using the varint wire type.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrRaiseWaveCard obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PrRaiseWaveCard))
        {
            ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrRaiseWaveCard), obj.GetType());
        }

        var waveCardLevel = obj.WaveCardLevel;
        if (waveCardLevel != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt16(waveCardLevel, writer);
        }
    }

    /// <summary>
    /// Reads PrRaiseWaveCard. ReadInt16 returns the field-1 varint as a short, and any other field
    /// is skipped.
    /// </summary>
    private static global::GameCommon.Message.PrRaiseWaveCard Read(global::GameCommon.Message.PrRaiseWaveCard obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrRaiseWaveCard();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    var waveCardLevel = reader.ReadInt16();
                    obj.WaveCardLevel = waveCardLevel;
                    continue;
                }

                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrRaiseWaveCard();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.SkipField();
                    break;
                }
            }
        }

        if (obj == null)
        {
            var created = new global::GameCommon.Message.PrRaiseWaveCard();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes each WaveCardInfos element as a field-1 sub-message in list order. A null or empty
    /// list adds no bytes to the message body.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrRefreahWaveCard obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PrRefreahWaveCard))
        {
            ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrRefreahWaveCard), obj.GetType());
        }

        var list = obj.WaveCardInfos;
        if (list != null)
        {
            foreach (global::GameCommon.Message.WaveCardInfo item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads PrRefreahWaveCard, appending WaveCardInfo elements to the existing list, or to a new
    /// one that is assigned after the run is read.
    /// </summary>
    private static global::GameCommon.Message.PrRefreahWaveCard Read(global::GameCommon.Message.PrRefreahWaveCard obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrRefreahWaveCard();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    var list = obj.WaveCardInfos;
                    var original = list;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::GameCommon.Message.WaveCardInfo>();
                    }

                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        var target = list;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the WaveCardInfo overload create a fresh element for
                        // each entry.
                        var item = Read((global::GameCommon.Message.WaveCardInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    original = (original == list) ? null : list;
                    if (original != null) obj.WaveCardInfos = original;
                    continue;
                }

                default:
                {
                    if (obj == null)
                    {
                        var created = new global::GameCommon.Message.PrRefreahWaveCard();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.SkipField();
                    break;
                }
            }
        }

        if (obj == null)
        {
            var created = new global::GameCommon.Message.PrRefreahWaveCard();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes RefreshCount as field 1 when it is non-zero, then each Matchs element as a field-2
    /// sub-message.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrRefreshPvpMatch obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PrRefreshPvpMatch))
        {
            ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrRefreshPvpMatch), obj.GetType());
        }

        var refreshCount = obj.RefreshCount;
        if (refreshCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(refreshCount, writer);
        }

        var matches = obj.Matchs;
        if (matches != null)
        {
            foreach (var match in matches)
            {
                // Null elements are skipped, so the number of field-2 entries written can be
                // smaller than the number of elements in Matchs.
                if (match != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(match, writer);
                    Write(match, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
}

#pragma warning restore 1591, 0612, 3021
