/*
 * Serializes the guild, friend-raid and hall-of-fame messages to and from protobuf-net's wire
 * format, with one hand-written Write and Read per type. Each Write first rejects any object whose
 * runtime type is a subclass. It then emits a field header and a value for every member that
 * differs from its default, and wraps nested messages and DateTimes between StartSubItem and
 * EndSubItem. Each Read loops over field headers until the reader reports the end, creates its
 * target only when it needs one, and fills or merges into any instance the caller passes in.
 * Unknown field numbers are skipped, so extra fields do not break reading.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write/Read for the shared message payloads, knownTypes 25 to 37.
/// </summary>
public sealed partial class GameCommonSerializer : TypeModel {
	/// <summary>
	/// Reads what Write(FriendRaidData) writes: the two times come as BCL DateTime sub-messages
	/// and each participant as its own field 8 entry, appended to any list already present.
	/// </summary>
	private static GameCommon.Message.FriendRaidData Read(GameCommon.Message.FriendRaidData obj, ProtoReader reader) {
		// ReadFieldHeader gives the next field number, or 0 at the end of the message or of the
		// enclosing sub-item, which ends the loop. A body with no fields goes straight to the
		// fallback after the loop.
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						// Every case creates the instance on demand, because obj is null when the
						// caller has nothing to merge into. NoteObject registers the new instance
						// with the reader before any member is set.
						if (obj == null) {
							GameCommon.Message.FriendRaidData created = new GameCommon.Message.FriendRaidData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int id = reader.ReadInt32();
						obj.Id = id;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.FriendRaidData created = new GameCommon.Message.FriendRaidData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int friendRaidId = reader.ReadInt32();
						obj.FriendRaidId = friendRaidId;
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Message.FriendRaidData created = new GameCommon.Message.FriendRaidData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int finderUid = reader.ReadInt32();
						obj.FinderUid = finderUid;
						break;
					}
				case 4: {
						if (obj == null) {
							GameCommon.Message.FriendRaidData created = new GameCommon.Message.FriendRaidData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// BclHelpers.ReadDateTime consumes the nested DateTime message itself, so
						// no StartSubItem is needed here.
						System.DateTime startTime = BclHelpers.ReadDateTime(reader);
						obj.StartTime = startTime;
						break;
					}
				case 5: {
						if (obj == null) {
							GameCommon.Message.FriendRaidData created = new GameCommon.Message.FriendRaidData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						System.DateTime finishTime = BclHelpers.ReadDateTime(reader);
						obj.FinishTime = finishTime;
						break;
					}
				case 6: {
						if (obj == null) {
							GameCommon.Message.FriendRaidData created = new GameCommon.Message.FriendRaidData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int bossHp = reader.ReadInt32();
						obj.BossHp = bossHp;
						break;
					}
				case 7: {
						if (obj == null) {
							GameCommon.Message.FriendRaidData created = new GameCommon.Message.FriendRaidData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int finisherUid = reader.ReadInt32();
						obj.FinisherUid = finisherUid;
						break;
					}
				case 8: {
						if (obj == null) {
							GameCommon.Message.FriendRaidData created = new GameCommon.Message.FriendRaidData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// list keeps whatever list was there before reading, so the check after
						// the loop can tell whether a new list was made and has to be assigned
						// back.
						List<GameCommon.Message.FriendRaidParticipant> participants = obj.Participants;
						List<GameCommon.Message.FriendRaidParticipant> list = participants;
						if (participants == null) {
							participants = new List<GameCommon.Message.FriendRaidParticipant>();
						}
						int fieldNumber = reader.FieldNumber;
						// TryReadFieldHeader consumes the next header only when it is field 8
						// again, so a run of consecutive participants is read in one pass. A field
						// 8 that comes after some other field re-enters this case and appends to
						// the list set the first time. Example: fields 8, 8, 9, 8 add two entries,
						// read field 9, then add a third.
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing default, which is null, makes the participant Read build a
							// fresh instance for each entry. StartSubItem and EndSubItem keep that
							// read inside the entry's own bytes.
							GameCommon.Message.FriendRaidParticipant item = Read(default(GameCommon.Message.FriendRaidParticipant), reader);
							ProtoReader.EndSubItem(token, reader);
							participants.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						// When Participants already held a list, the items were appended to it in
						// place and the setter is not called; only a list created here is
						// assigned. Example: a null Participants and three entries give a new
						// three-item list, while an existing two-item list grows to five.
						if (list == participants)
							list = null;
						else
							list = participants;
						if (list != null)
							obj.Participants = list;
						break;
					}
				case 9: {
						if (obj == null) {
							GameCommon.Message.FriendRaidData created = new GameCommon.Message.FriendRaidData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						bool finderRewardTaken = reader.ReadBoolean();
						obj.FinderRewardTaken = finderRewardTaken;
						break;
					}
				// An unknown field number still creates the instance, so a message that holds only
				// unknown fields reads as a new, empty FriendRaidData rather than null.
				default: {
						if (obj == null) {
							GameCommon.Message.FriendRaidData created = new GameCommon.Message.FriendRaidData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// If no field arrived and the caller passed null, obj is still null here. This branch
		// ensures that a zero-length body still returns an instance.
		if (obj == null) {
			GameCommon.Message.FriendRaidData created = new GameCommon.Message.FriendRaidData();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.FriendRaidParticipant obj, ProtoWriter dest) {
		// The exact-type test throws through ThrowUnexpectedSubtype for a subclass instance,
		// because this Write knows only this type's layout. A null obj fails earlier, at GetType,
		// with a NullReferenceException.
		if (obj.GetType() != typeof(GameCommon.Message.FriendRaidParticipant)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.FriendRaidParticipant), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.FriendRaidParticipant Read(GameCommon.Message.FriendRaidParticipant obj, ProtoReader reader) {
		int num;
		// With default as the only case, the switch just walks past each field. SkipField consumes
		// the value according to its wire type, so the next header lines up.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.FriendRaidParticipant created = new GameCommon.Message.FriendRaidParticipant();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.FriendRaidParticipant created = new GameCommon.Message.FriendRaidParticipant();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.GameResultStat obj, ProtoWriter dest) {
		// Even with nothing to write, the type check still runs, so a subclass instance throws
		// here as in the other Writes.
		if (obj.GetType() != typeof(GameCommon.Message.GameResultStat)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.GameResultStat), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.GameResultStat Read(GameCommon.Message.GameResultStat obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.GameResultStat created = new GameCommon.Message.GameResultStat();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.GameResultStat created = new GameCommon.Message.GameResultStat();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Zero numbers, false, null strings and EndlessGuildLeagueType.None are left out. The league
	/// goes through the same table as Write(EndlessGuildLeagueType).
	/// </summary>
	private static void Write(GameCommon.Message.GuildDigestData obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.GuildDigestData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.GuildDigestData), obj.GetType());
		}
		// Each default check keeps zero off the wire, and a Read that merges into an existing
		// object then keeps the value it had. Example: an existing GuildId of 12 stays 12 when the
		// writer had 0, because field 1 is absent.
		int guildId = obj.GuildId;
		if (guildId != 0) {
			// The header packs field number and wire type as (1 << 3) | 0 = 8, a single varint
			// byte.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guildId, dest);
		}
		// Only null is left out. An empty string is written as a zero-length field and reads back
		// as an empty string, so it does overwrite Name.
		string name = obj.Name;
		if (name != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		int leaderUid = obj.LeaderUid;
		if (leaderUid != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(leaderUid, dest);
		}
		string notice = obj.Notice;
		if (notice != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(notice, dest);
		}
		// Level is a short, written with WriteInt16 and read back with ReadInt16 in case 5 of the
		// matching Read.
		short level = obj.Level;
		if (level != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt16(level, dest);
		}
		int reputation = obj.Reputation;
		if (reputation != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(reputation, dest);
		}
		bool autoApproval = obj.AutoApproval;
		// False is never sent; true goes out as field 7 with varint 1.
		if (autoApproval != false) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(autoApproval, dest);
		}
		int maxScore = obj.MaxScore;
		if (maxScore != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxScore, dest);
		}
		int memberCount = obj.MemberCount;
		if (memberCount != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(memberCount, dest);
		}
		{
			GameCommon.Data.EndlessGuildLeagueType leagueType = obj.LeagueType;
			// The default is the value with number zero; only other values reach the switch.
			if (leagueType != default(GameCommon.Data.EndlessGuildLeagueType)) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				// The switch writes a fixed wire number for each league, independent of the enum's
				// own numbers, and the Read below inverts the same table. Example: S writes header
				// (10 << 3) | 0 = 80, then 4.
				switch (leagueType) {
					case GameCommon.Data.EndlessGuildLeagueType.None: ProtoWriter.WriteInt32(0, dest); break;
					case GameCommon.Data.EndlessGuildLeagueType.C: ProtoWriter.WriteInt32(1, dest); break;
					case GameCommon.Data.EndlessGuildLeagueType.B: ProtoWriter.WriteInt32(2, dest); break;
					case GameCommon.Data.EndlessGuildLeagueType.A: ProtoWriter.WriteInt32(3, dest); break;
					case GameCommon.Data.EndlessGuildLeagueType.S: ProtoWriter.WriteInt32(4, dest); break;
					case GameCommon.Data.EndlessGuildLeagueType.Max: ProtoWriter.WriteInt32(5, dest); break;
					// A value outside the six named members, such as one cast from an arbitrary
					// int, throws through ThrowEnumException and is not written.
					default: ProtoWriter.ThrowEnumException(dest, leagueType); break;
				}
			}
		}
	}

	/// <summary>
	/// Field numbers 1 to 10 match Write. A field absent from the stream keeps whatever obj held,
	/// so merging into an existing digest overwrites only the fields that were sent.
	/// </summary>
	private static GameCommon.Message.GuildDigestData Read(GameCommon.Message.GuildDigestData obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.GuildDigestData created = new GameCommon.Message.GuildDigestData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int guildId = reader.ReadInt32();
						obj.GuildId = guildId;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.GuildDigestData created = new GameCommon.Message.GuildDigestData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Only a non-null string replaces Name; a present but empty field sets it
						// to an empty string.
						string name = reader.ReadString();
						if (name != null) {
							obj.Name = name;
						}
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Message.GuildDigestData created = new GameCommon.Message.GuildDigestData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int leaderUid = reader.ReadInt32();
						obj.LeaderUid = leaderUid;
						break;
					}
				case 4: {
						if (obj == null) {
							GameCommon.Message.GuildDigestData created = new GameCommon.Message.GuildDigestData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						string notice = reader.ReadString();
						if (notice != null) {
							obj.Notice = notice;
						}
						break;
					}
				case 5: {
						if (obj == null) {
							GameCommon.Message.GuildDigestData created = new GameCommon.Message.GuildDigestData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						short level = reader.ReadInt16();
						obj.Level = level;
						break;
					}
				case 6: {
						if (obj == null) {
							GameCommon.Message.GuildDigestData created = new GameCommon.Message.GuildDigestData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int reputation = reader.ReadInt32();
						obj.Reputation = reputation;
						break;
					}
				case 7: {
						if (obj == null) {
							GameCommon.Message.GuildDigestData created = new GameCommon.Message.GuildDigestData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						bool autoApproval = reader.ReadBoolean();
						obj.AutoApproval = autoApproval;
						break;
					}
				case 8: {
						if (obj == null) {
							GameCommon.Message.GuildDigestData created = new GameCommon.Message.GuildDigestData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int maxScore = reader.ReadInt32();
						obj.MaxScore = maxScore;
						break;
					}
				case 9: {
						if (obj == null) {
							GameCommon.Message.GuildDigestData created = new GameCommon.Message.GuildDigestData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int memberCount = reader.ReadInt32();
						obj.MemberCount = memberCount;
						break;
					}
				case 10: {
						if (obj == null) {
							GameCommon.Message.GuildDigestData created = new GameCommon.Message.GuildDigestData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The raw number goes back through the reverse of Write's table, so 4
						// becomes S and 0 becomes None.
						int raw = reader.ReadInt32();
						GameCommon.Data.EndlessGuildLeagueType leagueType = default(GameCommon.Data.EndlessGuildLeagueType);
						switch (raw) {
							case 0: leagueType = GameCommon.Data.EndlessGuildLeagueType.None; break;
							case 1: leagueType = GameCommon.Data.EndlessGuildLeagueType.C; break;
							case 2: leagueType = GameCommon.Data.EndlessGuildLeagueType.B; break;
							case 3: leagueType = GameCommon.Data.EndlessGuildLeagueType.A; break;
							case 4: leagueType = GameCommon.Data.EndlessGuildLeagueType.S; break;
							case 5: leagueType = GameCommon.Data.EndlessGuildLeagueType.Max; break;
							// Any raw number outside 0 to 5, 9 for instance, throws
							// ThrowEnumException with the enum type and the number, so no unmapped
							// league reaches LeagueType.
							default: reader.ThrowEnumException(typeof(GameCommon.Data.EndlessGuildLeagueType), raw); break;
						}
						obj.LeagueType = leagueType;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.GuildDigestData created = new GameCommon.Message.GuildDigestData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.GuildDigestData created = new GameCommon.Message.GuildDigestData();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// RequestTime has no default check and is written on every call.
	/// </summary>
	private static void Write(GameCommon.Message.GuildJoinRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.GuildJoinRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.GuildJoinRequest), obj.GetType());
		}
		// MemberUid is left out at zero, and a merging Read then keeps the object's earlier value.
		int memberUid = obj.MemberUid;
		if (memberUid != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(memberUid, dest);
		}
		// The header uses WireType.String because BclHelpers.WriteDateTime writes the time as a
		// nested length-delimited message; for field 2 that header is (2 << 3) | 2 = 18.
		System.DateTime requestTime = obj.RequestTime;
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		BclHelpers.WriteDateTime(requestTime, dest);
	}

	/// <summary>
	/// Field 2 goes through BclHelpers.ReadDateTime, the counterpart of the writer's
	/// BclHelpers.WriteDateTime. A message without field 2 leaves RequestTime as the new or
	/// passed-in object had it.
	/// </summary>
	private static GameCommon.Message.GuildJoinRequest Read(GameCommon.Message.GuildJoinRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.GuildJoinRequest created = new GameCommon.Message.GuildJoinRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int memberUid = reader.ReadInt32();
						obj.MemberUid = memberUid;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.GuildJoinRequest created = new GameCommon.Message.GuildJoinRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						System.DateTime requestTime = BclHelpers.ReadDateTime(reader);
						obj.RequestTime = requestTime;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.GuildJoinRequest created = new GameCommon.Message.GuildJoinRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.GuildJoinRequest created = new GameCommon.Message.GuildJoinRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.GuildLeagueKey obj, ProtoWriter dest) {
		// Even with nothing to write, the type check still runs, so a subclass instance throws.
		if (obj.GetType() != typeof(GameCommon.Message.GuildLeagueKey)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.GuildLeagueKey), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.GuildLeagueKey Read(GameCommon.Message.GuildLeagueKey obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.GuildLeagueKey created = new GameCommon.Message.GuildLeagueKey();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.GuildLeagueKey created = new GameCommon.Message.GuildLeagueKey();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// RegisterTime has no default check and is written on every call.
	/// </summary>
	private static void Write(GameCommon.Message.GuildMemberDigest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.GuildMemberDigest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.GuildMemberDigest), obj.GetType());
		}
		// Uid and Contribution are left out at zero; RegisterTime below is not.
		int uid = obj.Uid;
		if (uid != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uid, dest);
		}
		int contribution = obj.Contribution;
		if (contribution != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(contribution, dest);
		}
		// Because RegisterTime has no default check, even a default DateTime goes on the wire, so
		// reading this writer's output always sets RegisterTime.
		System.DateTime registerTime = obj.RegisterTime;
		ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
		BclHelpers.WriteDateTime(registerTime, dest);
	}

	/// <summary>
	/// Fields 1 to 3 match Write. Since Uid and Contribution are absent at zero, merging into an
	/// existing digest keeps their earlier values in that case.
	/// </summary>
	private static GameCommon.Message.GuildMemberDigest Read(GameCommon.Message.GuildMemberDigest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.GuildMemberDigest created = new GameCommon.Message.GuildMemberDigest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int uid = reader.ReadInt32();
						obj.Uid = uid;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.GuildMemberDigest created = new GameCommon.Message.GuildMemberDigest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int contribution = reader.ReadInt32();
						obj.Contribution = contribution;
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Message.GuildMemberDigest created = new GameCommon.Message.GuildMemberDigest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						System.DateTime registerTime = BclHelpers.ReadDateTime(reader);
						obj.RegisterTime = registerTime;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.GuildMemberDigest created = new GameCommon.Message.GuildMemberDigest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.GuildMemberDigest created = new GameCommon.Message.GuildMemberDigest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Two int fields, each left out at zero. Example: GuildId 7 with Reputation 0 sends only field
	/// 1, as bytes 8 and 7.
	/// </summary>
	private static void Write(GameCommon.Message.GuildReputationData obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.GuildReputationData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.GuildReputationData), obj.GetType());
		}
		int guildId = obj.GuildId;
		if (guildId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guildId, dest);
		}
		int reputation = obj.Reputation;
		if (reputation != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(reputation, dest);
		}
	}

	/// <summary>
	/// Merging shows the effect of leaving zeros out: an existing Reputation of 50 stays 50 when
	/// the sender's was 0, because field 2 never arrives.
	/// </summary>
	private static GameCommon.Message.GuildReputationData Read(GameCommon.Message.GuildReputationData obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.GuildReputationData created = new GameCommon.Message.GuildReputationData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int guildId = reader.ReadInt32();
						obj.GuildId = guildId;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.GuildReputationData created = new GameCommon.Message.GuildReputationData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int reputation = reader.ReadInt32();
						obj.Reputation = reputation;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.GuildReputationData created = new GameCommon.Message.GuildReputationData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.GuildReputationData created = new GameCommon.Message.GuildReputationData();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.GuildScore obj, ProtoWriter dest) {
		// Even with nothing to write, the type check still runs, so a subclass instance throws.
		if (obj.GetType() != typeof(GameCommon.Message.GuildScore)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.GuildScore), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.GuildScore Read(GameCommon.Message.GuildScore obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.GuildScore created = new GameCommon.Message.GuildScore();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.GuildScore created = new GameCommon.Message.GuildScore();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// RequestTime has no default check and is written on every call.
	/// </summary>
	private static void Write(GameCommon.Message.GuildUserJoinRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.GuildUserJoinRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.GuildUserJoinRequest), obj.GetType());
		}
		// Same layout as GuildJoinRequest, with GuildId in field 1 in place of MemberUid.
		int guildId = obj.GuildId;
		if (guildId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guildId, dest);
		}
		System.DateTime requestTime = obj.RequestTime;
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		BclHelpers.WriteDateTime(requestTime, dest);
	}

	/// <summary>
	/// Mirrors the GuildJoinRequest Read: field 1 is GuildId and field 2 a BCL DateTime, and absent
	/// fields keep the object's earlier values.
	/// </summary>
	private static GameCommon.Message.GuildUserJoinRequest Read(GameCommon.Message.GuildUserJoinRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.GuildUserJoinRequest created = new GameCommon.Message.GuildUserJoinRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int guildId = reader.ReadInt32();
						obj.GuildId = guildId;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.GuildUserJoinRequest created = new GameCommon.Message.GuildUserJoinRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						System.DateTime requestTime = BclHelpers.ReadDateTime(reader);
						obj.RequestTime = requestTime;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.GuildUserJoinRequest created = new GameCommon.Message.GuildUserJoinRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.GuildUserJoinRequest created = new GameCommon.Message.GuildUserJoinRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Info is a nested PlayInfo message under field 2; a null Info writes nothing.
	/// </summary>
	private static void Write(GameCommon.Message.HallOfFameData obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.HallOfFameData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.HallOfFameData), obj.GetType());
		}
		int uid = obj.Uid;
		if (uid != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uid, dest);
		}
		{
			// A null Info writes nothing, so on a merging Read the receiver keeps its own Info.
			GameCommon.Message.HallOfFameData.PlayInfo info = obj.Info;
			if (info != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem returns a token that EndSubItem needs to close the nested message
				// and settle its length. Each one is closed before the next field is written.
				SubItemToken token = ProtoWriter.StartSubItem(info, dest);
				Write(info, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int score = obj.Score;
		if (score != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(score, dest);
		}
	}

	/// <summary>
	/// A second Info field merges into the PlayInfo already read.
	/// </summary>
	private static GameCommon.Message.HallOfFameData Read(GameCommon.Message.HallOfFameData obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.HallOfFameData created = new GameCommon.Message.HallOfFameData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int uid = reader.ReadInt32();
						obj.Uid = uid;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.HallOfFameData created = new GameCommon.Message.HallOfFameData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The current Info is passed in, so a repeated field 2 merges into what is
						// already there. On the first field 2 it is whatever obj held, which is
						// null for a new instance unless its constructor sets one.
						GameCommon.Message.HallOfFameData.PlayInfo info = obj.Info;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						GameCommon.Message.HallOfFameData.PlayInfo read = Read(info, reader);
						ProtoReader.EndSubItem(token, reader);
						// Only a non-null result replaces Info, so a read that yields null leaves
						// the earlier Info in place.
						if (read != null) {
							obj.Info = read;
						}
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Message.HallOfFameData created = new GameCommon.Message.HallOfFameData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int score = reader.ReadInt32();
						obj.Score = score;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.HallOfFameData created = new GameCommon.Message.HallOfFameData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.HallOfFameData created = new GameCommon.Message.HallOfFameData();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Five scalar members, each left out at zero. Transcendence is a byte and goes through
	/// WriteByte, and the matching Read uses ReadByte.
	/// </summary>
	private static void Write(GameCommon.Message.HallOfFameData.Character obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.HallOfFameData.Character)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.HallOfFameData.Character), obj.GetType());
		}
		int characterId = obj.CharacterId;
		if (characterId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(characterId, dest);
		}
		short level = obj.Level;
		if (level != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt16(level, dest);
		}
		short powerLevel = obj.PowerLevel;
		if (powerLevel != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt16(powerLevel, dest);
		}
		byte transcendence = obj.Transcendence;
		if (transcendence != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteByte(transcendence, dest);
		}
		// AwakeningData is a plain int here, written as a varint like the other numbers.
		int awakeningData = obj.AwakeningData;
		if (awakeningData != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(awakeningData, dest);
		}
	}

	/// <summary>
	/// Each case reads at the same width that Write used: ReadInt16 for Level and PowerLevel,
	/// ReadByte for Transcendence and ReadInt32 for the rest. A width change on one side has to be
	/// made on the other too.
	/// </summary>
	private static GameCommon.Message.HallOfFameData.Character Read(GameCommon.Message.HallOfFameData.Character obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.HallOfFameData.Character created = new GameCommon.Message.HallOfFameData.Character();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int characterId = reader.ReadInt32();
						obj.CharacterId = characterId;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.HallOfFameData.Character created = new GameCommon.Message.HallOfFameData.Character();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						short level = reader.ReadInt16();
						obj.Level = level;
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Message.HallOfFameData.Character created = new GameCommon.Message.HallOfFameData.Character();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						short powerLevel = reader.ReadInt16();
						obj.PowerLevel = powerLevel;
						break;
					}
				case 4: {
						if (obj == null) {
							GameCommon.Message.HallOfFameData.Character created = new GameCommon.Message.HallOfFameData.Character();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						byte transcendence = reader.ReadByte();
						obj.Transcendence = transcendence;
						break;
					}
				case 5: {
						if (obj == null) {
							GameCommon.Message.HallOfFameData.Character created = new GameCommon.Message.HallOfFameData.Character();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int awakeningData = reader.ReadInt32();
						obj.AwakeningData = awakeningData;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.HallOfFameData.Character created = new GameCommon.Message.HallOfFameData.Character();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.HallOfFameData.Character created = new GameCommon.Message.HallOfFameData.Character();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Each character is its own length-delimited field 1 entry; Read(HallOfFameData.PlayInfo)
	/// reads them back.
	/// </summary>
	private static void Write(GameCommon.Message.HallOfFameData.PlayInfo obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.HallOfFameData.PlayInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.HallOfFameData.PlayInfo), obj.GetType());
		}
		{
			// A null list and an empty list both write nothing, so the wire does not tell them
			// apart.
			List<GameCommon.Message.HallOfFameData.Character> characters = obj.Characters;
			if (characters != null) {
				foreach (GameCommon.Message.HallOfFameData.Character item in characters) {
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// Each character gets its own header and sub-item. A null entry in the list
					// reaches Write(Character) and throws at GetType.
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// TankId follows the characters as field 2 and is left out at zero.
		int tankId = obj.TankId;
		if (tankId != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tankId, dest);
		}
	}
}
