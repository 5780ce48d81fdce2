using GameCommon.Data;
using GameCommon.Message;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameCommonSerializer : TypeModel
{
  private static void Write(PqGetJackpotBoxInfo a, ProtoWriter b)
  {
    // Only the exact type is accepted. A subclass could carry members this method does not write,
    // so it is rejected rather than sent truncated.
    if (a.GetType() != typeof (PqGetJackpotBoxInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetJackpotBoxInfo), a.GetType());
    ShopProductType shopProductType = a.ShopProductType;
    // default(ShopProductType) is never written. When field 1 is absent, Read leaves
    // ShopProductType as the instance already holds it.
    if (shopProductType == default (ShopProductType))
      return;
    // The header is written before the value is chosen. An unmapped product therefore throws with
    // a header already in the buffer, and that output must not be used.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    // Wire codes come from this fixed table, not from casting the enum. For example,
    // RefillStamina goes out as 400 and ResetPvPRemainingPlayCount as 803. Each pair here must match the case in Read
    // exactly, or a value written by one side is rejected or mistranslated by the other.
    switch (shopProductType)
    {
      case ShopProductType.Ruby:
        ProtoWriter.WriteInt32(100, b);
        return;
      case ShopProductType.JackpotKey:
        ProtoWriter.WriteInt32(120, b);
        return;
      case ShopProductType.RubySubscription:
        ProtoWriter.WriteInt32(200, b);
        return;
      case ShopProductType.NpcUpgrade:
        ProtoWriter.WriteInt32(201, b);
        return;
      case ShopProductType.QuickPlayBonus:
        ProtoWriter.WriteInt32(202, b);
        return;
      case ShopProductType.Package:
        ProtoWriter.WriteInt32(300, b);
        return;
      case ShopProductType.GrowPackage:
        ProtoWriter.WriteInt32(301, b);
        return;
      case ShopProductType.RefillStamina:
        ProtoWriter.WriteInt32(400, b);
        return;
      case ShopProductType.InventorySize:
        ProtoWriter.WriteInt32(401, b);
        return;
      case ShopProductType.Gold:
        ProtoWriter.WriteInt32(402, b);
        return;
      case ShopProductType.ResetFriendsCoolTime:
        ProtoWriter.WriteInt32(403, b);
        return;
      case ShopProductType.ResetRegionPlayCount:
        ProtoWriter.WriteInt32(404, b);
        return;
      case ShopProductType.RechargeQuickPlayCount:
        ProtoWriter.WriteInt32(405, b);
        return;
      case ShopProductType.NameTicket:
        ProtoWriter.WriteInt32(406, b);
        return;
      case ShopProductType.MedalCharacter:
        ProtoWriter.WriteInt32(407, b);
        return;
      case ShopProductType.ResetStagePlayCount:
        ProtoWriter.WriteInt32(408, b);
        return;
      case ShopProductType.RubyGacha:
        ProtoWriter.WriteInt32(500, b);
        return;
      case ShopProductType.FameGacha:
        ProtoWriter.WriteInt32(501, b);
        return;
      case ShopProductType.AdsGacha:
        ProtoWriter.WriteInt32(502, b);
        return;
      case ShopProductType.ContinueGame:
        ProtoWriter.WriteInt32(602, b);
        return;
      case ShopProductType.RewardAdditional:
        ProtoWriter.WriteInt32(603, b);
        return;
      case ShopProductType.JackpotBox:
        ProtoWriter.WriteInt32(700, b);
        return;
      case ShopProductType.ResetWaveCard:
        ProtoWriter.WriteInt32(800, b);
        return;
      case ShopProductType.BuyWaveCard:
        ProtoWriter.WriteInt32(801, b);
        return;
      case ShopProductType.ResetPvpFreeRefresh:
        ProtoWriter.WriteInt32(802, b);
        return;
      case ShopProductType.ResetPvPRemainingPlayCount:
        ProtoWriter.WriteInt32(803, b);
        return;
      default:
        // Any product missing from the table, including an enum member added later, fails
        // serialization instead of sending an undefined code.
        ProtoWriter.ThrowEnumException(b, shopProductType);
        return;
    }
  }

  private static PqGetJackpotBoxInfo Read(PqGetJackpotBoxInfo a, ProtoReader b)
  {
    // Every case either assigns or throws before the value is stored, so this default never
    // reaches the property.
    ShopProductType shopProductType = default (ShopProductType);
    int num;
    // The instance is created on the first field of any number, before its contents are read. This
    // means NoteObject registers it while it is still being filled.
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          a = new PqGetJackpotBoxInfo();
          // NoteObject registers the new instance with the reader, which protobuf-net's reference
          // tracking needs in order to resolve back-references to it.
          ProtoReader.NoteObject(a, b);
        }
        int value = b.ReadInt32();
        // This is the inverse of the table in Write. An unknown code throws rather than falling
        // back to a default, so a stream carrying a product missing from this table cannot be
        // read.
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
            b.ThrowEnumException(typeof (ShopProductType), value);
            break;
        }
        // If field 1 repeats, each occurrence overwrites the previous one, so the last value wins.
        a.ShopProductType = shopProductType;
      }
      else
      {
        if (a == null)
        {
          a = new PqGetJackpotBoxInfo();
          ProtoReader.NoteObject(a, b);
        }
        b.SkipField();
      }
    }
    // An empty message still produces a fresh instance, so Read never returns null.
    if (a == null)
    {
      a = new PqGetJackpotBoxInfo();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// This message has no fields. Only the type check runs and nothing is written, so the message is
  /// empty on the wire.
  /// </summary>
  private static void Write(PqGetLastWeekEndlessGuildInfo a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqGetLastWeekEndlessGuildInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetLastWeekEndlessGuildInfo), a.GetType());
  }

  /// <summary>
  /// Every field is skipped. A message carrying fields this side does not know still reads as a
  /// plain instance.
  /// </summary>
  private static PqGetLastWeekEndlessGuildInfo Read(PqGetLastWeekEndlessGuildInfo a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        a = new PqGetLastWeekEndlessGuildInfo();
        ProtoReader.NoteObject(a, b);
      }
      b.SkipField();
    }
    if (a == null)
    {
      a = new PqGetLastWeekEndlessGuildInfo();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Field-less message: only the exact-type check runs and nothing is written.
  /// </summary>
  private static void Write(PqGetLastWeekEndlessInfo a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqGetLastWeekEndlessInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetLastWeekEndlessInfo), a.GetType());
  }

  /// <summary>
  /// All fields are skipped; an empty stream still yields an instance.
  /// </summary>
  private static PqGetLastWeekEndlessInfo Read(PqGetLastWeekEndlessInfo a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        a = new PqGetLastWeekEndlessInfo();
        ProtoReader.NoteObject(a, b);
      }
      b.SkipField();
    }
    if (a == null)
    {
      a = new PqGetLastWeekEndlessInfo();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Field-less message: only the exact-type check runs.
  /// </summary>
  private static void Write(PqGetMyPvpRankingInfo a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqGetMyPvpRankingInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetMyPvpRankingInfo), a.GetType());
  }

  private static PqGetMyPvpRankingInfo Read(PqGetMyPvpRankingInfo a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        a = new PqGetMyPvpRankingInfo();
        ProtoReader.NoteObject(a, b);
      }
      b.SkipField();
    }
    if (a == null)
    {
      a = new PqGetMyPvpRankingInfo();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Field-less message: only the exact-type check runs.
  /// </summary>
  private static void Write(PqGetPrivateChatRequests a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqGetPrivateChatRequests))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetPrivateChatRequests), a.GetType());
  }

  private static PqGetPrivateChatRequests Read(PqGetPrivateChatRequests a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        a = new PqGetPrivateChatRequests();
        ProtoReader.NoteObject(a, b);
      }
      b.SkipField();
    }
    if (a == null)
    {
      a = new PqGetPrivateChatRequests();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Field-less message: only the exact-type check runs.
  /// </summary>
  private static void Write(PqGetPvpRankingInfo a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqGetPvpRankingInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetPvpRankingInfo), a.GetType());
  }

  private static PqGetPvpRankingInfo Read(PqGetPvpRankingInfo a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        a = new PqGetPvpRankingInfo();
        ProtoReader.NoteObject(a, b);
      }
      b.SkipField();
    }
    if (a == null)
    {
      a = new PqGetPvpRankingInfo();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Field-less message: only the exact-type check runs.
  /// </summary>
  private static void Write(PqGetPvpRecord a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqGetPvpRecord))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetPvpRecord), a.GetType());
  }

  private static PqGetPvpRecord Read(PqGetPvpRecord a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        a = new PqGetPvpRecord();
        ProtoReader.NoteObject(a, b);
      }
      b.SkipField();
    }
    if (a == null)
    {
      a = new PqGetPvpRecord();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Field-less message: only the exact-type check runs.
  /// </summary>
  private static void Write(PqGetRecommendedGuild a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqGetRecommendedGuild))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetRecommendedGuild), a.GetType());
  }

  private static PqGetRecommendedGuild Read(PqGetRecommendedGuild a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        a = new PqGetRecommendedGuild();
        ProtoReader.NoteObject(a, b);
      }
      b.SkipField();
    }
    if (a == null)
    {
      a = new PqGetRecommendedGuild();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  private static void Write(PqGetUserDigests a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqGetUserDigests))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetUserDigests), a.GetType());
    List<int> uids = a.Uids;
    if (uids == null)
      return;
    // Unpacked form: each id gets its own field header. For example, Uids [5, 7] is written as
    // field 1 = 5, then field 1 = 7. A null or empty list writes nothing, and Read then adds no
    // elements.
    using (List<int>.Enumerator enumerator = uids.GetEnumerator())
    {
      while (enumerator.MoveNext())
      {
        int current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(current, b);
      }
    }
  }

  private static PqGetUserDigests Read(PqGetUserDigests a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          a = new PqGetUserDigests();
          ProtoReader.NoteObject(a, b);
        }
        // Elements are appended to any list already on the instance, so reading into an existing
        // object merges rather than replaces. A second field-1 run later in the stream also
        // appends.
        List<int> uids1 = a.Uids;
        List<int> uids2 = uids1;
        if (uids1 == null)
          uids1 = new List<int>();
        // Both encodings of the list are accepted: unpacked (one Variant field per element, which
        // is what Write emits) and packed (a single length-delimited block of varints). Peers
        // writing either form therefore read back the same list.
        if (b.WireType != WireType.String)
        {
          int fieldNumber = b.FieldNumber;
          // TryReadFieldHeader consumes the next header only when it repeats this field number, so
          // a run of unpacked elements is read in one pass. Any other field ends the run and goes
          // back to the outer loop.
          do
          {
            uids1.Add(b.ReadInt32());
          }
          while (b.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          SubItemToken token = ProtoReader.StartSubItem(b);
          while (ProtoReader.HasSubValue(WireType.Variant, b))
            uids1.Add(b.ReadInt32());
          ProtoReader.EndSubItem(token, b);
        }
        // The setter is called only when a new list had to be created here; an existing list was
        // filled in place and is left assigned.
        uids2 = uids2 == uids1 ? null : uids1;
        if (uids2 != null)
          a.Uids = uids2;
      }
      else
      {
        if (a == null)
        {
          a = new PqGetUserDigests();
          ProtoReader.NoteObject(a, b);
        }
        b.SkipField();
      }
    }
    if (a == null)
    {
      a = new PqGetUserDigests();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  private static void Write(PqGetUserVisitData a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqGetUserVisitData))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetUserVisitData), a.GetType());
    int uid = a.Uid;
    // Zero is omitted. On read, an absent field leaves Uid as the instance already holds it, so 0
    // and "not sent" look the same.
    if (uid == 0)
      return;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(uid, b);
  }

  private static PqGetUserVisitData Read(PqGetUserVisitData a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          a = new PqGetUserVisitData();
          ProtoReader.NoteObject(a, b);
        }
        // If field 1 repeats, the last value wins.
        int int32 = b.ReadInt32();
        a.Uid = int32;
      }
      else
      {
        if (a == null)
        {
          a = new PqGetUserVisitData();
          ProtoReader.NoteObject(a, b);
        }
        b.SkipField();
      }
    }
    if (a == null)
    {
      a = new PqGetUserVisitData();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Field-less message: only the exact-type check runs.
  /// </summary>
  private static void Write(PqGetWaveCardInfo a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqGetWaveCardInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGetWaveCardInfo), a.GetType());
  }

  private static PqGetWaveCardInfo Read(PqGetWaveCardInfo a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        a = new PqGetWaveCardInfo();
        ProtoReader.NoteObject(a, b);
      }
      b.SkipField();
    }
    if (a == null)
    {
      a = new PqGetWaveCardInfo();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Field-less message, like the other hall-of-fame requests below: only the exact-type check
  /// runs.
  /// </summary>
  private static void Write(PqGuildReputationHallOfFame a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqGuildReputationHallOfFame))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqGuildReputationHallOfFame), a.GetType());
  }

  private static PqGuildReputationHallOfFame Read(PqGuildReputationHallOfFame a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        a = new PqGuildReputationHallOfFame();
        ProtoReader.NoteObject(a, b);
      }
      b.SkipField();
    }
    if (a == null)
    {
      a = new PqGuildReputationHallOfFame();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  private static void Write(PqHordeDailyHallOfFame a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqHordeDailyHallOfFame))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqHordeDailyHallOfFame), a.GetType());
  }

  private static PqHordeDailyHallOfFame Read(PqHordeDailyHallOfFame a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        a = new PqHordeDailyHallOfFame();
        ProtoReader.NoteObject(a, b);
      }
      b.SkipField();
    }
    if (a == null)
    {
      a = new PqHordeDailyHallOfFame();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  private static void Write(PqHordeWeeklyHallOfFame a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqHordeWeeklyHallOfFame))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqHordeWeeklyHallOfFame), a.GetType());
  }

  private static PqHordeWeeklyHallOfFame Read(PqHordeWeeklyHallOfFame a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        a = new PqHordeWeeklyHallOfFame();
        ProtoReader.NoteObject(a, b);
      }
      b.SkipField();
    }
    if (a == null)
    {
      a = new PqHordeWeeklyHallOfFame();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  private static void Write(PqInfiniteWeeklyHallOfFame a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqInfiniteWeeklyHallOfFame))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqInfiniteWeeklyHallOfFame), a.GetType());
  }

  private static PqInfiniteWeeklyHallOfFame Read(PqInfiniteWeeklyHallOfFame a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        a = new PqInfiniteWeeklyHallOfFame();
        ProtoReader.NoteObject(a, b);
      }
      b.SkipField();
    }
    if (a == null)
    {
      a = new PqInfiniteWeeklyHallOfFame();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Field-less message: only the exact-type check runs.
  /// </summary>
  private static void Write(PqJoinChatChannel a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqJoinChatChannel))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqJoinChatChannel), a.GetType());
  }

  private static PqJoinChatChannel Read(PqJoinChatChannel a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        a = new PqJoinChatChannel();
        ProtoReader.NoteObject(a, b);
      }
      b.SkipField();
    }
    if (a == null)
    {
      a = new PqJoinChatChannel();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  private static void Write(PqJoinGuild a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqJoinGuild))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqJoinGuild), a.GetType());
    int guildId = a.GuildId;
    // Zero is omitted. On read, an absent field leaves GuildId as the instance already holds it,
    // so 0 and "not sent" look the same.
    if (guildId == 0)
      return;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(guildId, b);
  }

  private static PqJoinGuild Read(PqJoinGuild a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          a = new PqJoinGuild();
          ProtoReader.NoteObject(a, b);
        }
        // If field 1 repeats, the last value wins.
        int int32 = b.ReadInt32();
        a.GuildId = int32;
      }
      else
      {
        if (a == null)
        {
          a = new PqJoinGuild();
          ProtoReader.NoteObject(a, b);
        }
        b.SkipField();
      }
    }
    if (a == null)
    {
      a = new PqJoinGuild();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  private static void Write(PqJoinPrivateChatChannel a, ProtoWriter b)
  {
    if (a.GetType() != typeof (PqJoinPrivateChatChannel))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqJoinPrivateChatChannel), a.GetType());
    long channel = a.Channel;
    // Zero is omitted. Channel is 64-bit and written with WriteInt64, so the reading side must
    // also read Int64 for values beyond the 32-bit range to round-trip.
    if (channel == 0L)
      return;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt64(channel, b);
  }
}
