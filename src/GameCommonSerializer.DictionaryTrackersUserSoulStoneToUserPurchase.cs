public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes one length-delimited message body into a tracker by filling a surrogate and
	/// converting it back. The caller must already have opened the sub-item, because the loop runs
	/// until ReadFieldHeader returns 0 at the end of the current message. Each Read overload below
	/// follows the same steps for its own key and value types.
	/// </summary>
	private static TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserSoulStone> Read(TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserSoulStone> value, ProtoBuf.ProtoReader source)
	{
		// When the incoming value is non-null, decoded changes are merged into it rather than
		// replacing it. A null result here puts off creating an object until the first field or
		// the end of the message.
		var obj = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserSoulStone>)value;
		int num;
		// Field headers are handled in stream order, and field numbers other than 1 do not end the
		// loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// NoteObject registers the new surrogate with the reader for protobuf-net
				// reference tracking. Because creation is guarded by the null check here, at 29
				// and at 34, there is only one instance per call.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserSoulStone>(), source);
				// An existing list is appended to, so changes already held by a passed-in tracker
				// stay ahead of the decoded ones.
				var list_20 = obj.ChangeList ?? new System.Collections.Generic.List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserSoulStone>.Change>();
				// Remembers whether the list came from the object, so the property setter at 26
				// runs only when a fresh list was built.
				var oldList_20 = list_20 == obj.ChangeList;
				// Captured so the do-while can take a run of consecutive field-1 entries without
				// going back through the switch.
				int fieldNumber_20 = source.FieldNumber;
				do
				{
					var value55 = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserSoulStone>.Change);
					// Each Change is its own length-prefixed sub-message. StartSubItem and
					// EndSubItem bound it, so the nested Read stays within those bytes.
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The Change overload of Read decodes one entry, starting from the default
					// value rather than reusing an earlier one.
					value55 = Read(value55, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list_20.Add(value55);
				}
				while (source.TryReadFieldHeader(fieldNumber_20));
				if (!oldList_20) obj.ChangeList = list_20;
				break;
			// Unknown fields are skipped, so a message carrying extra fields still decodes. An
			// object is still created, so a message holding only unknown fields yields a tracker.
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserSoulStone>(), source);
				source.SkipField();
				break;
			}
		}
		// Reached for an empty message body with a null input. The result is then a tracker whose
		// ChangeList is null, not a null tracker.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserSoulStone>(), source);
		// The cast turns the surrogate back into the tracker type that callers work with.
		value = (TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserSoulStone>)obj;
		return value;
	}

	/// <summary>
	/// Encodes a byte-to-long tracker by casting it to its surrogate and writing each change as a
	/// repeated field 1. The Read overload right after it decodes this layout.
	/// </summary>
	private static void Write(TrackableData.TrackableDictionaryTracker<System.Byte, System.Int64> value, ProtoBuf.ProtoWriter dest)
	{
		var obj = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, System.Int64>)value;
		// Only the exact surrogate type passes. A derived type goes to ThrowUnexpectedSubtype
		// instead of being written as if it were the base type.
		if (obj.GetType() != typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, System.Int64>))
			ThrowUnexpectedSubtype(typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, System.Int64>), obj.GetType());
		{
			var list = obj.ChangeList;
			// A null list writes no field, and an empty list writes none either. Both read back as
			// a surrogate whose ChangeList is null, since Read only creates the list when it meets
			// field 1.
			if (list != null)
			{
				{
					var tail = list;
					foreach (var item in tail)
					{
						// WireType.String is the length-delimited wire type, which matches the
						// reader's StartSubItem for each Change.
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						// Passing null as the instance leaves this item out of writer reference
						// tracking. EndSubItem closes the sub-item once the Change body has been
						// written.
						var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
						// List order is kept on the wire, and Read appends in stream order, so the
						// sequence of changes survives a round trip.
						Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, System.Int64>.Change)item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
	}

	/// <summary>
	/// Merge-decodes byte-keyed, long-valued changes with the same steps as the first Read. Any
	/// change to field numbers or wire types in the Write above must be mirrored here.
	/// </summary>
	private static TrackableData.TrackableDictionaryTracker<System.Byte, System.Int64> Read(TrackableData.TrackableDictionaryTracker<System.Byte, System.Int64> value, ProtoBuf.ProtoReader source)
	{
		var obj = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, System.Int64>)value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, System.Int64>(), source);
				// If a tracker that already holds changes is passed in, it ends up with its old
				// entries first and the decoded ones after them.
				var list_21 = obj.ChangeList ?? new System.Collections.Generic.List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, System.Int64>.Change>();
				var oldList_21 = list_21 == obj.ChangeList;
				int fieldNumber_21 = source.FieldNumber;
				do
				{
					var value55 = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, System.Int64>.Change);
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Recurses into the byte/long Change overload, not into this method, because
					// the argument is a Change value.
					value55 = Read(value55, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list_21.Add(value55);
				}
				while (source.TryReadFieldHeader(fieldNumber_21));
				// Assigning only a newly built list avoids setting the same reference back onto
				// the object.
				if (!oldList_21) obj.ChangeList = list_21;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, System.Int64>(), source);
				// Skipping consumes the whole field according to its wire type, so the next
				// ReadFieldHeader lands on a real header.
				source.SkipField();
				break;
			}
		}
		// Guarantees a non-null surrogate even when the body had no fields at all.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, System.Int64>(), source);
		value = (TrackableData.TrackableDictionaryTracker<System.Byte, System.Int64>)obj;
		return value;
	}

	/// <summary>
	/// Writes the UserFriend tracker in the same repeated-field-1 layout, paired with the Read that
	/// follows it.
	/// </summary>
	private static void Write(TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserFriend> value, ProtoBuf.ProtoWriter dest)
	{
		var obj = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserFriend>)value;
		// Exact type comparison, so even a subclass of the surrogate is rejected before anything
		// is written.
		if (obj.GetType() != typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserFriend>))
			ThrowUnexpectedSubtype(typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserFriend>), obj.GetType());
		{
			var list = obj.ChangeList;
			// Nothing is written for a null list, so the message body stays empty.
			if (list != null)
			{
				{
					var tail = list;
					foreach (var item in tail)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
						// The Change overload of Write emits the body of one entry between the
						// sub-item markers opened and closed around it.
						Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserFriend>.Change)item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
	}

	/// <summary>
	/// Decodes UserFriend changes. A tracker passed in keeps its existing changes, and the new ones
	/// are appended.
	/// </summary>
	private static TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserFriend> Read(TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserFriend> value, ProtoBuf.ProtoReader source)
	{
		var obj = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserFriend>)value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserFriend>(), source);
				var list_22 = obj.ChangeList ?? new System.Collections.Generic.List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserFriend>.Change>();
				var oldList_22 = list_22 == obj.ChangeList;
				// The run loop below relies on this number to recognise repeated entries of the
				// same field.
				int fieldNumber_22 = source.FieldNumber;
				do
				{
					var value55 = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserFriend>.Change);
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each entry is decoded into a fresh default value, so no state carries over
					// between iterations.
					value55 = Read(value55, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list_22.Add(value55);
				}
				while (source.TryReadFieldHeader(fieldNumber_22));
				if (!oldList_22) obj.ChangeList = list_22;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserFriend>(), source);
				source.SkipField();
				break;
			}
		}
		// An empty body with a null input still produces an empty surrogate rather than null.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserFriend>(), source);
		value = (TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserFriend>)obj;
		return value;
	}

	/// <summary>
	/// Encodes the UserMission tracker as a sequence of field-1 sub-messages, one per change, in
	/// list order.
	/// </summary>
	private static void Write(TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserMission> value, ProtoBuf.ProtoWriter dest)
	{
		var obj = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserMission>)value;
		// The surrogate must match exactly; any other runtime type is reported through
		// ThrowUnexpectedSubtype.
		if (obj.GetType() != typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserMission>))
			ThrowUnexpectedSubtype(typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserMission>), obj.GetType());
		{
			var list = obj.ChangeList;
			if (list != null)
			{
				{
					var tail = list;
					foreach (var item in tail)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
						Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserMission>.Change)item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
	}

	/// <summary>
	/// Decodes UserMission changes written by the Write above. Fields other than 1 are skipped, not
	/// treated as errors.
	/// </summary>
	private static TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserMission> Read(TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserMission> value, ProtoBuf.ProtoReader source)
	{
		var obj = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserMission>)value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserMission>(), source);
				// Reuses the object's list when present, so repeated runs of field 1 accumulate
				// into one list.
				var list_23 = obj.ChangeList ?? new System.Collections.Generic.List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserMission>.Change>();
				var oldList_23 = list_23 == obj.ChangeList;
				int fieldNumber_23 = source.FieldNumber;
				do
				{
					var value55 = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserMission>.Change);
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					value55 = Read(value55, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list_23.Add(value55);
				}
				while (source.TryReadFieldHeader(fieldNumber_23));
				if (!oldList_23) obj.ChangeList = list_23;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserMission>(), source);
				source.SkipField();
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserMission>(), source);
		value = (TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserMission>)obj;
		return value;
	}

	/// <summary>
	/// Writes an int-to-int tracker. The layout is the same as for model-valued trackers, because
	/// only the Change overload differs by type.
	/// </summary>
	private static void Write(TrackableData.TrackableDictionaryTracker<System.Int32, System.Int32> value, ProtoBuf.ProtoWriter dest)
	{
		var obj = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, System.Int32>)value;
		if (obj.GetType() != typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, System.Int32>))
			ThrowUnexpectedSubtype(typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, System.Int32>), obj.GetType());
		{
			var list = obj.ChangeList;
			if (list != null)
			{
				{
					var tail = list;
					// One field header and sub-item per change, so a list of three changes
					// produces three field-1 entries.
					foreach (var item in tail)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
						Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, System.Int32>.Change)item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
	}

	/// <summary>
	/// Decodes int-to-int changes, merging them into a passed-in tracker when one is given.
	/// </summary>
	private static TrackableData.TrackableDictionaryTracker<System.Int32, System.Int32> Read(TrackableData.TrackableDictionaryTracker<System.Int32, System.Int32> value, ProtoBuf.ProtoReader source)
	{
		var obj = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, System.Int32>)value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, System.Int32>(), source);
				// A new list is created only when the surrogate has none yet.
				var list_24 = obj.ChangeList ?? new System.Collections.Generic.List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, System.Int32>.Change>();
				var oldList_24 = list_24 == obj.ChangeList;
				int fieldNumber_24 = source.FieldNumber;
				do
				{
					var value55 = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, System.Int32>.Change);
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					value55 = Read(value55, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list_24.Add(value55);
				}
				while (source.TryReadFieldHeader(fieldNumber_24));
				if (!oldList_24) obj.ChangeList = list_24;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, System.Int32>(), source);
				// Unknown fields are consumed and dropped; they are not kept on the result.
				source.SkipField();
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, System.Int32>(), source);
		value = (TrackableData.TrackableDictionaryTracker<System.Int32, System.Int32>)obj;
		return value;
	}

	/// <summary>
	/// Encodes the UserPost tracker with the same repeated field 1, each change framed as its own
	/// sub-message.
	/// </summary>
	private static void Write(TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserPost> value, ProtoBuf.ProtoWriter dest)
	{
		var obj = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserPost>)value;
		if (obj.GetType() != typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserPost>))
			ThrowUnexpectedSubtype(typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserPost>), obj.GetType());
		{
			var list = obj.ChangeList;
			// A null ChangeList leaves the output empty, which Read turns back into a tracker with
			// a null list.
			if (list != null)
			{
				{
					var tail = list;
					foreach (var item in tail)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
						Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserPost>.Change)item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
	}

	/// <summary>
	/// Decodes UserPost changes, appending to any existing list and skipping fields other than 1.
	/// </summary>
	private static TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserPost> Read(TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserPost> value, ProtoBuf.ProtoReader source)
	{
		var obj = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserPost>)value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserPost>(), source);
				var list_25 = obj.ChangeList ?? new System.Collections.Generic.List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserPost>.Change>();
				var oldList_25 = list_25 == obj.ChangeList;
				int fieldNumber_25 = source.FieldNumber;
				do
				{
					var value55 = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserPost>.Change);
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The nested Read must consume only the current sub-item; EndSubItem then
					// moves the reader past it.
					value55 = Read(value55, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list_25.Add(value55);
				}
				while (source.TryReadFieldHeader(fieldNumber_25));
				if (!oldList_25) obj.ChangeList = list_25;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserPost>(), source);
				source.SkipField();
				break;
			}
		}
		// Covers a message that held no fields, so the return value is never a null surrogate.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Int32, GameCommon.Model.UserPost>(), source);
		value = (TrackableData.TrackableDictionaryTracker<System.Int32, GameCommon.Model.UserPost>)obj;
		return value;
	}

	/// <summary>
	/// Encodes the byte-keyed UserPurchase tracker with the same field-1 sub-message layout as the
	/// other writers.
	/// </summary>
	private static void Write(TrackableData.TrackableDictionaryTracker<System.Byte, GameCommon.Model.UserPurchase> value, ProtoBuf.ProtoWriter dest)
	{
		var obj = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, GameCommon.Model.UserPurchase>)value;
		// Rejects any runtime type other than the exact surrogate before touching its ChangeList.
		if (obj.GetType() != typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, GameCommon.Model.UserPurchase>))
			ThrowUnexpectedSubtype(typeof (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, GameCommon.Model.UserPurchase>), obj.GetType());
		{
			var list = obj.ChangeList;
			if (list != null)
			{
				{
					var tail = list;
					foreach (var item in tail)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
						// Hands each entry to the UserPurchase Change writer between the sub-item
						// markers, keeping list order.
						Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<System.Byte, GameCommon.Model.UserPurchase>.Change)item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
	}
}
