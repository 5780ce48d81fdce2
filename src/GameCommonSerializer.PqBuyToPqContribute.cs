/*
 * Converts a set of request messages to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per message type. Each Write
 * rejects subclasses. It then emits each field under a fixed field number, and skips any field
 * that holds its default value (zero, false, null or the enum default), with one exception, the
 * Goods field. Each Read loops over field headers until the reader reports the end of the message.
 * It fills a caller-supplied instance or creates one on first need, skips unknown fields, and
 * never returns null. Nested values (auth map entries and Goods) are framed with
 * StartSubItem/EndSubItem around calls to other Write/Read overloads, and every writer's field
 * numbers and encodings have to agree with its reader's.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using GameCommon.Message;
using GameCommon.Data;
using GameCommon.Model;

public sealed partial class GameCommonSerializer : TypeModel {
    /// <summary>
    /// Emits ProductId as field 1 and JackpotBoxId as field 2, both as varints and each only when
    /// nonzero, so an all-zero object produces an empty message body.
    /// </summary>
    private static void Write(PqBuyJackpotBox obj, ProtoWriter writer) {
        // The exact type comparison makes a derived instance throw instead of being written with
        // only these fields; a null obj fails at GetType before any byte is written.
        if (obj.GetType() != typeof(PqBuyJackpotBox)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqBuyJackpotBox), obj.GetType());
        }
        var productId = obj.ProductId;
        // Zero is left off the wire, so a reader sees no field 1 and keeps whatever its instance
        // already holds. A ProductId of 300 is written as 0x08 followed by the varint bytes 0xAC
        // 0x02.
        if (productId == 0) {
            // do nothing
        } else {
            // The field number and wire type must match the peer's reader exactly.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt32 sign-extends negative values into a ten-byte varint, so -1 costs ten
            // bytes instead of one.
            ProtoWriter.WriteInt32(productId, writer);
        }
        var jackpotBoxId = obj.JackpotBoxId;
        if (jackpotBoxId == 0) {
            // do nothing
        } else {
            // Field 2 uses the header byte 0x10.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(jackpotBoxId, writer);
        }
    }
    /// <summary>
    /// Fills obj, or a new instance when obj is null. The loop ends when ReadFieldHeader returns 0,
    /// which marks the end of the current message or sub-item. Fields may arrive in any order, and
    /// a field repeated on the wire overwrites the earlier value, so the last one wins.
    /// </summary>
    private static PqBuyJackpotBox Read(PqBuyJackpotBox obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                // The instance is created only on the first field, so an object passed in by the
                // caller is updated in place. NoteObject registers a new instance with the reader
                // before its fields are set.
                if (obj == null) {
                    var value_ = new PqBuyJackpotBox();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                int num2 = reader.ReadInt32();
                obj.ProductId = num2;
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    var value_ = new PqBuyJackpotBox();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                int num2 = reader.ReadInt32();
                obj.JackpotBoxId = num2;
                continue;
            }
            // An unknown field number still forces an instance to exist. SkipField then discards
            // its payload whatever its wire type, so extra fields from a peer don't stop the read.
            if (obj == null) {
                var value_ = new PqBuyJackpotBox();
                ProtoReader.NoteObject(value_, reader);
                obj = value_;
            }
            reader.SkipField();
        }
        // An empty body, such as the one an all-zero object writes, reaches here with obj still
        // null; this block is what keeps the method from returning null.
        if (obj == null) {
            var value_ = new PqBuyJackpotBox();
            ProtoReader.NoteObject(value_, reader);
            obj = value_;
        }
        return obj;
    }
    /// <summary>
    /// Writes ShopProductId as varint field 1, omitted when zero.
    /// </summary>
    private static void Write(PqBuyRewardMore obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PqBuyRewardMore)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqBuyRewardMore), obj.GetType());
        }
        var shopProductId = obj.ShopProductId;
        if (shopProductId == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(shopProductId, writer);
        }
    }
    /// <summary>
    /// Follows the same header loop as the reader above with one known field; any number other than
    /// 1 is skipped after an instance is ensured.
    /// </summary>
    private static PqBuyRewardMore Read(PqBuyRewardMore obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    var value_ = new PqBuyRewardMore();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                int num2 = reader.ReadInt32();
                obj.ShopProductId = num2;
                continue;
            }
            if (obj == null) {
                var value_ = new PqBuyRewardMore();
                ProtoReader.NoteObject(value_, reader);
                obj = value_;
            }
            reader.SkipField();
        }
        if (obj == null) {
            var value_ = new PqBuyRewardMore();
            ProtoReader.NoteObject(value_, reader);
            obj = value_;
        }
        return obj;
    }
    /// <summary>
    /// Writes ProductId as field 1 and Parameter as field 2, each as a varint and each omitted when
    /// zero.
    /// </summary>
    private static void Write(PqBuyShopProduct obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PqBuyShopProduct)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqBuyShopProduct), obj.GetType());
        }
        var productId = obj.ProductId;
        if (productId == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(productId, writer);
        }
        var parameter = obj.Parameter;
        // Because zero is omitted, a receiver can't tell an explicit Parameter of 0 from an absent
        // one; both leave the property as the instance had it.
        if (parameter == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(parameter, writer);
        }
    }
    /// <summary>
    /// Dispatches field 1 to ProductId and field 2 to Parameter. Any other number is skipped.
    /// </summary>
    private static PqBuyShopProduct Read(PqBuyShopProduct obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    var value_ = new PqBuyShopProduct();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                int num2 = reader.ReadInt32();
                obj.ProductId = num2;
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    var value_ = new PqBuyShopProduct();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                int num2 = reader.ReadInt32();
                obj.Parameter = num2;
                continue;
            }
            if (obj == null) {
                var value_ = new PqBuyShopProduct();
                ProtoReader.NoteObject(value_, reader);
                obj = value_;
            }
            reader.SkipField();
        }
        if (obj == null) {
            var value_ = new PqBuyShopProduct();
            ProtoReader.NoteObject(value_, reader);
            obj = value_;
        }
        return obj;
    }
    /// <summary>
    /// Writes TankId as varint field 1, omitted when zero.
    /// </summary>
    private static void Write(PqBuyTank obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PqBuyTank)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqBuyTank), obj.GetType());
        }
        var tankId = obj.TankId;
        if (tankId == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tankId, writer);
        }
    }
    /// <summary>
    /// Reads field 1 into TankId and skips the rest, returning a new instance for an empty body
    /// when none was passed.
    /// </summary>
    private static PqBuyTank Read(PqBuyTank obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    var value_ = new PqBuyTank();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                int num2 = reader.ReadInt32();
                obj.TankId = num2;
                continue;
            }
            if (obj == null) {
                var value_ = new PqBuyTank();
                ProtoReader.NoteObject(value_, reader);
                obj = value_;
            }
            reader.SkipField();
        }
        if (obj == null) {
            var value_ = new PqBuyTank();
            ProtoReader.NoteObject(value_, reader);
            obj = value_;
        }
        return obj;
    }
    /// <summary>
    /// Writes GuildId as varint field 1, omitted when zero.
    /// </summary>
    private static void Write(PqCancelGuildJoinRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PqCancelGuildJoinRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqCancelGuildJoinRequest), obj.GetType());
        }
        var guildId = obj.GuildId;
        if (guildId == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildId, writer);
        }
    }
    /// <summary>
    /// Reads field 1 into GuildId, and any other field number is skipped.
    /// </summary>
    private static PqCancelGuildJoinRequest Read(PqCancelGuildJoinRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    var value_ = new PqCancelGuildJoinRequest();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                int num2 = reader.ReadInt32();
                obj.GuildId = num2;
                continue;
            }
            if (obj == null) {
                var value_ = new PqCancelGuildJoinRequest();
                ProtoReader.NoteObject(value_, reader);
                obj = value_;
            }
            reader.SkipField();
        }
        if (obj == null) {
            var value_ = new PqCancelGuildJoinRequest();
            ProtoReader.NoteObject(value_, reader);
            obj = value_;
        }
        return obj;
    }
    /// <summary>
    /// JoiningChannel is a 64-bit value written with WriteInt64 under the same varint header 0x08,
    /// and it is omitted when zero.
    /// </summary>
    private static void Write(PqChangeChatChannel obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PqChangeChatChannel)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqChangeChatChannel), obj.GetType());
        }
        var joiningChannel = obj.JoiningChannel;
        if (joiningChannel == 0L) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(joiningChannel, writer);
        }
    }
    private static PqChangeChatChannel Read(PqChangeChatChannel obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    var value_ = new PqChangeChatChannel();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                // The 64-bit read matches the writer's WriteInt64, which keeps channel values
                // beyond the Int32 range intact.
                long num2 = reader.ReadInt64();
                obj.JoiningChannel = num2;
                continue;
            }
            if (obj == null) {
                var value_ = new PqChangeChatChannel();
                ProtoReader.NoteObject(value_, reader);
                obj = value_;
            }
            reader.SkipField();
        }
        if (obj == null) {
            var value_ = new PqChangeChatChannel();
            ProtoReader.NoteObject(value_, reader);
            obj = value_;
        }
        return obj;
    }
    /// <summary>
    /// Writes AuthMap as a repeated field 1, where each dictionary entry becomes its own
    /// length-delimited sub-item.
    /// </summary>
    private static void Write(PqCheckAuth obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PqCheckAuth)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqCheckAuth), obj.GetType());
        }
        var authMap = obj.AuthMap;
        // A null map and an empty map both produce no field 1 at all, so a reader can't tell them
        // apart.
        if (authMap == null) {
            // do nothing
        } else {
            // Entries go out in the dictionary's enumeration order, each with its own header 0x0A
            // and its own sub-item.
            foreach (KeyValuePair<AuthType, string> value_ in authMap) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // entry's bytes are known. The two calls must bracket exactly the nested Write.
                var token_ = ProtoWriter.StartSubItem(null, writer);
                // Overload resolution picks the Write for KeyValuePair<AuthType, string>, which
                // encodes one key and one value inside the sub-item.
                Write(value_, writer);
                ProtoWriter.EndSubItem(token_, writer);
            }
        }
    }
    /// <summary>
    /// Reads any number of field 1 entries into AuthMap and skips other fields.
    /// </summary>
    private static PqCheckAuth Read(PqCheckAuth obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    var value_ = new PqCheckAuth();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                // value___ keeps the dictionary that was already on obj (possibly null), so the
                // code can later tell whether a new one had to be created.
                Dictionary<AuthType, string> value__ = obj.AuthMap;
                Dictionary<AuthType, string> value___ = value__;
                // When AuthMap already exists, entries are added into it in place, merging with
                // its current contents; only a missing map is replaced by a new one.
                if (value__ == null) {
                    value__ = new Dictionary<AuthType, string>();
                }
                // The current field number is saved so that TryReadFieldHeader below consumes only
                // further headers with this same number.
                int fieldNumber = reader.FieldNumber;
                // The outer loop has already read the first header, so the do-while body always
                // runs at least once, reading one entry sub-item per pass.
                do {
                    Dictionary<AuthType, string> obj_ = value__;
                    var value0_ = new KeyValuePair<AuthType, string>();
                    var token_ = ProtoReader.StartSubItem(reader);
                    // The pair's Read overload gets a default pair as its starting value and
                    // returns the filled key and value.
                    KeyValuePair<AuthType, string> item = Read(value0_, reader);
                    // EndSubItem has to run before the next header is checked, so that the reader
                    // is back at this message's level. The Add that follows goes through
                    // ICollection, and on a Dictionary it throws ArgumentException when the key is
                    // already present, whether from earlier in the stream or from a merged map.
                    ProtoReader.EndSubItem(token_, reader);
                    ((ICollection<KeyValuePair<AuthType, string>>)obj_).Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // If AuthMap was null, value___ is null and value__ is new, so they differ and the
                // new dictionary is assigned. If AuthMap existed, both are the same reference,
                // value___ becomes null, and no reassignment happens because the entries already
                // went into it.
                value___ = ((value___ == value__) ? null : value__);
                if (value___ != null) {
                    obj.AuthMap = value___;
                }
                // A later field-1 header that is not adjacent re-enters this block, finds AuthMap
                // set, and appends to the same dictionary.
                continue;
            }
            if (obj == null) {
                var value_ = new PqCheckAuth();
                ProtoReader.NoteObject(value_, reader);
                obj = value_;
            }
            reader.SkipField();
        }
        if (obj == null) {
            var value_ = new PqCheckAuth();
            ProtoReader.NoteObject(value_, reader);
            obj = value_;
        }
        return obj;
    }
    /// <summary>
    /// Writes Name as a length-delimited UTF-8 string in field 1. Only null is omitted, so an empty
    /// string is still written as header 0x0A followed by length 0.
    /// </summary>
    private static void Write(PqCheckCreateGuildName obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PqCheckCreateGuildName)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqCheckCreateGuildName), obj.GetType());
        }
        string name = obj.Name;
        if (name == null) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
    }
    private static PqCheckCreateGuildName Read(PqCheckCreateGuildName obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    var value_ = new PqCheckCreateGuildName();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                // An empty string on the wire sets Name to empty, while an absent field leaves
                // Name as it was, so the two cases stay distinguishable.
                string value__ = reader.ReadString();
                if (value__ != null) {
                    obj.Name = value__;
                }
                continue;
            }
            if (obj == null) {
                var value_ = new PqCheckCreateGuildName();
                ProtoReader.NoteObject(value_, reader);
                obj = value_;
            }
            reader.SkipField();
        }
        if (obj == null) {
            var value_ = new PqCheckCreateGuildName();
            ProtoReader.NoteObject(value_, reader);
            obj = value_;
        }
        return obj;
    }
    /// <summary>
    /// Uses the same field number and encoding as the guild-name writer above, so for the same Name
    /// the two bodies are byte-identical and the bytes alone don't say which message they are.
    /// </summary>
    private static void Write(PqCheckCreateUserName obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PqCheckCreateUserName)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqCheckCreateUserName), obj.GetType());
        }
        string name = obj.Name;
        if (name == null) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
    }
    /// <summary>
    /// Reads field 1 into Name and skips any other field.
    /// </summary>
    private static PqCheckCreateUserName Read(PqCheckCreateUserName obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    var value_ = new PqCheckCreateUserName();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                string value__ = reader.ReadString();
                if (value__ != null) {
                    obj.Name = value__;
                }
                continue;
            }
            if (obj == null) {
                var value_ = new PqCheckCreateUserName();
                ProtoReader.NoteObject(value_, reader);
                obj = value_;
            }
            reader.SkipField();
        }
        if (obj == null) {
            var value_ = new PqCheckCreateUserName();
            ProtoReader.NoteObject(value_, reader);
            obj = value_;
        }
        return obj;
    }
    /// <summary>
    /// Writes four fields, each omitted at its default: FriendUid (1), Type (2) through an explicit
    /// enum-to-number table, RequestId (3) and Ok (4).
    /// </summary>
    private static void Write(PqConfirmFriendRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PqConfirmFriendRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqConfirmFriendRequest), obj.GetType());
        }
        var friendUid = obj.FriendUid;
        if (friendUid == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(friendUid, writer);
        }
        var type_ = obj.Type;
        // A Type equal to the enum's default is not written, so the switch below runs only for
        // non-default values.
        if (type_ == default(FriendRequestType)) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Members map to wire numbers through this table, not through a cast.
            // GroupRequestDenied, for example, goes out as header 0x10 then varint 23, and the
            // reader's switch must keep exactly the same pairs.
            switch (type_) {
                case FriendRequestType.None:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case FriendRequestType.GroupRequest:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case FriendRequestType.GroupRequested:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case FriendRequestType.GroupRequestAccepted:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case FriendRequestType.GroupRequestDenied:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case FriendRequestType.DeleteGroup:
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                // A value that is none of the listed members, such as an integer cast to the enum,
                // throws through ThrowEnumException instead of being written as an arbitrary
                // number.
                default:
                    ProtoWriter.ThrowEnumException(writer, type_);
                    break;
            }
        }
        var requestId = obj.RequestId;
        if (requestId == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(requestId, writer);
        }
        var ok = obj.Ok;
        // Only true is written, as header 0x20 then byte 0x01. False is omitted, and the reader
        // then leaves Ok as its instance holds it.
        if (!ok) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(ok, writer);
        }
    }
    /// <summary>
    /// Reads the four fields of the friend request, decoding field 2 through the reverse of the
    /// writer's enum table.
    /// </summary>
    private static PqConfirmFriendRequest Read(PqConfirmFriendRequest obj, ProtoReader reader) {
        // The enum value is declared outside the loop, but each field-2 occurrence overwrites it
        // before it is assigned to Type, so the last occurrence wins.
        FriendRequestType value_default = default;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    var value_ = new PqConfirmFriendRequest();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                int num2 = reader.ReadInt32();
                obj.FriendUid = num2;
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    var value_ = new PqConfirmFriendRequest();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                int num3 = reader.ReadInt32();
                // This table mirrors the writer's, so wire 52, for example, reads back as
                // DeleteGroup. Adding a member on one side only breaks the round trip.
                switch (num3) {
                    case 0:
                        value_default = FriendRequestType.None;
                        break;
                    case 20:
                        value_default = FriendRequestType.GroupRequest;
                        break;
                    case 21:
                        value_default = FriendRequestType.GroupRequested;
                        break;
                    case 22:
                        value_default = FriendRequestType.GroupRequestAccepted;
                        break;
                    case 23:
                        value_default = FriendRequestType.GroupRequestDenied;
                        break;
                    case 52:
                        value_default = FriendRequestType.DeleteGroup;
                        break;
                    // A wire number missing from the table throws, which makes the whole read fail
                    // instead of storing an unmapped value.
                    default:
                        reader.ThrowEnumException(typeof(FriendRequestType), num3);
                        break;
                }
                obj.Type = value_default;
                continue;
            }
            if (num == 3) {
                if (obj == null) {
                    var value_ = new PqConfirmFriendRequest();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                int num2 = reader.ReadInt32();
                obj.RequestId = num2;
                continue;
            }
            if (num == 4) {
                if (obj == null) {
                    var value_ = new PqConfirmFriendRequest();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                bool value_0 = reader.ReadBoolean();
                obj.Ok = value_0;
                continue;
            }
            if (obj == null) {
                var value_ = new PqConfirmFriendRequest();
                ProtoReader.NoteObject(value_, reader);
                obj = value_;
            }
            reader.SkipField();
        }
        if (obj == null) {
            var value_ = new PqConfirmFriendRequest();
            ProtoReader.NoteObject(value_, reader);
            obj = value_;
        }
        return obj;
    }
    /// <summary>
    /// Writes Uid as varint field 1 and Ok as field 2, omitting zero and false.
    /// </summary>
    private static void Write(PqConfirmGuildMemberRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PqConfirmGuildMemberRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqConfirmGuildMemberRequest), obj.GetType());
        }
        var uid = obj.Uid;
        if (uid == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
        }
        var ok = obj.Ok;
        if (!ok) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(ok, writer);
        }
    }
    /// <summary>
    /// Reads field 1 into Uid and field 2 into Ok; any other field number is skipped.
    /// </summary>
    private static PqConfirmGuildMemberRequest Read(PqConfirmGuildMemberRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    var value_ = new PqConfirmGuildMemberRequest();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                int num2 = reader.ReadInt32();
                obj.Uid = num2;
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    var value_ = new PqConfirmGuildMemberRequest();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                bool value_0 = reader.ReadBoolean();
                obj.Ok = value_0;
                continue;
            }
            if (obj == null) {
                var value_ = new PqConfirmGuildMemberRequest();
                ProtoReader.NoteObject(value_, reader);
                obj = value_;
            }
            reader.SkipField();
        }
        if (obj == null) {
            var value_ = new PqConfirmGuildMemberRequest();
            ProtoReader.NoteObject(value_, reader);
            obj = value_;
        }
        return obj;
    }
    /// <summary>
    /// RequestId here is a 64-bit value written with WriteInt64 on field 1, unlike the 32-bit
    /// RequestId of the friend request, and Ok sits on field 2.
    /// </summary>
    private static void Write(PqConfirmPrivateChatRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PqConfirmPrivateChatRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqConfirmPrivateChatRequest), obj.GetType());
        }
        var requestId = obj.RequestId;
        if (requestId == 0L) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(requestId, writer);
        }
        var ok = obj.Ok;
        if (!ok) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(ok, writer);
        }
    }
    private static PqConfirmPrivateChatRequest Read(PqConfirmPrivateChatRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    var value_ = new PqConfirmPrivateChatRequest();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                // The read must stay 64-bit to match WriteInt64 on the writing side.
                long num2 = reader.ReadInt64();
                obj.RequestId = num2;
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    var value_ = new PqConfirmPrivateChatRequest();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                bool value_0 = reader.ReadBoolean();
                obj.Ok = value_0;
                continue;
            }
            if (obj == null) {
                var value_ = new PqConfirmPrivateChatRequest();
                ProtoReader.NoteObject(value_, reader);
                obj = value_;
            }
            reader.SkipField();
        }
        if (obj == null) {
            var value_ = new PqConfirmPrivateChatRequest();
            ProtoReader.NoteObject(value_, reader);
            obj = value_;
        }
        return obj;
    }
    /// <summary>
    /// Writes ShopProductId as varint field 1, omitted when zero. This is the same layout as the
    /// reward writer above, so equal ids give identical bodies.
    /// </summary>
    private static void Write(PqContinueGame obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PqContinueGame)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqContinueGame), obj.GetType());
        }
        var shopProductId = obj.ShopProductId;
        if (shopProductId == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(shopProductId, writer);
        }
    }
    /// <summary>
    /// Reads field 1 into ShopProductId and skips the rest, returning an instance even for an empty
    /// body.
    /// </summary>
    private static PqContinueGame Read(PqContinueGame obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    var value_ = new PqContinueGame();
                    ProtoReader.NoteObject(value_, reader);
                    obj = value_;
                }
                int num2 = reader.ReadInt32();
                obj.ShopProductId = num2;
                continue;
            }
            if (obj == null) {
                var value_ = new PqContinueGame();
                ProtoReader.NoteObject(value_, reader);
                obj = value_;
            }
            reader.SkipField();
        }
        if (obj == null) {
            var value_ = new PqContinueGame();
            ProtoReader.NoteObject(value_, reader);
            obj = value_;
        }
        return obj;
    }
    /// <summary>
    /// Unlike every other field in this file, Goods is written with no default or null check, so
    /// field 1 is always present in the output.
    /// </summary>
    private static void Write(PqContributeToGuild obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PqContributeToGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqContributeToGuild), obj.GetType());
        }
        Goods goods = obj.Goods;
        // The String wire type makes the field length-delimited, so its header byte is 0x0A.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The length prefix is reserved here and filled in by EndSubItem after the nested Write,
        // so the pair must enclose exactly that call.
        var token_ = ProtoWriter.StartSubItem(null, writer);
        // Overload resolution selects the Write for Goods, which encodes its own fields inside
        // this sub-item.
        Write(goods, writer);
        ProtoWriter.EndSubItem(token_, writer);
    }
}
