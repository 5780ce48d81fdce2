/*
 * Converts dictionary change-tracking surrogates to and from the protobuf wire format, with a
 * Write and Read pair for each surrogate type and for each nested Change type. A surrogate is
 * encoded as field 1 repeated once per entry in ChangeList, and each entry is a length-prefixed
 * sub-message holding a Change. A Change carries its operation as varint field 1, its key as
 * varint field 2 and, when present, its new value as sub-message field 3. The surrogate Read
 * methods merge into an instance passed in, or create one lazily and register it with NoteObject.
 * Each Write and its Read must agree on field numbers and on the operation-to-integer table, or
 * data written by one side is misread by the other.
 */
using ProtoBuf; using System; using System.Collections.Generic; using System.ComponentModel; using System.IO; using System.Text; using TrackableData; using ProtoBuf.Meta;

#pragma warning disable 1591

/// <summary>Holds the stand-alone compiled serializer</summary>
public sealed partial class GameCommonSerializer : TypeModel {
    
    /// <summary>
    /// Emits nothing when ChangeList is null or empty, so a reader cannot tell those two cases
    /// apart. Otherwise it writes one field-1 entry per change, in list order.
    /// </summary>
    private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem> obj, ProtoWriter dest) {
        // The exact-type comparison rejects derived instances, whose extra members this layout has
        // no field numbers for, instead of silently writing only the base part.
        if (obj.GetType() != typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>)) TypeModel.ThrowUnexpectedSubtype(typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>), obj.GetType());
        if (obj.ChangeList != null)
        {
            
            // This is an explicit form of a foreach over the List. Changing ChangeList while the
            // loop runs makes MoveNext throw, because the List enumerator checks the list's
            // version.
            List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change>.Enumerator enumerator;
            enumerator = obj.ChangeList.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change item;
                    item = enumerator.Current;
                    {
                        // The field is not packed, so every change gets its own header and length
                        // prefix. For example, three changes produce three field-1 headers in a
                        // row.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken ChangeList_token;
                        // A null instance means the writer does no object tracking for the change.
                        // The token returned here must be handed to the matching EndSubItem, which
                        // closes this length-prefixed section.
                        ChangeList_token = ProtoWriter.StartSubItem(instance: null, writer: dest);
                        // Overload resolution on the static type of item selects the Write(Change,
                        // ProtoWriter) method that follows this one.
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token: ChangeList_token, writer: dest);
                    }
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
    }
    /// <summary>
    /// Reads headers until ReadFieldHeader returns zero, which marks the end of the current message
    /// or sub-item. Decoded changes are added to obj when a caller passes one in. The method never
    /// returns null, because of the check after the loop.
    /// </summary>
    private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem> Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem> obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The surrogate is created only once a field actually arrives. NoteObject
                // registers it with the reader before its children are read, so any reference
                // tracking can find it.
                if (obj == null) { TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem> newSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>(); ProtoReader.NoteObject(newSurrogate, source); obj = newSurrogate; }
                // An existing ChangeList is appended to rather than replaced. Merging three
                // incoming changes into a surrogate that already holds two leaves five.
                List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change> list = obj.ChangeList;
                List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change> original = list;
                // original still holds the reference from before this step, so the later
                // comparison can tell whether a new list had to be created.
                if (list == null) list = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change>();
                int fieldNumber;
                // The number of the header just read is captured so the loop below can consume
                // consecutive repeats of the same field in one pass.
                fieldNumber = source.FieldNumber;
{ TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change emptyChange; TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change savedChange = emptyChange = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change);
                    // The header for the first item has already been read, so a do-while reads
                    // that item unconditionally. TryReadFieldHeader consumes the next header only
                    // when it matches fieldNumber, and otherwise leaves it for the outer loop.
                    // With fields 1, 1, 5, 1, this pass reads two changes, field 5 is skipped, and
                    // a later pass appends the third change to the same list.
                    do {
                        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change> changeList = list;
                        SubItemToken changeToken = ProtoReader.StartSubItem(reader: source);
                        // Every element starts from emptyChange, the default value of Change, so
                        // no element inherits state from the one read before it.
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change change = Read(emptyChange, source);
                        // Closes the length-limited region opened by StartSubItem. The
                        // StartSubItem and EndSubItem pair must bracket exactly one nested Read.
                        ProtoReader.EndSubItem(changeToken, source);
                        changeList.Add(change);
                    } while (source.TryReadFieldHeader(fieldNumber)); emptyChange = savedChange; }
                // The property is set only when a new list was created. A list that already
                // existed has been filled in place and needs no reassignment.
                if (original != list) { obj.ChangeList = list; }
                // Skips the unknown-field block below, which would otherwise discard the next
                // field.
                continue;
            }
            
            {
                // For any other field number, obj is still created, so a message holding only
                // unknown fields yields a registered surrogate. SkipField then discards the
                // payload according to its wire type.
                if (obj == null) { TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem> newSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>(); ProtoReader.NoteObject(newSurrogate, source); obj = newSurrogate; }
                source.SkipField();
            }
        }
        // This covers an empty message with no fields at all: the caller still receives a fresh,
        // registered surrogate and never null.
        if (obj == null) { TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem> newSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>(); ProtoReader.NoteObject(newSurrogate, source); obj = newSurrogate; }
        return obj;
    }
    /// <summary>
    /// Writes fields in the order 1, 2, 3. The operation and key are written even when their value
    /// is zero. A change whose NewValue is null is encoded as fields 1 and 2 only.
    /// </summary>
    private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change obj, ProtoWriter dest) {
        {
            TrackableData.TrackableDictionaryOperation operation = obj.Operation;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            {
                // Maps each operation to a fixed wire integer (None 0, Add 1, Remove 2, Modify 3),
                // independent of the enum's own numeric values. Any other value, such as an
                // out-of-range cast, goes to ThrowEnumException.
                switch ((operation)) {
                    case TrackableData.TrackableDictionaryOperation.None:
                    ProtoWriter.WriteInt32(value: 0, writer: dest);
                    break;
                
                    case TrackableData.TrackableDictionaryOperation.Add:
                    ProtoWriter.WriteInt32(value: 1, writer: dest);
                    break;
                
                    case TrackableData.TrackableDictionaryOperation.Remove:
                    ProtoWriter.WriteInt32(value: 2, writer: dest);
                    break;
                
                    case TrackableData.TrackableDictionaryOperation.Modify:
                    ProtoWriter.WriteInt32(value: 3, writer: dest);
                    break;
                
                    default:
                        ProtoWriter.ThrowEnumException(dest, operation);
                        break;
                }
            } }
        { int key = obj.Key;
            // The key is written as a varint. For example, key 300 becomes the two bytes 0xAC
            // 0x02. A negative int key is sign-extended and takes ten bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value: key, writer: dest); }
        if (obj.NewValue != null)
        { GameCommon.Model.UserItem newValue = obj.NewValue;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken NewValue_token;
            // Unlike the list entries, the nested value itself is passed to StartSubItem, where
            // protobuf-net uses it for its recursion check. The payload is written by the Write
            // overload for UserItem.
            NewValue_token = ProtoWriter.StartSubItem(instance: newValue, writer: dest);
            Write(newValue, dest);
            ProtoWriter.EndSubItem(token: NewValue_token, writer: dest); }
    }
    /// <summary>
    /// Fields may arrive in any order. A repeated field overwrites the earlier one, so the last
    /// value wins. operation begins at the enum default and is copied to obj only when field 1 is
    /// present. Unknown fields are skipped, and obj is returned after being updated.
    /// </summary>
    private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change obj, ProtoReader source) {
        TrackableData.TrackableDictionaryOperation operation = default (TrackableData.TrackableDictionaryOperation);
{
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    {
                        int operationValue;
                        // Reverses the writer's table. An integer outside 0 to 3, such as 4, is
                        // reported through ThrowEnumException rather than stored as an undefined
                        // enum value.
                        operationValue = source.ReadInt32();
                    switch ((operationValue)) {
                        case 0:
                        operation = TrackableData.TrackableDictionaryOperation.None;
                        break;
                    
                        case 1:
                        operation = TrackableData.TrackableDictionaryOperation.Add;
                        break;
                    
                        case 2:
                        operation = TrackableData.TrackableDictionaryOperation.Remove;
                        break;
                    
                        case 3:
                        operation = TrackableData.TrackableDictionaryOperation.Modify;
                        break;
                    
                    default:
                        source.ThrowEnumException(typeof (TrackableData.TrackableDictionaryOperation), operationValue);
                        break;
                } }
                    obj.Operation = operation;
                }
                else if (field == 2) {
                    {
                        // Reads back the varint that WriteInt32 produced, so the writer's key of
                        // 300 returns as 300.
                        int key = source.ReadInt32();
                        obj.Key = key;
                    }
                }
                else if (field == 3) {
                    {
                        // Any existing NewValue is passed to the nested Read so that Read can
                        // merge into it rather than start over.
                        GameCommon.Model.UserItem value = obj.NewValue;
                        {
                            SubItemToken newValueToken = ProtoReader.StartSubItem(reader: source);
                            GameCommon.Model.UserItem newValue = Read(value, source);
                            ProtoReader.EndSubItem(newValueToken, source);
                            value = newValue;
                        }
                        // A null result leaves the current NewValue in place instead of clearing
                        // it.
                        if (value != null){ obj.NewValue = value; }
                    }
                }
                else {
                    // Unrecognised field numbers are discarded, so a message with extra fields
                    // still decodes its known ones.
                    source.SkipField();
                }
            }
            return obj;
        }
    }
    
    /// <summary>
    /// Uses the same layout as the UserItem surrogate writer, with byte keys and UserTeam values.
    /// Field 1 is repeated once per change, and a null or empty list writes nothing.
    /// </summary>
    private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam> obj, ProtoWriter dest) {
        // A subclass instance is rejected by the exact-type check before any bytes for this
        // surrogate are written.
        if (obj.GetType() != typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>)) TypeModel.ThrowUnexpectedSubtype(typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>), obj.GetType());
        if (obj.ChangeList != null)
        {
            
            List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change>.Enumerator enumerator;
            enumerator = obj.ChangeList.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change item;
                    item = enumerator.Current;
                    {
                        // Each change gets its own field-1 header followed by a length-prefixed
                        // body, so two changes mean two headers.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken ChangeList_token;
                        ChangeList_token = ProtoWriter.StartSubItem(instance: null, writer: dest);
                        // Dispatches to Write(Change, ProtoWriter) for the UserTeam change type,
                        // defined just below.
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token: ChangeList_token, writer: dest);
                    }
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
    }
    /// <summary>
    /// Decodes field-1 entries into a list of UserTeam changes on obj, appending to any list
    /// already there. Other fields are skipped, and the result is non-null even for an empty
    /// message.
    /// </summary>
    private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam> Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam> obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // Creates and registers the surrogate only on the first field that arrives, which
                // keeps the existing instance when merging.
                if (obj == null) { TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam> newSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>(); ProtoReader.NoteObject(newSurrogate, source); obj = newSurrogate; }
                List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change> list = obj.ChangeList;
                List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change> original = list;
                // A fresh list is made only when none exists. Comparing against original later
                // decides whether the setter must be called.
                if (list == null) list = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change>();
                int fieldNumber;
                fieldNumber = source.FieldNumber;
{ TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change emptyChange; TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change savedChange = emptyChange = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change);
                    // Keeps reading while the next header is field 1 again. A different header
                    // ends this batch and is handled by the outer while.
                    do {
                        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change> changeList = list;
                        SubItemToken changeToken = ProtoReader.StartSubItem(reader: source);
                        // Reading from the default Change keeps each decoded element independent
                        // of the previous one.
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change change = Read(emptyChange, source);
                        ProtoReader.EndSubItem(changeToken, source);
                        changeList.Add(change);
                    } while (source.TryReadFieldHeader(fieldNumber)); emptyChange = savedChange; }
                // Assigns the list back only when it was newly created here.
                if (original != list) { obj.ChangeList = list; }
                continue;
            }
            
            {
                // Unknown fields still force creation of the surrogate, then SkipField consumes
                // their bytes so parsing stays aligned.
                if (obj == null) { TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam> newSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>(); ProtoReader.NoteObject(newSurrogate, source); obj = newSurrogate; }
                source.SkipField();
            }
        }
        // Guarantees a registered, non-null surrogate when the message contained no fields.
        if (obj == null) { TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam> newSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>(); ProtoReader.NoteObject(newSurrogate, source); obj = newSurrogate; }
        return obj;
    }
    /// <summary>
    /// Writes the operation, then the byte key, then the UserTeam value as a sub-message only when
    /// it is non-null.
    /// </summary>
    private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change obj, ProtoWriter dest) {
        {
            TrackableData.TrackableDictionaryOperation operation = obj.Operation;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            {
                // Uses the same fixed operation-to-integer table as the other change writers, so
                // all change types share one wire meaning for operations.
                switch ((operation)) {
                    case TrackableData.TrackableDictionaryOperation.None:
                    ProtoWriter.WriteInt32(value: 0, writer: dest);
                    break;
                
                    case TrackableData.TrackableDictionaryOperation.Add:
                    ProtoWriter.WriteInt32(value: 1, writer: dest);
                    break;
                
                    case TrackableData.TrackableDictionaryOperation.Remove:
                    ProtoWriter.WriteInt32(value: 2, writer: dest);
                    break;
                
                    case TrackableData.TrackableDictionaryOperation.Modify:
                    ProtoWriter.WriteInt32(value: 3, writer: dest);
                    break;
                
                    default:
                        ProtoWriter.ThrowEnumException(dest, operation);
                        break;
                }
            } }
        { byte key = obj.Key;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // WriteByte emits the key as a varint. Keys 0 to 127 take one byte, while 200 takes
            // two, 0xC8 0x01.
            ProtoWriter.WriteByte(value: key, writer: dest); }
        if (obj.NewValue != null)
        { GameCommon.Model.UserTeam newValue = obj.NewValue;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken NewValue_token;
            // The UserTeam instance is supplied for protobuf-net's recursion check, and the Write
            // overload for UserTeam fills the body.
            NewValue_token = ProtoWriter.StartSubItem(instance: newValue, writer: dest);
            Write(newValue, dest);
            ProtoWriter.EndSubItem(token: NewValue_token, writer: dest); }
    }
    /// <summary>
    /// Reads fields in any order, with the last occurrence of a field winning. The operation is
    /// assigned to obj only when field 1 is present, and unknown fields are skipped.
    /// </summary>
    private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change obj, ProtoReader source) {
        TrackableData.TrackableDictionaryOperation operation = default (TrackableData.TrackableDictionaryOperation);
{
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    {
                        int operationValue;
                        operationValue = source.ReadInt32();
                    // Accepts only 0 to 3. Anything else goes to ThrowEnumException with the
                    // integer that was read.
                    switch ((operationValue)) {
                        case 0:
                        operation = TrackableData.TrackableDictionaryOperation.None;
                        break;
                    
                        case 1:
                        operation = TrackableData.TrackableDictionaryOperation.Add;
                        break;
                    
                        case 2:
                        operation = TrackableData.TrackableDictionaryOperation.Remove;
                        break;
                    
                        case 3:
                        operation = TrackableData.TrackableDictionaryOperation.Modify;
                        break;
                    
                    default:
                        source.ThrowEnumException(typeof (TrackableData.TrackableDictionaryOperation), operationValue);
                        break;
                } }
                    obj.Operation = operation;
                }
                else if (field == 2) {
                    {
                        // Reads back the varint produced by WriteByte on the writing side.
                        byte key = source.ReadByte();
                        obj.Key = key;
                    }
                }
                else if (field == 3) {
                    {
                        // The current NewValue, possibly null, is handed to the UserTeam Read so
                        // existing data can be merged.
                        GameCommon.Model.UserTeam value = obj.NewValue;
                        {
                            SubItemToken newValueToken = ProtoReader.StartSubItem(reader: source);
                            GameCommon.Model.UserTeam newValue = Read(value, source);
                            ProtoReader.EndSubItem(newValueToken, source);
                            value = newValue;
                        }
                        // When the nested read yields null, the earlier NewValue is kept.
                        if (value != null){ obj.NewValue = value; }
                    }
                }
                else {
                    // Skips unrecognised fields by their wire type.
                    source.SkipField();
                }
            }
            return obj;
        }
    }
    
    /// <summary>
    /// Same encoding as the UserTeam surrogate, but its change entries carry UserTeamEndless
    /// values. A null or empty ChangeList produces no output.
    /// </summary>
    private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless> obj, ProtoWriter dest) {
        // Rejects subclasses so that only the exact surrogate type is encoded.
        if (obj.GetType() != typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>)) TypeModel.ThrowUnexpectedSubtype(typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>), obj.GetType());
        if (obj.ChangeList != null)
        {
            
            List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change>.Enumerator enumerator;
            enumerator = obj.ChangeList.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change item;
                    item = enumerator.Current;
                    {
                        // Each change becomes a separate field-1 length-delimited entry. There is
                        // no packed form here.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken ChangeList_token;
                        ChangeList_token = ProtoWriter.StartSubItem(instance: null, writer: dest);
                        // Delegates to Write(Change, ProtoWriter) for the UserTeamEndless change
                        // type, defined just below.
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token: ChangeList_token, writer: dest);
                    }
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
    }
    /// <summary>
    /// Merges decoded UserTeamEndless changes into obj, creating and registering obj lazily. It
    /// returns a non-null surrogate in every path.
    /// </summary>
    private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless> Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless> obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // Instance creation is deferred until data is seen, then registered with the
                // reader before nested changes are decoded.
                if (obj == null) { TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless> newSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>(); ProtoReader.NoteObject(newSurrogate, source); obj = newSurrogate; }
                List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change> list = obj.ChangeList;
                List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change> original = list;
                // When ChangeList was null, a new list is allocated. It replaces the property only
                // at the end of this field's processing.
                if (list == null) list = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change>();
                int fieldNumber;
                fieldNumber = source.FieldNumber;
{ TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change emptyChange; TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change savedChange = emptyChange = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change);
                    // Consecutive field-1 entries are read in one loop. Interleaved other fields
                    // cause later field-1 entries to reopen this branch and append to the same
                    // list.
                    do {
                        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change> changeList = list;
                        SubItemToken changeToken = ProtoReader.StartSubItem(reader: source);
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change change = Read(emptyChange, source);
                        ProtoReader.EndSubItem(changeToken, source);
                        changeList.Add(change);
                    } while (source.TryReadFieldHeader(fieldNumber)); emptyChange = savedChange; }
                // Skips the setter when the list already belonged to obj.
                if (original != list) { obj.ChangeList = list; }
                continue;
            }
            
            {
                // Ensures obj exists even if only unknown fields arrive, then drops the field's
                // payload.
                if (obj == null) { TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless> newSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>(); ProtoReader.NoteObject(newSurrogate, source); obj = newSurrogate; }
                source.SkipField();
            }
        }
        // An empty message yields a new, registered surrogate rather than null.
        if (obj == null) { TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless> newSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>(); ProtoReader.NoteObject(newSurrogate, source); obj = newSurrogate; }
        return obj;
    }
    /// <summary>
    /// The operation and byte key are always written. The UserTeamEndless value is written as field
    /// 3 only when it is not null.
    /// </summary>
    private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change obj, ProtoWriter dest) {
        {
            TrackableData.TrackableDictionaryOperation operation = obj.Operation;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            {
                // Operations outside None, Add, Remove and Modify go to ThrowEnumException.
                switch ((operation)) {
                    case TrackableData.TrackableDictionaryOperation.None:
                    ProtoWriter.WriteInt32(value: 0, writer: dest);
                    break;
                
                    case TrackableData.TrackableDictionaryOperation.Add:
                    ProtoWriter.WriteInt32(value: 1, writer: dest);
                    break;
                
                    case TrackableData.TrackableDictionaryOperation.Remove:
                    ProtoWriter.WriteInt32(value: 2, writer: dest);
                    break;
                
                    case TrackableData.TrackableDictionaryOperation.Modify:
                    ProtoWriter.WriteInt32(value: 3, writer: dest);
                    break;
                
                    default:
                        ProtoWriter.ThrowEnumException(dest, operation);
                        break;
                }
            } }
        { byte key = obj.Key;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // A byte key becomes a one-byte or two-byte varint: 5 is 0x05, and 255 is 0xFF 0x01.
            ProtoWriter.WriteByte(value: key, writer: dest); }
        if (obj.NewValue != null)
        { GameCommon.Model.UserTeamEndless newValue = obj.NewValue;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken NewValue_token;
            // Nests the UserTeamEndless value with its length prefix. The Write overload for that
            // type produces the body.
            NewValue_token = ProtoWriter.StartSubItem(instance: newValue, writer: dest);
            Write(newValue, dest);
            ProtoWriter.EndSubItem(token: NewValue_token, writer: dest); }
    }
    /// <summary>
    /// Decodes a UserTeamEndless change field by field, letting the last occurrence of a field win,
    /// and returns obj.
    /// </summary>
    private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change obj, ProtoReader source) {
        TrackableData.TrackableDictionaryOperation operation = default (TrackableData.TrackableDictionaryOperation);
{
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    {
                        int operationValue;
                        operationValue = source.ReadInt32();
                    // Decodes wire integers 0 to 3 to operations. Other integers are reported
                    // through ThrowEnumException.
                    switch ((operationValue)) {
                        case 0:
                        operation = TrackableData.TrackableDictionaryOperation.None;
                        break;
                    
                        case 1:
                        operation = TrackableData.TrackableDictionaryOperation.Add;
                        break;
                    
                        case 2:
                        operation = TrackableData.TrackableDictionaryOperation.Remove;
                        break;
                    
                        case 3:
                        operation = TrackableData.TrackableDictionaryOperation.Modify;
                        break;
                    
                    default:
                        source.ThrowEnumException(typeof (TrackableData.TrackableDictionaryOperation), operationValue);
                        break;
                } }
                    obj.Operation = operation;
                }
                else if (field == 2) {
                    {
                        // ReadByte decodes the field-2 varint into the byte key.
                        byte key = source.ReadByte();
                        obj.Key = key;
                    }
                }
                else if (field == 3) {
                    {
                        // Merging starts from the current NewValue, so a later field 3 can build
                        // on a value set by an earlier one.
                        GameCommon.Model.UserTeamEndless value = obj.NewValue;
                        {
                            SubItemToken newValueToken = ProtoReader.StartSubItem(reader: source);
                            GameCommon.Model.UserTeamEndless newValue = Read(value, source);
                            ProtoReader.EndSubItem(newValueToken, source);
                            value = newValue;
                        }
                        // A null nested result does not overwrite an existing NewValue.
                        if (value != null){ obj.NewValue = value; }
                    }
                }
                else {
                    // Fields other than 1, 2 and 3 are skipped.
                    source.SkipField();
                }
            }
            return obj;
        }
    }
    
    /// <summary>
    /// Writes a surrogate whose changes hold UserTeamWaveCard values, using the same field-1
    /// repeated layout as the other surrogate writers. Each change is passed to the Change overload
    /// for UserTeamWaveCard.
    /// </summary>
    private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard> obj, ProtoWriter dest) {
        // An instance of any derived type is refused before output begins.
        if (obj.GetType() != typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>)) TypeModel.ThrowUnexpectedSubtype(typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>), obj.GetType());
        if (obj.ChangeList != null)
        {
            
            List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change>.Enumerator enumerator;
            enumerator = obj.ChangeList.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change item;
                    item = enumerator.Current;
                    {
                        // One header and one length-delimited body per change, in list order.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken ChangeList_token;
                        ChangeList_token = ProtoWriter.StartSubItem(instance: null, writer: dest);
                        // Resolved by the static type of item to the Write overload for the
                        // UserTeamWaveCard change type.
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token: ChangeList_token, writer: dest);
                    }
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
    }
    /// <summary>
    /// Reads field-1 entries into the surrogate's ChangeList, appending when a list exists. Other
    /// fields are skipped, and a non-null surrogate is returned.
    /// </summary>
    private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard> Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard> obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The first field creates and registers the surrogate when the caller passed null.
                if (obj == null) { TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard> newSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>(); ProtoReader.NoteObject(newSurrogate, source); obj = newSurrogate; }
                List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change> list = obj.ChangeList;
                List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change> original = list;
                if (list == null) list = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change>();
                int fieldNumber;
                // Remembers which field opened this batch so TryReadFieldHeader only continues on
                // the same number.
                fieldNumber = source.FieldNumber;
{ TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change emptyChange; TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change savedChange = emptyChange = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change);
                    // Each iteration brackets one nested Read between StartSubItem and EndSubItem,
                    // then appends the result to the list.
                    do {
                        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change> changeList = list;
                        SubItemToken changeToken = ProtoReader.StartSubItem(reader: source);
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change change = Read(emptyChange, source);
                        ProtoReader.EndSubItem(changeToken, source);
                        changeList.Add(change);
                    } while (source.TryReadFieldHeader(fieldNumber)); emptyChange = savedChange; }
                // Stores a newly created list on obj. A list that was already present has been
                // filled in place.
                if (original != list) { obj.ChangeList = list; }
                continue;
            }
            
            {
                // Unknown fields still create the surrogate, and SkipField then moves past their
                // bytes.
                if (obj == null) { TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard> newSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>(); ProtoReader.NoteObject(newSurrogate, source); obj = newSurrogate; }
                source.SkipField();
            }
        }
        // When no fields were read, a new registered surrogate is returned, so callers never see
        // null.
        if (obj == null) { TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard> newSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>(); ProtoReader.NoteObject(newSurrogate, source); obj = newSurrogate; }
        return obj;
    }
}

#pragma warning restore 1591
