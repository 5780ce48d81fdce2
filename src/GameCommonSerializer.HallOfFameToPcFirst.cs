public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills a HallOfFameData.PlayInfo from the current sub-message and returns it, never null. Field
  /// 1 appends Character entries to Characters and field 2 sets TankId. Fields are matched by
  /// number, not by position, so they may arrive in any order.
  /// </summary>
  private static GameCommon.Message.HallOfFameData.PlayInfo Read(GameCommon.Message.HallOfFameData.PlayInfo value, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader returns 0 or less at the end of the current message or sub-message, which
    // ends the loop. Each case must consume its whole field before it continues.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      System.Collections.Generic.List<GameCommon.Message.HallOfFameData.Character> list, original;
      int repeatedFieldNumber;
      switch (fieldNumber) {
        case 1:
          // The target is created lazily on the first field. A caller can pass an existing
          // instance so the incoming fields merge into it.
          if (value == null) {
            GameCommon.Message.HallOfFameData.PlayInfo newObj = new GameCommon.Message.HallOfFameData.PlayInfo();
            // The new object is registered with the reader before any of its fields are read,
            // while the reader is still positioned on this object.
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          // If Characters already holds a list, it is reused and new items are appended after the
          // existing ones, so reading into a populated object adds to it rather than replacing it.
          list = value.Characters;
          original = list;
          if (list == null) {
            list = new System.Collections.Generic.List<GameCommon.Message.HallOfFameData.Character>();
          }
          // The field number is captured so the loop below keeps reading only while the next
          // header repeats this same number.
          repeatedFieldNumber = reader.FieldNumber;
          // Each repeated entry has its own header and length-prefixed body. TryReadFieldHeader
          // consumes the next header only when it matches, so a different field is left for the
          // outer loop. A later run of field 1 enters this case again and appends to the same
          // list.
          do {
            GameCommon.Message.HallOfFameData.Character item;
            ProtoBuf.SubItemToken token;
            // StartSubItem limits the reader to this item's length prefix. EndSubItem must pair
            // with it, or the following fields would be read at the wrong offset.
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing a default value makes the Character reader build a fresh instance for each
            // entry.
            item = GameCommonSerializer.Read(default(GameCommon.Message.HallOfFameData.Character), reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(repeatedFieldNumber)
          );
          // The list is assigned back only when it was created here. For example, if Characters
          // was null, a new list is made and set on the object. If Characters already existed,
          // original equals list, becomes null, and no assignment happens.
          original = ReferenceEquals(original, list) ? null : list;
          if (original != null) {
            value.Characters = original;
          }
          continue;
        case 2:
          if (value == null) {
            GameCommon.Message.HallOfFameData.PlayInfo newObj0 = new GameCommon.Message.HallOfFameData.PlayInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj0, reader);
            value = newObj0;
          }
          // A later occurrence of field 2 overwrites an earlier one, so the last value in the
          // stream wins.
          value.TankId = reader.ReadInt32();
          continue;
        // Unknown field numbers are skipped according to their wire type. This lets data with
        // extra fields still load.
        default:
          if (value == null) {
            GameCommon.Message.HallOfFameData.PlayInfo newObj1 = new GameCommon.Message.HallOfFameData.PlayInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj1, reader);
            value = newObj1;
          }
          reader.SkipField();
          continue;
      }
    }
    // An empty message still yields a new registered instance, so callers never get null back.
    if (value == null) {
      GameCommon.Message.HallOfFameData.PlayInfo newObj2 = new GameCommon.Message.HallOfFameData.PlayInfo();
      ProtoBuf.ProtoReader.NoteObject(newObj2, reader);
      value = newObj2;
    }
    return value;
  }
  /// <summary>
  /// Writes a HallOfFameList. Each Rankers entry is written as a separate field-1 sub-message that
  /// holds one key/value pair.
  /// </summary>
  private static void Write(GameCommon.Message.HallOfFameList value, ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted. A subclass instance throws instead of being written with
    // missing fields.
    if (value.GetType() != typeof(GameCommon.Message.HallOfFameList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.HallOfFameList), value.GetType());
    System.Collections.Generic.Dictionary<int,GameCommon.Message.HallOfFameData> dictItem1 = value.Rankers;
    // A null dictionary and an empty dictionary both produce no bytes, so a reader cannot tell
    // them apart.
    if (dictItem1 != null) {
      System.Collections.Generic.Dictionary<int,GameCommon.Message.HallOfFameData> dictItem1_ = dictItem1;
      foreach (System.Collections.Generic.KeyValuePair<int,GameCommon.Message.HallOfFameData> dictItem1_val in dictItem1_) {
        // The String wire type marks a length-prefixed body. For field 1 the tag byte is (1 << 3)
        // | 2 = 10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // Null is passed because KeyValuePair is a value type, so there is no instance for the
        // writer to track.
        ProtoBuf.SubItemToken dictItem1_sub = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        // The pair overload writes the key and value inside the sub-item opened above.
        GameCommonSerializer.Write(dictItem1_val, writer);
        ProtoBuf.ProtoWriter.EndSubItem(dictItem1_sub, writer);
      }
    }
  }
  /// <summary>
  /// Builds a HallOfFameList whose Rankers dictionary is filled from repeated field-1 pair entries.
  /// Unknown fields are skipped, and the result is never null.
  /// </summary>
  private static GameCommon.Message.HallOfFameList Read(GameCommon.Message.HallOfFameList value, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) {
            GameCommon.Message.HallOfFameList newObj = new GameCommon.Message.HallOfFameList();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          // An existing Rankers dictionary is reused, so read entries are added to what it already
          // holds.
          System.Collections.Generic.Dictionary<int,GameCommon.Message.HallOfFameData> dictionary = value.Rankers;
          System.Collections.Generic.Dictionary<int,GameCommon.Message.HallOfFameData> original = dictionary;
          if (dictionary == null) {
            dictionary = new System.Collections.Generic.Dictionary<int,GameCommon.Message.HallOfFameData>();
          }
          // Consecutive field-1 headers are drained in the do/while below.
          int repeatedFieldNumber = reader.FieldNumber;
          do {
            System.Collections.Generic.Dictionary<int,GameCommon.Message.HallOfFameData> dictItem1_ = dictionary;
            System.Collections.Generic.KeyValuePair<int,GameCommon.Message.HallOfFameData> dictItem1_val = default(System.Collections.Generic.KeyValuePair<int,GameCommon.Message.HallOfFameData>);
            ProtoBuf.SubItemToken dictItem1_sub = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each pair is decoded inside its own length-limited sub-item, starting from a default
            // pair.
            dictItem1_val = GameCommonSerializer.Read(default(System.Collections.Generic.KeyValuePair<int,GameCommon.Message.HallOfFameData>), reader);
            ProtoBuf.ProtoReader.EndSubItem(dictItem1_sub, reader);
            // Dictionary.Add throws ArgumentException when a key is already present. That happens
            // if the stream repeats a key or the key already exists in a reused dictionary.
            dictItem1_.Add(dictItem1_val.Key, dictItem1_val.Value);
          } while (reader.TryReadFieldHeader(repeatedFieldNumber)
          );
          // The same reuse rule as for lists applies: a freshly created dictionary is stored on
          // the object, and a reused one is left in place.
          original = ReferenceEquals(original, dictionary) ? null : dictionary;
          if (original != null) {
            value.Rankers = original;
          }
          continue;
        default:
          if (value == null) {
            GameCommon.Message.HallOfFameList newObj0 = new GameCommon.Message.HallOfFameList();
            ProtoBuf.ProtoReader.NoteObject(newObj0, reader);
            value = newObj0;
          }
          reader.SkipField();
          continue;
      }
    }
    if (value == null) {
      GameCommon.Message.HallOfFameList newObj1 = new GameCommon.Message.HallOfFameList();
      ProtoBuf.ProtoReader.NoteObject(newObj1, reader);
      value = newObj1;
    }
    return value;
  }
  /// <summary>
  /// Writes a HordeScoreData as up to four fields. A field is omitted when it is 0 for numbers or
  /// null for strings, so an all-default object writes nothing.
  /// </summary>
  private static void Write(GameCommon.Message.HordeScoreData value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof(GameCommon.Message.HordeScoreData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.HordeScoreData), value.GetType());
    {
      int val = value.Uid;
      // For example, Uid = 5 writes the bytes 0x08 0x05. Uid = 0 writes nothing, and a reader then
      // keeps whatever value its target already had.
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val0 = value.Score;
      // A negative Score is still written. As a standard protobuf int32 varint it takes ten bytes.
      if (val0 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
      }
    }
    {
      string val1 = value.Name;
      // Only null is skipped. An empty string is written as a field with length 0.
      if (val1 != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(val1, writer);
      }
    }
    {
      string val2 = value.PhotoUrl;
      if (val2 != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(val2, writer);
      }
    }
  }
  /// <summary>
  /// Decodes HordeScoreData fields 1–4 by number into a lazily created instance. Unknown fields are
  /// skipped, and the result is never null.
  /// </summary>
  private static GameCommon.Message.HordeScoreData Read(GameCommon.Message.HordeScoreData value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      int newVal;
      switch (num) {
        case 1:
          if (value == null) {
            GameCommon.Message.HordeScoreData newObj = new GameCommon.Message.HordeScoreData();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          // The int32 varint is read back the same way the writer encoded it, so negative values
          // round-trip.
          newVal = reader.ReadInt32();
          value.Uid = newVal;
          continue;
        case 2:
          if (value == null) {
            GameCommon.Message.HordeScoreData newObj0 = new GameCommon.Message.HordeScoreData();
            ProtoBuf.ProtoReader.NoteObject(newObj0, reader);
            value = newObj0;
          }
          newVal = reader.ReadInt32();
          value.Score = newVal;
          continue;
        case 3:
          if (value == null) {
            GameCommon.Message.HordeScoreData newObj1 = new GameCommon.Message.HordeScoreData();
            ProtoBuf.ProtoReader.NoteObject(newObj1, reader);
            value = newObj1;
          }
          string newVal0 = reader.ReadString();
          // Only a non-null result replaces Name. A null result keeps the value the object already
          // had.
          if (newVal0 != null) {
            value.Name = newVal0;
          }
          continue;
        case 4:
          if (value == null) {
            GameCommon.Message.HordeScoreData newObj2 = new GameCommon.Message.HordeScoreData();
            ProtoBuf.ProtoReader.NoteObject(newObj2, reader);
            value = newObj2;
          }
          string newVal1 = reader.ReadString();
          // PhotoUrl follows the same rule as Name: only a non-null result is assigned.
          if (newVal1 != null) {
            value.PhotoUrl = newVal1;
          }
          continue;
        default:
          if (value == null) {
            GameCommon.Message.HordeScoreData newObj3 = new GameCommon.Message.HordeScoreData();
            ProtoBuf.ProtoReader.NoteObject(newObj3, reader);
            value = newObj3;
          }
          reader.SkipField();
          continue;
      }
    }
    if (value == null) {
      GameCommon.Message.HordeScoreData newObj4 = new GameCommon.Message.HordeScoreData();
      ProtoBuf.ProtoReader.NoteObject(newObj4, reader);
      value = newObj4;
    }
    return value;
  }
  /// <summary>
  /// Writes an InfinitePlay. It holds two zero-omitted ints, Uid as field 1 and Score as field 3,
  /// around an optional nested PlayInfo as field 2.
  /// </summary>
  private static void Write(GameCommon.Message.InfinitePlay value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof(GameCommon.Message.InfinitePlay)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.InfinitePlay), value.GetType());
    {
      int val = value.Uid;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    GameCommon.Message.InfinitePlay.PlayInfo pooledVal1 = value.Info;
    // A null Info writes no field 2 at all. After a read, Info is then left as it was on the
    // target.
    if (pooledVal1 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      // The instance itself is passed to StartSubItem, unlike the value-type pair in the
      // HallOfFameList writer.
      ProtoBuf.SubItemToken pooledVal1SubItem = ProtoBuf.ProtoWriter.StartSubItem(pooledVal1, writer);
      GameCommonSerializer.Write(pooledVal1, writer);
      ProtoBuf.ProtoWriter.EndSubItem(pooledVal1SubItem, writer);
    }
    {
      int val2 = value.Score;
      if (val2 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
      }
    }
  }
  /// <summary>
  /// Reads an InfinitePlay. Field 2 merges into the Info the target already holds, and the other
  /// fields overwrite.
  /// </summary>
  private static GameCommon.Message.InfinitePlay Read(GameCommon.Message.InfinitePlay value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (value == null) {
            GameCommon.Message.InfinitePlay newObj = new GameCommon.Message.InfinitePlay();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          int newVal = reader.ReadInt32();
          value.Uid = newVal;
          continue;
        case 2:
          if (value == null) {
            GameCommon.Message.InfinitePlay newObj0 = new GameCommon.Message.InfinitePlay();
            ProtoBuf.ProtoReader.NoteObject(newObj0, reader);
            value = newObj0;
          }
          // Passing the current Info means an existing nested object is filled in place. A new one
          // is created only when Info was null.
          GameCommon.Message.InfinitePlay.PlayInfo pooledVal = value.Info;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          GameCommon.Message.InfinitePlay.PlayInfo newVal0 = GameCommonSerializer.Read(pooledVal, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          GameCommon.Message.InfinitePlay.PlayInfo oldVal = newVal0;
          // The PlayInfo reader returns the object it filled or created. It is assigned back only
          // when non-null.
          if (oldVal != null) {
            value.Info = oldVal;
          }
          continue;
        case 3:
          if (value == null) {
            GameCommon.Message.InfinitePlay newObj1 = new GameCommon.Message.InfinitePlay();
            ProtoBuf.ProtoReader.NoteObject(newObj1, reader);
            value = newObj1;
          }
          int newVal1 = reader.ReadInt32();
          value.Score = newVal1;
          continue;
        default:
          if (value == null) {
            GameCommon.Message.InfinitePlay newObj2 = new GameCommon.Message.InfinitePlay();
            ProtoBuf.ProtoReader.NoteObject(newObj2, reader);
            value = newObj2;
          }
          reader.SkipField();
          continue;
      }
    }
    if (value == null) {
      GameCommon.Message.InfinitePlay newObj3 = new GameCommon.Message.InfinitePlay();
      ProtoBuf.ProtoReader.NoteObject(newObj3, reader);
      value = newObj3;
    }
    return value;
  }
  /// <summary>
  /// Writes a PlayInfo. Each PlayItem becomes its own field-1 sub-message, followed by TankId as
  /// field 2 when it is non-zero.
  /// </summary>
  private static void Write(GameCommon.Message.InfinitePlay.PlayInfo value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof(GameCommon.Message.InfinitePlay.PlayInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.InfinitePlay.PlayInfo), value.GetType());
    System.Collections.Generic.List<GameCommon.Message.InfinitePlay.PlayItem> repeatedVal = value.Items;
    if (repeatedVal != null) {
      System.Collections.Generic.List<GameCommon.Message.InfinitePlay.PlayItem> repeatedVal_ = repeatedVal;
      // Items are written one header per element, so the reader's TryReadFieldHeader loop sees the
      // same field number repeated.
      foreach (GameCommon.Message.InfinitePlay.PlayItem repeatedVal_item in repeatedVal_) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken repeatedVal_item_token = ProtoBuf.ProtoWriter.StartSubItem(repeatedVal_item, writer);
        GameCommonSerializer.Write(repeatedVal_item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(repeatedVal_item_token, writer);
      }
    }
    {
      // TankId is written after the items, but the reader matches by field number, so it does not
      // depend on this order.
      int val0 = value.TankId;
      if (val0 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
      }
    }
  }
  /// <summary>
  /// Reads a PlayInfo by appending PlayItem entries to Items and setting TankId. Unknown fields are
  /// skipped, and the result is never null.
  /// </summary>
  private static GameCommon.Message.InfinitePlay.PlayInfo Read(GameCommon.Message.InfinitePlay.PlayInfo value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      System.Collections.Generic.List<GameCommon.Message.InfinitePlay.PlayItem> list;
      System.Collections.Generic.List<GameCommon.Message.InfinitePlay.PlayItem> original;
      int repeatedFieldNumber;
      switch (num) {
        case 1:
          if (value == null) {
            GameCommon.Message.InfinitePlay.PlayInfo newObj = new GameCommon.Message.InfinitePlay.PlayInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          // An existing Items list is reused, so reading into a populated PlayInfo appends rather
          // than replaces.
          list = value.Items;
          original = list;
          if (list == null) {
            list = new System.Collections.Generic.List<GameCommon.Message.InfinitePlay.PlayItem>();
          }
          repeatedFieldNumber = reader.FieldNumber;
          do {
            System.Collections.Generic.List<GameCommon.Message.InfinitePlay.PlayItem> repeatedVal_ = list;
            GameCommon.Message.InfinitePlay.PlayItem repeatedVal = default(GameCommon.Message.InfinitePlay.PlayItem);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Starting from default(PlayItem) makes the item reader allocate a new element for
            // each entry.
            repeatedVal = GameCommonSerializer.Read(repeatedVal, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            repeatedVal_.Add(repeatedVal);
          } while (reader.TryReadFieldHeader(repeatedFieldNumber)
          );
          // The list is stored on the object only when it was created here, not when the existing
          // list was reused.
          original = ReferenceEquals(original, list) ? null : list;
          if (original != null) {
            value.Items = original;
          }
          continue;
        case 2:
          if (value == null) {
            GameCommon.Message.InfinitePlay.PlayInfo newObj0 = new GameCommon.Message.InfinitePlay.PlayInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj0, reader);
            value = newObj0;
          }
          value.TankId = reader.ReadInt32();
          continue;
        default:
          if (value == null) {
            GameCommon.Message.InfinitePlay.PlayInfo newObj1 = new GameCommon.Message.InfinitePlay.PlayInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj1, reader);
            value = newObj1;
          }
          reader.SkipField();
          continue;
      }
    }
    if (value == null) {
      GameCommon.Message.InfinitePlay.PlayInfo newObj2 = new GameCommon.Message.InfinitePlay.PlayInfo();
      ProtoBuf.ProtoReader.NoteObject(newObj2, reader);
      value = newObj2;
    }
    return value;
  }
  /// <summary>
  /// Writes a PlayItem with Id as an int32 for field 1 and Level as an int16 for field 2. Each is
  /// skipped when it is zero.
  /// </summary>
  private static void Write(GameCommon.Message.InfinitePlay.PlayItem value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof(GameCommon.Message.InfinitePlay.PlayItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.InfinitePlay.PlayItem), value.GetType());
    {
      int val = value.Id;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      // Level is a short. It is written with WriteInt16 and read back with ReadInt16, so both
      // sides agree on the 16-bit range.
      short val0 = value.Level;
      if (val0 != default(short)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt16(val0, writer);
      }
    }
  }
  /// <summary>
  /// Reads a PlayItem's Id and Level into a lazily created instance. Unknown fields are skipped,
  /// and it never returns null.
  /// </summary>
  private static GameCommon.Message.InfinitePlay.PlayItem Read(GameCommon.Message.InfinitePlay.PlayItem value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      int newVal;
      switch (num) {
        case 1:
          if (value == null) {
            GameCommon.Message.InfinitePlay.PlayItem newObj = new GameCommon.Message.InfinitePlay.PlayItem();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          newVal = reader.ReadInt32();
          value.Id = newVal;
          continue;
        case 2:
          if (value == null) {
            GameCommon.Message.InfinitePlay.PlayItem newObj0 = new GameCommon.Message.InfinitePlay.PlayItem();
            ProtoBuf.ProtoReader.NoteObject(newObj0, reader);
            value = newObj0;
          }
          // The value is read as a 16-bit integer to match the short Level property written by the
          // writer.
          short newVal0 = reader.ReadInt16();
          value.Level = newVal0;
          continue;
        default:
          if (value == null) {
            GameCommon.Message.InfinitePlay.PlayItem newObj1 = new GameCommon.Message.InfinitePlay.PlayItem();
            ProtoBuf.ProtoReader.NoteObject(newObj1, reader);
            value = newObj1;
          }
          reader.SkipField();
          continue;
      }
    }
    if (value == null) {
      GameCommon.Message.InfinitePlay.PlayItem newObj2 = new GameCommon.Message.InfinitePlay.PlayItem();
      ProtoBuf.ProtoReader.NoteObject(newObj2, reader);
      value = newObj2;
    }
    return value;
  }
  /// <summary>
  /// Writes a JackpotBoxInfo. DisplayOrder, JackpotBoxId and RemainingCount are fields 1–3, each
  /// omitted when it is zero.
  /// </summary>
  private static void Write(GameCommon.Message.JackpotBoxInfo value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof(GameCommon.Message.JackpotBoxInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.JackpotBoxInfo), value.GetType());
    {
      int val = value.DisplayOrder;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val0 = value.JackpotBoxId;
      if (val0 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
      }
    }
    {
      // A RemainingCount of 0 is not written. A reader that merges into an existing object
      // therefore keeps its old count.
      int val1 = value.RemainingCount;
      if (val1 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
      }
    }
  }
  /// <summary>
  /// Reads JackpotBoxInfo fields 1–3 by number. Unknown fields are skipped, and an empty message
  /// yields a new instance.
  /// </summary>
  private static GameCommon.Message.JackpotBoxInfo Read(GameCommon.Message.JackpotBoxInfo value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      int newVal;
      switch (num) {
        case 1:
          if (value == null) {
            GameCommon.Message.JackpotBoxInfo newObj = new GameCommon.Message.JackpotBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          newVal = reader.ReadInt32();
          value.DisplayOrder = newVal;
          continue;
        case 2:
          if (value == null) {
            GameCommon.Message.JackpotBoxInfo newObj0 = new GameCommon.Message.JackpotBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj0, reader);
            value = newObj0;
          }
          newVal = reader.ReadInt32();
          value.JackpotBoxId = newVal;
          continue;
        case 3:
          if (value == null) {
            GameCommon.Message.JackpotBoxInfo newObj1 = new GameCommon.Message.JackpotBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj1, reader);
            value = newObj1;
          }
          newVal = reader.ReadInt32();
          value.RemainingCount = newVal;
          continue;
        default:
          if (value == null) {
            GameCommon.Message.JackpotBoxInfo newObj2 = new GameCommon.Message.JackpotBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj2, reader);
            value = newObj2;
          }
          reader.SkipField();
          continue;
      }
    }
    if (value == null) {
      GameCommon.Message.JackpotBoxInfo newObj3 = new GameCommon.Message.JackpotBoxInfo();
      ProtoBuf.ProtoReader.NoteObject(newObj3, reader);
      value = newObj3;
    }
    return value;
  }
  /// <summary>
  /// Writes a LeagueKey as LeagueId for field 1 and GroupId for field 2, with zero values omitted.
  /// </summary>
  private static void Write(GameCommon.Message.LeagueKey value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof(GameCommon.Message.LeagueKey)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.LeagueKey), value.GetType());
    {
      int val = value.LeagueId;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val0 = value.GroupId;
      if (val0 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
      }
    }
  }
  /// <summary>
  /// Reads a LeagueKey. A field absent from the stream leaves that property at the target's current
  /// value.
  /// </summary>
  private static GameCommon.Message.LeagueKey Read(GameCommon.Message.LeagueKey value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      int newVal;
      switch (num) {
        case 1:
          if (value == null) {
            GameCommon.Message.LeagueKey newObj = new GameCommon.Message.LeagueKey();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          newVal = reader.ReadInt32();
          value.LeagueId = newVal;
          continue;
        case 2:
          if (value == null) {
            GameCommon.Message.LeagueKey newObj0 = new GameCommon.Message.LeagueKey();
            ProtoBuf.ProtoReader.NoteObject(newObj0, reader);
            value = newObj0;
          }
          newVal = reader.ReadInt32();
          value.GroupId = newVal;
          continue;
        default:
          if (value == null) {
            GameCommon.Message.LeagueKey newObj1 = new GameCommon.Message.LeagueKey();
            ProtoBuf.ProtoReader.NoteObject(newObj1, reader);
            value = newObj1;
          }
          reader.SkipField();
          continue;
      }
    }
    if (value == null) {
      GameCommon.Message.LeagueKey newObj2 = new GameCommon.Message.LeagueKey();
      ProtoBuf.ProtoReader.NoteObject(newObj2, reader);
      value = newObj2;
    }
    return value;
  }
  /// <summary>
  /// Writes PcAddFriendRaidInstances as one field-1 sub-message per FriendRaidData in Instances. A
  /// null list writes nothing.
  /// </summary>
  private static void Write(GameCommon.Message.PcAddFriendRaidInstances value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof(GameCommon.Message.PcAddFriendRaidInstances)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcAddFriendRaidInstances), value.GetType());
    System.Collections.Generic.List<GameCommon.Message.FriendRaidData> repeatedVal = value.Instances;
    if (repeatedVal != null) {
      System.Collections.Generic.List<GameCommon.Message.FriendRaidData> repeatedVal_ = repeatedVal;
      foreach (GameCommon.Message.FriendRaidData repeatedVal_item in repeatedVal_) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // Each element is wrapped in its own length-prefixed sub-item before the FriendRaidData
        // writer fills it in.
        ProtoBuf.SubItemToken repeatedVal_item_token = ProtoBuf.ProtoWriter.StartSubItem(repeatedVal_item, writer);
        GameCommonSerializer.Write(repeatedVal_item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(repeatedVal_item_token, writer);
      }
    }
  }
  /// <summary>
  /// Reads PcAddFriendRaidInstances by appending FriendRaidData entries to Instances. Unknown
  /// fields are skipped, and the result is never null.
  /// </summary>
  private static GameCommon.Message.PcAddFriendRaidInstances Read(GameCommon.Message.PcAddFriendRaidInstances value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (value == null) {
            GameCommon.Message.PcAddFriendRaidInstances newObj = new GameCommon.Message.PcAddFriendRaidInstances();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          // An existing Instances list is reused. A new list is created and assigned back only
          // when it was null.
          System.Collections.Generic.List<GameCommon.Message.FriendRaidData> list = value.Instances;
          System.Collections.Generic.List<GameCommon.Message.FriendRaidData> original = list;
          if (list == null) {
            list = new System.Collections.Generic.List<GameCommon.Message.FriendRaidData>();
          }
          int repeatedFieldNumber = reader.FieldNumber;
          do {
            System.Collections.Generic.List<GameCommon.Message.FriendRaidData> repeatedVal_ = list;
            GameCommon.Message.FriendRaidData repeatedVal = default(GameCommon.Message.FriendRaidData);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each FriendRaidData is read from a default value, so every entry is a new object.
            repeatedVal = GameCommonSerializer.Read(repeatedVal, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            repeatedVal_.Add(repeatedVal);
          } while (reader.TryReadFieldHeader(repeatedFieldNumber)
          );
          original = ReferenceEquals(original, list) ? null : list;
          if (original != null) {
            value.Instances = original;
          }
          continue;
        default:
          if (value == null) {
            GameCommon.Message.PcAddFriendRaidInstances newObj0 = new GameCommon.Message.PcAddFriendRaidInstances();
            ProtoBuf.ProtoReader.NoteObject(newObj0, reader);
            value = newObj0;
          }
          reader.SkipField();
          continue;
      }
    }
    if (value == null) {
      GameCommon.Message.PcAddFriendRaidInstances newObj1 = new GameCommon.Message.PcAddFriendRaidInstances();
      ProtoBuf.ProtoReader.NoteObject(newObj1, reader);
      value = newObj1;
    }
    return value;
  }
  /// <summary>
  /// Writes a PcFirst. Fields 1, 2 and 4–8 are numeric and omitted when zero, while field 3 holds
  /// ClockSyncData as a sub-message.
  /// </summary>
  private static void Write(GameCommon.Message.PcFirst value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof(GameCommon.Message.PcFirst)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PcFirst), value.GetType());
    {
      int val = value.WrapKey1;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val0 = value.WrapKey2;
      if (val0 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
      }
    }
    // ClockSyncData has no null or default check. Field 3 is written for every PcFirst, even when
    // every other field is zero.
    Core.Utility.Clock.SyncData val1 = value.ClockSyncData;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
    // Null is passed instead of the value, as with other sub-items that have no instance to track.
    ProtoBuf.SubItemToken val1SubItem = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    GameCommonSerializer.Write(val1, writer);
    ProtoBuf.ProtoWriter.EndSubItem(val1SubItem, writer);
    {
      int val2 = value.AppCode;
      if (val2 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
      }
    }
    {
      int val3 = value.SzId;
      if (val3 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
      }
    }
    {
      int val4 = value.CountryCode;
      if (val4 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
      }
    }
    {
      // The app version bounds are shorts written with WriteInt16. A zero bound is omitted like
      // any other default value.
      short val5 = value.RequiredAppVersionMin;
      if (val5 != default(short)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt16(val5, writer);
      }
    }
    {
      short val6 = value.RequiredAppVersionMax;
      if (val6 != default(short)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt16(val6, writer);
      }
    }
  }
}
