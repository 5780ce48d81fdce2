/*
 * Protobuf-net Write/Read pairs for a set of request messages, kept as static methods on a partial
 * TypeModel subclass. Each Write first throws if the object is a subclass of the expected type,
 * then writes whichever fields the message carries. Each Read loops over field headers until the
 * reader reports none left. It creates the instance on the first header if none was passed in,
 * skips field numbers it does not know, and creates an empty instance at the end if the stream
 * held no fields. Most of these messages carry no fields, so their serialized form is empty. The
 * rest carry a shop product enum sent through a fixed code table, a list of int ids that Read
 * accepts packed or unpacked, or a single int/long id left out when zero.
 */
using GameCommon.Data;
using GameCommon.Message;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameCommonSerializer : TypeModel
{
  /// <summary>
  /// Writes field 1 only, as a varint holding the table code rather than the enum's own numeric
  /// value.
  /// </summary>
  private static void Write(PqGetJackpotBoxInfo obj, ProtoWriter writer)
  {
    // The exact-type check throws for any subclass instance, because this method writes only the
    // members declared on PqGetJackpotBoxInfo and would silently drop anything a subclass adds.
    if (obj.GetType() != typeof (PqGetJackpotBoxInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetJackpotBoxInfo), obj.GetType());
    ShopProductType shopProductType = obj.ShopProductType;
    // default(ShopProductType) is never written. When field 1 is absent, Read leaves
    // ShopProductType as the instance already holds it.
    if (shopProductType == default (ShopProductType))
      return;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Wire codes come from this fixed table, not from casting the enum. For example,
    // RefillStamina goes out as 400 and ResetPvPRemainingPlayCount as 803. Each pair here must match the case in Read
    // exactly, or a value written by one side is rejected or mistranslated by the other.
    switch (shopProductType)
    {
      case ShopProductType.Ruby:
        ProtoWriter.WriteInt32(100, writer);
        return;
      case ShopProductType.JackpotKey:
        ProtoWriter.WriteInt32(120, writer);
        return;
      case ShopProductType.RubySubscription:
        ProtoWriter.WriteInt32(200, writer);
        return;
      case ShopProductType.NpcUpgrade:
        ProtoWriter.WriteInt32(201, writer);
        return;
      case ShopProductType.QuickPlayBonus:
        ProtoWriter.WriteInt32(202, writer);
        return;
      case ShopProductType.Package:
        ProtoWriter.WriteInt32(300, writer);
        return;
      case ShopProductType.GrowPackage:
        ProtoWriter.WriteInt32(301, writer);
        return;
      case ShopProductType.RefillStamina:
        ProtoWriter.WriteInt32(400, writer);
        return;
      case ShopProductType.InventorySize:
        ProtoWriter.WriteInt32(401, writer);
        return;
      case ShopProductType.Gold:
        ProtoWriter.WriteInt32(402, writer);
        return;
      case ShopProductType.ResetFriendsCoolTime:
        ProtoWriter.WriteInt32(403, writer);
        return;
      case ShopProductType.ResetRegionPlayCount:
        ProtoWriter.WriteInt32(404, writer);
        return;
      case ShopProductType.RechargeQuickPlayCount:
        ProtoWriter.WriteInt32(405, writer);
        return;
      case ShopProductType.NameTicket:
        ProtoWriter.WriteInt32(406, writer);
        return;
      case ShopProductType.MedalCharacter:
        ProtoWriter.WriteInt32(407, writer);
        return;
      case ShopProductType.ResetStagePlayCount:
        ProtoWriter.WriteInt32(408, writer);
        return;
      case ShopProductType.RubyGacha:
        ProtoWriter.WriteInt32(500, writer);
        return;
      case ShopProductType.FameGacha:
        ProtoWriter.WriteInt32(501, writer);
        return;
      case ShopProductType.AdsGacha:
        ProtoWriter.WriteInt32(502, writer);
        return;
      case ShopProductType.ContinueGame:
        ProtoWriter.WriteInt32(602, writer);
        return;
      case ShopProductType.RewardAdditional:
        ProtoWriter.WriteInt32(603, writer);
        return;
      case ShopProductType.JackpotBox:
        ProtoWriter.WriteInt32(700, writer);
        return;
      case ShopProductType.ResetWaveCard:
        ProtoWriter.WriteInt32(800, writer);
        return;
      case ShopProductType.BuyWaveCard:
        ProtoWriter.WriteInt32(801, writer);
        return;
      case ShopProductType.ResetPvpFreeRefresh:
        ProtoWriter.WriteInt32(802, writer);
        return;
      case ShopProductType.ResetPvPRemainingPlayCount:
        ProtoWriter.WriteInt32(803, writer);
        return;
      // A ShopProductType value with no entry in the table, such as an integer cast to the enum,
      // throws here. It is never written as a code that Read could not map back.
      default:
        ProtoWriter.ThrowEnumException(writer, shopProductType);
        return;
    }
  }

  /// <summary>
  /// Read maps field 1 back through the same table that Write uses. An incoming obj is updated in
  /// place; otherwise a new instance is made once the first header arrives. Read never returns
  /// null.
  /// </summary>
  private static PqGetJackpotBoxInfo Read(PqGetJackpotBoxInfo obj, ProtoReader reader)
  {
    // The local only reaches the property after a successful lookup, because the default branch
    // throws before the assignment.
    ShopProductType shopProductType = default (ShopProductType);
    int num;
    // ReadFieldHeader returns zero or less once the message ends, which stops the loop.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        // The instance is created lazily, and NoteObject registers it with the reader as soon as
        // it exists, before any value is read into it.
        if (obj == null)
        {
          obj = new PqGetJackpotBoxInfo();
          ProtoReader.NoteObject(obj, reader);
        }
        // Example: a wire value of 700 becomes JackpotBox. A wire value of 0 has no case and
        // throws, which matches Write never emitting the default enum value.
        int value = reader.ReadInt32();
        switch (value)
        {
          case 100:
            shopProductType = ShopProductType.Ruby;
            break;
          case 120:
            shopProductType = ShopProductType.JackpotKey;
            break;
          case 200:
            shopProductType = ShopProductType.RubySubscription;
            break;
          case 201:
            shopProductType = ShopProductType.NpcUpgrade;
            break;
          case 202:
            shopProductType = ShopProductType.QuickPlayBonus;
            break;
          case 300:
            shopProductType = ShopProductType.Package;
            break;
          case 301:
            shopProductType = ShopProductType.GrowPackage;
            break;
          case 400:
            shopProductType = ShopProductType.RefillStamina;
            break;
          case 401:
            shopProductType = ShopProductType.InventorySize;
            break;
          case 402:
            shopProductType = ShopProductType.Gold;
            break;
          case 403:
            shopProductType = ShopProductType.ResetFriendsCoolTime;
            break;
          case 404:
            shopProductType = ShopProductType.ResetRegionPlayCount;
            break;
          case 405:
            shopProductType = ShopProductType.RechargeQuickPlayCount;
            break;
          case 406:
            shopProductType = ShopProductType.NameTicket;
            break;
          case 407:
            shopProductType = ShopProductType.MedalCharacter;
            break;
          case 408:
            shopProductType = ShopProductType.ResetStagePlayCount;
            break;
          case 500:
            shopProductType = ShopProductType.RubyGacha;
            break;
          case 501:
            shopProductType = ShopProductType.FameGacha;
            break;
          case 502:
            shopProductType = ShopProductType.AdsGacha;
            break;
          case 602:
            shopProductType = ShopProductType.ContinueGame;
            break;
          case 603:
            shopProductType = ShopProductType.RewardAdditional;
            break;
          case 700:
            shopProductType = ShopProductType.JackpotBox;
            break;
          case 800:
            shopProductType = ShopProductType.ResetWaveCard;
            break;
          case 801:
            shopProductType = ShopProductType.BuyWaveCard;
            break;
          case 802:
            shopProductType = ShopProductType.ResetPvpFreeRefresh;
            break;
          case 803:
            shopProductType = ShopProductType.ResetPvPRemainingPlayCount;
            break;
          default:
            reader.ThrowEnumException(typeof (ShopProductType), value);
            break;
        }
        // If field 1 appears more than once, each occurrence overwrites the property, so the last
        // one wins.
        obj.ShopProductType = shopProductType;
      }
      else
      {
        if (obj == null)
        {
          obj = new PqGetJackpotBoxInfo();
          ProtoReader.NoteObject(obj, reader);
        }
        // Unknown field numbers are skipped, not rejected, so a message carrying extra fields
        // still reads.
        reader.SkipField();
      }
    }
    // For an empty message the loop never runs, so the instance is built here; the result is a
    // fresh object with the shop type left at its initial value.
    if (obj == null)
    {
      obj = new PqGetJackpotBoxInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// PqGetLastWeekEndlessGuildInfo has no serialized members. Write only enforces the exact type,
  /// and the message body on the wire is empty.
  /// </summary>
  private static void Write(PqGetLastWeekEndlessGuildInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqGetLastWeekEndlessGuildInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetLastWeekEndlessGuildInfo), obj.GetType());
  }

  /// <summary>
  /// Every field found is skipped, so the result is either a new default instance or the passed
  /// instance left unchanged.
  /// </summary>
  private static PqGetLastWeekEndlessGuildInfo Read(PqGetLastWeekEndlessGuildInfo obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new PqGetLastWeekEndlessGuildInfo();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.SkipField();
    }
    if (obj == null)
    {
      obj = new PqGetLastWeekEndlessGuildInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Same empty-body Write as the other field-less messages: only the exact-type check runs.
  /// </summary>
  private static void Write(PqGetLastWeekEndlessInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqGetLastWeekEndlessInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetLastWeekEndlessInfo), obj.GetType());
  }

  /// <summary>
  /// Any fields in the stream are discarded. The instance is still created, and noted with the
  /// reader, whether or not a header appears.
  /// </summary>
  private static PqGetLastWeekEndlessInfo Read(PqGetLastWeekEndlessInfo obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new PqGetLastWeekEndlessInfo();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.SkipField();
    }
    if (obj == null)
    {
      obj = new PqGetLastWeekEndlessInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// No fields are written for PqGetMyPvpRankingInfo, so any instance of the exact type serializes
  /// to zero bytes.
  /// </summary>
  private static void Write(PqGetMyPvpRankingInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqGetMyPvpRankingInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetMyPvpRankingInfo), obj.GetType());
  }

  /// <summary>
  /// Reads nothing into the object; this only guarantees a non-null instance for an empty or
  /// unknown payload.
  /// </summary>
  private static PqGetMyPvpRankingInfo Read(PqGetMyPvpRankingInfo obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new PqGetMyPvpRankingInfo();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.SkipField();
    }
    if (obj == null)
    {
      obj = new PqGetMyPvpRankingInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Field-less message: a subclass instance throws; otherwise nothing is written.
  /// </summary>
  private static void Write(PqGetPrivateChatRequests obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqGetPrivateChatRequests))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetPrivateChatRequests), obj.GetType());
  }

  /// <summary>
  /// Same skip-all Read as the other field-less messages in this file.
  /// </summary>
  private static PqGetPrivateChatRequests Read(PqGetPrivateChatRequests obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new PqGetPrivateChatRequests();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.SkipField();
    }
    if (obj == null)
    {
      obj = new PqGetPrivateChatRequests();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Only the exact-type check; PqGetPvpRankingInfo contributes no bytes to the stream.
  /// </summary>
  private static void Write(PqGetPvpRankingInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqGetPvpRankingInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetPvpRankingInfo), obj.GetType());
  }

  /// <summary>
  /// Skips all fields and returns the passed instance or a new one, never null.
  /// </summary>
  private static PqGetPvpRankingInfo Read(PqGetPvpRankingInfo obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new PqGetPvpRankingInfo();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.SkipField();
    }
    if (obj == null)
    {
      obj = new PqGetPvpRankingInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Field-less Write; the type check is its only effect.
  /// </summary>
  private static void Write(PqGetPvpRecord obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqGetPvpRecord))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetPvpRecord), obj.GetType());
  }

  /// <summary>
  /// Skip-all Read; a field on the wire for this message has no effect on the result.
  /// </summary>
  private static PqGetPvpRecord Read(PqGetPvpRecord obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new PqGetPvpRecord();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.SkipField();
    }
    if (obj == null)
    {
      obj = new PqGetPvpRecord();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Only the exact-type check runs for PqGetRecommendedGuild.
  /// </summary>
  private static void Write(PqGetRecommendedGuild obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqGetRecommendedGuild))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetRecommendedGuild), obj.GetType());
  }

  /// <summary>
  /// Any fields in the stream are skipped, so decoding always yields an object in its initial
  /// state, or the caller's unchanged.
  /// </summary>
  private static PqGetRecommendedGuild Read(PqGetRecommendedGuild obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new PqGetRecommendedGuild();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.SkipField();
    }
    if (obj == null)
    {
      obj = new PqGetRecommendedGuild();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Uids are written unpacked: each element gets its own field-1 varint header. Example: [5, 7]
  /// goes out as header, 5, header, 7. A null list and an empty list both write nothing, so Read
  /// cannot tell them apart.
  /// </summary>
  private static void Write(PqGetUserDigests obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqGetUserDigests))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetUserDigests), obj.GetType());
    List<int> uids = obj.Uids;
    if (uids == null)
      return;
    // Elements go out in list order, and Read appends them in the order it meets them, so order
    // survives a round trip.
    using (List<int>.Enumerator enumerator = uids.GetEnumerator())
    {
      while (enumerator.MoveNext())
      {
        int current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current, writer);
      }
    }
  }

  /// <summary>
  /// Read accepts Uids both unpacked (one header per value) and packed (one length-delimited block
  /// of varints), so it can decode either encoding of field 1.
  /// </summary>
  private static PqGetUserDigests Read(PqGetUserDigests obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null)
        {
          obj = new PqGetUserDigests();
          ProtoReader.NoteObject(obj, reader);
        }
        // The second variable keeps the original reference. The check after reading uses it to
        // tell whether a new list was made and must be assigned back.
        List<int> uids1 = obj.Uids;
        List<int> uids2 = uids1;
        if (uids1 == null)
          uids1 = new List<int>();
        // A length-delimited wire type on field 1 means the packed form; any other wire type is
        // read as one varint per header.
        if (reader.WireType != WireType.String)
        {
          // The first value is read under the header already consumed. TryReadFieldHeader then
          // takes each directly following header with the same field number, so a run of repeated
          // entries is read in one pass. A different header stops the run and is handled by the
          // outer loop.
          int fieldNumber = reader.FieldNumber;
          do
          {
            uids1.Add(reader.ReadInt32());
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          // StartSubItem and EndSubItem bracket the length-prefixed block; HasSubValue keeps
          // reading varints until the block's bytes are used up.
          SubItemToken token = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Variant, reader))
            uids1.Add(reader.ReadInt32());
          ProtoReader.EndSubItem(token, reader);
        }
        // When obj already had a list, the values were appended to it in place and no assignment
        // is needed. Example: an existing [1] with incoming [2, 3] becomes [1, 2, 3]. Only a newly
        // created list is stored into Uids.
        uids2 = uids2 == uids1 ? null : uids1;
        if (uids2 != null)
          obj.Uids = uids2;
      }
      else
      {
        if (obj == null)
        {
          obj = new PqGetUserDigests();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.SkipField();
      }
    }
    if (obj == null)
    {
      obj = new PqGetUserDigests();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Uid 0 is not written, and Read leaves Uid untouched when field 1 is missing. So 0 round-trips
  /// only because a new instance starts with whatever value its constructor gives it.
  /// </summary>
  private static void Write(PqGetUserVisitData obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqGetUserVisitData))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetUserVisitData), obj.GetType());
    int uid = obj.Uid;
    if (uid == 0)
      return;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(uid, writer);
  }

  private static PqGetUserVisitData Read(PqGetUserVisitData obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null)
        {
          obj = new PqGetUserVisitData();
          ProtoReader.NoteObject(obj, reader);
        }
        // Field 1 is read as int32. A repeated field 1 overwrites the value, so the last one wins.
        int int32 = reader.ReadInt32();
        obj.Uid = int32;
      }
      else
      {
        if (obj == null)
        {
          obj = new PqGetUserVisitData();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.SkipField();
      }
    }
    if (obj == null)
    {
      obj = new PqGetUserVisitData();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Only the type check; PqGetWaveCardInfo has no fields on the wire.
  /// </summary>
  private static void Write(PqGetWaveCardInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqGetWaveCardInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetWaveCardInfo), obj.GetType());
  }

  /// <summary>
  /// Skips everything and always returns an instance.
  /// </summary>
  private static PqGetWaveCardInfo Read(PqGetWaveCardInfo obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new PqGetWaveCardInfo();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.SkipField();
    }
    if (obj == null)
    {
      obj = new PqGetWaveCardInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Field-less Write for PqGuildReputationHallOfFame.
  /// </summary>
  private static void Write(PqGuildReputationHallOfFame obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqGuildReputationHallOfFame))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGuildReputationHallOfFame), obj.GetType());
  }

  /// <summary>
  /// Skip-all Read; the returned object carries no decoded data.
  /// </summary>
  private static PqGuildReputationHallOfFame Read(PqGuildReputationHallOfFame obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new PqGuildReputationHallOfFame();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.SkipField();
    }
    if (obj == null)
    {
      obj = new PqGuildReputationHallOfFame();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// No members serialized; a subclass instance throws here.
  /// </summary>
  private static void Write(PqHordeDailyHallOfFame obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqHordeDailyHallOfFame))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqHordeDailyHallOfFame), obj.GetType());
  }

  /// <summary>
  /// Same lazy create, skip and fallback creation as the other empty messages.
  /// </summary>
  private static PqHordeDailyHallOfFame Read(PqHordeDailyHallOfFame obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new PqHordeDailyHallOfFame();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.SkipField();
    }
    if (obj == null)
    {
      obj = new PqHordeDailyHallOfFame();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Type check only; the serialized body is empty.
  /// </summary>
  private static void Write(PqHordeWeeklyHallOfFame obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqHordeWeeklyHallOfFame))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqHordeWeeklyHallOfFame), obj.GetType());
  }

  /// <summary>
  /// Fields in the stream are skipped and the instance is returned non-null.
  /// </summary>
  private static PqHordeWeeklyHallOfFame Read(PqHordeWeeklyHallOfFame obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new PqHordeWeeklyHallOfFame();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.SkipField();
    }
    if (obj == null)
    {
      obj = new PqHordeWeeklyHallOfFame();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Type check only, with no fields written for PqInfiniteWeeklyHallOfFame.
  /// </summary>
  private static void Write(PqInfiniteWeeklyHallOfFame obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqInfiniteWeeklyHallOfFame))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqInfiniteWeeklyHallOfFame), obj.GetType());
  }

  /// <summary>
  /// Skip-all Read; an empty payload still produces a noted instance.
  /// </summary>
  private static PqInfiniteWeeklyHallOfFame Read(PqInfiniteWeeklyHallOfFame obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new PqInfiniteWeeklyHallOfFame();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.SkipField();
    }
    if (obj == null)
    {
      obj = new PqInfiniteWeeklyHallOfFame();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// PqJoinChatChannel serializes to an empty body after the exact-type check.
  /// </summary>
  private static void Write(PqJoinChatChannel obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqJoinChatChannel))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqJoinChatChannel), obj.GetType());
  }

  /// <summary>
  /// Any field present is skipped, so decoding never changes the passed instance.
  /// </summary>
  private static PqJoinChatChannel Read(PqJoinChatChannel obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new PqJoinChatChannel();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.SkipField();
    }
    if (obj == null)
    {
      obj = new PqJoinChatChannel();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  private static void Write(PqJoinGuild obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqJoinGuild))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqJoinGuild), obj.GetType());
    // GuildId 0 is left out, in the same way as Uid in PqGetUserVisitData. Read treats a missing
    // field 1 as leaving GuildId as it was.
    int guildId = obj.GuildId;
    if (guildId == 0)
      return;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(guildId, writer);
  }

  private static PqJoinGuild Read(PqJoinGuild obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null)
        {
          obj = new PqJoinGuild();
          ProtoReader.NoteObject(obj, reader);
        }
        // Any non-zero GuildId, including negative ones, is read back through ReadInt32 and stored
        // as-is; a repeated field 1 keeps the last value.
        int int32 = reader.ReadInt32();
        obj.GuildId = int32;
      }
      else
      {
        if (obj == null)
        {
          obj = new PqJoinGuild();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.SkipField();
      }
    }
    if (obj == null)
    {
      obj = new PqJoinGuild();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  private static void Write(PqJoinPrivateChatChannel obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (PqJoinPrivateChatChannel))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqJoinPrivateChatChannel), obj.GetType());
    // Channel is a long sent as a varint under field 1, and 0L is left out. As with any int64
    // varint, a negative channel takes ten bytes on the wire.
    long channel = obj.Channel;
    if (channel == 0L)
      return;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(channel, writer);
  }
}
