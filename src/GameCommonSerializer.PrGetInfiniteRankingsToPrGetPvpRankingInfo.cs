#pragma warning disable CS0108, CS1591

public sealed partial class GameCommonSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one PrGetInfiniteRankings from the current message or sub-item. obj may be null: the
    /// instance is created on the first field seen, or after the loop if there were none, so the
    /// result is never null. When obj is passed in, fields present in the data overwrite it and list
    /// fields are appended to.
    /// </summary>
    private static global::GameCommon.Message.PrGetInfiniteRankings Read(global::GameCommon.Message.PrGetInfiniteRankings obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item. The loop therefore stops at the boundary set by the caller's StartSubItem
        // rather than running to the end of the whole stream.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats this creation step, so the instance exists before any
                    // property is set. NoteObject registers the new instance with the reader
                    // immediately after construction, before any of its fields are read.
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetInfiniteRankings prGetInfiniteRankings = new global::GameCommon.Message.PrGetInfiniteRankings();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetInfiniteRankings, source);
                        obj = prGetInfiniteRankings;
                    }
                    // MyRank is nullable, so if field 1 is present it gets a value, even when the
                    // number read is 0. If field 1 is absent, the property keeps whatever it held
                    // before.
                    int? myRank = new int?(source.ReadInt32());
                    obj.MyRank = myRank;
                    break;
                case 2:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetInfiniteRankings prGetInfiniteRankings = new global::GameCommon.Message.PrGetInfiniteRankings();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetInfiniteRankings, source);
                        obj = prGetInfiniteRankings;
                    }
                    // This is a plain int, so the value read replaces it directly. When field 2 is
                    // absent, TotalRankingCount keeps what the constructor or the passed-in obj
                    // held.
                    int totalRankingCount = source.ReadInt32();
                    obj.TotalRankingCount = totalRankingCount;
                    break;
                case 3:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetInfiniteRankings prGetInfiniteRankings = new global::GameCommon.Message.PrGetInfiniteRankings();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetInfiniteRankings, source);
                        obj = prGetInfiniteRankings;
                    }
                    // _r holds the list the object had before reading. The code after the loop
                    // uses it to tell whether a new list had to be created in this case.
                    var _rankings = obj.Rankings;
                    var _r = _rankings;
                    if (_rankings == null)
                    {
                        _rankings = new global::System.Collections.Generic.List<global::GameCommon.Message.UserInfiniteRankingData>();
                    }
                    // The current field number is saved so that TryReadFieldHeader below consumes
                    // the next header only when it repeats this same field. Any other header is
                    // left in place for the outer loop to handle.
                    int fieldNumber3 = source.FieldNumber;
                    // Each repeated field-3 entry is its own length-delimited sub-message.
                    // StartSubItem narrows the reader to that entry's bytes, the nested Read stops
                    // at that boundary, and EndSubItem returns to the outer message. Without
                    // EndSubItem the reader's position would be wrong for every field that
                    // follows.
                    do
                    {
                        var _item = _rankings;
                        var _tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null cast selects the UserInfiniteRankingData overload of Read and
                        // tells it to create a fresh element. Each entry therefore becomes a new
                        // object and never reuses one already in the list.
                        var _val = Read((global::GameCommon.Message.UserInfiniteRankingData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(_tk, source);
                        _item.Add(_val);
                    } while (source.TryReadFieldHeader(fieldNumber3));
                    // The list is assigned back only when it was created above. Example:
                    // obj.Rankings starts null and three consecutive field-3 entries arrive, so a
                    // new list of three is stored. If Rankings already held two items, the three
                    // are appended in place to make five, and the setter is never called. Entries
                    // separated by other fields re-enter this case and append to the same list.
                    _r = _r != _rankings ? _rankings : null;
                    if (_r != null)
                    {
                        obj.Rankings = _r;
                    }

                    break;
                case 4:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetInfiniteRankings prGetInfiniteRankings = new global::GameCommon.Message.PrGetInfiniteRankings();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetInfiniteRankings, source);
                        obj = prGetInfiniteRankings;
                    }
                    // FriendScores, WeeklyRankings and WeeklyFriendScores repeat the
                    // append-or-create steps used for Rankings, each bound to its own field
                    // number. All four lists hold UserInfiniteRankingData, so the field number
                    // alone decides which list an entry goes into.
                    var _friendScores = obj.FriendScores;
                    var _r1 = _friendScores;
                    if (_friendScores == null)
                    {
                        _friendScores = new global::System.Collections.Generic.List<global::GameCommon.Message.UserInfiniteRankingData>();
                    }
                    int fieldNumber4 = source.FieldNumber;
                    do
                    {
                        var _item = _friendScores;
                        var _tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var _val = Read((global::GameCommon.Message.UserInfiniteRankingData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(_tk, source);
                        _item.Add(_val);
                    } while (source.TryReadFieldHeader(fieldNumber4));
                    _r1 = _r1 != _friendScores ? _friendScores : null;
                    if (_r1 != null)
                    {
                        obj.FriendScores = _r1;
                    }

                    break;
                case 5:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetInfiniteRankings prGetInfiniteRankings = new global::GameCommon.Message.PrGetInfiniteRankings();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetInfiniteRankings, source);
                        obj = prGetInfiniteRankings;
                    }
                    // Same nullable rule as MyRank: if field 5 is present, WeeklyMyRank gets a
                    // value, 0 included.
                    int? weeklyMyRank = new int?(source.ReadInt32());
                    obj.WeeklyMyRank = weeklyMyRank;
                    break;
                case 6:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetInfiniteRankings prGetInfiniteRankings = new global::GameCommon.Message.PrGetInfiniteRankings();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetInfiniteRankings, source);
                        obj = prGetInfiniteRankings;
                    }
                    // Plain int like field 2, so when field 6 is absent the current value stays.
                    int weeklyTotalRankingCount = source.ReadInt32();
                    obj.WeeklyTotalRankingCount = weeklyTotalRankingCount;
                    break;
                case 7:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetInfiniteRankings prGetInfiniteRankings = new global::GameCommon.Message.PrGetInfiniteRankings();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetInfiniteRankings, source);
                        obj = prGetInfiniteRankings;
                    }
                    var _weeklyRankings = obj.WeeklyRankings;
                    var _r2 = _weeklyRankings;
                    if (_weeklyRankings == null)
                    {
                        _weeklyRankings = new global::System.Collections.Generic.List<global::GameCommon.Message.UserInfiniteRankingData>();
                    }
                    int fieldNumber7 = source.FieldNumber;
                    do
                    {
                        var _item = _weeklyRankings;
                        var _tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var _val = Read((global::GameCommon.Message.UserInfiniteRankingData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(_tk, source);
                        _item.Add(_val);
                    } while (source.TryReadFieldHeader(fieldNumber7));
                    _r2 = _r2 != _weeklyRankings ? _weeklyRankings : null;
                    if (_r2 != null)
                    {
                        obj.WeeklyRankings = _r2;
                    }

                    break;
                case 8:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetInfiniteRankings prGetInfiniteRankings = new global::GameCommon.Message.PrGetInfiniteRankings();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetInfiniteRankings, source);
                        obj = prGetInfiniteRankings;
                    }
                    var _weeklyFriendScores = obj.WeeklyFriendScores;
                    var _r3 = _weeklyFriendScores;
                    if (_weeklyFriendScores == null)
                    {
                        _weeklyFriendScores = new global::System.Collections.Generic.List<global::GameCommon.Message.UserInfiniteRankingData>();
                    }
                    int fieldNumber8 = source.FieldNumber;
                    do
                    {
                        var _item = _weeklyFriendScores;
                        var _tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var _val = Read((global::GameCommon.Message.UserInfiniteRankingData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(_tk, source);
                        _item.Add(_val);
                    } while (source.TryReadFieldHeader(fieldNumber8));
                    _r3 = _r3 != _weeklyFriendScores ? _weeklyFriendScores : null;
                    if (_r3 != null)
                    {
                        obj.WeeklyFriendScores = _r3;
                    }

                    break;
                // An unknown field number still causes the instance to be created. SkipField then
                // discards that field's payload according to its wire type, so data carrying extra
                // field numbers reads without error.
                default:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetInfiniteRankings prGetInfiniteRankings = new global::GameCommon.Message.PrGetInfiniteRankings();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetInfiniteRankings, source);
                        obj = prGetInfiniteRankings;
                    }

                    source.SkipField();
                    break;
            }
        }

        // Reached only when the loop saw no fields at all, for example a zero-length sub-item. The
        // instance returned then holds only its constructed defaults.
        if (obj == null)
        {
            global::GameCommon.Message.PrGetInfiniteRankings prGetInfiniteRankings = new global::GameCommon.Message.PrGetInfiniteRankings();
            global::ProtoBuf.ProtoReader.NoteObject(prGetInfiniteRankings, source);
            obj = prGetInfiniteRankings;
        }

        return obj;
    }

    /// <summary>
    /// Writes every JackpotBoxInfo in JackpotBoxInfos as a separate field-1 entry, and the Read
    /// below gathers them back into one list. A null list and an empty list both produce no bytes,
    /// so the reader cannot tell them apart and leaves JackpotBoxInfos as the constructor set it.
    /// obj must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrGetJackpotBoxInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The runtime type must match exactly. A derived instance has no serializer of its own
        // here, so ThrowUnexpectedSubtype rejects it instead of writing only the base fields.
        if (obj.GetType() != typeof(global::GameCommon.Message.PrGetJackpotBoxInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrGetJackpotBoxInfo), obj.GetType());
        }

        var jackpotBoxInfos = obj.JackpotBoxInfos;
        if (jackpotBoxInfos != null)
        {
            // Walks the list with its struct enumerator and disposes it in the finally block, even
            // if a nested Write throws. If the list is changed during the walk, MoveNext throws
            // InvalidOperationException.
            global::System.Collections.Generic.List<global::GameCommon.Message.JackpotBoxInfo>.Enumerator __enum = jackpotBoxInfos.GetEnumerator();
            try
            {
                while (__enum.MoveNext())
                {
                    var _item = __enum.Current;
                    // WireType.String marks a length-delimited payload. StartSubItem opens the
                    // element, the nested Write fills the body, and EndSubItem completes the
                    // length prefix, so these three calls must stay in this order and always in
                    // pairs.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var _tk = global::ProtoBuf.ProtoWriter.StartSubItem(_item, dest);
                    // Resolves to the JackpotBoxInfo overload through the element's static type.
                    Write(_item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_tk, dest);
                }
            }
            finally
            {
                __enum.Dispose();
            }
        }
    }

    /// <summary>
    /// Collects all field-1 entries into JackpotBoxInfos, appending to any list a passed-in obj
    /// already holds. Any other field number is skipped.
    /// </summary>
    private static global::GameCommon.Message.PrGetJackpotBoxInfo Read(global::GameCommon.Message.PrGetJackpotBoxInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetJackpotBoxInfo prGetJackpotBoxInfo = new global::GameCommon.Message.PrGetJackpotBoxInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetJackpotBoxInfo, source);
                        obj = prGetJackpotBoxInfo;
                    }
                    var _jackpotBoxInfos = obj.JackpotBoxInfos;
                    var _r = _jackpotBoxInfos;
                    if (_jackpotBoxInfos == null)
                    {
                        _jackpotBoxInfos = new global::System.Collections.Generic.List<global::GameCommon.Message.JackpotBoxInfo>();
                    }
                    // Entries that arrive back to back are read in one pass of the do-while.
                    // TryReadFieldHeader returns false, and leaves the header unread, when the
                    // next field is a different one or the message ends.
                    int fieldNumber1 = source.FieldNumber;
                    do
                    {
                        var _item = _jackpotBoxInfos;
                        var _tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var _val = Read((global::GameCommon.Message.JackpotBoxInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(_tk, source);
                        _item.Add(_val);
                    } while (source.TryReadFieldHeader(fieldNumber1));
                    // Only a list created in this case is stored back on obj. An existing list has
                    // already been filled in place.
                    _r = _r != _jackpotBoxInfos ? _jackpotBoxInfos : null;
                    if (_r != null)
                    {
                        obj.JackpotBoxInfos = _r;
                    }

                    break;
                default:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetJackpotBoxInfo prGetJackpotBoxInfo = new global::GameCommon.Message.PrGetJackpotBoxInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetJackpotBoxInfo, source);
                        obj = prGetJackpotBoxInfo;
                    }

                    source.SkipField();
                    break;
            }
        }

        // A message with no fields still yields a new instance, with JackpotBoxInfos as the
        // constructor left it.
        if (obj == null)
        {
            global::GameCommon.Message.PrGetJackpotBoxInfo prGetJackpotBoxInfo = new global::GameCommon.Message.PrGetJackpotBoxInfo();
            global::ProtoBuf.ProtoReader.NoteObject(prGetJackpotBoxInfo, source);
            obj = prGetJackpotBoxInfo;
        }

        return obj;
    }

    /// <summary>
    /// Writes the guild league and the last-week figures as fields 1 to 5. Plain int fields are
    /// skipped when they are 0 and nullable ones when they are null, so a rank of 0 is still sent
    /// while a record of 0 is not.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects derived types for the same reason as the other Write overloads. A null obj fails
        // here at GetType.
        if (obj.GetType() != typeof(global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo), obj.GetType());
        }

        var currentWeekLeague = obj.CurrentWeekLeague;
        // None is the member written as 0, so it is left out like any other default. This stays
        // lossless only while a newly constructed message starts at None, because the reader
        // leaves CurrentWeekLeague untouched when field 1 is missing.
        if (currentWeekLeague != global::GameCommon.Data.EndlessGuildLeagueType.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            var val = currentWeekLeague;
            // The wire numbers are fixed in this switch, not taken from the enum's underlying
            // values, and the reader's switch must map the same numbers back. For example, B goes
            // out as 2 in this guild enum, while 2 stands for Bronze in EndlessLeagueType.
            switch (val)
            {
                case global::GameCommon.Data.EndlessGuildLeagueType.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::GameCommon.Data.EndlessGuildLeagueType.C:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::GameCommon.Data.EndlessGuildLeagueType.B:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::GameCommon.Data.EndlessGuildLeagueType.A:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::GameCommon.Data.EndlessGuildLeagueType.S:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::GameCommon.Data.EndlessGuildLeagueType.Max:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        else
        {
        }

        // A LastWeekGuildRecord of 0 writes nothing. The reader then leaves the property at its
        // constructed value, so it comes back as 0 only if the constructor also produces 0.
        int lastWeekGuildRecord = obj.LastWeekGuildRecord;
        if (lastWeekGuildRecord != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastWeekGuildRecord, dest);
        }
        else
        {
        }

        // A rank is written whenever it has a value, 0 included, which lets Read keep null and 0
        // apart. GetValueOrDefault is reached only after the null check, so it always returns the
        // real value.
        int? lastWeekGuildRank = obj.LastWeekGuildRank;
        if (lastWeekGuildRank != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastWeekGuildRank.GetValueOrDefault(), dest);
        }

        // Same zero-skipping as field 2: a LastWeekMyRecord of 0 puts no field 4 on the wire.
        var lastWeekMyRecord = obj.LastWeekMyRecord;
        if (lastWeekMyRecord != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastWeekMyRecord, dest);
        }
        else
        {
        }

        // Field 5 follows the same rule as field 3: it is written whenever it has a value. A
        // negative rank is still written, as a ten-byte varint, because int32 varints are
        // sign-extended.
        int? lastWeekMyRank = obj.LastWeekMyRank;
        if (lastWeekMyRank != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastWeekMyRank.GetValueOrDefault(), dest);
        }
    }

    /// <summary>
    /// Reads fields 1 to 5 back into PrGetLastWeekEndlessGuildInfo. Fields the writer left out
    /// because they were 0, None or null are not touched here. Those properties keep the values
    /// from the constructor or from a passed-in obj.
    /// </summary>
    private static global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo Read(global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo prGetLastWeekEndlessGuildInfo = new global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetLastWeekEndlessGuildInfo, source);
                        obj = prGetLastWeekEndlessGuildInfo;
                    }
                    // The league number is read as a raw int and mapped through the same table the
                    // Write above uses. The enum's underlying values play no part in the mapping.
                    int _val = source.ReadInt32();
                    global::GameCommon.Data.EndlessGuildLeagueType _v = default(global::GameCommon.Data.EndlessGuildLeagueType);
                    switch (_val)
                    {
                        case 0:
                            _v = global::GameCommon.Data.EndlessGuildLeagueType.None;
                            break;
                        case 1:
                            _v = global::GameCommon.Data.EndlessGuildLeagueType.C;
                            break;
                        case 2:
                            _v = global::GameCommon.Data.EndlessGuildLeagueType.B;
                            break;
                        case 3:
                            _v = global::GameCommon.Data.EndlessGuildLeagueType.A;
                            break;
                        case 4:
                            _v = global::GameCommon.Data.EndlessGuildLeagueType.S;
                            break;
                        case 5:
                            _v = global::GameCommon.Data.EndlessGuildLeagueType.Max;
                            break;
                        default:
                            // A number outside 0 to 5, for example 6, ends the read with an enum
                            // exception instead of storing an undefined league.
                            source.ThrowEnumException(typeof(global::GameCommon.Data.EndlessGuildLeagueType), _val);
                            break;
                    }

                    obj.CurrentWeekLeague = _v;
                    break;
                case 2:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo prGetLastWeekEndlessGuildInfo = new global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetLastWeekEndlessGuildInfo, source);
                        obj = prGetLastWeekEndlessGuildInfo;
                    }
                    int lastWeekGuildRecord = source.ReadInt32();
                    obj.LastWeekGuildRecord = lastWeekGuildRecord;
                    break;
                case 3:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo prGetLastWeekEndlessGuildInfo = new global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetLastWeekEndlessGuildInfo, source);
                        obj = prGetLastWeekEndlessGuildInfo;
                    }
                    // Wrapping the value in int? means a present field 3 always produces a value,
                    // so a 0 that was sent reads back as 0 rather than null.
                    int? lastWeekGuildRank = new int?(source.ReadInt32());
                    obj.LastWeekGuildRank = lastWeekGuildRank;
                    break;
                case 4:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo prGetLastWeekEndlessGuildInfo = new global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetLastWeekEndlessGuildInfo, source);
                        obj = prGetLastWeekEndlessGuildInfo;
                    }
                    int lastWeekMyRecord = source.ReadInt32();
                    obj.LastWeekMyRecord = lastWeekMyRecord;
                    break;
                case 5:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo prGetLastWeekEndlessGuildInfo = new global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetLastWeekEndlessGuildInfo, source);
                        obj = prGetLastWeekEndlessGuildInfo;
                    }
                    // Same rule for LastWeekMyRank: a present field 5 gives a value, and an absent
                    // one leaves the property unchanged.
                    int? lastWeekMyRank = new int?(source.ReadInt32());
                    obj.LastWeekMyRank = lastWeekMyRank;
                    break;
                // Unknown fields are skipped after the instance is created, exactly as in the
                // other readers.
                default:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo prGetLastWeekEndlessGuildInfo = new global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetLastWeekEndlessGuildInfo, source);
                        obj = prGetLastWeekEndlessGuildInfo;
                    }

                    source.SkipField();
                    break;
            }
        }

        if (obj == null)
        {
            global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo prGetLastWeekEndlessGuildInfo = new global::GameCommon.Message.PrGetLastWeekEndlessGuildInfo();
            global::ProtoBuf.ProtoReader.NoteObject(prGetLastWeekEndlessGuildInfo, source);
            obj = prGetLastWeekEndlessGuildInfo;
        }

        return obj;
    }

    /// <summary>
    /// Writes the player's current-week league and last-week record and rank as fields 1 to 3. It
    /// uses the same skip rules as the guild message: None and 0 are left out, and the nullable
    /// rank is sent whenever it has a value.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrGetLastWeekEndlessInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PrGetLastWeekEndlessInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrGetLastWeekEndlessInfo), obj.GetType());
        }

        var currentWeekLeague = obj.CurrentWeekLeague;
        // None is the member written as 0 and is left out. The reader then relies on the
        // constructor having set None already.
        if (currentWeekLeague != global::GameCommon.Data.EndlessLeagueType.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            var val = currentWeekLeague;
            // Newbie, Bronze and Silver take 1 to 3, so Gold is 4 here, unlike the guild enum.
            // Changing any number here means data written with the old number reads back as a
            // different league.
            switch (val)
            {
                case global::GameCommon.Data.EndlessLeagueType.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::GameCommon.Data.EndlessLeagueType.Newbie:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::GameCommon.Data.EndlessLeagueType.Bronze:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::GameCommon.Data.EndlessLeagueType.Silver:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::GameCommon.Data.EndlessLeagueType.Gold:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::GameCommon.Data.EndlessLeagueType.Platinum:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::GameCommon.Data.EndlessLeagueType.Diamond:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::GameCommon.Data.EndlessLeagueType.Master:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::GameCommon.Data.EndlessLeagueType.Champion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::GameCommon.Data.EndlessLeagueType.Max:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        else
        {
        }

        // A record of 0 produces no field 2, so the reader leaves LastWeekRecord unchanged.
        int lastWeekRecord = obj.LastWeekRecord;
        if (lastWeekRecord != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastWeekRecord, dest);
        }
        else
        {
        }

        // Sent whenever a value exists, 0 included, so the reader can restore null and 0 as
        // different states.
        int? lastWeekRank = obj.LastWeekRank;
        if (lastWeekRank != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastWeekRank.GetValueOrDefault(), dest);
        }
    }

    /// <summary>
    /// Mirrors the Write above. The league number goes through this message's own table, fields 2
    /// and 3 are stored exactly as read, and any other field is skipped.
    /// </summary>
    private static global::GameCommon.Message.PrGetLastWeekEndlessInfo Read(global::GameCommon.Message.PrGetLastWeekEndlessInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetLastWeekEndlessInfo prGetLastWeekEndlessInfo = new global::GameCommon.Message.PrGetLastWeekEndlessInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetLastWeekEndlessInfo, source);
                        obj = prGetLastWeekEndlessInfo;
                    }
                    // Example: a stored 4 maps to Gold here, while the guild table maps 4 to S.
                    // Each message type must be decoded with its own table.
                    int _val = source.ReadInt32();
                    global::GameCommon.Data.EndlessLeagueType _v = default(global::GameCommon.Data.EndlessLeagueType);
                    switch (_val)
                    {
                        case 0:
                            _v = global::GameCommon.Data.EndlessLeagueType.None;
                            break;
                        case 1:
                            _v = global::GameCommon.Data.EndlessLeagueType.Newbie;
                            break;
                        case 2:
                            _v = global::GameCommon.Data.EndlessLeagueType.Bronze;
                            break;
                        case 3:
                            _v = global::GameCommon.Data.EndlessLeagueType.Silver;
                            break;
                        case 4:
                            _v = global::GameCommon.Data.EndlessLeagueType.Gold;
                            break;
                        case 5:
                            _v = global::GameCommon.Data.EndlessLeagueType.Platinum;
                            break;
                        case 6:
                            _v = global::GameCommon.Data.EndlessLeagueType.Diamond;
                            break;
                        case 7:
                            _v = global::GameCommon.Data.EndlessLeagueType.Master;
                            break;
                        case 8:
                            _v = global::GameCommon.Data.EndlessLeagueType.Champion;
                            break;
                        case 9:
                            _v = global::GameCommon.Data.EndlessLeagueType.Max;
                            break;
                        default:
                            // Any number below 0 or above 9 ends the read with an enum exception.
                            source.ThrowEnumException(typeof(global::GameCommon.Data.EndlessLeagueType), _val);
                            break;
                    }

                    obj.CurrentWeekLeague = _v;
                    break;
                case 2:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetLastWeekEndlessInfo prGetLastWeekEndlessInfo = new global::GameCommon.Message.PrGetLastWeekEndlessInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetLastWeekEndlessInfo, source);
                        obj = prGetLastWeekEndlessInfo;
                    }
                    int lastWeekRecord = source.ReadInt32();
                    obj.LastWeekRecord = lastWeekRecord;
                    break;
                case 3:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetLastWeekEndlessInfo prGetLastWeekEndlessInfo = new global::GameCommon.Message.PrGetLastWeekEndlessInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetLastWeekEndlessInfo, source);
                        obj = prGetLastWeekEndlessInfo;
                    }
                    // LastWeekRank is nullable, so a present field 3 gives a value even when it is
                    // 0. If the field is absent, the property keeps its previous value.
                    int? lastWeekRank = new int?(source.ReadInt32());
                    obj.LastWeekRank = lastWeekRank;
                    break;
                default:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetLastWeekEndlessInfo prGetLastWeekEndlessInfo = new global::GameCommon.Message.PrGetLastWeekEndlessInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetLastWeekEndlessInfo, source);
                        obj = prGetLastWeekEndlessInfo;
                    }

                    source.SkipField();
                    break;
            }
        }

        // A message with no fields returns a new instance, with CurrentWeekLeague at whatever the
        // constructor set.
        if (obj == null)
        {
            global::GameCommon.Message.PrGetLastWeekEndlessInfo prGetLastWeekEndlessInfo = new global::GameCommon.Message.PrGetLastWeekEndlessInfo();
            global::ProtoBuf.ProtoReader.NoteObject(prGetLastWeekEndlessInfo, source);
            obj = prGetLastWeekEndlessInfo;
        }

        return obj;
    }

    /// <summary>
    /// Writes one int, Ranking, as field 1, and only when it is non-zero. A Ranking of 0 therefore
    /// produces an empty message body.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrGetMyPvpRankingInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PrGetMyPvpRankingInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrGetMyPvpRankingInfo), obj.GetType());
        }

        // A negative Ranking is not zero, so it is written, again as a sign-extended ten-byte
        // varint.
        int ranking = obj.Ranking;
        if (ranking != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(ranking, dest);
        }
        else
        {
        }
    }

    /// <summary>
    /// Reads field 1 into Ranking. Because the writer leaves out 0, an empty message reads back
    /// with Ranking as the constructor set it.
    /// </summary>
    private static global::GameCommon.Message.PrGetMyPvpRankingInfo Read(global::GameCommon.Message.PrGetMyPvpRankingInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetMyPvpRankingInfo prGetMyPvpRankingInfo = new global::GameCommon.Message.PrGetMyPvpRankingInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetMyPvpRankingInfo, source);
                        obj = prGetMyPvpRankingInfo;
                    }
                    int ranking = source.ReadInt32();
                    obj.Ranking = ranking;
                    break;
                default:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetMyPvpRankingInfo prGetMyPvpRankingInfo = new global::GameCommon.Message.PrGetMyPvpRankingInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetMyPvpRankingInfo, source);
                        obj = prGetMyPvpRankingInfo;
                    }

                    source.SkipField();
                    break;
            }
        }

        // Reached for an empty body, which is exactly what a Ranking of 0 produces on the write
        // side.
        if (obj == null)
        {
            global::GameCommon.Message.PrGetMyPvpRankingInfo prGetMyPvpRankingInfo = new global::GameCommon.Message.PrGetMyPvpRankingInfo();
            global::ProtoBuf.ProtoReader.NoteObject(prGetMyPvpRankingInfo, source);
            obj = prGetMyPvpRankingInfo;
        }

        return obj;
    }

    /// <summary>
    /// Writes each PrivateChatRequest in Requests as its own field-1 sub-message, in list order.
    /// The Read below restores them in the same order by appending.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrGetPrivateChatRequests obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::GameCommon.Message.PrGetPrivateChatRequests))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrGetPrivateChatRequests), obj.GetType());
        }

        var requests = obj.Requests;
        if (requests != null)
        {
            global::System.Collections.Generic.List<global::GameCommon.Message.PrivateChatRequest>.Enumerator __enum = requests.GetEnumerator();
            try
            {
                while (__enum.MoveNext())
                {
                    var _item = __enum.Current;
                    // Every element repeats the field-1 header, one length-delimited entry each,
                    // rather than sharing a single header.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var _tk = global::ProtoBuf.ProtoWriter.StartSubItem(_item, dest);
                    Write(_item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_tk, dest);
                }
            }
            finally
            {
                __enum.Dispose();
            }
        }
    }

    /// <summary>
    /// Gathers field-1 entries into Requests, using the same append-or-create steps as the other
    /// list readers in this class.
    /// </summary>
    private static global::GameCommon.Message.PrGetPrivateChatRequests Read(global::GameCommon.Message.PrGetPrivateChatRequests obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetPrivateChatRequests prGetPrivateChatRequests = new global::GameCommon.Message.PrGetPrivateChatRequests();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetPrivateChatRequests, source);
                        obj = prGetPrivateChatRequests;
                    }
                    var _requests = obj.Requests;
                    var _r = _requests;
                    if (_requests == null)
                    {
                        _requests = new global::System.Collections.Generic.List<global::GameCommon.Message.PrivateChatRequest>();
                    }
                    // Saved so the do-while keeps reading only while the next header is field 1
                    // again.
                    int fieldNumber1 = source.FieldNumber;
                    do
                    {
                        var _item = _requests;
                        var _tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null cast picks the PrivateChatRequest overload and creates a new
                        // element for each entry.
                        var _val = Read((global::GameCommon.Message.PrivateChatRequest)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(_tk, source);
                        _item.Add(_val);
                    } while (source.TryReadFieldHeader(fieldNumber1));
                    // The list is stored on obj only when it was created here. A list that was
                    // already present has had the new requests appended to its end.
                    _r = _r != _requests ? _requests : null;
                    if (_r != null)
                    {
                        obj.Requests = _r;
                    }

                    break;
                default:
                    if (obj == null)
                    {
                        global::GameCommon.Message.PrGetPrivateChatRequests prGetPrivateChatRequests = new global::GameCommon.Message.PrGetPrivateChatRequests();
                        global::ProtoBuf.ProtoReader.NoteObject(prGetPrivateChatRequests, source);
                        obj = prGetPrivateChatRequests;
                    }

                    source.SkipField();
                    break;
            }
        }

        if (obj == null)
        {
            global::GameCommon.Message.PrGetPrivateChatRequests prGetPrivateChatRequests = new global::GameCommon.Message.PrGetPrivateChatRequests();
            global::ProtoBuf.ProtoReader.NoteObject(prGetPrivateChatRequests, source);
            obj = prGetPrivateChatRequests;
        }

        return obj;
    }

    /// <summary>
    /// Writes Rankers as repeated field 1 and Friends as repeated field 2, both lists of
    /// PvpRankingDetail. Every ranker is emitted before any friend, although a reader that switches
    /// on the field number does not depend on that order.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrGetPvpRankingInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Derived types are rejected here too, and obj must not be null.
        if (obj.GetType() != typeof(global::GameCommon.Message.PrGetPvpRankingInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrGetPvpRankingInfo), obj.GetType());
        }

        // A null Rankers list writes nothing for field 1, the same as an empty one.
        var rankers = obj.Rankers;
        if (rankers != null)
        {
            global::System.Collections.Generic.List<global::GameCommon.Message.PvpRankingDetail>.Enumerator __enum = rankers.GetEnumerator();
            try
            {
                while (__enum.MoveNext())
                {
                    var _item = __enum.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var _tk = global::ProtoBuf.ProtoWriter.StartSubItem(_item, dest);
                    // Resolves to the PvpRankingDetail overload, which writes one ranker's fields
                    // inside the sub-item opened just above.
                    Write(_item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_tk, dest);
                }
            }
            finally
            {
                __enum.Dispose();
            }
        }

        // Friends is written only after all of Rankers has been emitted. A null Friends list
        // writes nothing for field 2.
        var friends = obj.Friends;
        if (friends != null)
        {
            global::System.Collections.Generic.List<global::GameCommon.Message.PvpRankingDetail>.Enumerator __enum = friends.GetEnumerator();
            try
            {
                while (__enum.MoveNext())
                {
                    var _item = __enum.Current;
                    // The field number is the only thing that keeps the two lists apart on the
                    // wire, because both hold PvpRankingDetail. Swapping 1 and 2 here without the
                    // same change in the reader would put friends into Rankers.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var _tk = global::ProtoBuf.ProtoWriter.StartSubItem(_item, dest);
                    Write(_item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_tk, dest);
                }
            }
            finally
            {
                __enum.Dispose();
            }
        }
    }
}
