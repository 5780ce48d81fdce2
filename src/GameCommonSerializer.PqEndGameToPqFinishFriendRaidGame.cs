/*
 * Converts six game message types to and from the protocol buffers wire format using
 * protobuf-net's ProtoWriter and ProtoReader, as one part of the partial GameCommonSerializer type
 * model. Each type has a Write and Read pair. Write checks the exact runtime type, then emits
 * fields in ascending number order and leaves out scalars equal to their defaults. Read loops over
 * field headers, creates the object lazily when the first field arrives, registers it with
 * NoteObject and skips unknown field numbers. Field numbers, wire types and enum numbers must
 * match between each Write and its Read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System.Collections.Generic;
using System;
using ProtoBuf.Meta;

 public sealed partial class GameCommonSerializer : pb::Meta.TypeModel {

  /// <summary>
  /// Writes only field headers and values to dest, with no start or end marker, so an all-default
  /// PqEndGame encodes as zero bytes.
  /// </summary>
  private static void Write(GameCommon.Message.PqEndGame obj, pb::ProtoWriter dest){
		// Only the exact type is accepted; a derived instance throws through
		// ThrowUnexpectedSubtype, so it is never silently encoded as its base type.
		if (obj.GetType() != typeof(GameCommon.Message.PqEndGame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqEndGame), obj.GetType());}
      // optional int32 FriendRewardIndex = 1 [default = 0];
      var __value = obj.FriendRewardIndex;
      // The Variant header for field 1 is the single byte 0x08, so a FriendRewardIndex of 3
      // encodes as 0x08 0x03. Under the protobuf int32 rule, a negative value is written as a
      // ten-byte sign-extended varint.
      if (__value != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(__value, dest);
      }
      // optional bool IsSpecial = 2 [default = false];
      var __value_ = obj.IsSpecial;
      // A true IsSpecial encodes as 0x10 0x01, while false produces no bytes at all.
      if (__value_ != false) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteBoolean(__value_, dest);
      }
      // optional string Comment = 3;
      if (obj.Comment != null) {
        // Only null is skipped here; an empty Comment is still written, as the header 0x1A
        // followed by a zero length byte.
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(obj.Comment, dest);
      }
  }
  
  /// <summary>
  /// obj may be null or an existing instance to merge into. Fields present in the stream overwrite
  /// the matching properties, and absent fields keep their current values. The result is obj itself
  /// when it was non-null, otherwise a new instance.
  /// </summary>
  private static GameCommon.Message.PqEndGame Read(GameCommon.Message.PqEndGame obj, pb::ProtoReader source){int num;
    // ReadFieldHeader returns the next field number, or 0 once the message or stream is used up,
    // which ends the loop. If a field number appears twice, the later value wins because each case
    // simply reassigns.
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          // optional int32 FriendRewardIndex = 1 [default = 0];
          if (obj == default(global::GameCommon.Message.PqEndGame)) {
            // The object is created only when a field arrives, so a caller-supplied instance is
            // reused. NoteObject registers a new instance with the reader before its fields are
            // filled.
            obj = new GameCommon.Message.PqEndGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          // ReadInt32 consumes the varint, and the ten-byte negative form written by Write decodes
          // back to the same negative int.
          var __value = source.ReadInt32();
          obj.FriendRewardIndex = __value;
          break;
        case 2:
          // optional bool IsSpecial = 2 [default = false];
          if (obj == default(global::GameCommon.Message.PqEndGame)) {
            obj = new GameCommon.Message.PqEndGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value_ = source.ReadBoolean();
          obj.IsSpecial = __value_;
          break;
        case 3:
          // optional string Comment = 3;
          if (obj == default(global::GameCommon.Message.PqEndGame)) {
            obj = new GameCommon.Message.PqEndGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__string = source.ReadString();
          // Comment is replaced only by a non-null result from ReadString.
          if (__value__string != null) {
            obj.Comment = __value__string;
          }
          break;
        // A field number with no case is consumed by SkipField according to its wire type, so
        // extra fields do not stop the read. The object is still created, so a message that holds
        // only unknown fields yields an instance.
        default:
          if (obj == default(global::GameCommon.Message.PqEndGame)) {
            obj = new GameCommon.Message.PqEndGame();
            pb::ProtoReader.NoteObject(obj, source);
          }
          source.SkipField();
          break;
      }
    }

    // An empty message yields no headers, so the loop body never runs. This block then supplies a
    // fresh instance with every property at its constructor value, which guarantees a non-null
    // result.
    if (obj == default(global::GameCommon.Message.PqEndGame)) {
      obj = new GameCommon.Message.PqEndGame();
      pb::ProtoReader.NoteObject(obj, source);
    }
    
    // The reference returned must be used by the caller, because it differs from the argument
    // whenever obj came in null.
    return obj;
  }

  /// <summary>
  /// PqEventHallOfFame has no serialized fields: after the type check nothing is written, so every
  /// instance encodes as zero bytes.
  /// </summary>
  private static void Write(GameCommon.Message.PqEventHallOfFame obj, pb::ProtoWriter dest){
		if (obj.GetType() != typeof(GameCommon.Message.PqEventHallOfFame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqEventHallOfFame), obj.GetType());}
  }
  
  /// <summary>
  /// With no cases besides default, every incoming field is skipped. The result is either the
  /// passed instance, unchanged, or a new one.
  /// </summary>
  private static GameCommon.Message.PqEventHallOfFame Read(GameCommon.Message.PqEventHallOfFame obj, pb::ProtoReader source){int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if (obj == default(global::GameCommon.Message.PqEventHallOfFame)) {
            obj = new GameCommon.Message.PqEventHallOfFame();
            pb::ProtoReader.NoteObject(obj, source);
          }
          source.SkipField();
          break;
      }
    }

    if (obj == default(global::GameCommon.Message.PqEventHallOfFame)) {
      obj = new GameCommon.Message.PqEventHallOfFame();
      pb::ProtoReader.NoteObject(obj, source);
    }
    
    return obj;
  }

  /// <summary>
  /// TargetItemId is omitted when 0.
  /// </summary>
  private static void Write(GameCommon.Message.PqEvolveItem obj, pb::ProtoWriter dest){
		if (obj.GetType() != typeof(GameCommon.Message.PqEvolveItem)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqEvolveItem), obj.GetType());}
      // optional int32 TargetItemId = 1 [default = 0];
      var __value = obj.TargetItemId;
      if (__value != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(__value, dest);
      }
      // repeated int32 MaterialItemIds = 2;
      var __value_ = obj.MaterialItemIds;
      // A null list and an empty list both write nothing, so the two cannot be told apart on the
      // wire. Each element gets its own header in unpacked form, so [7, 9] becomes 0x10 0x07 0x10
      // 0x09.
      if (__value_ != null) {
        foreach (var __item in __value_) {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
          pb::ProtoWriter.WriteInt32(__item, dest);
        }
      }
  }
  
  /// <summary>
  /// Reads TargetItemId by overwriting it. MaterialItemIds is built by appending, so reading into
  /// an instance whose list already has items extends that list.
  /// </summary>
  private static GameCommon.Message.PqEvolveItem Read(GameCommon.Message.PqEvolveItem obj, pb::ProtoReader source){int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          // optional int32 TargetItemId = 1 [default = 0];
          if (obj == default(global::GameCommon.Message.PqEvolveItem)) {
            obj = new GameCommon.Message.PqEvolveItem();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value = source.ReadInt32();
          obj.TargetItemId = __value;
          break;
        case 2:
          // repeated int32 MaterialItemIds = 2;
          if (obj == default(global::GameCommon.Message.PqEvolveItem)) {
            obj = new GameCommon.Message.PqEvolveItem();
          pb::ProtoReader.NoteObject(obj, source);
          }
          // The list already on obj is reused when there is one. A new List<int> is made only when
          // the property is null.
          var __originalList = obj.MaterialItemIds;
          var __targetList = __originalList ?? new List<int>();
          // Both encodings of a repeated int32 are accepted. A Variant header starts unpacked
          // elements, each with its own header; a String header starts one length-delimited packed
          // block. Write only produces the unpacked form.
          if (source.WireType != pb::WireType.String) {
            // The do/while first reads the value whose header was just consumed.
            // TryReadFieldHeader then consumes the next header only if it carries this same field
            // number, so a run like 0x10 0x07 0x10 0x09 is read in one pass, and any other header
            // is left for the outer loop.
            var __intervalfirstNumber = source.FieldNumber;
            do {
              int __valueitem;
              __valueitem = source.ReadInt32();
              __targetList.Add(__valueitem);
            } while (source.TryReadFieldHeader(__intervalfirstNumber));
          }
          else {
            // StartSubItem reads the length prefix and limits reading to that block. HasSubValue
            // stays true until the block is used up, and EndSubItem returns to the enclosing
            // message. Packed [7, 9] arrives as 0x12 0x02 0x07 0x09.
            var __token = pb::ProtoReader.StartSubItem(source);
            while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, source)) {
              int __valueitem;
              __valueitem = source.ReadInt32();
              __targetList.Add(__valueitem);
            }
            pb::ProtoReader.EndSubItem(__token, source);
          }
          // The property is assigned only when a new list was created. An existing list was filled
          // in place and is already referenced by obj.
          var __value__targetList = __originalList == __targetList ? null : __targetList;
          if (__value__targetList != null) {
            obj.MaterialItemIds = __value__targetList;
          }
          break;
        default:
          if (obj == default(global::GameCommon.Message.PqEvolveItem)) {
            obj = new GameCommon.Message.PqEvolveItem();
            pb::ProtoReader.NoteObject(obj, source);
          }
          source.SkipField();
          break;
      }
    }

    if (obj == default(global::GameCommon.Message.PqEvolveItem)) {
      obj = new GameCommon.Message.PqEvolveItem();
      pb::ProtoReader.NoteObject(obj, source);
    }
    
    return obj;
  }

  /// <summary>
  /// Each AuthIds element is written as its own length-delimited field 1 with header 0x0A, so
  /// ["ab"] becomes 0x0A 0x02 0x61 0x62. A null list writes nothing.
  /// </summary>
  private static void Write(GameCommon.Message.PqFacebookFriendsUids obj, pb::ProtoWriter dest){
		if (obj.GetType() != typeof(GameCommon.Message.PqFacebookFriendsUids)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqFacebookFriendsUids), obj.GetType());}
      // repeated string AuthIds = 1;
      var __value = obj.AuthIds;
      if (__value != null) {
        foreach (var __item in __value) {
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
          pb::ProtoWriter.WriteString(__item, dest);
        }
      }
  }
  
  /// <summary>
  /// Strings have no packed encoding, so unlike MaterialItemIds there is no wire-type branch.
  /// Consecutive field-1 entries are read in one do/while run and appended to the existing AuthIds
  /// list or to a new one.
  /// </summary>
  private static GameCommon.Message.PqFacebookFriendsUids Read(GameCommon.Message.PqFacebookFriendsUids obj, pb::ProtoReader source){int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          // repeated string AuthIds = 1;
          if (obj == default(global::GameCommon.Message.PqFacebookFriendsUids)) {
            obj = new GameCommon.Message.PqFacebookFriendsUids();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __originalList = obj.AuthIds;
          var __targetList = __originalList ?? new List<string>();
          var __intervalfirstNumber = source.FieldNumber;
          do {
            string __valueitem;
            __valueitem = source.ReadString();
            __targetList.Add(__valueitem);
          } while (source.TryReadFieldHeader(__intervalfirstNumber));
          var __value__targetList = __originalList == __targetList ? null : __targetList;
          if (__value__targetList != null) {
            obj.AuthIds = __value__targetList;
          }
          break;
        default:
          if (obj == default(global::GameCommon.Message.PqFacebookFriendsUids)) {
            obj = new GameCommon.Message.PqFacebookFriendsUids();
            pb::ProtoReader.NoteObject(obj, source);
          }
          source.SkipField();
          break;
      }
    }

    if (obj == default(global::GameCommon.Message.PqFacebookFriendsUids)) {
      obj = new GameCommon.Message.PqFacebookFriendsUids();
      pb::ProtoReader.NoteObject(obj, source);
    }
    
    return obj;
  }

  /// <summary>
  /// Result goes through an explicit enum-to-number switch, followed by PlayTime, Distance and
  /// PauseTime, each omitted at 0.
  /// </summary>
  private static void Write(GameCommon.Message.PqFinishEndlessGame obj, pb::ProtoWriter dest){
		if (obj.GetType() != typeof(GameCommon.Message.PqFinishEndlessGame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqFinishEndlessGame), obj.GetType());}
      // optional .GameCommon.Message.GameResult Result = 1 [default = None];
      var __value = obj.Result;
      // None is the default and is never written. When field 1 is absent, Result keeps whatever
      // value the object already holds.
      if (__value != global::GameCommon.Message.GameResult.None) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
				// Each member maps to a fixed wire number, independent of the C# enum's underlying
				// values. Adding a member needs a case both here and in Read. For example,
				// Disconnected encodes as the bytes 0x08 0x05.
				switch (__value) {
					case global::GameCommon.Message.GameResult.None:
						pb::ProtoWriter.WriteInt32(0, dest);
						break;
					case global::GameCommon.Message.GameResult.Victory:
						pb::ProtoWriter.WriteInt32(1, dest);
						break;
					case global::GameCommon.Message.GameResult.Defeat:
						pb::ProtoWriter.WriteInt32(2, dest);
						break;
					case global::GameCommon.Message.GameResult.Abort:
						pb::ProtoWriter.WriteInt32(3, dest);
						break;
					case global::GameCommon.Message.GameResult.QuickPlay:
						pb::ProtoWriter.WriteInt32(4, dest);
						break;
					case global::GameCommon.Message.GameResult.Disconnected:
						pb::ProtoWriter.WriteInt32(5, dest);
		break;
					default:
						// A GameResult value outside the six named members, such as an arbitrary
						// number cast to the enum, throws here, so no unmapped number reaches the
						// stream.
						pb::ProtoWriter.ThrowEnumException(dest, __value);
		break;
				}
      }
      // optional float PlayTime = 2 [default = 0];
      var __value_float = obj.PlayTime;
      // Floats use Fixed32: the header (2 << 3) | 5 = 0x15 is followed by four little-endian IEEE
      // bytes, so a PlayTime of 1.5 becomes 0x15 0x00 0x00 0xC0 0x3F. The != 0f test also drops
      // -0f, which compares equal to zero, while NaN compares unequal and is written.
      if (__value_float != 0f) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Fixed32, dest);
        pb::ProtoWriter.WriteSingle(__value_float, dest);
      }
      // optional int32 Distance = 3 [default = 0];
      var __value_int32 = obj.Distance;
      // Distance uses the Variant header 0x18, so 250 encodes as 0x18 0xFA 0x01.
      if (__value_int32 != 0) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(__value_int32, dest);
      }
      // optional float PauseTime = 4 [default = 0];
      var __value_float_ = obj.PauseTime;
      if (__value_float_ != 0f) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Fixed32, dest);
        pb::ProtoWriter.WriteSingle(__value_float_, dest);
      }
  }
  
  /// <summary>
  /// __enumtmp is declared once for the whole method and overwritten on every field-1 read. The
  /// switch below is the inverse of the one in Write.
  /// </summary>
  private static GameCommon.Message.PqFinishEndlessGame Read(GameCommon.Message.PqFinishEndlessGame obj, pb::ProtoReader source){var __enumtmp = default(global::GameCommon.Message.GameResult);int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          // optional .GameCommon.Message.GameResult Result = 1 [default = None];
          if (obj == default(global::GameCommon.Message.PqFinishEndlessGame)) {
            obj = new GameCommon.Message.PqFinishEndlessGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          // Field 1 is read as a raw int32 and then translated by the switch; for example, the
          // bytes 0x08 0x02 yield Defeat.
          var __value = source.ReadInt32();
    switch (__value) {
      case 0: __enumtmp = global::GameCommon.Message.GameResult.None; break;
		case 1: __enumtmp = global::GameCommon.Message.GameResult.Victory; break;
		case 2: __enumtmp = global::GameCommon.Message.GameResult.Defeat; break;
		case 3: __enumtmp = global::GameCommon.Message.GameResult.Abort; break;
		case 4: __enumtmp = global::GameCommon.Message.GameResult.QuickPlay; break;
		case 5: __enumtmp = global::GameCommon.Message.GameResult.Disconnected; break;
      default:
        // A number outside 0 to 5 throws through ThrowEnumException instead of storing an
        // undefined enum value. An unmapped result code therefore fails the whole read, rather
        // than being skipped like an unknown field.
        source.ThrowEnumException(typeof(global::GameCommon.Message.GameResult), __value);
		break;
    }
          
          
          
          
          var __value__enum = __enumtmp;
          obj.Result = __value__enum;
          break;
        case 2:
          // optional float PlayTime = 2 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishEndlessGame)) {
            obj = new GameCommon.Message.PqFinishEndlessGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          // ReadSingle consumes exactly the four bytes that WriteSingle produced for a Fixed32
          // field.
          var __value__float = source.ReadSingle();
          obj.PlayTime = __value__float;
          break;
        case 3:
          // optional int32 Distance = 3 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishEndlessGame)) {
            obj = new GameCommon.Message.PqFinishEndlessGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__int32 = source.ReadInt32();
          obj.Distance = __value__int32;
          break;
        case 4:
          // optional float PauseTime = 4 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishEndlessGame)) {
            obj = new GameCommon.Message.PqFinishEndlessGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__float_ = source.ReadSingle();
          obj.PauseTime = __value__float_;
          break;
        default:
          if (obj == default(global::GameCommon.Message.PqFinishEndlessGame)) {
            obj = new GameCommon.Message.PqFinishEndlessGame();
            pb::ProtoReader.NoteObject(obj, source);
          }
          source.SkipField();
          break;
      }
    }

    if (obj == default(global::GameCommon.Message.PqFinishEndlessGame)) {
      obj = new GameCommon.Message.PqFinishEndlessGame();
      pb::ProtoReader.NoteObject(obj, source);
    }
    
    return obj;
  }

  /// <summary>
  /// Writes fifteen fields, numbered 1 to 15 in order, each omitted at its default. Result uses the
  /// same enum mapping as PqFinishEndlessGame, but in a separate copy, so a change to GameResult
  /// must be made in all four switches of this file.
  /// </summary>
  private static void Write(GameCommon.Message.PqFinishFriendRaidGame obj, pb::ProtoWriter dest){
		if (obj.GetType() != typeof(GameCommon.Message.PqFinishFriendRaidGame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqFinishFriendRaidGame), obj.GetType());}
      // optional .GameCommon.Message.GameResult Result = 1 [default = None];
      var __value = obj.Result;
      // A None result writes no header, so the None case in the switch below is never reached from
      // this branch.
      if (__value != global::GameCommon.Message.GameResult.None) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
				switch (__value) {
					case global::GameCommon.Message.GameResult.None:
						pb::ProtoWriter.WriteInt32(0, dest);
						break;
					case global::GameCommon.Message.GameResult.Victory:
						pb::ProtoWriter.WriteInt32(1, dest);
						break;
					case global::GameCommon.Message.GameResult.Defeat:
						pb::ProtoWriter.WriteInt32(2, dest);
						break;
					case global::GameCommon.Message.GameResult.Abort:
						pb::ProtoWriter.WriteInt32(3, dest);
						break;
					case global::GameCommon.Message.GameResult.QuickPlay:
						pb::ProtoWriter.WriteInt32(4, dest);
						break;
					case global::GameCommon.Message.GameResult.Disconnected:
						pb::ProtoWriter.WriteInt32(5, dest);
		break;
					default:
						pb::ProtoWriter.ThrowEnumException(dest, __value);
		break;
				}
      }
      // optional int32 InstanceId = 2 [default = 0];
      var __value_int32 = obj.InstanceId;
      // InstanceId uses header 0x10, so an id of 2 encodes as 0x10 0x02.
      if (__value_int32 != 0) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(__value_int32, dest);
      }
      // optional int32 AttackDamage = 3 [default = 0];
      var __value_int32_ = obj.AttackDamage;
      if (__value_int32_ != 0) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(__value_int32_, dest);
      }
      // optional float PlayTime = 4 [default = 0];
      var __value_float = obj.PlayTime;
      if (__value_float != 0f) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Fixed32, dest);
        pb::ProtoWriter.WriteSingle(__value_float, dest);
      }
      // optional uint32 WaveProgress = 5 [default = 0];
      var __value_uint32 = obj.WaveProgress;
      // WaveProgress is written with WriteByte and read with ReadByte. The wire form is still a
      // varint under field 5 with header 0x28, and the two calls must change together.
      if (__value_uint32 != 0) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteByte(__value_uint32, dest);
      }
      // optional float CoreHealth = 6 [default = 0];
      var __value_float_ = obj.CoreHealth;
      if (__value_float_ != 0f) {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Fixed32, dest);
        pb::ProtoWriter.WriteSingle(__value_float_, dest);
      }
      // optional int32 CoreMaxHp = 7 [default = 0];
      var __value_int32__ = obj.CoreMaxHp;
      if (__value_int32__ != 0) {
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(__value_int32__, dest);
      }
      // optional int32 TotalCoreHeal = 8 [default = 0];
      var __value_int32___ = obj.TotalCoreHeal;
      if (__value_int32___ != 0) {
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(__value_int32___, dest);
      }
      // optional int32 TotalCoreDamage = 9 [default = 0];
      var __value_int32____ = obj.TotalCoreDamage;
      if (__value_int32____ != 0) {
        pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(__value_int32____, dest);
      }
      // optional int32 AttackPower = 10 [default = 0];
      var __value_int32_____ = obj.AttackPower;
      if (__value_int32_____ != 0) {
        pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(__value_int32_____, dest);
      }
      // optional int32 SkillUseCount = 11 [default = 0];
      var __value_int = obj.SkillUseCount;
      // SkillUseCount and ManualMoveCount go through WriteInt16 here and ReadInt16 in Read. They
      // still travel as Variant values under fields 11 and 12, with headers 0x58 and 0x60, and
      // each writer and reader pair must change together.
      if (__value_int != 0) {
        pb::ProtoWriter.WriteFieldHeader(11, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt16(__value_int, dest);
      }
      // optional int32 ManualMoveCount = 12 [default = 0];
      var __value_int_ = obj.ManualMoveCount;
      if (__value_int_ != 0) {
        pb::ProtoWriter.WriteFieldHeader(12, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt16(__value_int_, dest);
      }
      // optional float GameFpsAvg = 13 [default = 0];
      var __value_float__ = obj.GameFpsAvg;
      // GameFpsAvg and GameFpsMin, like the other floats, use Fixed32 and cost five bytes each
      // when present: one header byte and four value bytes.
      if (__value_float__ != 0f) {
        pb::ProtoWriter.WriteFieldHeader(13, pb::WireType.Fixed32, dest);
        pb::ProtoWriter.WriteSingle(__value_float__, dest);
      }
      // optional float GameFpsMin = 14 [default = 0];
      var __value_float___ = obj.GameFpsMin;
      if (__value_float___ != 0f) {
        pb::ProtoWriter.WriteFieldHeader(14, pb::WireType.Fixed32, dest);
        pb::ProtoWriter.WriteSingle(__value_float___, dest);
      }
      // optional float PauseTime = 15 [default = 0];
      var __value_float____ = obj.PauseTime;
      // PauseTime is field 15, whose header (15 << 3) | 5 = 0x7D is the last that fits in one
      // byte; field 16 or above would need a two-byte header.
      if (__value_float____ != 0f) {
        pb::ProtoWriter.WriteFieldHeader(15, pb::WireType.Fixed32, dest);
        pb::ProtoWriter.WriteSingle(__value_float____, dest);
      }
  }
  
  /// <summary>
  /// Each case overwrites one property of the same instance, so fields may arrive in any order.
  /// Result follows the same number-to-enum mapping and failure rule as PqFinishEndlessGame's Read.
  /// </summary>
  private static GameCommon.Message.PqFinishFriendRaidGame Read(GameCommon.Message.PqFinishFriendRaidGame obj, pb::ProtoReader source){var __enumtmp = default(global::GameCommon.Message.GameResult);int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          // optional .GameCommon.Message.GameResult Result = 1 [default = None];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value = source.ReadInt32();
    switch (__value) {
      case 0: __enumtmp = global::GameCommon.Message.GameResult.None; break;
		case 1: __enumtmp = global::GameCommon.Message.GameResult.Victory; break;
		case 2: __enumtmp = global::GameCommon.Message.GameResult.Defeat; break;
		case 3: __enumtmp = global::GameCommon.Message.GameResult.Abort; break;
		case 4: __enumtmp = global::GameCommon.Message.GameResult.QuickPlay; break;
		case 5: __enumtmp = global::GameCommon.Message.GameResult.Disconnected; break;
      default:
        source.ThrowEnumException(typeof(global::GameCommon.Message.GameResult), __value);
		break;
    }
          
          
          
          
          var __value__enum = __enumtmp;
          obj.Result = __value__enum;
          break;
        case 2:
          // optional int32 InstanceId = 2 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__int32 = source.ReadInt32();
          obj.InstanceId = __value__int32;
          break;
        case 3:
          // optional int32 AttackDamage = 3 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__int32_ = source.ReadInt32();
          obj.AttackDamage = __value__int32_;
          break;
        case 4:
          // optional float PlayTime = 4 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__float = source.ReadSingle();
          obj.PlayTime = __value__float;
          break;
        case 5:
          // optional uint32 WaveProgress = 5 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          // ReadByte here mirrors WriteByte in Write for the same field.
          var __value__uint32 = source.ReadByte();
          obj.WaveProgress = __value__uint32;
          break;
        case 6:
          // optional float CoreHealth = 6 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__float_ = source.ReadSingle();
          obj.CoreHealth = __value__float_;
          break;
        case 7:
          // optional int32 CoreMaxHp = 7 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__int32__ = source.ReadInt32();
          obj.CoreMaxHp = __value__int32__;
          break;
        case 8:
          // optional int32 TotalCoreHeal = 8 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__int32___ = source.ReadInt32();
          obj.TotalCoreHeal = __value__int32___;
          break;
        case 9:
          // optional int32 TotalCoreDamage = 9 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__int32____ = source.ReadInt32();
          obj.TotalCoreDamage = __value__int32____;
          break;
        case 10:
          // optional int32 AttackPower = 10 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__int32_____ = source.ReadInt32();
          obj.AttackPower = __value__int32_____;
          break;
        case 11:
          // optional int32 SkillUseCount = 11 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          // ReadInt16 mirrors WriteInt16 in Write for field 11, as ReadInt16 below does for field
          // 12.
          var __value__int = source.ReadInt16();
          obj.SkillUseCount = __value__int;
          break;
        case 12:
          // optional int32 ManualMoveCount = 12 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__int_ = source.ReadInt16();
          obj.ManualMoveCount = __value__int_;
          break;
        case 13:
          // optional float GameFpsAvg = 13 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__float__ = source.ReadSingle();
          obj.GameFpsAvg = __value__float__;
          break;
        case 14:
          // optional float GameFpsMin = 14 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__float___ = source.ReadSingle();
          obj.GameFpsMin = __value__float___;
          break;
        case 15:
          // optional float PauseTime = 15 [default = 0];
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
          pb::ProtoReader.NoteObject(obj, source);
          }
          var __value__float____ = source.ReadSingle();
          obj.PauseTime = __value__float____;
          break;
        default:
          if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
            obj = new GameCommon.Message.PqFinishFriendRaidGame();
            pb::ProtoReader.NoteObject(obj, source);
          }
          // Numbers above 15, and 0 read as a header within a message, never get here because the
          // loop stops at 0; other unknown numbers are skipped.
          source.SkipField();
          break;
      }
    }

    // An empty input still yields a fresh PqFinishFriendRaidGame, with every metric at its
    // constructor value.
    if (obj == default(global::GameCommon.Message.PqFinishFriendRaidGame)) {
      obj = new GameCommon.Message.PqFinishFriendRaidGame();
      pb::ProtoReader.NoteObject(obj, source);
    }
    
    // The returned instance carries every field read from the stream, plus whatever the passed
    // instance already held for fields that were absent.
    return obj;
  }

}

#endregion
