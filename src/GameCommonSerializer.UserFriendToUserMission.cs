/*
 * Encodes and decodes three player-record types with protobuf-net's low-level ProtoWriter and
 * ProtoReader, using one Write and Read pair per type. Each Write first rejects any runtime
 * subclass. It then emits fields in ascending field number, writing date-times every time and
 * leaving numeric members out when they are zero. Each Read loops over field headers until the
 * reader reports 0. It creates the target on the first header if none was passed in, registering
 * it with NoteObject before any member is set. Passing an existing object merges into it, so only
 * fields present in the input overwrite its members.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write/Read for the model values UserFriend, UserItem and UserMission, knownTypes 346 to 348.
/// </summary>
public sealed partial class GameCommonSerializer : TypeModel {
	/// <summary>
	/// Both times are written on every call, like the other DateTime members of the model.
	/// </summary>
	private static void Write(GameCommon.Model.UserFriend obj, ProtoWriter dest) {
		// The check needs an exact type match, so a derived class reaches ThrowUnexpectedSubtype
		// instead of being written as a partial record.
		if (obj.GetType() != typeof(GameCommon.Model.UserFriend)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Model.UserFriend), obj.GetType());
		}
		System.DateTime coplayLastTime = obj.CoplayLastTime;
		// WireType.String makes this a length-delimited field, so BclHelpers writes the DateTime
		// as a nested message inside it.
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		BclHelpers.WriteDateTime(coplayLastTime, dest);
		short coplayCoolTime = obj.CoplayCoolTime;
		// A zero cool time is not written. On read, the member then keeps whatever the target
		// already holds, which is the constructor's value for a fresh object.
		if (coplayCoolTime != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt16(coplayCoolTime, dest);
		}
		System.DateTime time = obj.Time;
		ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
		BclHelpers.WriteDateTime(time, dest);
		int rewardCount = obj.RewardCount;
		if (rewardCount != 0) {
			// Example: a RewardCount of 5 is written as tag byte 0x20 ((4 << 3) | 0 for a varint)
			// followed by the varint byte 0x05.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rewardCount, dest);
		}
	}

	private static GameCommon.Model.UserFriend Read(GameCommon.Model.UserFriend obj, ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of this message, which ends the loop. Fields may
		// arrive in any order, and if a number repeats, the last value read wins.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						// The object is built lazily on the first header, whatever its number,
						// which is why every case, default included, repeats this block.
						if (obj == null) {
							GameCommon.Model.UserFriend created = new GameCommon.Model.UserFriend();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						System.DateTime coplayLastTime = BclHelpers.ReadDateTime(reader);
						obj.CoplayLastTime = coplayLastTime;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Model.UserFriend created = new GameCommon.Model.UserFriend();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						short coplayCoolTime = reader.ReadInt16();
						obj.CoplayCoolTime = coplayCoolTime;
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Model.UserFriend created = new GameCommon.Model.UserFriend();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						System.DateTime time = BclHelpers.ReadDateTime(reader);
						obj.Time = time;
						break;
					}
				case 4: {
						if (obj == null) {
							GameCommon.Model.UserFriend created = new GameCommon.Model.UserFriend();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int rewardCount = reader.ReadInt32();
						obj.RewardCount = rewardCount;
						break;
					}
				// Unknown field numbers are skipped rather than rejected, so input that carries
				// extra fields still reads.
				default: {
						if (obj == null) {
							GameCommon.Model.UserFriend created = new GameCommon.Model.UserFriend();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// An empty message yields no headers, and this still returns a new, registered instance
		// rather than null.
		if (obj == null) {
			GameCommon.Model.UserFriend created = new GameCommon.Model.UserFriend();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Time is written on every call; the other members are left out when zero.
	/// </summary>
	private static void Write(GameCommon.Model.UserItem obj, ProtoWriter dest) {
		// Same exact-type rule as the UserFriend writer.
		if (obj.GetType() != typeof(GameCommon.Model.UserItem)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Model.UserItem), obj.GetType());
		}
		System.DateTime time = obj.Time;
		// Time has no zero check, so even a default DateTime is written as field 1.
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		BclHelpers.WriteDateTime(time, dest);
		int characterId = obj.CharacterId;
		if (characterId != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(characterId, dest);
		}
		// Byte members go out as varints like the wider integers. A Protected value of 200 becomes
		// the two bytes 0xC8 0x01 after its tag.
		byte protectedValue = obj.Protected;
		if (protectedValue != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteByte(protectedValue, dest);
		}
		short level = obj.Level;
		if (level != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt16(level, dest);
		}
		int exp = obj.Exp;
		if (exp != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exp, dest);
		}
		short powerLevel = obj.PowerLevel;
		if (powerLevel != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt16(powerLevel, dest);
		}
		byte transcendence = obj.Transcendence;
		if (transcendence != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteByte(transcendence, dest);
		}
		int transcendenceExp = obj.TranscendenceExp;
		if (transcendenceExp != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(transcendenceExp, dest);
		}
		int awakeningData = obj.AwakeningData;
		if (awakeningData != 0) {
			// Field 9 uses tag byte 0x48 ((9 << 3) | 0). Field numbers of 16 and above would need
			// a two-byte tag.
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(awakeningData, dest);
		}
	}

	private static GameCommon.Model.UserItem Read(GameCommon.Model.UserItem obj, ProtoReader reader) {
		int num;
		// Same loop and lazy creation as the UserFriend reader, and each case maps one field
		// number back to the member that Write used for it.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Model.UserItem created = new GameCommon.Model.UserItem();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						System.DateTime time = BclHelpers.ReadDateTime(reader);
						obj.Time = time;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Model.UserItem created = new GameCommon.Model.UserItem();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int characterId = reader.ReadInt32();
						obj.CharacterId = characterId;
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Model.UserItem created = new GameCommon.Model.UserItem();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						byte protectedValue = reader.ReadByte();
						obj.Protected = protectedValue;
						break;
					}
				case 4: {
						if (obj == null) {
							GameCommon.Model.UserItem created = new GameCommon.Model.UserItem();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						short level = reader.ReadInt16();
						obj.Level = level;
						break;
					}
				case 5: {
						if (obj == null) {
							GameCommon.Model.UserItem created = new GameCommon.Model.UserItem();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int exp = reader.ReadInt32();
						obj.Exp = exp;
						break;
					}
				case 6: {
						if (obj == null) {
							GameCommon.Model.UserItem created = new GameCommon.Model.UserItem();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						short powerLevel = reader.ReadInt16();
						obj.PowerLevel = powerLevel;
						break;
					}
				case 7: {
						if (obj == null) {
							GameCommon.Model.UserItem created = new GameCommon.Model.UserItem();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						byte transcendence = reader.ReadByte();
						obj.Transcendence = transcendence;
						break;
					}
				case 8: {
						if (obj == null) {
							GameCommon.Model.UserItem created = new GameCommon.Model.UserItem();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int transcendenceExp = reader.ReadInt32();
						obj.TranscendenceExp = transcendenceExp;
						break;
					}
				case 9: {
						if (obj == null) {
							GameCommon.Model.UserItem created = new GameCommon.Model.UserItem();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int awakeningData = reader.ReadInt32();
						obj.AwakeningData = awakeningData;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Model.UserItem created = new GameCommon.Model.UserItem();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// As in the other readers, an input with no fields still produces an instance.
		if (obj == null) {
			GameCommon.Model.UserItem created = new GameCommon.Model.UserItem();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// MissionState.Unused is the default and is left out; other states go through the same
	/// numbers as Write(MissionState).
	/// </summary>
	private static void Write(GameCommon.Model.UserMission obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Model.UserMission)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Model.UserMission), obj.GetType());
		}
		{
			GameCommon.Data.MissionState state = obj.State;
			// The test is against default(MissionState), so the member equal to that value is
			// never written. It reads back as the target's existing or constructed state.
			if (state != default(GameCommon.Data.MissionState)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// Each named state maps to a fixed wire number, so the encoding does not depend on
				// the enum's underlying values. Open, for example, is written as tag 0x08 followed
				// by 0x04.
				switch (state) {
					case GameCommon.Data.MissionState.Unused: ProtoWriter.WriteInt32(0, dest); break;
					case GameCommon.Data.MissionState.Completed: ProtoWriter.WriteInt32(1, dest); break;
					case GameCommon.Data.MissionState.Test: ProtoWriter.WriteInt32(2, dest); break;
					case GameCommon.Data.MissionState.Hidden: ProtoWriter.WriteInt32(3, dest); break;
					case GameCommon.Data.MissionState.Open: ProtoWriter.WriteInt32(4, dest); break;
					case GameCommon.Data.MissionState.Locked: ProtoWriter.WriteInt32(5, dest); break;
					case GameCommon.Data.MissionState.RewardReceived: ProtoWriter.WriteInt32(6, dest); break;
					// Any value not named above, such as an integer cast to MissionState, goes to
					// ThrowEnumException instead of being written.
					default: ProtoWriter.ThrowEnumException(dest, state); break;
				}
			}
		}
		// Progress follows the usual rule and is not written when zero.
		int progress = obj.Progress;
		if (progress != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(progress, dest);
		}
	}

	private static GameCommon.Model.UserMission Read(GameCommon.Model.UserMission obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Model.UserMission created = new GameCommon.Model.UserMission();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// This is the inverse of the Write mapping: wire number 5 becomes Locked,
						// and anything outside 0 to 6 goes to ThrowEnumException.
						int raw = reader.ReadInt32();
						GameCommon.Data.MissionState state = default(GameCommon.Data.MissionState);
						switch (raw) {
							case 0: state = GameCommon.Data.MissionState.Unused; break;
							case 1: state = GameCommon.Data.MissionState.Completed; break;
							case 2: state = GameCommon.Data.MissionState.Test; break;
							case 3: state = GameCommon.Data.MissionState.Hidden; break;
							case 4: state = GameCommon.Data.MissionState.Open; break;
							case 5: state = GameCommon.Data.MissionState.Locked; break;
							case 6: state = GameCommon.Data.MissionState.RewardReceived; break;
							default: reader.ThrowEnumException(typeof(GameCommon.Data.MissionState), raw); break;
						}
						obj.State = state;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Model.UserMission created = new GameCommon.Model.UserMission();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int progress = reader.ReadInt32();
						obj.Progress = progress;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Model.UserMission created = new GameCommon.Model.UserMission();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// A message with no fields still returns a new, registered UserMission.
		if (obj == null) {
			GameCommon.Model.UserMission created = new GameCommon.Model.UserMission();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
