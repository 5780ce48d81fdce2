/*
 * Converts tracked-dictionary change sets to and from protobuf wire format for four key/value
 * pairings: byte to UserPurchase, byte to UserShopItem, int to UserWaveCard, and short to short.
 * Each surrogate Write emits every entry of its ChangeList as a repeated length-delimited field 1
 * and hands each entry to the matching Change Write. That method emits operation, key and an
 * optional new value as fields 1, 2 and 3. The surrogate Read methods reverse this, collecting
 * consecutive field-1 sub-messages through the Change Read overloads, and they never return null.
 * Nested model values go through the UserPurchase, UserShopItem and UserWaveCard overloads of
 * Write and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameCommonSerializer : TypeModel
{
	/// <summary>
	/// A null or empty ChangeList produces no bytes at all, so an empty change set encodes as a
	/// zero-length message, and Read turns that into a fresh surrogate.
	/// </summary>
	private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase> obj, ProtoWriter writer)
	{
		// The type must match exactly. An instance of a derived type is rejected with an exception
		// rather than being written with only the members this layout knows.
		if (obj.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>), obj.GetType());
		}
		List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change> changeList = obj.ChangeList;
		if (changeList != null)
		{
			List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change>.Enumerator enumerator = changeList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change current = enumerator.Current;
				// Each change becomes its own field-1 record with wire type String
				// (length-prefixed). The header byte is (1 << 3) | 2 = 0x0A, so three changes give
				// three separate 0x0A-prefixed blocks, not one packed array.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The token from StartSubItem must be passed to EndSubItem after the nested Write
				// returns, so the writer can close this element's length-delimited block. Null is
				// passed instead of the element itself.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Merges into obj when the caller passes one; otherwise it builds a new surrogate. The result
	/// is non-null even when the message is empty.
	/// </summary>
	private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase> Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase> obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, and that
		// ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Fields other than 1 are skipped, but obj is created first, so a message holding only
			// unknown fields still yields an instance registered with the reader.
			if (num != 1)
			{
				if (obj == null)
				{
					TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase> trackableDictionaryTrackerSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>();
					// NoteObject registers the new instance with the reader immediately after
					// construction, before any of its content is read.
					ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate, reader);
					obj = trackableDictionaryTrackerSurrogate;
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase> trackableDictionaryTrackerSurrogate2 = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>();
				ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate2, reader);
				obj = trackableDictionaryTrackerSurrogate2;
			}
			// If ChangeList already exists, incoming changes are appended after the entries
			// already in it rather than replacing them. list2 records which list was there at the
			// start.
			List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change> list = obj.ChangeList;
			List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change> list2 = list;
			if (list == null)
			{
				List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change> list3 = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change>();
				list = list3;
			}
			// Saves the field number so the inner loop takes only back-to-back field-1 records.
			// TryReadFieldHeader consumes the next header only when it matches, and leaves any
			// other field for the outer loop.
			int fieldNumber = reader.FieldNumber;
			do
			{
				List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change> list4 = list;
				// Each element starts from default(Change), so nothing from the previous element
				// carries into the next. The value that Read returns is the one added.
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change change = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change);
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change obj2 = change;
				// StartSubItem reads the length prefix and bounds the nested Read to those bytes.
				// EndSubItem must follow to restore the outer bound before the next header is
				// read.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change change2 = Read(obj2, reader);
				ProtoReader.EndSubItem(token, reader);
				list4.Add(change2);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			// When list is still the object's own list, the items were already added in place and
			// no setter call is needed; only a newly created list is assigned back. Example:
			// ChangeList null and two field-1 records produce a new two-item list, assigned once.
			// A later field 1, after some other field, re-enters this block and appends to that
			// same list.
			list2 = ((list2 == list) ? null : list);
			if (list2 != null)
			{
				obj.ChangeList = list2;
			}
		}
		// Handles a message with no fields at all: a new surrogate is still returned and noted,
		// with ChangeList left as the constructor set it.
		if (obj == null)
		{
			TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase> trackableDictionaryTrackerSurrogate3 = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>();
			ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate3, reader);
			obj = trackableDictionaryTrackerSurrogate3;
		}
		return obj;
	}

	/// <summary>
	/// Operation and key are written every time, so even a None change with key 0 costs four bytes
	/// (0x08 0x00 0x10 0x00). Field 3 appears only for a non-null NewValue.
	/// </summary>
	private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change obj, ProtoWriter writer)
	{
		TrackableData.TrackableDictionaryOperation operation = obj.Operation;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		TrackableData.TrackableDictionaryOperation operation2 = operation;
		// Wire values come from these explicit cases, not from a cast of the enum: None=0, Add=1,
		// Remove=2, Modify=3. Any other operation value throws. Example: Add is written as 0x08
		// 0x01.
		switch (operation2)
		{
		case TrackableData.TrackableDictionaryOperation.None:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case TrackableData.TrackableDictionaryOperation.Add:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case TrackableData.TrackableDictionaryOperation.Remove:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case TrackableData.TrackableDictionaryOperation.Modify:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, operation2);
			break;
		}
		byte key = obj.Key;
		// The key goes out as varint field 2. A byte key of 5 becomes 0x10 0x05, and keys from 128
		// to 255 need two varint bytes.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteByte(key, writer);
		GameCommon.Model.UserPurchase newValue = obj.NewValue;
		// A null NewValue leaves field 3 out entirely, so the reader's Change keeps whatever
		// NewValue it started with.
		if (newValue != null)
		{
			// Field 3 as length-delimited gives header byte (3 << 3) | 2 = 0x1A, followed by the
			// length and then the UserPurchase bytes.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(newValue, writer);
			Write(newValue, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Fields may arrive in any order, and a repeated field overwrites the earlier value; for
	/// example, a second field 2 replaces the key. Unknown field numbers are skipped. The filled-in
	/// obj is returned for the caller to store.
	/// </summary>
	private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change obj, ProtoReader reader)
	{
		// Holds the decoded operation. It is copied into obj only when field 1 is present, so
		// without field 1 Operation stays as obj had it.
		TrackableData.TrackableDictionaryOperation trackableDictionaryOperation = default(TrackableData.TrackableDictionaryOperation);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						reader.SkipField();
					}
					else
					{
						// The current NewValue is passed to the model Read, so a repeated field 3
						// merges into the instance built from the earlier one. A null result never
						// clears a value already set.
						GameCommon.Model.UserPurchase obj2 = obj.NewValue;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						GameCommon.Model.UserPurchase userPurchase = Read(obj2, reader);
						ProtoReader.EndSubItem(token, reader);
						GameCommon.Model.UserPurchase userPurchase2 = userPurchase;
						if (userPurchase2 != null)
						{
							obj.NewValue = userPurchase2;
						}
					}
				}
				else
				{
					byte key = reader.ReadByte();
					obj.Key = key;
				}
			}
			else
			{
				int value = reader.ReadInt32();
				// Only wire values 0 to 3 are accepted. Anything else, such as 4, goes to
				// ThrowEnumException instead of being stored.
				switch (value)
				{
				case 0:
					trackableDictionaryOperation = TrackableData.TrackableDictionaryOperation.None;
					break;
				case 1:
					trackableDictionaryOperation = TrackableData.TrackableDictionaryOperation.Add;
					break;
				case 2:
					trackableDictionaryOperation = TrackableData.TrackableDictionaryOperation.Remove;
					break;
				case 3:
					trackableDictionaryOperation = TrackableData.TrackableDictionaryOperation.Modify;
					break;
				default:
					reader.ThrowEnumException(typeof(TrackableData.TrackableDictionaryOperation), value);
					break;
				}
				TrackableData.TrackableDictionaryOperation obj3 = trackableDictionaryOperation;
				obj.Operation = obj3;
			}
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the UserPurchase surrogate: one length-delimited field-1 record per change,
	/// and nothing at all for a null or empty ChangeList.
	/// </summary>
	private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem> obj, ProtoWriter writer)
	{
		// As above, an instance of a derived type throws instead of being written as the base
		// surrogate.
		if (obj.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>), obj.GetType());
		}
		List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change> changeList = obj.ChangeList;
		if (changeList != null)
		{
			List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change>.Enumerator enumerator = changeList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change current = enumerator.Current;
				// Header byte 0x0A again: field 1, wire type String, repeated once per change.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Mirrors the UserPurchase surrogate Read. Unknown fields are skipped, field-1 records are
	/// appended to the existing ChangeList or to a new one, and a non-null surrogate is always
	/// returned.
	/// </summary>
	private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem> Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem> obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem> trackableDictionaryTrackerSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>();
					ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate, reader);
					obj = trackableDictionaryTrackerSurrogate;
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem> trackableDictionaryTrackerSurrogate2 = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>();
				ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate2, reader);
				obj = trackableDictionaryTrackerSurrogate2;
			}
			// Existing entries are kept and new changes are added after them. list2 lets the code
			// below tell whether a new list has to be assigned.
			List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change> list = obj.ChangeList;
			List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change> list2 = list;
			if (list == null)
			{
				List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change> list3 = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change>();
				list = list3;
			}
			// Only consecutive field-1 headers are consumed here. A different field number ends
			// the inner loop and goes back to the outer loop's dispatch.
			int fieldNumber = reader.FieldNumber;
			do
			{
				List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change> list4 = list;
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change change = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change);
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change obj2 = change;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change change2 = Read(obj2, reader);
				ProtoReader.EndSubItem(token, reader);
				list4.Add(change2);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			// Assigns ChangeList only when a new list was created. A list already held by obj has
			// been filled in place.
			list2 = ((list2 == list) ? null : list);
			if (list2 != null)
			{
				obj.ChangeList = list2;
			}
		}
		// An empty message still yields a new surrogate that has been noted with the reader.
		if (obj == null)
		{
			TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem> trackableDictionaryTrackerSurrogate3 = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>();
			ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate3, reader);
			obj = trackableDictionaryTrackerSurrogate3;
		}
		return obj;
	}

	/// <summary>
	/// Writes operation (field 1) and byte key (field 2) every time, and the UserShopItem as field
	/// 3 only when it is non-null.
	/// </summary>
	private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change obj, ProtoWriter writer)
	{
		TrackableData.TrackableDictionaryOperation operation = obj.Operation;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		TrackableData.TrackableDictionaryOperation operation2 = operation;
		// Same fixed mapping as before, None=0, Add=1, Remove=2, Modify=3, with an exception for
		// any other value.
		switch (operation2)
		{
		case TrackableData.TrackableDictionaryOperation.None:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case TrackableData.TrackableDictionaryOperation.Add:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case TrackableData.TrackableDictionaryOperation.Remove:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case TrackableData.TrackableDictionaryOperation.Modify:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, operation2);
			break;
		}
		byte key = obj.Key;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteByte(key, writer);
		GameCommon.Model.UserShopItem newValue = obj.NewValue;
		if (newValue != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(newValue, writer);
			Write(newValue, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Decodes one change in any field order. The last occurrence of fields 1 and 2 wins, and field
	/// 3 merges into the current NewValue.
	/// </summary>
	private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change obj, ProtoReader reader)
	{
		TrackableData.TrackableDictionaryOperation trackableDictionaryOperation = default(TrackableData.TrackableDictionaryOperation);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						reader.SkipField();
					}
					else
					{
						// Passing the existing NewValue lets a second field 3 extend the same
						// UserShopItem instead of starting over. A null result is not stored.
						GameCommon.Model.UserShopItem obj2 = obj.NewValue;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						GameCommon.Model.UserShopItem userShopItem = Read(obj2, reader);
						ProtoReader.EndSubItem(token, reader);
						GameCommon.Model.UserShopItem userShopItem2 = userShopItem;
						if (userShopItem2 != null)
						{
							obj.NewValue = userShopItem2;
						}
					}
				}
				else
				{
					byte key = reader.ReadByte();
					obj.Key = key;
				}
			}
			else
			{
				// Values outside 0 to 3 throw, so an unrecognised operation is never stored on the
				// change.
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					trackableDictionaryOperation = TrackableData.TrackableDictionaryOperation.None;
					break;
				case 1:
					trackableDictionaryOperation = TrackableData.TrackableDictionaryOperation.Add;
					break;
				case 2:
					trackableDictionaryOperation = TrackableData.TrackableDictionaryOperation.Remove;
					break;
				case 3:
					trackableDictionaryOperation = TrackableData.TrackableDictionaryOperation.Modify;
					break;
				default:
					reader.ThrowEnumException(typeof(TrackableData.TrackableDictionaryOperation), value);
					break;
				}
				TrackableData.TrackableDictionaryOperation obj3 = trackableDictionaryOperation;
				obj.Operation = obj3;
			}
		}
		return obj;
	}

	/// <summary>
	/// The int-keyed UserWaveCard surrogate uses the same record layout as the byte-keyed ones;
	/// only the key encoding in the Change Write differs.
	/// </summary>
	private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard> obj, ProtoWriter writer)
	{
		// Rejects instances of derived types with an exception, just like the other surrogates.
		if (obj.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>), obj.GetType());
		}
		List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change> changeList = obj.ChangeList;
		if (changeList != null)
		{
			List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change>.Enumerator enumerator = changeList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Mirrors the other surrogate Reads: unknown fields are skipped, field-1 sub-messages are
	/// appended, and the result is never null.
	/// </summary>
	private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard> Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard> obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard> trackableDictionaryTrackerSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>();
					ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate, reader);
					obj = trackableDictionaryTrackerSurrogate;
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard> trackableDictionaryTrackerSurrogate2 = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>();
				ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate2, reader);
				obj = trackableDictionaryTrackerSurrogate2;
			}
			// New changes are appended to an existing ChangeList. list2 keeps the original
			// reference for the check after the loop.
			List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change> list = obj.ChangeList;
			List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change> list2 = list;
			if (list == null)
			{
				List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change> list3 = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change>();
				list = list3;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change> list4 = list;
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change change = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change);
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change obj2 = change;
				// Each sub-message is bounded by its length prefix until EndSubItem, so a Change
				// Read cannot run past its own record.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change change2 = Read(obj2, reader);
				ProtoReader.EndSubItem(token, reader);
				list4.Add(change2);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			// Only a list created here is assigned back. An existing list was filled in place.
			list2 = ((list2 == list) ? null : list);
			if (list2 != null)
			{
				obj.ChangeList = list2;
			}
		}
		// A message with no fields still returns a new, noted surrogate.
		if (obj == null)
		{
			TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard> trackableDictionaryTrackerSurrogate3 = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>();
			ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate3, reader);
			obj = trackableDictionaryTrackerSurrogate3;
		}
		return obj;
	}

	/// <summary>
	/// Operation and int key are written unconditionally. The UserWaveCard goes out as field 3 only
	/// when it is non-null.
	/// </summary>
	private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change obj, ProtoWriter writer)
	{
		TrackableData.TrackableDictionaryOperation operation = obj.Operation;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		TrackableData.TrackableDictionaryOperation operation2 = operation;
		// Explicit operation mapping: None=0, Add=1, Remove=2, Modify=3. Any other value throws.
		switch (operation2)
		{
		case TrackableData.TrackableDictionaryOperation.None:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case TrackableData.TrackableDictionaryOperation.Add:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case TrackableData.TrackableDictionaryOperation.Remove:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case TrackableData.TrackableDictionaryOperation.Modify:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, operation2);
			break;
		}
		// The key is written with WriteInt32 as a plain varint without zigzag, so 300 takes two
		// bytes (0xAC 0x02) and any negative key takes ten.
		int key = obj.Key;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(key, writer);
		GameCommon.Model.UserWaveCard newValue = obj.NewValue;
		if (newValue != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(newValue, writer);
			Write(newValue, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Same decoding rules as the byte-keyed Change Reads, with the key read as a 32-bit varint.
	/// </summary>
	private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change obj, ProtoReader reader)
	{
		TrackableData.TrackableDictionaryOperation trackableDictionaryOperation = default(TrackableData.TrackableDictionaryOperation);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int key;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						reader.SkipField();
					}
					else
					{
						// The existing NewValue is passed in so a repeated field 3 merges into it.
						// A null result keeps the old value.
						GameCommon.Model.UserWaveCard obj2 = obj.NewValue;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						GameCommon.Model.UserWaveCard userWaveCard = Read(obj2, reader);
						ProtoReader.EndSubItem(token, reader);
						GameCommon.Model.UserWaveCard userWaveCard2 = userWaveCard;
						if (userWaveCard2 != null)
						{
							obj.NewValue = userWaveCard2;
						}
					}
				}
				else
				{
					// Reads the varint as int32, matching the WriteInt32 on the writing side, so
					// negative keys round-trip.
					key = reader.ReadInt32();
					obj.Key = key;
				}
			}
			else
			{
				// Only 0 to 3 map to an operation. Other wire values throw.
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					trackableDictionaryOperation = TrackableData.TrackableDictionaryOperation.None;
					break;
				case 1:
					trackableDictionaryOperation = TrackableData.TrackableDictionaryOperation.Add;
					break;
				case 2:
					trackableDictionaryOperation = TrackableData.TrackableDictionaryOperation.Remove;
					break;
				case 3:
					trackableDictionaryOperation = TrackableData.TrackableDictionaryOperation.Modify;
					break;
				default:
					reader.ThrowEnumException(typeof(TrackableData.TrackableDictionaryOperation), value);
					break;
				}
				TrackableData.TrackableDictionaryOperation obj3 = trackableDictionaryOperation;
				obj.Operation = obj3;
			}
		}
		return obj;
	}

	/// <summary>
	/// The short-to-short surrogate uses the same field-1 record layout. Its Change carries a plain
	/// short value instead of a nested model.
	/// </summary>
	private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short> obj, ProtoWriter writer)
	{
		// Derived types are rejected with an exception here too.
		if (obj.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>), obj.GetType());
		}
		List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change> changeList = obj.ChangeList;
		if (changeList != null)
		{
			List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change>.Enumerator enumerator = changeList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Same merge behaviour as the other surrogate Reads. Existing ChangeList entries are kept, and
	/// the result is never null.
	/// </summary>
	private static TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short> Read(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short> obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short> trackableDictionaryTrackerSurrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>();
					ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate, reader);
					obj = trackableDictionaryTrackerSurrogate;
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short> trackableDictionaryTrackerSurrogate2 = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>();
				ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate2, reader);
				obj = trackableDictionaryTrackerSurrogate2;
			}
			// New changes are appended to the existing list when there is one. list2 records the
			// original reference for the check after the loop.
			List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change> list = obj.ChangeList;
			List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change> list2 = list;
			if (list == null)
			{
				List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change> list3 = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change>();
				list = list3;
			}
			// Only back-to-back field-1 records are consumed here. Any other field returns control
			// to the outer loop.
			int fieldNumber = reader.FieldNumber;
			do
			{
				List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change> list4 = list;
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change change = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change);
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change obj2 = change;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change change2 = Read(obj2, reader);
				ProtoReader.EndSubItem(token, reader);
				list4.Add(change2);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			// A list that obj already held has been filled in place, so only a newly created list
			// is assigned.
			list2 = ((list2 == list) ? null : list);
			if (list2 != null)
			{
				obj.ChangeList = list2;
			}
		}
		// An empty message still produces a noted surrogate rather than null.
		if (obj == null)
		{
			TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short> trackableDictionaryTrackerSurrogate3 = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>();
			ProtoReader.NoteObject(trackableDictionaryTrackerSurrogate3, reader);
			obj = trackableDictionaryTrackerSurrogate3;
		}
		return obj;
	}

	/// <summary>
	/// Operation and key are always written. The short value is written only when it is non-zero.
	/// </summary>
	private static void Write(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change obj, ProtoWriter writer)
	{
		TrackableData.TrackableDictionaryOperation operation = obj.Operation;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		TrackableData.TrackableDictionaryOperation operation2 = operation;
		// Same fixed operation mapping, None=0, Add=1, Remove=2, Modify=3, and any other value
		// throws.
		switch (operation2)
		{
		case TrackableData.TrackableDictionaryOperation.None:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case TrackableData.TrackableDictionaryOperation.Add:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case TrackableData.TrackableDictionaryOperation.Remove:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case TrackableData.TrackableDictionaryOperation.Modify:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, operation2);
			break;
		}
		// The short key goes out as varint field 2. For example, key 3 becomes 0x10 0x03.
		short key = obj.Key;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt16(key, writer);
		short newValue = obj.NewValue;
		// A NewValue of 0 is not written at all, so the receiving side sees no field 3 and gets
		// its default. Non-zero values become a varint field 3; for example, 7 is written as 0x18
		// 0x07.
		if (newValue != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt16(newValue, writer);
		}
	}
}
