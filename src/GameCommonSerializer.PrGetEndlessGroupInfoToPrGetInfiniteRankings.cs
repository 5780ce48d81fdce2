/*
 * Converts response messages to and from the protobuf wire format using protobuf-net's ProtoWriter
 * and ProtoReader, with one static Write and Read overload per message type. Each Write first
 * rejects any runtime type other than the exact declared one. It then emits set fields in
 * ascending field-number order, wrapping nested messages in StartSubItem/EndSubItem and passing
 * them to the matching overload. Each Read loops over field headers until the current message
 * ends. It creates its target lazily, registers it with NoteObject, gathers runs of a repeated
 * field into a list and skips field numbers it does not handle.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write/Read for the responses, knownTypes 251 to 263.
/// </summary>
public sealed partial class GameCommonSerializer : TypeModel {
	/// <summary>
	/// Reads what Write(PrGetEndlessGroupInfo) writes. Rank is nullable, so a 0 on the wire still
	/// gives it a value. Fields 9 to 11 are not used and are skipped like any unknown field.
	/// </summary>
	private static GameCommon.Message.PrGetEndlessGroupInfo Read(GameCommon.Message.PrGetEndlessGroupInfo obj, ProtoReader reader) {
		// ReadFieldHeader yields the next field number, or 0 once the current message or sub-item
		// is used up, which ends the loop. Fields may arrive in any order, and each case consumes
		// exactly its own value.
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						// The instance is created on the first field rather than up front, so a
						// caller-supplied obj is filled in place. NoteObject registers the new
						// object with the reader before any of its values are read, and the same
						// block opens every case.
						if (obj == null) {
							GameCommon.Message.PrGetEndlessGroupInfo created = new GameCommon.Message.PrGetEndlessGroupInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Decodes an int32 varint. If field 1 occurs more than once, each
						// occurrence overwrites LeagueId, so the last one wins; fields 2, 4, 5 and
						// 6 behave the same way.
						int leagueId = reader.ReadInt32();
						obj.LeagueId = leagueId;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.PrGetEndlessGroupInfo created = new GameCommon.Message.PrGetEndlessGroupInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int groupId = reader.ReadInt32();
						obj.GroupId = groupId;
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Message.PrGetEndlessGroupInfo created = new GameCommon.Message.PrGetEndlessGroupInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int? rank = new int?(reader.ReadInt32());
						obj.Rank = rank;
						break;
					}
				case 4: {
						if (obj == null) {
							GameCommon.Message.PrGetEndlessGroupInfo created = new GameCommon.Message.PrGetEndlessGroupInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int maxDistance = reader.ReadInt32();
						obj.MaxDistance = maxDistance;
						break;
					}
				case 5: {
						if (obj == null) {
							GameCommon.Message.PrGetEndlessGroupInfo created = new GameCommon.Message.PrGetEndlessGroupInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int accumDistance = reader.ReadInt32();
						obj.AccumDistance = accumDistance;
						break;
					}
				case 6: {
						if (obj == null) {
							GameCommon.Message.PrGetEndlessGroupInfo created = new GameCommon.Message.PrGetEndlessGroupInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int playCount = reader.ReadInt32();
						obj.PlayCount = playCount;
						break;
					}
				case 7: {
						if (obj == null) {
							GameCommon.Message.PrGetEndlessGroupInfo created = new GameCommon.Message.PrGetEndlessGroupInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// list keeps the reference the getter returned, possibly null, so after
						// the loop the code can tell whether it appended to an existing list or
						// built a new one.
						List<GameCommon.Message.EndlessScore> groupUsers = obj.GroupUsers;
						List<GameCommon.Message.EndlessScore> list = groupUsers;
						if (groupUsers == null) {
							groupUsers = new List<GameCommon.Message.EndlessScore>();
						}
						// One EndlessScore is read per header, and the loop continues while the
						// very next header carries this same field number. A header with a
						// different number is left unread for the outer while loop to dispatch.
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing default rather than an existing element makes each entry be
							// read from scratch instead of merged into an earlier one.
							GameCommon.Message.EndlessScore item = Read(default(GameCommon.Message.EndlessScore), reader);
							// Closes the length-prefixed sub-item so reading resumes in the outer
							// message just after this entry; it must pair with the StartSubItem
							// above.
							ProtoReader.EndSubItem(token, reader);
							groupUsers.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						// If the getter already returned a list, the items were appended to it in
						// place and no setter call is needed; only a newly created list is
						// assigned. Example: obj arrives with 3 group users and the wire holds 2
						// consecutive field-7 entries, so the existing list ends with 5 and
						// GroupUsers is not set again.
						if (list == groupUsers)
							list = null;
						else
							list = groupUsers;
						if (list != null)
							obj.GroupUsers = list;
						break;
					}
				case 8: {
						if (obj == null) {
							GameCommon.Message.PrGetEndlessGroupInfo created = new GameCommon.Message.PrGetEndlessGroupInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Friends, field 8, follows the same append-or-assign rule as GroupUsers.
						// Two separate runs of field 8, split by another field, end up in one
						// list: the first run creates and assigns it, and the second appends to
						// it.
						List<GameCommon.Message.EndlessScore> friends = obj.Friends;
						List<GameCommon.Message.EndlessScore> list = friends;
						if (friends == null) {
							friends = new List<GameCommon.Message.EndlessScore>();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Message.EndlessScore item = Read(default(GameCommon.Message.EndlessScore), reader);
							ProtoReader.EndSubItem(token, reader);
							friends.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						if (list == friends)
							list = null;
						else
							list = friends;
						if (list != null)
							obj.Friends = list;
						break;
					}
				case 12: {
						if (obj == null) {
							GameCommon.Message.PrGetEndlessGroupInfo created = new GameCommon.Message.PrGetEndlessGroupInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The current GuildLeagueKey is handed to the nested Read, so a second
						// occurrence of field 12 merges into the same object instead of replacing
						// it.
						GameCommon.Message.GuildLeagueKey guildLeagueKey = obj.GuildLeagueKey;
						// StartSubItem reads the length prefix and bounds the nested Read, so its
						// header loop stops at the end of the key rather than running into the
						// rest of this message.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						GameCommon.Message.GuildLeagueKey read = Read(guildLeagueKey, reader);
						ProtoReader.EndSubItem(token, reader);
						// A null result leaves the property as it was.
						if (read != null) {
							obj.GuildLeagueKey = read;
						}
						break;
					}
				case 13: {
						if (obj == null) {
							GameCommon.Message.PrGetEndlessGroupInfo created = new GameCommon.Message.PrGetEndlessGroupInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// GuildScores, field 13, uses the same append-or-assign pattern with
						// GuildScore elements.
						List<GameCommon.Message.GuildScore> guildScores = obj.GuildScores;
						List<GameCommon.Message.GuildScore> list = guildScores;
						if (guildScores == null) {
							guildScores = new List<GameCommon.Message.GuildScore>();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Message.GuildScore item = Read(default(GameCommon.Message.GuildScore), reader);
							ProtoReader.EndSubItem(token, reader);
							guildScores.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						if (list == guildScores)
							list = null;
						else
							list = guildScores;
						if (list != null)
							obj.GuildScores = list;
						break;
					}
				// Unknown field numbers still create the instance. SkipField then discards the
				// value whatever its wire type, which keeps the reader aligned on the next header.
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetEndlessGroupInfo created = new GameCommon.Message.PrGetEndlessGroupInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Reached when the body had no fields at all and obj was null on entry. Every path
		// therefore returns a non-null message.
		if (obj == null) {
			GameCommon.Message.PrGetEndlessGroupInfo created = new GameCommon.Message.PrGetEndlessGroupInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetEventRegionRankings obj, ProtoWriter dest) {
		// The comparison is on the exact runtime type, so a subclass instance is rejected through
		// ThrowUnexpectedSubtype instead of being written without its extra data. obj must not be
		// null, since GetType is called on it.
		if (obj.GetType() != typeof(GameCommon.Message.PrGetEventRegionRankings)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetEventRegionRankings), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrGetEventRegionRankings Read(GameCommon.Message.PrGetEventRegionRankings obj, ProtoReader reader) {
		int num;
		// With no handled fields, every header falls to the default case and is skipped, so a body
		// with any content still parses.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetEventRegionRankings created = new GameCommon.Message.PrGetEventRegionRankings();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// For an empty body the loop never runs and the instance is made here.
		if (obj == null) {
			GameCommon.Message.PrGetEventRegionRankings created = new GameCommon.Message.PrGetEventRegionRankings();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetFriendRaidInstance obj, ProtoWriter dest) {
		// This is the same exact-type check as the other empty messages, and nothing follows it.
		if (obj.GetType() != typeof(GameCommon.Message.PrGetFriendRaidInstance)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetFriendRaidInstance), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrGetFriendRaidInstance Read(GameCommon.Message.PrGetFriendRaidInstance obj, ProtoReader reader) {
		int num;
		// Every header is skipped; only the instance creation has an effect.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetFriendRaidInstance created = new GameCommon.Message.PrGetFriendRaidInstance();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrGetFriendRaidInstance created = new GameCommon.Message.PrGetFriendRaidInstance();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetFriendRaidInstanceList obj, ProtoWriter dest) {
		// This message also writes nothing after the type check, so its encoded body has zero
		// length.
		if (obj.GetType() != typeof(GameCommon.Message.PrGetFriendRaidInstanceList)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetFriendRaidInstanceList), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrGetFriendRaidInstanceList Read(GameCommon.Message.PrGetFriendRaidInstanceList obj, ProtoReader reader) {
		int num;
		// Any fields present are discarded one by one through SkipField.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetFriendRaidInstanceList created = new GameCommon.Message.PrGetFriendRaidInstanceList();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrGetFriendRaidInstanceList created = new GameCommon.Message.PrGetFriendRaidInstanceList();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes Guild as field 1, then every element of GuildMembers, JoinRequests and
	/// UserJoinRequests as fields 2, 3 and 4. A null member or an empty list writes nothing, so a
	/// reader cannot tell those two apart.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetGuildData obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrGetGuildData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetGuildData), obj.GetType());
		}
		{
			GameCommon.Message.GuildDigestData guild = obj.Guild;
			if (guild != null) {
				// WireType.String marks a length-delimited value. StartSubItem and EndSubItem
				// bracket the nested Write so the writer can record the length of the
				// GuildDigestData body.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(guild, dest);
				// Resolves by static type to the GuildDigestData overload of Write in this class.
				Write(guild, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			List<GameCommon.Message.GuildMemberDigest> guildMembers = obj.GuildMembers;
			if (guildMembers != null) {
				// Each element gets its own header, so a list of three members produces three
				// field-2 entries, which Read gathers back into one list.
				foreach (GameCommon.Message.GuildMemberDigest item in guildMembers) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			List<GameCommon.Message.GuildJoinRequest> joinRequests = obj.JoinRequests;
			if (joinRequests != null) {
				foreach (GameCommon.Message.GuildJoinRequest item in joinRequests) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			List<GameCommon.Message.GuildUserJoinRequest> userJoinRequests = obj.UserJoinRequests;
			if (userJoinRequests != null) {
				foreach (GameCommon.Message.GuildUserJoinRequest item in userJoinRequests) {
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Mirrors Write(PrGetGuildData). Field 1 merges into any existing Guild, and fields 2 to 4
	/// append to existing lists or assign new ones, so reading into a populated instance adds to it
	/// rather than replacing it.
	/// </summary>
	private static GameCommon.Message.PrGetGuildData Read(GameCommon.Message.PrGetGuildData obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildData created = new GameCommon.Message.PrGetGuildData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						GameCommon.Message.GuildDigestData guild = obj.Guild;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The existing Guild, possibly null, is passed in, so a repeated field 1
						// updates one object.
						GameCommon.Message.GuildDigestData read = Read(guild, reader);
						ProtoReader.EndSubItem(token, reader);
						if (read != null) {
							obj.Guild = read;
						}
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildData created = new GameCommon.Message.PrGetGuildData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<GameCommon.Message.GuildMemberDigest> guildMembers = obj.GuildMembers;
						List<GameCommon.Message.GuildMemberDigest> list = guildMembers;
						if (guildMembers == null) {
							guildMembers = new List<GameCommon.Message.GuildMemberDigest>();
						}
						// Consecutive field-2 headers are consumed here in one pass. A later,
						// separate run of field 2 appends to the list assigned by the first run.
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Message.GuildMemberDigest item = Read(default(GameCommon.Message.GuildMemberDigest), reader);
							ProtoReader.EndSubItem(token, reader);
							guildMembers.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						if (list == guildMembers)
							list = null;
						else
							list = guildMembers;
						if (list != null)
							obj.GuildMembers = list;
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildData created = new GameCommon.Message.PrGetGuildData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<GameCommon.Message.GuildJoinRequest> joinRequests = obj.JoinRequests;
						List<GameCommon.Message.GuildJoinRequest> list = joinRequests;
						if (joinRequests == null) {
							joinRequests = new List<GameCommon.Message.GuildJoinRequest>();
						}
						// JoinRequests entries come from field 3 and use the same append-or-assign
						// rule as the members list.
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Message.GuildJoinRequest item = Read(default(GameCommon.Message.GuildJoinRequest), reader);
							ProtoReader.EndSubItem(token, reader);
							joinRequests.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						if (list == joinRequests)
							list = null;
						else
							list = joinRequests;
						if (list != null)
							obj.JoinRequests = list;
						break;
					}
				case 4: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildData created = new GameCommon.Message.PrGetGuildData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<GameCommon.Message.GuildUserJoinRequest> userJoinRequests = obj.UserJoinRequests;
						List<GameCommon.Message.GuildUserJoinRequest> list = userJoinRequests;
						if (userJoinRequests == null) {
							userJoinRequests = new List<GameCommon.Message.GuildUserJoinRequest>();
						}
						// UserJoinRequests entries come from field 4; the element type differs
						// from field 3, so the two request lists never mix.
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Message.GuildUserJoinRequest item = Read(default(GameCommon.Message.GuildUserJoinRequest), reader);
							ProtoReader.EndSubItem(token, reader);
							userJoinRequests.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						if (list == userJoinRequests)
							list = null;
						else
							list = userJoinRequests;
						if (list != null)
							obj.UserJoinRequests = list;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildData created = new GameCommon.Message.PrGetGuildData();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// A body without fields still yields a fresh PrGetGuildData.
		if (obj == null) {
			GameCommon.Message.PrGetGuildData created = new GameCommon.Message.PrGetGuildData();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// GuildList is the single field 1, written once per element. A null or empty list gives an
	/// empty body.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetGuildDigests obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrGetGuildDigests)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetGuildDigests), obj.GetType());
		}
		List<GameCommon.Message.GuildDigestData> guildList = obj.GuildList;
		if (guildList != null) {
			foreach (GameCommon.Message.GuildDigestData item in guildList) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Field 1 entries are collected into GuildList, and any other field number is skipped.
	/// </summary>
	private static GameCommon.Message.PrGetGuildDigests Read(GameCommon.Message.PrGetGuildDigests obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildDigests created = new GameCommon.Message.PrGetGuildDigests();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<GameCommon.Message.GuildDigestData> guildList = obj.GuildList;
						List<GameCommon.Message.GuildDigestData> list = guildList;
						if (guildList == null) {
							guildList = new List<GameCommon.Message.GuildDigestData>();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Message.GuildDigestData item = Read(default(GameCommon.Message.GuildDigestData), reader);
							ProtoReader.EndSubItem(token, reader);
							guildList.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						if (list == guildList)
							list = null;
						else
							list = guildList;
						// The setter runs only when GuildList was null on entry and a new list had
						// to be built.
						if (list != null)
							obj.GuildList = list;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildDigests created = new GameCommon.Message.PrGetGuildDigests();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrGetGuildDigests created = new GameCommon.Message.PrGetGuildDigests();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Requests is written as repeated field 1, with one length-delimited GuildJoinRequest per
	/// element.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetGuildJoinRequests obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrGetGuildJoinRequests)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetGuildJoinRequests), obj.GetType());
		}
		List<GameCommon.Message.GuildJoinRequest> requests = obj.Requests;
		if (requests != null) {
			foreach (GameCommon.Message.GuildJoinRequest item in requests) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Collects field 1 into Requests, appending to a list already present on obj.
	/// </summary>
	private static GameCommon.Message.PrGetGuildJoinRequests Read(GameCommon.Message.PrGetGuildJoinRequests obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildJoinRequests created = new GameCommon.Message.PrGetGuildJoinRequests();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<GameCommon.Message.GuildJoinRequest> requests = obj.Requests;
						List<GameCommon.Message.GuildJoinRequest> list = requests;
						if (requests == null) {
							requests = new List<GameCommon.Message.GuildJoinRequest>();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Message.GuildJoinRequest item = Read(default(GameCommon.Message.GuildJoinRequest), reader);
							ProtoReader.EndSubItem(token, reader);
							requests.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						if (list == requests)
							list = null;
						else
							list = requests;
						if (list != null)
							obj.Requests = list;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildJoinRequests created = new GameCommon.Message.PrGetGuildJoinRequests();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrGetGuildJoinRequests created = new GameCommon.Message.PrGetGuildJoinRequests();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// This has the same shape as the other single-list messages, with GuildMemberDigest elements
	/// as field 1.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetGuildMembers obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrGetGuildMembers)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetGuildMembers), obj.GetType());
		}
		List<GameCommon.Message.GuildMemberDigest> guildMembers = obj.GuildMembers;
		if (guildMembers != null) {
			foreach (GameCommon.Message.GuildMemberDigest item in guildMembers) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Reads field 1 back into GuildMembers, one element per header, with the same reuse of an
	/// existing list.
	/// </summary>
	private static GameCommon.Message.PrGetGuildMembers Read(GameCommon.Message.PrGetGuildMembers obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildMembers created = new GameCommon.Message.PrGetGuildMembers();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<GameCommon.Message.GuildMemberDigest> guildMembers = obj.GuildMembers;
						List<GameCommon.Message.GuildMemberDigest> list = guildMembers;
						if (guildMembers == null) {
							guildMembers = new List<GameCommon.Message.GuildMemberDigest>();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Message.GuildMemberDigest item = Read(default(GameCommon.Message.GuildMemberDigest), reader);
							ProtoReader.EndSubItem(token, reader);
							guildMembers.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						if (list == guildMembers)
							list = null;
						else
							list = guildMembers;
						if (list != null)
							obj.GuildMembers = list;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildMembers created = new GameCommon.Message.PrGetGuildMembers();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrGetGuildMembers created = new GameCommon.Message.PrGetGuildMembers();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetGuildMemberScores obj, ProtoWriter dest) {
		// Only the exact-type check runs.
		if (obj.GetType() != typeof(GameCommon.Message.PrGetGuildMemberScores)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetGuildMemberScores), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrGetGuildMemberScores Read(GameCommon.Message.PrGetGuildMemberScores obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildMemberScores created = new GameCommon.Message.PrGetGuildMemberScores();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrGetGuildMemberScores created = new GameCommon.Message.PrGetGuildMemberScores();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Ranking is nullable: a rank of 0 is still written, and only a missing rank is left out.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetGuildReputationRanking obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrGetGuildReputationRanking)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetGuildReputationRanking), obj.GetType());
		}
		int? ranking = obj.Ranking;
		if (ranking.HasValue) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// GetValueOrDefault is reached only when HasValue is true, so it returns the stored
			// rank. As a varint, a negative rank takes ten bytes on the wire.
			ProtoWriter.WriteInt32(ranking.GetValueOrDefault(), dest);
		}
	}

	/// <summary>
	/// Field 1 gives Ranking a value even when that value is 0, matching Write. An absent field
	/// leaves Ranking as obj had it, or as a new instance initialises it.
	/// </summary>
	private static GameCommon.Message.PrGetGuildReputationRanking Read(GameCommon.Message.PrGetGuildReputationRanking obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildReputationRanking created = new GameCommon.Message.PrGetGuildReputationRanking();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Each occurrence of field 1 overwrites the previous one, so the last
						// wins.
						int? ranking = new int?(reader.ReadInt32());
						obj.Ranking = ranking;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildReputationRanking created = new GameCommon.Message.PrGetGuildReputationRanking();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrGetGuildReputationRanking created = new GameCommon.Message.PrGetGuildReputationRanking();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Requests is written as repeated field 1 of GuildUserJoinRequest bodies, in list order.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetGuildUserJoinRequests obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrGetGuildUserJoinRequests)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetGuildUserJoinRequests), obj.GetType());
		}
		List<GameCommon.Message.GuildUserJoinRequest> requests = obj.Requests;
		if (requests != null) {
			foreach (GameCommon.Message.GuildUserJoinRequest item in requests) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Field 1 is read into Requests with the same append-or-assign rule; everything else is
	/// skipped.
	/// </summary>
	private static GameCommon.Message.PrGetGuildUserJoinRequests Read(GameCommon.Message.PrGetGuildUserJoinRequests obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildUserJoinRequests created = new GameCommon.Message.PrGetGuildUserJoinRequests();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<GameCommon.Message.GuildUserJoinRequest> requests = obj.Requests;
						List<GameCommon.Message.GuildUserJoinRequest> list = requests;
						if (requests == null) {
							requests = new List<GameCommon.Message.GuildUserJoinRequest>();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Message.GuildUserJoinRequest item = Read(default(GameCommon.Message.GuildUserJoinRequest), reader);
							ProtoReader.EndSubItem(token, reader);
							requests.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						if (list == requests)
							list = null;
						else
							list = requests;
						// A list that already existed was filled in place, so the setter is
						// skipped for it.
						if (list != null)
							obj.Requests = list;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetGuildUserJoinRequests created = new GameCommon.Message.PrGetGuildUserJoinRequests();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrGetGuildUserJoinRequests created = new GameCommon.Message.PrGetGuildUserJoinRequests();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetHordeRankings obj, ProtoWriter dest) {
		// Only the exact-type check runs, so the body stays empty.
		if (obj.GetType() != typeof(GameCommon.Message.PrGetHordeRankings)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetHordeRankings), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrGetHordeRankings Read(GameCommon.Message.PrGetHordeRankings obj, ProtoReader reader) {
		int num;
		// Any content is consumed and dropped header by header.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetHordeRankings created = new GameCommon.Message.PrGetHordeRankings();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// A new instance is still returned for an empty body.
		if (obj == null) {
			GameCommon.Message.PrGetHordeRankings created = new GameCommon.Message.PrGetHordeRankings();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes what Read(PrGetInfiniteRankings) expects. The two ranks are nullable and written
	/// whenever they have a value, 0 included.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetInfiniteRankings obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrGetInfiniteRankings)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetInfiniteRankings), obj.GetType());
		}
		int? myRank = obj.MyRank;
		if (myRank.HasValue) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(myRank.GetValueOrDefault(), dest);
		}
		// TotalRankingCount is a plain int, so unlike the ranks a value of 0 is left out entirely;
		// on the wire, a count of 0 and an absent field look the same. Example: a count of 0
		// writes no bytes, while a count of 5 writes a field-2 header followed by 5.
		int totalRankingCount = obj.TotalRankingCount;
		if (totalRankingCount != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(totalRankingCount, dest);
		}
		{
			// Rankings and FriendScores share the element type but use fields 3 and 4, which keeps
			// the two lists apart when they are read back.
			List<GameCommon.Message.UserInfiniteRankingData> rankings = obj.Rankings;
			if (rankings != null) {
				foreach (GameCommon.Message.UserInfiniteRankingData item in rankings) {
					// Each ranking entry is written as its own length-delimited field-3 record; a
					// reader appends them in wire order.
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			List<GameCommon.Message.UserInfiniteRankingData> friendScores = obj.FriendScores;
			if (friendScores != null) {
				foreach (GameCommon.Message.UserInfiniteRankingData item in friendScores) {
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Fields 5 to 8 repeat the layout of fields 1 to 4 for the weekly values, in the same
		// order and with the same rules for nulls and zeros.
		int? weeklyMyRank = obj.WeeklyMyRank;
		if (weeklyMyRank.HasValue) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(weeklyMyRank.GetValueOrDefault(), dest);
		}
		// As with field 2, a weekly count of 0 is omitted rather than written.
		int weeklyTotalRankingCount = obj.WeeklyTotalRankingCount;
		if (weeklyTotalRankingCount != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(weeklyTotalRankingCount, dest);
		}
		{
			List<GameCommon.Message.UserInfiniteRankingData> weeklyRankings = obj.WeeklyRankings;
			if (weeklyRankings != null) {
				foreach (GameCommon.Message.UserInfiniteRankingData item in weeklyRankings) {
					ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			// WeeklyFriendScores closes the message as field 8. A null list writes nothing, so the
			// message can end after field 7.
			List<GameCommon.Message.UserInfiniteRankingData> weeklyFriendScores = obj.WeeklyFriendScores;
			if (weeklyFriendScores != null) {
				foreach (GameCommon.Message.UserInfiniteRankingData item in weeklyFriendScores) {
					ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}
}
