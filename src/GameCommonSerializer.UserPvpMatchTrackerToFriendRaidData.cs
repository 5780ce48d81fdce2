/*
 * Serializes game data types to and from protobuf wire format with protobuf-net, as static Write
 * and Read pairs on one partial TypeModel. Write methods emit fields by number and mostly omit
 * zero, false and null values. Read methods loop over field headers, dispatch on the field number
 * and skip unknown fields. Tracker types are converted to a surrogate whose ChangeList travels as
 * repeated field-1 sub-messages. Enums mostly go through explicit number tables that throw on
 * unknown values. Every nested Write or Read of a sub-message sits between a StartSubItem and
 * EndSubItem pair, and that bracketing must be kept.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class GameCommonSerializer : TypeModel
{
    /// <summary>
    /// Rebuilds a byte-to-short dictionary tracker from field-1 change records. It works on the
    /// surrogate form and converts the result back to the tracker type on return. Each change is
    /// decoded by the nested Read overload for the surrogate's Change type.
    /// </summary>
    private static global::TrackableData.TrackableDictionaryTracker<byte, short> Read(global::TrackableData.TrackableDictionaryTracker<byte, short> value, global::ProtoBuf.ProtoReader source)
    {
        global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short> obj = (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>)value;
          int fieldNumber;
          // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
          // the loop.
          while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
              case 1:
                // The surrogate is created only when the first field arrives. NoteObject registers
                // the new instance with the reader before any nested data is read into it.
                if (obj == null)
                {
                    obj = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change> changeList = obj.ChangeList;
                global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change> changeList2 = changeList;
                if (changeList == null)
                    changeList = new global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change>();
                // The current field number is saved so that TryReadFieldHeader can consume a run
                // of consecutive records with the same number.
                int fieldNumber0 = source.FieldNumber;
                // The header of the first record has already been read, so the body runs once
                // before any retry. For example, three field-1 records in a row give three Change
                // items in wire order. If another field comes between them, the run ends and the
                // outer loop resumes. A later field-1 record appends to the list the surrogate now
                // holds.
                do
                {
                    global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change> changes = changeList;
                    global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change defaultValue;
                    defaultValue = default(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change);
                    global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change optionValue = defaultValue;
                    // StartSubItem limits reading to the length-prefixed body of this change.
                    // EndSubItem must follow, or the reader stays positioned inside the
                    // sub-message.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Starting from default(Change) makes the nested Read build each item fresh
                    // from its sub-message instead of updating an existing one.
                    global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change newItem = Read(optionValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    changes.Add(newItem);
                }
                while (source.TryReadFieldHeader(fieldNumber0));
                // If the surrogate already had a list, items were appended in place and nothing is
                // reassigned. If it had none, the new list differs from the null original, so it
                // is stored on the surrogate.
                changeList2 = object.ReferenceEquals(changeList2, changeList) ? null : changeList;
                if (changeList2 != null) obj.ChangeList = changeList2;
                break;
              // An unknown field still forces the surrogate into existence. A message that holds
              // only unknown fields therefore yields an empty tracker, not the null input.
              default:
                if (obj == null)
                {
                    obj = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.SkipField();
                break;
            }
          // An empty message produces a new, empty surrogate, so a null value never comes back as
          // a null surrogate.
          if (obj == null)
          {
            obj = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          return (global::TrackableData.TrackableDictionaryTracker<byte, short>)obj;
    }

    /// <summary>
    /// Writes a byte-to-UserPvpMatch dictionary tracker as its surrogate's change list. Each change
    /// becomes one length-prefixed field-1 record, the layout the matching Read consumes as a run.
    /// </summary>
    private static void Write(global::TrackableData.TrackableDictionaryTracker<byte, global::GameCommon.Model.UserPvpMatch> data, global::ProtoBuf.ProtoWriter dest)
    {
        global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch> surrogate = (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>)data;
        // Only the exact surrogate type is accepted. A subclass would carry members this writer
        // does not emit, so it is rejected through ThrowUnexpectedSubtype.
        if (surrogate.GetType() != typeof(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>)) ThrowUnexpectedSubtype(typeof(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>), surrogate.GetType());
        global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>.Change> typedValue;
        // A null change list writes nothing. An empty list also writes nothing, because the loop
        // never runs.
        if ((typedValue = surrogate.ChangeList) == null) return;
        var this0 = typedValue;
        int count = this0.Count;
        for (int i = 0; i < count; i++)
        {
            global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>.Change item = this0[i];
            // The header uses the String wire type because each change is written as a
            // length-delimited sub-message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Same decoding as the byte-to-short Read above, with UserPvpMatch values. It lazily creates
    /// the surrogate, appends runs of field-1 changes to one list, skips unknown fields, and
    /// returns an empty tracker for an empty message.
    /// </summary>
    private static global::TrackableData.TrackableDictionaryTracker<byte, global::GameCommon.Model.UserPvpMatch> Read(global::TrackableData.TrackableDictionaryTracker<byte, global::GameCommon.Model.UserPvpMatch> value, global::ProtoBuf.ProtoReader source)
    {
        global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch> obj = (global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>)value;
          int fieldNumber;
          while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
              case 1:
                if (obj == null)
                {
                    obj = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>.Change> changeList = obj.ChangeList;
                global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>.Change> changeList2 = changeList;
                if (changeList == null)
                    changeList = new global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>.Change>();
                int fieldNumber0 = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>.Change> changes = changeList;
                    global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>.Change defaultValue;
                    defaultValue = default(global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>.Change);
                    global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>.Change optionValue = defaultValue;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>.Change newItem = Read(optionValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    changes.Add(newItem);
                }
                while (source.TryReadFieldHeader(fieldNumber0));
                // Same list rule as the byte-to-short Read: an existing list is filled in place,
                // and a newly made list is assigned.
                changeList2 = object.ReferenceEquals(changeList2, changeList) ? null : changeList;
                if (changeList2 != null) obj.ChangeList = changeList2;
                break;
              default:
                if (obj == null)
                {
                    obj = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.SkipField();
                break;
            }
          // An empty message still yields a new surrogate, so the cast back to the tracker never
          // starts from null.
          if (obj == null)
          {
            obj = new global::TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, global::GameCommon.Model.UserPvpMatch>();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          return (global::TrackableData.TrackableDictionaryTracker<byte, global::GameCommon.Model.UserPvpMatch>)obj;
    }

    /// <summary>
    /// Encodes a Goods value as up to three varint fields: the kind as field 1, Value as field 2
    /// and ValueExtra as field 3.
    /// </summary>
    private static void Write(global::GameCommon.Data.Goods data, global::ProtoBuf.ProtoWriter dest)
    {
        global::GameCommon.Data.GoodsType typedValue = data.Type;
        // Zero is the enum default here, so None is never written; a missing field reads back
        // as None. The numbers on the wire are fixed per member and have gaps. For example,
        // Stamina is 11 and PvpSoul is 36. New members need a case both here and in Read,
        // or writing them throws.
        if (!typedValue.Equals(default(global::GameCommon.Data.GoodsType))) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); switch (typedValue){ case global::GameCommon.Data.GoodsType.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break; case global::GameCommon.Data.GoodsType.Character: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break; case global::GameCommon.Data.GoodsType.CharacterGrade: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break; case global::GameCommon.Data.GoodsType.RewardBag: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break; case global::GameCommon.Data.GoodsType.SoulStone: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break; case global::GameCommon.Data.GoodsType.Stamina: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break; case global::GameCommon.Data.GoodsType.Gold: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break; case global::GameCommon.Data.GoodsType.Ruby: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break; case global::GameCommon.Data.GoodsType.Fame: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break; case global::GameCommon.Data.GoodsType.Medal: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break; case global::GameCommon.Data.GoodsType.RaidStamina: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break; case global::GameCommon.Data.GoodsType.EndlessStar: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break; case global::GameCommon.Data.GoodsType.JackpotKey: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break; case global::GameCommon.Data.GoodsType.ShopProduct: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break; case global::GameCommon.Data.GoodsType.Gacha: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break; case global::GameCommon.Data.GoodsType.CharacterPickTicket: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break; case global::GameCommon.Data.GoodsType.QuickPlayTicket: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break; case global::GameCommon.Data.GoodsType.NameTicket: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break; case global::GameCommon.Data.GoodsType.WaveCard: global::ProtoBuf.ProtoWriter.WriteInt32(35, dest); break; case global::GameCommon.Data.GoodsType.PvpSoul: global::ProtoBuf.ProtoWriter.WriteInt32(36, dest); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typedValue); break; } }
        // Zero is omitted. Read leaves a missing field unchanged, so a zero comes back as zero
        // only when the value passed to Read already holds zero.
        int typedValue0 = data.Value;
        if (typedValue0 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue0, dest); }
        int typedValue1 = data.ValueExtra;
        if (typedValue1 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue1, dest); }
    }

    /// <summary>
    /// Fills the passed Goods in place and returns it. Unlike the message readers below, it neither
    /// checks for null nor creates an instance. Fields absent from the wire keep their incoming
    /// values, and a repeated field takes its last occurrence.
    /// </summary>
    private static global::GameCommon.Data.Goods Read(global::GameCommon.Data.Goods value, global::ProtoBuf.ProtoReader source)
    {
          // The local starts at the enum default and is overwritten on each field-1 record, so the
          // last record wins.
          global::GameCommon.Data.GoodsType Type = default(global::GameCommon.Data.GoodsType);
          int fieldNumber;
          while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
              case 1:
                // Maps wire numbers back through the same fixed table that Write uses. For
                // example, 12 becomes Gold and 36 becomes PvpSoul, while a gap such as 5 falls to
                // the default branch.
                int enumValue = source.ReadInt32();
                switch (enumValue)
                {
                  case 0:
                    Type = global::GameCommon.Data.GoodsType.None;
                    break;
                  case 1:
                    Type = global::GameCommon.Data.GoodsType.Character;
                    break;
                  case 2:
                    Type = global::GameCommon.Data.GoodsType.CharacterGrade;
                    break;
                  case 3:
                    Type = global::GameCommon.Data.GoodsType.RewardBag;
                    break;
                  case 4:
                    Type = global::GameCommon.Data.GoodsType.SoulStone;
                    break;
                  case 11:
                    Type = global::GameCommon.Data.GoodsType.Stamina;
                    break;
                  case 12:
                    Type = global::GameCommon.Data.GoodsType.Gold;
                    break;
                  case 13:
                    Type = global::GameCommon.Data.GoodsType.Ruby;
                    break;
                  case 14:
                    Type = global::GameCommon.Data.GoodsType.Fame;
                    break;
                  case 15:
                    Type = global::GameCommon.Data.GoodsType.Medal;
                    break;
                  case 16:
                    Type = global::GameCommon.Data.GoodsType.RaidStamina;
                    break;
                  case 17:
                    Type = global::GameCommon.Data.GoodsType.EndlessStar;
                    break;
                  case 18:
                    Type = global::GameCommon.Data.GoodsType.JackpotKey;
                    break;
                  case 21:
                    Type = global::GameCommon.Data.GoodsType.ShopProduct;
                    break;
                  case 22:
                    Type = global::GameCommon.Data.GoodsType.Gacha;
                    break;
                  case 23:
                    Type = global::GameCommon.Data.GoodsType.CharacterPickTicket;
                    break;
                  case 24:
                    Type = global::GameCommon.Data.GoodsType.QuickPlayTicket;
                    break;
                  case 31:
                    Type = global::GameCommon.Data.GoodsType.NameTicket;
                    break;
                  case 35:
                    Type = global::GameCommon.Data.GoodsType.WaveCard;
                    break;
                  case 36:
                    Type = global::GameCommon.Data.GoodsType.PvpSoul;
                    break;
                  default:
                    // A number missing from the table throws, so one unrecognised kind fails the
                    // whole read instead of being kept as a raw value.
                    source.ThrowEnumException(typeof (global::GameCommon.Data.GoodsType), enumValue);
                    break;
                }
                value.Type = Type;
                break;
              case 2:
                int num1 = source.ReadInt32();
                value.Value = num1;
                break;
              case 3:
                int num2 = source.ReadInt32();
                value.ValueExtra = num2;
                break;
              default:
                // Unknown field numbers are skipped, so extra fields from a newer writer do not
                // break this reader.
                source.SkipField();
                break;
            }
          return value;
    }

    /// <summary>
    /// Writes the enum's raw integer as field 1 with no zero check and no table. Any numeric value,
    /// including undefined ones, goes onto the wire.
    /// </summary>
    private static void Write(global::GameCommon.Data.WaveCardSkillSlotOpen data, global::ProtoBuf.ProtoWriter dest) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32((int)data, dest); }

    /// <summary>
    /// Reads a single int32 at the current position without reading a field header, and ignores the
    /// incoming value. The caller must have consumed the header already. The cast accepts any
    /// number, so undefined values pass through without an exception, unlike the table-based enums
    /// in this class.
    /// </summary>
    private static global::GameCommon.Data.WaveCardSkillSlotOpen Read(global::GameCommon.Data.WaveCardSkillSlotOpen value, global::ProtoBuf.ProtoReader source) => (global::GameCommon.Data.WaveCardSkillSlotOpen)source.ReadInt32();

    /// <summary>
    /// Encodes a DynDataDigest as an identifier in field 1 and a Hash in field 2, omitting default
    /// and zero values.
    /// </summary>
    private static void Write(global::GameCommon.Message.DynDataDigest data, global::ProtoBuf.ProtoWriter dest)
    {
        global::GameCommon.Data.DynDataId typedValue = data.DataId;
        // Fixed wire numbers: Game is 1, Festival is 2 and ScheduledNotification is 11. Any other
        // member throws rather than being written.
        if (!typedValue.Equals(default(global::GameCommon.Data.DynDataId))) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); switch (typedValue){ case global::GameCommon.Data.DynDataId.Game: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break; case global::GameCommon.Data.DynDataId.Festival: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break; case global::GameCommon.Data.DynDataId.ScheduledNotification: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typedValue); break; } }
        int typedValue0 = data.Hash;
        if (typedValue0 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue0, dest); }
    }

    /// <summary>
    /// Fills the passed digest in place and returns it, with no null check. A field missing from
    /// the wire leaves that property as it was passed in.
    /// </summary>
    private static global::GameCommon.Message.DynDataDigest Read(global::GameCommon.Message.DynDataDigest value, global::ProtoBuf.ProtoReader source)
    {
          global::GameCommon.Data.DynDataId DataId = default(global::GameCommon.Data.DynDataId);
          int fieldNumber;
          while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
              case 1:
                int enumValue = source.ReadInt32();
                // There is no case for 0, so a wire value of 0 throws. Write never emits 0,
                // because it skips the default identifier.
                switch (enumValue)
                {
                  case 1:
                    DataId = global::GameCommon.Data.DynDataId.Game;
                    break;
                  case 2:
                    DataId = global::GameCommon.Data.DynDataId.Festival;
                    break;
                  case 11:
                    DataId = global::GameCommon.Data.DynDataId.ScheduledNotification;
                    break;
                  default:
                    source.ThrowEnumException(typeof (global::GameCommon.Data.DynDataId), enumValue);
                    break;
                }
                value.DataId = DataId;
                break;
              case 2:
                int num = source.ReadInt32();
                value.Hash = num;
                break;
              default:
                source.SkipField();
                break;
            }
          return value;
    }

    /// <summary>
    /// Writes Uid as field 1 and WeeklyMaxDistance as field 2, each only when non-zero. It rejects
    /// any subtype of EndlessScore.
    /// </summary>
    private static void Write(global::GameCommon.Message.EndlessScore data, global::ProtoBuf.ProtoWriter dest)
    {
        if (data.GetType() != typeof(global::GameCommon.Message.EndlessScore)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.EndlessScore), data.GetType());
        int typedValue;
        if ((typedValue = data.Uid) != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue, dest); }
        int typedValue0;
        if ((typedValue0 = data.WeeklyMaxDistance) != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue0, dest); }
    }

    /// <summary>
    /// Creates the instance at the first field, known or not, and registers it with the reader.
    /// Later fields update that same object.
    /// </summary>
    private static global::GameCommon.Message.EndlessScore Read(global::GameCommon.Message.EndlessScore value, global::ProtoBuf.ProtoReader source)
    {
          int fieldNumber;
          while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
              case 1:
                if (value == null) { value = new global::GameCommon.Message.EndlessScore(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                int num1 = source.ReadInt32();
                value.Uid = num1;
                break;
              case 2:
                if (value == null) { value = new global::GameCommon.Message.EndlessScore(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                int num2 = source.ReadInt32();
                value.WeeklyMaxDistance = num2;
                break;
              default:
                if (value == null) { value = new global::GameCommon.Message.EndlessScore(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
            }
          // An empty message yields a new EndlessScore with zeroed fields, so this Read never
          // returns null.
          if (value == null) { value = new global::GameCommon.Message.EndlessScore(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
          return value;
    }

    /// <summary>
    /// Writes Uid, Score and CharacterId as fields 1 to 3 when non-zero, then Name as
    /// length-delimited field 4. It rejects any subtype.
    /// </summary>
    private static void Write(global::GameCommon.Message.EventRegionPlayData data, global::ProtoBuf.ProtoWriter dest)
    {
        if (data.GetType() != typeof(global::GameCommon.Message.EventRegionPlayData)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.EventRegionPlayData), data.GetType());
        int typedValue;
        if ((typedValue = data.Uid) != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue, dest); }
        int typedValue0;
        if ((typedValue0 = data.Score) != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue0, dest); }
        int typedValue1;
        if ((typedValue1 = data.CharacterId) != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue1, dest); }
        string typedValue2;
        // Only null is skipped, so an empty Name is still written. Because this returns early, any
        // field written after Name would be lost whenever Name is null.
        if ((typedValue2 = data.Name) == null) return;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(typedValue2, dest);
    }

    /// <summary>
    /// Lazily creates the instance at the first field and always returns one, even for an empty
    /// message.
    /// </summary>
    private static global::GameCommon.Message.EventRegionPlayData Read(global::GameCommon.Message.EventRegionPlayData value, global::ProtoBuf.ProtoReader source)
    {
          int fieldNumber;
          while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
              case 1:
                if (value == null) { value = new global::GameCommon.Message.EventRegionPlayData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                int num1 = source.ReadInt32();
                value.Uid = num1;
                break;
              case 2:
                if (value == null) { value = new global::GameCommon.Message.EventRegionPlayData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                int num2 = source.ReadInt32();
                value.Score = num2;
                break;
              case 3:
                if (value == null) { value = new global::GameCommon.Message.EventRegionPlayData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                int num3 = source.ReadInt32();
                value.CharacterId = num3;
                break;
              case 4:
                if (value == null) { value = new global::GameCommon.Message.EventRegionPlayData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string str = source.ReadString();
                // Name is assigned only when the read string is non-null, so a null read keeps
                // whatever Name the instance already had.
                if (str != null) value.Name = str;
                break;
              default:
                if (value == null) { value = new global::GameCommon.Message.EventRegionPlayData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
            }
          if (value == null) { value = new global::GameCommon.Message.EventRegionPlayData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
          return value;
    }

    /// <summary>
    /// Writes FestivalId as field 1 and RegionId as field 2, each only when non-zero. It rejects
    /// any subtype.
    /// </summary>
    private static void Write(global::GameCommon.Message.FestivalRegionPair data, global::ProtoBuf.ProtoWriter dest)
    {
        if (data.GetType() != typeof(global::GameCommon.Message.FestivalRegionPair)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.FestivalRegionPair), data.GetType());
        int typedValue;
        if ((typedValue = data.FestivalId) != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue, dest); }
        int typedValue0;
        if ((typedValue0 = data.RegionId) != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue0, dest); }
    }

    /// <summary>
    /// Lazily creates the pair at the first field, known or not, and returns a new zeroed pair for
    /// an empty message.
    /// </summary>
    private static global::GameCommon.Message.FestivalRegionPair Read(global::GameCommon.Message.FestivalRegionPair value, global::ProtoBuf.ProtoReader source)
    {
          int fieldNumber;
          while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
              case 1:
                if (value == null) { value = new global::GameCommon.Message.FestivalRegionPair(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                int num1 = source.ReadInt32();
                value.FestivalId = num1;
                break;
              case 2:
                if (value == null) { value = new global::GameCommon.Message.FestivalRegionPair(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                int num2 = source.ReadInt32();
                value.RegionId = num2;
                break;
              default:
                if (value == null) { value = new global::GameCommon.Message.FestivalRegionPair(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
            }
          if (value == null) { value = new global::GameCommon.Message.FestivalRegionPair(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
          return value;
    }

    /// <summary>
    /// Writes a FriendRaidData in field order 1 to 9 and rejects any subtype. Ints and the flag are
    /// omitted at their default, the two times are always written, and each participant becomes its
    /// own field-8 sub-message.
    /// </summary>
    private static void Write(global::GameCommon.Message.FriendRaidData data, global::ProtoBuf.ProtoWriter dest)
    {
        if (data.GetType() != typeof(global::GameCommon.Message.FriendRaidData)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.FriendRaidData), data.GetType());
        int typedValue;
        if ((typedValue = data.Id) != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue, dest); }
        int typedValue0;
        if ((typedValue0 = data.FriendRaidId) != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue0, dest); }
        int typedValue1;
        if ((typedValue1 = data.FinderUid) != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue1, dest); }
        System.DateTime typedValue2;
        // StartTime and FinishTime have no default check, so even DateTime's default value is
        // written. Each time is written by BclHelpers as a length-delimited record, which is why
        // the header uses the String wire type.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(typedValue2 = data.StartTime, dest);
        System.DateTime typedValue3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(typedValue3 = data.FinishTime, dest);
        int typedValue4;
        if ((typedValue4 = data.BossHp) != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue4, dest); }
        int typedValue5;
        if ((typedValue5 = data.FinisherUid) != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedValue5, dest); }
        global::System.Collections.Generic.List<global::GameCommon.Message.FriendRaidParticipant> typedValue6;
        // A null Participants list writes nothing. Otherwise each participant is written as a
        // separate field-8 sub-message, with the item handed to StartSubItem and encoded by its
        // own Write overload.
        if ((typedValue6 = data.Participants) != null) { var this0 = typedValue6; int count = this0.Count; for (int i = 0; i < count; i++) { global::GameCommon.Message.FriendRaidParticipant item = this0[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); } }
        bool typedValue7;
        // The flag is written only when true. A missing field 9 therefore stands for false.
        if ((typedValue7 = data.FinderRewardTaken) != false) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(typedValue7, dest); }
    }
}
