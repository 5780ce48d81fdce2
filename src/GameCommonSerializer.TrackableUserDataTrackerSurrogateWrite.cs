public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Writes a TrackableUserDataTrackerSurrogate as the body of a protobuf message. It checks the
    /// exact runtime type, then emits fields 1 through 77 in ascending order, each as a
    /// length-delimited nested item. No header or length is written for obj itself, so any
    /// enclosing framing comes from whoever calls this. obj must not be null, because GetType on a
    /// null reference throws NullReferenceException before any byte is written.
    /// </summary>
    private static void Write(GameCommon.Model.TrackableUserDataTrackerSurrogate obj, ProtoBuf.ProtoWriter ctx)
    {
        // GetType returns the runtime type, not the declared parameter type, so an instance of a
        // derived class passed in here is caught by the comparison that follows.
        var type = obj.GetType();
        // The test is exact type equality, not assignability. Any subclass therefore goes to
        // ThrowUnexpectedSubtype instead of being written by this method, which only knows the 77
        // properties read below.
        if (type != typeof(GameCommon.Model.TrackableUserDataTrackerSurrogate)) { ThrowUnexpectedSubtype(typeof(GameCommon.Model.TrackableUserDataTrackerSurrogate), type); }
        {
            // Each property is read once into a block-scoped local, so its getter runs a single
            // time per call and the null test and the write see the same value. The braces let
            // every block reuse the names val and token.
            var val = obj.Name;
            // A null property is skipped entirely: no tag, no length and no bytes, so the field is
            // simply absent on the wire. A non-null value whose own Write emits nothing still
            // costs the tag plus a zero length, which for field 1 is the two bytes 0x0A 0x00.
            if (val != null)
            {
                // The tag is the varint of (field number << 3) | wire type, and WireType.String is
                // 2, the length-delimited type protobuf uses for strings, bytes and nested
                // messages. For field 1 that gives (1 << 3) | 2 = 10, the single byte 0x0A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ctx);
                // StartSubItem opens a length-delimited region for the nested value and returns a
                // token for it. The byte count is not known until the nested value has been
                // written, so it is settled by the matching EndSubItem.
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                // This resolves at compile time to the Write overload that matches the property's
                // declared type, and writes that value's own fields into the region just opened.
                // Those nested field numbers belong to the inner message and are independent of
                // the outer numbers 1 to 77.
                Write(val, ctx);
                // EndSubItem must receive the token from this same block, and it must run before
                // the next field header. Closing out of order, or skipping the close, would leave
                // the length prefix wrong and misplace every later field. The nested Write shares
                // ctx, so it has to close every sub-item it opens itself before control returns
                // here.
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            // Field 2 repeats the sequence of field 1: skip on null, then header, open, write and
            // close. Only the field number and the source property change, and every block down to
            // field 77 keeps this same shape.
            var val = obj.EncPhotoUrl;
            if (val != null)
            {
                // (2 << 3) | 2 = 18, so a present EncPhotoUrl is introduced by the tag byte 0x12.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.Permission;
            if (val != null)
            {
                // (3 << 3) | 2 = 26, the tag byte 0x1A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            // Blocks run in ascending field-number order. Protobuf readers accept fields in any
            // order, but keeping the blocks sorted by number makes the output follow the
            // numbering.
            var val = obj.LastItemId;
            if (val != null)
            {
                // On the wire a value is identified by its field number, not its property name.
                // Renumbering a block, or swapping two numbers, changes the format that
                // already-written data and existing readers depend on.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.LastPostId;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            // Nothing in this method links one property to another. For example, Stamina and
            // StaminaRefillTime are each present or absent on their own, depending only on their
            // own null test.
            var val = obj.Stamina;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.StaminaRefillTime;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.RaidStamina;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            // Only the reference is tested here. Any range or consistency rule for a value is not
            // checked in this method, so a non-null value is written exactly as its Write overload
            // produces it.
            var val = obj.RaidStaminaRefillTime;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.Gold;
            if (val != null)
            {
                // (10 << 3) | 2 = 82, the tag byte 0x52.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            // A present field costs tag bytes, plus a varint length prefix, plus the nested bytes.
            // For example, a field here with 5 nested bytes takes 1 + 1 + 5 = 7 bytes. The length
            // prefix stays one byte up to 127 nested bytes and grows to two bytes from 128 up to
            // 16383.
            var val = obj.RubyCash;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.RubyEvent;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.Fame;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            // No try/finally surrounds these steps. If a getter or a nested Write throws, the
            // EndSubItem for that block never runs and ctx is left with an open sub-item, so the
            // writer is not in a usable state after such an exception.
            var val = obj.Medal;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.JackpotKey;
            if (val != null)
            {
                // Field 15 is the last number whose tag fits in one byte: (15 << 3) | 2 = 122,
                // which is 0x7A and below 128, the limit of a one-byte varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.Rank;
            if (val != null)
            {
                // From field 16 on, the tag takes two varint bytes. (16 << 3) | 2 = 130 is written
                // low seven bits first with the continuation bit set, giving 0x82, followed by 130
                // >> 7 = 1, giving 0x01. Every field from 16 to 77 therefore costs one byte more
                // of tag than fields 1 to 15.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.Level;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.Exp;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.VipLevel;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            // The numbers run 1 to 77 with no gaps and no repeats. A field added later needs a
            // number not already used here, or two properties would share one tag.
            var val = obj.VipPoint;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.TotalMoneySpent;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.MaxStage;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.SuperiorMaxStage;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.MainStage;
            if (val != null)
            {
                // (24 << 3) | 2 = 194, written as 0xC2 0x01: 194 minus 128 is 66, or 0x42 with the
                // continuation bit, and then 194 >> 7 = 1.
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.MainTeamId;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            // MainItemId and SecondaryItemId are written in the same way but under numbers 26 and
            // 27. A reader tells them apart only by that number.
            var val = obj.MainItemId;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.SecondaryItemId;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.MainTankId;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.LastRubyMadeTime;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.DayChangeTime;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.MissionReplaceCount;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.FestivalVisitProgress;
            if (val != null)
            {
                // (32 << 3) | 2 = 258, written as 0x82 0x02, since 258 minus 256 is 2 and 258 >> 7
                // = 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.FestivalCustomVisitProgress;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.FestivalNewUserSupportProgress;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.FestivalReturnUserSupportProgress;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.GrowPackageRewardProgress;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.HordeMaxStage;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.EndlessLastLeagueId;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.EndlessLastPlayTime;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.EndlessMaxDistance;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.EndlessMaxDistanceRewardIndex;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.Tutorial;
            if (val != null)
            {
                // (42 << 3) | 2 = 338, written as 0xD2 0x02: the low seven bits are 82, or 0x52,
                // with the continuation bit set, and 338 >> 7 = 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.UserFlag;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.UserConfigFlag;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.Locale;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            // Every field here uses WireType.String, even when the property name suggests a count.
            // Each value is therefore always a nested, length-prefixed item, never a bare varint,
            // and the reader must expect wire type 2 for every one of these numbers.
            var val = obj.InvitedFriendCount;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.RemainingQuickPlayCount;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.SpecialFriendRewardSendCount;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.DesiredFriendRewardSetting;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.Comment;
            if (val != null)
            {
                // (50 << 3) | 2 = 402, written as 0x92 0x03: 402 minus 384 is 18, or 0x12 with the
                // continuation bit, and 402 >> 7 = 3.
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.CommentModifyTime;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.InventoryExtraSize;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.GroupExtraSize;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.GroupPostBoxExtraSize;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.GroupPostBoxExtraTime;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            // The shared ctx carries the position across all blocks. Each header is written right
            // after the previous EndSubItem, so reordering statements within a block, such as
            // writing the header after StartSubItem, would misframe the output.
            var val = obj.GuildId;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.GuildLevel;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.FacebookFriendCountRewardIndex;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.FirstSignInBonusReceived;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.RegisterCountry;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.EncFacebookId;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.AccountType;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.PlatformCode;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.TutorialProgress;
            if (val != null)
            {
                // (64 << 3) | 2 = 514, written as 0x82 0x04, since 514 minus 512 is 2 and 514 >> 7
                // = 4.
                ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.TimeVisitRewardTime;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.InfiniteBestDistance;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.InfiniteBestDistanceRewardCount;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.EndlessStar;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.RegisterTime;
            if (val != null)
            {
                // (69 << 3) | 2 = 554, written as 0xAA 0x04: 554 minus 512 is 42, or 0x2A with the
                // continuation bit, and 554 >> 7 = 4.
                ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.PvpMatchRefreshCount;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.PvpScore;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            // When every property is null, all 77 blocks are skipped and the method writes nothing
            // at all. This gives an empty message body, which protobuf treats as all fields
            // absent.
            var val = obj.LastWaveCardId;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.PvpSoul;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.PvpWinCount;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.PvpLoseCount;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            var val = obj.PvpBestScore;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        {
            // Field 77 is the last block. Nothing follows it, because length-delimited protobuf
            // has no end marker, so the message ends where the caller's enclosing length or stream
            // ends.
            var val = obj.CaveMaxStage;
            if (val != null)
            {
                // (77 << 3) | 2 = 618, written as 0xEA 0x04: 618 minus 512 is 106, or 0x6A with
                // the continuation bit, and 618 >> 7 = 4.
                ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.String, ctx);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, ctx);
                Write(val, ctx);
                // This is the final close for the method. Once it runs, every sub-item opened
                // above has been matched, and ctx is left positioned after the last present field.
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
    }
}
