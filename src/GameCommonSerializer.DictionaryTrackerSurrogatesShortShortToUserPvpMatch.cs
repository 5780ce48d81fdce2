/*
 * Reads and writes the protobuf wire form of dictionary change-tracking surrogates with (int,
 * short), (short, DateTime), (byte, short) and (byte, UserPvpMatch) key and value types, plus the
 * Change reader for (short, short). Each surrogate is written as a repeated field 1, and each
 * entry of its ChangeList is a nested sub-message. Inside that sub-message, field 1 is the
 * operation, field 2 the key and field 3 the new value. The surrogate-level Write and Read
 * overloads handle the list and call the Change-level overloads of the same key and value types
 * for each entry. On the way in, each Read loops over field headers until the current message ends
 * and skips unknown field numbers.
 */
using System;
using System.Collections.Generic;
using TrackableData;
using TrackableData.Protobuf;
using ProtoBuf;
using ProtoBuf.Meta;
using GameCommon.Model;

public sealed partial class GameCommonSerializer : TypeModel {
  /// <summary>
  /// Fills a (short, short) Change from the current sub-message and returns it. Fields may come in
  /// any order and may repeat, and the last one read wins. A field that never appears leaves that
  /// member as it was in the passed-in change.
  /// </summary>
  private static TrackableDictionaryTrackerSurrogate<short, short>.Change Read(TrackableDictionaryTrackerSurrogate<short, short>.Change change, ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 when the enclosing sub-item or stream is exhausted, which ends the
    // loop.
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (field == 1) {
        int value = reader.ReadInt32();
        TrackableDictionaryOperation operation = default(TrackableDictionaryOperation);
        // The wire numbers map to None=0, Add=1, Remove=2 and Modify=3, the same table every
        // Change writer here uses; for example, a varint 2 becomes Remove.
        switch (value) {
          case 0:
            operation = TrackableDictionaryOperation.None;
            break;
          case 1:
            operation = TrackableDictionaryOperation.Add;
            break;
          case 2:
            operation = TrackableDictionaryOperation.Remove;
            break;
          case 3:
            operation = TrackableDictionaryOperation.Modify;
            break;
          default:
            // Any other number, such as 7, is rejected through the reader rather than stored as an
            // undefined enum value.
            reader.ThrowEnumException(typeof(TrackableDictionaryOperation), value);
            break;
        }
        change.Operation = operation;
        continue;
      }
      if (field == 2) {
        short key = reader.ReadInt16();
        change.Key = key;
        continue;
      }
      if (field == 3) {
        short newValue = reader.ReadInt16();
        change.NewValue = newValue;
        continue;
      }
      // Field numbers other than 1 to 3 are consumed and ignored, so extra fields in the message
      // do not stop decoding.
      reader.SkipField();
    }
    return change;
  }
  /// <summary>
  /// Rejects anything whose runtime type is a subclass, then emits one length-delimited field 1 per
  /// change. A null ChangeList writes nothing, so it reads back the same way as an empty one.
  /// </summary>
  private static void Write(TrackableDictionaryTrackerSurrogate<int, short> surrogate, ProtoWriter writer) {
    if (surrogate.GetType() != typeof(TrackableDictionaryTrackerSurrogate<int, short>)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(TrackableDictionaryTrackerSurrogate<int, short>), surrogate.GetType());
    }
    List<TrackableDictionaryTrackerSurrogate<int, short>.Change> changeList = surrogate.ChangeList;
    if (changeList != null) {
      foreach (TrackableDictionaryTrackerSurrogate<int, short>.Change change in changeList) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The Change itself is passed as null here, whereas the UserPvpMatch value writer passes
        // its instance. StartSubItem and EndSubItem bracket the nested Change so the writer can
        // record its length prefix.
        SubItemToken token = ProtoWriter.StartSubItem(null, writer);
        Write(change, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
  }
  /// <summary>
  /// Returns the passed-in surrogate, or a new one, after merging every field-1 entry into its
  /// ChangeList. The result is never null, even for a message with no fields.
  /// </summary>
  private static TrackableDictionaryTrackerSurrogate<int, short> Read(TrackableDictionaryTrackerSurrogate<int, short> surrogate, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      // The surrogate is created on the first field seen and registered with NoteObject before its
      // contents are read.
      if (surrogate == null) {
        surrogate = new TrackableDictionaryTrackerSurrogate<int, short>();
        ProtoReader.NoteObject(surrogate, reader);
      }
      if (field == 1) {
        // Items are appended to an existing ChangeList rather than replacing it. A second,
        // non-adjacent run of field 1 also appends, because by then original is the list built by
        // the first run.
        List<TrackableDictionaryTrackerSurrogate<int, short>.Change> original = surrogate.ChangeList;
        List<TrackableDictionaryTrackerSurrogate<int, short>.Change> list = original ?? new List<TrackableDictionaryTrackerSurrogate<int, short>.Change>();
        int fieldNumber = reader.FieldNumber;
        // The first header is already consumed by the outer loop, so the do-while reads that item
        // first. TryReadFieldHeader then keeps pulling items while the next header is also field
        // 1. For example, three adjacent entries are read in one pass, and a following field 4 is
        // left for the outer loop to skip.
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // Each entry starts from the default Change value, so members absent from its
          // sub-message keep their defaults.
          TrackableDictionaryTrackerSurrogate<int, short>.Change item = Read(default(TrackableDictionaryTrackerSurrogate<int, short>.Change), reader);
          ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        // The property is assigned only when a new list was created; an existing list was already
        // mutated in place.
        if (list != original) {
          surrogate.ChangeList = list;
        }
        continue;
      }
      reader.SkipField();
    }
    // An empty message never enters the loop, so the surrogate is created here to keep the return
    // value non-null.
    if (surrogate == null) {
      surrogate = new TrackableDictionaryTrackerSurrogate<int, short>();
      ProtoReader.NoteObject(surrogate, reader);
    }
    return surrogate;
  }
  /// <summary>
  /// Writes the operation, then the int key with WriteInt32 to match the ReadInt32 below. The short
  /// value is written only when it is non-zero.
  /// </summary>
  private static void Write(TrackableDictionaryTrackerSurrogate<int, short>.Change change, ProtoWriter writer) {
    TrackableDictionaryOperation operation = change.Operation;
    // The operation header is always written, including None, which goes out as 0.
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
        // Operation values outside the four named members throw instead of writing an unknown
        // number.
        ProtoWriter.ThrowEnumException(writer, operation);
        break;
    }
    int key = change.Key;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    short newValue = change.NewValue;
    // Omitting a zero value relies on the reader leaving NewValue at its default of 0 when field 3
    // is absent. For example, Modify on key 5 to 0 is sent as just fields 1 and 2.
    if (newValue != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt16(newValue, writer);
    }
  }
  /// <summary>
  /// Reads a (int, short) Change and mirrors the writer above: key via ReadInt32, value via
  /// ReadInt16. The operation uses the same 0 to 3 table.
  /// </summary>
  private static TrackableDictionaryTrackerSurrogate<int, short>.Change Read(TrackableDictionaryTrackerSurrogate<int, short>.Change change, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (field == 1) {
        int value = reader.ReadInt32();
        TrackableDictionaryOperation operation = default(TrackableDictionaryOperation);
        switch (value) {
          case 0:
            operation = TrackableDictionaryOperation.None;
            break;
          case 1:
            operation = TrackableDictionaryOperation.Add;
            break;
          case 2:
            operation = TrackableDictionaryOperation.Remove;
            break;
          case 3:
            operation = TrackableDictionaryOperation.Modify;
            break;
          default:
            reader.ThrowEnumException(typeof(TrackableDictionaryOperation), value);
            break;
        }
        change.Operation = operation;
        continue;
      }
      if (field == 2) {
        int key = reader.ReadInt32();
        change.Key = key;
        continue;
      }
      if (field == 3) {
        short newValue = reader.ReadInt16();
        change.NewValue = newValue;
        continue;
      }
      reader.SkipField();
    }
    return change;
  }
  /// <summary>
  /// Writes a (short, DateTime) surrogate with the same subtype check and null-list handling as the
  /// other surrogate writers.
  /// </summary>
  private static void Write(TrackableDictionaryTrackerSurrogate<short, DateTime> surrogate, ProtoWriter writer) {
    if (surrogate.GetType() != typeof(TrackableDictionaryTrackerSurrogate<short, DateTime>)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(TrackableDictionaryTrackerSurrogate<short, DateTime>), surrogate.GetType());
    }
    List<TrackableDictionaryTrackerSurrogate<short, DateTime>.Change> changeList = surrogate.ChangeList;
    if (changeList != null) {
      foreach (TrackableDictionaryTrackerSurrogate<short, DateTime>.Change change in changeList) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(null, writer);
        Write(change, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
  }
  /// <summary>
  /// Same lazy creation, NoteObject registration, in-place append and non-null result as the (int,
  /// short) surrogate reader, for (short, DateTime) changes.
  /// </summary>
  private static TrackableDictionaryTrackerSurrogate<short, DateTime> Read(TrackableDictionaryTrackerSurrogate<short, DateTime> surrogate, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (surrogate == null) {
        surrogate = new TrackableDictionaryTrackerSurrogate<short, DateTime>();
        ProtoReader.NoteObject(surrogate, reader);
      }
      if (field == 1) {
        List<TrackableDictionaryTrackerSurrogate<short, DateTime>.Change> original = surrogate.ChangeList;
        List<TrackableDictionaryTrackerSurrogate<short, DateTime>.Change> list = original ?? new List<TrackableDictionaryTrackerSurrogate<short, DateTime>.Change>();
        int fieldNumber = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          TrackableDictionaryTrackerSurrogate<short, DateTime>.Change item = Read(default(TrackableDictionaryTrackerSurrogate<short, DateTime>.Change), reader);
          ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        if (list != original) {
          surrogate.ChangeList = list;
        }
        continue;
      }
      reader.SkipField();
    }
    if (surrogate == null) {
      surrogate = new TrackableDictionaryTrackerSurrogate<short, DateTime>();
      ProtoReader.NoteObject(surrogate, reader);
    }
    return surrogate;
  }
  /// <summary>
  /// Writes the operation, the short key with WriteInt16, and then the DateTime value.
  /// </summary>
  private static void Write(TrackableDictionaryTrackerSurrogate<short, DateTime>.Change change, ProtoWriter writer) {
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
    short key = change.Key;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt16(key, writer);
    // Unlike the short values, the DateTime is written even when it holds its default. It goes out
    // as a length-delimited field produced by BclHelpers, hence WireType.String rather than
    // Variant.
    DateTime newValue = change.NewValue;
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    BclHelpers.WriteDateTime(newValue, writer);
  }
  /// <summary>
  /// Mirrors the (short, DateTime) writer, using ReadInt16 for the key and BclHelpers.ReadDateTime
  /// for field 3. The operation uses the same 0 to 3 table.
  /// </summary>
  private static TrackableDictionaryTrackerSurrogate<short, DateTime>.Change Read(TrackableDictionaryTrackerSurrogate<short, DateTime>.Change change, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (field == 1) {
        int value = reader.ReadInt32();
        TrackableDictionaryOperation operation = default(TrackableDictionaryOperation);
        switch (value) {
          case 0:
            operation = TrackableDictionaryOperation.None;
            break;
          case 1:
            operation = TrackableDictionaryOperation.Add;
            break;
          case 2:
            operation = TrackableDictionaryOperation.Remove;
            break;
          case 3:
            operation = TrackableDictionaryOperation.Modify;
            break;
          default:
            reader.ThrowEnumException(typeof(TrackableDictionaryOperation), value);
            break;
        }
        change.Operation = operation;
        continue;
      }
      if (field == 2) {
        short key = reader.ReadInt16();
        change.Key = key;
        continue;
      }
      if (field == 3) {
        DateTime newValue = BclHelpers.ReadDateTime(reader);
        change.NewValue = newValue;
        continue;
      }
      reader.SkipField();
    }
    return change;
  }
  /// <summary>
  /// Writes a (byte, short) surrogate; rejects subclasses and writes nothing for a null ChangeList.
  /// </summary>
  private static void Write(TrackableDictionaryTrackerSurrogate<byte, short> surrogate, ProtoWriter writer) {
    if (surrogate.GetType() != typeof(TrackableDictionaryTrackerSurrogate<byte, short>)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(TrackableDictionaryTrackerSurrogate<byte, short>), surrogate.GetType());
    }
    List<TrackableDictionaryTrackerSurrogate<byte, short>.Change> changeList = surrogate.ChangeList;
    if (changeList != null) {
      foreach (TrackableDictionaryTrackerSurrogate<byte, short>.Change change in changeList) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(null, writer);
        Write(change, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
  }
  /// <summary>
  /// Reads a (byte, short) surrogate in the same way as the other surrogate readers. Adjacent
  /// field-1 entries are gathered in one pass and appended to any existing list.
  /// </summary>
  private static TrackableDictionaryTrackerSurrogate<byte, short> Read(TrackableDictionaryTrackerSurrogate<byte, short> surrogate, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (surrogate == null) {
        surrogate = new TrackableDictionaryTrackerSurrogate<byte, short>();
        ProtoReader.NoteObject(surrogate, reader);
      }
      if (field == 1) {
        List<TrackableDictionaryTrackerSurrogate<byte, short>.Change> original = surrogate.ChangeList;
        List<TrackableDictionaryTrackerSurrogate<byte, short>.Change> list = original ?? new List<TrackableDictionaryTrackerSurrogate<byte, short>.Change>();
        int fieldNumber = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          TrackableDictionaryTrackerSurrogate<byte, short>.Change item = Read(default(TrackableDictionaryTrackerSurrogate<byte, short>.Change), reader);
          ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        if (list != original) {
          surrogate.ChangeList = list;
        }
        continue;
      }
      reader.SkipField();
    }
    if (surrogate == null) {
      surrogate = new TrackableDictionaryTrackerSurrogate<byte, short>();
      ProtoReader.NoteObject(surrogate, reader);
    }
    return surrogate;
  }
  /// <summary>
  /// Writes the operation, the byte key with WriteByte, so keys range from 0 to 255, and the short
  /// value only when it is non-zero.
  /// </summary>
  private static void Write(TrackableDictionaryTrackerSurrogate<byte, short>.Change change, ProtoWriter writer) {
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
    byte key = change.Key;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteByte(key, writer);
    short newValue = change.NewValue;
    // A zero value is skipped, as in the (int, short) writer, and reads back as the default 0.
    if (newValue != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt16(newValue, writer);
    }
  }
  /// <summary>
  /// Reads a (byte, short) Change. The key comes from ReadByte and the value from ReadInt16,
  /// matching the writer's widths. The operation uses the same 0 to 3 table.
  /// </summary>
  private static TrackableDictionaryTrackerSurrogate<byte, short>.Change Read(TrackableDictionaryTrackerSurrogate<byte, short>.Change change, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (field == 1) {
        int value = reader.ReadInt32();
        TrackableDictionaryOperation operation = default(TrackableDictionaryOperation);
        switch (value) {
          case 0:
            operation = TrackableDictionaryOperation.None;
            break;
          case 1:
            operation = TrackableDictionaryOperation.Add;
            break;
          case 2:
            operation = TrackableDictionaryOperation.Remove;
            break;
          case 3:
            operation = TrackableDictionaryOperation.Modify;
            break;
          default:
            reader.ThrowEnumException(typeof(TrackableDictionaryOperation), value);
            break;
        }
        change.Operation = operation;
        continue;
      }
      if (field == 2) {
        byte key = reader.ReadByte();
        change.Key = key;
        continue;
      }
      if (field == 3) {
        short newValue = reader.ReadInt16();
        change.NewValue = newValue;
        continue;
      }
      reader.SkipField();
    }
    return change;
  }
  /// <summary>
  /// Writes a (byte, UserPvpMatch) surrogate as a repeated field 1 of nested Change messages, after
  /// the same exact-type check.
  /// </summary>
  private static void Write(TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch> surrogate, ProtoWriter writer) {
    if (surrogate.GetType() != typeof(TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>), surrogate.GetType());
    }
    List<TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>.Change> changeList = surrogate.ChangeList;
    if (changeList != null) {
      foreach (TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>.Change change in changeList) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(null, writer);
        Write(change, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
  }
  /// <summary>
  /// Reads a (byte, UserPvpMatch) surrogate, creating it lazily and appending decoded changes to
  /// its ChangeList.
  /// </summary>
  private static TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch> Read(TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch> surrogate, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (surrogate == null) {
        surrogate = new TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>();
        ProtoReader.NoteObject(surrogate, reader);
      }
      if (field == 1) {
        List<TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>.Change> original = surrogate.ChangeList;
        List<TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>.Change> list = original ?? new List<TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>.Change>();
        int fieldNumber = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>.Change item = Read(default(TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>.Change), reader);
          ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        if (list != original) {
          surrogate.ChangeList = list;
        }
        continue;
      }
      reader.SkipField();
    }
    if (surrogate == null) {
      surrogate = new TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>();
      ProtoReader.NoteObject(surrogate, reader);
    }
    return surrogate;
  }
  /// <summary>
  /// Writes the operation and the byte key, then nests the UserPvpMatch value as field 3 through
  /// its own Write overload. A null value produces no field 3.
  /// </summary>
  private static void Write(TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>.Change change, ProtoWriter writer) {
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
    byte key = change.Key;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteByte(key, writer);
    UserPvpMatch newValue = change.NewValue;
    if (newValue != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      // Here the value instance itself is handed to StartSubItem, unlike the null used when
      // nesting a Change.
      SubItemToken token = ProtoWriter.StartSubItem(newValue, writer);
      Write(newValue, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
  }
  /// <summary>
  /// Reads a (byte, UserPvpMatch) Change. The key comes from ReadByte, and field 3 is a nested
  /// UserPvpMatch message. The operation uses the same 0 to 3 table.
  /// </summary>
  private static TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>.Change Read(TrackableDictionaryTrackerSurrogate<byte, UserPvpMatch>.Change change, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (field == 1) {
        int value = reader.ReadInt32();
        TrackableDictionaryOperation operation = default(TrackableDictionaryOperation);
        switch (value) {
          case 0:
            operation = TrackableDictionaryOperation.None;
            break;
          case 1:
            operation = TrackableDictionaryOperation.Add;
            break;
          case 2:
            operation = TrackableDictionaryOperation.Remove;
            break;
          case 3:
            operation = TrackableDictionaryOperation.Modify;
            break;
          default:
            reader.ThrowEnumException(typeof(TrackableDictionaryOperation), value);
            break;
        }
        change.Operation = operation;
        continue;
      }
      if (field == 2) {
        byte key = reader.ReadByte();
        change.Key = key;
        continue;
      }
      if (field == 3) {
        // The value already held is passed to the UserPvpMatch reader. If field 3 occurs twice,
        // the second read starts from the result of the first rather than from nothing.
        UserPvpMatch current = change.NewValue;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        UserPvpMatch newValue = Read(current, reader);
        ProtoReader.EndSubItem(token, reader);
        // A null result leaves the current NewValue in place instead of clearing it.
        if (newValue != null) {
          change.NewValue = newValue;
        }
        continue;
      }
      reader.SkipField();
    }
    return change;
  }
}
