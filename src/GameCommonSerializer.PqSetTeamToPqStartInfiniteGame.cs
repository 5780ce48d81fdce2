public sealed partial class GameCommonSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Write emits the set fields in field-number order and skips default values, so a TeamId of 0,
    /// a null Name or a null Members array adds no bytes. A reader therefore only sets a property
    /// when its field is present. Members uses the unpacked encoding, with one field-3 header
    /// before every element.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSetTeam obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance is handed to ThrowUnexpectedSubtype,
        // with the expected and actual types, before any field is written, because this writer
        // knows only this type's fields.
        if (obj.GetType() != typeof(global::GameCommon.Message.PqSetTeam)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSetTeam), obj.GetType());
        {
            byte x = obj.TeamId;
            // Zero is treated as the default and omitted. Only TeamId values 1–255 reach the
            // stream.
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The byte goes out as a Variant, so values below 128 take one byte after the
                // header and 128–255 take two.
                global::ProtoBuf.ProtoWriter.WriteByte(x, writer);
            }
        } {
            var x = obj.Name;
            // Only null is skipped. An empty string still passes this check and is written as a
            // length-zero String field.
            if (x != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(x, writer);
            }
        } {
            var x = obj.Members;
            // An empty array writes nothing, exactly like null, so a reader cannot tell the two
            // apart. For example, Members {5, 7} becomes header 3, 5, header 3, 7.
            if (x != null) for (var i = 0; i < x.Length; i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 uses Variant encoding, under which a negative member id takes ten
                // bytes on the wire.
                global::ProtoBuf.ProtoWriter.WriteInt32(x[i], writer);
            }
        }
    }

    /// <summary>
    /// Merges the stream into obj. When obj is null, an instance is created on the first field or at
    /// the end, so the result is never null. The loop stops when ReadFieldHeader returns zero, at
    /// the end of the stream or sub-message.
    /// </summary>
    static global::GameCommon.Message.PqSetTeam Read(global::GameCommon.Message.PqSetTeam obj, global::ProtoBuf.ProtoReader reader) {
        // c holds the field number from each header. Zero ends the loop, and anything unlisted
        // falls to default.
        int c;
        while((c = reader.ReadFieldHeader()) > 0) switch(c) {
            case 1: {
                // NoteObject registers the new instance with the reader before any property is set
                // on it. This same guard is repeated in every case, so whichever field arrives
                // first creates the object.
                if (obj == null) { var x = new global::GameCommon.Message.PqSetTeam(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    // If field 1 occurs more than once, each occurrence overwrites TeamId, so the
                    // last value wins.
                    var x = reader.ReadByte();
                    obj.TeamId = x;
                }
                break;
            }
            case 2: {
                if (obj == null) { var x = new global::GameCommon.Message.PqSetTeam(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadString();
                    // A null from ReadString leaves any Name already on a passed-in obj unchanged.
                    if (x != null) obj.Name = x;
                }
                break;
            }
            case 3: {
                if (obj == null) { var x = new global::GameCommon.Message.PqSetTeam(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    // The current array is captured so that new values are appended to it rather
                    // than replacing it. This keeps merge semantics when obj was supplied by the
                    // caller or when field 3 appears in several runs.
                    var x = obj.Members;
                    global::System.Collections.Generic.List<int> y;
                    // Both encodings are accepted. A Variant wire type means unpacked values, each
                    // with its own header. A String wire type means one packed, length-delimited
                    // block of varints.
                    if (reader.WireType != global::ProtoBuf.WireType.String) {
                        // The field number is remembered so that TryReadFieldHeader only consumes
                        // headers that repeat field 3.
                        var f = reader.FieldNumber;
                        y = new global::System.Collections.Generic.List<int>();
                        // The do-while reads the value whose header was already consumed, then
                        // keeps reading while the very next header is also field 3. A different
                        // field stops the loop without being consumed, so the outer while still
                        // sees it.
                        do y.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(f));
                    } else { var g = global::ProtoBuf.ProtoReader.StartSubItem(reader); for (y = new global::System.Collections.Generic.List<int>(); global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader);) y.Add(reader.ReadInt32()); global::ProtoBuf.ProtoReader.EndSubItem(g, reader); }
                    // z is the number of existing members. For example, existing {4} plus read {8,
                    // 9} gives z = 1 and w of length 3, which is filled as {4, 8, 9}.
                    var z = x == null ? 0 : x.Length;
                    var w = new int[z + y.Count];
                    if (z != 0) x.CopyTo(w, 0);
                    y.CopyTo(w, z);
                    x = w;
                    // w was just assigned, so Members is replaced on every field-3 occurrence. An
                    // empty packed block thus turns a null Members into a zero-length array.
                    if (x != null) obj.Members = x;
                }
                break;
            }
            // Unknown field numbers are skipped with SkipField, but they still cause the object to
            // be created. Newer senders can therefore add fields without breaking this reader.
            default: {
                if (obj == null) { var x = new global::GameCommon.Message.PqSetTeam(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                reader.SkipField();
                break;
            }
        }
        if (obj == null) { var x = new global::GameCommon.Message.PqSetTeam(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
        return obj;
    }

    /// <summary>
    /// The wire layout is TeamId as field 1 and Tanks as field 2, with Members as field 3. Both
    /// arrays are written unpacked, one header per element, and null or empty arrays write nothing.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSetTeamEndless obj, global::ProtoBuf.ProtoWriter writer) {
        // Any derived type goes to ThrowUnexpectedSubtype before output starts, just as for the
        // other message types here.
        if (obj.GetType() != typeof(global::GameCommon.Message.PqSetTeamEndless)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSetTeamEndless), obj.GetType());
        {
            byte x = obj.TeamId;
            // A TeamId of 0 is omitted, so a reader keeps its existing or default TeamId.
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(x, writer);
            }
        } {
            var x = obj.Tanks;
            if (x != null) for (var i = 0; i < x.Length; i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x[i], writer);
            }
        } {
            var x = obj.Members;
            if (x != null) for (var i = 0; i < x.Length; i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x[i], writer);
            }
        }
    }

    /// <summary>
    /// Read follows the same merge pattern as the PqSetTeam reader. Fields present in the stream
    /// are applied to obj, which is created lazily, and the returned object is non-null even for an
    /// empty stream.
    /// </summary>
    static global::GameCommon.Message.PqSetTeamEndless Read(global::GameCommon.Message.PqSetTeamEndless obj, global::ProtoBuf.ProtoReader reader) {
        int c;
        while((c = reader.ReadFieldHeader()) > 0) switch(c) {
            case 1: {
                if (obj == null) { var x = new global::GameCommon.Message.PqSetTeamEndless(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    // A repeated field 1 overwrites TeamId, so the last occurrence wins.
                    var x = reader.ReadByte();
                    obj.TeamId = x;
                }
                break;
            }
            case 2: {
                if (obj == null) { var x = new global::GameCommon.Message.PqSetTeamEndless(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    // Tanks values are appended to any existing Tanks array. Packed and unpacked
                    // inputs are handled the same way as for Members.
                    var x = obj.Tanks;
                    global::System.Collections.Generic.List<int> y;
                    // A Variant wire type means unpacked elements, and a String wire type means a
                    // packed length-delimited block of varints.
                    if (reader.WireType != global::ProtoBuf.WireType.String) {
                        var f = reader.FieldNumber;
                        y = new global::System.Collections.Generic.List<int>();
                        // Consecutive field-2 headers are consumed together. The first header of
                        // any other field ends this run and is left for the outer loop.
                        do y.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(f));
                    } else { var g = global::ProtoBuf.ProtoReader.StartSubItem(reader); for (y = new global::System.Collections.Generic.List<int>(); global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader);) y.Add(reader.ReadInt32()); global::ProtoBuf.ProtoReader.EndSubItem(g, reader); }
                    // For example, an existing Tanks {1, 2} plus read {3} gives z = 2 and a new
                    // array {1, 2, 3}.
                    var z = x == null ? 0 : x.Length;
                    var w = new int[z + y.Count];
                    if (z != 0) x.CopyTo(w, 0);
                    y.CopyTo(w, z);
                    x = w;
                    // A fresh array is always assigned, even when no values were read from a
                    // packed block.
                    if (x != null) obj.Tanks = x;
                }
                break;
            }
            case 3: {
                if (obj == null) { var x = new global::GameCommon.Message.PqSetTeamEndless(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    // Members here is field 3. The same append logic runs independently of Tanks,
                    // so the two arrays never mix.
                    var x = obj.Members;
                    global::System.Collections.Generic.List<int> y;
                    if (reader.WireType != global::ProtoBuf.WireType.String) {
                        var f = reader.FieldNumber;
                        y = new global::System.Collections.Generic.List<int>();
                        do y.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(f));
                    } else { var g = global::ProtoBuf.ProtoReader.StartSubItem(reader); for (y = new global::System.Collections.Generic.List<int>(); global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader);) y.Add(reader.ReadInt32()); global::ProtoBuf.ProtoReader.EndSubItem(g, reader); }
                    var z = x == null ? 0 : x.Length;
                    // The merged array's length is the existing count plus the newly read count.
                    // Old entries keep their order ahead of the new ones.
                    var w = new int[z + y.Count];
                    if (z != 0) x.CopyTo(w, 0);
                    y.CopyTo(w, z);
                    x = w;
                    if (x != null) obj.Members = x;
                }
                break;
            }
            default: {
                if (obj == null) { var x = new global::GameCommon.Message.PqSetTeamEndless(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                reader.SkipField();
                break;
            }
        }
        if (obj == null) { var x = new global::GameCommon.Message.PqSetTeamEndless(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
        return obj;
    }

    /// <summary>
    /// Here Members is field 2, not field 3 as in the other two team messages. The field number
    /// must stay matched between this Write and the Read below, because a mismatch would send the
    /// values to SkipField.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSetWaveCardTeam obj, global::ProtoBuf.ProtoWriter writer) {
        // The exact-type check runs before any output, so a derived instance produces no partial
        // message.
        if (obj.GetType() != typeof(global::GameCommon.Message.PqSetWaveCardTeam)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSetWaveCardTeam), obj.GetType());
        {
            byte x = obj.TeamId;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(x, writer);
            }
        } {
            var x = obj.Members;
            // Each element is written with its own field-2 header. The reader below also accepts a
            // packed block for the same field.
            if (x != null) for (var i = 0; i < x.Length; i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x[i], writer);
            }
        }
    }

    /// <summary>
    /// The same merge pattern applies: TeamId comes from field 1 and Members is appended from field
    /// 2. The object is created on the first field or at the end of input.
    /// </summary>
    static global::GameCommon.Message.PqSetWaveCardTeam Read(global::GameCommon.Message.PqSetWaveCardTeam obj, global::ProtoBuf.ProtoReader reader) {
        int c;
        while((c = reader.ReadFieldHeader()) > 0) switch(c) {
            case 1: {
                if (obj == null) { var x = new global::GameCommon.Message.PqSetWaveCardTeam(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadByte();
                    obj.TeamId = x;
                }
                break;
            }
            case 2: {
                if (obj == null) { var x = new global::GameCommon.Message.PqSetWaveCardTeam(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = obj.Members;
                    global::System.Collections.Generic.List<int> y;
                    // Wire type String selects the packed branch, and any other wire type is read
                    // as one or more unpacked varints.
                    if (reader.WireType != global::ProtoBuf.WireType.String) {
                        var f = reader.FieldNumber;
                        y = new global::System.Collections.Generic.List<int>();
                        do y.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(f));
                    } else { var g = global::ProtoBuf.ProtoReader.StartSubItem(reader); for (y = new global::System.Collections.Generic.List<int>(); global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader);) y.Add(reader.ReadInt32()); global::ProtoBuf.ProtoReader.EndSubItem(g, reader); }
                    // For example, with no existing Members and three values read, z = 0, the copy
                    // of old values is skipped, and w becomes a three-element array.
                    var z = x == null ? 0 : x.Length;
                    var w = new int[z + y.Count];
                    if (z != 0) x.CopyTo(w, 0);
                    y.CopyTo(w, z);
                    x = w;
                    // Members is replaced with the merged array on every field-2 occurrence.
                    if (x != null) obj.Members = x;
                }
                break;
            }
            default: {
                if (obj == null) { var x = new global::GameCommon.Message.PqSetWaveCardTeam(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                reader.SkipField();
                break;
            }
        }
        if (obj == null) { var x = new global::GameCommon.Message.PqSetWaveCardTeam(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
        return obj;
    }

    /// <summary>
    /// The message has one field, StageId, written as field 1. A StageId of 0 yields an empty
    /// message body.
    /// </summary>
    static void Write(global::GameCommon.Message.PqStartEndlessGame obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::GameCommon.Message.PqStartEndlessGame)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqStartEndlessGame), obj.GetType());
        {
            int x = obj.StageId;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        }
    }

    /// <summary>
    /// A body with no fields still returns a new instance, whose StageId is whatever the type's
    /// constructor leaves.
    /// </summary>
    static global::GameCommon.Message.PqStartEndlessGame Read(global::GameCommon.Message.PqStartEndlessGame obj, global::ProtoBuf.ProtoReader reader) {
        int c;
        while((c = reader.ReadFieldHeader()) > 0) switch(c) {
            case 1: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartEndlessGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadInt32();
                    // Repeated field 1 entries overwrite StageId, so the last value wins.
                    obj.StageId = x;
                }
                break;
            }
            default: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartEndlessGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                reader.SkipField();
                break;
            }
        }
        if (obj == null) { var x = new global::GameCommon.Message.PqStartEndlessGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
        return obj;
    }

    /// <summary>
    /// Five scalar fields are written in order, numbered 1 to 5. Each is omitted when zero, so a
    /// message with every value at 0 has an empty body.
    /// </summary>
    static void Write(global::GameCommon.Message.PqStartFriendRaidGame obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::GameCommon.Message.PqStartFriendRaidGame)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqStartFriendRaidGame), obj.GetType());
        {
            int x = obj.StageId;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        } {
            int x = obj.InstanceId;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        } {
            // TeamId is field 3 in this message type. The field number differs between message
            // types, so it must match the reader's case 3 and not the numbering of other messages.
            byte x = obj.TeamId;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(x, writer);
            }
        } {
            int x = obj.AttackPower;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        } {
            // EnterableRaidCount of 0 is not sent. The reader therefore cannot distinguish an
            // explicit 0 from an absent field.
            int x = obj.EnterableRaidCount;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        }
    }

    /// <summary>
    /// Each of fields 1–5 sets one property, with the last occurrence of a field winning. Other
    /// numbers are skipped, and the instance is created lazily.
    /// </summary>
    static global::GameCommon.Message.PqStartFriendRaidGame Read(global::GameCommon.Message.PqStartFriendRaidGame obj, global::ProtoBuf.ProtoReader reader) {
        int c;
        while((c = reader.ReadFieldHeader()) > 0) switch(c) {
            case 1: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartFriendRaidGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadInt32();
                    obj.StageId = x;
                }
                break;
            }
            case 2: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartFriendRaidGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadInt32();
                    obj.InstanceId = x;
                }
                break;
            }
            case 3: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartFriendRaidGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    // TeamId is read as a byte, matching the WriteByte used for field 3 above.
                    var x = reader.ReadByte();
                    obj.TeamId = x;
                }
                break;
            }
            case 4: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartFriendRaidGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadInt32();
                    obj.AttackPower = x;
                }
                break;
            }
            case 5: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartFriendRaidGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadInt32();
                    obj.EnterableRaidCount = x;
                }
                break;
            }
            default: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartFriendRaidGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                reader.SkipField();
                break;
            }
        }
        if (obj == null) { var x = new global::GameCommon.Message.PqStartFriendRaidGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
        return obj;
    }

    /// <summary>
    /// Field numbers jump from 1 to 3, so no field 2 is written. The reader below has no case 2,
    /// and any field 2 it meets is skipped.
    /// </summary>
    static void Write(global::GameCommon.Message.PqStartGame obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::GameCommon.Message.PqStartGame)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqStartGame), obj.GetType());
        {
            int x = obj.StageId;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        } {
            byte x = obj.TeamId;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(x, writer);
            }
        } {
            int x = obj.CoplayUid;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        } {
            // CoplayFriendItem is a nested message, written length-delimited as field 5 only when
            // it is non-null.
            var x = obj.CoplayFriendItem;
            if (x != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can frame its
                // bytes with a length prefix. The returned token must be passed back unchanged.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                // This call goes to the Write overload for the property's type, which writes that
                // type's own fields inside the frame.
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        } {
            // Booleans are written only when true, so false is the absent default.
            bool x = obj.CoplayQuickBonus;
            if (x) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(x, writer);
            }
        } {
            int x = obj.AttackPower;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        } {
            // The enum is written through an explicit mapping rather than a cast. None, the
            // default, is omitted, and the four named members map to the numbers 0–3.
            global::GameCommon.Data.CoplayType x = obj.CoplayType;
            if (x != global::GameCommon.Data.CoplayType.None) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                switch (x) {
                    case global::GameCommon.Data.CoplayType.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::GameCommon.Data.CoplayType.Group: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::GameCommon.Data.CoplayType.GuildMember: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case global::GameCommon.Data.CoplayType.Adventurer: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    // Any value outside the four named members goes to ThrowEnumException with the
                    // writer and the offending value. This happens after the field 8 header has
                    // already been written.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, x); break;
                }
            }
        } {
            // CoplayFriendSecondaryItem is a bool written as field 9 only when true.
            bool x = obj.CoplayFriendSecondaryItem;
            if (x) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(x, writer);
            }
        }
    }

    /// <summary>
    /// Read merges fields 1 and 3–9 into obj, creating the instance lazily. Field 2 and any other
    /// unknown number fall to SkipField.
    /// </summary>
    static global::GameCommon.Message.PqStartGame Read(global::GameCommon.Message.PqStartGame obj, global::ProtoBuf.ProtoReader reader) {
        int c;
        // e holds the decoded enum value. It is declared outside the loop and starts at the type's
        // default value.
        global::GameCommon.Data.CoplayType e = default(global::GameCommon.Data.CoplayType);
        while((c = reader.ReadFieldHeader()) > 0) switch(c) {
            case 1: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadInt32();
                    obj.StageId = x;
                }
                break;
            }
            case 3: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadByte();
                    obj.TeamId = x;
                }
                break;
            }
            case 4: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadInt32();
                    obj.CoplayUid = x;
                }
                break;
            }
            case 5: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    // The current CoplayFriendItem is passed to the nested Read so that its fields
                    // merge into the existing object rather than replacing it.
                    var x = obj.CoplayFriendItem;
                    // StartSubItem restricts the nested Read to this field's length. The token
                    // must reach EndSubItem before the outer loop reads its next header.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var y = Read(x, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The property is only assigned when the nested Read returns a non-null value.
                    if (y != null) obj.CoplayFriendItem = y;
                }
                break;
            }
            case 6: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadBoolean();
                    obj.CoplayQuickBonus = x;
                }
                break;
            }
            case 7: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadInt32();
                    obj.AttackPower = x;
                }
                break;
            }
            case 8: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    // Wire numbers 0–3 are decoded back to the four named members. Any other
                    // number goes to ThrowEnumException with the enum type and the raw value. For
                    // example, a raw 2 sets CoplayType to GuildMember.
                    var y = reader.ReadInt32();
                    switch (y) {
                        case 0: e = global::GameCommon.Data.CoplayType.None; break;
                        case 1: e = global::GameCommon.Data.CoplayType.Group; break;
                        case 2: e = global::GameCommon.Data.CoplayType.GuildMember; break;
                        case 3: e = global::GameCommon.Data.CoplayType.Adventurer; break;
                        default: reader.ThrowEnumException(typeof(global::GameCommon.Data.CoplayType), y); break;
                    }
                    var x = e;
                    // A repeated field 8 overwrites CoplayType, so the last value read wins.
                    obj.CoplayType = x;
                }
                break;
            }
            case 9: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    // A repeated field 9 overwrites the flag, so the last value read wins.
                    var x = reader.ReadBoolean();
                    obj.CoplayFriendSecondaryItem = x;
                }
                break;
            }
            default: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                reader.SkipField();
                break;
            }
        }
        if (obj == null) { var x = new global::GameCommon.Message.PqStartGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
        return obj;
    }

    /// <summary>
    /// The message has three scalar fields: StageId as 1, TeamId as 2 and AttackPower as 3. TeamId
    /// here is field 2, unlike field 3 in PqStartGame and PqStartFriendRaidGame.
    /// </summary>
    static void Write(global::GameCommon.Message.PqStartHordeGame obj, global::ProtoBuf.ProtoWriter writer) {
        // An instance of a derived type is routed to ThrowUnexpectedSubtype before any bytes are
        // written.
        if (obj.GetType() != typeof(global::GameCommon.Message.PqStartHordeGame)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqStartHordeGame), obj.GetType());
        {
            int x = obj.StageId;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        } {
            byte x = obj.TeamId;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(x, writer);
            }
        } {
            int x = obj.AttackPower;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        }
    }

    /// <summary>
    /// Fields 1–3 map one-to-one onto the three properties, and other numbers are skipped. The
    /// returned instance is non-null even for an empty input.
    /// </summary>
    static global::GameCommon.Message.PqStartHordeGame Read(global::GameCommon.Message.PqStartHordeGame obj, global::ProtoBuf.ProtoReader reader) {
        int c;
        while((c = reader.ReadFieldHeader()) > 0) switch(c) {
            case 1: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartHordeGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadInt32();
                    obj.StageId = x;
                }
                break;
            }
            case 2: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartHordeGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    // The byte read here mirrors the WriteByte for field 2.
                    var x = reader.ReadByte();
                    obj.TeamId = x;
                }
                break;
            }
            case 3: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartHordeGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadInt32();
                    obj.AttackPower = x;
                }
                break;
            }
            default: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartHordeGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                reader.SkipField();
                break;
            }
        }
        if (obj == null) { var x = new global::GameCommon.Message.PqStartHordeGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
        return obj;
    }

    /// <summary>
    /// Only StageId is written, as field 1, and only when it is nonzero.
    /// </summary>
    static void Write(global::GameCommon.Message.PqStartInfiniteGame obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::GameCommon.Message.PqStartInfiniteGame)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqStartInfiniteGame), obj.GetType());
        {
            int x = obj.StageId;
            if (x != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        }
    }

    /// <summary>
    /// An empty body still returns a newly created instance. When obj is supplied, only StageId can
    /// change, and only if field 1 is present.
    /// </summary>
    static global::GameCommon.Message.PqStartInfiniteGame Read(global::GameCommon.Message.PqStartInfiniteGame obj, global::ProtoBuf.ProtoReader reader) {
        int c;
        while((c = reader.ReadFieldHeader()) > 0) switch(c) {
            case 1: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartInfiniteGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                {
                    var x = reader.ReadInt32();
                    // A later field 1 overwrites an earlier one.
                    obj.StageId = x;
                }
                break;
            }
            default: {
                if (obj == null) { var x = new global::GameCommon.Message.PqStartInfiniteGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
                // Unknown fields are consumed by SkipField so that the loop stays aligned on the
                // next header.
                reader.SkipField();
                break;
            }
        }
        if (obj == null) { var x = new global::GameCommon.Message.PqStartInfiniteGame(); global::ProtoBuf.ProtoReader.NoteObject(x, reader); obj = x; }
        return obj;
    }
}
