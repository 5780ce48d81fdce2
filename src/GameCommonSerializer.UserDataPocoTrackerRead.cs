/*
 * Rebuilds a user-data change tracker from a protobuf-net stream. It reads into a
 * TrackableUserDataTrackerSurrogate and converts that surrogate back to the tracker type at the
 * end. The single Read method loops over field headers and maps field numbers 1 to 77 to one
 * surrogate member each. It hands each such field, as a length-prefixed nested message, to the
 * Read overload for that member's EnvelopedObject type. If the incoming tracker supplied no
 * surrogate, one is created on the first field and registered with the reader before any member is
 * filled. Unknown field numbers are skipped, and a null envelope from a nested read leaves the
 * member as it was.
 */
using System;

	public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Takes the caller's existing tracker, whose conversion may give no surrogate, and returns
		/// the tracker built from the fields read; the reader must be positioned at the start of
		/// this message's fields.
		/// </summary>
		static TrackableData.TrackablePocoTracker<GameCommon.Model.IUserData> Read(TrackableData.TrackablePocoTracker<GameCommon.Model.IUserData> tracker, ProtoBuf.ProtoReader reader)
		{
			// Converting the incoming tracker first lets fields from the stream be applied on top
			// of the state it already carries; members with no field in the stream keep whatever
			// the conversion produced.
			GameCommon.Model.TrackableUserDataTrackerSurrogate surrogate = (GameCommon.Model.TrackableUserDataTrackerSurrogate)tracker;
			// ReadFieldHeader yields the next field number, or 0 at the end of the current message
			// or sub-item, which ends the loop; an empty message therefore runs no iterations at
			// all.
			for (int field; (field = reader.ReadFieldHeader()) > 0;)
			{
				// Field numbers may arrive in any order and any number of times; each branch
				// writes only its own member, so for a repeated field the last non-null envelope
				// returned is the one kept.
				switch (field)
				{
				// Field 1 fills Name; on the wire the key byte 0x0A is field 1 with wire type 2
				// (length-delimited), which ReadFieldHeader reduces to 1.
				case 1:
					// The surrogate can still be null here when the incoming conversion gave none;
					// it is created only on first need, so an existing surrogate keeps the members
					// the stream does not mention.
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						// Records the new surrogate with the reader before any nested data is
						// read; the same create-then-note pair recurs in the numbered branches,
						// the default branch and the fallback after the loop.
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						// The current envelope is passed in so the nested Read works from what the
						// surrogate already holds; with field 1 appearing twice, the second read
						// receives the envelope stored by the first.
						TrackableData.EnvelopedObject<string> current = surrogate.Name;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes; with a prefix of 5, the nested Read can see only the next 5
						// bytes, and its own header loop stops there.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Resolved by overload on EnvelopedObject<string>; the same overload also
						// serves fields 2, 50, 60, 61 and 63.
						TrackableData.EnvelopedObject<string> loaded = Read(current, reader);
						// EndSubItem must get the token returned by the matching StartSubItem; it
						// restores the outer read limit so the loop resumes at the next field of
						// this message rather than inside the nested one.
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<string> value = loaded;
						// This break leaves the switch, not the for loop: a null envelope skips
						// the assignment, keeps the old Name, and reading continues with the next
						// field header.
						if (value == null) break;
						// The member changes only after the nested message has been closed by
						// EndSubItem, so a nested read that throws leaves Name as it was.
						surrogate.Name = value;
					}
					break;
				// Field 2 fills EncPhotoUrl through the string-envelope overload, following the
				// same steps as field 1.
				case 2:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<string> current = surrogate.EncPhotoUrl;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<string> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<string> value = loaded;
						// As with field 1, a null return keeps the earlier EncPhotoUrl envelope
						// instead of clearing it.
						if (value == null) break;
						surrogate.EncPhotoUrl = value;
					}
					break;
				// Field 3 fills Permission, an EnvelopedObject<GameCommon.Model.UserPermission>;
				// it is one of six fields whose payload is a named model or utility type rather
				// than a primitive, the others being 42, 43, 44, 45 and 64.
				case 3:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<GameCommon.Model.UserPermission> current = surrogate.Permission;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<GameCommon.Model.UserPermission> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<GameCommon.Model.UserPermission> value = loaded;
						if (value == null) break;
						surrogate.Permission = value;
					}
					break;
				// Field 4 fills LastItemId, the first of 36 int envelopes; all of them share one
				// Read overload, so a change to that overload affects each of those fields at
				// once.
				case 4:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.LastItemId;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.LastItemId = value;
					}
					break;
				// Field 5 fills LastPostId via the int-envelope overload; the key for field 5 with
				// wire type 2 is the single byte 0x2A (5<<3|2 = 42).
				case 5:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.LastPostId;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.LastPostId = value;
					}
					break;
				// Field 6 fills Stamina, the first of nine short envelopes (fields 6, 8, 16, 19,
				// 36, 48, 52, 57 and 67), which share one Read overload.
				case 6:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<short> current = surrogate.Stamina;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<short> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<short> value = loaded;
						if (value == null) break;
						surrogate.Stamina = value;
					}
					break;
				// Field 7 fills StaminaRefillTime, the first of eight DateTime envelopes (fields
				// 7, 9, 29, 30, 39, 51, 65 and 69); how the time is encoded is left to that
				// overload.
				case 7:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<DateTime> current = surrogate.StaminaRefillTime;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// The DateTime-envelope overload gets the current StaminaRefillTime
						// envelope, so a repeated field 7 is read against the value stored by its
						// first occurrence.
						TrackableData.EnvelopedObject<DateTime> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<DateTime> value = loaded;
						if (value == null) break;
						surrogate.StaminaRefillTime = value;
					}
					break;
				// Field 8 fills RaidStamina through the short-envelope overload, the same one used
				// for Stamina in field 6.
				case 8:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<short> current = surrogate.RaidStamina;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<short> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<short> value = loaded;
						if (value == null) break;
						surrogate.RaidStamina = value;
					}
					break;
				// Field 9 fills RaidStaminaRefillTime through the DateTime-envelope overload used
				// by field 7.
				case 9:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<DateTime> current = surrogate.RaidStaminaRefillTime;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<DateTime> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<DateTime> value = loaded;
						if (value == null) break;
						surrogate.RaidStaminaRefillTime = value;
					}
					break;
				// Field 10 fills Gold via the int-envelope overload; its key 10<<3|2 = 82 (0x52)
				// still fits in one byte.
				case 10:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.Gold;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.Gold = value;
					}
					break;
				// Field 11 fills RubyCash via the int-envelope overload; a null result leaves the
				// previous RubyCash envelope in place.
				case 11:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.RubyCash;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.RubyCash = value;
					}
					break;
				// Field 12 fills RubyEvent, an int envelope kept apart from RubyCash in field 11;
				// each member is assigned only from its own field number.
				case 12:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.RubyEvent;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.RubyEvent = value;
					}
					break;
				// Field 13 fills Fame via the int-envelope overload.
				case 13:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.Fame;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.Fame = value;
					}
					break;
				// Field 14 fills Medal via the int-envelope overload.
				case 14:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.Medal;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.Medal = value;
					}
					break;
				// Field 15 fills JackpotKey; 15 is the largest field number whose length-delimited
				// key fits in one byte (15<<3|2 = 122, 0x7A).
				case 15:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.JackpotKey;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.JackpotKey = value;
					}
					break;
				// Field 16 fills Rank, a short envelope; from here on keys take two varint bytes,
				// since 16<<3|2 = 130 encodes as 0x82 0x01.
				case 16:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<short> current = surrogate.Rank;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<short> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<short> value = loaded;
						if (value == null) break;
						surrogate.Rank = value;
					}
					break;
				// Field 17 fills Level via the int-envelope overload.
				case 17:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.Level;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.Level = value;
					}
					break;
				// Field 18 fills Exp via the int-envelope overload; its position in the stream
				// relative to Level does not matter, because each field writes only its own
				// member.
				case 18:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.Exp;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.Exp = value;
					}
					break;
				// Field 19 fills VipLevel, a short envelope, whereas VipPoint in field 20 is an
				// int envelope; changing a member's type means changing all three local
				// declarations in its branch, which also changes the overload chosen.
				case 19:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<short> current = surrogate.VipLevel;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<short> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<short> value = loaded;
						if (value == null) break;
						surrogate.VipLevel = value;
					}
					break;
				// Field 20 fills VipPoint via the int-envelope overload.
				case 20:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.VipPoint;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.VipPoint = value;
					}
					break;
				// Field 21 fills TotalMoneySpent via the int-envelope overload.
				case 21:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.TotalMoneySpent;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.TotalMoneySpent = value;
					}
					break;
				// Field 22 fills MaxStage; fields 22, 23, 24, 37 and 77 all read stage-named int
				// envelopes but map to distinct members.
				case 22:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.MaxStage;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.MaxStage = value;
					}
					break;
				// Field 23 fills SuperiorMaxStage via the int-envelope overload.
				case 23:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.SuperiorMaxStage;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.SuperiorMaxStage = value;
					}
					break;
				// Field 24 fills MainStage via the int-envelope overload.
				case 24:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.MainStage;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.MainStage = value;
					}
					break;
				// Field 25 fills MainTeamId, the first of twelve byte envelopes (fields 25, 31 to
				// 35, 53 to 55, 58, 59 and 62), which share one Read overload.
				case 25:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<byte> current = surrogate.MainTeamId;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<byte> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<byte> value = loaded;
						if (value == null) break;
						surrogate.MainTeamId = value;
					}
					break;
				// Field 26 fills MainItemId via the int-envelope overload.
				case 26:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.MainItemId;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.MainItemId = value;
					}
					break;
				// Field 27 fills SecondaryItemId via the int-envelope overload.
				case 27:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.SecondaryItemId;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.SecondaryItemId = value;
					}
					break;
				// Field 28 fills MainTankId via the int-envelope overload.
				case 28:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.MainTankId;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.MainTankId = value;
					}
					break;
				// Field 29 fills LastRubyMadeTime through the DateTime-envelope overload.
				case 29:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<DateTime> current = surrogate.LastRubyMadeTime;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<DateTime> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<DateTime> value = loaded;
						if (value == null) break;
						surrogate.LastRubyMadeTime = value;
					}
					break;
				// Field 30 fills DayChangeTime through the DateTime-envelope overload.
				case 30:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<DateTime> current = surrogate.DayChangeTime;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<DateTime> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<DateTime> value = loaded;
						if (value == null) break;
						surrogate.DayChangeTime = value;
					}
					break;
				// Field 31 fills MissionReplaceCount through the byte-envelope overload.
				case 31:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<byte> current = surrogate.MissionReplaceCount;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<byte> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<byte> value = loaded;
						if (value == null) break;
						surrogate.MissionReplaceCount = value;
					}
					break;
				// Fields 32 to 35 fill four festival progress members in sequence, each a byte
				// envelope; field 32 fills FestivalVisitProgress.
				case 32:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<byte> current = surrogate.FestivalVisitProgress;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<byte> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<byte> value = loaded;
						if (value == null) break;
						surrogate.FestivalVisitProgress = value;
					}
					break;
				// Field 33 fills FestivalCustomVisitProgress through the byte-envelope overload.
				case 33:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<byte> current = surrogate.FestivalCustomVisitProgress;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<byte> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<byte> value = loaded;
						if (value == null) break;
						surrogate.FestivalCustomVisitProgress = value;
					}
					break;
				// Field 34 fills FestivalNewUserSupportProgress through the byte-envelope
				// overload.
				case 34:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<byte> current = surrogate.FestivalNewUserSupportProgress;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<byte> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<byte> value = loaded;
						if (value == null) break;
						surrogate.FestivalNewUserSupportProgress = value;
					}
					break;
				// Field 35 fills FestivalReturnUserSupportProgress, the last of the four festival
				// byte envelopes.
				case 35:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<byte> current = surrogate.FestivalReturnUserSupportProgress;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<byte> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<byte> value = loaded;
						if (value == null) break;
						surrogate.FestivalReturnUserSupportProgress = value;
					}
					break;
				// Field 36 fills GrowPackageRewardProgress, a short envelope, unlike the
				// byte-typed festival progress fields just before it.
				case 36:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<short> current = surrogate.GrowPackageRewardProgress;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<short> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<short> value = loaded;
						if (value == null) break;
						surrogate.GrowPackageRewardProgress = value;
					}
					break;
				// Field 37 fills HordeMaxStage via the int-envelope overload.
				case 37:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.HordeMaxStage;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.HordeMaxStage = value;
					}
					break;
				// Fields 38 to 41 fill endless-named members: 38, 40 and 41 are int envelopes and
				// 39 is a DateTime envelope; field 38 fills EndlessLastLeagueId.
				case 38:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.EndlessLastLeagueId;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.EndlessLastLeagueId = value;
					}
					break;
				// Field 39 fills EndlessLastPlayTime through the DateTime-envelope overload.
				case 39:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<DateTime> current = surrogate.EndlessLastPlayTime;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<DateTime> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<DateTime> value = loaded;
						if (value == null) break;
						surrogate.EndlessLastPlayTime = value;
					}
					break;
				// Field 40 fills EndlessMaxDistance via the int-envelope overload.
				case 40:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.EndlessMaxDistance;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.EndlessMaxDistance = value;
					}
					break;
				// Field 41 fills EndlessMaxDistanceRewardIndex via the int-envelope overload.
				case 41:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.EndlessMaxDistanceRewardIndex;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.EndlessMaxDistanceRewardIndex = value;
					}
					break;
				// Field 42 fills Tutorial, an EnvelopedObject<GameCommon.Model.UserTutorial>, read
				// by the overload for that envelope type.
				case 42:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<GameCommon.Model.UserTutorial> current = surrogate.Tutorial;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<GameCommon.Model.UserTutorial> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<GameCommon.Model.UserTutorial> value = loaded;
						if (value == null) break;
						surrogate.Tutorial = value;
					}
					break;
				// Field 43 fills UserFlag; the member and its payload type share the name
				// UserFlag.
				case 43:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<GameCommon.Model.UserFlag> current = surrogate.UserFlag;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<GameCommon.Model.UserFlag> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<GameCommon.Model.UserFlag> value = loaded;
						if (value == null) break;
						surrogate.UserFlag = value;
					}
					break;
				// Field 44 fills UserConfigFlag through the overload for
				// EnvelopedObject<GameCommon.Model.UserConfigFlag>.
				case 44:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<GameCommon.Model.UserConfigFlag> current = surrogate.UserConfigFlag;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<GameCommon.Model.UserConfigFlag> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<GameCommon.Model.UserConfigFlag> value = loaded;
						if (value == null) break;
						surrogate.UserConfigFlag = value;
					}
					break;
				// Field 45 fills Locale, whose payload type Core.Utility.LocaleCode comes from a
				// different namespace than the other model payloads.
				case 45:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<Core.Utility.LocaleCode> current = surrogate.Locale;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<Core.Utility.LocaleCode> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<Core.Utility.LocaleCode> value = loaded;
						if (value == null) break;
						surrogate.Locale = value;
					}
					break;
				// Field 46 fills InvitedFriendCount via the int-envelope overload.
				case 46:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.InvitedFriendCount;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.InvitedFriendCount = value;
					}
					break;
				// Field 47 fills RemainingQuickPlayCount via the int-envelope overload.
				case 47:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.RemainingQuickPlayCount;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.RemainingQuickPlayCount = value;
					}
					break;
				// Field 48 fills SpecialFriendRewardSendCount through the short-envelope overload.
				case 48:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<short> current = surrogate.SpecialFriendRewardSendCount;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<short> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<short> value = loaded;
						if (value == null) break;
						surrogate.SpecialFriendRewardSendCount = value;
					}
					break;
				// Field 49 fills DesiredFriendRewardSetting via the int-envelope overload.
				case 49:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.DesiredFriendRewardSetting;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.DesiredFriendRewardSetting = value;
					}
					break;
				// Field 50 fills Comment through the string-envelope overload; CommentModifyTime
				// in field 51 is read independently, so a stream can update one without the other.
				case 50:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<string> current = surrogate.Comment;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<string> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<string> value = loaded;
						if (value == null) break;
						surrogate.Comment = value;
					}
					break;
				// Field 51 fills CommentModifyTime through the DateTime-envelope overload.
				case 51:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<DateTime> current = surrogate.CommentModifyTime;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<DateTime> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<DateTime> value = loaded;
						if (value == null) break;
						surrogate.CommentModifyTime = value;
					}
					break;
				// Field 52 fills InventoryExtraSize, a short envelope, while the group sizes in
				// fields 53 to 55 are byte envelopes.
				case 52:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<short> current = surrogate.InventoryExtraSize;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<short> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<short> value = loaded;
						if (value == null) break;
						surrogate.InventoryExtraSize = value;
					}
					break;
				// Field 53 fills GroupExtraSize through the byte-envelope overload.
				case 53:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<byte> current = surrogate.GroupExtraSize;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<byte> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<byte> value = loaded;
						if (value == null) break;
						surrogate.GroupExtraSize = value;
					}
					break;
				// Field 54 fills GroupPostBoxExtraSize through the byte-envelope overload.
				case 54:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<byte> current = surrogate.GroupPostBoxExtraSize;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<byte> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<byte> value = loaded;
						if (value == null) break;
						surrogate.GroupPostBoxExtraSize = value;
					}
					break;
				// Field 55 fills GroupPostBoxExtraTime through the byte-envelope overload, not the
				// DateTime one used by the other time-named members.
				case 55:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<byte> current = surrogate.GroupPostBoxExtraTime;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<byte> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<byte> value = loaded;
						if (value == null) break;
						surrogate.GroupPostBoxExtraTime = value;
					}
					break;
				// Field 56 fills GuildId via the int-envelope overload.
				case 56:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.GuildId;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.GuildId = value;
					}
					break;
				// Field 57 fills GuildLevel through the short-envelope overload.
				case 57:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<short> current = surrogate.GuildLevel;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<short> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<short> value = loaded;
						if (value == null) break;
						surrogate.GuildLevel = value;
					}
					break;
				// Field 58 fills FacebookFriendCountRewardIndex through the byte-envelope
				// overload.
				case 58:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<byte> current = surrogate.FacebookFriendCountRewardIndex;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<byte> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<byte> value = loaded;
						if (value == null) break;
						surrogate.FacebookFriendCountRewardIndex = value;
					}
					break;
				// Field 59 fills FirstSignInBonusReceived, stored as a byte envelope rather than a
				// bool one.
				case 59:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<byte> current = surrogate.FirstSignInBonusReceived;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<byte> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<byte> value = loaded;
						if (value == null) break;
						surrogate.FirstSignInBonusReceived = value;
					}
					break;
				// Field 60 fills RegisterCountry through the string-envelope overload.
				case 60:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<string> current = surrogate.RegisterCountry;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<string> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<string> value = loaded;
						if (value == null) break;
						surrogate.RegisterCountry = value;
					}
					break;
				// Field 61 fills EncFacebookId through the string-envelope overload.
				case 61:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<string> current = surrogate.EncFacebookId;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<string> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<string> value = loaded;
						if (value == null) break;
						surrogate.EncFacebookId = value;
					}
					break;
				// Field 62 fills AccountType, the last of the twelve byte envelopes.
				case 62:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<byte> current = surrogate.AccountType;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<byte> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<byte> value = loaded;
						if (value == null) break;
						surrogate.AccountType = value;
					}
					break;
				// Field 63 fills PlatformCode, the last of the six string envelopes.
				case 63:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<string> current = surrogate.PlatformCode;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<string> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<string> value = loaded;
						if (value == null) break;
						surrogate.PlatformCode = value;
					}
					break;
				// Field 64 fills TutorialProgress through the overload for
				// EnvelopedObject<GameCommon.Model.UserTutorialProgress>, a member separate from
				// Tutorial in field 42.
				case 64:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<GameCommon.Model.UserTutorialProgress> current = surrogate.TutorialProgress;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<GameCommon.Model.UserTutorialProgress> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<GameCommon.Model.UserTutorialProgress> value = loaded;
						if (value == null) break;
						surrogate.TutorialProgress = value;
					}
					break;
				// Field 65 fills TimeVisitRewardTime through the DateTime-envelope overload.
				case 65:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<DateTime> current = surrogate.TimeVisitRewardTime;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<DateTime> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<DateTime> value = loaded;
						if (value == null) break;
						surrogate.TimeVisitRewardTime = value;
					}
					break;
				// Field 66 fills InfiniteBestDistance via the int-envelope overload.
				case 66:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.InfiniteBestDistance;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.InfiniteBestDistance = value;
					}
					break;
				// Field 67 fills InfiniteBestDistanceRewardCount, the last of the nine short
				// envelopes.
				case 67:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<short> current = surrogate.InfiniteBestDistanceRewardCount;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<short> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<short> value = loaded;
						if (value == null) break;
						surrogate.InfiniteBestDistanceRewardCount = value;
					}
					break;
				// Field 68 fills EndlessStar via the int-envelope overload.
				case 68:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.EndlessStar;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.EndlessStar = value;
					}
					break;
				// Field 69 fills RegisterTime, the last of the eight DateTime envelopes.
				case 69:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<DateTime> current = surrogate.RegisterTime;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<DateTime> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<DateTime> value = loaded;
						if (value == null) break;
						surrogate.RegisterTime = value;
					}
					break;
				// Field 70 fills PvpMatchRefreshCount; fields 70 to 76 are all int envelopes, with
				// Pvp-named members except LastWaveCardId in field 72.
				case 70:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.PvpMatchRefreshCount;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.PvpMatchRefreshCount = value;
					}
					break;
				// Field 71 fills PvpScore; PvpBestScore in field 76 is a separate member, and
				// nothing here keeps the two in step.
				case 71:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.PvpScore;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.PvpScore = value;
					}
					break;
				// Field 72 fills LastWaveCardId via the int-envelope overload.
				case 72:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.LastWaveCardId;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.LastWaveCardId = value;
					}
					break;
				// Field 73 fills PvpSoul via the int-envelope overload.
				case 73:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.PvpSoul;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.PvpSoul = value;
					}
					break;
				// Field 74 fills PvpWinCount via the int-envelope overload.
				case 74:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.PvpWinCount;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.PvpWinCount = value;
					}
					break;
				// Field 75 fills PvpLoseCount via the int-envelope overload.
				case 75:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.PvpLoseCount;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.PvpLoseCount = value;
					}
					break;
				// Field 76 fills PvpBestScore via the int-envelope overload.
				case 76:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.PvpBestScore;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.PvpBestScore = value;
					}
					break;
				// Field 77 fills CaveMaxStage, the highest field number handled; its key 77<<3|2 =
				// 618 encodes as the two bytes 0xEA 0x04.
				case 77:
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					{
						TrackableData.EnvelopedObject<int> current = surrogate.CaveMaxStage;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TrackableData.EnvelopedObject<int> loaded = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						TrackableData.EnvelopedObject<int> value = loaded;
						if (value == null) break;
						surrogate.CaveMaxStage = value;
					}
					break;
				// Any other field number, such as 78 written by a sender with more members, lands
				// here instead of failing the read.
				default:
					// The surrogate is still created for an unknown field, so a message holding
					// only unknown fields yields a new, registered surrogate rather than reaching
					// the fallback below.
					if (surrogate == null)
					{
						var created = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
						// Here the note happens before SkipField, so the surrogate is registered
						// even though this field adds nothing to it.
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						surrogate = created;
					}
					// SkipField consumes the field's payload according to its wire type and
					// discards it, so the next ReadFieldHeader starts at the following key.
					reader.SkipField();
					break;
				}
			}
			// Reached only when the loop created no surrogate and the conversion of the incoming
			// tracker gave null, for example when the message had no fields at all; the result is
			// then an empty surrogate rather than null.
			if (surrogate == null)
			{
				var fallback = new GameCommon.Model.TrackableUserDataTrackerSurrogate();
				// The fallback is registered with the reader just as in the branches, so the
				// returned object is known to the reader's tracking in every path.
				ProtoBuf.ProtoReader.NoteObject(fallback, reader);
				surrogate = fallback;
			}
			// The surrogate is converted back to the tracker type; assigning to the parameter only
			// changes the local copy, so the caller gets the result through the return value.
			return tracker = (TrackableData.TrackablePocoTracker<GameCommon.Model.IUserData>)surrogate;
		}
	}
