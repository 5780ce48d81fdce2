/*
 * Serializes and deserializes the change lists of dictionary trackers through protobuf-net's
 * ProtoWriter and ProtoReader. The key and value pairs handled are byte/UserPurchase,
 * byte/UserShopItem, int/UserWaveCard, short/short, int/short, short/DateTime and byte/short. Each
 * Write turns the tracker into its surrogate, requires that exact surrogate type, and emits every
 * Change as a length-prefixed sub-message under field 1; a Write overload for that Change type
 * writes the body. Each Read is the mirror: it turns the incoming tracker into a surrogate to
 * merge into and collects field 1 sub-messages through the Change Read overload. It skips any
 * other field and returns the surrogate as a tracker. Both sides must agree on field number 1 and
 * on the sub-item framing, and every StartSubItem must be paired with its EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write/Read for the dictionary trackers of the player's purchases, shop items, wave cards and counts.
/// </summary>
public sealed partial class GameCommonSerializer : TypeModel {
    /// <summary>
    /// Reads one tracker message while the reader sits inside it, merging into value when one is
    /// passed. Decoded changes are appended after any changes already in its ChangeList rather than
    /// replacing them.
    /// </summary>
    private static TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserPurchase> Read(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserPurchase> value, ProtoReader reader) {
        // The cast gives a surrogate whose ChangeList can be extended in place. When it yields
        // null, a new surrogate is created on the first field read, or at the end for an empty
        // message.
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase> surrogate = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>)value;
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is the
        // only way this loop ends.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (surrogate == null) {
                        // The surrogate is created on demand and registered with the reader
                        // through NoteObject as the object being built, before any of its contents
                        // are read.
                        ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>(), reader);
                    }
                    // originalList keeps what the surrogate already held, so that after reading
                    // the code can tell whether it made a fresh list.
                    List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change> list = surrogate.ChangeList, originalList = list;
                    if (list == null) {
                        list = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change>();
                    }
                    // The current field number (1 here) is saved so the do-while keeps consuming
                    // entries while the next header repeats that same field.
                    int fieldNumber = reader.FieldNumber;
                    // Each pass reads one Change. For example, three consecutive field-1 entries
                    // give three passes. If another field sits between them, the loop ends early,
                    // and the later field-1 entries re-enter case 1 and append to the list now
                    // stored on the surrogate.
                    do {
                        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change> items = list;
                        // default is passed as the existing instance, so the Change Read overload
                        // starts from nothing instead of merging into an earlier change.
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change change = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change), current = change;
                        // StartSubItem reads the length prefix and limits the reader to this one
                        // change. Without the matching EndSubItem, the outer limit is not restored
                        // and the outer loop would misread the following fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change readChange = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(readChange);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // If list is still the original object, the changes were appended in place and
                    // nothing needs storing. Only a list created because ChangeList was null gets
                    // assigned back.
                    originalList = originalList == list ? null : list;
                    if (originalList != null) {
                        surrogate.ChangeList = originalList;
                    }
                    continue;
                default:
                    // A surrogate is created here too, so a message that holds only unknown fields
                    // still yields a non-null result.
                    if (surrogate == null) {
                        ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>(), reader);
                    }
                    // Any field other than 1 is skipped, so data that carries extra fields still
                    // loads.
                    reader.SkipField();
                    continue;
            }
        }
        // This covers a message with no fields at all. The new surrogate's ChangeList is an empty
        // list, so the caller gets a tracker with no changes.
        if (surrogate == null) {
            ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>(), reader);
        }
        // Assigning the surrogate to value turns it back into the tracker type that the method
        // returns.
        value = surrogate;
        return value;
    }
    /// <summary>
    /// Writes the shop-item tracker's changes. A null ChangeList writes no fields at all, leaving
    /// an empty message that the matching Read turns into a surrogate with no changes read.
    /// </summary>
    private static void Write(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserShopItem> value, ProtoWriter writer) {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem> surrogate = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>)value;
        // Any subclass of the surrogate is rejected through ThrowUnexpectedSubtype, so members
        // added by a subtype are never silently left out of the output.
        if (surrogate.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>), surrogate.GetType());
        }
        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change> changes;
        if ((changes = surrogate.ChangeList) != null)
            foreach (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change change in changes) {
                // Field 1 with WireType.String marks a length-delimited entry, which is exactly
                // what case 1 of the matching Read expects before it calls StartSubItem.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Passing null as the instance means the writer does no reference tracking for the
                // change. The token must be handed to EndSubItem to close this length-prefixed
                // block.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                // The Change body is written by the Write overload for the shop-item Change type.
                // A list of two changes therefore becomes two field-1 entries, which Read turns
                // back into two list items.
                Write(change, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
    }
    /// <summary>
    /// Reads shop-item trackers with the same steps as the UserPurchase Read above: lazy surrogate
    /// creation, repeated field-1 sub-messages appended to ChangeList, and unknown fields skipped.
    /// </summary>
    private static TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserShopItem> Read(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserShopItem> value, ProtoReader reader) {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem> surrogate = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>)value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (surrogate == null) {
                        ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>(), reader);
                    }
                    // Appending to an existing ChangeList means that reading twice into the same
                    // tracker accumulates changes. For example, two existing changes plus three
                    // read ones leave five.
                    List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change> list = surrogate.ChangeList, originalList = list;
                    if (list == null) {
                        list = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change> items = list;
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change change = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change), current = change;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each change is read by the Change Read overload for shop items while the
                        // reader is bounded to that change's length.
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change readChange = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(readChange);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // Only a list created here because ChangeList was null is stored back; an
                    // existing list has already been filled in place.
                    originalList = originalList == list ? null : list;
                    if (originalList != null) {
                        surrogate.ChangeList = originalList;
                    }
                    continue;
                default:
                    if (surrogate == null) {
                        ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>(), reader);
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // Reached when the message had no fields. A surrogate is still created so the caller gets
        // a tracker rather than null.
        if (surrogate == null) {
            ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>(), reader);
        }
        value = surrogate;
        return value;
    }
    /// <summary>
    /// Writes wave-card changes, whose keys are int rather than byte; the framing is unchanged,
    /// with one field-1 sub-message per change.
    /// </summary>
    private static void Write(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserWaveCard> value, ProtoWriter writer) {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard> surrogate = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>)value;
        // Only the exact int/UserWaveCard surrogate type is accepted; a subtype throws before
        // anything is written.
        if (surrogate.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>), surrogate.GetType());
        }
        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change> changes;
        // With a null ChangeList nothing is emitted, which is different from an empty list only on
        // the writing side: both produce a message with no fields.
        if ((changes = surrogate.ChangeList) != null)
            foreach (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change change in changes) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(change, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
    }
    /// <summary>
    /// Reads wave-card trackers by merging into value's surrogate when one exists, and otherwise
    /// into a surrogate created on the first field.
    /// </summary>
    private static TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserWaveCard> Read(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserWaveCard> value, ProtoReader reader) {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard> surrogate = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>)value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (surrogate == null) {
                        ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>(), reader);
                    }
                    List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change> list = surrogate.ChangeList, originalList = list;
                    if (list == null) {
                        list = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change>();
                    }
                    // Remembering the field number lets TryReadFieldHeader stop at the first
                    // header that is not another wave-card change.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change> items = list;
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change change = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change), current = change;
                        // The token ties this StartSubItem to the EndSubItem below; nesting must
                        // stay balanced for the outer field loop to resume at the right place.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change readChange = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(readChange);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The comparison tells an in-place append (same list) apart from a freshly
                    // created list, which is the only case that needs assigning.
                    originalList = originalList == list ? null : list;
                    if (originalList != null) {
                        surrogate.ChangeList = originalList;
                    }
                    continue;
                default:
                    if (surrogate == null) {
                        ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>(), reader);
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // Reached when the message had no fields, so the result is still a non-null tracker.
        if (surrogate == null) {
            ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>(), reader);
        }
        value = surrogate;
        return value;
    }
    /// <summary>
    /// Writes trackers whose keys and values are both short. Each change is framed as a field-1
    /// length-delimited sub-message for the matching Read.
    /// </summary>
    private static void Write(TrackableData.TrackableDictionaryTracker<short, short> value, ProtoWriter writer) {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short> surrogate = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>)value;
        // The exact-type check runs before ChangeList is touched, so a subtype throws without
        // writing anything.
        if (surrogate.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>), surrogate.GetType());
        }
        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change> changes;
        if ((changes = surrogate.ChangeList) != null)
            foreach (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change change in changes) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                // The short/short Change overload writes the key and value inside the sub-message
                // opened just above.
                Write(change, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
    }
    /// <summary>
    /// Reads short/short trackers. A field-1 entry adds one change; any other field is skipped but
    /// still forces a surrogate to exist.
    /// </summary>
    private static TrackableData.TrackableDictionaryTracker<short, short> Read(TrackableData.TrackableDictionaryTracker<short, short> value, ProtoReader reader) {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short> surrogate = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>)value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (surrogate == null) {
                        ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>(), reader);
                    }
                    List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change> list = surrogate.ChangeList, originalList = list;
                    if (list == null) {
                        list = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change>();
                    }
                    // The repeat check stays on field 1, so a run of consecutive changes is
                    // consumed without going back through the switch.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change> items = list;
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change change = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change), current = change;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each decoded change is added in stream order, so the list keeps the
                        // order in which Write emitted it.
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change readChange = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(readChange);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    originalList = originalList == list ? null : list;
                    if (originalList != null) {
                        surrogate.ChangeList = originalList;
                    }
                    continue;
                default:
                    if (surrogate == null) {
                        ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>(), reader);
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // Reached when the message had no fields, so the result is a tracker with no changes read.
        if (surrogate == null) {
            ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>(), reader);
        }
        value = surrogate;
        return value;
    }
    /// <summary>
    /// Writes int-keyed trackers with short values, using the same field-1 sub-message per change
    /// as the other Write overloads.
    /// </summary>
    private static void Write(TrackableData.TrackableDictionaryTracker<int, short> value, ProtoWriter writer) {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short> surrogate = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>)value;
        // The subtype is rejected, so only the exact int/short surrogate type reaches the loop.
        if (surrogate.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>), surrogate.GetType());
        }
        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change> changes;
        if ((changes = surrogate.ChangeList) != null)
            foreach (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change change in changes) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // A null instance means no reference tracking is done for this change; the token
                // must reach EndSubItem after the body is written.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(change, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
    }
    /// <summary>
    /// Reads int/short trackers, appending decoded changes to the surrogate's existing ChangeList
    /// or to a new list created when it was null.
    /// </summary>
    private static TrackableData.TrackableDictionaryTracker<int, short> Read(TrackableData.TrackableDictionaryTracker<int, short> value, ProtoReader reader) {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short> surrogate = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>)value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (surrogate == null) {
                        ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>(), reader);
                    }
                    List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change> list = surrogate.ChangeList, originalList = list;
                    if (list == null) {
                        list = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change>();
                    }
                    // Saving the field number lets consecutive field-1 entries be read in one run;
                    // a different header ends the run.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change> items = list;
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change change = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change), current = change;
                        // This bounds the reader to one change so the Change overload cannot read
                        // past its length prefix.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change readChange = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(readChange);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // A freshly created list is stored on the surrogate; when the list already
                    // existed, the appends are already visible through it.
                    originalList = originalList == list ? null : list;
                    if (originalList != null) {
                        surrogate.ChangeList = originalList;
                    }
                    continue;
                default:
                    if (surrogate == null) {
                        ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>(), reader);
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // Reached when the message had no fields, so value is never returned as null from this
        // point.
        if (surrogate == null) {
            ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>(), reader);
        }
        value = surrogate;
        return value;
    }
    /// <summary>
    /// Writes trackers with short keys and DateTime values. The DateTime encoding is left to the
    /// Change Write overload called inside each sub-message.
    /// </summary>
    private static void Write(TrackableData.TrackableDictionaryTracker<short, DateTime> value, ProtoWriter writer) {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime> surrogate = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>)value;
        // Only the exact short/DateTime surrogate type is accepted; anything derived from it
        // throws.
        if (surrogate.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>), surrogate.GetType());
        }
        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>.Change> changes;
        if ((changes = surrogate.ChangeList) != null)
            foreach (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>.Change change in changes) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                // Key and DateTime value are written by the matching Change overload, between the
                // sub-item start and end.
                Write(change, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
    }
    /// <summary>
    /// Reads short/DateTime trackers with the same merge rules: existing changes are kept, and read
    /// ones are appended after them.
    /// </summary>
    private static TrackableData.TrackableDictionaryTracker<short, DateTime> Read(TrackableData.TrackableDictionaryTracker<short, DateTime> value, ProtoReader reader) {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime> surrogate = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>)value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (surrogate == null) {
                        ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>(), reader);
                    }
                    List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>.Change> list = surrogate.ChangeList, originalList = list;
                    if (list == null) {
                        list = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>.Change>();
                    }
                    // Field 1 is the only field that carries changes; the saved number drives the
                    // repeat check below.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>.Change> items = list;
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>.Change change = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>.Change), current = change;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each DateTime change is decoded by the Change Read overload while the
                        // reader is limited to that sub-message.
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>.Change readChange = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(readChange);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // Assigning back happens only when ChangeList started as null and a new list
                    // was made here.
                    originalList = originalList == list ? null : list;
                    if (originalList != null) {
                        surrogate.ChangeList = originalList;
                    }
                    continue;
                default:
                    if (surrogate == null) {
                        ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>(), reader);
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // Reached when the message had no fields; a surrogate is created so the caller always
        // receives a tracker.
        if (surrogate == null) {
            ProtoReader.NoteObject(surrogate = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, DateTime>(), reader);
        }
        value = surrogate;
        return value;
    }
    /// <summary>
    /// Writes byte-keyed trackers with short values. Each change goes out as a field-1
    /// length-delimited sub-message, in list order.
    /// </summary>
    private static void Write(TrackableData.TrackableDictionaryTracker<byte, short> value, ProtoWriter writer) {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short> surrogate = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>)value;
        // A derived surrogate type throws through ThrowUnexpectedSubtype before any field is
        // written.
        if (surrogate.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>), surrogate.GetType());
        }
        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change> changes;
        // A null ChangeList leaves the message empty, so reading it back gives a tracker with no
        // changes read.
        if ((changes = surrogate.ChangeList) != null)
            foreach (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change change in changes) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(change, writer);
                // EndSubItem closes the block opened by this change's token; skipping it would
                // leave the length-prefixed block unclosed and break the fields that follow.
                ProtoWriter.EndSubItem(token, writer);
            }
    }
}
