using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using GameCommon.Message;
using GameCommon.Data;
using GameCommon.Model;

public sealed partial class GameCommonSerializer : TypeModel {
    private static void Write(PqBuyJackpotBox a, ProtoWriter b) {
        // Only the exact type is accepted. The fields of a subclass would not be written here, so
        // a derived instance throws instead of losing data.
        if (a.GetType() != typeof(PqBuyJackpotBox)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqBuyJackpotBox), a.GetType());
        }
        var productId = a.ProductId;
        // A zero value is never written, which keeps messages short. The reader then leaves the
        // property at whatever the object already held, so a zero survives the round trip only
        // while the constructed value is zero. For ProductId 300 the bytes are 0x08 (field 1,
        // varint) followed by 0xAC 0x02.
        if (productId == 0) {
            // do nothing
        } else {
            // The field number and wire type must match the peer's reader exactly.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // A negative Int32 is sign-extended to ten varint bytes, so ids are expected to be
            // non-negative to stay short.
            ProtoWriter.WriteInt32(productId, b);
        }
        var jackpotBoxId = a.JackpotBoxId;
        if (jackpotBoxId == 0) {
            // do nothing
        } else {
            // Field 2 uses the header byte 0x10.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(jackpotBoxId, b);
        }
    }
    private static PqBuyJackpotBox Read(PqBuyJackpotBox a, ProtoReader b) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
        // loop. Fields may arrive in any order, and a repeated field overwrites the earlier value.
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                // The target is created only when the caller passed none. NoteObject registers it
                // with the reader's reference tracking before any property is set.
                if (a == null) {
                    var value_ = new PqBuyJackpotBox();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                int num2 = b.ReadInt32();
                a.ProductId = num2;
                continue;
            }
            if (num == 2) {
                if (a == null) {
                    var value_ = new PqBuyJackpotBox();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                int num2 = b.ReadInt32();
                a.JackpotBoxId = num2;
                continue;
            }
            // An unknown field number is skipped, so a sender with extra fields can still be read.
            // The object is still created first, so the result is never null.
            if (a == null) {
                var value_ = new PqBuyJackpotBox();
                ProtoReader.NoteObject(value_, b);
                a = value_;
            }
            b.SkipField();
        }
        // An empty message has no fields at all, so a default instance is created here. Read never
        // returns null.
        if (a == null) {
            var value_ = new PqBuyJackpotBox();
            ProtoReader.NoteObject(value_, b);
            a = value_;
        }
        return a;
    }
    private static void Write(PqBuyRewardMore a, ProtoWriter b) {
        if (a.GetType() != typeof(PqBuyRewardMore)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqBuyRewardMore), a.GetType());
        }
        var shopProductId = a.ShopProductId;
        if (shopProductId == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(shopProductId, b);
        }
    }
    private static PqBuyRewardMore Read(PqBuyRewardMore a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    var value_ = new PqBuyRewardMore();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                int num2 = b.ReadInt32();
                a.ShopProductId = num2;
                continue;
            }
            if (a == null) {
                var value_ = new PqBuyRewardMore();
                ProtoReader.NoteObject(value_, b);
                a = value_;
            }
            b.SkipField();
        }
        if (a == null) {
            var value_ = new PqBuyRewardMore();
            ProtoReader.NoteObject(value_, b);
            a = value_;
        }
        return a;
    }
    private static void Write(PqBuyShopProduct a, ProtoWriter b) {
        if (a.GetType() != typeof(PqBuyShopProduct)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqBuyShopProduct), a.GetType());
        }
        var productId = a.ProductId;
        if (productId == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(productId, b);
        }
        var parameter = a.Parameter;
        if (parameter == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(parameter, b);
        }
    }
    private static PqBuyShopProduct Read(PqBuyShopProduct a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    var value_ = new PqBuyShopProduct();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                int num2 = b.ReadInt32();
                a.ProductId = num2;
                continue;
            }
            if (num == 2) {
                if (a == null) {
                    var value_ = new PqBuyShopProduct();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                int num2 = b.ReadInt32();
                a.Parameter = num2;
                continue;
            }
            if (a == null) {
                var value_ = new PqBuyShopProduct();
                ProtoReader.NoteObject(value_, b);
                a = value_;
            }
            b.SkipField();
        }
        if (a == null) {
            var value_ = new PqBuyShopProduct();
            ProtoReader.NoteObject(value_, b);
            a = value_;
        }
        return a;
    }
    private static void Write(PqBuyTank a, ProtoWriter b) {
        if (a.GetType() != typeof(PqBuyTank)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqBuyTank), a.GetType());
        }
        var tankId = a.TankId;
        if (tankId == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(tankId, b);
        }
    }
    private static PqBuyTank Read(PqBuyTank a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    var value_ = new PqBuyTank();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                int num2 = b.ReadInt32();
                a.TankId = num2;
                continue;
            }
            if (a == null) {
                var value_ = new PqBuyTank();
                ProtoReader.NoteObject(value_, b);
                a = value_;
            }
            b.SkipField();
        }
        if (a == null) {
            var value_ = new PqBuyTank();
            ProtoReader.NoteObject(value_, b);
            a = value_;
        }
        return a;
    }
    private static void Write(PqCancelGuildJoinRequest a, ProtoWriter b) {
        if (a.GetType() != typeof(PqCancelGuildJoinRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqCancelGuildJoinRequest), a.GetType());
        }
        var guildId = a.GuildId;
        if (guildId == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(guildId, b);
        }
    }
    private static PqCancelGuildJoinRequest Read(PqCancelGuildJoinRequest a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    var value_ = new PqCancelGuildJoinRequest();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                int num2 = b.ReadInt32();
                a.GuildId = num2;
                continue;
            }
            if (a == null) {
                var value_ = new PqCancelGuildJoinRequest();
                ProtoReader.NoteObject(value_, b);
                a = value_;
            }
            b.SkipField();
        }
        if (a == null) {
            var value_ = new PqCancelGuildJoinRequest();
            ProtoReader.NoteObject(value_, b);
            a = value_;
        }
        return a;
    }
    private static void Write(PqChangeChatChannel a, ProtoWriter b) {
        if (a.GetType() != typeof(PqChangeChatChannel)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqChangeChatChannel), a.GetType());
        }
        var joiningChannel = a.JoiningChannel;
        // The channel is a 64-bit varint. A zero channel is not sent, so it cannot be told apart
        // from a missing field.
        if (joiningChannel == 0L) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(joiningChannel, b);
        }
    }
    private static PqChangeChatChannel Read(PqChangeChatChannel a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    var value_ = new PqChangeChatChannel();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                long num2 = b.ReadInt64();
                a.JoiningChannel = num2;
                continue;
            }
            if (a == null) {
                var value_ = new PqChangeChatChannel();
                ProtoReader.NoteObject(value_, b);
                a = value_;
            }
            b.SkipField();
        }
        if (a == null) {
            var value_ = new PqChangeChatChannel();
            ProtoReader.NoteObject(value_, b);
            a = value_;
        }
        return a;
    }
    private static void Write(PqCheckAuth a, ProtoWriter b) {
        if (a.GetType() != typeof(PqCheckAuth)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqCheckAuth), a.GetType());
        }
        var authMap = a.AuthMap;
        if (authMap == null) {
            // do nothing
        } else {
            // One length-prefixed sub-item is written per pair, in the dictionary's enumeration
            // order. A null map and an empty map both write nothing, so the reader leaves AuthMap
            // as it was in either case.
            foreach (KeyValuePair<AuthType, string> value_ in authMap) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // A null instance is passed to StartSubItem, so the pair is not registered for
                // reference tracking.
                var token_ = ProtoWriter.StartSubItem(null, b);
                Write(value_, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
    }
    private static PqCheckAuth Read(PqCheckAuth a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    var value_ = new PqCheckAuth();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                // The dictionary already on the object is reused and filled in place, so entries
                // read here are merged into any it holds. A new dictionary is created only when
                // the property was null.
                Dictionary<AuthType, string> value__ = a.AuthMap;
                Dictionary<AuthType, string> value___ = value__;
                if (value__ == null) {
                    value__ = new Dictionary<AuthType, string>();
                }
                int fieldNumber = b.FieldNumber;
                // Map entries arrive as repeated field-1 sub-items. This loop takes every entry
                // that directly follows with the same field number, so a map of three pairs is
                // read in one pass rather than three trips through the outer loop.
                do {
                    Dictionary<AuthType, string> obj_ = value__;
                    var value0_ = new KeyValuePair<AuthType, string>();
                    var token_ = ProtoReader.StartSubItem(b);
                    // Each pair is added through ICollection on a Dictionary, so a key that
                    // appears twice in the stream throws rather than keeping the later value.
                    KeyValuePair<AuthType, string> item = Read(value0_, b);
                    ProtoReader.EndSubItem(token_, b);
                    ((ICollection<KeyValuePair<AuthType, string>>)obj_).Add(item);
                } while (b.TryReadFieldHeader(fieldNumber));
                // The property is assigned only when a new dictionary was created above. A reused
                // dictionary is already attached, so assigning it again is skipped.
                value___ = ((value___ == value__) ? null : value__);
                if (value___ != null) {
                    a.AuthMap = value___;
                }
                continue;
            }
            if (a == null) {
                var value_ = new PqCheckAuth();
                ProtoReader.NoteObject(value_, b);
                a = value_;
            }
            b.SkipField();
        }
        if (a == null) {
            var value_ = new PqCheckAuth();
            ProtoReader.NoteObject(value_, b);
            a = value_;
        }
        return a;
    }
    private static void Write(PqCheckCreateGuildName a, ProtoWriter b) {
        if (a.GetType() != typeof(PqCheckCreateGuildName)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqCheckCreateGuildName), a.GetType());
        }
        string name = a.Name;
        // Only null is skipped. Any non-null name is written as a length-prefixed UTF-8 field.
        if (name == null) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(name, b);
        }
    }
    private static PqCheckCreateGuildName Read(PqCheckCreateGuildName a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    var value_ = new PqCheckCreateGuildName();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                string value__ = b.ReadString();
                // The existing Name is replaced only by a non-null string from the reader.
                if (value__ != null) {
                    a.Name = value__;
                }
                continue;
            }
            if (a == null) {
                var value_ = new PqCheckCreateGuildName();
                ProtoReader.NoteObject(value_, b);
                a = value_;
            }
            b.SkipField();
        }
        if (a == null) {
            var value_ = new PqCheckCreateGuildName();
            ProtoReader.NoteObject(value_, b);
            a = value_;
        }
        return a;
    }
    private static void Write(PqCheckCreateUserName a, ProtoWriter b) {
        if (a.GetType() != typeof(PqCheckCreateUserName)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqCheckCreateUserName), a.GetType());
        }
        string name = a.Name;
        if (name == null) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(name, b);
        }
    }
    private static PqCheckCreateUserName Read(PqCheckCreateUserName a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    var value_ = new PqCheckCreateUserName();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                string value__ = b.ReadString();
                if (value__ != null) {
                    a.Name = value__;
                }
                continue;
            }
            if (a == null) {
                var value_ = new PqCheckCreateUserName();
                ProtoReader.NoteObject(value_, b);
                a = value_;
            }
            b.SkipField();
        }
        if (a == null) {
            var value_ = new PqCheckCreateUserName();
            ProtoReader.NoteObject(value_, b);
            a = value_;
        }
        return a;
    }
    private static void Write(PqConfirmFriendRequest a, ProtoWriter b) {
        if (a.GetType() != typeof(PqConfirmFriendRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqConfirmFriendRequest), a.GetType());
        }
        var friendUid = a.FriendUid;
        if (friendUid == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(friendUid, b);
        }
        var type_ = a.Type;
        // The default enum value is omitted like a zero integer, so a missing field 2 reads back
        // as that default.
        if (type_ == default(FriendRequestType)) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            // Only the listed FriendRequestType values can be written, and any other value throws.
            // A new enum member must be added here and in the matching switch in Read, with the
            // same number in both places, or one side will reject it.
            switch (type_) {
                case FriendRequestType.None:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case FriendRequestType.GroupRequest:
                    ProtoWriter.WriteInt32(20, b);
                    break;
                case FriendRequestType.GroupRequested:
                    ProtoWriter.WriteInt32(21, b);
                    break;
                case FriendRequestType.GroupRequestAccepted:
                    ProtoWriter.WriteInt32(22, b);
                    break;
                case FriendRequestType.GroupRequestDenied:
                    ProtoWriter.WriteInt32(23, b);
                    break;
                case FriendRequestType.DeleteGroup:
                    ProtoWriter.WriteInt32(52, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, type_);
                    break;
            }
        }
        var requestId = a.RequestId;
        if (requestId == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(requestId, b);
        }
        var ok = a.Ok;
        // Only true is written, as field 4. A false value and a missing field both read back as
        // whatever Ok already held.
        if (!ok) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteBoolean(ok, b);
        }
    }
    private static PqConfirmFriendRequest Read(PqConfirmFriendRequest a, ProtoReader b) {
        // This holds the decoded enum between cases. It is declared outside the loop because the
        // switch assigns it before every use.
        FriendRequestType value_default = default;
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    var value_ = new PqConfirmFriendRequest();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                int num2 = b.ReadInt32();
                a.FriendUid = num2;
                continue;
            }
            if (num == 2) {
                if (a == null) {
                    var value_ = new PqConfirmFriendRequest();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                int num3 = b.ReadInt32();
                // The wire number maps back only to the same closed set of values. An unknown
                // number from a newer peer throws instead of being kept or skipped.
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
                    default:
                        b.ThrowEnumException(typeof(FriendRequestType), num3);
                        break;
                }
                a.Type = value_default;
                continue;
            }
            if (num == 3) {
                if (a == null) {
                    var value_ = new PqConfirmFriendRequest();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                int num2 = b.ReadInt32();
                a.RequestId = num2;
                continue;
            }
            if (num == 4) {
                if (a == null) {
                    var value_ = new PqConfirmFriendRequest();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                bool value_0 = b.ReadBoolean();
                a.Ok = value_0;
                continue;
            }
            if (a == null) {
                var value_ = new PqConfirmFriendRequest();
                ProtoReader.NoteObject(value_, b);
                a = value_;
            }
            b.SkipField();
        }
        if (a == null) {
            var value_ = new PqConfirmFriendRequest();
            ProtoReader.NoteObject(value_, b);
            a = value_;
        }
        return a;
    }
    private static void Write(PqConfirmGuildMemberRequest a, ProtoWriter b) {
        if (a.GetType() != typeof(PqConfirmGuildMemberRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqConfirmGuildMemberRequest), a.GetType());
        }
        var uid = a.Uid;
        if (uid == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(uid, b);
        }
        var ok = a.Ok;
        if (!ok) {
            // do nothing
        } else {
            // Only true is sent. The reader keeps the existing Ok when field 2 is absent.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(ok, b);
        }
    }
    private static PqConfirmGuildMemberRequest Read(PqConfirmGuildMemberRequest a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    var value_ = new PqConfirmGuildMemberRequest();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                int num2 = b.ReadInt32();
                a.Uid = num2;
                continue;
            }
            if (num == 2) {
                if (a == null) {
                    var value_ = new PqConfirmGuildMemberRequest();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                bool value_0 = b.ReadBoolean();
                a.Ok = value_0;
                continue;
            }
            if (a == null) {
                var value_ = new PqConfirmGuildMemberRequest();
                ProtoReader.NoteObject(value_, b);
                a = value_;
            }
            b.SkipField();
        }
        if (a == null) {
            var value_ = new PqConfirmGuildMemberRequest();
            ProtoReader.NoteObject(value_, b);
            a = value_;
        }
        return a;
    }
    private static void Write(PqConfirmPrivateChatRequest a, ProtoWriter b) {
        if (a.GetType() != typeof(PqConfirmPrivateChatRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqConfirmPrivateChatRequest), a.GetType());
        }
        var requestId = a.RequestId;
        // RequestId here is 64-bit, while the friend request uses a 32-bit RequestId. The two must
        // not be swapped on the peer.
        if (requestId == 0L) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(requestId, b);
        }
        var ok = a.Ok;
        if (!ok) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(ok, b);
        }
    }
    private static PqConfirmPrivateChatRequest Read(PqConfirmPrivateChatRequest a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    var value_ = new PqConfirmPrivateChatRequest();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                long num2 = b.ReadInt64();
                a.RequestId = num2;
                continue;
            }
            if (num == 2) {
                if (a == null) {
                    var value_ = new PqConfirmPrivateChatRequest();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                bool value_0 = b.ReadBoolean();
                a.Ok = value_0;
                continue;
            }
            if (a == null) {
                var value_ = new PqConfirmPrivateChatRequest();
                ProtoReader.NoteObject(value_, b);
                a = value_;
            }
            b.SkipField();
        }
        if (a == null) {
            var value_ = new PqConfirmPrivateChatRequest();
            ProtoReader.NoteObject(value_, b);
            a = value_;
        }
        return a;
    }
    private static void Write(PqContinueGame a, ProtoWriter b) {
        if (a.GetType() != typeof(PqContinueGame)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqContinueGame), a.GetType());
        }
        var shopProductId = a.ShopProductId;
        if (shopProductId == 0) {
            // do nothing
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(shopProductId, b);
        }
    }
    private static PqContinueGame Read(PqContinueGame a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    var value_ = new PqContinueGame();
                    ProtoReader.NoteObject(value_, b);
                    a = value_;
                }
                int num2 = b.ReadInt32();
                a.ShopProductId = num2;
                continue;
            }
            if (a == null) {
                var value_ = new PqContinueGame();
                ProtoReader.NoteObject(value_, b);
                a = value_;
            }
            b.SkipField();
        }
        if (a == null) {
            var value_ = new PqContinueGame();
            ProtoReader.NoteObject(value_, b);
            a = value_;
        }
        return a;
    }
    private static void Write(PqContributeToGuild a, ProtoWriter b) {
        if (a.GetType() != typeof(PqContributeToGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PqContributeToGuild), a.GetType());
        }
        Goods goods = a.Goods;
        // Unlike the scalar fields, the goods field has no default check here. Its header and
        // sub-item are written every time.
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        // Goods is nested as a length-delimited sub-item. EndSubItem must pair with this token so
        // the length prefix is filled in.
        var token_ = ProtoWriter.StartSubItem(null, b);
        Write(goods, b);
        ProtoWriter.EndSubItem(token_, b);
    }
}
