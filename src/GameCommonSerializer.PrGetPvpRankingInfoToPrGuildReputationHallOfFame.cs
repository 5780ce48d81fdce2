/*
 * Hand-written protobuf-net serialization for a group of game response messages, each with a
 * paired static Write and Read that convert between an object and the protobuf wire format. Most
 * messages hold one repeated nested message in field 1. For each element, Write emits a
 * length-prefixed sub-item and calls the matching Write for the element type; Read collects those
 * sub-items into the message's list by calling the element's own Read. PrGetUserLastOnlineTimes
 * instead carries three primitive arrays that accept both packed and unpacked input, and
 * PrGetUserVisitData carries a single nested object. Every Read returns a non-null instance, even
 * for empty input, and merges into the value it is given rather than replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using GameCommon.Message;




public sealed partial class GameCommonSerializer : TypeModel
{
    /// <summary>
    /// Reads a PrGetPvpRankingInfo from the current message or sub-item. Field 1 fills Rankers,
    /// field 2 fills Friends, and any other field is skipped. If the caller passes an existing
    /// instance, new entries are appended to its lists instead of replacing them.
    /// </summary>
    private static PrGetPvpRankingInfo Read(
      PrGetPvpRankingInfo value,
      ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Unknown field numbers still reach the default branch.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created only once the first field arrives. Every branch and the code
            // after the loop repeat this check, so a null value passed by the caller never reaches
            // a property access.
            if (value == null)
            {
              PrGetPvpRankingInfo getPvpRankingInfo = new PrGetPvpRankingInfo();
              // The new instance is registered with the reader before any field is read into it.
              ProtoReader.NoteObject(getPvpRankingInfo, source);
              value = getPvpRankingInfo;
            }
            List<PvpRankingDetail> rankers1 = value.Rankers;
            // If Rankers already holds a list, elements are added to it in place. For example, 2
            // existing rankers plus 3 field-1 entries in the stream leave 5 entries in the same
            // list instance.
            List<PvpRankingDetail> rankers2 = rankers1 ?? new List<PvpRankingDetail>();
            // Records the current field number so the loop below keeps reading only while the next
            // header repeats field 1. A header with a different number is left in the stream for
            // the outer loop.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              List<PvpRankingDetail> addTo = rankers2;
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Each element is read into a fresh object inside its own length-prefixed sub-item.
              // EndSubItem checks that the reader stopped exactly at the sub-item's end before the
              // next header is read.
              PvpRankingDetail pvpRankingDetail = GameCommonSerializer.Read((PvpRankingDetail) null, source);
              ProtoReader.EndSubItem(token, source);
              addTo.Add(pvpRankingDetail);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            // The property is assigned only when a new list was created. A list that was already
            // present has been filled in place and needs no reassignment.
            List<PvpRankingDetail> obj1 = !object.ReferenceEquals(rankers2, rankers1) ? rankers2 : null;
            if (obj1 != null)
            {
              value.Rankers = obj1;
              continue;
            }
            continue;
          // Works like field 1 but targets Friends. Runs of field 1 and field 2 may interleave,
          // and each run appends to its own list.
          case 2:
            if (value == null)
            {
              PrGetPvpRankingInfo getPvpRankingInfo = new PrGetPvpRankingInfo();
              ProtoReader.NoteObject(getPvpRankingInfo, source);
              value = getPvpRankingInfo;
            }
            List<PvpRankingDetail> friends1 = value.Friends;
            List<PvpRankingDetail> friends2 = friends1 ?? new List<PvpRankingDetail>();
            int fieldNumber2 = source.FieldNumber;
            do
            {
              List<PvpRankingDetail> addTo = friends2;
              SubItemToken token = ProtoReader.StartSubItem(source);
              PvpRankingDetail pvpRankingDetail = GameCommonSerializer.Read((PvpRankingDetail) null, source);
              ProtoReader.EndSubItem(token, source);
              addTo.Add(pvpRankingDetail);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
            List<PvpRankingDetail> obj2 = !object.ReferenceEquals(friends2, friends1) ? friends2 : null;
            if (obj2 != null)
            {
              value.Friends = obj2;
              continue;
            }
            continue;
          // An unknown field is skipped without being read, yet it still causes the instance to be
          // created, so the result is non-null.
          default:
            if (value == null)
            {
              PrGetPvpRankingInfo getPvpRankingInfo = new PrGetPvpRankingInfo();
              ProtoReader.NoteObject(getPvpRankingInfo, source);
              value = getPvpRankingInfo;
            }
            source.SkipField();
            continue;
        }
      }
      // Empty input, or input made only of skipped fields, still yields a fresh empty instance
      // instead of null.
      if (value == null)
      {
        PrGetPvpRankingInfo getPvpRankingInfo = new PrGetPvpRankingInfo();
        ProtoReader.NoteObject(getPvpRankingInfo, source);
        value = getPvpRankingInfo;
      }
      return value;
    }
    /// <summary>
    /// Writes Records as repeated field 1, one length-prefixed sub-item for each PvpRecord. A null
    /// list writes nothing, while an empty list also produces no bytes, so the two are
    /// indistinguishable on the wire.
    /// </summary>
    private static void Write(PrGetPvpRecord value, ProtoWriter dest)
    {
      // Only the exact type is accepted. A subclass instance throws rather than being written with
      // its extra members silently dropped.
      if (value.GetType() != typeof (PrGetPvpRecord))
        TypeModel.ThrowUnexpectedSubtype(typeof (PrGetPvpRecord), value.GetType());
      List<PvpRecord> records = value.Records;
      if (records == null)
        return;
      List<PvpRecord> PvpRecordList = records;
      foreach (PvpRecord PvpRecord in PvpRecordList)
      {
        // Every element gets its own header, which makes the encoding unpacked. The Read for this
        // type relies on that to collect consecutive field-1 entries.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // The token returned by StartSubItem must be handed to EndSubItem so that the length
        // prefix for this element is completed.
        SubItemToken token = ProtoWriter.StartSubItem(PvpRecord, dest);
        GameCommonSerializer.Write(PvpRecord, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }

    /// <summary>
    /// Reads PrGetPvpRecord into a new or existing instance, appending each field-1 sub-item to
    /// Records and skipping every other field.
    /// </summary>
    private static PrGetPvpRecord Read(
      PrGetPvpRecord value,
      ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              PrGetPvpRecord getPvpRecord = new PrGetPvpRecord();
              ProtoReader.NoteObject(getPvpRecord, source);
              value = getPvpRecord;
            }
            List<PvpRecord> records1 = value.Records;
            List<PvpRecord> records2 = records1 ?? new List<PvpRecord>();
            // Captured so that TryReadFieldHeader consumes only further headers with field number
            // 1. A non-adjacent repeat of field 1 re-enters this case and appends to the same
            // list.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              List<PvpRecord> addTo = records2;
              SubItemToken token = ProtoReader.StartSubItem(source);
              PvpRecord PvpRecord = GameCommonSerializer.Read((PvpRecord) null, source);
              ProtoReader.EndSubItem(token, source);
              addTo.Add(PvpRecord);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            // When Records was non-null, the list has been extended in place and the property is
            // left untouched.
            List<PvpRecord> obj = !object.ReferenceEquals(records2, records1) ? records2 : null;
            if (obj != null)
            {
              value.Records = obj;
              continue;
            }
            continue;
          default:
            if (value == null)
            {
              PrGetPvpRecord getPvpRecord = new PrGetPvpRecord();
              ProtoReader.NoteObject(getPvpRecord, source);
              value = getPvpRecord;
            }
            source.SkipField();
            continue;
        }
      }
      if (value == null)
      {
        PrGetPvpRecord getPvpRecord = new PrGetPvpRecord();
        ProtoReader.NoteObject(getPvpRecord, source);
        value = getPvpRecord;
      }
      return value;
    }
    /// <summary>
    /// Writes GuildDigestDatas as repeated field 1, each element framed as a length-prefixed
    /// sub-item by the GuildDigestData writer. A null list writes nothing.
    /// </summary>
    private static void Write(
            PrGetRecommendedGuild value,
            ProtoWriter dest)
    {
      if (value.GetType() != typeof (PrGetRecommendedGuild))
        TypeModel.ThrowUnexpectedSubtype(typeof (PrGetRecommendedGuild), value.GetType());
      List<GuildDigestData> guildDigestDatas = value.GuildDigestDatas;
      if (guildDigestDatas == null)
        return;
      List<GuildDigestData> GuildDigestDataList = guildDigestDatas;
      foreach (GuildDigestData GuildDigestData in GuildDigestDataList)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(GuildDigestData, dest);
        GameCommonSerializer.Write(GuildDigestData, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }

    /// <summary>
    /// Reads PrGetRecommendedGuild, appending each field-1 sub-item to GuildDigestDatas. An
    /// existing list on a passed-in instance is extended rather than replaced.
    /// </summary>
    private static PrGetRecommendedGuild Read(
      PrGetRecommendedGuild value,
      ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              PrGetRecommendedGuild getRecommendedGuild = new PrGetRecommendedGuild();
              ProtoReader.NoteObject(getRecommendedGuild, source);
              value = getRecommendedGuild;
            }
            List<GuildDigestData> guildDigestDatas1 = value.GuildDigestDatas;
            List<GuildDigestData> guildDigestDatas2 = guildDigestDatas1 ?? new List<GuildDigestData>();
            int fieldNumber1 = source.FieldNumber;
            do
            {
              List<GuildDigestData> addTo = guildDigestDatas2;
              SubItemToken token = ProtoReader.StartSubItem(source);
              GuildDigestData GuildDigestData = GameCommonSerializer.Read((GuildDigestData) null, source);
              ProtoReader.EndSubItem(token, source);
              addTo.Add(GuildDigestData);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            // The reference comparison separates a newly created list, which must be stored, from
            // one the instance already owned.
            List<GuildDigestData> obj = !object.ReferenceEquals(guildDigestDatas2, guildDigestDatas1) ? guildDigestDatas2 : null;
            if (obj != null)
            {
              value.GuildDigestDatas = obj;
              continue;
            }
            continue;
          default:
            if (value == null)
            {
              PrGetRecommendedGuild getRecommendedGuild = new PrGetRecommendedGuild();
              ProtoReader.NoteObject(getRecommendedGuild, source);
              value = getRecommendedGuild;
            }
            source.SkipField();
            continue;
        }
      }
      if (value == null)
      {
        PrGetRecommendedGuild getRecommendedGuild = new PrGetRecommendedGuild();
        ProtoReader.NoteObject(getRecommendedGuild, source);
        value = getRecommendedGuild;
      }
      return value;
    }
    /// <summary>
    /// Writes the nested Character entries of PrGetRecommendedUserList as repeated field 1, each as
    /// a length-prefixed sub-item written by the Character overload below.
    /// </summary>
    private static void Write(
            PrGetRecommendedUserList value,
            ProtoWriter dest)
    {
      if (value.GetType() != typeof (PrGetRecommendedUserList))
        TypeModel.ThrowUnexpectedSubtype(typeof (PrGetRecommendedUserList), value.GetType());
      List<PrGetRecommendedUserList.Character> characters = value.Characters;
      if (characters == null)
        return;
      List<PrGetRecommendedUserList.Character> CharacterList = characters;
      foreach (PrGetRecommendedUserList.Character Character in CharacterList)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(Character, dest);
        GameCommonSerializer.Write(Character, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }

    /// <summary>
    /// Reads PrGetRecommendedUserList, gathering field-1 sub-items into Characters and skipping
    /// unknown fields.
    /// </summary>
    private static PrGetRecommendedUserList Read(
      PrGetRecommendedUserList value,
      ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              PrGetRecommendedUserList getRecommendedUserList = new PrGetRecommendedUserList();
              ProtoReader.NoteObject(getRecommendedUserList, source);
              value = getRecommendedUserList;
            }
            List<PrGetRecommendedUserList.Character> characters1 = value.Characters;
            List<PrGetRecommendedUserList.Character> characters2 = characters1 ?? new List<PrGetRecommendedUserList.Character>();
            int fieldNumber1 = source.FieldNumber;
            do
            {
              List<PrGetRecommendedUserList.Character> addTo = characters2;
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Each Character is decoded by the Character overload of Read, which stops at the
              // end of this sub-item.
              PrGetRecommendedUserList.Character Character = GameCommonSerializer.Read((PrGetRecommendedUserList.Character) null, source);
              ProtoReader.EndSubItem(token, source);
              addTo.Add(Character);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            List<PrGetRecommendedUserList.Character> obj = !object.ReferenceEquals(characters2, characters1) ? characters2 : null;
            if (obj != null)
            {
              value.Characters = obj;
              continue;
            }
            continue;
          default:
            if (value == null)
            {
              PrGetRecommendedUserList getRecommendedUserList = new PrGetRecommendedUserList();
              ProtoReader.NoteObject(getRecommendedUserList, source);
              value = getRecommendedUserList;
            }
            source.SkipField();
            continue;
        }
      }
      if (value == null)
      {
        PrGetRecommendedUserList getRecommendedUserList = new PrGetRecommendedUserList();
        ProtoReader.NoteObject(getRecommendedUserList, source);
        value = getRecommendedUserList;
      }
      return value;
    }

    /// <summary>
    /// Writes one Character as two optional varint fields: CharacterId as field 1 and Level as
    /// field 2.
    /// </summary>
    private static void Write(
      PrGetRecommendedUserList.Character value,
      ProtoWriter dest)
    {
      if (value.GetType() != typeof (PrGetRecommendedUserList.Character))
        TypeModel.ThrowUnexpectedSubtype(typeof (PrGetRecommendedUserList.Character), value.GetType());
      int characterId = value.CharacterId;
      // A zero value is not written. A Character with CharacterId 0 and Level 0 therefore encodes
      // as an empty sub-item, and reading it leaves both properties at whatever the constructor
      // set.
      if (characterId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(characterId, dest);
      }
      short level = value.Level;
      if (level != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Level is a short written as a varint. A negative level is written sign-extended as a
        // ten-byte varint, since this is not zigzag encoding.
        ProtoWriter.WriteInt16(level, dest);
      }
    }

    /// <summary>
    /// Reads a Character. Field 1 is read as an Int32 into CharacterId, field 2 as an Int16 into
    /// Level, and any other field is skipped.
    /// </summary>
    private static PrGetRecommendedUserList.Character Read(
      PrGetRecommendedUserList.Character value,
      ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              PrGetRecommendedUserList.Character Character = new PrGetRecommendedUserList.Character();
              ProtoReader.NoteObject(Character, source);
              value = Character;
            }
            // A later occurrence of the same field overwrites an earlier one, so the last value in
            // the stream wins.
            int num1 = source.ReadInt32();
            value.CharacterId = num1;
            continue;
          case 2:
            if (value == null)
            {
              PrGetRecommendedUserList.Character Character = new PrGetRecommendedUserList.Character();
              ProtoReader.NoteObject(Character, source);
              value = Character;
            }
            // ReadInt16 expects the varint to fit in a short. Level is a short on both the write
            // and the read side.
            short num2 = source.ReadInt16();
            value.Level = num2;
            continue;
          default:
            if (value == null)
            {
              PrGetRecommendedUserList.Character Character = new PrGetRecommendedUserList.Character();
              ProtoReader.NoteObject(Character, source);
              value = Character;
            }
            source.SkipField();
            continue;
        }
      }
      if (value == null)
      {
        PrGetRecommendedUserList.Character Character = new PrGetRecommendedUserList.Character();
        ProtoReader.NoteObject(Character, source);
        value = Character;
      }
      return value;
    }

    /// <summary>
    /// Writes UserDigestList as repeated field 1, each UserDigestData as a length-prefixed
    /// sub-item. A null list writes nothing.
    /// </summary>
    private static void Write(PrGetUserDigests value, ProtoWriter dest)
    {
      if (value.GetType() != typeof (PrGetUserDigests))
        TypeModel.ThrowUnexpectedSubtype(typeof (PrGetUserDigests), value.GetType());
      List<UserDigestData> userDigestList = value.UserDigestList;
      if (userDigestList == null)
        return;
      List<UserDigestData> UserDigestDataList = userDigestList;
      foreach (UserDigestData UserDigestData in UserDigestDataList)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(UserDigestData, dest);
        GameCommonSerializer.Write(UserDigestData, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }

    /// <summary>
    /// Reads PrGetUserDigests, appending field-1 sub-items to UserDigestList and skipping any other
    /// field.
    /// </summary>
    private static PrGetUserDigests Read(
            PrGetUserDigests value,
      ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              PrGetUserDigests getUserDigests = new PrGetUserDigests();
              ProtoReader.NoteObject(getUserDigests, source);
              value = getUserDigests;
            }
            List<UserDigestData> userDigestList1 = value.UserDigestList;
            List<UserDigestData> userDigestList2 = userDigestList1 ?? new List<UserDigestData>();
            int fieldNumber1 = source.FieldNumber;
            do
            {
              List<UserDigestData> addTo = userDigestList2;
              SubItemToken token = ProtoReader.StartSubItem(source);
              UserDigestData UserDigestData = GameCommonSerializer.Read((UserDigestData) null, source);
              ProtoReader.EndSubItem(token, source);
              addTo.Add(UserDigestData);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            // The property is set only when the list was created here. An existing list was
            // extended in place.
            List<UserDigestData> obj = !object.ReferenceEquals(userDigestList2, userDigestList1) ? userDigestList2 : null;
            if (obj != null)
            {
              value.UserDigestList = obj;
              continue;
            }
            continue;
          default:
            if (value == null)
            {
              PrGetUserDigests getUserDigests = new PrGetUserDigests();
              ProtoReader.NoteObject(getUserDigests, source);
              value = getUserDigests;
            }
            source.SkipField();
            continue;
        }
      }
      if (value == null)
      {
        PrGetUserDigests getUserDigests = new PrGetUserDigests();
        ProtoReader.NoteObject(getUserDigests, source);
        value = getUserDigests;
      }
      return value;
    }

    /// <summary>
    /// Writes three independent primitive arrays. Uids goes to field 1 and CoplayCoolTimes to field
    /// 3, both as varints. LastOnlineTimes goes to field 2 as DateTime sub-messages. Each array is
    /// skipped when null, and the arrays are emitted in field order 1, 2, 3.
    /// </summary>
    private static void Write(
      PrGetUserLastOnlineTimes value,
      ProtoWriter dest)
    {
      if (value.GetType() != typeof (PrGetUserLastOnlineTimes))
        TypeModel.ThrowUnexpectedSubtype(typeof (PrGetUserLastOnlineTimes), value.GetType());
      int[] uids = value.Uids;
      if (uids != null)
      {
        // Each uid gets its own header, which is the unpacked form. The reader also accepts the
        // packed form.
        foreach (int num in uids)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      DateTime[] lastOnlineTimes = value.LastOnlineTimes;
      if (lastOnlineTimes != null)
      {
        foreach (DateTime dateTime in lastOnlineTimes)
        {
          // BclHelpers encodes a DateTime as a nested message, so each element uses the
          // length-delimited wire type.
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          BclHelpers.WriteDateTime(dateTime, dest);
        }
      }
      short[] coplayCoolTimes = value.CoplayCoolTimes;
      // A null CoplayCoolTimes ends the method, and this is safe only because it is the last field
      // written.
      if (coplayCoolTimes == null)
        return;
      foreach (short num in coplayCoolTimes)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt16(num, dest);
      }
    }

    /// <summary>
    /// Reads the three arrays. Uids and CoplayCoolTimes accept packed or unpacked encodings, while
    /// LastOnlineTimes is read only as repeated DateTime sub-messages. Each run of a field is
    /// appended to the array the instance already holds.
    /// </summary>
    private static PrGetUserLastOnlineTimes Read(
      PrGetUserLastOnlineTimes value,
      ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              PrGetUserLastOnlineTimes lastOnlineTimes = new PrGetUserLastOnlineTimes();
              ProtoReader.NoteObject(lastOnlineTimes, source);
              value = lastOnlineTimes;
            }
            int[] uids = value.Uids;
            // This list holds only the values from the current run. They are concatenated with any
            // existing array further down.
            List<int> intList = new List<int>();
            // A length-delimited wire type on a varint field means packed encoding: one header
            // followed by a block of varints.
            if (source.WireType == WireType.String)
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              // HasSubValue stays true until the packed block is exhausted. For example, a block
              // holding the varints for 10, 20 and 30 adds three uids under a single header.
              while (ProtoReader.HasSubValue(WireType.Variant, source))
                intList.Add(source.ReadInt32());
              ProtoReader.EndSubItem(token, source);
            }
            else
            {
              // In the unpacked form each uid has its own field-1 header, and consecutive ones are
              // consumed here.
              int fieldNumber1 = source.FieldNumber;
              do
                intList.Add(source.ReadInt32());
              while (source.TryReadFieldHeader(fieldNumber1));
            }
            // A new array is built each time. For example, an existing Uids of length 2 and 3 new
            // values give an array of length 5, with the old values at indexes 0–1 and the new
            // ones at 2–4.
            int length1 = uids != null ? uids.Length : 0;
            int[] ObjectList = new int[length1 + intList.Count];
            if (length1 != 0)
              uids.CopyTo((Array) ObjectList, 0);
            intList.CopyTo(ObjectList, length1);
            int[] obj = ObjectList;
            // The freshly allocated array is stored back on the instance even when it holds
            // nothing new.
            if (obj != null)
            {
              value.Uids = obj;
              continue;
            }
            continue;
          case 2:
            if (value == null)
            {
              PrGetUserLastOnlineTimes lastOnlineTimes = new PrGetUserLastOnlineTimes();
              ProtoReader.NoteObject(lastOnlineTimes, source);
              value = lastOnlineTimes;
            }
            // Dates have no packed form here, so each element is read as a separate field-2
            // DateTime sub-message.
            DateTime[] lastOnlineTimes1 = value.LastOnlineTimes;
            List<DateTime> dateTimeList = new List<DateTime>();
            int fieldNumber2 = source.FieldNumber;
            do
              dateTimeList.Add(BclHelpers.ReadDateTime(source));
            while (source.TryReadFieldHeader(fieldNumber2));
            // The same concatenation as for Uids applies: existing times come first, followed by
            // the newly read ones.
            int length2 = lastOnlineTimes1 != null ? lastOnlineTimes1.Length : 0;
            DateTime[] ObjectList1 = new DateTime[length2 + dateTimeList.Count];
            if (length2 != 0)
              lastOnlineTimes1.CopyTo((Array) ObjectList1, 0);
            dateTimeList.CopyTo(ObjectList1, length2);
            DateTime[] obj1 = ObjectList1;
            if (obj1 != null)
            {
              value.LastOnlineTimes = obj1;
              continue;
            }
            continue;
          case 3:
            if (value == null)
            {
              PrGetUserLastOnlineTimes lastOnlineTimes = new PrGetUserLastOnlineTimes();
              ProtoReader.NoteObject(lastOnlineTimes, source);
              value = lastOnlineTimes;
            }
            short[] coplayCoolTimes = value.CoplayCoolTimes;
            // Cool times are read with ReadInt16, and both packed and unpacked encodings are
            // accepted in the same way as Uids.
            List<short> int16List = new List<short>();
            if (source.WireType == WireType.String)
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.Variant, source))
                int16List.Add(source.ReadInt16());
              ProtoReader.EndSubItem(token, source);
            }
            else
            {
              int fieldNumber1 = source.FieldNumber;
              do
                int16List.Add(source.ReadInt16());
              while (source.TryReadFieldHeader(fieldNumber1));
            }
            // Existing cool times are kept at the front of the new array and the values from this
            // run are appended after them.
            int length3 = coplayCoolTimes != null ? coplayCoolTimes.Length : 0;
            short[] ObjectList2 = new short[length3 + int16List.Count];
            if (length3 != 0)
              coplayCoolTimes.CopyTo((Array) ObjectList2, 0);
            int16List.CopyTo(ObjectList2, length3);
            short[] obj2 = ObjectList2;
            if (obj2 != null)
            {
              value.CoplayCoolTimes = obj2;
              continue;
            }
            continue;
          default:
            if (value == null)
            {
              PrGetUserLastOnlineTimes lastOnlineTimes = new PrGetUserLastOnlineTimes();
              ProtoReader.NoteObject(lastOnlineTimes, source);
              value = lastOnlineTimes;
            }
            source.SkipField();
            continue;
        }
      }
      if (value == null)
      {
        PrGetUserLastOnlineTimes lastOnlineTimes = new PrGetUserLastOnlineTimes();
        ProtoReader.NoteObject(lastOnlineTimes, source);
        value = lastOnlineTimes;
      }
      return value;
    }

    /// <summary>
    /// Writes the single UserData object as field 1, wrapped in a length-prefixed sub-item. When
    /// UserData is null, no field is written.
    /// </summary>
    private static void Write(
      PrGetUserVisitData value,
      ProtoWriter dest)
    {
      if (value.GetType() != typeof (PrGetUserVisitData))
        TypeModel.ThrowUnexpectedSubtype(typeof (PrGetUserVisitData), value.GetType());
      UserVisitData userData = value.UserData;
      // A null UserData produces an empty message. Reading that message leaves UserData as the
      // constructor set it.
      if (userData == null)
        return;
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(userData, dest);
      GameCommonSerializer.Write(userData, dest);
      ProtoWriter.EndSubItem(token, dest);
    }

    /// <summary>
    /// Reads PrGetUserVisitData. A field-1 sub-item is decoded into UserData, and every other field
    /// is skipped.
    /// </summary>
    private static PrGetUserVisitData Read(
      PrGetUserVisitData value,
      ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              PrGetUserVisitData getUserVisitData = new PrGetUserVisitData();
              ProtoReader.NoteObject(getUserVisitData, source);
              value = getUserVisitData;
            }
            UserVisitData userData = value.UserData;
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            // The existing UserData is passed in, so repeated field-1 occurrences merge into one
            // object instead of each replacing the last.
            UserVisitData source1 = GameCommonSerializer.Read(userData, source);
            ProtoReader.EndSubItem(subItemToken, source);
            UserVisitData obj = source1;
            if (obj != null)
            {
              value.UserData = obj;
              continue;
            }
            continue;
          default:
            if (value == null)
            {
              PrGetUserVisitData getUserVisitData = new PrGetUserVisitData();
              ProtoReader.NoteObject(getUserVisitData, source);
              value = getUserVisitData;
            }
            source.SkipField();
            continue;
        }
      }
      if (value == null)
      {
        PrGetUserVisitData getUserVisitData = new PrGetUserVisitData();
        ProtoReader.NoteObject(getUserVisitData, source);
        value = getUserVisitData;
      }
      return value;
    }

    /// <summary>
    /// Writes WaveCardInfos as repeated field 1, each WaveCardInfo framed as a length-prefixed
    /// sub-item. A null list writes nothing.
    /// </summary>
    private static void Write(PrGetWaveCardInfo value, ProtoWriter dest)
    {
      if (value.GetType() != typeof (PrGetWaveCardInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (PrGetWaveCardInfo), value.GetType());
      List<WaveCardInfo> waveCardInfos = value.WaveCardInfos;
      if (waveCardInfos == null)
        return;
      List<WaveCardInfo> WaveCardInfoList = waveCardInfos;
      foreach (WaveCardInfo WaveCardInfo in WaveCardInfoList)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(WaveCardInfo, dest);
        GameCommonSerializer.Write(WaveCardInfo, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }

    /// <summary>
    /// Reads PrGetWaveCardInfo, appending field-1 sub-items to WaveCardInfos and skipping unknown
    /// fields.
    /// </summary>
    private static PrGetWaveCardInfo Read(
            PrGetWaveCardInfo value,
      ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              PrGetWaveCardInfo getWaveCardInfo = new PrGetWaveCardInfo();
              ProtoReader.NoteObject(getWaveCardInfo, source);
              value = getWaveCardInfo;
            }
            List<WaveCardInfo> waveCardInfos1 = value.WaveCardInfos;
            List<WaveCardInfo> waveCardInfos2 = waveCardInfos1 ?? new List<WaveCardInfo>();
            int fieldNumber1 = source.FieldNumber;
            do
            {
              List<WaveCardInfo> addTo = waveCardInfos2;
              SubItemToken token = ProtoReader.StartSubItem(source);
              WaveCardInfo WaveCardInfo = GameCommonSerializer.Read((WaveCardInfo) null, source);
              ProtoReader.EndSubItem(token, source);
              addTo.Add(WaveCardInfo);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            // A newly created list is stored on the instance, while a list the instance already
            // held has been extended in place.
            List<WaveCardInfo> obj = !object.ReferenceEquals(waveCardInfos2, waveCardInfos1) ? waveCardInfos2 : null;
            if (obj != null)
            {
              value.WaveCardInfos = obj;
              continue;
            }
            continue;
          default:
            if (value == null)
            {
              PrGetWaveCardInfo getWaveCardInfo = new PrGetWaveCardInfo();
              ProtoReader.NoteObject(getWaveCardInfo, source);
              value = getWaveCardInfo;
            }
            source.SkipField();
            continue;
        }
      }
      if (value == null)
      {
        PrGetWaveCardInfo getWaveCardInfo = new PrGetWaveCardInfo();
        ProtoReader.NoteObject(getWaveCardInfo, source);
        value = getWaveCardInfo;
      }
      return value;
    }
    /// <summary>
    /// Writes GuildRankings as repeated field 1, one length-prefixed GuildReputationData sub-item
    /// for each entry, preserving list order. A null list writes nothing.
    /// </summary>
    private static void Write(
        PrGuildReputationHallOfFame value,
        ProtoWriter dest)
    {
      if (value.GetType() != typeof (PrGuildReputationHallOfFame))
        TypeModel.ThrowUnexpectedSubtype(typeof (PrGuildReputationHallOfFame), value.GetType());
      List<GuildReputationData> guildRankings = value.GuildRankings;
      if (guildRankings == null)
        return;
      List<GuildReputationData> GuildReputationDataList = guildRankings;
      foreach (GuildReputationData GuildReputationData in GuildReputationDataList)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(GuildReputationData, dest);
        GameCommonSerializer.Write(GuildReputationData, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }

    /// <summary>
    /// Reads PrGuildReputationHallOfFame, appending each field-1 sub-item to GuildRankings in
    /// stream order and skipping any other field.
    /// </summary>
    private static PrGuildReputationHallOfFame Read(
      PrGuildReputationHallOfFame value,
      ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              PrGuildReputationHallOfFame hallOfFame = new PrGuildReputationHallOfFame();
              ProtoReader.NoteObject(hallOfFame, source);
              value = hallOfFame;
            }
            List<GuildReputationData> guildRankings1 = value.GuildRankings;
            List<GuildReputationData> guildRankings2 = guildRankings1 ?? new List<GuildReputationData>();
            int fieldNumber1 = source.FieldNumber;
            do
            {
              List<GuildReputationData> addTo = guildRankings2;
              SubItemToken token = ProtoReader.StartSubItem(source);
              GuildReputationData GuildReputationData = GameCommonSerializer.Read((GuildReputationData) null, source);
              ProtoReader.EndSubItem(token, source);
              addTo.Add(GuildReputationData);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            // Assignment happens only when GuildRankings was null on entry and a new list was
            // built for it.
            List<GuildReputationData> obj = !object.ReferenceEquals(guildRankings2, guildRankings1) ? guildRankings2 : null;
            if (obj != null)
            {
              value.GuildRankings = obj;
              continue;
            }
            continue;
          default:
            if (value == null)
            {
              PrGuildReputationHallOfFame hallOfFame = new PrGuildReputationHallOfFame();
              ProtoReader.NoteObject(hallOfFame, source);
              value = hallOfFame;
            }
            source.SkipField();
            continue;
        }
      }
      if (value == null)
      {
        PrGuildReputationHallOfFame hallOfFame = new PrGuildReputationHallOfFame();
        ProtoReader.NoteObject(hallOfFame, source);
        value = hallOfFame;
      }
      return value;
    }
}
