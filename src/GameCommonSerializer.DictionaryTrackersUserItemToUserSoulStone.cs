/*
 * Converts six kinds of dictionary change trackers, keyed by int or byte with game-model values,
 * to and from protobuf messages inside a protobuf-net type model. Each Write method casts the
 * tracker to its protobuf surrogate and writes every entry of the surrogate's ChangeList as a
 * repeated length-delimited field 1, handing each entry to the Write overload for the Change type.
 * Each Read method loops over field headers, gathers consecutive field-1 entries through the Read
 * overload for Change, skips any other field, and returns the surrogate as the tracker. Writer and
 * reader must agree on field number 1 and on the sub-message framing, so a change to one side of a
 * pair needs the same change on the other.
 */
using System;
using TrackableData;
using System.Collections.Generic;
using ProtoBuf.Meta;
using TrackableData.Protobuf;
using WireType=ProtoBuf.WireType;
using ProtoContractAttribute=ProtoBuf.ProtoContractAttribute;
using ProtoMemberAttribute=ProtoBuf.ProtoMemberAttribute;
using ProtoReader=ProtoBuf.ProtoReader;
using ProtoWriter=ProtoBuf.ProtoWriter;
using SubItemToken=ProtoBuf.SubItemToken;
public sealed partial class GameCommonSerializer : TypeModel {
	/// <summary>
	/// Static and readonly, so a single Type-keyed dictionary is shared across the class and its
	/// reference is fixed once static initialization ends; the entries themselves stay mutable.
	/// </summary>
	private static readonly Dictionary<System.Type, int> knownTypes;
	

	/// <summary>
	/// Serializes an int-keyed UserItem tracker as zero or more field-1 sub-messages, one per
	/// Change in list order; an empty list yields an empty message body, which Read turns back into
	/// a surrogate with an empty ChangeList.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="False positive in generated code;"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1502: AvoidExcessiveComplexity", Justification="Generated serializer")]
	private static void Write(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserItem> obj, ProtoWriter writer)
	{
		// The tracker is handled through its protobuf surrogate, which carries the changes as a
		// flat ChangeList; all the writing below works on c, not on obj.
		TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem> c = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>)(obj);
		// Only the exact surrogate type is accepted: a derived type throws through
		// ThrowUnexpectedSubtype before anything is written, because only this type's fields are
		// handled here.
		if (c.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>)) TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>), c.GetType());
// A null ChangeList and an empty one both write nothing at all. The reader cannot tell them apart:
// the surrogate it creates starts with an empty ChangeList, never a null one.
if (c.ChangeList != null)
			{
				List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change> d = c.ChangeList;
				// Entries are written in list order and Read appends them in the order it meets
				// them, so the rebuilt ChangeList keeps the original sequence.
				foreach (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change e in d)
				{
// Field 1 with wire type String (length-delimited) gives the tag byte (1 << 3) | 2 = 10, written
// once before every entry; the repeated field-1 tags are how Read knows all the entries belong to
// one list.
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// The token marks where this entry's length-delimited block begins; passing
					// null gives the writer no instance to track for this sub-message.
					SubItemToken g = ProtoWriter.StartSubItem(null, writer);
			// Overload resolution picks the Write method for the Change type, which fills the
			// block with that entry's own fields.
			Write(e, writer);
			// Closes the block opened by token g so its length is settled; every StartSubItem
			// needs this matching call, or the framing of every later entry is wrong.
			ProtoWriter.EndSubItem(g, writer);
				}
			}
	}
	/// <summary>
	/// Rebuilds an int-keyed UserItem tracker from a message body, reading until the end of the
	/// current message; the result is never null, because a surrogate is created on the first field
	/// or, for an empty body, after the loop.
	/// </summary>
	private static TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserItem> Read(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserItem> obj, ProtoReader reader)
	{
		// When obj already holds a surrogate, incoming changes are merged into that object rather
		// than into a fresh one.
		TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem> c = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>)(obj);
		int f;
		// ReadFieldHeader returns 0 when no fields remain in this message, which ends the loop;
		// any positive field number goes to the switch.
		while ((f = reader.ReadFieldHeader()) > 0)
			switch (f)
			{
				case 1:
// The surrogate is created lazily on the first field, so an object passed in is reused; NoteObject
// registers a newly made instance with the reader as soon as it exists.
if (c == null)
					{
						c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>();
						ProtoReader.NoteObject(c, reader);
					}
					// j is the list entries are appended to, while g remembers which list the
					// surrogate held on entry, so the code can tell afterwards whether the
					// property has to be set.
					List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change> j = c.ChangeList;
					List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change> g = j;
					if (j == null)
					{
						// This new list is not attached to the surrogate yet; the check on g after
						// the loop stores it.
						j = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change>();
					}
// Saving the current field number, 1, lets the loop below keep taking entries only while the next
// tag carries that same number.
int l = reader.FieldNumber;
// A do-while because the header of the first entry has already been read; for three consecutive
// field-1 entries the body runs three times, and the fourth TryReadFieldHeader(1) fails on a
// different tag or the end of the message without consuming it, leaving it for the outer loop.
do
					{
						List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change> m = j;
						// Each entry starts from the default Change so nothing carries over from
						// the previous element before Read fills it.
						TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change h = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change);
					// StartSubItem reads the entry's length prefix and limits the reader to that
					// block; the matching EndSubItem must follow so reading resumes at the right
					// outer position.
					SubItemToken i = ProtoReader.StartSubItem(reader);
					h = Read(h, reader);
					ProtoReader.EndSubItem(i, reader);
					m.Add(h);
					} while (reader.TryReadFieldHeader(l));
					// If the surrogate already had a list, g equals j and becomes null, so no
					// assignment is made because the entries were appended in place; if a new list
					// was made, g becomes that list and is stored. For fields 1, 3, 1 in that
					// order, the first run creates and stores the list and the second run appends
					// to it.
					g = (g == j) ? null : j;
					if (g != null) c.ChangeList = g;
break;
				// Any field other than 1 still forces the surrogate into existence and is then
				// passed over by its wire type, so an extra field such as a varint field 2 is
				// skipped without error.
				default:
					if (c == null)
					{
						c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>();
						ProtoReader.NoteObject(c, reader);
					}
					reader.SkipField();
					break;
			}
		// Reached with c still null only when the body had no fields at all, as when
		// ReadFieldHeader returns 0 at once; a fresh, registered surrogate is returned in that
		// case.
		if (c == null) { c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>(); ProtoReader.NoteObject(c, reader); }
		// Callers receive the surrogate as the tracker type, even when obj was null on entry.
		obj = c;
		return obj;
	}
	/// <summary>
	/// Same layout as the UserItem writer, but for byte-keyed UserTeam changes: one field-1
	/// length-delimited block per Change, written in list order.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="False positive in generated code;"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1502: AvoidExcessiveComplexity", Justification="Generated serializer")]
	private static void Write(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeam> obj, ProtoWriter writer)
	{
		TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam> c = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>)(obj);
		// A subclass of the surrogate is rejected here, before any output for this tracker starts.
		if (c.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>)) TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>), c.GetType());
if (c.ChangeList != null)
			{
				List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change> d = c.ChangeList;
				foreach (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change e in d)
				{
// An entry whose encoded Change is 5 bytes long takes 1 tag byte, 1 length byte and 5 payload
// bytes, 7 bytes in all.
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken g = ProtoWriter.StartSubItem(null, writer);
			Write(e, writer);
			ProtoWriter.EndSubItem(g, writer);
				}
			}
	}
	/// <summary>
	/// Reads a byte-keyed UserTeam tracker with the same merge rules as the UserItem reader:
	/// entries are appended to an existing list, a missing list is created and then stored, and
	/// other fields are skipped.
	/// </summary>
	private static TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeam> Read(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeam> obj, ProtoReader reader)
	{
		TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam> c = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>)(obj);
		int f;
		while ((f = reader.ReadFieldHeader()) > 0)
			switch (f)
			{
				case 1:
if (c == null)
					{
						c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>();
						ProtoReader.NoteObject(c, reader);
					}
					List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change> j = c.ChangeList;
					List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change> g = j;
					if (j == null)
					{
						j = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change>();
					}
// Consecutive field-1 tags are read in one run; a field-1 entry that arrives after some other
// field starts a second run that appends to the same list.
int l = reader.FieldNumber;
do
					{
						List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change> m = j;
						TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change h = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change);
					SubItemToken i = ProtoReader.StartSubItem(reader);
					h = Read(h, reader);
					ProtoReader.EndSubItem(i, reader);
					m.Add(h);
					} while (reader.TryReadFieldHeader(l));
					// Storing the list only when it is new leaves a list the surrogate already
					// holds in place instead of replacing it.
					g = (g == j) ? null : j;
					if (g != null) c.ChangeList = g;
break;
				default:
					if (c == null)
					{
						c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>();
						ProtoReader.NoteObject(c, reader);
					}
					reader.SkipField();
					break;
			}
		// An empty body still produces a surrogate, so callers never have to check for null.
		if (c == null) { c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>(); ProtoReader.NoteObject(c, reader); }
		obj = c;
		return obj;
	}
	/// <summary>
	/// Writes a byte-keyed UserTeamEndless tracker with the same field-1 framing, one sub-message
	/// per Change.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="False positive in generated code;"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1502: AvoidExcessiveComplexity", Justification="Generated serializer")]
	private static void Write(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeamEndless> obj, ProtoWriter writer)
	{
		TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless> c = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>)(obj);
		// As in the other writers, only the exact surrogate type passes this check.
		if (c.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>)) TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>), c.GetType());
if (c.ChangeList != null)
			{
				List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change> d = c.ChangeList;
				foreach (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change e in d)
				{
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken g = ProtoWriter.StartSubItem(null, writer);
			Write(e, writer);
			ProtoWriter.EndSubItem(g, writer);
				}
			}
	}
	/// <summary>
	/// Reads a byte-keyed UserTeamEndless tracker, merging field-1 entries into the surrogate's
	/// ChangeList and skipping every other field.
	/// </summary>
	private static TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeamEndless> Read(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeamEndless> obj, ProtoReader reader)
	{
		TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless> c = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>)(obj);
		int f;
		while ((f = reader.ReadFieldHeader()) > 0)
			switch (f)
			{
				case 1:
if (c == null)
					{
						c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>();
						ProtoReader.NoteObject(c, reader);
					}
					List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change> j = c.ChangeList;
					List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change> g = j;
					if (j == null)
					{
						j = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change>();
					}
int l = reader.FieldNumber;
do
					{
						List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change> m = j;
						TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change h = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change);
					SubItemToken i = ProtoReader.StartSubItem(reader);
					// The nested Read fills a Change from its block and its result replaces h, so
					// the value added is the parsed one, not the default.
					h = Read(h, reader);
					ProtoReader.EndSubItem(i, reader);
					m.Add(h);
					} while (reader.TryReadFieldHeader(l));
					g = (g == j) ? null : j;
					if (g != null) c.ChangeList = g;
break;
				default:
					if (c == null)
					{
						c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>();
						ProtoReader.NoteObject(c, reader);
					}
					reader.SkipField();
					break;
			}
		// Same fallback as the other readers: an empty body gives a new, registered surrogate.
		if (c == null) { c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>(); ProtoReader.NoteObject(c, reader); }
		obj = c;
		return obj;
	}
    /// <summary>
    /// Writes a byte-keyed UserTeamWaveCard tracker; two Change entries produce two field-1 blocks,
    /// each with its own tag and length prefix.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="False positive in generated code;"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1502: AvoidExcessiveComplexity", Justification="Generated serializer")]
    private static void Write(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeamWaveCard> obj, ProtoWriter writer)
    {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard> c = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>)(obj);
        if (c.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>)) TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>), c.GetType());
        if (c.ChangeList != null)
        {
            List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change> d = c.ChangeList;
            foreach (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change e in d)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Each entry gets its own token, so the blocks never nest inside one another.
                SubItemToken g = ProtoWriter.StartSubItem(null, writer);
                Write(e, writer);
                ProtoWriter.EndSubItem(g, writer);
            }
        }
    }
    /// <summary>
    /// Reads a byte-keyed UserTeamWaveCard tracker using the same lazy creation, append-in-place
    /// and skip rules as the readers above.
    /// </summary>
    private static TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeamWaveCard> Read(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeamWaveCard> obj, ProtoReader reader)
    {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard> c = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>)(obj);
        int f;
        while ((f = reader.ReadFieldHeader()) > 0)
            switch (f)
            {
                case 1:
                    if (c == null)
                    {
                        c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>();
                        ProtoReader.NoteObject(c, reader);
                    }
                    List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change> j = c.ChangeList;
                    List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change> g = j;
                    if (j == null)
                    {
                        j = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change>();
                    }
                    // The run continues only while the next tag is field 1 again; any other tag
                    // ends it and goes back to the outer loop.
                    int l = reader.FieldNumber;
                    do
                    {
                        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change> m = j;
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change h = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change);
                        SubItemToken i = ProtoReader.StartSubItem(reader);
                        h = Read(h, reader);
                        ProtoReader.EndSubItem(i, reader);
                        m.Add(h);
                    } while (reader.TryReadFieldHeader(l));
                    // With the surrogate's list present on entry, nothing is assigned; with it
                    // null on entry, the newly filled list is stored.
                    g = (g == j) ? null : j;
                    if (g != null) c.ChangeList = g;
                    break;
                default:
                    if (c == null)
                    {
                        c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>();
                        ProtoReader.NoteObject(c, reader);
                    }
                    // Unknown fields are consumed by their wire type, so reading continues with
                    // the next header.
                    reader.SkipField();
                    break;
            }
        if (c == null) { c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>(); ProtoReader.NoteObject(c, reader); }
        obj = c;
        return obj;
    }
    /// <summary>
    /// Writes an int-keyed UserTank tracker as repeated field-1 sub-messages, one per Change, in
    /// list order.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="False positive in generated code;"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1502: AvoidExcessiveComplexity", Justification="Generated serializer")]
    private static void Write(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserTank> obj, ProtoWriter writer)
    {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank> c = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>)(obj);
        if (c.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>)) TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>), c.GetType());
        if (c.ChangeList != null)
        {
            List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change> d = c.ChangeList;
            foreach (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change e in d)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken g = ProtoWriter.StartSubItem(null, writer);
                Write(e, writer);
                ProtoWriter.EndSubItem(g, writer);
            }
        }
    }
    /// <summary>
    /// Reads an int-keyed UserTank tracker; entries are appended in the order they appear, even
    /// across separate runs of field 1.
    /// </summary>
    private static TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserTank> Read(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserTank> obj, ProtoReader reader)
    {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank> c = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>)(obj);
        int f;
        while ((f = reader.ReadFieldHeader()) > 0)
            switch (f)
            {
                case 1:
                    if (c == null)
                    {
                        c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>();
                        ProtoReader.NoteObject(c, reader);
                    }
                    List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change> j = c.ChangeList;
                    List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change> g = j;
                    if (j == null)
                    {
                        j = new List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change>();
                    }
                    // Holds 1 here, because this code runs only under case 1.
                    int l = reader.FieldNumber;
                    do
                    {
                        List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change> m = j;
                        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change h = default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change);
                        SubItemToken i = ProtoReader.StartSubItem(reader);
                        h = Read(h, reader);
                        ProtoReader.EndSubItem(i, reader);
                        m.Add(h);
                    } while (reader.TryReadFieldHeader(l));
                    g = (g == j) ? null : j;
                    if (g != null) c.ChangeList = g;
                    break;
                default:
                    if (c == null)
                    {
                        c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>();
                        ProtoReader.NoteObject(c, reader);
                    }
                    reader.SkipField();
                    break;
            }
        // A surrogate is guaranteed before the return, whether or not any field was present.
        if (c == null) { c = new TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>(); ProtoReader.NoteObject(c, reader); }
        obj = c;
        return obj;
    }
    /// <summary>
    /// Writes an int-keyed UserSoulStone tracker with the same framing as every other writer: a
    /// field-1 length-delimited block per Change.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="False positive in generated code;"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1502: AvoidExcessiveComplexity", Justification="Generated serializer")]
    private static void Write(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserSoulStone> obj, ProtoWriter writer)
    {
        TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone> c = (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone>)(obj);
        if (c.GetType() != typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone>)) TypeModel.ThrowUnexpectedSubtype(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone>), c.GetType());
        if (c.ChangeList != null)
        {
            List<TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone>.Change> d = c.ChangeList;
            foreach (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone>.Change e in d)
            {
                // Tag byte 10, field 1 with the length-delimited wire type, repeated for each
                // entry so the reader collects them into one list.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken g = ProtoWriter.StartSubItem(null, writer);
                Write(e, writer);
                ProtoWriter.EndSubItem(g, writer);
            }
        }
    }
}
