/*
 * Reads and writes single-value envelope objects and a few enums as protocol buffer data with
 * protobuf-net, as one part of a partial TypeModel. Each envelope writer checks that the runtime
 * type is exactly the expected one and writes the value as field 1. The byte and enum envelope
 * writers leave out a zero or Undefined value. Each envelope reader walks field headers until the
 * message ends, creating and registering an instance when first needed, assigning field 1 and
 * skipping other fields. The bare enum pairs are asymmetric: Write emits a field header plus the
 * value, while Read consumes only the value. GetKeyImpl turns a Type into this model's key, or -1.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameCommonSerializer : TypeModel
{
    /// <summary>
    /// Reads a message whose field 1 holds a 16-bit integer into obj, or into a new envelope when
    /// obj is null. The loop ends when ReadFieldHeader returns zero or less, which marks the end of
    /// the current message. If field 1 appears more than once, the last value wins. When obj is
    /// non-null and field 1 is absent, obj keeps whatever Value it already had.
    /// </summary>
    private static global::TrackableData.EnvelopedObject<short> Read(global::TrackableData.EnvelopedObject<short> obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 is not part of this message layout, so it is skipped
            // and reading continues, letting messages that carry extra fields still load.
            if (field != 1)
            {
                // Even a skipped field forces the envelope into existence, so the caller gets an
                // instance no matter which field came first.
                if (obj == null)
                {
                    global::TrackableData.EnvelopedObject<short> skipped = new global::TrackableData.EnvelopedObject<short>();
                    // NoteObject registers the fresh instance with the reader before anything is
                    // read into it; every creation point in these readers takes the same step.
                    global::ProtoBuf.ProtoReader.NoteObject(skipped, reader);
                    obj = skipped;
                }
                reader.SkipField();
                continue;
            }
            // The first field-1 value also creates the envelope when the caller passed null, so
            // obj is non-null before Value is assigned below.
            if (obj == null)
            {
                global::TrackableData.EnvelopedObject<short> created = new global::TrackableData.EnvelopedObject<short>();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            short fieldValue = reader.ReadInt16();
            obj.Value = fieldValue;
        }
        // An empty message with no fields still yields a registered instance holding the default
        // Value, so these readers never return null.
        if (obj == null)
        {
            global::TrackableData.EnvelopedObject<short> empty = new global::TrackableData.EnvelopedObject<short>();
            global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }
    /// <summary>
    /// Writes obj.Value as field 1. Unlike the byte and enum writers, there is no zero check, so a
    /// default DateTime is still written. obj must be non-null, since calling GetType on null
    /// throws NullReferenceException.
    /// </summary>
    private static void Write(global::TrackableData.EnvelopedObject<global::System.DateTime> obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact closed generic type is accepted; a derived envelope type goes to
        // ThrowUnexpectedSubtype because this writer handles no subtype.
        if (obj.GetType() != typeof(global::TrackableData.EnvelopedObject<global::System.DateTime>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TrackableData.EnvelopedObject<global::System.DateTime>), obj.GetType());
        }
        global::System.DateTime fieldValue = obj.Value;
        // WireType.String means length-delimited: BclHelpers.WriteDateTime writes the DateTime as
        // a nested block, and BclHelpers.ReadDateTime in the reader below consumes the same
        // layout.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(fieldValue, writer);
    }
    /// <summary>
    /// Same loop as the short reader, with field 1 decoded by BclHelpers.ReadDateTime so it matches
    /// the writer above.
    /// </summary>
    private static global::TrackableData.EnvelopedObject<global::System.DateTime> Read(global::TrackableData.EnvelopedObject<global::System.DateTime> obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    global::TrackableData.EnvelopedObject<global::System.DateTime> skipped = new global::TrackableData.EnvelopedObject<global::System.DateTime>();
                    global::ProtoBuf.ProtoReader.NoteObject(skipped, reader);
                    obj = skipped;
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                global::TrackableData.EnvelopedObject<global::System.DateTime> created = new global::TrackableData.EnvelopedObject<global::System.DateTime>();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            global::System.DateTime fieldValue = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
            obj.Value = fieldValue;
        }
        if (obj == null)
        {
            global::TrackableData.EnvelopedObject<global::System.DateTime> empty = new global::TrackableData.EnvelopedObject<global::System.DateTime>();
            global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }
    /// <summary>
    /// A zero byte is never written: with Value 0 the message has no fields, and the reader below
    /// then returns a fresh envelope whose Value is already 0. Example: Value 7 writes field 1 as
    /// varint 7; Value 0 writes nothing.
    /// </summary>
    private static void Write(global::TrackableData.EnvelopedObject<byte> obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TrackableData.EnvelopedObject<byte>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TrackableData.EnvelopedObject<byte>), obj.GetType());
        }
        byte fieldValue = obj.Value;
        if (fieldValue != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteByte(fieldValue, writer);
        }
    }
    /// <summary>
    /// Same loop as the other envelope readers, with field 1 read through ReadByte.
    /// </summary>
    private static global::TrackableData.EnvelopedObject<byte> Read(global::TrackableData.EnvelopedObject<byte> obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    global::TrackableData.EnvelopedObject<byte> skipped = new global::TrackableData.EnvelopedObject<byte>();
                    global::ProtoBuf.ProtoReader.NoteObject(skipped, reader);
                    obj = skipped;
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                global::TrackableData.EnvelopedObject<byte> created = new global::TrackableData.EnvelopedObject<byte>();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            byte fieldValue = reader.ReadByte();
            obj.Value = fieldValue;
        }
        if (obj == null)
        {
            global::TrackableData.EnvelopedObject<byte> empty = new global::TrackableData.EnvelopedObject<byte>();
            global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }
    /// <summary>
    /// The enum is sent as its Int32 value in field 1, and the zero value is omitted just as for
    /// bytes.
    /// </summary>
    private static void Write(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorial> obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorial>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorial>), obj.GetType());
        }
        global::GameCommon.Model.UserTutorial fieldValue = obj.Value;
        if (fieldValue != (global::GameCommon.Model.UserTutorial)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)fieldValue, writer);
        }
    }
    private static global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorial> Read(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorial> obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorial> skipped = new global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorial>();
                    global::ProtoBuf.ProtoReader.NoteObject(skipped, reader);
                    obj = skipped;
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorial> created = new global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorial>();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // The cast accepts any Int32 without checking it against the enum's defined members,
            // so an unknown number passes straight into Value.
            global::GameCommon.Model.UserTutorial fieldValue = (global::GameCommon.Model.UserTutorial)reader.ReadInt32();
            obj.Value = fieldValue;
        }
        if (obj == null)
        {
            global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorial> empty = new global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorial>();
            global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }
    /// <summary>
    /// Same layout as the UserTutorial writer: zero omitted, any other value written as Int32 in
    /// field 1.
    /// </summary>
    private static void Write(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserFlag> obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserFlag>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserFlag>), obj.GetType());
        }
        global::GameCommon.Model.UserFlag fieldValue = obj.Value;
        if (fieldValue != (global::GameCommon.Model.UserFlag)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)fieldValue, writer);
        }
    }
    private static global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserFlag> Read(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserFlag> obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserFlag> skipped = new global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserFlag>();
                    global::ProtoBuf.ProtoReader.NoteObject(skipped, reader);
                    obj = skipped;
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserFlag> created = new global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserFlag>();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // The Int32 is narrowed to short inside checked, so a wire value outside -32768 to
            // 32767, such as 40000, throws OverflowException instead of wrapping. Values in range
            // are cast without checking defined members.
            global::GameCommon.Model.UserFlag fieldValue = (global::GameCommon.Model.UserFlag)checked((short)reader.ReadInt32());
            obj.Value = fieldValue;
        }
        if (obj == null)
        {
            global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserFlag> empty = new global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserFlag>();
            global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }
    /// <summary>
    /// Same layout as the UserFlag writer: zero omitted, other values written as Int32 in field 1.
    /// </summary>
    private static void Write(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserConfigFlag> obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserConfigFlag>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserConfigFlag>), obj.GetType());
        }
        global::GameCommon.Model.UserConfigFlag fieldValue = obj.Value;
        if (fieldValue != (global::GameCommon.Model.UserConfigFlag)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)fieldValue, writer);
        }
    }
    private static global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserConfigFlag> Read(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserConfigFlag> obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserConfigFlag> skipped = new global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserConfigFlag>();
                    global::ProtoBuf.ProtoReader.NoteObject(skipped, reader);
                    obj = skipped;
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserConfigFlag> created = new global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserConfigFlag>();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Same checked narrowing to short as for UserFlag, so out-of-range wire values throw
            // OverflowException.
            global::GameCommon.Model.UserConfigFlag fieldValue = (global::GameCommon.Model.UserConfigFlag)checked((short)reader.ReadInt32());
            obj.Value = fieldValue;
        }
        if (obj == null)
        {
            global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserConfigFlag> empty = new global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserConfigFlag>();
            global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }
    /// <summary>
    /// Undefined is left out. Any other value is written only if its number is one of the fixed
    /// list below; otherwise ThrowEnumException is raised after the field header has already gone
    /// to the writer.
    /// </summary>
    private static void Write(global::TrackableData.EnvelopedObject<global::Core.Utility.LocaleCode> obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TrackableData.EnvelopedObject<global::Core.Utility.LocaleCode>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TrackableData.EnvelopedObject<global::Core.Utility.LocaleCode>), obj.GetType());
        }
        global::Core.Utility.LocaleCode fieldValue = obj.Value;
        if (fieldValue != global::Core.Utility.LocaleCode.Undefined)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The accepted numbers are the same eleven that the reader below accepts, so every
            // value this writer emits can be read back.
            switch ((int)fieldValue)
            {
                case 0:
                case 1033:
                case 1042:
                case 1041:
                case 2052:
                case 1028:
                case 1031:
                case 1036:
                case 1034:
                case 1049:
                case 1054:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)fieldValue, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, fieldValue);
                    break;
            }
        }
    }
    private static global::TrackableData.EnvelopedObject<global::Core.Utility.LocaleCode> Read(global::TrackableData.EnvelopedObject<global::Core.Utility.LocaleCode> obj, global::ProtoBuf.ProtoReader reader)
    {
        // code is declared outside the loop and overwritten by each field 1, so repeated field-1
        // entries leave the last accepted value.
        global::Core.Utility.LocaleCode code = default(global::Core.Utility.LocaleCode);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    global::TrackableData.EnvelopedObject<global::Core.Utility.LocaleCode> skipped = new global::TrackableData.EnvelopedObject<global::Core.Utility.LocaleCode>();
                    global::ProtoBuf.ProtoReader.NoteObject(skipped, reader);
                    obj = skipped;
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                global::TrackableData.EnvelopedObject<global::Core.Utility.LocaleCode> created = new global::TrackableData.EnvelopedObject<global::Core.Utility.LocaleCode>();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            int raw = reader.ReadInt32();
            // Accepts exactly the eleven listed numbers; any other raw value, for example 9999, is
            // passed with its enum type to ThrowEnumException and never reaches obj.Value.
            switch (raw)
            {
                case 0:
                case 1033:
                case 1042:
                case 1041:
                case 2052:
                case 1028:
                case 1031:
                case 1036:
                case 1034:
                case 1049:
                case 1054:
                    code = (global::Core.Utility.LocaleCode)raw;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::Core.Utility.LocaleCode), raw);
                    break;
            }
            obj.Value = code;
        }
        if (obj == null)
        {
            global::TrackableData.EnvelopedObject<global::Core.Utility.LocaleCode> empty = new global::TrackableData.EnvelopedObject<global::Core.Utility.LocaleCode>();
            global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }
    /// <summary>
    /// Same scheme as UserTutorial: zero omitted, other values written as Int32 in field 1.
    /// </summary>
    private static void Write(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorialProgress> obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorialProgress>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorialProgress>), obj.GetType());
        }
        global::GameCommon.Model.UserTutorialProgress fieldValue = obj.Value;
        if (fieldValue != (global::GameCommon.Model.UserTutorialProgress)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)fieldValue, writer);
        }
    }
    private static global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorialProgress> Read(global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorialProgress> obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorialProgress> skipped = new global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorialProgress>();
                    global::ProtoBuf.ProtoReader.NoteObject(skipped, reader);
                    obj = skipped;
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorialProgress> created = new global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorialProgress>();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // As with UserTutorial, the Int32 is cast with no range or membership check.
            global::GameCommon.Model.UserTutorialProgress fieldValue = (global::GameCommon.Model.UserTutorialProgress)reader.ReadInt32();
            obj.Value = fieldValue;
        }
        if (obj == null)
        {
            global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorialProgress> empty = new global::TrackableData.EnvelopedObject<global::GameCommon.Model.UserTutorialProgress>();
            global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }
    /// <summary>
    /// Always writes field 1 as a varint, including for 0. Only numeric values 0 through 6 are
    /// written; any other value reaches ThrowEnumException after the field header is already
    /// written.
    /// </summary>
    private static void Write(global::GameCommon.Data.MissionState state, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch ((int)state)
        {
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)state, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
                break;
        }
    }
    /// <summary>
    /// Reads only the varint value, not a field header, so the caller must already have consumed
    /// the header that the matching Write emits.
    /// </summary>
    private static global::GameCommon.Data.MissionState Read(global::GameCommon.Data.MissionState state, global::ProtoBuf.ProtoReader reader)
    {
        global::GameCommon.Data.MissionState result = default(global::GameCommon.Data.MissionState);
        int raw = reader.ReadInt32();
        // Example: wire value 4 becomes MissionState 4, while 7 or -1 goes to ThrowEnumException.
        switch (raw)
        {
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
                result = (global::GameCommon.Data.MissionState)raw;
                break;
            default:
                reader.ThrowEnumException(typeof(global::GameCommon.Data.MissionState), raw);
                break;
        }
        return result;
    }
    /// <summary>
    /// Same shape as the MissionState writer: header for field 1, then the value, with the accepted
    /// range narrowed to 0 through 3.
    /// </summary>
    private static void Write(global::TrackableData.TrackableDictionaryOperation operation, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch ((int)operation)
        {
            case 0:
            case 1:
            case 2:
            case 3:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)operation, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, operation);
                break;
        }
    }
    /// <summary>
    /// Like the MissionState reader, expects the header already consumed; raw values 0 to 3 are
    /// cast, and any other, such as 4, is rejected through ThrowEnumException.
    /// </summary>
    private static global::TrackableData.TrackableDictionaryOperation Read(global::TrackableData.TrackableDictionaryOperation operation, global::ProtoBuf.ProtoReader reader)
    {
        global::TrackableData.TrackableDictionaryOperation result = default(global::TrackableData.TrackableDictionaryOperation);
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
            case 1:
            case 2:
            case 3:
                result = (global::TrackableData.TrackableDictionaryOperation)raw;
                break;
            default:
                reader.ThrowEnumException(typeof(global::TrackableData.TrackableDictionaryOperation), raw);
                break;
        }
        return result;
    }
    /// <summary>
    /// Finds the integer key this model uses for a CLR Type by looking it up in knownTypes. Any
    /// type not in that table gets -1, the value TypeModel treats as a type this model does not
    /// handle.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type)
    {
        int key;
        if (global::GameCommonSerializer.knownTypes.TryGetValue(type, out key))
        {
            return key;
        }
        return -1;
    }
}
