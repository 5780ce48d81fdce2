/*
 * Converts five message types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter: PvpRecord, RankingScore, UserDigestData, UserInfiniteRankingData
 * and UserPvpRankingData. The methods are static overloads on the partial GameCommonSerializer
 * TypeModel, and the compiler picks one by the static type of its first argument. PvpRecord has
 * only a Read here, and its nested Defense and Offense reads call whichever Read overload matches
 * those properties' types. Each Write rejects subclasses, then emits each non-default property
 * under a fixed field number and wire type. Each Read loops over field headers until the reader
 * reports the end, builds its object lazily, registers it with NoteObject and skips unknown
 * fields. The Read and Write for a type must keep the same field numbers and wire types, or data
 * is lost or misread.
 */
#pragma warning disable CS1591, CS0612

    public sealed partial class GameCommonSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one PvpRecord message into ____result. If the caller passes an existing object,
        /// fields are merged into it. If the caller passes null, a new object is built. Scalars
        /// arriving more than once end with the last value read, and the method never returns null.
        /// </summary>
        private static global::GameCommon.Message.PvpRecord Read(global::GameCommon.Message.PvpRecord ____result, global::ProtoBuf.ProtoReader reader)
        {
            // Declared once outside the loop so every field-3 pass overwrites it. Status receives
            // only the value mapped in that same pass, never one left over from an earlier field.
            global::GameCommon.Model.PvpPlayStatus share2 = default(global::GameCommon.Model.PvpPlayStatus);
            int num; 
            // ReadFieldHeader gives the next field number, and it gives zero at the end of the
            // message or current sub-item, which stops the loop. Every matched case ends with
            // continue, so only unmatched field numbers reach the skip code after the switch.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        // The object is created only when the first field arrives, so a
                        // caller-supplied object is never replaced. NoteObject registers the new
                        // instance with the reader before any values or nested messages are read
                        // into it.
                        if (____result == null)
                        {
                            var r10 = new global::GameCommon.Message.PvpRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(r10, reader);
                            ____result = r10;
                        }
                        // Field 1 is a varint read as a 32-bit integer, matching how the other
                        // Write methods in this class encode Int32 fields.
                        num2 = reader.ReadInt32();
                        ____result.TargetUid = num2;
                        continue;

                    case 2:
                        bool flag;
                        if (____result == null)
                        {
                            var r0x66 = new global::GameCommon.Message.PvpRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x66, reader);
                            ____result = r0x66;
                        }
                        // Field 2 is a boolean varint. A later field 2 in the same stream
                        // overwrites IsOffense.
                        flag = reader.ReadBoolean();
                        ____result.IsOffense = flag;
                        continue;

                    case 3:
                        if (____result == null)
                        {
                            var r0xbe = new global::GameCommon.Message.PvpRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(r0xbe, reader);
                            ____result = r0xbe;
                        }
                        // Field 3 carries the status as its integer value, and only 0, 1 and 2 are
                        // accepted. For example, a wire value of 2 sets Played, while 3 or -1
                        // falls to the default branch.
                        num2 = reader.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                share2 = global::GameCommon.Model.PvpPlayStatus.None;
                                break;

                            case 1:
                                share2 = global::GameCommon.Model.PvpPlayStatus.Entered;
                                break;

                            case 2:
                                share2 = global::GameCommon.Model.PvpPlayStatus.Played;
                                break;

                            default:
                                // ThrowEnumException raises an exception for the unmapped value.
                                // The read therefore stops here, and Status is not given a
                                // leftover share2.
                                reader.ThrowEnumException(typeof(global::GameCommon.Model.PvpPlayStatus), num2);
                                break;
                        }
                        ____result.Status = share2;
                        continue;

                    case 4:
                        if (____result == null)
                        {
                            var r0x128 = new global::GameCommon.Message.PvpRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x128, reader);
                            ____result = r0x128;
                        }
                        // Field 4 goes straight to Score with no range check, so any Int32,
                        // negative values included, is accepted.
                        num2 = reader.ReadInt32();
                        ____result.Score = num2;
                        continue;

                    case 5:
                        if (____result == null)
                        {
                            var r0x150 = new global::GameCommon.Message.PvpRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x150, reader);
                            ____result = r0x150;
                        }
                        // Field 5 is stored into Soul in the same way as Score, with no range
                        // check.
                        num2 = reader.ReadInt32();
                        ____result.Soul = num2;
                        continue;

                    case 6:
                    {
                        if (____result == null)
                        {
                            var r120 = new global::GameCommon.Message.PvpRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(r120, reader);
                            ____result = r120;
                        }
                        // BclHelpers.ReadDateTime consumes protobuf-net's nested date-time
                        // encoding, the same form BclHelpers.WriteDateTime emits in the writers
                        // below.
                        var time = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        ____result.Date = time;
                        continue;
                    }
                    case 7:
                    {
                        if (____result == null)
                        {
                            var r130 = new global::GameCommon.Message.PvpRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(r130, reader);
                            ____result = r130;
                        }
                        // The current Defense is passed down so the nested Read merges into it
                        // when it already exists. If Defense is null, the nested Read builds a
                        // fresh object.
                        var pvpDefenseInfo = ____result.Defense;
                        // StartSubItem enters the length-limited nested message and returns a
                        // token that EndSubItem must receive afterwards. Without this pair, the
                        // outer loop would resume at the wrong byte and misread the fields that
                        // follow.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Overload resolution chooses the Read matching the Defense property's
                        // static type, not this PvpRecord overload, so the recursion moves to
                        // another type's reader.
                        var share4 = Read(pvpDefenseInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var share5 = share4;
                        // The assignment happens only for a non-null result, so a null return
                        // cannot clear an existing Defense.
                        if (share5 != null)
                        {
                            ____result.Defense = share5;
                        }
                        continue;
                    }
                    case 8:
                    {
                        if (____result == null)
                        {
                            var r131 = new global::GameCommon.Message.PvpRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(r131, reader);
                            ____result = r131;
                        }
                        // Field 8 repeats the field-7 steps for Offense with its own token. Each
                        // StartSubItem must be closed by its own EndSubItem before the loop reads
                        // the next header.
                        var offensePlayInfo = ____result.Offense;
                        var num5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var share6 = Read(offensePlayInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(num5, reader);
                        var share7 = share6;
                        if (share7 != null)
                        {
                            ____result.Offense = share7;
                        }
                        continue;
                    }
                }
                // Reached only for field numbers outside 1 to 8, because every case ends with
                // continue. The object is still created here, so a message holding only unknown
                // fields yields an empty record instead of null.
                if (____result == null)
                {
                    var r18b = new global::GameCommon.Message.PvpRecord();
                    global::ProtoBuf.ProtoReader.NoteObject(r18b, reader);
                    ____result = r18b;
                }
                // SkipField discards the unknown field's payload according to its wire type, so
                // data from a sender with extra fields still parses.
                reader.SkipField();
            }
            // Covers the case where ReadFieldHeader returns zero at once and no object was passed
            // in. The caller then still gets a registered, empty PvpRecord.
            if (____result == null)
            {
                var r196 = new global::GameCommon.Message.PvpRecord();
                global::ProtoBuf.ProtoReader.NoteObject(r196, reader);
                ____result = r196;
            }
            return ____result;
        }

        /// <summary>
        /// Writes a RankingScore as up to three varint fields, numbered 1 to 3. ____value must not
        /// be null, because GetType is called on it before anything is written.
        /// </summary>
        private static void Write(global::GameCommon.Message.RankingScore ____value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact RankingScore type is accepted. For a subclass, ThrowUnexpectedSubtype
            // raises an error instead of writing just the three base fields.
            if (____value.GetType() != typeof(global::GameCommon.Message.RankingScore))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.RankingScore), ____value.GetType());
            }
            // Zero values are left out of the stream. For example, Uid 0, Score 150 and Ranking 3
            // writes only fields 2 and 3. The paired Read then sees no field 1 and leaves Uid as
            // the object already holds it.
            int uid = ____value.Uid;
            if (uid != 0)
            {
                // The Variant header must come before WriteInt32 and must match the varint
                // payload; a different wire type here would make ReadInt32 misparse the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
            }
            int num2 = ____value.Score;
            if (num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            int ranking = ____value.Ranking;
            if (ranking != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(ranking, writer);
            }
        }

        /// <summary>
        /// Reverses the RankingScore Write: fields 1, 2 and 3 fill Uid, Score and Ranking, and any
        /// other field number is skipped. Like every Read in this class, it always returns an
        /// object.
        /// </summary>
        private static global::GameCommon.Message.RankingScore Read(global::GameCommon.Message.RankingScore ____result, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        // The lazy-create step appears in every case, so the object exists no
                        // matter which field arrives first. Field order on the wire does not
                        // matter.
                        if (____result == null)
                        {
                            var r10 = new global::GameCommon.Message.RankingScore();
                            global::ProtoBuf.ProtoReader.NoteObject(r10, reader);
                            ____result = r10;
                        }
                        num2 = reader.ReadInt32();
                        ____result.Uid = num2;
                        continue;

                    case 2:
                        if (____result == null)
                        {
                            var r0x42 = new global::GameCommon.Message.RankingScore();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x42, reader);
                            ____result = r0x42;
                        }
                        num2 = reader.ReadInt32();
                        ____result.Score = num2;
                        continue;

                    case 3:
                        if (____result == null)
                        {
                            var r0x6a = new global::GameCommon.Message.RankingScore();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x6a, reader);
                            ____result = r0x6a;
                        }
                        num2 = reader.ReadInt32();
                        ____result.Ranking = num2;
                        continue;
                }
                // Unknown field numbers, such as a field 4 from a newer sender, still force
                // creation before SkipField drops their payload.
                if (____result == null)
                {
                    var r92 = new global::GameCommon.Message.RankingScore();
                    global::ProtoBuf.ProtoReader.NoteObject(r92, reader);
                    ____result = r92;
                }
                reader.SkipField();
            }
            // If the stream held no fields and no object was supplied, a new RankingScore is
            // returned with its constructor values untouched.
            if (____result == null)
            {
                var r96 = new global::GameCommon.Message.RankingScore();
                global::ProtoBuf.ProtoReader.NoteObject(r96, reader);
                ____result = r96;
            }
            return ____result;
        }

        /// <summary>
        /// Writes UserDigestData under field numbers 1 and 3 through 26, skipping field 2 entirely.
        /// Integer and byte properties are omitted when zero and strings when null, but both
        /// DateTime properties are written on every call. ____value must be non-null because
        /// GetType is called on it first.
        /// </summary>
        private static void Write(global::GameCommon.Message.UserDigestData ____value, global::ProtoBuf.ProtoWriter writer)
        {
            // One local is reused for each string property in turn. Each value is read and
            // null-tested before the next assignment overwrites it.
            string share10;
            if (____value.GetType() != typeof(global::GameCommon.Message.UserDigestData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.UserDigestData), ____value.GetType());
            }
            int uid = ____value.Uid;
            if (uid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
            }
            // Only null is treated as absent for strings; any other value is written under wire
            // type String with a length prefix.
            share10 = ____value.Name;
            if (share10 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(share10, writer);
            }
            share10 = ____value.PhotoUrl;
            if (share10 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(share10, writer);
            }
            // LastOnlineTime is not compared with a default, so field 5 is always present. The
            // String wire type is used because WriteDateTime emits the value as a length-delimited
            // nested message, which ReadDateTime expects.
            var lastOnlineTime = ____value.LastOnlineTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(lastOnlineTime, writer);
            var rank = ____value.Rank;
            if (rank != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                // Rank is encoded with WriteInt16 under a Variant header. The paired Read uses
                // ReadInt16, so both sides must be changed together if the property's width
                // changes.
                global::ProtoBuf.ProtoWriter.WriteInt16(rank, writer);
            }
            var vipLevel = ____value.VipLevel;
            if (vipLevel != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(vipLevel, writer);
            }
            int mainStage = ____value.MainStage;
            if (mainStage != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(mainStage, writer);
            }
            share10 = ____value.Comment;
            if (share10 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(share10, writer);
            }
            // CommentModifyTime follows the same rule as LastOnlineTime: field 10 is written
            // unconditionally as a nested date-time.
            var commentModifyTime = ____value.CommentModifyTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(commentModifyTime, writer);
            int mainItemCharacterId = ____value.MainItemCharacterId;
            if (mainItemCharacterId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(mainItemCharacterId, writer);
            }
            var mainItemLevel = ____value.MainItemLevel;
            if (mainItemLevel != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(mainItemLevel, writer);
            }
            var mainItemPowerLevel = ____value.MainItemPowerLevel;
            if (mainItemPowerLevel != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(mainItemPowerLevel, writer);
            }
            var mainItemTranscendence = ____value.MainItemTranscendence;
            if (mainItemTranscendence != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                // MainItemTranscendence is written with WriteByte. The paired Read restores it
                // with ReadByte.
                global::ProtoBuf.ProtoWriter.WriteByte(mainItemTranscendence, writer);
            }
            int mainItemAwakeningData = ____value.MainItemAwakeningData;
            if (mainItemAwakeningData != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(mainItemAwakeningData, writer);
            }
            int mainTankId = ____value.MainTankId;
            if (mainTankId != 0)
            {
                // 0x10 is field 16. Field numbers from here to the end are written in hex except
                // field 20, and they run 16 through 26 without gaps.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(mainTankId, writer);
            }
            int endlessLastLeagueId = ____value.EndlessLastLeagueId;
            if (endlessLastLeagueId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(endlessLastLeagueId, writer);
            }
            int secondaryItemCharacterId = ____value.SecondaryItemCharacterId;
            if (secondaryItemCharacterId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(secondaryItemCharacterId, writer);
            }
            var secondaryItemLevel = ____value.SecondaryItemLevel;
            if (secondaryItemLevel != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(secondaryItemLevel, writer);
            }
            var secondaryItemPowerLevel = ____value.SecondaryItemPowerLevel;
            if (secondaryItemPowerLevel != 0)
            {
                // Field 20 is decimal, the same as 0x14, and falls between 0x13 (19) and 0x15
                // (21).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(secondaryItemPowerLevel, writer);
            }
            var secondaryItemTranscendence = ____value.SecondaryItemTranscendence;
            if (secondaryItemTranscendence != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(secondaryItemTranscendence, writer);
            }
            int secondaryItemAwakeningData = ____value.SecondaryItemAwakeningData;
            if (secondaryItemAwakeningData != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(secondaryItemAwakeningData, writer);
            }
            int desiredFriendRewardSetting = ____value.DesiredFriendRewardSetting;
            if (desiredFriendRewardSetting != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x17, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(desiredFriendRewardSetting, writer);
            }
            // Level is field 0x18, that is 24, written as a varint only when non-zero.
            int share37 = ____value.Level;
            if (share37 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x18, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(share37, writer);
            }
            share10 = ____value.FacebookId;
            if (share10 != null)
            {
                // FacebookId is field 0x19, that is 25, written only when non-null, like the other
                // strings.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x19, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(share10, writer);
            }
            var mainTeamId = ____value.MainTeamId;
            if (mainTeamId != 0)
            {
                // MainTeamId is field 0x1a, that is 26, the highest field number written. It uses
                // WriteByte and pairs with ReadByte in case 0x1a below.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x1a, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(mainTeamId, writer);
            }
        }

        /// <summary>
        /// Reverses the UserDigestData Write field by field. Each case uses the reader call that
        /// matches its writer call: ReadInt16 for WriteInt16, ReadByte for WriteByte, ReadDateTime
        /// for WriteDateTime. No case handles field 2, so a field 2 on the wire goes to SkipField.
        /// </summary>
        private static global::GameCommon.Message.UserDigestData Read(global::GameCommon.Message.UserDigestData ____result, global::ProtoBuf.ProtoReader reader)
        {
            // Reused across cases: share10 holds each string read and share11 each DateTime, and
            // each case assigns its own before using it.
            string share10;
            System.DateTime share11;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        if (____result == null)
                        {
                            var r10 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r10, reader);
                            ____result = r10;
                        }
                        num2 = reader.ReadInt32();
                        ____result.Uid = num2;
                        continue;

                    case 3:
                        if (____result == null)
                        {
                            var r0x96 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x96, reader);
                            ____result = r0x96;
                        }
                        // Name is assigned only when ReadString returns non-null, so a present
                        // field 3 never sets an existing Name to null.
                        share10 = reader.ReadString();
                        if (share10 != null)
                        {
                            ____result.Name = share10;
                        }
                        continue;

                    case 4:
                        if (____result == null)
                        {
                            var r0xcf = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0xcf, reader);
                            ____result = r0xcf;
                        }
                        share10 = reader.ReadString();
                        if (share10 != null)
                        {
                            ____result.PhotoUrl = share10;
                        }
                        continue;

                    case 5:
                    {
                        if (____result == null)
                        {
                            var r120 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r120, reader);
                            ____result = r120;
                        }
                        // Both DateTime fields, 5 and 10, go through BclHelpers.ReadDateTime,
                        // matching the nested encoding Write always emits for them.
                        share11 = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        ____result.LastOnlineTime = share11;
                        continue;
                    }
                    case 6:
                    {
                        if (____result == null)
                        {
                            var r129 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r129, reader);
                            ____result = r129;
                        }
                        // ReadInt16 pairs with the WriteInt16 used for field 6. If the writer
                        // switched to WriteInt32, values outside the Int16 range could no longer
                        // be read back here.
                        var share12 = reader.ReadInt16();
                        ____result.Rank = share12;
                        continue;
                    }
                    case 7:
                    {
                        if (____result == null)
                        {
                            var r139 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r139, reader);
                            ____result = r139;
                        }
                        var share13 = reader.ReadInt16();
                        ____result.VipLevel = share13;
                        continue;
                    }
                    case 8:
                    {
                        if (____result == null)
                        {
                            var r131 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r131, reader);
                            ____result = r131;
                        }
                        var share14 = reader.ReadInt32();
                        ____result.MainStage = share14;
                        continue;
                    }
                    case 9:
                    {
                        if (____result == null)
                        {
                            var r149 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r149, reader);
                            ____result = r149;
                        }
                        share10 = reader.ReadString();
                        if (share10 != null)
                        {
                            ____result.Comment = share10;
                        }
                        continue;
                    }
                    case 10:
                    {
                        if (____result == null)
                        {
                            var r151 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r151, reader);
                            ____result = r151;
                        }
                        share11 = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        ____result.CommentModifyTime = share11;
                        continue;
                    }
                    case 11:
                    {
                        if (____result == null)
                        {
                            var r159 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r159, reader);
                            ____result = r159;
                        }
                        var share15 = reader.ReadInt32();
                        ____result.MainItemCharacterId = share15;
                        continue;
                    }
                    case 12:
                    {
                        if (____result == null)
                        {
                            var r0x171 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x171, reader);
                            ____result = r0x171;
                        }
                        var share16 = reader.ReadInt16();
                        ____result.MainItemLevel = share16;
                        continue;
                    }
                    case 13:
                    {
                        if (____result == null)
                        {
                            var r0x181 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x181, reader);
                            ____result = r0x181;
                        }
                        var share17 = reader.ReadInt16();
                        ____result.MainItemPowerLevel = share17;
                        continue;
                    }
                    case 14:
                    {
                        if (____result == null)
                        {
                            var r0x191 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x191, reader);
                            ____result = r0x191;
                        }
                        // ReadByte mirrors the WriteByte used for field 14. Field 0x15 and field
                        // 0x1a follow the same pairing.
                        var share18 = reader.ReadByte();
                        ____result.MainItemTranscendence = share18;
                        continue;
                    }
                    case 15:
                    {
                        if (____result == null)
                        {
                            var r0x1a1 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x1a1, reader);
                            ____result = r0x1a1;
                        }
                        var share19 = reader.ReadInt32();
                        ____result.MainItemAwakeningData = share19;
                        continue;
                    }
                    // Case 0x10 is field 16. The hex cases through 0x1a, with decimal 20 between
                    // them, map one to one onto the writer's field numbers.
                    case 0x10:
                    {
                        if (____result == null)
                        {
                            var r0x1b1 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x1b1, reader);
                            ____result = r0x1b1;
                        }
                        var share20 = reader.ReadInt32();
                        ____result.MainTankId = share20;
                        continue;
                    }
                    case 0x11:
                    {
                        if (____result == null)
                        {
                            var r0x1c1 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x1c1, reader);
                            ____result = r0x1c1;
                        }
                        var share21 = reader.ReadInt32();
                        ____result.EndlessLastLeagueId = share21;
                        continue;
                    }
                    case 0x12:
                    {
                        if (____result == null)
                        {
                            var r0x1d1 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x1d1, reader);
                            ____result = r0x1d1;
                        }
                        var share22 = reader.ReadInt32();
                        ____result.SecondaryItemCharacterId = share22;
                        continue;
                    }
                    case 0x13:
                    {
                        if (____result == null)
                        {
                            var r0x1e1 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x1e1, reader);
                            ____result = r0x1e1;
                        }
                        var share23 = reader.ReadInt16();
                        ____result.SecondaryItemLevel = share23;
                        continue;
                    }
                    // Case 20 equals 0x14 and reads SecondaryItemPowerLevel back with ReadInt16,
                    // matching the writer.
                    case 20:
                    {
                        if (____result == null)
                        {
                            var r0x1f1 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x1f1, reader);
                            ____result = r0x1f1;
                        }
                        var share24 = reader.ReadInt16();
                        ____result.SecondaryItemPowerLevel = share24;
                        continue;
                    }
                    case 0x15:
                    {
                        if (____result == null)
                        {
                            var r0x201 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x201, reader);
                            ____result = r0x201;
                        }
                        var share25 = reader.ReadByte();
                        ____result.SecondaryItemTranscendence = share25;
                        continue;
                    }
                    case 0x16:
                    {
                        if (____result == null)
                        {
                            var r0x211 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x211, reader);
                            ____result = r0x211;
                        }
                        var share26 = reader.ReadInt32();
                        ____result.SecondaryItemAwakeningData = share26;
                        continue;
                    }
                    case 0x17:
                    {
                        if (____result == null)
                        {
                            var r0x221 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x221, reader);
                            ____result = r0x221;
                        }
                        var share27 = reader.ReadInt32();
                        ____result.DesiredFriendRewardSetting = share27;
                        continue;
                    }
                    case 0x18:
                    {
                        if (____result == null)
                        {
                            var r0x231 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x231, reader);
                            ____result = r0x231;
                        }
                        var share28 = reader.ReadInt32();
                        ____result.Level = share28;
                        continue;
                    }
                    case 0x19:
                    {
                        if (____result == null)
                        {
                            var r0x241 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x241, reader);
                            ____result = r0x241;
                        }
                        // FacebookId, field 25, keeps the same non-null guard as the other string
                        // cases.
                        share10 = reader.ReadString();
                        if (share10 != null)
                        {
                            ____result.FacebookId = share10;
                        }
                        continue;
                    }
                    case 0x1a:
                    {
                        if (____result == null)
                        {
                            var r0x266 = new global::GameCommon.Message.UserDigestData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x266, reader);
                            ____result = r0x266;
                        }
                        // Field 26 is the last known field. Anything numbered above it falls
                        // through to SkipField below.
                        var share30 = reader.ReadByte();
                        ____result.MainTeamId = share30;
                        continue;
                    }
                }
                // Reached for field 2 and for any number above 26. The object is created before
                // SkipField so that a stream with only such fields still returns an instance.
                if (____result == null)
                {
                    var r0x299 = new global::GameCommon.Message.UserDigestData();
                    global::ProtoBuf.ProtoReader.NoteObject(r0x299, reader);
                    ____result = r0x299;
                }
                reader.SkipField();
            }
            // A stream with no fields and no supplied object yields a fresh, registered
            // UserDigestData instead of null.
            if (____result == null)
            {
                var r0x29d = new global::GameCommon.Message.UserDigestData();
                global::ProtoBuf.ProtoReader.NoteObject(r0x29d, reader);
                ____result = r0x29d;
            }
            return ____result;
        }

        /// <summary>
        /// Writes Uid and Score as varint fields 1 and 2 and Name and PhotoUrl as string fields 3
        /// and 4. The layout is the same as UserPvpRankingData's below, so bytes written by one
        /// decode field for field as the other. ____value must be non-null.
        /// </summary>
        private static void Write(global::GameCommon.Message.UserInfiniteRankingData ____value, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: a subclass instance raises ThrowUnexpectedSubtype before any bytes
            // are written.
            if (____value.GetType() != typeof(global::GameCommon.Message.UserInfiniteRankingData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.UserInfiniteRankingData), ____value.GetType());
            }
            int uid = ____value.Uid;
            if (uid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
            }
            // Score 0 is omitted like Uid 0. For example, Uid 7, Score 0, Name null and PhotoUrl
            // set writes only fields 1 and 4.
            int num2 = ____value.Score;
            if (num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            string name = ____value.Name;
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            string photoUrl = ____value.PhotoUrl;
            if (photoUrl != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(photoUrl, writer);
            }
        }

        /// <summary>
        /// Reads UserInfiniteRankingData fields 1 to 4 back into Uid, Score, Name and PhotoUrl and
        /// skips any other number. It always returns an object, merged into ____result when one is
        /// supplied.
        /// </summary>
        private static global::GameCommon.Message.UserInfiniteRankingData Read(global::GameCommon.Message.UserInfiniteRankingData ____result, global::ProtoBuf.ProtoReader reader)
        {
            string share7;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        if (____result == null)
                        {
                            var r10 = new global::GameCommon.Message.UserInfiniteRankingData();
                            global::ProtoBuf.ProtoReader.NoteObject(r10, reader);
                            ____result = r10;
                        }
                        num2 = reader.ReadInt32();
                        ____result.Uid = num2;
                        continue;

                    case 2:
                        if (____result == null)
                        {
                            var r0x42 = new global::GameCommon.Message.UserInfiniteRankingData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x42, reader);
                            ____result = r0x42;
                        }
                        num2 = reader.ReadInt32();
                        ____result.Score = num2;
                        continue;

                    case 3:
                        if (____result == null)
                        {
                            var r0x6a = new global::GameCommon.Message.UserInfiniteRankingData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x6a, reader);
                            ____result = r0x6a;
                        }
                        // Name and PhotoUrl share share7, and each is assigned only when
                        // ReadString returns non-null.
                        share7 = reader.ReadString();
                        if (share7 != null)
                        {
                            ____result.Name = share7;
                        }
                        continue;

                    case 4:
                        if (____result == null)
                        {
                            var r0x96 = new global::GameCommon.Message.UserInfiniteRankingData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x96, reader);
                            ____result = r0x96;
                        }
                        share7 = reader.ReadString();
                        if (share7 != null)
                        {
                            ____result.PhotoUrl = share7;
                        }
                        continue;
                }
                // A field outside 1 to 4 still triggers creation, then SkipField consumes its
                // payload.
                if (____result == null)
                {
                    var r103 = new global::GameCommon.Message.UserInfiniteRankingData();
                    global::ProtoBuf.ProtoReader.NoteObject(r103, reader);
                    ____result = r103;
                }
                reader.SkipField();
            }
            // Covers an empty message with no supplied object, so the return value is never null.
            if (____result == null)
            {
                var r107 = new global::GameCommon.Message.UserInfiniteRankingData();
                global::ProtoBuf.ProtoReader.NoteObject(r107, reader);
                ____result = r107;
            }
            return ____result;
        }

        /// <summary>
        /// Writes the same four fields as the UserInfiniteRankingData writer: varints 1 and 2 when
        /// non-zero, strings 3 and 4 when non-null. The exact-type check runs first, so ____value
        /// must be non-null.
        /// </summary>
        private static void Write(global::GameCommon.Message.UserPvpRankingData ____value, global::ProtoBuf.ProtoWriter writer)
        {
            if (____value.GetType() != typeof(global::GameCommon.Message.UserPvpRankingData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.UserPvpRankingData), ____value.GetType());
            }
            int uid = ____value.Uid;
            if (uid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
            }
            // Score 0 writes nothing, so on reading the Score stays as the target object already
            // holds it.
            int num2 = ____value.Score;
            if (num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            string name = ____value.Name;
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            // PhotoUrl is field 4 with the String wire type; ReadString in the paired Read expects
            // exactly that.
            string photoUrl = ____value.PhotoUrl;
            if (photoUrl != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(photoUrl, writer);
            }
        }

        /// <summary>
        /// Reverses the UserPvpRankingData Write: fields 1 to 4 fill Uid, Score, Name and PhotoUrl.
        /// Other numbers are skipped, and the result is never null.
        /// </summary>
        private static global::GameCommon.Message.UserPvpRankingData Read(global::GameCommon.Message.UserPvpRankingData ____result, global::ProtoBuf.ProtoReader reader)
        {
            string share7;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        if (____result == null)
                        {
                            var r10 = new global::GameCommon.Message.UserPvpRankingData();
                            global::ProtoBuf.ProtoReader.NoteObject(r10, reader);
                            ____result = r10;
                        }
                        num2 = reader.ReadInt32();
                        ____result.Uid = num2;
                        continue;

                    case 2:
                        if (____result == null)
                        {
                            var r0x42 = new global::GameCommon.Message.UserPvpRankingData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x42, reader);
                            ____result = r0x42;
                        }
                        num2 = reader.ReadInt32();
                        ____result.Score = num2;
                        continue;

                    case 3:
                        if (____result == null)
                        {
                            var r0x6a = new global::GameCommon.Message.UserPvpRankingData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x6a, reader);
                            ____result = r0x6a;
                        }
                        // The null guard keeps an existing Name when ReadString gives null for
                        // field 3.
                        share7 = reader.ReadString();
                        if (share7 != null)
                        {
                            ____result.Name = share7;
                        }
                        continue;

                    case 4:
                        if (____result == null)
                        {
                            var r0x96 = new global::GameCommon.Message.UserPvpRankingData();
                            global::ProtoBuf.ProtoReader.NoteObject(r0x96, reader);
                            ____result = r0x96;
                        }
                        share7 = reader.ReadString();
                        if (share7 != null)
                        {
                            ____result.PhotoUrl = share7;
                        }
                        continue;
                }
                // Unknown field numbers still cause creation so the skipped data leaves an empty
                // object behind instead of none.
                if (____result == null)
                {
                    var r103 = new global::GameCommon.Message.UserPvpRankingData();
                    global::ProtoBuf.ProtoReader.NoteObject(r103, reader);
                    ____result = r103;
                }
                reader.SkipField();
            }
            // Empty input with a null ____result ends here with a fresh, registered object.
            if (____result == null)
            {
                var r107 = new global::GameCommon.Message.UserPvpRankingData();
                global::ProtoBuf.ProtoReader.NoteObject(r107, reader);
                ____result = r107;
            }
            return ____result;
        }


    }

#pragma warning restore CS1591, CS0612
