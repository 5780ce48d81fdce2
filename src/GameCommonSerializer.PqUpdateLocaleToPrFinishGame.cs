/*
 * Writes and reads a run of request and response messages in protobuf wire format through
 * protobuf-net, with one static Write and one Read overload per message type. Each Write rejects
 * subtypes, then emits only fields that differ from their defaults, nesting child messages, Goods
 * items, digests and dictionary pairs between StartSubItem and EndSubItem through the matching
 * overloads of the same class. Each Read loops over field headers until the current item ends,
 * creates its target lazily when given null, otherwise merges into the given object, and skips
 * unknown fields. Repeated fields append to any collection already present, and a new collection
 * is assigned only when none was there.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write/Read for the requests and responses, knownTypes 215 to 245.
/// </summary>
public sealed partial class GameCommonSerializer : TypeModel {
	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PqUpdateLocale obj, ProtoWriter dest) {
		// GetType gives the runtime type, so a derived class fails this exact comparison and
		// throws before anything is written. obj must be non-null, since GetType is called on it
		// first.
		if (obj.GetType() != typeof(GameCommon.Message.PqUpdateLocale)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqUpdateLocale), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PqUpdateLocale Read(GameCommon.Message.PqUpdateLocale obj, ProtoReader reader) {
		// obj is either null or an existing instance; when it is non-null, whatever is read is
		// merged into it and that same reference is returned.
		int num;
		// ReadFieldHeader returns 0 when the current item or stream ends, so for a nested message
		// the loop stops at the length boundary set by the caller's StartSubItem.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						// The instance is built on the first field rather than up front, so an obj
						// passed in by the caller is never replaced.
						if (obj == null) {
							GameCommon.Message.PqUpdateLocale created = new GameCommon.Message.PqUpdateLocale();
							// NoteObject gives the new instance to the reader before any of its
							// content is read, so the reader knows the object before its fields.
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// SkipField consumes the whole record according to its wire type, so a
						// body carrying fields from a newer schema still parses.
						reader.SkipField();
						break;
					}
			}
		}
		// Reached only when obj was null and the body held no fields at all; a zero-length body
		// still yields a non-null object.
		if (obj == null) {
			GameCommon.Message.PqUpdateLocale created = new GameCommon.Message.PqUpdateLocale();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PqUpdatePhotoUrl obj, ProtoWriter dest) {
		// Exact-type guard as in PqUpdateLocale; since the message has no fields, this check is
		// all the method does.
		if (obj.GetType() != typeof(GameCommon.Message.PqUpdatePhotoUrl)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqUpdatePhotoUrl), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PqUpdatePhotoUrl Read(GameCommon.Message.PqUpdatePhotoUrl obj, ProtoReader reader) {
		int num;
		// With no declared field numbers, every header, whatever its number, lands in the default
		// branch.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PqUpdatePhotoUrl created = new GameCommon.Message.PqUpdatePhotoUrl();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Null obj and empty body give a new instance registered the same way as the one created
		// inside the loop.
		if (obj == null) {
			GameCommon.Message.PqUpdatePhotoUrl created = new GameCommon.Message.PqUpdatePhotoUrl();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes PostId as field 1 and CharacterId as field 2, both varints, each only when non-zero.
	/// Example: PostId 5 and CharacterId 0 give just the bytes 0x08 0x05, the header (1 &lt;&lt; 3
	/// | 0) followed by the value.
	/// </summary>
	private static void Write(GameCommon.Message.PqUseCharacterPickTicket obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PqUseCharacterPickTicket)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqUseCharacterPickTicket), obj.GetType());
		}
		int postId = obj.PostId;
		// Zero is the protobuf default and is left off the wire; Read then leaves the property
		// alone, which on a new instance is 0 again.
		if (postId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Encoded as a varint: values below 128 take one byte, while a negative value is
			// sign-extended to ten bytes under the protobuf int32 encoding.
			ProtoWriter.WriteInt32(postId, dest);
		}
		int characterId = obj.CharacterId;
		if (characterId != 0) {
			// Field 2 always follows field 1 when both are set, but Read does not depend on that
			// order.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(characterId, dest);
		}
	}

	/// <summary>
	/// Fields may arrive in any order and may repeat; a repeated scalar simply overwrites, so the
	/// last value on the wire wins.
	/// </summary>
	private static GameCommon.Message.PqUseCharacterPickTicket Read(GameCommon.Message.PqUseCharacterPickTicket obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PqUseCharacterPickTicket created = new GameCommon.Message.PqUseCharacterPickTicket();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// ReadInt32 decodes the varint written by WriteInt32, including the
						// ten-byte form of negative numbers.
						int postId = reader.ReadInt32();
						obj.PostId = postId;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.PqUseCharacterPickTicket created = new GameCommon.Message.PqUseCharacterPickTicket();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int characterId = reader.ReadInt32();
						obj.CharacterId = characterId;
						break;
					}
				// Any number other than 1 or 2 is skipped, so extra fields from a newer sender do
				// not break this message.
				default: {
						if (obj == null) {
							GameCommon.Message.PqUseCharacterPickTicket created = new GameCommon.Message.PqUseCharacterPickTicket();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Null input and a body with no fields still return a new, registered instance with PostId
		// and CharacterId at 0.
		if (obj == null) {
			GameCommon.Message.PqUseCharacterPickTicket created = new GameCommon.Message.PqUseCharacterPickTicket();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PqUseCoupon obj, ProtoWriter dest) {
		// A subclass instance throws here instead of being written as the base message.
		if (obj.GetType() != typeof(GameCommon.Message.PqUseCoupon)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqUseCoupon), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PqUseCoupon Read(GameCommon.Message.PqUseCoupon obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						// A caller-supplied obj passes through unchanged, since no branch assigns
						// any of its properties.
						if (obj == null) {
							GameCommon.Message.PqUseCoupon created = new GameCommon.Message.PqUseCoupon();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Gives the null-input caller a usable object even when the length-delimited body was
		// empty.
		if (obj == null) {
			GameCommon.Message.PqUseCoupon created = new GameCommon.Message.PqUseCoupon();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// PostId is field 1 as a varint and NewName is field 2 as a length-prefixed string; PostId 0
	/// and a null NewName are left out.
	/// </summary>
	private static void Write(GameCommon.Message.PqUseNameTicket obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PqUseNameTicket)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqUseNameTicket), obj.GetType());
		}
		int postId = obj.PostId;
		if (postId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(postId, dest);
		}
		string newName = obj.NewName;
		// Only null is skipped: an empty string is still written, as header 0x12 followed by
		// length 0x00, so Read sets NewName to "" rather than leaving it unset.
		if (newName != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// WriteString writes the UTF-8 byte length first and then the bytes, which is what
			// WireType.String announces in the header.
			ProtoWriter.WriteString(newName, dest);
		}
	}

	/// <summary>
	/// Merges into obj: field 1 sets PostId, field 2 replaces any earlier NewName, and other
	/// numbers are skipped.
	/// </summary>
	private static GameCommon.Message.PqUseNameTicket Read(GameCommon.Message.PqUseNameTicket obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PqUseNameTicket created = new GameCommon.Message.PqUseNameTicket();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int postId = reader.ReadInt32();
						obj.PostId = postId;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.PqUseNameTicket created = new GameCommon.Message.PqUseNameTicket();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The length prefix tells ReadString how many bytes belong to this string,
						// so the next header is read right after it.
						string newName = reader.ReadString();
						// The property is assigned only when a value came back, so an existing
						// NewName is not overwritten with null.
						if (newName != null) {
							obj.NewName = newName;
						}
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PqUseNameTicket created = new GameCommon.Message.PqUseNameTicket();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// An empty body leaves NewName at whatever a new instance holds, which is not the same as
		// the empty string case above.
		if (obj == null) {
			GameCommon.Message.PqUseNameTicket created = new GameCommon.Message.PqUseNameTicket();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// StarCount is the only field, a varint under field 1, omitted when zero; a StarCount of 3
	/// becomes the bytes 0x08 0x03.
	/// </summary>
	private static void Write(GameCommon.Message.PqWaveChange obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PqWaveChange)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqWaveChange), obj.GetType());
		}
		int starCount = obj.StarCount;
		if (starCount != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(starCount, dest);
		}
	}

	/// <summary>
	/// When field 1 is absent, StarCount keeps its prior value, or 0 on a new instance, so a zero
	/// count and a missing one read alike.
	/// </summary>
	private static GameCommon.Message.PqWaveChange Read(GameCommon.Message.PqWaveChange obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PqWaveChange created = new GameCommon.Message.PqWaveChange();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// A repeated field 1 overwrites the earlier value instead of adding to it.
						int starCount = reader.ReadInt32();
						obj.StarCount = starCount;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PqWaveChange created = new GameCommon.Message.PqWaveChange();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Unknown records are consumed and dropped; they are not kept on obj and
						// so are lost on a later Write.
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PqWaveChange created = new GameCommon.Message.PqWaveChange();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrAddFriendRequest obj, ProtoWriter dest) {
		// Runs before this call writes anything, so a rejected subtype adds no bytes to dest.
		if (obj.GetType() != typeof(GameCommon.Message.PrAddFriendRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrAddFriendRequest), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrAddFriendRequest Read(GameCommon.Message.PrAddFriendRequest obj, ProtoReader reader) {
		int num;
		// Each unknown record is skipped by its wire type and the loop carries on to the next
		// header.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrAddFriendRequest created = new GameCommon.Message.PrAddFriendRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Null obj plus a zero-length body ends here with a new instance.
		if (obj == null) {
			GameCommon.Message.PrAddFriendRequest created = new GameCommon.Message.PrAddFriendRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrAwakenItem obj, ProtoWriter dest) {
		// The comparison is exact rather than an is test, so derived classes fail it even though
		// they are assignable.
		if (obj.GetType() != typeof(GameCommon.Message.PrAwakenItem)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrAwakenItem), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrAwakenItem Read(GameCommon.Message.PrAwakenItem obj, ProtoReader reader) {
		int num;
		// The loop ends when ReadFieldHeader returns 0, which for a nested message is its length
		// boundary.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrAwakenItem created = new GameCommon.Message.PrAwakenItem();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Guarantees a non-null return whatever was on the wire.
		if (obj == null) {
			GameCommon.Message.PrAwakenItem created = new GameCommon.Message.PrAwakenItem();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// AuthType goes through the same table as Write(AuthType); it has no member 0, so the default
	/// is never written and any value outside the table throws.
	/// </summary>
	private static void Write(GameCommon.Message.PrBindAuth obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrBindAuth)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrBindAuth), obj.GetType());
		}
		// CurrentUid goes first as field 1 and only when non-zero.
		int currentUid = obj.CurrentUid;
		if (currentUid != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(currentUid, dest);
		}
		{
			GameCommon.Data.AuthType authType = obj.AuthType;
			// default(AuthType) is 0; leaving it out keeps off the wire the value that Read would
			// reject, since raw 0 falls to the throwing default branch there.
			if (authType != default(GameCommon.Data.AuthType)) {
				// The field header is written before the value is chosen, so the switch below only
				// has to supply the number.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				// Enum members map to explicit wire numbers instead of being cast, so the wire
				// value does not depend on the enum's own numbering; the table has no 6, so
				// Facebook is 7 and GameCenter is 8.
				switch (authType) {
					case GameCommon.Data.AuthType.Impersonation: ProtoWriter.WriteInt32(1, dest); break;
					case GameCommon.Data.AuthType.Bot: ProtoWriter.WriteInt32(2, dest); break;
					case GameCommon.Data.AuthType.Simple: ProtoWriter.WriteInt32(3, dest); break;
					case GameCommon.Data.AuthType.Guest: ProtoWriter.WriteInt32(4, dest); break;
					case GameCommon.Data.AuthType.Google: ProtoWriter.WriteInt32(5, dest); break;
					case GameCommon.Data.AuthType.Facebook: ProtoWriter.WriteInt32(7, dest); break;
					case GameCommon.Data.AuthType.GameCenter: ProtoWriter.WriteInt32(8, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, authType); break;
				}
			}
		}
		// ChangeUid follows as field 3, omitted when zero; Write always emits 1, 2, 3 in that
		// order, while Read accepts any order.
		int changeUid = obj.ChangeUid;
		if (changeUid != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(changeUid, dest);
		}
	}

	/// <summary>
	/// Fields 1 and 3 are plain varints; field 2 is read as a raw int and translated back through
	/// the same table that Write uses.
	/// </summary>
	private static GameCommon.Message.PrBindAuth Read(GameCommon.Message.PrBindAuth obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrBindAuth created = new GameCommon.Message.PrBindAuth();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int currentUid = reader.ReadInt32();
						obj.CurrentUid = currentUid;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.PrBindAuth created = new GameCommon.Message.PrBindAuth();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The value is read as a plain int first, because the wire carries the
						// table number and not the enum's own value.
						int raw = reader.ReadInt32();
						// Only gives the local a definite value; the default branch throws before
						// a stored value could come from it.
						GameCommon.Data.AuthType authType = default(GameCommon.Data.AuthType);
						// Example: raw 4 becomes Guest and raw 7 becomes Facebook, while raw 6 or
						// raw 0 has no case and reaches ThrowEnumException.
						switch (raw) {
							case 1: authType = GameCommon.Data.AuthType.Impersonation; break;
							case 2: authType = GameCommon.Data.AuthType.Bot; break;
							case 3: authType = GameCommon.Data.AuthType.Simple; break;
							case 4: authType = GameCommon.Data.AuthType.Guest; break;
							case 5: authType = GameCommon.Data.AuthType.Google; break;
							case 7: authType = GameCommon.Data.AuthType.Facebook; break;
							case 8: authType = GameCommon.Data.AuthType.GameCenter; break;
							default: reader.ThrowEnumException(typeof(GameCommon.Data.AuthType), raw); break;
						}
						// Assigned only after a successful mapping, so obj.AuthType never holds an
						// unmapped number from the wire.
						obj.AuthType = authType;
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Message.PrBindAuth created = new GameCommon.Message.PrBindAuth();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// ChangeUid is read like CurrentUid; the two differ only by field number.
						int changeUid = reader.ReadInt32();
						obj.ChangeUid = changeUid;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrBindAuth created = new GameCommon.Message.PrBindAuth();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrBindAuth created = new GameCommon.Message.PrBindAuth();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// DynDataDigest is a struct, so its sub-items are started with no instance, as in PrLogin.
	/// </summary>
	private static void Write(GameCommon.Message.PrBindSession obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrBindSession)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrBindSession), obj.GetType());
		}
		// A null list and an empty list both write nothing, so Read cannot tell them apart; each
		// item becomes its own field-1 record.
		List<GameCommon.Message.DynDataDigest> dynDataDigests = obj.DynDataDigests;
		if (dynDataDigests != null) {
			foreach (GameCommon.Message.DynDataDigest item in dynDataDigests) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem marks where the length prefix goes, and EndSubItem fills it in once
				// the DynDataDigest overload has written the body.
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Items under field 1 are collected into DynDataDigests; a run of consecutive field-1 records
	/// is read in a single pass of the inner loop.
	/// </summary>
	private static GameCommon.Message.PrBindSession Read(GameCommon.Message.PrBindSession obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrBindSession created = new GameCommon.Message.PrBindSession();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Starts from the list already on obj, if any, so incoming items append to
						// it instead of replacing it.
						List<GameCommon.Message.DynDataDigest> dynDataDigests = obj.DynDataDigests;
						// list remembers what the property held, so that after the run it is clear
						// whether a new list must be assigned back.
						List<GameCommon.Message.DynDataDigest> list = dynDataDigests;
						if (dynDataDigests == null) {
							dynDataDigests = new List<GameCommon.Message.DynDataDigest>();
						}
						// FieldNumber is the number of the header just read, here 1, used to keep
						// consuming following records that share it.
						int fieldNumber = reader.FieldNumber;
						do {
							// Limits the reader to this item's length, so the DynDataDigest Read
							// stops at the item's end.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Each item starts from default(DynDataDigest), so no values carry
							// over from the previous item.
							GameCommon.Message.DynDataDigest item = Read(default(GameCommon.Message.DynDataDigest), reader);
							ProtoReader.EndSubItem(token, reader);
							dynDataDigests.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						// Same reference means the existing list was filled in place and needs no
						// assignment; a different one is the list created above.
						if (list == dynDataDigests)
							list = null;
						else
							list = dynDataDigests;
						// Example: DynDataDigests null and three field-1 records in a row give a
						// new three-item list assigned here; a later lone field-1 record re-enters
						// this case, finds that list on obj and appends a fourth.
						if (list != null)
							obj.DynDataDigests = list;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrBindSession created = new GameCommon.Message.PrBindSession();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrBindSession created = new GameCommon.Message.PrBindSession();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrBuyCashProduct obj, ProtoWriter dest) {
		// Exact-type check as in the other messages without fields; it is the only work done.
		if (obj.GetType() != typeof(GameCommon.Message.PrBuyCashProduct)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrBuyCashProduct), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrBuyCashProduct Read(GameCommon.Message.PrBuyCashProduct obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						// The first record creates the instance and later ones find obj set and
						// only skip.
						if (obj == null) {
							GameCommon.Message.PrBuyCashProduct created = new GameCommon.Message.PrBuyCashProduct();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Covers the null-input, empty-body case so callers never receive null.
		if (obj == null) {
			GameCommon.Message.PrBuyCashProduct created = new GameCommon.Message.PrBuyCashProduct();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrBuyCashProductPrepare obj, ProtoWriter dest) {
		// A derived instance is refused here before anything is written.
		if (obj.GetType() != typeof(GameCommon.Message.PrBuyCashProductPrepare)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrBuyCashProductPrepare), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrBuyCashProductPrepare Read(GameCommon.Message.PrBuyCashProductPrepare obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						// Created on the first record so that the lone NoteObject call happens
						// before any skipping.
						if (obj == null) {
							GameCommon.Message.PrBuyCashProductPrepare created = new GameCommon.Message.PrBuyCashProductPrepare();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrBuyCashProductPrepare created = new GameCommon.Message.PrBuyCashProductPrepare();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrBuyGacha obj, ProtoWriter dest) {
		// Rejects subclasses by comparing runtime types exactly.
		if (obj.GetType() != typeof(GameCommon.Message.PrBuyGacha)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrBuyGacha), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrBuyGacha Read(GameCommon.Message.PrBuyGacha obj, ProtoReader reader) {
		int num;
		// Every header goes to the default branch and is skipped by its wire type.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrBuyGacha created = new GameCommon.Message.PrBuyGacha();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrBuyGacha created = new GameCommon.Message.PrBuyGacha();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrBuyJackpotBox obj, ProtoWriter dest) {
		// Same exact-type guard as the other messages without fields.
		if (obj.GetType() != typeof(GameCommon.Message.PrBuyJackpotBox)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrBuyJackpotBox), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrBuyJackpotBox Read(GameCommon.Message.PrBuyJackpotBox obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrBuyJackpotBox created = new GameCommon.Message.PrBuyJackpotBox();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Without this fallback a null obj and an empty body would return null.
		if (obj == null) {
			GameCommon.Message.PrBuyJackpotBox created = new GameCommon.Message.PrBuyJackpotBox();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrBuyRewardMore obj, ProtoWriter dest) {
		// A subtype throws here rather than being written as this message.
		if (obj.GetType() != typeof(GameCommon.Message.PrBuyRewardMore)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrBuyRewardMore), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrBuyRewardMore Read(GameCommon.Message.PrBuyRewardMore obj, ProtoReader reader) {
		int num;
		// Loops until the reader reports the end of this item, skipping every record on the way.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrBuyRewardMore created = new GameCommon.Message.PrBuyRewardMore();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrBuyRewardMore created = new GameCommon.Message.PrBuyRewardMore();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrChangeChatChannel obj, ProtoWriter dest) {
		// Exact-type check; nothing follows it.
		if (obj.GetType() != typeof(GameCommon.Message.PrChangeChatChannel)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrChangeChatChannel), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrChangeChatChannel Read(GameCommon.Message.PrChangeChatChannel obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrChangeChatChannel created = new GameCommon.Message.PrChangeChatChannel();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// New instance for the case where no record appeared.
		if (obj == null) {
			GameCommon.Message.PrChangeChatChannel created = new GameCommon.Message.PrChangeChatChannel();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Each UidMap entry is a KeyValuePair<AuthType, int> sub-message under field 1.
	/// </summary>
	private static void Write(GameCommon.Message.PrCheckAuth obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrCheckAuth)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrCheckAuth), obj.GetType());
		}
		{
			// UidMap is walked in the dictionary's enumeration order, so the order of pairs on the
			// wire is not fixed; each pair goes through the KeyValuePair<AuthType, int> Write
			// overload.
			Dictionary<GameCommon.Data.AuthType, int> uidMap = obj.UidMap;
			if (uidMap != null) {
				foreach (KeyValuePair<GameCommon.Data.AuthType, int> pair in uidMap) {
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// KeyValuePair is a struct, so null is passed as the sub-item instance, just
					// as for the digests in field 2.
					SubItemToken token = ProtoWriter.StartSubItem(null, dest);
					Write(pair, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			// DynDataDigests follows UidMap as field 2, one length-prefixed record per item; a
			// null list writes nothing.
			List<GameCommon.Message.DynDataDigest> dynDataDigests = obj.DynDataDigests;
			if (dynDataDigests != null) {
				foreach (GameCommon.Message.DynDataDigest item in dynDataDigests) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(null, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// UidMap entries are added through ICollection, so a repeated key throws.
	/// </summary>
	private static GameCommon.Message.PrCheckAuth Read(GameCommon.Message.PrCheckAuth obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrCheckAuth created = new GameCommon.Message.PrCheckAuth();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						Dictionary<GameCommon.Data.AuthType, int> uidMap = obj.UidMap;
						// original keeps the dictionary that was on obj, if any, so that a newly
						// built one can be spotted and assigned after the run.
						Dictionary<GameCommon.Data.AuthType, int> original = uidMap;
						if (uidMap == null) {
							uidMap = new Dictionary<GameCommon.Data.AuthType, int>();
						}
						int fieldNumber = reader.FieldNumber;
						// Consecutive field-1 records are added in wire order until a header with
						// another number turns up.
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Each pair is read into a fresh default KeyValuePair, so nothing is
							// carried over from the previous entry.
							KeyValuePair<GameCommon.Data.AuthType, int> pair = Read(default(KeyValuePair<GameCommon.Data.AuthType, int>), reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<GameCommon.Data.AuthType, int>>)uidMap).Add(pair);
						} while (reader.TryReadFieldHeader(fieldNumber));
						// Same reference means the existing dictionary was filled in place;
						// otherwise it is the one created above.
						if (original == uidMap)
							original = null;
						else
							original = uidMap;
						// Only a dictionary created in this case is assigned, so an existing one
						// on obj keeps its identity.
						if (original != null)
							obj.UidMap = original;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.PrCheckAuth created = new GameCommon.Message.PrCheckAuth();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Same collect-and-assign pattern as PrBindSession's field 1, here under
						// field 2.
						List<GameCommon.Message.DynDataDigest> dynDataDigests = obj.DynDataDigests;
						List<GameCommon.Message.DynDataDigest> list = dynDataDigests;
						if (dynDataDigests == null) {
							dynDataDigests = new List<GameCommon.Message.DynDataDigest>();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Message.DynDataDigest item = Read(default(GameCommon.Message.DynDataDigest), reader);
							ProtoReader.EndSubItem(token, reader);
							dynDataDigests.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						if (list == dynDataDigests)
							list = null;
						else
							list = dynDataDigests;
						if (list != null)
							obj.DynDataDigests = list;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrCheckAuth created = new GameCommon.Message.PrCheckAuth();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrCheckAuth created = new GameCommon.Message.PrCheckAuth();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrConfirmPrivateChatRequest obj, ProtoWriter dest) {
		// Exact-type guard; the method writes nothing else.
		if (obj.GetType() != typeof(GameCommon.Message.PrConfirmPrivateChatRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrConfirmPrivateChatRequest), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrConfirmPrivateChatRequest Read(GameCommon.Message.PrConfirmPrivateChatRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrConfirmPrivateChatRequest created = new GameCommon.Message.PrConfirmPrivateChatRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Empty-body fallback, returning a new registered instance.
		if (obj == null) {
			GameCommon.Message.PrConfirmPrivateChatRequest created = new GameCommon.Message.PrConfirmPrivateChatRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrCraftingSoulStone obj, ProtoWriter dest) {
		// Subclasses are refused before any output.
		if (obj.GetType() != typeof(GameCommon.Message.PrCraftingSoulStone)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrCraftingSoulStone), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrCraftingSoulStone Read(GameCommon.Message.PrCraftingSoulStone obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrCraftingSoulStone created = new GameCommon.Message.PrCraftingSoulStone();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// A null obj and an empty body still return an instance.
		if (obj == null) {
			GameCommon.Message.PrCraftingSoulStone created = new GameCommon.Message.PrCraftingSoulStone();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes GuildDigestData as field 1 and each GuildMemberDigest as a field-2 record, all as
	/// length-prefixed sub-messages; a null GuildDigestData or list is left out.
	/// </summary>
	private static void Write(GameCommon.Message.PrCreateGuild obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrCreateGuild)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrCreateGuild), obj.GetType());
		}
		{
			GameCommon.Message.GuildDigestData guildDigestData = obj.GuildDigestData;
			if (guildDigestData != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// Unlike the struct items elsewhere in this class, the class instance itself is
				// passed to StartSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(guildDigestData, dest);
				Write(guildDigestData, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			List<GameCommon.Message.GuildMemberDigest> guildMembers = obj.GuildMembers;
			if (guildMembers != null) {
				// Each member gets its own header and length prefix; Read gathers consecutive ones
				// back into a single list.
				foreach (GameCommon.Message.GuildMemberDigest item in guildMembers) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Field 1 merges into any GuildDigestData already present, while field 2 appends members to
	/// the current list.
	/// </summary>
	private static GameCommon.Message.PrCreateGuild Read(GameCommon.Message.PrCreateGuild obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrCreateGuild created = new GameCommon.Message.PrCreateGuild();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						GameCommon.Message.GuildDigestData guildDigestData = obj.GuildDigestData;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The current GuildDigestData, possibly null, is passed in, so a repeated
						// field 1 merges its fields into the same object instead of replacing it.
						GameCommon.Message.GuildDigestData read = Read(guildDigestData, reader);
						ProtoReader.EndSubItem(token, reader);
						// Only a non-null result is stored, so this step never clears an existing
						// digest.
						if (read != null) {
							obj.GuildDigestData = read;
						}
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.PrCreateGuild created = new GameCommon.Message.PrCreateGuild();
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
							// default of a class type is null, so each member record yields its
							// own new instance.
							GameCommon.Message.GuildMemberDigest item = Read(default(GameCommon.Message.GuildMemberDigest), reader);
							ProtoReader.EndSubItem(token, reader);
							guildMembers.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						// Assign back only when the list was created here; an existing list has
						// already been appended to.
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
							GameCommon.Message.PrCreateGuild created = new GameCommon.Message.PrCreateGuild();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrCreateGuild created = new GameCommon.Message.PrCreateGuild();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrCreatePrivateChatChannel obj, ProtoWriter dest) {
		// Refuses derived instances before writing anything.
		if (obj.GetType() != typeof(GameCommon.Message.PrCreatePrivateChatChannel)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrCreatePrivateChatChannel), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrCreatePrivateChatChannel Read(GameCommon.Message.PrCreatePrivateChatChannel obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrCreatePrivateChatChannel created = new GameCommon.Message.PrCreatePrivateChatChannel();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Null-input fallback for a body with no records.
		if (obj == null) {
			GameCommon.Message.PrCreatePrivateChatChannel created = new GameCommon.Message.PrCreatePrivateChatChannel();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrCreateTutorialFriendRaid obj, ProtoWriter dest) {
		// Exact runtime-type check; this is the whole method.
		if (obj.GetType() != typeof(GameCommon.Message.PrCreateTutorialFriendRaid)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrCreateTutorialFriendRaid), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrCreateTutorialFriendRaid Read(GameCommon.Message.PrCreateTutorialFriendRaid obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrCreateTutorialFriendRaid created = new GameCommon.Message.PrCreateTutorialFriendRaid();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Gives a new instance when no record was read.
		if (obj == null) {
			GameCommon.Message.PrCreateTutorialFriendRaid created = new GameCommon.Message.PrCreateTutorialFriendRaid();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrCreateUser obj, ProtoWriter dest) {
		// Derived instances throw here.
		if (obj.GetType() != typeof(GameCommon.Message.PrCreateUser)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrCreateUser), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrCreateUser Read(GameCommon.Message.PrCreateUser obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrCreateUser created = new GameCommon.Message.PrCreateUser();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Null obj with an empty body still yields a registered instance.
		if (obj == null) {
			GameCommon.Message.PrCreateUser created = new GameCommon.Message.PrCreateUser();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrDevAddPost obj, ProtoWriter dest) {
		// Same exact-type guard as the other messages without fields.
		if (obj.GetType() != typeof(GameCommon.Message.PrDevAddPost)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrDevAddPost), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrDevAddPost Read(GameCommon.Message.PrDevAddPost obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrDevAddPost created = new GameCommon.Message.PrDevAddPost();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Fallback creation when the loop saw no field.
		if (obj == null) {
			GameCommon.Message.PrDevAddPost created = new GameCommon.Message.PrDevAddPost();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrDevGacha obj, ProtoWriter dest) {
		// Throws for any subclass of this message.
		if (obj.GetType() != typeof(GameCommon.Message.PrDevGacha)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrDevGacha), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrDevGacha Read(GameCommon.Message.PrDevGacha obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrDevGacha created = new GameCommon.Message.PrDevGacha();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// An empty body with null obj lands here.
		if (obj == null) {
			GameCommon.Message.PrDevGacha created = new GameCommon.Message.PrDevGacha();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrDevGainItem obj, ProtoWriter dest) {
		// Exact-type guard; nothing else is written.
		if (obj.GetType() != typeof(GameCommon.Message.PrDevGainItem)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrDevGainItem), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrDevGainItem Read(GameCommon.Message.PrDevGainItem obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrDevGainItem created = new GameCommon.Message.PrDevGainItem();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// A null obj and no records give a new instance.
		if (obj == null) {
			GameCommon.Message.PrDevGainItem created = new GameCommon.Message.PrDevGainItem();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// EventList items go out as field-1 records and RankerList items as field-2 records, each
	/// through its own Write overload, with the instance passed to StartSubItem.
	/// </summary>
	private static void Write(GameCommon.Message.PrEventHallOfFame obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrEventHallOfFame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrEventHallOfFame), obj.GetType());
		}
		{
			List<GameCommon.Message.FestivalRegionPair> eventList = obj.EventList;
			if (eventList != null) {
				foreach (GameCommon.Message.FestivalRegionPair item in eventList) {
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			List<GameCommon.Message.HallOfFameList> rankerList = obj.RankerList;
			if (rankerList != null) {
				foreach (GameCommon.Message.HallOfFameList item in rankerList) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// The two lists are read independently; records of either field may interleave, and each run
	/// appends to that field's list.
	/// </summary>
	private static GameCommon.Message.PrEventHallOfFame Read(GameCommon.Message.PrEventHallOfFame obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrEventHallOfFame created = new GameCommon.Message.PrEventHallOfFame();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<GameCommon.Message.FestivalRegionPair> eventList = obj.EventList;
						List<GameCommon.Message.FestivalRegionPair> list = eventList;
						if (eventList == null) {
							eventList = new List<GameCommon.Message.FestivalRegionPair>();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// default is null for this class type, so the FestivalRegionPair Read
							// creates each item.
							GameCommon.Message.FestivalRegionPair item = Read(default(GameCommon.Message.FestivalRegionPair), reader);
							ProtoReader.EndSubItem(token, reader);
							eventList.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						// A new list is assigned only if EventList was null on entry.
						if (list == eventList)
							list = null;
						else
							list = eventList;
						if (list != null)
							obj.EventList = list;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.PrEventHallOfFame created = new GameCommon.Message.PrEventHallOfFame();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<GameCommon.Message.HallOfFameList> rankerList = obj.RankerList;
						List<GameCommon.Message.HallOfFameList> list = rankerList;
						if (rankerList == null) {
							rankerList = new List<GameCommon.Message.HallOfFameList>();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Each ranker entry is read within its own length boundary and then
							// appended.
							GameCommon.Message.HallOfFameList item = Read(default(GameCommon.Message.HallOfFameList), reader);
							ProtoReader.EndSubItem(token, reader);
							rankerList.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						if (list == rankerList)
							list = null;
						else
							list = rankerList;
						// Stores the list only when it was created in this case.
						if (list != null)
							obj.RankerList = list;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrEventHallOfFame created = new GameCommon.Message.PrEventHallOfFame();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrEventHallOfFame created = new GameCommon.Message.PrEventHallOfFame();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrFacebookFriendsUids obj, ProtoWriter dest) {
		// Exact-type guard; the only step taken.
		if (obj.GetType() != typeof(GameCommon.Message.PrFacebookFriendsUids)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrFacebookFriendsUids), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrFacebookFriendsUids Read(GameCommon.Message.PrFacebookFriendsUids obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrFacebookFriendsUids created = new GameCommon.Message.PrFacebookFriendsUids();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Covers a null obj with an empty body.
		if (obj == null) {
			GameCommon.Message.PrFacebookFriendsUids created = new GameCommon.Message.PrFacebookFriendsUids();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Goods is a struct, so its sub-items are started with no instance.
	/// </summary>
	private static void Write(GameCommon.Message.PrFinishEndlessGame obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrFinishEndlessGame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrFinishEndlessGame), obj.GetType());
		}
		// Only true is written, as field 1 with value 1; false is the default and is left out.
		bool isMaxDistance = obj.IsMaxDistance;
		if (isMaxDistance != false) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isMaxDistance, dest);
		}
		int accumDistance = obj.AccumDistance;
		// AccumDistance is field 2, a varint omitted when zero; 250 takes two bytes, 0xFA 0x01.
		if (accumDistance != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(accumDistance, dest);
		}
		{
			// MaxDistanceRewards and AccumDistanceRewards share the Goods type and differ only in
			// their field numbers, 3 and 4, which is all Read uses to keep them apart.
			List<GameCommon.Data.Goods> maxDistanceRewards = obj.MaxDistanceRewards;
			if (maxDistanceRewards != null) {
				foreach (GameCommon.Data.Goods item in maxDistanceRewards) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(null, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			List<GameCommon.Data.Goods> accumDistanceRewards = obj.AccumDistanceRewards;
			if (accumDistanceRewards != null) {
				foreach (GameCommon.Data.Goods item in accumDistanceRewards) {
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(null, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Fields 1 and 2 overwrite scalars; fields 3 and 4 each build or extend their own Goods list
	/// with the shared collect-and-assign pattern.
	/// </summary>
	private static GameCommon.Message.PrFinishEndlessGame Read(GameCommon.Message.PrFinishEndlessGame obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrFinishEndlessGame created = new GameCommon.Message.PrFinishEndlessGame();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						bool isMaxDistance = reader.ReadBoolean();
						obj.IsMaxDistance = isMaxDistance;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.PrFinishEndlessGame created = new GameCommon.Message.PrFinishEndlessGame();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// A repeated field 2 overwrites rather than adds, so the last distance on
						// the wire is kept.
						int accumDistance = reader.ReadInt32();
						obj.AccumDistance = accumDistance;
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Message.PrFinishEndlessGame created = new GameCommon.Message.PrFinishEndlessGame();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<GameCommon.Data.Goods> maxDistanceRewards = obj.MaxDistanceRewards;
						List<GameCommon.Data.Goods> list = maxDistanceRewards;
						if (maxDistanceRewards == null) {
							maxDistanceRewards = new List<GameCommon.Data.Goods>();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Goods starts from default for each record, so rewards share no
							// state.
							GameCommon.Data.Goods item = Read(default(GameCommon.Data.Goods), reader);
							ProtoReader.EndSubItem(token, reader);
							maxDistanceRewards.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						// Same reference means MaxDistanceRewards already existed and was appended
						// to in place.
						if (list == maxDistanceRewards)
							list = null;
						else
							list = maxDistanceRewards;
						if (list != null)
							obj.MaxDistanceRewards = list;
						break;
					}
				case 4: {
						if (obj == null) {
							GameCommon.Message.PrFinishEndlessGame created = new GameCommon.Message.PrFinishEndlessGame();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<GameCommon.Data.Goods> accumDistanceRewards = obj.AccumDistanceRewards;
						List<GameCommon.Data.Goods> list = accumDistanceRewards;
						if (accumDistanceRewards == null) {
							accumDistanceRewards = new List<GameCommon.Data.Goods>();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Same per-record read as field 3, but filling AccumDistanceRewards.
							GameCommon.Data.Goods item = Read(default(GameCommon.Data.Goods), reader);
							ProtoReader.EndSubItem(token, reader);
							accumDistanceRewards.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						if (list == accumDistanceRewards)
							list = null;
						else
							list = accumDistanceRewards;
						// Assigns only a newly created list; an existing one was extended in
						// place.
						if (list != null)
							obj.AccumDistanceRewards = list;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrFinishEndlessGame created = new GameCommon.Message.PrFinishEndlessGame();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrFinishEndlessGame created = new GameCommon.Message.PrFinishEndlessGame();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no members, so nothing is written and its body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PrFinishFriendRaidGame obj, ProtoWriter dest) {
		// Exact-type guard; nothing else follows.
		if (obj.GetType() != typeof(GameCommon.Message.PrFinishFriendRaidGame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrFinishFriendRaidGame), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and a new instance is returned even for an empty body.
	/// </summary>
	private static GameCommon.Message.PrFinishFriendRaidGame Read(GameCommon.Message.PrFinishFriendRaidGame obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default: {
						if (obj == null) {
							GameCommon.Message.PrFinishFriendRaidGame created = new GameCommon.Message.PrFinishFriendRaidGame();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// Null input and an empty body give a new instance.
		if (obj == null) {
			GameCommon.Message.PrFinishFriendRaidGame created = new GameCommon.Message.PrFinishFriendRaidGame();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes what Read(PrFinishGame) expects. FriendRewardIndices go out unpacked, one varint per
	/// index; the reader takes both forms.
	/// </summary>
	private static void Write(GameCommon.Message.PrFinishGame obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrFinishGame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrFinishGame), obj.GetType());
		}
		{
			// ResultStat is field 1, written first and only when set, as a class sub-message
			// passed by instance.
			GameCommon.Message.GameResultStat resultStat = obj.ResultStat;
			if (resultStat != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(resultStat, dest);
				Write(resultStat, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			// Rewards, RewardMores, RewardExtras and RegionMaxScoreRewards all use the Goods
			// overload, under fields 2, 3, 6 and 7 respectively.
			List<GameCommon.Data.Goods> rewards = obj.Rewards;
			if (rewards != null) {
				foreach (GameCommon.Data.Goods item in rewards) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(null, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			List<GameCommon.Data.Goods> rewardMores = obj.RewardMores;
			if (rewardMores != null) {
				foreach (GameCommon.Data.Goods item in rewardMores) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(null, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			List<int> friendRewardIndices = obj.FriendRewardIndices;
			if (friendRewardIndices != null) {
				foreach (int item in friendRewardIndices) {
					// Example: indices [0, 3] write 0x20 0x00 0x20 0x03; a zero index is still
					// sent, since list items are not filtered the way scalar fields are.
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(item, dest);
				}
			}
		}
		{
			// FriendRaidInstance sits between the reward lists as field 5, a class-typed
			// sub-message passed to StartSubItem by instance.
			GameCommon.Message.FriendRaidData friendRaidInstance = obj.FriendRaidInstance;
			if (friendRaidInstance != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(friendRaidInstance, dest);
				Write(friendRaidInstance, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			List<GameCommon.Data.Goods> rewardExtras = obj.RewardExtras;
			if (rewardExtras != null) {
				foreach (GameCommon.Data.Goods item in rewardExtras) {
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(null, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			// RegionMaxScoreRewards comes last as field 7; a null list adds nothing after field 6.
			List<GameCommon.Data.Goods> regionMaxScoreRewards = obj.RegionMaxScoreRewards;
			if (regionMaxScoreRewards != null) {
				foreach (GameCommon.Data.Goods item in regionMaxScoreRewards) {
					ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(null, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}
}
