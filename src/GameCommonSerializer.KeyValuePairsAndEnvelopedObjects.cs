/*
 * Protocol-buffer encoding for two kinds of wrapper shapes: key/value pairs that act as map
 * entries, and single-value EnvelopedObject containers. Each pair is a small message with the key
 * in field 1 and the value in field 2. A Write overload emits the fields, and its Read partner
 * loops over field headers until the reader reports the end of the message. Message-typed values
 * are nested as length-delimited sub-items by calling the Write or Read overload for the value's
 * type. UserPermission is mapped to fixed wire numbers, and envelopes write their field only when
 * it is not the default.
 */
using System;
using GameCommon.Model;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
using TrackableData;

    public sealed partial class GameCommonSerializer: TypeModel
    {
        /// <summary>
        /// Decodes one map entry whose value is a UserSoulStone message. Decoding starts from the
        /// incoming pair's key and value, so a field absent from the stream keeps that value. For
        /// example, default(KeyValuePair) plus a stream holding only field 1 = 7 returns (7, null).
        /// If a field repeats, later occurrences replace the key, and the value is merged as
        /// described below.
        /// </summary>
        static KeyValuePair<int, UserSoulStone> Read(KeyValuePair<int, UserSoulStone> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. The field number is then dispatched: 1 is the key, 2 is the value, and
            // anything else is skipped.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                        // The current value is handed to the nested Read, so a second occurrence
                        // of field 2 can build on the instance produced by the first instead of
                        // starting over.
                        var tmp = value;
                        // StartSubItem limits the reader to the length-prefixed bytes of the
                        // nested message, so the nested Read stops at that boundary. The matching
                        // EndSubItem, using the same token, returns the reader to the outer entry.
                        // Omitting EndSubItem would leave the outer loop reading from the wrong
                        // position.
                        var token = ProtoReader.StartSubItem(reader);
                        var tmp2 = Read(tmp, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // A null result keeps whatever value was already held, so the entry never
                        // loses a value it had before this field was read.
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        // Skipping unrecognised field numbers lets entries carrying extra fields
                        // still decode, instead of failing.
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<int, UserSoulStone>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Encodes a byte key and a long value, both as varints, and writes both fields even when
        /// they are zero. For example, the pair (3, 300) becomes 08 03 10 AC 02. 08 is field 1 as a
        /// varint, 03 is the key, 10 is field 2 as a varint, and AC 02 is 300 in 7-bit groups.
        /// </summary>
        static void Write(KeyValuePair<byte, Int64> pair, ProtoWriter writer)
        {
            var key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteByte(key, writer);
            var value = pair.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        
        /// <summary>
        /// Decodes the byte/long entry written by the overload above. Because it reads plain
        /// varints and needs no sub-item, an absent field simply leaves the incoming component in
        /// place.
        /// </summary>
        static KeyValuePair<byte, Int64> Read(KeyValuePair<byte, Int64> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadByte();
                        break;
                    case 2:
                        value = reader.ReadInt64();
                        break;
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<byte, Int64>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Encodes an int key with a UserFriend message value. Field 2 uses the length-delimited
        /// wire type because the value is a nested message. A null value leaves field 2 out, so the
        /// reader keeps whatever value the pair passed to it held.
        /// </summary>
        static void Write(KeyValuePair<int, UserFriend> pair, ProtoWriter writer)
        {
            var key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            var value = pair.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens a length prefix for the nested message, and EndSubItem
                // completes it once the nested Write has finished. The two calls must stay paired
                // around the nested Write, or the prefix will not match the bytes.
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        /// <summary>
        /// Decodes the UserFriend entry using the same key-then-sub-item pattern as the other
        /// message-valued readers. Field 1 is an int32 varint, and field 2 is decoded inside its
        /// own length-bounded sub-item.
        /// </summary>
        static KeyValuePair<int, UserFriend> Read(KeyValuePair<int, UserFriend> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                        var tmp = value;
                        // The token ties this sub-item to its EndSubItem, so the reader returns to
                        // the outer entry at the right byte.
                        var token = ProtoReader.StartSubItem(reader);
                        var tmp2 = Read(tmp, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // A null nested result leaves the previously held UserFriend in place.
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<int, UserFriend>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Encodes an int key with a UserMission message value. The key is always written, and the
        /// value is omitted when it is null.
        /// </summary>
        static void Write(KeyValuePair<int, UserMission> pair, ProtoWriter writer)
        {
            var key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            var value = pair.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The nested UserMission is framed as its own length-delimited sub-item, so the
                // outer entry can be skipped or bounded without knowing its contents.
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        /// <summary>
        /// Decodes the UserMission entry. If field 2 appears more than once, each nested Read
        /// starts from the value produced by the previous one.
        /// </summary>
        static KeyValuePair<int, UserMission> Read(KeyValuePair<int, UserMission> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                        var tmp = value;
                        // The nested read is confined to the sub-item's length, so unknown
                        // trailing fields inside the UserMission cannot spill into the outer
                        // entry.
                        var token = ProtoReader.StartSubItem(reader);
                        var tmp2 = Read(tmp, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<int, UserMission>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Encodes an int key with a UserPost message value, using the same layout: a varint key in
        /// field 1 and, when present, a length-delimited message in field 2.
        /// </summary>
        static void Write(KeyValuePair<int, UserPost> pair, ProtoWriter writer)
        {
            var key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            var value = pair.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        /// <summary>
        /// Decodes the UserPost entry. A stream missing field 2 returns the pair's incoming value
        /// unchanged.
        /// </summary>
        static KeyValuePair<int, UserPost> Read(KeyValuePair<int, UserPost> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                        var tmp = value;
                        // The sub-item opened here must be closed by EndSubItem before the next
                        // field header is read.
                        var token = ProtoReader.StartSubItem(reader);
                        var tmp2 = Read(tmp, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<int, UserPost>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Encodes a byte key with a UserPurchase message value. The key is widened into a varint,
        /// so a key of 200 takes two bytes on the wire (C8 01).
        /// </summary>
        static void Write(KeyValuePair<byte, UserPurchase> pair, ProtoWriter writer)
        {
            var key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteByte(key, writer);
            var value = pair.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        /// <summary>
        /// Decodes the byte-keyed UserPurchase entry. The key is narrowed back with ReadByte, and
        /// field 2 is decoded as a nested sub-item.
        /// </summary>
        static KeyValuePair<byte, UserPurchase> Read(KeyValuePair<byte, UserPurchase> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadByte();
                        break;
                    case 2:
                        var tmp = value;
                        // The nested UserPurchase is read only within its length prefix, and
                        // EndSubItem then resumes the entry loop.
                        var token = ProtoReader.StartSubItem(reader);
                        var tmp2 = Read(tmp, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<byte, UserPurchase>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Encodes an int key with a UserWaveCard message value. A null card writes only the key,
        /// so the entry decodes with its value left as the caller supplied it.
        /// </summary>
        static void Write(KeyValuePair<int, UserWaveCard> pair, ProtoWriter writer)
        {
            var key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            var value = pair.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        /// <summary>
        /// Decodes the UserWaveCard entry, merging repeated value fields into one instance through
        /// the nested Read.
        /// </summary>
        static KeyValuePair<int, UserWaveCard> Read(KeyValuePair<int, UserWaveCard> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                        var tmp = value;
                        // The start/end token pair keeps the reader aligned on the entry's own
                        // fields after the nested card is consumed.
                        var token = ProtoReader.StartSubItem(reader);
                        var tmp2 = Read(tmp, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<int, UserWaveCard>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Encodes a byte key with a UserTeamWaveCard message value, omitting field 2 for a null
        /// card.
        /// </summary>
        static void Write(KeyValuePair<byte, UserTeamWaveCard> pair, ProtoWriter writer)
        {
            var key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteByte(key, writer);
            var value = pair.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        /// <summary>
        /// Decodes the byte-keyed UserTeamWaveCard entry, with unknown fields skipped at the entry
        /// level.
        /// </summary>
        static KeyValuePair<byte, UserTeamWaveCard> Read(KeyValuePair<byte, UserTeamWaveCard> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadByte();
                        break;
                    case 2:
                        var tmp = value;
                        // Bounding the nested read by the sub-item length is what lets the entry
                        // loop see field numbers from the entry rather than from the card.
                        var token = ProtoReader.StartSubItem(reader);
                        var tmp2 = Read(tmp, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<byte, UserTeamWaveCard>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Encodes a byte key with a UserShopItem message value. The key always goes first as field
        /// 1, and the value follows as field 2 only when it is not null.
        /// </summary>
        static void Write(KeyValuePair<byte, UserShopItem> pair, ProtoWriter writer)
        {
            var key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteByte(key, writer);
            var value = pair.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        /// <summary>
        /// Decodes the byte-keyed UserShopItem entry. The result is a new pair built from the last
        /// key seen and the merged value.
        /// </summary>
        static KeyValuePair<byte, UserShopItem> Read(KeyValuePair<byte, UserShopItem> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadByte();
                        break;
                    case 2:
                        var tmp = value;
                        // The nested UserShopItem is read inside its own length-delimited frame,
                        // which EndSubItem closes.
                        var token = ProtoReader.StartSubItem(reader);
                        var tmp2 = Read(tmp, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<byte, UserShopItem>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Encodes an int key with a short value. Both are written as varints, unconditionally, so
        /// a zero value still produces field 2.
        /// </summary>
        static void Write(KeyValuePair<int, Int16> pair, ProtoWriter writer)
        {
            var key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            var value = pair.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt16(value, writer);
        }
        
        /// <summary>
        /// Decodes the int/short entry. ReadInt16 takes the varint from field 2, and an absent
        /// field leaves the incoming short unchanged.
        /// </summary>
        static KeyValuePair<int, Int16> Read(KeyValuePair<int, Int16> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                        value = reader.ReadInt16();
                        break;
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<int, Int16>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Encodes a short key with a short value, both as varint fields, always written.
        /// </summary>
        static void Write(KeyValuePair<Int16, Int16> pair, ProtoWriter writer)
        {
            var key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt16(key, writer);
            var value = pair.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt16(value, writer);
        }
        
        /// <summary>
        /// Decodes the short/short entry. Fields may arrive in either order, since each case only
        /// assigns its own local.
        /// </summary>
        static KeyValuePair<Int16, Int16> Read(KeyValuePair<Int16, Int16> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt16();
                        break;
                    case 2:
                        value = reader.ReadInt16();
                        break;
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<Int16, Int16>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Encodes a short key with a DateTime value. The DateTime is written by BclHelpers as a
        /// length-delimited field, and the reader uses BclHelpers.ReadDateTime to match.
        /// </summary>
        static void Write(KeyValuePair<Int16, DateTime> pair, ProtoWriter writer)
        {
            var key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt16(key, writer);
            var value = pair.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(value, writer);
        }
        
        /// <summary>
        /// Decodes the short/DateTime entry. If field 2 is absent, the returned pair keeps the
        /// incoming DateTime, such as DateTime.MinValue for a default pair.
        /// </summary>
        static KeyValuePair<Int16, DateTime> Read(KeyValuePair<Int16, DateTime> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt16();
                        break;
                    case 2:
                        // BclHelpers reads the nested DateTime itself, so no
                        // StartSubItem/EndSubItem pair is needed here, unlike the message-valued
                        // readers.
                        value = BclHelpers.ReadDateTime(reader);
                        break;
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<Int16, DateTime>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Encodes a byte key with a short value, both as varints written unconditionally.
        /// </summary>
        static void Write(KeyValuePair<byte, Int16> pair, ProtoWriter writer)
        {
            var key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteByte(key, writer);
            var value = pair.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt16(value, writer);
        }
        
        /// <summary>
        /// Decodes the byte/short entry, narrowing field 1 with ReadByte and field 2 with
        /// ReadInt16.
        /// </summary>
        static KeyValuePair<byte, Int16> Read(KeyValuePair<byte, Int16> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadByte();
                        break;
                    case 2:
                        value = reader.ReadInt16();
                        break;
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<byte, Int16>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Encodes a byte key with a UserPvpMatch message value. A null match leaves field 2 out.
        /// </summary>
        static void Write(KeyValuePair<byte, UserPvpMatch> pair, ProtoWriter writer)
        {
            var key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteByte(key, writer);
            var value = pair.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        /// <summary>
        /// Decodes the byte-keyed UserPvpMatch entry, with the value read as a bounded sub-item.
        /// </summary>
        static KeyValuePair<byte, UserPvpMatch> Read(KeyValuePair<byte, UserPvpMatch> pair, ProtoReader reader)
        {
            var key = pair.Key;
            var value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadByte();
                        break;
                    case 2:
                        var tmp = value;
                        // The token must reach EndSubItem so the entry loop resumes after the
                        // nested match's bytes.
                        var token = ProtoReader.StartSubItem(reader);
                        var tmp2 = Read(tmp, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if(tmp2 != null)
                        {
                            value = tmp2;
                        }
                        break;
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Re-create instead of mutating, as KeyValuePair<,> is readonly
            pair = new KeyValuePair<byte, UserPvpMatch>(key, value);
            return pair;
        }
        
        /// <summary>
        /// Writes a UserPermission as field 1 using an explicit table: Unknown 0, Admin 2,
        /// Developer 3, Debug 4, Banned 5. No member maps to wire value 1. Any other enum value,
        /// such as a cast integer outside the named members, raises an enum exception instead of
        /// writing a number. This Write emits its own field header, but the matching Read below
        /// consumes only the value.
        /// </summary>
        static void Write(UserPermission value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value) {
               case UserPermission.Unknown:
                  ProtoWriter.WriteInt32(0, writer);
                  break;
               case UserPermission.Admin:
                  ProtoWriter.WriteInt32(2, writer);
                  break;
               case UserPermission.Developer:
                  ProtoWriter.WriteInt32(3, writer);
                  break;
               case UserPermission.Debug:
                  ProtoWriter.WriteInt32(4, writer);
                  break;
               case UserPermission.Banned:
                  ProtoWriter.WriteInt32(5, writer);
                  break;
               default:
                  ProtoWriter.ThrowEnumException(writer, value);
                  break;
            }
        }
        
        /// <summary>
        /// Decodes a bare UserPermission value. The caller must already have read the field header,
        /// because this method reads only the varint.
        /// </summary>
        static UserPermission Read(UserPermission value, ProtoReader reader)
        {
            // The incoming value is discarded on purpose, so the result depends only on the wire
            // number.
            value = default (UserPermission);
            var raw = reader.ReadInt32();
            switch (raw) {
               case 0: value = UserPermission.Unknown; break;
               case 2: value = UserPermission.Admin; break;
               case 3: value = UserPermission.Developer; break;
               case 4: value = UserPermission.Debug; break;
               case 5: value = UserPermission.Banned; break;
               // Wire numbers outside the table throw. For example, a raw 1 or 6 has no member and
               // raises an enum exception.
               default: reader.ThrowEnumException(typeof(UserPermission), raw); break;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a UserFlag as field 1 by casting it to int and sending that number directly, with
        /// no translation table.
        /// </summary>
        static void Write(UserFlag value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(((int)(value)), writer);
        }
        
        static UserFlag Read(UserFlag value, ProtoReader reader)
        {
            // The raw int32 is narrowed to short in a checked context before the cast to UserFlag.
            // A wire value such as 40000 therefore throws an OverflowException rather than
            // wrapping.
            return (UserFlag)checked((short)reader.ReadInt32());
        }
        
        /// <summary>
        /// Encodes an EnvelopedObject holding a string. The exact-type check rejects any derived
        /// type, since only this shape is encoded. A null string writes no field, leaving an empty
        /// message.
        /// </summary>
        static void Write(EnvelopedObject<string> obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(EnvelopedObject<string>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(EnvelopedObject<string>), obj.GetType());
            }
            var value = obj.Value;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        
        /// <summary>
        /// Decodes the string envelope. The envelope is created only when the first field arrives,
        /// or after the loop if the message had no fields. Either way, a non-null object is
        /// returned, and a passed-in instance is filled in place.
        /// </summary>
        static EnvelopedObject<string> Read(EnvelopedObject<string> obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if(obj == null)
                        {
                            // NoteObject registers the newly created envelope with the reader as
                            // soon as it exists, before any of its contents are read.
                            ProtoReader.NoteObject(obj = new EnvelopedObject<string>(), reader);
                        }
                        var tmp = reader.ReadString();
                        // A null string read from the stream leaves the envelope's current Value
                        // unchanged.
                        if(tmp != null)
                        {
                            obj.Value = tmp;
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            // Unknown fields still cause the envelope to be created, so a message
                            // with only unrecognised fields yields an envelope rather than null.
                            ProtoReader.NoteObject(obj = new EnvelopedObject<string>(), reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            // This covers an empty message: with no fields read, an empty envelope is still
            // created and registered.
            if(obj == null)
            {
                ProtoReader.NoteObject(obj = new EnvelopedObject<string>(), reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a UserPermission envelope. Unknown is treated as the default and is not written
        /// at all. Any other member is sent as field 1 with the same wire table as the bare enum
        /// writer.
        /// </summary>
        static void Write(EnvelopedObject<UserPermission> obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(EnvelopedObject<UserPermission>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(EnvelopedObject<UserPermission>), obj.GetType());
            }
            UserPermission value = obj.Value;
            if(value != UserPermission.Unknown)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (value) {
                   case UserPermission.Unknown:
                      ProtoWriter.WriteInt32(0, writer);
                      break;
                   case UserPermission.Admin:
                      ProtoWriter.WriteInt32(2, writer);
                      break;
                   case UserPermission.Developer:
                      ProtoWriter.WriteInt32(3, writer);
                      break;
                   case UserPermission.Debug:
                      ProtoWriter.WriteInt32(4, writer);
                      break;
                   case UserPermission.Banned:
                      ProtoWriter.WriteInt32(5, writer);
                      break;
                   default:
                      // A value that is not a named member throws here instead of being written as
                      // an arbitrary number.
                      ProtoWriter.ThrowEnumException(writer, value);
                      break;
                }
            }
        }
        
        /// <summary>
        /// Decodes the UserPermission envelope. Each field 1 is translated through the wire table
        /// and stored, so the last occurrence wins. A message without field 1 returns a fresh
        /// envelope whose Value is left as the constructor set it.
        /// </summary>
        static EnvelopedObject<UserPermission> Read(EnvelopedObject<UserPermission> obj, ProtoReader reader)
        {
            // This local is shared across loop iterations. It is overwritten on every field 1 and
            // only copied into the envelope after a successful translation.
            UserPermission value = default (UserPermission);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new EnvelopedObject<UserPermission>(), reader);
                        }
                        var raw = reader.ReadInt32();
                        switch (raw) {
                           case 0: value = UserPermission.Unknown; break;
                           case 2: value = UserPermission.Admin; break;
                           case 3: value = UserPermission.Developer; break;
                           case 4: value = UserPermission.Debug; break;
                           case 5: value = UserPermission.Banned; break;
                           // An unrecognised wire number aborts the read with an enum exception
                           // before the envelope's Value is touched.
                           default: reader.ThrowEnumException(typeof(UserPermission), raw); break;
                        }
                        obj.Value = value;
                        break;
                    default:
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new EnvelopedObject<UserPermission>(), reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if(obj == null)
            {
                ProtoReader.NoteObject(obj = new EnvelopedObject<UserPermission>(), reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes an int envelope, omitting field 1 when the value is 0. An envelope holding 0
        /// therefore becomes an empty message, and a value of 5 becomes 08 05.
        /// </summary>
        static void Write(EnvelopedObject<int> obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(EnvelopedObject<int>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(EnvelopedObject<int>), obj.GetType());
            }
            int value = obj.Value;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        
        /// <summary>
        /// Decodes the int envelope. Every field 1 overwrites Value, so the last occurrence wins.
        /// An empty message gives a new envelope with its Value untouched.
        /// </summary>
        static EnvelopedObject<int> Read(EnvelopedObject<int> obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new EnvelopedObject<int>(), reader);
                        }
                        // The int32 goes straight into Value, with no range check beyond what
                        // ReadInt32 applies.
                        var value = reader.ReadInt32();
                        obj.Value = value;
                        break;
                    default:
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new EnvelopedObject<int>(), reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            // As with the other envelopes, the result is never null, even when the message carried
            // no fields.
            if(obj == null)
            {
                ProtoReader.NoteObject(obj = new EnvelopedObject<int>(), reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a short envelope under the same rules as the int one. The exact type is
        /// required, zero is omitted, and any other value is written as a varint in field 1.
        /// </summary>
        static void Write(EnvelopedObject<Int16> obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(EnvelopedObject<Int16>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(EnvelopedObject<Int16>), obj.GetType());
            }
            Int16 value = obj.Value;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt16(value, writer);
            }
        }
    }
