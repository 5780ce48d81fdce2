/*
 * Converts a set of game request messages to and from the protocol-buffer wire format, as paired
 * Write and Read methods on this TypeModel that work directly with protobuf-net's ProtoWriter and
 * ProtoReader. Each Write first insists on the exact runtime type, then emits only fields holding
 * non-default values, each under a fixed field number. Each Read walks field headers until the
 * message ends, creates the target instance on first need, registers it with the reader and copies
 * values in, so a non-null instance passed in is merged into rather than replaced. Repeated
 * integer fields are written one header per element but read in both packed and unpacked form, and
 * enum fields go through explicit or checked conversions that throw on values they cannot map.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System;

public sealed partial class GameCommonSerializer : TypeModel
{
    /// <summary>
    /// Writes the stage, match index and force-start flag as fields 1, 2 and 3, all varints. A
    /// field equal to its type's default (0, 0 or false) is left out entirely, so an instance with
    /// every value at default writes zero bytes.
    /// </summary>
    private static void Write(GameCommon.Message.PqStartPvpGame obj, ProtoWriter writer)
    {
        // Rejects any subclass: the wire layout below covers only this exact type's members, so a
        // derived instance would otherwise be written with its extra state silently dropped.
        if(obj.GetType() != typeof(GameCommon.Message.PqStartPvpGame)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqStartPvpGame), obj.GetType());
        global::GameCommon.Message.PqStartPvpGame message = obj;
        // Zero is not written, which keeps the message short; on reading, an absent field leaves
        // the property at whatever value the instance already has, so a zero only round-trips when
        // the target starts at zero.
        int stageId = message.StageId;
        if (stageId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stageId, writer);
        }
        // The match index is a byte, so the varint on the wire never exceeds 255 when written from
        // here.
        byte matchIndex = message.MatchIndex;
        if (matchIndex != default(byte))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteByte(matchIndex, writer);
        }
        // Only true is written; false is the default and produces no bytes, so a reader sees an
        // absent field 3 for false.
        bool forceStart = message.ForceStrart;
        if (forceStart != default(bool))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(forceStart, writer);
        }
    }
    /// <summary>
    /// Merges fields into obj, or into a new instance when obj is null, and returns it. Fields may
    /// arrive in any order and a field seen twice is simply assigned again, so the last occurrence
    /// wins, as protobuf expects for scalars. Field numbers must match those used by the Write
    /// above.
    /// </summary>
    private static global::GameCommon.Message.PqStartPvpGame Read(global::GameCommon.Message.PqStartPvpGame obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields a positive field number for each field and zero or less once the
        // message or enclosing sub-item is exhausted, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The instance is created lazily inside each case, so that a caller-supplied
                    // obj is reused; NoteObject registers the new instance with the reader before
                    // any value is stored, so the reader's object tracking refers to the same
                    // object that is returned.
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqStartPvpGame instance = new global::GameCommon.Message.PqStartPvpGame();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int stageId = reader.ReadInt32();
                    obj.StageId = stageId;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqStartPvpGame instance = new global::GameCommon.Message.PqStartPvpGame();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    byte matchIndex = reader.ReadByte();
                    obj.MatchIndex = matchIndex;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqStartPvpGame instance = new global::GameCommon.Message.PqStartPvpGame();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    bool forceStart = reader.ReadBoolean();
                    obj.ForceStrart = forceStart;
                    break;
                }
                // Unknown field numbers are consumed and discarded with SkipField, so a message
                // carrying fields this reader does not know still parses, and the known fields
                // around them are kept.
                default:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqStartPvpGame instance = new global::GameCommon.Message.PqStartPvpGame();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // Reached when the message had no fields at all, for example an empty payload of zero
        // bytes; the caller still receives a fresh, registered instance rather than null.
        if (obj == null)
        {
            global::GameCommon.Message.PqStartPvpGame instance = new global::GameCommon.Message.PqStartPvpGame();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes the friends count as varint field 1, omitting it when it is zero, after the same
    /// exact-type check as the other writers.
    /// </summary>
    private static void Write(GameCommon.Message.PqTakeFacebookFriendsRewards obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GameCommon.Message.PqTakeFacebookFriendsRewards)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqTakeFacebookFriendsRewards), obj.GetType());
        global::GameCommon.Message.PqTakeFacebookFriendsRewards message = obj;
        int friendsCount = message.FriendsCount;
        if (friendsCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(friendsCount, writer);
        }
    }
    /// <summary>
    /// Reads field 1 into FriendsCount on obj or a lazily created instance; every other field
    /// number is skipped, and a message with no fields yields a new default instance.
    /// </summary>
    private static global::GameCommon.Message.PqTakeFacebookFriendsRewards Read(global::GameCommon.Message.PqTakeFacebookFriendsRewards obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeFacebookFriendsRewards instance = new global::GameCommon.Message.PqTakeFacebookFriendsRewards();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int friendsCount = reader.ReadInt32();
                    obj.FriendsCount = friendsCount;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeFacebookFriendsRewards instance = new global::GameCommon.Message.PqTakeFacebookFriendsRewards();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (obj == null)
        {
            global::GameCommon.Message.PqTakeFacebookFriendsRewards instance = new global::GameCommon.Message.PqTakeFacebookFriendsRewards();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes the reward index as varint field 1 when it is non-zero; an index of 0 produces an
    /// empty message, so a reader cannot tell index 0 from a missing index.
    /// </summary>
    private static void Write(GameCommon.Message.PqTakeGrowPackageReward obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GameCommon.Message.PqTakeGrowPackageReward)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqTakeGrowPackageReward), obj.GetType());
        global::GameCommon.Message.PqTakeGrowPackageReward message = obj;
        int rewardIndex = message.RewardIndex;
        if (rewardIndex != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardIndex, writer);
        }
    }
    /// <summary>
    /// Reads the reward index from field 1, assigning again if the field repeats so the last value
    /// wins; other fields are skipped and an empty message returns a new instance.
    /// </summary>
    private static global::GameCommon.Message.PqTakeGrowPackageReward Read(global::GameCommon.Message.PqTakeGrowPackageReward obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeGrowPackageReward instance = new global::GameCommon.Message.PqTakeGrowPackageReward();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int rewardIndex = reader.ReadInt32();
                    obj.RewardIndex = rewardIndex;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeGrowPackageReward instance = new global::GameCommon.Message.PqTakeGrowPackageReward();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (obj == null)
        {
            global::GameCommon.Message.PqTakeGrowPackageReward instance = new global::GameCommon.Message.PqTakeGrowPackageReward();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes the target mission id as varint field 1, leaving it out when it is zero.
    /// </summary>
    private static void Write(GameCommon.Message.PqTakeMissionReward obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GameCommon.Message.PqTakeMissionReward)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqTakeMissionReward), obj.GetType());
        global::GameCommon.Message.PqTakeMissionReward message = obj;
        int targetMissionId = message.TargetMissionId;
        if (targetMissionId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetMissionId, writer);
        }
    }
    /// <summary>
    /// Reads field 1 into TargetMissionId; any other field is skipped, and obj is created on demand
    /// so a supplied instance is updated in place.
    /// </summary>
    private static global::GameCommon.Message.PqTakeMissionReward Read(global::GameCommon.Message.PqTakeMissionReward obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeMissionReward instance = new global::GameCommon.Message.PqTakeMissionReward();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int targetMissionId = reader.ReadInt32();
                    obj.TargetMissionId = targetMissionId;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeMissionReward instance = new global::GameCommon.Message.PqTakeMissionReward();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (obj == null)
        {
            global::GameCommon.Message.PqTakeMissionReward instance = new global::GameCommon.Message.PqTakeMissionReward();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes four fields: three strings as length-delimited fields 1, 3 and 4, and the quantity as
    /// varint field 2. Strings are omitted only when null, so an empty string is still written as a
    /// field of length zero and comes back as an empty string, not null.
    /// </summary>
    private static void Write(GameCommon.Message.PqTakeNudgeReward obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GameCommon.Message.PqTakeNudgeReward)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqTakeNudgeReward), obj.GetType());
        global::GameCommon.Message.PqTakeNudgeReward message = obj;
        string name = message.Name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        // The quantity is dropped at zero like the other integers, while the strings around it use
        // a null test instead of a default-value test.
        int quantity = message.Quantity;
        if (quantity != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(quantity, writer);
        }
        string uniqueValue = message.UniqueValue;
        if (uniqueValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(uniqueValue, writer);
        }
        // Written after the quantity and unique value, but order on the wire does not matter to
        // the Read below, which dispatches on the field number.
        string securityToken = message.SecurityToken;
        if (securityToken != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(securityToken, writer);
        }
    }
    /// <summary>
    /// Reads the name, quantity, unique value and security token by field number into obj or a new
    /// instance. Each string is assigned only when the reader returns a non-null value, so a
    /// property already set on a supplied instance is never cleared to null by this method.
    /// </summary>
    private static global::GameCommon.Message.PqTakeNudgeReward Read(global::GameCommon.Message.PqTakeNudgeReward obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeNudgeReward instance = new global::GameCommon.Message.PqTakeNudgeReward();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // A string field that is present but empty arrives as an empty string and is
                    // assigned, replacing any earlier value on obj.
                    string name = reader.ReadString();
                    if (name != null) obj.Name = name;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeNudgeReward instance = new global::GameCommon.Message.PqTakeNudgeReward();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int quantity = reader.ReadInt32();
                    obj.Quantity = quantity;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeNudgeReward instance = new global::GameCommon.Message.PqTakeNudgeReward();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    string uniqueValue = reader.ReadString();
                    if (uniqueValue != null) obj.UniqueValue = uniqueValue;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeNudgeReward instance = new global::GameCommon.Message.PqTakeNudgeReward();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    string securityToken = reader.ReadString();
                    if (securityToken != null) obj.SecurityToken = securityToken;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeNudgeReward instance = new global::GameCommon.Message.PqTakeNudgeReward();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (obj == null)
        {
            global::GameCommon.Message.PqTakeNudgeReward instance = new global::GameCommon.Message.PqTakeNudgeReward();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes each post id as its own varint field 1 with its own header, that is unpacked. For ids
    /// [3, 5] the output is header 1, 3, header 1, 5. A null list writes nothing, and so does an
    /// empty list, since the loop body never runs.
    /// </summary>
    private static void Write(GameCommon.Message.PqTakePost obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GameCommon.Message.PqTakePost)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqTakePost), obj.GetType());
        global::GameCommon.Message.PqTakePost message = obj;
        // The list itself has no header or length; only its elements appear on the wire, so null
        // and empty look the same to a reader.
        System.Collections.Generic.List<int> postIds = message.PostIds;
        if (postIds != null)
        {
            System.Collections.Generic.List<int> list = postIds;
            foreach (int postId in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(postId, writer);
            }
        }
    }
    /// <summary>
    /// Rebuilds the post id list from field 1, accepting both the unpacked form this class writes
    /// and the packed form. Values are appended to the list already on obj when there is one, so
    /// reading [3, 5] into an instance holding [1] leaves [1, 3, 5].
    /// </summary>
    private static global::GameCommon.Message.PqTakePost Read(global::GameCommon.Message.PqTakePost obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakePost instance = new global::GameCommon.Message.PqTakePost();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // existing remembers the list the instance held before this field, so that
                    // after reading it can tell whether a new list has to be stored back through
                    // the setter.
                    System.Collections.Generic.List<int> postIds = obj.PostIds;
                    System.Collections.Generic.List<int> existing = postIds;
                    // Only a null list is replaced; a non-null list is appended to in place, which
                    // is how repeated fields merge.
                    if (postIds == null) postIds = new System.Collections.Generic.List<int>();
                    // A length-delimited header on a varint field means the packed form: one
                    // header and length followed by the values back to back.
                    if (reader.WireType == WireType.String)
                    {
                        // StartSubItem limits reading to the packed block's length; HasSubValue
                        // reports whether another varint remains inside it, and EndSubItem
                        // restores the outer limit. The two must stay paired or the rest of the
                        // message is read out of step.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            int postId = reader.ReadInt32();
                            postIds.Add(postId);
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // Unpacked form: the header for the first element has already been read,
                        // so its number is kept to recognise the headers of the elements that
                        // follow.
                        int fieldNumber = reader.FieldNumber;
                        // A do-while reads the value belonging to the header already consumed
                        // before checking for more; TryReadFieldHeader consumes the next header
                        // only if it has the same number, so a run of [3, 5] reads 3, sees field 1
                        // again, reads 5, then stops at the next different field and leaves it for
                        // the outer loop.
                        do
                        {
                            int postId = reader.ReadInt32();
                            postIds.Add(postId);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    // When the list was appended in place the reference is unchanged and the
                    // setter is skipped; only a newly created list is assigned, so a list supplied
                    // by the caller keeps its identity.
                    existing = (ReferenceEquals(existing, postIds) ? null : postIds);
                    if (existing != null) obj.PostIds = existing;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakePost instance = new global::GameCommon.Message.PqTakePost();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (obj == null)
        {
            global::GameCommon.Message.PqTakePost instance = new global::GameCommon.Message.PqTakePost();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// The message has no fields, so writing consists only of the exact-type check and produces
    /// zero bytes.
    /// </summary>
    private static void Write(GameCommon.Message.PqTakeRubyMakerResult obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GameCommon.Message.PqTakeRubyMakerResult)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqTakeRubyMakerResult), obj.GetType());
    }
    /// <summary>
    /// With no known fields, every field present is skipped; the result is obj when one is
    /// supplied, otherwise a new registered instance.
    /// </summary>
    private static global::GameCommon.Message.PqTakeRubyMakerResult Read(global::GameCommon.Message.PqTakeRubyMakerResult obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // The switch has only a default branch, so any field number at all is read past
                // without being stored.
                default:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeRubyMakerResult instance = new global::GameCommon.Message.PqTakeRubyMakerResult();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (obj == null)
        {
            global::GameCommon.Message.PqTakeRubyMakerResult instance = new global::GameCommon.Message.PqTakeRubyMakerResult();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes the product id as varint field 1 when it is non-zero.
    /// </summary>
    private static void Write(GameCommon.Message.PqTakeRubySubscriptionProduct obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GameCommon.Message.PqTakeRubySubscriptionProduct)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqTakeRubySubscriptionProduct), obj.GetType());
        global::GameCommon.Message.PqTakeRubySubscriptionProduct message = obj;
        int productId = message.ProductId;
        if (productId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(productId, writer);
        }
    }
    /// <summary>
    /// Reads the product id from field 1 into obj or a new instance; other fields are skipped, and
    /// an empty message still yields an instance.
    /// </summary>
    private static global::GameCommon.Message.PqTakeRubySubscriptionProduct Read(global::GameCommon.Message.PqTakeRubySubscriptionProduct obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeRubySubscriptionProduct instance = new global::GameCommon.Message.PqTakeRubySubscriptionProduct();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int productId = reader.ReadInt32();
                    obj.ProductId = productId;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTakeRubySubscriptionProduct instance = new global::GameCommon.Message.PqTakeRubySubscriptionProduct();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (obj == null)
        {
            global::GameCommon.Message.PqTakeRubySubscriptionProduct instance = new global::GameCommon.Message.PqTakeRubySubscriptionProduct();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes the target item id as varint field 1 when non-zero, then each material item id as an
    /// unpacked varint field 2. Ids [10, 10] are written as two separate field 2 entries, so
    /// duplicates are kept and list order is preserved.
    /// </summary>
    private static void Write(GameCommon.Message.PqTranscendItem obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GameCommon.Message.PqTranscendItem)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqTranscendItem), obj.GetType());
        global::GameCommon.Message.PqTranscendItem message = obj;
        int targetItemId = message.TargetItemId;
        if (targetItemId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetItemId, writer);
        }
        // A null material list writes nothing; an empty list also writes nothing, so the two
        // cannot be told apart after a round trip.
        System.Collections.Generic.List<int> materialItemIds = message.MaterialItemIds;
        if (materialItemIds != null)
        {
            System.Collections.Generic.List<int> list = materialItemIds;
            foreach (int materialItemId in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(materialItemId, writer);
            }
        }
    }
    /// <summary>
    /// Reads the target item id from field 1 and collects material ids from field 2 in packed or
    /// unpacked form. Material ids are appended to any list already present, so reading into a
    /// supplied instance adds to its list rather than replacing it.
    /// </summary>
    private static global::GameCommon.Message.PqTranscendItem Read(global::GameCommon.Message.PqTranscendItem obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTranscendItem instance = new global::GameCommon.Message.PqTranscendItem();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int targetItemId = reader.ReadInt32();
                    obj.TargetItemId = targetItemId;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTranscendItem instance = new global::GameCommon.Message.PqTranscendItem();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Same merge pattern as the post id list: keep the previous reference, create
                    // a list only when none exists, and later store back only a new list.
                    System.Collections.Generic.List<int> materialItemIds = obj.MaterialItemIds;
                    System.Collections.Generic.List<int> existing = materialItemIds;
                    if (materialItemIds == null) materialItemIds = new System.Collections.Generic.List<int>();
                    // Packed material ids sit in one length-delimited block and are read until the
                    // block's length is used up; any other wire type is treated as a run of
                    // individual varint fields.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            int materialItemId = reader.ReadInt32();
                            materialItemIds.Add(materialItemId);
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            int materialItemId = reader.ReadInt32();
                            materialItemIds.Add(materialItemId);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    // Skips the setter when items were appended to the instance's own list, so
                    // that list keeps its identity and contents gain the new ids.
                    existing = (ReferenceEquals(existing, materialItemIds) ? null : materialItemIds);
                    if (existing != null) obj.MaterialItemIds = existing;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqTranscendItem instance = new global::GameCommon.Message.PqTranscendItem();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (obj == null)
        {
            global::GameCommon.Message.PqTranscendItem instance = new global::GameCommon.Message.PqTranscendItem();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes the auth type as varint field 1 and the auth token as string field 2. The enum is
    /// mapped member by member to fixed wire numbers, so the numbers on the wire do not depend on
    /// the enum's underlying values.
    /// </summary>
    private static void Write(GameCommon.Message.PqUnauthentication obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GameCommon.Message.PqUnauthentication)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqUnauthentication), obj.GetType());
        global::GameCommon.Message.PqUnauthentication message = obj;
        // The enum member equal to default(AuthType) is not written at all, like the other default
        // values, and so never reaches the mapping below.
        global::GameCommon.Data.AuthType authType = message.AuthType;
        if (authType != default(global::GameCommon.Data.AuthType))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            {
                global::GameCommon.Data.AuthType value = authType;
                // Each member maps to a fixed number: 1, 2, 3, 4, 5, 7 and 8. No member is written
                // as 6, and a reader that receives 6 rejects it.
                switch (value)
                {
                    case global::GameCommon.Data.AuthType.Impersonation:
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                    case global::GameCommon.Data.AuthType.Bot:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                    case global::GameCommon.Data.AuthType.Simple:
                    {
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                    case global::GameCommon.Data.AuthType.Guest:
                    {
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                    case global::GameCommon.Data.AuthType.Google:
                    {
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                    case global::GameCommon.Data.AuthType.Facebook:
                    {
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    }
                    case global::GameCommon.Data.AuthType.GameCenter:
                    {
                        ProtoWriter.WriteInt32(8, writer);
                        break;
                    }
                    // A value with no mapping here, such as one cast from an integer that is not a
                    // declared member, raises an enum exception rather than writing an arbitrary
                    // number.
                    default:
                    {
                        ProtoWriter.ThrowEnumException(writer, value);
                        break;
                    }
                }
            }
        }
        // Null tokens are omitted; an empty token is written as a zero-length string.
        string authToken = message.AuthToken;
        if (authToken != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(authToken, writer);
        }
    }
    /// <summary>
    /// Reads field 1 as a wire number and translates it back into an AuthType member, and reads
    /// field 2 as the auth token, assigning it only when non-null. Unknown fields are skipped, and
    /// obj is created when none is supplied.
    /// </summary>
    private static global::GameCommon.Message.PqUnauthentication Read(global::GameCommon.Message.PqUnauthentication obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqUnauthentication instance = new global::GameCommon.Message.PqUnauthentication();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Starts at the default member so the variable is definitely assigned before
                    // the switch; every non-throwing branch overwrites it.
                    global::GameCommon.Data.AuthType authType = default(global::GameCommon.Data.AuthType);
                    int rawValue = reader.ReadInt32();
                    // The inverse of the writer's table: 1, 2, 3, 4, 5, 7 and 8 each give one
                    // member. For example a raw value of 7 sets the member that the writer maps to
                    // 7.
                    switch (rawValue)
                    {
                        case 1:
                        {
                            authType = global::GameCommon.Data.AuthType.Impersonation;
                            break;
                        }
                        case 2:
                        {
                            authType = global::GameCommon.Data.AuthType.Bot;
                            break;
                        }
                        case 3:
                        {
                            authType = global::GameCommon.Data.AuthType.Simple;
                            break;
                        }
                        case 4:
                        {
                            authType = global::GameCommon.Data.AuthType.Guest;
                            break;
                        }
                        case 5:
                        {
                            authType = global::GameCommon.Data.AuthType.Google;
                            break;
                        }
                        case 7:
                        {
                            authType = global::GameCommon.Data.AuthType.Facebook;
                            break;
                        }
                        case 8:
                        {
                            authType = global::GameCommon.Data.AuthType.GameCenter;
                            break;
                        }
                        // Any other number, including 0 and 6, throws, so the assignment below is
                        // never reached with an unmapped value and obj keeps its previous
                        // AuthType.
                        default:
                        {
                            reader.ThrowEnumException(typeof(global::GameCommon.Data.AuthType), rawValue);
                            break;
                        }
                    }
                    // A repeated field 1 assigns again, so the last mapped value in the message
                    // wins.
                    obj.AuthType = authType;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqUnauthentication instance = new global::GameCommon.Message.PqUnauthentication();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // A null result leaves any token already on obj untouched; an empty string
                    // replaces it.
                    string authToken = reader.ReadString();
                    if (authToken != null) obj.AuthToken = authToken;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqUnauthentication instance = new global::GameCommon.Message.PqUnauthentication();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (obj == null)
        {
            global::GameCommon.Message.PqUnauthentication instance = new global::GameCommon.Message.PqUnauthentication();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes the target wave card id and the skill slot id as varint fields 1 and 2, each omitted
    /// when zero.
    /// </summary>
    private static void Write(GameCommon.Message.PqUnlockWaveCardSkillSlot obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GameCommon.Message.PqUnlockWaveCardSkillSlot)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqUnlockWaveCardSkillSlot), obj.GetType());
        global::GameCommon.Message.PqUnlockWaveCardSkillSlot message = obj;
        int targetWaveCardId = message.TargetWaveCardId;
        if (targetWaveCardId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetWaveCardId, writer);
        }
        // Slot id 0 is omitted like any other default integer, so a reader cannot tell a slot of 0
        // from an absent one.
        int skillSlotId = message.SkillSlotId;
        if (skillSlotId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillSlotId, writer);
        }
    }
    /// <summary>
    /// Reads the wave card id from field 1 and the slot id from field 2 into obj or a new instance;
    /// any other field is skipped and repeats overwrite earlier values.
    /// </summary>
    private static global::GameCommon.Message.PqUnlockWaveCardSkillSlot Read(global::GameCommon.Message.PqUnlockWaveCardSkillSlot obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqUnlockWaveCardSkillSlot instance = new global::GameCommon.Message.PqUnlockWaveCardSkillSlot();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int targetWaveCardId = reader.ReadInt32();
                    obj.TargetWaveCardId = targetWaveCardId;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqUnlockWaveCardSkillSlot instance = new global::GameCommon.Message.PqUnlockWaveCardSkillSlot();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int skillSlotId = reader.ReadInt32();
                    obj.SkillSlotId = skillSlotId;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqUnlockWaveCardSkillSlot instance = new global::GameCommon.Message.PqUnlockWaveCardSkillSlot();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (obj == null)
        {
            global::GameCommon.Message.PqUnlockWaveCardSkillSlot instance = new global::GameCommon.Message.PqUnlockWaveCardSkillSlot();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// A message with no fields: Write only enforces the exact runtime type and emits no bytes.
    /// </summary>
    private static void Write(GameCommon.Message.PqUnregister obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GameCommon.Message.PqUnregister)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqUnregister), obj.GetType());
    }
    /// <summary>
    /// Skips every field present and returns obj or a newly created, registered instance, so even a
    /// non-empty payload produces an object with nothing set.
    /// </summary>
    private static global::GameCommon.Message.PqUnregister Read(global::GameCommon.Message.PqUnregister obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqUnregister instance = new global::GameCommon.Message.PqUnregister();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if (obj == null)
        {
            global::GameCommon.Message.PqUnregister instance = new global::GameCommon.Message.PqUnregister();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes the user config flag as varint field 1 by casting the enum to int, so its numeric
    /// value goes on the wire unchanged with no per-member table and no check that it is a declared
    /// member.
    /// </summary>
    private static void Write(GameCommon.Message.PqUpdateConfig obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GameCommon.Message.PqUpdateConfig)) ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqUpdateConfig), obj.GetType());
        global::GameCommon.Message.PqUpdateConfig message = obj;
        // A flag value equal to the enum's default is not written.
        global::GameCommon.Model.UserConfigFlag userConfigFlag = message.UserConfigFlag;
        if (userConfigFlag != default(global::GameCommon.Model.UserConfigFlag))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // A direct cast means any bit combination, such as two members combined with a bitwise
            // or, is written as its combined number.
            ProtoWriter.WriteInt32((int)userConfigFlag, writer);
        }
    }
    /// <summary>
    /// Reads field 1 back into UserConfigFlag through a checked conversion to short; other fields
    /// are skipped and an empty message returns a new instance.
    /// </summary>
    private static global::GameCommon.Message.PqUpdateConfig Read(global::GameCommon.Message.PqUpdateConfig obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqUpdateConfig instance = new global::GameCommon.Message.PqUpdateConfig();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The checked cast to short throws an OverflowException when the wire value
                    // lies outside -32768 to 32767: 5 becomes flag value 5, while 40000 throws and
                    // leaves obj's flag unchanged. Values inside that range are accepted even if
                    // they match no declared member.
                    global::GameCommon.Model.UserConfigFlag userConfigFlag = (global::GameCommon.Model.UserConfigFlag)checked((short)reader.ReadInt32());
                    obj.UserConfigFlag = userConfigFlag;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::GameCommon.Message.PqUpdateConfig instance = new global::GameCommon.Message.PqUpdateConfig();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // Covers a message with no fields, so the caller always receives a usable instance.
        if (obj == null)
        {
            global::GameCommon.Message.PqUpdateConfig instance = new global::GameCommon.Message.PqUpdateConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }


}
