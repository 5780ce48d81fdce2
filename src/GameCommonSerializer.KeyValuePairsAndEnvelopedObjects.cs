using System;
using GameCommon.Model;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
using TrackableData;

    public sealed partial class GameCommonSerializer: TypeModel
    {
        static KeyValuePair<int, UserSoulStone> Read(KeyValuePair<int, UserSoulStone> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            // Reads until the end of the pair's sub-item; fields may come in any order and
            // repeated ones overwrite, so the last key or value wins.
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadInt32();
                        break;
                    case 2:
                        // Passing the current value lets the nested read fill an existing instance
                        // instead of always allocating a new one.
                        var tmp = value;
                        var token = ProtoReader.StartSubItem(r);
                        var tmp2 = Read(tmp, r);
                        ProtoReader.EndSubItem(token, r);
                        // A null result keeps the prior value, so a present but unreadable value
                        // never erases one already held.
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        // Unknown field numbers are skipped so data with extra fields still reads.
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<int, UserSoulStone>(key, value);
            return a;
        }
        
        static void Write(KeyValuePair<byte, Int64> a, ProtoWriter w)
        {
            var key = a.Key;
            // Key always goes in field 1 and value in field 2; the read side switches on those
            // same numbers, so they must stay in step.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            ProtoWriter.WriteByte(key, w);
            var value = a.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
            ProtoWriter.WriteInt64(value, w);
        }
        
        static KeyValuePair<byte, Int64> Read(KeyValuePair<byte, Int64> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadByte();
                        break;
                    case 2:
                        value = r.ReadInt64();
                        break;
                    default:
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<byte, Int64>(key, value);
            return a;
        }
        
        static void Write(KeyValuePair<int, UserFriend> a, ProtoWriter w)
        {
            var key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            ProtoWriter.WriteInt32(key, w);
            var value = a.Value;
            // A null value writes no field 2, so the pair reads back with a null value and only
            // its key.
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, w);
                // The value is framed as a length-delimited sub-item; the start and end tokens
                // must be paired or the following fields are misaligned.
                var token = ProtoWriter.StartSubItem(value, w);
                Write(value, w);
                ProtoWriter.EndSubItem(token, w);
            }
        }
        
        static KeyValuePair<int, UserFriend> Read(KeyValuePair<int, UserFriend> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadInt32();
                        break;
                    case 2:
                        var tmp = value;
                        var token = ProtoReader.StartSubItem(r);
                        var tmp2 = Read(tmp, r);
                        ProtoReader.EndSubItem(token, r);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<int, UserFriend>(key, value);
            return a;
        }
        
        static void Write(KeyValuePair<int, UserMission> a, ProtoWriter w)
        {
            var key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            ProtoWriter.WriteInt32(key, w);
            var value = a.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, w);
                var token = ProtoWriter.StartSubItem(value, w);
                Write(value, w);
                ProtoWriter.EndSubItem(token, w);
            }
        }
        
        static KeyValuePair<int, UserMission> Read(KeyValuePair<int, UserMission> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadInt32();
                        break;
                    case 2:
                        var tmp = value;
                        var token = ProtoReader.StartSubItem(r);
                        var tmp2 = Read(tmp, r);
                        ProtoReader.EndSubItem(token, r);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<int, UserMission>(key, value);
            return a;
        }
        
        static void Write(KeyValuePair<int, UserPost> a, ProtoWriter w)
        {
            var key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            ProtoWriter.WriteInt32(key, w);
            var value = a.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, w);
                var token = ProtoWriter.StartSubItem(value, w);
                Write(value, w);
                ProtoWriter.EndSubItem(token, w);
            }
        }
        
        static KeyValuePair<int, UserPost> Read(KeyValuePair<int, UserPost> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadInt32();
                        break;
                    case 2:
                        var tmp = value;
                        var token = ProtoReader.StartSubItem(r);
                        var tmp2 = Read(tmp, r);
                        ProtoReader.EndSubItem(token, r);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<int, UserPost>(key, value);
            return a;
        }
        
        static void Write(KeyValuePair<byte, UserPurchase> a, ProtoWriter w)
        {
            var key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            // The key is a byte, so only keys 0 to 255 fit; the reader matches with ReadByte.
            ProtoWriter.WriteByte(key, w);
            var value = a.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, w);
                var token = ProtoWriter.StartSubItem(value, w);
                Write(value, w);
                ProtoWriter.EndSubItem(token, w);
            }
        }
        
        static KeyValuePair<byte, UserPurchase> Read(KeyValuePair<byte, UserPurchase> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadByte();
                        break;
                    case 2:
                        var tmp = value;
                        var token = ProtoReader.StartSubItem(r);
                        var tmp2 = Read(tmp, r);
                        ProtoReader.EndSubItem(token, r);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<byte, UserPurchase>(key, value);
            return a;
        }
        
        static void Write(KeyValuePair<int, UserWaveCard> a, ProtoWriter w)
        {
            var key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            ProtoWriter.WriteInt32(key, w);
            var value = a.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, w);
                var token = ProtoWriter.StartSubItem(value, w);
                Write(value, w);
                ProtoWriter.EndSubItem(token, w);
            }
        }
        
        static KeyValuePair<int, UserWaveCard> Read(KeyValuePair<int, UserWaveCard> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadInt32();
                        break;
                    case 2:
                        var tmp = value;
                        var token = ProtoReader.StartSubItem(r);
                        var tmp2 = Read(tmp, r);
                        ProtoReader.EndSubItem(token, r);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<int, UserWaveCard>(key, value);
            return a;
        }
        
        static void Write(KeyValuePair<byte, UserTeamWaveCard> a, ProtoWriter w)
        {
            var key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            ProtoWriter.WriteByte(key, w);
            var value = a.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, w);
                var token = ProtoWriter.StartSubItem(value, w);
                Write(value, w);
                ProtoWriter.EndSubItem(token, w);
            }
        }
        
        static KeyValuePair<byte, UserTeamWaveCard> Read(KeyValuePair<byte, UserTeamWaveCard> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadByte();
                        break;
                    case 2:
                        var tmp = value;
                        var token = ProtoReader.StartSubItem(r);
                        var tmp2 = Read(tmp, r);
                        ProtoReader.EndSubItem(token, r);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<byte, UserTeamWaveCard>(key, value);
            return a;
        }
        
        static void Write(KeyValuePair<byte, UserShopItem> a, ProtoWriter w)
        {
            var key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            ProtoWriter.WriteByte(key, w);
            var value = a.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, w);
                var token = ProtoWriter.StartSubItem(value, w);
                Write(value, w);
                ProtoWriter.EndSubItem(token, w);
            }
        }
        
        static KeyValuePair<byte, UserShopItem> Read(KeyValuePair<byte, UserShopItem> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadByte();
                        break;
                    case 2:
                        var tmp = value;
                        var token = ProtoReader.StartSubItem(r);
                        var tmp2 = Read(tmp, r);
                        ProtoReader.EndSubItem(token, r);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<byte, UserShopItem>(key, value);
            return a;
        }
        
        static void Write(KeyValuePair<int, Int16> a, ProtoWriter w)
        {
            var key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            ProtoWriter.WriteInt32(key, w);
            var value = a.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
            // Both halves are written as variants even though the value is 16-bit; the reader
            // takes them back with ReadInt16.
            ProtoWriter.WriteInt16(value, w);
        }
        
        static KeyValuePair<int, Int16> Read(KeyValuePair<int, Int16> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadInt32();
                        break;
                    case 2:
                        value = r.ReadInt16();
                        break;
                    default:
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<int, Int16>(key, value);
            return a;
        }
        
        static void Write(KeyValuePair<Int16, Int16> a, ProtoWriter w)
        {
            var key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            ProtoWriter.WriteInt16(key, w);
            var value = a.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
            ProtoWriter.WriteInt16(value, w);
        }
        
        static KeyValuePair<Int16, Int16> Read(KeyValuePair<Int16, Int16> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadInt16();
                        break;
                    case 2:
                        value = r.ReadInt16();
                        break;
                    default:
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<Int16, Int16>(key, value);
            return a;
        }
        
        static void Write(KeyValuePair<Int16, DateTime> a, ProtoWriter w)
        {
            var key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            ProtoWriter.WriteInt16(key, w);
            var value = a.Value;
            // The timestamp is written as a nested message by the helper, hence the
            // length-delimited wire type rather than a variant.
            ProtoWriter.WriteFieldHeader(2, WireType.String, w);
            global::ProtoBuf.BclHelpers.WriteDateTime(value, w);
        }
        
        static KeyValuePair<Int16, DateTime> Read(KeyValuePair<Int16, DateTime> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadInt16();
                        break;
                    case 2:
                        // Must use the same helper as the writer, since the timestamp is a nested
                        // message and not a plain number.
                        value = BclHelpers.ReadDateTime(r);
                        break;
                    default:
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<Int16, DateTime>(key, value);
            return a;
        }
        
        static void Write(KeyValuePair<byte, Int16> a, ProtoWriter w)
        {
            var key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            ProtoWriter.WriteByte(key, w);
            var value = a.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
            ProtoWriter.WriteInt16(value, w);
        }
        
        static KeyValuePair<byte, Int16> Read(KeyValuePair<byte, Int16> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadByte();
                        break;
                    case 2:
                        value = r.ReadInt16();
                        break;
                    default:
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<byte, Int16>(key, value);
            return a;
        }
        
        static void Write(KeyValuePair<byte, UserPvpMatch> a, ProtoWriter w)
        {
            var key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            ProtoWriter.WriteByte(key, w);
            var value = a.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, w);
                var token = ProtoWriter.StartSubItem(value, w);
                Write(value, w);
                ProtoWriter.EndSubItem(token, w);
            }
        }
        
        static KeyValuePair<byte, UserPvpMatch> Read(KeyValuePair<byte, UserPvpMatch> a, ProtoReader r)
        {
            var key = a.Key;
            var value = a.Value;
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = r.ReadByte();
                        break;
                    case 2:
                        var tmp = value;
                        var token = ProtoReader.StartSubItem(r);
                        var tmp2 = Read(tmp, r);
                        ProtoReader.EndSubItem(token, r);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        r.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            a = new KeyValuePair<byte, UserPvpMatch>(key, value);
            return a;
        }
        
        static void Write(UserPermission a, ProtoWriter w)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            // Each member is written as a fixed wire number rather than its cast value; 1 is never
            // produced, so adding a member means adding a case here and in every matching read, or
            // writing it throws.
            switch (a) {
               case UserPermission.Unknown:
                  ProtoWriter.WriteInt32(0, w);
                  break;
               case UserPermission.Admin:
                  ProtoWriter.WriteInt32(2, w);
                  break;
               case UserPermission.Developer:
                  ProtoWriter.WriteInt32(3, w);
                  break;
               case UserPermission.Debug:
                  ProtoWriter.WriteInt32(4, w);
                  break;
               case UserPermission.Banned:
                  ProtoWriter.WriteInt32(5, w);
                  break;
               default:
                  // A value with no case, such as a combined or cast-in number, throws rather than
                  // writing something the reader would reject.
                  ProtoWriter.ThrowEnumException(w, a);
                  break;
            }
        }
        
        static UserPermission Read(UserPermission a, ProtoReader r)
        {
            a = default (UserPermission);
            // Read the wire number first and map it back by explicit cases, so the enum's
            // in-memory values never have to match the wire numbers; any number outside 0, 2, 3, 4
            // or 5 throws instead of yielding an undefined member.
            var raw = r.ReadInt32();
            switch (raw) {
               case 0: a = UserPermission.Unknown; break;
               case 2: a = UserPermission.Admin; break;
               case 3: a = UserPermission.Developer; break;
               case 4: a = UserPermission.Debug; break;
               case 5: a = UserPermission.Banned; break;
               default: r.ThrowEnumException(typeof(UserPermission), raw); break;
            }
            return a;
        }
        
        static void Write(UserFlag a, ProtoWriter w)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
            // Flags are written as their plain numeric value with no case mapping, so any
            // combination of bits goes through; the read side must accept the same numbers.
            ProtoWriter.WriteInt32(((int)(a)), w);
        }
        
        static UserFlag Read(UserFlag a, ProtoReader r)
        {
            // The wire value is read as a 32-bit number but narrowed with checked, so anything
            // outside the Int16 range (-32768 to 32767) throws an overflow instead of wrapping
            // into a wrong flag set.
            return (UserFlag)checked((short)r.ReadInt32());
        }
        
        static void Write(EnvelopedObject<string> a, ProtoWriter w)
        {
            // Only the exact envelope type may be written; a subclass would carry state this
            // layout has no field for, so it is refused instead of silently dropped.
            if(a.GetType() != typeof(EnvelopedObject<string>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(EnvelopedObject<string>), a.GetType());
            }
            var value = a.Value;
            // A null string is left out entirely, so it reads back as whatever the new envelope
            // holds by default rather than as an empty string.
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, w);
                ProtoWriter.WriteString(value, w);
            }
        }
        
        static EnvelopedObject<string> Read(EnvelopedObject<string> a, ProtoReader r)
        {
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The envelope is created lazily and registered with the reader before
                        // use, so reference tracking sees the same instance that is filled in.
                        if(a == null)
                        {
                            ProtoReader.NoteObject(a = new EnvelopedObject<string>(), r);
                        }
                        // Even an empty string on the wire is stored, since only a null result is
                        // skipped.
                        var tmp = r.ReadString();
                        if(tmp != null)
                        {
                            a.Value = tmp;
                        }
                        break;
                    default:
                        // Unknown fields still force the envelope to exist, so an input with only
                        // unknown fields yields an object, not null.
                        if(a == null)
                        {
                            ProtoReader.NoteObject(a = new EnvelopedObject<string>(), r);
                        }
                        r.SkipField();
                        break;
                }
            }
            // With no fields at all the reader still returns a new envelope, so callers never get
            // null back from this method.
            if(a == null)
            {
                ProtoReader.NoteObject(a = new EnvelopedObject<string>(), r);
            }
            return a;
        }
        
        static void Write(EnvelopedObject<UserPermission> a, ProtoWriter w)
        {
            if(a.GetType() != typeof(EnvelopedObject<UserPermission>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(EnvelopedObject<UserPermission>), a.GetType());
            }
            UserPermission value = a.Value;
            // A zero value writes no field at all, so an empty envelope reads back as the default;
            // the Unknown case below is therefore never reached from this branch.
            if(value != UserPermission.Unknown)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
                switch (value) {
                   case UserPermission.Unknown:
                      ProtoWriter.WriteInt32(0, w);
                      break;
                   case UserPermission.Admin:
                      ProtoWriter.WriteInt32(2, w);
                      break;
                   case UserPermission.Developer:
                      ProtoWriter.WriteInt32(3, w);
                      break;
                   case UserPermission.Debug:
                      ProtoWriter.WriteInt32(4, w);
                      break;
                   case UserPermission.Banned:
                      ProtoWriter.WriteInt32(5, w);
                      break;
                   default:
                      ProtoWriter.ThrowEnumException(w, value);
                      break;
                }
            }
        }
        
        static EnvelopedObject<UserPermission> Read(EnvelopedObject<UserPermission> a, ProtoReader r)
        {
            // Starts at the default so a field 1 that is never present leaves the envelope holding
            // the default member.
            UserPermission value = default (UserPermission);
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if(a == null)
                        {
                            ProtoReader.NoteObject(a = new EnvelopedObject<UserPermission>(), r);
                        }
                        var raw = r.ReadInt32();
                        switch (raw) {
                           case 0: value = UserPermission.Unknown; break;
                           case 2: value = UserPermission.Admin; break;
                           case 3: value = UserPermission.Developer; break;
                           case 4: value = UserPermission.Debug; break;
                           case 5: value = UserPermission.Banned; break;
                           default: r.ThrowEnumException(typeof(UserPermission), raw); break;
                        }
                        // Assigned only after the mapping succeeds; an unknown number throws
                        // before the envelope is changed.
                        a.Value = value;
                        break;
                    default:
                        if(a == null)
                        {
                            ProtoReader.NoteObject(a = new EnvelopedObject<UserPermission>(), r);
                        }
                        r.SkipField();
                        break;
                }
            }
            if(a == null)
            {
                ProtoReader.NoteObject(a = new EnvelopedObject<UserPermission>(), r);
            }
            return a;
        }
        
        static void Write(EnvelopedObject<int> a, ProtoWriter w)
        {
            if(a.GetType() != typeof(EnvelopedObject<int>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(EnvelopedObject<int>), a.GetType());
            }
            int value = a.Value;
            // Zero is omitted from the stream, so a missing field 1 and a stored zero read back
            // the same way.
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
                ProtoWriter.WriteInt32(value, w);
            }
        }
        
        static EnvelopedObject<int> Read(EnvelopedObject<int> a, ProtoReader r)
        {
            int field;
            while ((field = r.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if(a == null)
                        {
                            ProtoReader.NoteObject(a = new EnvelopedObject<int>(), r);
                        }
                        // A later field 1 overwrites an earlier one, so the last occurrence wins.
                        var value = r.ReadInt32();
                        a.Value = value;
                        break;
                    default:
                        if(a == null)
                        {
                            ProtoReader.NoteObject(a = new EnvelopedObject<int>(), r);
                        }
                        r.SkipField();
                        break;
                }
            }
            if(a == null)
            {
                ProtoReader.NoteObject(a = new EnvelopedObject<int>(), r);
            }
            return a;
        }
        
        static void Write(EnvelopedObject<Int16> a, ProtoWriter w)
        {
            if(a.GetType() != typeof(EnvelopedObject<Int16>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(EnvelopedObject<Int16>), a.GetType());
            }
            Int16 value = a.Value;
            // As with the int envelope, zero is left out and round-trips through the default.
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
                ProtoWriter.WriteInt16(value, w);
            }
        }
    }
