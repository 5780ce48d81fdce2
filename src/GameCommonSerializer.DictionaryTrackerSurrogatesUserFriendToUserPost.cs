/*
 * Serializes and deserializes, in the protobuf wire format, the change lists of trackable
 * dictionaries with int keys whose values are UserFriend, UserMission, int or UserPost. Each
 * surrogate is a message whose field 1 repeats once per change, and each change is a nested
 * message with the operation in field 1, the key in field 2 and the new value in field 3. The
 * surrogate-level Read and Write call the change-level overload of the same value type, and those
 * call the value type's own Read or Write for message values. Unknown fields are skipped when
 * reading, so extra fields in the input are ignored rather than rejected.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using GameCommon.Model;
using TrackableData;
using TrackableData.Protobuf;

public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a UserFriend surrogate from the current message and never returns null: a
    /// surrogate passed in is filled in place, otherwise one is created. Every field-1 entry
    /// becomes one Change appended to ChangeList, in the order the entries appear in the input.
    /// </summary>
    private static TrackableDictionaryTrackerSurrogate<int, UserFriend> Read(TrackableDictionaryTrackerSurrogate<int, UserFriend> surrogate, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The surrogate is created only once a field header has actually been read, so a
            // non-null surrogate from the caller is kept and filled rather than replaced.
            if (surrogate == null) {
                surrogate = new TrackableDictionaryTrackerSurrogate<int, UserFriend>();
                // Registers the new instance with the reader as soon as it exists, before any
                // nested change is read.
                ProtoReader.NoteObject(surrogate, reader);
            }
            if (field == 1) {
                // An existing ChangeList is appended to, not cleared. So if field-1 entries appear
                // in two separate runs with other fields between them, the second run adds to the
                // list built by the first.
                List<TrackableDictionaryTrackerSurrogate<int, UserFriend>.Change> changes = surrogate.ChangeList;
                List<TrackableDictionaryTrackerSurrogate<int, UserFriend>.Change> created = null;
                if (changes == null) {
                    changes = new List<TrackableDictionaryTrackerSurrogate<int, UserFriend>.Change>();
                    created = changes;
                }
                // Remembers the field number so the loop below keeps taking entries only while the
                // next header repeats that same field.
                int fieldNumber = reader.FieldNumber;
                // Each entry is a length-delimited sub-message. StartSubItem and EndSubItem bound
                // it so the change reader stops at its end. Each item starts from a default
                // Change, so fields absent from an entry keep their default values.
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    TrackableDictionaryTrackerSurrogate<int, UserFriend>.Change item = Read(default(TrackableDictionaryTrackerSurrogate<int, UserFriend>.Change), reader);
                    ProtoReader.EndSubItem(token, reader);
                    changes.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // A list built here is attached only after the run is read. A list that already
                // existed was filled in place and needs no assignment.
                if (created != null) {
                    surrogate.ChangeList = created;
                }
            } else {
                // Any field other than 1 is skipped whole, whatever its wire type.
                reader.SkipField();
            }
        }
        // An empty message still yields a surrogate, with ChangeList left as it was. For a new
        // surrogate it stays null rather than an empty list, so an empty list and a null list both
        // come back as null.
        if (surrogate == null) {
            surrogate = new TrackableDictionaryTrackerSurrogate<int, UserFriend>();
            ProtoReader.NoteObject(surrogate, reader);
        }
        return surrogate;
    }
    /// <summary>
    /// Writes one UserFriend change as three fields. The operation and key are always written,
    /// while the value is written only when it is not null.
    /// </summary>
    private static void Write(TrackableDictionaryTrackerSurrogate<int, UserFriend>.Change change, ProtoWriter writer) {
        TrackableDictionaryOperation operation = change.Operation;
        // The header is written before the operation is checked, so for an undefined operation the
        // exception is raised after field 1's header has already gone out.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Maps each operation to a fixed wire number: None 0, Add 1, Remove 2, Modify 3. The
        // change reader uses the same table, so these numbers must not be changed on one side
        // only.
        switch (operation) {
            case TrackableDictionaryOperation.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case TrackableDictionaryOperation.Add:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TrackableDictionaryOperation.Remove:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case TrackableDictionaryOperation.Modify:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, operation);
                break;
        }
        // The key goes out even when it is 0. For example, key 7 becomes the header byte 0x10
        // followed by the varint 0x07.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(change.Key, writer);
        UserFriend value = change.NewValue;
        // A null value is left out entirely, and the reader then leaves NewValue at its default of
        // null. Otherwise the value is nested as a length-delimited sub-message (header byte 0x1A)
        // and written by the UserFriend overload of Write.
        if (value != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads one change's fields in whatever order they arrive and returns the change filled from
    /// them. If a field appears more than once, the later occurrence overwrites the earlier one for
    /// the operation and key.
    /// </summary>
    private static TrackableDictionaryTrackerSurrogate<int, UserFriend>.Change Read(TrackableDictionaryTrackerSurrogate<int, UserFriend>.Change change, ProtoReader reader) {
        // The operation is copied to the change only when field 1 is present. Without it, the
        // Operation passed in is kept, which for a default Change is the enum's default.
        TrackableDictionaryOperation operation = default(TrackableDictionaryOperation);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                int raw = reader.ReadInt32();
                switch (raw) {
                    case 0: operation = TrackableDictionaryOperation.None; break;
                    case 1: operation = TrackableDictionaryOperation.Add; break;
                    case 2: operation = TrackableDictionaryOperation.Remove; break;
                    case 3: operation = TrackableDictionaryOperation.Modify; break;
                    // A wire number outside 0 to 3 throws instead of being cast, so an input made
                    // with a larger operation set fails here.
                    default: reader.ThrowEnumException(typeof(TrackableDictionaryOperation), raw); break;
                }
                change.Operation = operation;
            } else if (field == 2) {
                change.Key = reader.ReadInt32();
            } else if (field == 3) {
                // Passes the current NewValue to the UserFriend Read overload, so a second field 3
                // in the same change is handed the value read by the first. A null result leaves
                // NewValue untouched.
                UserFriend existing = change.NewValue;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                UserFriend value = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                if (value != null) {
                    change.NewValue = value;
                }
            } else {
                // Unknown fields inside a change are skipped, so a change carrying extra fields
                // still reads its known three.
                reader.SkipField();
            }
        }
        return change;
    }
    /// <summary>
    /// Writes each UserMission change as a length-delimited field-1 entry, in list order. A null
    /// ChangeList writes nothing, and so does an empty one.
    /// </summary>
    private static void Write(TrackableDictionaryTrackerSurrogate<int, UserMission> surrogate, ProtoWriter writer) {
        // Only the exact surrogate type is accepted. An instance of a derived type throws rather
        // than being written as its base, since its extra state would have no field to go in.
        if (surrogate.GetType() != typeof(TrackableDictionaryTrackerSurrogate<int, UserMission>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TrackableDictionaryTrackerSurrogate<int, UserMission>), surrogate.GetType());
        }
        List<TrackableDictionaryTrackerSurrogate<int, UserMission>.Change> changes = surrogate.ChangeList;
        if (changes != null) {
            foreach (TrackableDictionaryTrackerSurrogate<int, UserMission>.Change change in changes) {
                // Each entry gets its own header and sub-item, so entries are written one by one
                // rather than as a packed block. The reader's run loop consumes these adjacent
                // headers.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(change, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Same reading rules as the UserFriend surrogate: created lazily, never returned as null, and
    /// appending to any existing ChangeList.
    /// </summary>
    private static TrackableDictionaryTrackerSurrogate<int, UserMission> Read(TrackableDictionaryTrackerSurrogate<int, UserMission> surrogate, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (surrogate == null) {
                surrogate = new TrackableDictionaryTrackerSurrogate<int, UserMission>();
                ProtoReader.NoteObject(surrogate, reader);
            }
            if (field == 1) {
                List<TrackableDictionaryTrackerSurrogate<int, UserMission>.Change> changes = surrogate.ChangeList;
                List<TrackableDictionaryTrackerSurrogate<int, UserMission>.Change> created = null;
                if (changes == null) {
                    changes = new List<TrackableDictionaryTrackerSurrogate<int, UserMission>.Change>();
                    created = changes;
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    TrackableDictionaryTrackerSurrogate<int, UserMission>.Change item = Read(default(TrackableDictionaryTrackerSurrogate<int, UserMission>.Change), reader);
                    ProtoReader.EndSubItem(token, reader);
                    changes.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                if (created != null) {
                    // Assigned only when this call created the list, so the list the caller
                    // already held is not swapped out.
                    surrogate.ChangeList = created;
                }
            } else {
                reader.SkipField();
            }
        }
        if (surrogate == null) {
            surrogate = new TrackableDictionaryTrackerSurrogate<int, UserMission>();
            ProtoReader.NoteObject(surrogate, reader);
        }
        return surrogate;
    }
    /// <summary>
    /// Writes one UserMission change with the same field numbers and operation table as the
    /// UserFriend change, so the two share one wire layout apart from the nested value message.
    /// </summary>
    private static void Write(TrackableDictionaryTrackerSurrogate<int, UserMission>.Change change, ProtoWriter writer) {
        TrackableDictionaryOperation operation = change.Operation;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (operation) {
            case TrackableDictionaryOperation.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case TrackableDictionaryOperation.Add:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TrackableDictionaryOperation.Remove:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case TrackableDictionaryOperation.Modify:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, operation);
                break;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(change.Key, writer);
        UserMission value = change.NewValue;
        // A null UserMission is omitted rather than written as an empty message. An empty
        // sub-message would read back as a non-null value.
        if (value != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads a UserMission change by the same rules as the UserFriend one: fields in any order,
    /// unknown ones skipped, and undefined operation numbers rejected.
    /// </summary>
    private static TrackableDictionaryTrackerSurrogate<int, UserMission>.Change Read(TrackableDictionaryTrackerSurrogate<int, UserMission>.Change change, ProtoReader reader) {
        TrackableDictionaryOperation operation = default(TrackableDictionaryOperation);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                int raw = reader.ReadInt32();
                switch (raw) {
                    case 0: operation = TrackableDictionaryOperation.None; break;
                    case 1: operation = TrackableDictionaryOperation.Add; break;
                    case 2: operation = TrackableDictionaryOperation.Remove; break;
                    case 3: operation = TrackableDictionaryOperation.Modify; break;
                    default: reader.ThrowEnumException(typeof(TrackableDictionaryOperation), raw); break;
                }
                change.Operation = operation;
            } else if (field == 2) {
                change.Key = reader.ReadInt32();
            } else if (field == 3) {
                // As with UserFriend, the value already on the change is handed to the nested
                // reader, and only a non-null result replaces NewValue.
                UserMission existing = change.NewValue;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                UserMission value = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                if (value != null) {
                    change.NewValue = value;
                }
            } else {
                reader.SkipField();
            }
        }
        return change;
    }
    /// <summary>
    /// Writes the int-valued surrogate the same way as the message-valued ones. Only the change
    /// layout differs, because the value is a plain varint.
    /// </summary>
    private static void Write(TrackableDictionaryTrackerSurrogate<int, int> surrogate, ProtoWriter writer) {
        if (surrogate.GetType() != typeof(TrackableDictionaryTrackerSurrogate<int, int>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TrackableDictionaryTrackerSurrogate<int, int>), surrogate.GetType());
        }
        List<TrackableDictionaryTrackerSurrogate<int, int>.Change> changes = surrogate.ChangeList;
        if (changes != null) {
            foreach (TrackableDictionaryTrackerSurrogate<int, int>.Change change in changes) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(change, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Same reading rules as the other surrogates. Each entry is read by the int change overload
    /// below.
    /// </summary>
    private static TrackableDictionaryTrackerSurrogate<int, int> Read(TrackableDictionaryTrackerSurrogate<int, int> surrogate, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (surrogate == null) {
                surrogate = new TrackableDictionaryTrackerSurrogate<int, int>();
                ProtoReader.NoteObject(surrogate, reader);
            }
            if (field == 1) {
                List<TrackableDictionaryTrackerSurrogate<int, int>.Change> changes = surrogate.ChangeList;
                List<TrackableDictionaryTrackerSurrogate<int, int>.Change> created = null;
                if (changes == null) {
                    changes = new List<TrackableDictionaryTrackerSurrogate<int, int>.Change>();
                    created = changes;
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    TrackableDictionaryTrackerSurrogate<int, int>.Change item = Read(default(TrackableDictionaryTrackerSurrogate<int, int>.Change), reader);
                    ProtoReader.EndSubItem(token, reader);
                    changes.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                if (created != null) {
                    surrogate.ChangeList = created;
                }
            } else {
                reader.SkipField();
            }
        }
        if (surrogate == null) {
            surrogate = new TrackableDictionaryTrackerSurrogate<int, int>();
            ProtoReader.NoteObject(surrogate, reader);
        }
        return surrogate;
    }
    /// <summary>
    /// Writes one int change with the value inline. For example, Modify with key 5 and value 9
    /// gives the bytes 08 03 10 05 18 09, and the surrogate wraps this as 0A 06 followed by those
    /// six bytes.
    /// </summary>
    private static void Write(TrackableDictionaryTrackerSurrogate<int, int>.Change change, ProtoWriter writer) {
        TrackableDictionaryOperation operation = change.Operation;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (operation) {
            case TrackableDictionaryOperation.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case TrackableDictionaryOperation.Add:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TrackableDictionaryOperation.Remove:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case TrackableDictionaryOperation.Modify:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, operation);
                break;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(change.Key, writer);
        int value = change.NewValue;
        // A value of 0 is not written. The reader then leaves NewValue at the 0 of a default
        // Change, so zero values still round-trip.
        if (value != 0) {
            // Field 3 is a varint here, not a sub-message, so int changes are not read by the
            // message-valued change readers and the reverse.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
    }
    /// <summary>
    /// Reads an int change. Since every field is a plain varint, nothing is nested and no sub-item
    /// tokens are needed.
    /// </summary>
    private static TrackableDictionaryTrackerSurrogate<int, int>.Change Read(TrackableDictionaryTrackerSurrogate<int, int>.Change change, ProtoReader reader) {
        TrackableDictionaryOperation operation = default(TrackableDictionaryOperation);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                int raw = reader.ReadInt32();
                switch (raw) {
                    case 0: operation = TrackableDictionaryOperation.None; break;
                    case 1: operation = TrackableDictionaryOperation.Add; break;
                    case 2: operation = TrackableDictionaryOperation.Remove; break;
                    case 3: operation = TrackableDictionaryOperation.Modify; break;
                    default: reader.ThrowEnumException(typeof(TrackableDictionaryOperation), raw); break;
                }
                change.Operation = operation;
            } else if (field == 2) {
                change.Key = reader.ReadInt32();
            } else if (field == 3) {
                // A repeated field 3 simply overwrites the earlier value, as the key does, with no
                // merging.
                change.NewValue = reader.ReadInt32();
            } else {
                reader.SkipField();
            }
        }
        return change;
    }
    /// <summary>
    /// Writes each UserPost change as its own field-1 sub-message. As with the other surrogates, an
    /// exact-type check comes first and a null list produces no output.
    /// </summary>
    private static void Write(TrackableDictionaryTrackerSurrogate<int, UserPost> surrogate, ProtoWriter writer) {
        if (surrogate.GetType() != typeof(TrackableDictionaryTrackerSurrogate<int, UserPost>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TrackableDictionaryTrackerSurrogate<int, UserPost>), surrogate.GetType());
        }
        List<TrackableDictionaryTrackerSurrogate<int, UserPost>.Change> changes = surrogate.ChangeList;
        if (changes != null) {
            foreach (TrackableDictionaryTrackerSurrogate<int, UserPost>.Change change in changes) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(change, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Same reading rules as the other surrogates. An empty or absent message gives a new surrogate
    /// whose ChangeList is null.
    /// </summary>
    private static TrackableDictionaryTrackerSurrogate<int, UserPost> Read(TrackableDictionaryTrackerSurrogate<int, UserPost> surrogate, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (surrogate == null) {
                surrogate = new TrackableDictionaryTrackerSurrogate<int, UserPost>();
                ProtoReader.NoteObject(surrogate, reader);
            }
            if (field == 1) {
                // Existing entries are kept and the new ones are added after them. Reading into a
                // surrogate that already holds changes therefore leaves those earlier changes in
                // the result.
                List<TrackableDictionaryTrackerSurrogate<int, UserPost>.Change> changes = surrogate.ChangeList;
                List<TrackableDictionaryTrackerSurrogate<int, UserPost>.Change> created = null;
                if (changes == null) {
                    changes = new List<TrackableDictionaryTrackerSurrogate<int, UserPost>.Change>();
                    created = changes;
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    TrackableDictionaryTrackerSurrogate<int, UserPost>.Change item = Read(default(TrackableDictionaryTrackerSurrogate<int, UserPost>.Change), reader);
                    ProtoReader.EndSubItem(token, reader);
                    changes.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                if (created != null) {
                    surrogate.ChangeList = created;
                }
            } else {
                reader.SkipField();
            }
        }
        if (surrogate == null) {
            surrogate = new TrackableDictionaryTrackerSurrogate<int, UserPost>();
            ProtoReader.NoteObject(surrogate, reader);
        }
        return surrogate;
    }
    /// <summary>
    /// Writes one UserPost change. The operation and key always go out, and a non-null UserPost is
    /// nested as a length-delimited message written by the UserPost overload of Write.
    /// </summary>
    private static void Write(TrackableDictionaryTrackerSurrogate<int, UserPost>.Change change, ProtoWriter writer) {
        TrackableDictionaryOperation operation = change.Operation;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (operation) {
            case TrackableDictionaryOperation.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case TrackableDictionaryOperation.Add:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TrackableDictionaryOperation.Remove:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case TrackableDictionaryOperation.Modify:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, operation);
                break;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(change.Key, writer);
        UserPost value = change.NewValue;
        // Leaving out a null value keeps null distinct from an empty UserPost when the data is
        // read back.
        if (value != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads a UserPost change with the same field numbers and operation table as its writer above.
    /// Any other field number is skipped.
    /// </summary>
    private static TrackableDictionaryTrackerSurrogate<int, UserPost>.Change Read(TrackableDictionaryTrackerSurrogate<int, UserPost>.Change change, ProtoReader reader) {
        TrackableDictionaryOperation operation = default(TrackableDictionaryOperation);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                int raw = reader.ReadInt32();
                switch (raw) {
                    case 0: operation = TrackableDictionaryOperation.None; break;
                    case 1: operation = TrackableDictionaryOperation.Add; break;
                    case 2: operation = TrackableDictionaryOperation.Remove; break;
                    case 3: operation = TrackableDictionaryOperation.Modify; break;
                    default: reader.ThrowEnumException(typeof(TrackableDictionaryOperation), raw); break;
                }
                change.Operation = operation;
            } else if (field == 2) {
                change.Key = reader.ReadInt32();
            } else if (field == 3) {
                // The existing UserPost is passed to the nested reader, and only a non-null result
                // is stored. A change whose message has no field 3 keeps a null NewValue.
                UserPost existing = change.NewValue;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                UserPost value = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                if (value != null) {
                    change.NewValue = value;
                }
            } else {
                reader.SkipField();
            }
        }
        return change;
    }
}
