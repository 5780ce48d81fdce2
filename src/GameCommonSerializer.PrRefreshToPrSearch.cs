public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Deserializes a PrRefreshPvpMatch from the reader. It merges into obj when one is passed, and
	/// otherwise creates a new instance. Field 1 sets RefreshCount, field 2 appends match entries,
	/// and any other field number is skipped.
	/// </summary>
	private static global::GameCommon.Message.PrRefreshPvpMatch Read(global::GameCommon.Message.PrRefreshPvpMatch obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 when the current message or sub-message has no more fields,
		// which ends the loop. Fields may arrive in any order, and a repeated scalar field
		// overwrites the earlier value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					// The target is created only when the first field is seen. NoteObject
					// registers it with the reader before its contents are read, so a reader
					// tracking object references can resolve them to this instance.
					if (obj == null)
					{
						global::GameCommon.Message.PrRefreshPvpMatch __newItem = new global::GameCommon.Message.PrRefreshPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					// The count is stored exactly as read, including 0 or negative values; no
					// check or range limit is applied.
					int val = source.ReadInt32();
					obj.RefreshCount = val;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrRefreshPvpMatch __newItem = new global::GameCommon.Message.PrRefreshPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					// Repeated field 2 is merged by appending: existing Matchs entries are kept
					// and new ones go after them. Deserializing into an object that already has
					// matches therefore grows the array rather than replacing it.
					int original_fieldNumber;
					global::GameCommon.Model.UserPvpMatch[] oldItems = obj.Matchs;
					global::GameCommon.Model.UserPvpMatch[] newItems;
					System.Collections.Generic.List<global::GameCommon.Model.UserPvpMatch> addedItems = new System.Collections.Generic.List<global::GameCommon.Model.UserPvpMatch>();
					// The field number is captured so the loop below can keep consuming
					// consecutive entries with the same number without returning to the outer
					// switch. TryReadFieldHeader only advances when the next header matches;
					// otherwise the header is left for the outer ReadFieldHeader.
					original_fieldNumber = source.FieldNumber;
					do
					{
						// Each element is a length-delimited sub-message. StartSubItem and
						// EndSubItem must bracket the nested Read so the reader knows where that
						// element ends, and every element is built fresh from null.
						global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::GameCommon.Model.UserPvpMatch item = Read((global::GameCommon.Model.UserPvpMatch)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_item, source);
						addedItems.Add(item);
					} while (source.TryReadFieldHeader(original_fieldNumber));
					// Worked case: with 2 existing matches and 3 read here, oldLength is 2 and the
					// new array has length 5. Old entries land at indexes 0 and 1, and the added
					// ones at 2 through 4. If other fields sit between groups of field 2, this
					// case runs again and appends once more.
					int oldLength = oldItems == null ? 0 : oldItems.Length;
					newItems = new global::GameCommon.Model.UserPvpMatch[oldLength + addedItems.Count];
					if (oldLength != 0)
					{
						oldItems.CopyTo(newItems, 0);
					}
					// addedItems always holds at least one element, because the do loop reads one
					// entry before testing for more.
					addedItems.CopyTo(newItems, oldLength);
					if (newItems != null) {
						obj.Matchs = newItems;
					}
					break;
				}
				// Unknown field numbers are skipped rather than rejected, so their data is
				// discarded and not carried into obj.
				default:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrRefreshPvpMatch __newItem = new global::GameCommon.Message.PrRefreshPvpMatch();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					source.SkipField();
					break;
				}
			}
		}
		// An empty payload never enters the loop, so this step still produces a fresh, registered
		// instance and the caller never receives null.
		if (obj == null)
		{
			global::GameCommon.Message.PrRefreshPvpMatch __newItem = new global::GameCommon.Message.PrRefreshPvpMatch();
			global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a PrRegisterAuth: bonus map entries as field 1, CurrentUid as field 2, AuthType
	/// as field 3 and ChangeUid as field 4. Each scalar is omitted when it holds its default value.
	/// </summary>
	private static void Write(global::GameCommon.Message.PrRegisterAuth obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a derived instance makes the call throw instead of
		// being written with this layout.
		if (obj.GetType() != typeof(global::GameCommon.Message.PrRegisterAuth)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrRegisterAuth), obj.GetType());
		}
		// Each dictionary entry becomes its own field-1 sub-message holding the key and value,
		// written through the KeyValuePair overload of Write. A null or empty map writes nothing.
		if (obj.FirstSignInBonusList != null)
		{
			foreach (var pair in obj.FirstSignInBonusList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// The entry is a KeyValuePair struct, so no instance is handed to StartSubItem.
				global::ProtoBuf.SubItemToken token_pair = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
				Write(pair, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_pair, dest);
			}
		}
		// A CurrentUid of 0 is not written; on reading, the absent field leaves the property at
		// whatever it already holds.
		int num = obj.CurrentUid;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		{
			// AuthType is skipped when it equals the enum's default value, so that member never
			// reaches the wire.
			global::GameCommon.Data.AuthType val = obj.AuthType;
			if (val != default(global::GameCommon.Data.AuthType))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				// Enum members are mapped to fixed wire numbers rather than written from their
				// underlying values. The numbers run 1 to 5, then 7 and 8, with no member mapped
				// to 6. The Read overload below must use the identical table, so changing one side
				// without the other breaks round-tripping.
				switch(val)
				{
					case global::GameCommon.Data.AuthType.Impersonation:
						global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case global::GameCommon.Data.AuthType.Bot:
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					case global::GameCommon.Data.AuthType.Simple:
						global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					case global::GameCommon.Data.AuthType.Guest:
						global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					case global::GameCommon.Data.AuthType.Google:
						global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					case global::GameCommon.Data.AuthType.Facebook:
						global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
						break;
					case global::GameCommon.Data.AuthType.GameCenter:
						global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
						break;
					// Any value outside the mapped members throws rather than being written as a
					// raw number.
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
						break;
				}
			}
		}
		// ChangeUid follows the same rule as CurrentUid: 0 is omitted from the output.
		int num2 = obj.ChangeUid;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
	}
	/// <summary>
	/// Deserializes a PrRegisterAuth as the inverse of the Write above. It merges into obj if one
	/// is supplied, and otherwise creates and registers a new instance on the first field or at the
	/// end.
	/// </summary>
	private static global::GameCommon.Message.PrRegisterAuth Read(global::GameCommon.Message.PrRegisterAuth obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrRegisterAuth __newItem = new global::GameCommon.Message.PrRegisterAuth();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					// The existing dictionary is reused when present, so read entries are added to
					// it. newVal keeps the original reference so the code can later tell whether a
					// replacement map was created.
					System.Collections.Generic.Dictionary<global::GameCommon.Data.AuthType, global::GameCommon.Data.Goods> oldVal = obj.FirstSignInBonusList;
					System.Collections.Generic.Dictionary<global::GameCommon.Data.AuthType, global::GameCommon.Data.Goods> newVal = oldVal;
					if (oldVal == null)
					{
						oldVal = new System.Collections.Generic.Dictionary<global::GameCommon.Data.AuthType, global::GameCommon.Data.Goods>();
					}
					// Consecutive field-1 entries are read in one loop and each is added through
					// ICollection.Add. On a Dictionary that throws if the key is already present,
					// so a repeated AuthType key in the payload fails the read. So does a key the
					// existing map already holds.
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token_pair = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each pair starts from default and is filled from its own sub-message, so
						// no state carries over between entries.
						global::System.Collections.Generic.KeyValuePair<global::GameCommon.Data.AuthType, global::GameCommon.Data.Goods> pair = Read(default(global::System.Collections.Generic.KeyValuePair<global::GameCommon.Data.AuthType, global::GameCommon.Data.Goods>), source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_pair, source);
						((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::GameCommon.Data.AuthType, global::GameCommon.Data.Goods>>)oldVal).Add(pair);
					} while (source.TryReadFieldHeader(fieldNumber));
					// If the property was null, newVal (null) differs from the freshly created
					// map, which is then assigned. If the map already existed, entries were added
					// in place, newVal becomes null and no assignment happens.
					newVal = newVal != oldVal ? oldVal : null;
					if (newVal != null) {
						obj.FirstSignInBonusList = newVal;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrRegisterAuth __newItem = new global::GameCommon.Message.PrRegisterAuth();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					// CurrentUid is read as a signed 32-bit varint and overwrites any prior value.
					int val = source.ReadInt32();
					obj.CurrentUid = val;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrRegisterAuth __newItem = new global::GameCommon.Message.PrRegisterAuth();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					// The wire number is translated back through the same table Write uses; for
					// example, 7 becomes Facebook and 8 becomes GameCenter.
					int val = source.ReadInt32();
					switch(val)
					{
						case 1:
							obj.AuthType = global::GameCommon.Data.AuthType.Impersonation;
							break;
						case 2:
							obj.AuthType = global::GameCommon.Data.AuthType.Bot;
							break;
						case 3:
							obj.AuthType = global::GameCommon.Data.AuthType.Simple;
							break;
						case 4:
							obj.AuthType = global::GameCommon.Data.AuthType.Guest;
							break;
						case 5:
							obj.AuthType = global::GameCommon.Data.AuthType.Google;
							break;
						case 7:
							obj.AuthType = global::GameCommon.Data.AuthType.Facebook;
							break;
						case 8:
							obj.AuthType = global::GameCommon.Data.AuthType.GameCenter;
							break;
						// Unmapped numbers, including 0 and 6, throw from the reader instead of
						// being stored.
						default:
							source.ThrowEnumException(typeof(global::GameCommon.Data.AuthType), val);
							break;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrRegisterAuth __newItem = new global::GameCommon.Message.PrRegisterAuth();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					int val = source.ReadInt32();
					obj.ChangeUid = val;
					break;
				}
				default:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrRegisterAuth __newItem = new global::GameCommon.Message.PrRegisterAuth();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					source.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			global::GameCommon.Message.PrRegisterAuth __newItem = new global::GameCommon.Message.PrRegisterAuth();
			global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a PrReloadFriendData, whose only field is the nested FriendRequestData. It is
	/// written as length-delimited field 1 and omitted when null.
	/// </summary>
	private static void Write(global::GameCommon.Message.PrReloadFriendData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::GameCommon.Message.PrReloadFriendData)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrReloadFriendData), obj.GetType());
		}
		// The property is read once into a local, so the null check and the write use the same
		// value.
		global::GameCommon.Model.FriendRequestData __is_new_val = obj.FriendRequestData;
		if (__is_new_val != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// The nested object itself is passed to StartSubItem, unlike the struct entries
			// elsewhere in this class, which pass null.
			global::ProtoBuf.SubItemToken token_new_val = global::ProtoBuf.ProtoWriter.StartSubItem(__is_new_val, dest);
			Write(__is_new_val, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_new_val, dest);
		}
	}
	/// <summary>
	/// Deserializes a PrReloadFriendData; its single known field holds a nested FriendRequestData,
	/// and any other field is skipped.
	/// </summary>
	private static global::GameCommon.Message.PrReloadFriendData Read(global::GameCommon.Message.PrReloadFriendData obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrReloadFriendData __newItem = new global::GameCommon.Message.PrReloadFriendData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					global::GameCommon.Model.FriendRequestData oldVal = obj.FriendRequestData;
					global::ProtoBuf.SubItemToken token_val = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The existing nested object is passed into its Read, so fields in the payload
					// are merged onto it rather than starting from an empty object.
					global::GameCommon.Model.FriendRequestData newVal = Read(oldVal, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_val, source);
					// The returned value is assigned back so that a nested object created during
					// the read gets attached to obj.
					if (newVal != null) {
						obj.FriendRequestData = newVal;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrReloadFriendData __newItem = new global::GameCommon.Message.PrReloadFriendData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					source.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			global::GameCommon.Message.PrReloadFriendData __newItem = new global::GameCommon.Message.PrReloadFriendData();
			global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a PrReloadPostData. Each post in ExpiredPostsByTime becomes a field-1
	/// sub-message, and each entry of ExpiredPostCountByCapacity becomes a field-2 key/value
	/// sub-message; null collections are skipped.
	/// </summary>
	private static void Write(global::GameCommon.Message.PrReloadPostData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::GameCommon.Message.PrReloadPostData)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrReloadPostData), obj.GetType());
		}
		if (obj.ExpiredPostsByTime != null)
		{
			foreach (var entry in obj.ExpiredPostsByTime)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_entry = global::ProtoBuf.ProtoWriter.StartSubItem(entry, dest);
				Write(entry, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_entry, dest);
			}
		}
		if (obj.ExpiredPostCountByCapacity != null)
		{
			foreach (var pair in obj.ExpiredPostCountByCapacity)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_pair = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
				Write(pair, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_pair, dest);
			}
		}
	}
	/// <summary>
	/// Deserializes a PrReloadPostData. Posts are appended to the existing list and count entries
	/// are added to the existing dictionary when obj already holds them.
	/// </summary>
	private static global::GameCommon.Message.PrReloadPostData Read(global::GameCommon.Message.PrReloadPostData obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrReloadPostData __newItem = new global::GameCommon.Message.PrReloadPostData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					int fieldNumber;
					// This follows the same reuse pattern as the map in PrRegisterAuth: an
					// existing list is filled in place, while a null list is replaced by a new one
					// assigned at the end.
					System.Collections.Generic.List<global::GameCommon.Model.UserPost> oldVal = obj.ExpiredPostsByTime;
					System.Collections.Generic.List<global::GameCommon.Model.UserPost> newVal = oldVal;
					if (oldVal == null)
					{
						oldVal = new System.Collections.Generic.List<global::GameCommon.Model.UserPost>();
					}
					fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::GameCommon.Model.UserPost item = Read((global::GameCommon.Model.UserPost)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_item, source);
						// Items are appended, so reading into an object that already has posts
						// keeps the old ones ahead of the new ones.
						oldVal.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					newVal = newVal != oldVal ? oldVal : null;
					if (newVal != null) {
						obj.ExpiredPostsByTime = newVal;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrReloadPostData __newItem = new global::GameCommon.Message.PrReloadPostData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					int fieldNumber;
					// Keys and values are both ints; as with the other map, a duplicate key throws
					// from the dictionary's Add.
					System.Collections.Generic.Dictionary<int, int> oldVal = obj.ExpiredPostCountByCapacity;
					System.Collections.Generic.Dictionary<int, int> newVal = oldVal;
					if (oldVal == null)
					{
						oldVal = new System.Collections.Generic.Dictionary<int, int>();
					}
					fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token_pair = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Both parts of each pair come from one field-2 sub-message bracketed by
						// its own token.
						global::System.Collections.Generic.KeyValuePair<int, int> pair = Read(default(global::System.Collections.Generic.KeyValuePair<int, int>), source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_pair, source);
						((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, int>>)oldVal).Add(pair);
					} while (source.TryReadFieldHeader(fieldNumber));
					newVal = newVal != oldVal ? oldVal : null;
					if (newVal != null) {
						obj.ExpiredPostCountByCapacity = newVal;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrReloadPostData __newItem = new global::GameCommon.Message.PrReloadPostData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					source.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			global::GameCommon.Message.PrReloadPostData __newItem = new global::GameCommon.Message.PrReloadPostData();
			global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a PrResetPvpFreeRefresh, writing each non-null entry of the Matchs array as a
	/// field-1 sub-message.
	/// </summary>
	private static void Write(global::GameCommon.Message.PrResetPvpFreeRefresh obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::GameCommon.Message.PrResetPvpFreeRefresh)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrResetPvpFreeRefresh), obj.GetType());
		}
		if (obj.Matchs != null)
		{
			foreach (var item in obj.Matchs)
			{
				// Null array slots are skipped, so the count read back can be smaller than the
				// array written; an array of 3 with one null slot reads back as 2 entries.
				if (item == null) continue;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_item, dest);
			}
		}
	}
	/// <summary>
	/// Deserializes a PrResetPvpFreeRefresh using the same append-to-array merge as the Matchs
	/// field of PrRefreshPvpMatch.
	/// </summary>
	private static global::GameCommon.Message.PrResetPvpFreeRefresh Read(global::GameCommon.Message.PrResetPvpFreeRefresh obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrResetPvpFreeRefresh __newItem = new global::GameCommon.Message.PrResetPvpFreeRefresh();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					int original_fieldNumber;
					global::GameCommon.Model.UserPvpMatch[] oldItems = obj.Matchs;
					global::GameCommon.Model.UserPvpMatch[] newItems;
					System.Collections.Generic.List<global::GameCommon.Model.UserPvpMatch> addedItems = new System.Collections.Generic.List<global::GameCommon.Model.UserPvpMatch>();
					original_fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::GameCommon.Model.UserPvpMatch item = Read((global::GameCommon.Model.UserPvpMatch)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_item, source);
						addedItems.Add(item);
					} while (source.TryReadFieldHeader(original_fieldNumber));
					// Worked case: with no existing array and 4 entries read, oldLength is 0, so
					// copying old items is skipped and the new array holds exactly the 4 read
					// entries.
					int oldLength = oldItems == null ? 0 : oldItems.Length;
					newItems = new global::GameCommon.Model.UserPvpMatch[oldLength + addedItems.Count];
					if (oldLength != 0)
					{
						oldItems.CopyTo(newItems, 0);
					}
					addedItems.CopyTo(newItems, oldLength);
					if (newItems != null) {
						obj.Matchs = newItems;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrResetPvpFreeRefresh __newItem = new global::GameCommon.Message.PrResetPvpFreeRefresh();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					source.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			global::GameCommon.Message.PrResetPvpFreeRefresh __newItem = new global::GameCommon.Message.PrResetPvpFreeRefresh();
			global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a PrRewardInfiniteBestDistance, writing each Goods reward as a field-1
	/// sub-message; a null list writes nothing.
	/// </summary>
	private static void Write(global::GameCommon.Message.PrRewardInfiniteBestDistance obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::GameCommon.Message.PrRewardInfiniteBestDistance)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrRewardInfiniteBestDistance), obj.GetType());
		}
		if (obj.BestDistanceRewards != null)
		{
			foreach (var item in obj.BestDistanceRewards)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// As with the dictionary entries, no instance is passed to StartSubItem for these
				// elements.
				global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_item, dest);
			}
		}
	}
	/// <summary>
	/// Deserializes a PrRewardInfiniteBestDistance, appending rewards to an existing list or to a
	/// new list that is assigned at the end.
	/// </summary>
	private static global::GameCommon.Message.PrRewardInfiniteBestDistance Read(global::GameCommon.Message.PrRewardInfiniteBestDistance obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrRewardInfiniteBestDistance __newItem = new global::GameCommon.Message.PrRewardInfiniteBestDistance();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					int fieldNumber;
					System.Collections.Generic.List<global::GameCommon.Data.Goods> oldVal = obj.BestDistanceRewards;
					System.Collections.Generic.List<global::GameCommon.Data.Goods> newVal = oldVal;
					if (oldVal == null)
					{
						oldVal = new System.Collections.Generic.List<global::GameCommon.Data.Goods>();
					}
					fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each reward starts from default(Goods) rather than from a previous
						// element, so every entry is read independently.
						global::GameCommon.Data.Goods item = Read(default(global::GameCommon.Data.Goods), source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_item, source);
						oldVal.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					newVal = newVal != oldVal ? oldVal : null;
					if (newVal != null) {
						obj.BestDistanceRewards = newVal;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrRewardInfiniteBestDistance __newItem = new global::GameCommon.Message.PrRewardInfiniteBestDistance();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					source.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			global::GameCommon.Message.PrRewardInfiniteBestDistance __newItem = new global::GameCommon.Message.PrRewardInfiniteBestDistance();
			global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a PrSearchGuild, writing each guild digest as a field-1 sub-message; a null list
	/// writes nothing.
	/// </summary>
	private static void Write(global::GameCommon.Message.PrSearchGuild obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::GameCommon.Message.PrSearchGuild)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrSearchGuild), obj.GetType());
		}
		if (obj.GuildList != null)
		{
			foreach (var item in obj.GuildList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				// The class-qualified call resolves to the same GuildDigestData overload of this
				// class that an unqualified call would.
				global::GameCommonSerializer.Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_item, dest);
			}
		}
	}
	/// <summary>
	/// Deserializes a PrSearchGuild, appending each guild digest to the existing GuildList or to a
	/// new list assigned at the end.
	/// </summary>
	private static global::GameCommon.Message.PrSearchGuild Read(global::GameCommon.Message.PrSearchGuild obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrSearchGuild __newItem = new global::GameCommon.Message.PrSearchGuild();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					int fieldNumber;
					System.Collections.Generic.List<global::GameCommon.Message.GuildDigestData> oldVal = obj.GuildList;
					System.Collections.Generic.List<global::GameCommon.Message.GuildDigestData> newVal = oldVal;
					if (oldVal == null)
					{
						oldVal = new System.Collections.Generic.List<global::GameCommon.Message.GuildDigestData>();
					}
					fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each digest is read into a new instance, not merged onto an existing
						// list element.
						global::GameCommon.Message.GuildDigestData item = Read((global::GameCommon.Message.GuildDigestData)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_item, source);
						oldVal.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					newVal = newVal != oldVal ? oldVal : null;
					if (newVal != null) {
						obj.GuildList = newVal;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrSearchGuild __newItem = new global::GameCommon.Message.PrSearchGuild();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					source.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			global::GameCommon.Message.PrSearchGuild __newItem = new global::GameCommon.Message.PrSearchGuild();
			global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a PrSearchRecommendedAdventurer, writing each user digest in AdventurerList as a
	/// field-1 sub-message.
	/// </summary>
	private static void Write(global::GameCommon.Message.PrSearchRecommendedAdventurer obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::GameCommon.Message.PrSearchRecommendedAdventurer)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrSearchRecommendedAdventurer), obj.GetType());
		}
		if (obj.AdventurerList != null)
		{
			foreach (var item in obj.AdventurerList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_item, dest);
			}
		}
	}
	/// <summary>
	/// Deserializes a PrSearchRecommendedAdventurer with the same list-append merge used for
	/// GuildList.
	/// </summary>
	private static global::GameCommon.Message.PrSearchRecommendedAdventurer Read(global::GameCommon.Message.PrSearchRecommendedAdventurer obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrSearchRecommendedAdventurer __newItem = new global::GameCommon.Message.PrSearchRecommendedAdventurer();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					int fieldNumber;
					System.Collections.Generic.List<global::GameCommon.Message.UserDigestData> oldVal = obj.AdventurerList;
					System.Collections.Generic.List<global::GameCommon.Message.UserDigestData> newVal = oldVal;
					if (oldVal == null)
					{
						oldVal = new System.Collections.Generic.List<global::GameCommon.Message.UserDigestData>();
					}
					fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::GameCommon.Message.UserDigestData item = Read((global::GameCommon.Message.UserDigestData)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_item, source);
						oldVal.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					// Assignment only happens when the list was created here; an existing list was
					// already filled in place.
					newVal = newVal != oldVal ? oldVal : null;
					if (newVal != null) {
						obj.AdventurerList = newVal;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						global::GameCommon.Message.PrSearchRecommendedAdventurer __newItem = new global::GameCommon.Message.PrSearchRecommendedAdventurer();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						obj = __newItem;
					}
					source.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			global::GameCommon.Message.PrSearchRecommendedAdventurer __newItem = new global::GameCommon.Message.PrSearchRecommendedAdventurer();
			global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a PrSearchRecommendedUser: ResultUserList entries become field-1 sub-messages and
	/// FullGroupUserList ids become repeated field 2.
	/// </summary>
	private static void Write(global::GameCommon.Message.PrSearchRecommendedUser obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::GameCommon.Message.PrSearchRecommendedUser)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrSearchRecommendedUser), obj.GetType());
		}
		if (obj.ResultUserList != null)
		{
			foreach (var item in obj.ResultUserList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_item, dest);
			}
		}
		if (obj.FullGroupUserList != null)
		{
			// The ints are written unpacked, with one Variant header per value. Unlike a single
			// scalar field such as CurrentUid, a 0 in the list is still written, so list length
			// and order survive the round trip.
			foreach (int item in obj.FullGroupUserList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
	}
}
