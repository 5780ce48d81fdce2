/*
 * Converts several game model types to and from the protobuf wire format through protobuf-net, as
 * static Read and Write methods on the partial GameCommonSerializer type model. Each Write checks
 * that the object is exactly the expected type, then emits each nonzero or non-null property as a
 * numbered field in ascending order. Each Read loops over field headers until the reader reports
 * no more, picks the property by field number, and skips numbers it does not know. The target
 * object is created on the first field, or after the loop if none came, and registered with the
 * reader through NoteObject. A passed-in object is updated in place instead. Write omits zero
 * values, so a property that was zero reads back as whatever the target already holds for it.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class GameCommonSerializer : TypeModel {
	/// <summary>
	/// Reads a UserPvpMatch. Field 1 is the target uid, 2 the play status, 15 ranking and 16 score.
	/// Fields 3 to 14 hold the four defender cards in groups of three: id, level and skill slot.
	/// Defender card n uses fields 3n+3, 3n+4 and 3n+5, so card 2's level is field 10 and card 3's
	/// skill slot is field 14.
	/// </summary>
	private static global::GameCommon.Model.UserPvpMatch Read(global::GameCommon.Model.UserPvpMatch instance, global::ProtoBuf.ProtoReader source) {
		// Holds the decoded play status across loop iterations. It starts at the enum's default
		// and changes only when a field 2 value passes the range check below.
		global::GameCommon.Model.PvpPlayStatus key = default(global::GameCommon.Model.PvpPlayStatus);
		int fieldNumber;
		// ReadFieldHeader returns 0 once the current message has no fields left, which ends the
		// loop. Each case consumes its field's payload, by a typed read or by SkipField, so the
		// next header read starts at a field boundary.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					// The object is created only when the first field arrives. NoteObject
					// registers it with the reader at once, so other references to it in the
					// stream can resolve. Every case repeats this guard because any field may come
					// first.
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.TargetUid = x;
					break;
				}
				case 2: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					// Only 0, 1 and 2 are accepted as PvpPlayStatus values. For example, a stored
					// 1 becomes (PvpPlayStatus)1, while 3 or -1 goes to ThrowEnumException, which
					// is given the enum type and the bad number.
					switch (x) {
						case 0:
						case 1:
						case 2: {
							key = (global::GameCommon.Model.PvpPlayStatus)x;
							break;
						}
						default: {
							source.ThrowEnumException(typeof(global::GameCommon.Model.PvpPlayStatus), x);
							break;
						}
					}
					// The assignment happens once per field 2 occurrence, so when a message holds
					// field 2 twice the later value is the one kept.
					instance.PlayStatus = key;
					break;
				}
				case 3: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.DefenderCard0Id = x;
					break;
				}
				case 4: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					short x;
					// The level is read with ReadInt16 into a short. All four defender level
					// fields (4, 7, 10, 13) use this same width.
					x = source.ReadInt16();
					instance.DefenderCard0Level = x;
					break;
				}
				case 5: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Unlike field 2, the skill slot value is cast to WaveCardSkillSlotOpen with
					// no range check. Any 32-bit number read here is stored as is, including
					// values with no named member.
					global::GameCommon.Data.WaveCardSkillSlotOpen x;
					x = (global::GameCommon.Data.WaveCardSkillSlotOpen)source.ReadInt32();
					instance.DefenderCard0SkillSlotOpen = x;
					break;
				}
				case 6: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.DefenderCard1Id = x;
					break;
				}
				case 7: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					short x;
					x = source.ReadInt16();
					instance.DefenderCard1Level = x;
					break;
				}
				case 8: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::GameCommon.Data.WaveCardSkillSlotOpen x;
					x = (global::GameCommon.Data.WaveCardSkillSlotOpen)source.ReadInt32();
					instance.DefenderCard1SkillSlotOpen = x;
					break;
				}
				case 9: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.DefenderCard2Id = x;
					break;
				}
				case 10: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					short x;
					x = source.ReadInt16();
					instance.DefenderCard2Level = x;
					break;
				}
				case 11: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::GameCommon.Data.WaveCardSkillSlotOpen x;
					x = (global::GameCommon.Data.WaveCardSkillSlotOpen)source.ReadInt32();
					instance.DefenderCard2SkillSlotOpen = x;
					break;
				}
				case 12: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.DefenderCard3Id = x;
					break;
				}
				case 13: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					short x;
					x = source.ReadInt16();
					instance.DefenderCard3Level = x;
					break;
				}
				case 14: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::GameCommon.Data.WaveCardSkillSlotOpen x;
					x = (global::GameCommon.Data.WaveCardSkillSlotOpen)source.ReadInt32();
					instance.DefenderCard3SkillSlotOpen = x;
					break;
				}
				case 15: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					// Ranking and Score (fields 15 and 16) are plain int32 varints that follow the
					// card groups.
					instance.Ranking = x;
					break;
				}
				case 16: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Score = x;
					break;
				}
				// A field number this reader does not know is skipped instead of rejected, so a
				// message with extra fields still reads. The instance is still created, so a
				// message holding only unknown fields yields an empty object rather than null.
				default: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
				}
			}
		}
		// Reached with a null instance only when the stream held no fields at all. This guarantees
		// a non-null result whose properties keep their initial values.
		if (instance == null) {
			instance = new global::GameCommon.Model.UserPvpMatch();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// A caller-supplied instance comes back with only the fields present in the stream
		// overwritten, so passing an existing object merges the message into it.
		return instance;
	}
	/// <summary>
	/// Writes a UserShopItem as a single optional field 1 holding the item id as an int32 varint.
	/// </summary>
	private static void Write(global::GameCommon.Model.UserShopItem instance, global::ProtoBuf.ProtoWriter dest) {
		// The type must match exactly. A subclass instance is rejected through
		// ThrowUnexpectedSubtype rather than being written as its base type, which would drop
		// whatever the subclass adds.
		if (instance.GetType() != typeof(global::GameCommon.Model.UserShopItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Model.UserShopItem), instance.GetType());
		var x0 = instance.ItemId;
		// A zero item id is omitted entirely. An item with id 0 therefore produces an empty
		// message, which Read below turns into an object whose ItemId is left at the value a new
		// UserShopItem holds.
		if (x0 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x0, dest);
		}
	}
	/// <summary>
	/// Mirrors the Write above: field 1 is read as an int32 into ItemId and any other field is
	/// skipped.
	/// </summary>
	private static global::GameCommon.Model.UserShopItem Read(global::GameCommon.Model.UserShopItem instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserShopItem();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.ItemId = x;
					break;
				}
				default: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserShopItem();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) {
			instance = new global::GameCommon.Model.UserShopItem();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a UserSoulStone as field 1 holding Count, skipped when zero.
	/// </summary>
	private static void Write(global::GameCommon.Model.UserSoulStone instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::GameCommon.Model.UserSoulStone))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Model.UserSoulStone), instance.GetType());
		var x0 = instance.Count;
		if (x0 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Count goes out through WriteInt16, and Read below brings it back with ReadInt16, so
			// both sides use the same short-sized value.
			global::ProtoBuf.ProtoWriter.WriteInt16(x0, dest);
		}
	}
	/// <summary>
	/// Reads field 1 into Count. An empty message leaves Count unchanged on a passed-in instance
	/// and at its initial value on a new one.
	/// </summary>
	private static global::GameCommon.Model.UserSoulStone Read(global::GameCommon.Model.UserSoulStone instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserSoulStone();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					short x;
					x = source.ReadInt16();
					instance.Count = x;
					break;
				}
				default: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserSoulStone();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) {
			instance = new global::GameCommon.Model.UserSoulStone();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// UserTank writes Level as field 1 and RaisePoint as field 2, both as short varints.
	/// </summary>
	private static void Write(global::GameCommon.Model.UserTank instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::GameCommon.Model.UserTank))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Model.UserTank), instance.GetType());
		var x0 = instance.Level;
		if (x0 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt16(x0, dest);
		}
		// Each property is tested on its own. A tank with level 0 and raise point 5 writes only
		// field 2, and reading it back sets only RaisePoint.
		var x1 = instance.RaisePoint;
		if (x1 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt16(x1, dest);
		}
	}
	/// <summary>
	/// Reads the two short fields back. Fields are matched by number, so their order in the stream
	/// does not affect the result.
	/// </summary>
	private static global::GameCommon.Model.UserTank Read(global::GameCommon.Model.UserTank instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTank();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					short x;
					x = source.ReadInt16();
					instance.Level = x;
					break;
				}
				case 2: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTank();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					short x;
					x = source.ReadInt16();
					instance.RaisePoint = x;
					break;
				}
				default: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTank();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) {
			instance = new global::GameCommon.Model.UserTank();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// UserTeam layout: field 1 is the name as a length-delimited string, field 2 the tank, and
	/// fields 3 to 6 the members Member0 to Member3, where member n is field n+3.
	/// </summary>
	private static void Write(global::GameCommon.Model.UserTeam instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::GameCommon.Model.UserTeam))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Model.UserTeam), instance.GetType());
		var x0 = instance.Name;
		// Only a null name is left out. An empty string is not null, so it is still written as
		// field 1 with length zero and reads back as an empty string.
		if (x0 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(x0, dest);
		}
		// The integer fields use the zero test instead, so an unset tank or member slot adds no
		// bytes to the message.
		var x1 = instance.Tank;
		if (x1 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x1, dest);
		}
		var x2 = instance.Member0;
		if (x2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x2, dest);
		}
		var x3 = instance.Member1;
		if (x3 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x3, dest);
		}
		var x4 = instance.Member2;
		if (x4 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x4, dest);
		}
		var x5 = instance.Member3;
		if (x5 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x5, dest);
		}
	}
	/// <summary>
	/// Reads a UserTeam using the same field numbers that Write above uses.
	/// </summary>
	private static global::GameCommon.Model.UserTeam Read(global::GameCommon.Model.UserTeam instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeam();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string x;
					x = source.ReadString();
					// The null check stops a null from ReadString from clearing an existing Name.
					// Any non-null string, including an empty one, replaces it.
					if (x != null) {
						instance.Name = x;
					}
					break;
				}
				case 2: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeam();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Tank = x;
					break;
				}
				case 3: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeam();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member0 = x;
					break;
				}
				case 4: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeam();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member1 = x;
					break;
				}
				case 5: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeam();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member2 = x;
					break;
				}
				case 6: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeam();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member3 = x;
					break;
				}
				default: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeam();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) {
			instance = new global::GameCommon.Model.UserTeam();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// UserTeamEndless is laid out as three groups of five fields, each a tank followed by its four
	/// members. Tank k is field 5k+1 and member kj is field 5k+j+2. For example, Member12 is
	/// 5·1+2+2 = 9 and Member23 is 5·2+3+2 = 15.
	/// </summary>
	private static void Write(global::GameCommon.Model.UserTeamEndless instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::GameCommon.Model.UserTeamEndless))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Model.UserTeamEndless), instance.GetType());
		var x0 = instance.Tank0;
		if (x0 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x0, dest);
		}
		var x1 = instance.Member00;
		if (x1 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x1, dest);
		}
		var x2 = instance.Member01;
		if (x2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x2, dest);
		}
		var x3 = instance.Member02;
		if (x3 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x3, dest);
		}
		var x4 = instance.Member03;
		if (x4 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x4, dest);
		}
		// The second group starts at field 6 with Tank1, following the 5k+1 rule for k = 1.
		var x5 = instance.Tank1;
		if (x5 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x5, dest);
		}
		var x6 = instance.Member10;
		if (x6 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x6, dest);
		}
		var x7 = instance.Member11;
		if (x7 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x7, dest);
		}
		var x8 = instance.Member12;
		if (x8 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x8, dest);
		}
		var x9 = instance.Member13;
		if (x9 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x9, dest);
		}
		// The third group starts at field 11 with Tank2. Its members run through field 15, the
		// highest number this type uses.
		var x10 = instance.Tank2;
		if (x10 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x10, dest);
		}
		var x11 = instance.Member20;
		if (x11 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x11, dest);
		}
		var x12 = instance.Member21;
		if (x12 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x12, dest);
		}
		var x13 = instance.Member22;
		if (x13 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x13, dest);
		}
		var x14 = instance.Member23;
		if (x14 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x14, dest);
		}
	}
	/// <summary>
	/// Mirrors the layout of the Write above, with each field number mapped to one property.
	/// Changing a number on one side without the other would put values into the wrong slots.
	/// </summary>
	private static global::GameCommon.Model.UserTeamEndless Read(global::GameCommon.Model.UserTeamEndless instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Tank0 = x;
					break;
				}
				case 2: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member00 = x;
					break;
				}
				case 3: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member01 = x;
					break;
				}
				case 4: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member02 = x;
					break;
				}
				case 5: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member03 = x;
					break;
				}
				// Field 6 begins the second group, so from here Member1x values are read into the
				// second team's slots.
				case 6: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Tank1 = x;
					break;
				}
				case 7: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member10 = x;
					break;
				}
				case 8: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member11 = x;
					break;
				}
				case 9: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member12 = x;
					break;
				}
				case 10: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member13 = x;
					break;
				}
				// Field 11 begins the third group, read into Tank2 and then Member20 to Member23.
				case 11: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Tank2 = x;
					break;
				}
				case 12: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member20 = x;
					break;
				}
				case 13: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member21 = x;
					break;
				}
				case 14: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member22 = x;
					break;
				}
				case 15: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member23 = x;
					break;
				}
				default: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamEndless();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) {
			instance = new global::GameCommon.Model.UserTeamEndless();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// UserTeamWaveCard holds four member ids at fields 1 to 4, with member n at field n+1. It has
	/// no name or tank field, so its numbering starts at 1 rather than 3 as in UserTeam.
	/// </summary>
	private static void Write(global::GameCommon.Model.UserTeamWaveCard instance, global::ProtoBuf.ProtoWriter dest) {
		// The same exact-type rule as the other writers applies: a subclass instance is rejected
		// before anything is written.
		if (instance.GetType() != typeof(global::GameCommon.Model.UserTeamWaveCard))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Model.UserTeamWaveCard), instance.GetType());
		var x0 = instance.Member0;
		if (x0 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x0, dest);
		}
		var x1 = instance.Member1;
		if (x1 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x1, dest);
		}
		var x2 = instance.Member2;
		if (x2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x2, dest);
		}
		var x3 = instance.Member3;
		if (x3 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(x3, dest);
		}
	}
	/// <summary>
	/// Reads the four member fields as int32 values. The member fields here use numbers 1 to 4,
	/// while UserTeam keeps its members at 3 to 6.
	/// </summary>
	private static global::GameCommon.Model.UserTeamWaveCard Read(global::GameCommon.Model.UserTeamWaveCard instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamWaveCard();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member0 = x;
					break;
				}
				case 2: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamWaveCard();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member1 = x;
					break;
				}
				case 3: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamWaveCard();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member2 = x;
					break;
				}
				case 4: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamWaveCard();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int x;
					x = source.ReadInt32();
					instance.Member3 = x;
					break;
				}
				default: {
					if (instance == null) {
						instance = new global::GameCommon.Model.UserTeamWaveCard();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
				}
			}
		}
		// The same empty-message fallback as the other readers: with no fields present, a new
		// UserTeamWaveCard is created, registered and returned.
		if (instance == null) {
			instance = new global::GameCommon.Model.UserTeamWaveCard();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
