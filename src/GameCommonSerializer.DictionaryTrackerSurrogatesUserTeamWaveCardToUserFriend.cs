/*
 * Converts dictionary change sets to and from the protobuf wire format for several key and value
 * pairings: byte keys with team wave cards, int keys with tanks, soul stones or friends, and byte
 * keys with long values. Each surrogate writer emits its change list as repeated length-prefixed
 * field 1 and hands every entry to the matching Change writer. That writer emits the operation as
 * field 1, the key as field 2 and the new value as field 3. Readers walk field headers until the
 * enclosing message ends, fill an existing instance or create one, and skip any field number they
 * do not know. Writer and reader must agree on these field numbers and on the 0 to 3 operation
 * codes, because both sides hard-code them.
 */
using System;
using System.Collections.Generic;
using TrackableData;
using TrackableData.Protobuf;

public sealed partial class GameCommonSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes one change entry for a byte-keyed wave card dictionary. Operation and key are always
  /// written, even when they hold zero. Field 3 appears only when NewValue is not null, so an entry
  /// with a null value carries just two fields.
  /// </summary>
  private static void Write(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserTeamWaveCard>.Change @this, global::ProtoBuf.ProtoWriter dest)
  {
    global::TrackableData.TrackableDictionaryOperation value = @this.Operation;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // The operation is mapped to fixed wire codes rather than cast: None 0, Add 1, Remove 2,
    // Modify 3. For example, Modify goes out as varint 3. Any other enum value reaches the default
    // branch, which raises an error through protobuf-net after the field header has already been
    // written.
    switch(value)
    {
      case TrackableDictionaryOperation.None:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case TrackableDictionaryOperation.Add:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case TrackableDictionaryOperation.Remove:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case TrackableDictionaryOperation.Modify:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
    byte value2 = @this.Key;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    // WriteByte emits the key as a varint, so keys 0 to 127 take one byte and keys 128 to 255 take
    // two.
    global::ProtoBuf.ProtoWriter.WriteByte(value2, dest);
    global::GameCommon.Model.UserTeamWaveCard newValue = @this.NewValue;
    // A null value is left out entirely. On read, the missing field 3 leaves NewValue at whatever
    // the reader started with.
    if (newValue != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      // Field 3 is length-prefixed. StartSubItem and EndSubItem must be paired with the same token
      // so the writer can settle the nested length once the UserTeamWaveCard overload of Write has
      // emitted its fields.
      global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(newValue, dest);
      Write(newValue, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
    }
  }
  /// <summary>
  /// Reads one change entry into the passed instance and returns it. Fields may arrive in any
  /// order, and a field that appears twice ends with the later value, because each case simply
  /// assigns.
  /// </summary>
  private static global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserTeamWaveCard>.Change Read(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserTeamWaveCard>.Change @this, global::ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader yields zero at the end of the current sub-message, so the loop stops at the
    // boundary set by the caller's StartSubItem.
    while ((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          int num6 = source.ReadInt32();
          switch(num6)
          {
            case 0:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.None;
              // This continue resumes the outer while loop and moves on to the next field header;
              // it does not merely leave the inner switch.
              continue;
            case 1:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.Add;
              continue;
            case 2:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.Remove;
              continue;
            case 3:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.Modify;
              continue;
            default:
              // A code outside 0 to 3, say 7, is rejected instead of being stored as an undefined
              // enum value.
              source.ThrowEnumException(typeof (global::TrackableData.TrackableDictionaryOperation), num6);
              continue;
          }
        case 2:
          byte num4 = source.ReadByte();
          @this.Key = num4;
          continue;
        case 3:
          // The current NewValue is handed to the nested Read as its starting object. Only a
          // non-null result is assigned back, so a null from Read never clears a value already
          // present.
          global::GameCommon.Model.UserTeamWaveCard userTeamWaveCard = @this.NewValue;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::GameCommon.Model.UserTeamWaveCard userTeamWaveCard2 = Read(userTeamWaveCard, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::GameCommon.Model.UserTeamWaveCard value = userTeamWaveCard2;
          if (value != null)
            @this.NewValue = value;
          continue;
        default:
          // Unknown field numbers are skipped, so a message carrying extra fields beyond 3 still
          // reads.
          source.SkipField();
          continue;
      }
    return @this;
  }
  /// <summary>
  /// Writes a whole change set for int-keyed tanks. Only the exact surrogate type is accepted; a
  /// derived instance makes the check throw before anything is written.
  /// </summary>
  private static void Write(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank> @this, global::ProtoBuf.ProtoWriter dest)
  {
    if (@this.GetType() != typeof (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>), @this.GetType());
    global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>.Change> changeList = @this.ChangeList;
    // A null ChangeList writes nothing, and so does an empty one, so the reader cannot tell the
    // two apart.
    if (changeList != null)
    {
      // Each change becomes its own field-1 record in list order. Three changes produce three
      // consecutive length-prefixed field-1 entries, which the reader gathers in a single pass of
      // its inner loop.
      foreach (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>.Change current in changeList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(current, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }
    }
  }
  /// <summary>
  /// Reads a change set. The surrogate is created on first need and registered with NoteObject for
  /// the reader's object tracking.
  /// </summary>
  private static global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank> Read(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank> value, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          // The surrogate is created lazily when the first field arrives. An empty message falls
          // through to the check after the loop, so the method never returns null.
          if (value == null)
          {
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank> trackableDictionaryTrackerSurrogate = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>();
            global::ProtoBuf.ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate, source);
            value = trackableDictionaryTrackerSurrogate;
          }
          // Keeping the original reference in list lets the code tell afterwards whether a fresh
          // list had to be made.
          global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>.Change> changeList = value.ChangeList;
          global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>.Change> list = changeList;
          if (changeList == null)
            changeList = new global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>.Change>();
          int fieldNumber = source.FieldNumber;
          // The do/while drains every directly following field-1 record in one go.
          // TryReadFieldHeader takes the next header only if it has the same field number;
          // otherwise it leaves that header for the outer loop.
          do
          {
            // Each entry starts from a default Change. The value returned by Read, not the
            // starting one, is what goes into the list.
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>.Change trackableDictionaryTrackerSurrogateChange = default(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>.Change);
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>.Change change = trackableDictionaryTrackerSurrogateChange;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>.Change change2 = Read(change, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            changeList.Add(change2);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          // If ChangeList was null, a new list is built here and assigned. If a list already
          // existed, the entries were appended to it in place and no assignment is needed. Field-1
          // records separated by another field re-enter this case and keep appending to the same
          // list.
          list = changeList == list ? null : changeList;
          if (list != null)
            value.ChangeList = list;
          continue;
        default:
          // Unknown fields still cause the surrogate to be created, so a message made only of
          // unknown fields yields an instance rather than null.
          if (value == null)
          {
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank> trackableDictionaryTrackerSurrogate3 = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>();
            global::ProtoBuf.ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate3, source);
            value = trackableDictionaryTrackerSurrogate3;
          }
          source.SkipField();
          continue;
      }
    // Reached when the message had no fields at all, for example a change set written with a null
    // or empty ChangeList.
    if (value == null)
    {
      global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank> trackableDictionaryTrackerSurrogate4 = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>();
      global::ProtoBuf.ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate4, source);
      value = trackableDictionaryTrackerSurrogate4;
    }
    return value;
  }
  /// <summary>
  /// Same layout as the wave card entry, but the key is an int written with WriteInt32. A negative
  /// key such as -1 costs ten bytes on the wire, while 0 to 127 take one.
  /// </summary>
  private static void Write(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>.Change @this, global::ProtoBuf.ProtoWriter dest)
  {
    global::TrackableData.TrackableDictionaryOperation value = @this.Operation;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // The operation codes must match the 0 to 3 mapping used by every other Change reader and
    // writer here.
    switch(value)
    {
      case TrackableDictionaryOperation.None:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case TrackableDictionaryOperation.Add:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case TrackableDictionaryOperation.Remove:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case TrackableDictionaryOperation.Modify:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
    int value2 = @this.Key;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
    // A null tank leaves field 3 out. Otherwise the tank body is written as a nested
    // length-prefixed message by the UserTank overload of Write.
    global::GameCommon.Model.UserTank newValue = @this.NewValue;
    if (newValue != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(newValue, dest);
      Write(newValue, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
    }
  }
  /// <summary>
  /// Mirrors the tank entry writer: codes 0 to 3 map back to the enum, the key is read through
  /// ReadInt32, and field 3 is read into the existing NewValue.
  /// </summary>
  private static global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>.Change Read(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserTank>.Change @this, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          int num6 = source.ReadInt32();
          switch(num6)
          {
            case 0:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.None;
              continue;
            case 1:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.Add;
              continue;
            case 2:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.Remove;
              continue;
            case 3:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.Modify;
              continue;
            default:
              // Unknown operation codes raise an error rather than defaulting to None.
              source.ThrowEnumException(typeof (global::TrackableData.TrackableDictionaryOperation), num6);
              continue;
          }
        case 2:
          int num4 = source.ReadInt32();
          @this.Key = num4;
          continue;
        case 3:
          // As with wave cards, the existing tank is the starting object for the nested read, and
          // a null result does not overwrite it.
          global::GameCommon.Model.UserTank value2 = @this.NewValue;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::GameCommon.Model.UserTank userTank = Read(value2, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::GameCommon.Model.UserTank value = userTank;
          if (value != null)
            @this.NewValue = value;
          continue;
        default:
          source.SkipField();
          continue;
      }
    return @this;
  }
  /// <summary>
  /// Soul stone change sets use the same layout as tanks. Each change is a length-prefixed field-1
  /// record, and the exact-type check throws for derived surrogates.
  /// </summary>
  private static void Write(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone> @this, global::ProtoBuf.ProtoWriter dest)
  {
    if (@this.GetType() != typeof (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>), @this.GetType());
    global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>.Change> changeList = @this.ChangeList;
    if (changeList != null)
    {
      foreach (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>.Change current in changeList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(current, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }
    }
  }
  /// <summary>
  /// Matches the tank reader step for step: lazy creation with NoteObject, batch reading of
  /// consecutive field-1 records, and a non-null result even for an empty message.
  /// </summary>
  private static global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone> Read(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone> value, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if (value == null)
          {
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone> trackableDictionaryTrackerSurrogate = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>();
            global::ProtoBuf.ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate, source);
            value = trackableDictionaryTrackerSurrogate;
          }
          global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>.Change> changeList = value.ChangeList;
          global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>.Change> list = changeList;
          if (changeList == null)
            changeList = new global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>.Change>();
          // The field number captured here, always 1 in this case, is what TryReadFieldHeader
          // compares against to keep the batch going.
          int fieldNumber = source.FieldNumber;
          do
          {
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>.Change trackableDictionaryTrackerSurrogateChange = default(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>.Change);
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>.Change change = trackableDictionaryTrackerSurrogateChange;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>.Change change2 = Read(change, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            changeList.Add(change2);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          // The list is assigned back only when a new one had to be created; an existing list has
          // already received the entries.
          list = changeList == list ? null : changeList;
          if (list != null)
            value.ChangeList = list;
          continue;
        default:
          if (value == null)
          {
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone> trackableDictionaryTrackerSurrogate3 = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>();
            global::ProtoBuf.ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate3, source);
            value = trackableDictionaryTrackerSurrogate3;
          }
          source.SkipField();
          continue;
      }
    if (value == null)
    {
      global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone> trackableDictionaryTrackerSurrogate4 = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>();
      global::ProtoBuf.ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate4, source);
      value = trackableDictionaryTrackerSurrogate4;
    }
    return value;
  }
  /// <summary>
  /// Soul stone entries always carry the operation and the int key, and carry field 3 only when the
  /// value is not null.
  /// </summary>
  private static void Write(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>.Change @this, global::ProtoBuf.ProtoWriter dest)
  {
    global::TrackableData.TrackableDictionaryOperation value = @this.Operation;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(value)
    {
      case TrackableDictionaryOperation.None:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case TrackableDictionaryOperation.Add:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case TrackableDictionaryOperation.Remove:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case TrackableDictionaryOperation.Modify:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
    int value2 = @this.Key;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
    global::GameCommon.Model.UserSoulStone newValue = @this.NewValue;
    if (newValue != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(newValue, dest);
      Write(newValue, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
    }
  }
  /// <summary>
  /// Reads a soul stone entry. An absent field keeps whatever the passed instance held, so the list
  /// reader's default Change decides the missing values.
  /// </summary>
  private static global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>.Change Read(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserSoulStone>.Change @this, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          int num6 = source.ReadInt32();
          switch(num6)
          {
            case 0:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.None;
              continue;
            case 1:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.Add;
              continue;
            case 2:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.Remove;
              continue;
            case 3:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.Modify;
              continue;
            default:
              source.ThrowEnumException(typeof (global::TrackableData.TrackableDictionaryOperation), num6);
              continue;
          }
        case 2:
          int num4 = source.ReadInt32();
          @this.Key = num4;
          continue;
        case 3:
          // The existing soul stone seeds the nested read, and only a non-null result replaces
          // NewValue.
          global::GameCommon.Model.UserSoulStone value2 = @this.NewValue;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::GameCommon.Model.UserSoulStone userSoulStone = Read(value2, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::GameCommon.Model.UserSoulStone value = userSoulStone;
          if (value != null)
            @this.NewValue = value;
          continue;
        default:
          source.SkipField();
          continue;
      }
    return @this;
  }
  /// <summary>
  /// Change sets for byte keys with long values. As with the other surrogates, a null or empty
  /// ChangeList writes nothing.
  /// </summary>
  private static void Write(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long> @this, global::ProtoBuf.ProtoWriter dest)
  {
    if (@this.GetType() != typeof (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>), @this.GetType());
    global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change> changeList = @this.ChangeList;
    if (changeList != null)
    {
      foreach (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change current in changeList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(current, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }
    }
  }
  /// <summary>
  /// Same reading scheme as the object-valued surrogates. The result is never null, and consecutive
  /// field-1 records are read as one batch.
  /// </summary>
  private static global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long> Read(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long> value, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if (value == null)
          {
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long> trackableDictionaryTrackerSurrogate = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>();
            global::ProtoBuf.ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate, source);
            value = trackableDictionaryTrackerSurrogate;
          }
          global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change> changeList = value.ChangeList;
          global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change> list = changeList;
          if (changeList == null)
            changeList = new global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change>();
          int fieldNumber = source.FieldNumber;
          do
          {
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change trackableDictionaryTrackerSurrogateChange = default(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change);
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change change = trackableDictionaryTrackerSurrogateChange;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change change2 = Read(change, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            changeList.Add(change2);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          // A fresh list replaces the null ChangeList; an existing list was filled in place.
          list = changeList == list ? null : changeList;
          if (list != null)
            value.ChangeList = list;
          continue;
        default:
          if (value == null)
          {
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long> trackableDictionaryTrackerSurrogate3 = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>();
            global::ProtoBuf.ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate3, source);
            value = trackableDictionaryTrackerSurrogate3;
          }
          source.SkipField();
          continue;
      }
    if (value == null)
    {
      global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long> trackableDictionaryTrackerSurrogate4 = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>();
      global::ProtoBuf.ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate4, source);
      value = trackableDictionaryTrackerSurrogate4;
    }
    return value;
  }
  /// <summary>
  /// Unlike the object-valued entries, the value here is a plain long written inline as a varint,
  /// not a nested message.
  /// </summary>
  private static void Write(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change @this, global::ProtoBuf.ProtoWriter dest)
  {
    global::TrackableData.TrackableDictionaryOperation value = @this.Operation;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(value)
    {
      case TrackableDictionaryOperation.None:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case TrackableDictionaryOperation.Add:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case TrackableDictionaryOperation.Remove:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case TrackableDictionaryOperation.Modify:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
    byte value2 = @this.Key;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteByte(value2, dest);
    long value3 = @this.NewValue;
    // Zero is treated like a missing value and omitted. For example, Add with key 5 and value 0
    // writes only fields 1 and 2. The list reader starts from default(Change), so NewValue still
    // comes back as 0.
    if (value3 != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      // WriteInt64 uses plain varint encoding, so a negative value takes ten bytes and values 0 to
      // 127 take one.
      global::ProtoBuf.ProtoWriter.WriteInt64(value3, dest);
    }
  }
  /// <summary>
  /// Reads a byte-keyed long entry. Field 3 is read directly with ReadInt64, with no nested
  /// sub-item to open or close.
  /// </summary>
  private static global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change Read(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change @this, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          int num6 = source.ReadInt32();
          switch(num6)
          {
            case 0:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.None;
              continue;
            case 1:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.Add;
              continue;
            case 2:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.Remove;
              continue;
            case 3:
              @this.Operation = global::TrackableData.TrackableDictionaryOperation.Modify;
              continue;
            default:
              source.ThrowEnumException(typeof (global::TrackableData.TrackableDictionaryOperation), num6);
              continue;
          }
        case 2:
          byte num4 = source.ReadByte();
          @this.Key = num4;
          continue;
        case 3:
          // If field 3 is absent, NewValue keeps its starting value, which is 0 when called from
          // the list reader with default(Change).
          long num5 = source.ReadInt64();
          @this.NewValue = num5;
          continue;
        default:
          source.SkipField();
          continue;
      }
    return @this;
  }
  /// <summary>
  /// Friend change sets follow the same record layout: an exact-type check, then each change as its
  /// own length-prefixed field-1 record written through the UserFriend Change overload.
  /// </summary>
  private static void Write(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserFriend> @this, global::ProtoBuf.ProtoWriter dest)
  {
    if (@this.GetType() != typeof (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserFriend>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserFriend>), @this.GetType());
    global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserFriend>.Change> changeList = @this.ChangeList;
    if (changeList != null)
    {
      foreach (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, global::GameCommon.Model.UserFriend>.Change current in changeList)
      {
        // Every entry gets its own header and token. The token from StartSubItem must reach
        // EndSubItem for that same entry so its length is settled before the next header is
        // written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(current, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }
    }
  }
}
