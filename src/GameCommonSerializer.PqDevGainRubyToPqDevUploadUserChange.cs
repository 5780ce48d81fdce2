/*
 * Serializes and deserializes a set of message types in protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, as part of the partial GameCommonSerializer type model. Each Write
 * method first rejects an instance whose runtime type is not exactly the declared type. It then
 * emits each scalar field only when it differs from its default, so a message with no non-default
 * scalars writes nothing. Each Read method loops over field headers until the reader reports none
 * left, creating the instance lazily and registering it with NoteObject, and skipping unknown
 * field numbers. When the input has no fields, Read still returns a fresh object. PqDevSendPost
 * also nests a length-prefixed Goods sub-message and translates its comment-type enum to and from
 * explicit integer codes.
 */
using System;
using GameCommon;
using GameCommon.Data;
using GameCommon.Message;
using GameCommon.Model;
using ProtoBuf;
using ProtoBuf.Meta;
using TrackableData;


public sealed partial class GameCommonSerializer : TypeModel
{
  /// <summary>
  /// Reads field 1 as a 32-bit varint into Amount and skips every other field number. When instance
  /// is null, it is created on the first field of any number or after the loop, so a zero-length
  /// input still yields a new object.
  /// </summary>
  private static PqDevGainRuby Read(PqDevGainRuby instance, ProtoReader source)
  {
    while (true)
    {
      // ReadFieldHeader returns the next field number, or zero or less once the current message or
      // stream is exhausted, which is what ends the loop.
      int fieldHeader = source.ReadFieldHeader();
      if (fieldHeader <= 0)
        break;
      if (fieldHeader != 1)
      {
        // The object is created even when the field is about to be skipped, so an input that holds
        // only unknown fields still produces an instance.
        if (instance == null)
        {
          PqDevGainRuby devGainRuby = new PqDevGainRuby();
          // NoteObject registers the freshly created object with the reader before any of its
          // fields are filled in.
          ProtoReader.NoteObject(devGainRuby, source);
          instance = devGainRuby;
        }
        // SkipField consumes the unknown field's payload according to its wire type; without it
        // the next header would be read from the middle of that payload.
        source.SkipField();
      }
      else
      {
        if (instance == null)
        {
          PqDevGainRuby devGainRuby = new PqDevGainRuby();
          ProtoReader.NoteObject(devGainRuby, source);
          instance = devGainRuby;
        }
        // If field 1 appears more than once, each occurrence overwrites Amount, so the last value
        // read wins.
        int num = source.ReadInt32();
        instance.Amount = num;
      }
    }
    // Reached with a null instance only when the input held no fields at all. A caller-supplied
    // instance is returned with just the fields present in the input applied.
    if (instance == null)
    {
      PqDevGainRuby devGainRuby = new PqDevGainRuby();
      ProtoReader.NoteObject(devGainRuby, source);
      instance = devGainRuby;
    }
    return instance;
  }

  /// <summary>
  /// Writes Amount as varint field 1, or nothing when Amount is 0, so zero and absent look the same
  /// on the wire.
  /// </summary>
  private static void Write(PqDevGainStamina instance, ProtoWriter dest)
  {
    // Only the exact type is accepted; a derived instance goes to ThrowUnexpectedSubtype instead
    // of being written with the base layout.
    if (instance.GetType() != typeof (PqDevGainStamina))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqDevGainStamina), instance.GetType());
    int amount = instance.Amount;
    // Example: Amount 5 gives the header byte 0x08 (field 1, varint) followed by 0x05, while
    // Amount 0 leaves the message body empty.
    if (amount == 0)
      return;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(amount, dest);
  }

  /// <summary>
  /// Mirrors the Write above: field 1 goes to Amount, any other number is skipped, and an empty
  /// input still yields a new PqDevGainStamina.
  /// </summary>
  private static PqDevGainStamina Read(PqDevGainStamina instance, ProtoReader source)
  {
    while (true)
    {
      int fieldHeader = source.ReadFieldHeader();
      if (fieldHeader <= 0)
        break;
      if (fieldHeader != 1)
      {
        if (instance == null)
        {
          PqDevGainStamina devGainStamina = new PqDevGainStamina();
          ProtoReader.NoteObject(devGainStamina, source);
          instance = devGainStamina;
        }
        source.SkipField();
      }
      else
      {
        if (instance == null)
        {
          PqDevGainStamina devGainStamina = new PqDevGainStamina();
          ProtoReader.NoteObject(devGainStamina, source);
          instance = devGainStamina;
        }
        int num = source.ReadInt32();
        instance.Amount = num;
      }
    }
    // Only an input with no fields and no caller-supplied instance gets here with instance still
    // null.
    if (instance == null)
    {
      PqDevGainStamina devGainStamina = new PqDevGainStamina();
      ProtoReader.NoteObject(devGainStamina, source);
      instance = devGainStamina;
    }
    return instance;
  }

  /// <summary>
  /// Writes TargetRank, a short, as varint field 1, omitting it when it is zero.
  /// </summary>
  private static void Write(PqDevMissionReplaceAll instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (PqDevMissionReplaceAll))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqDevMissionReplaceAll), instance.GetType());
    short targetRank = instance.TargetRank;
    // The cast only widens the short for the comparison; the set of omitted values is still just
    // zero.
    if ((int) targetRank == 0)
      return;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt16(targetRank, dest);
  }

  /// <summary>
  /// Field 1 goes to TargetRank and every other field is skipped; the object is created lazily as
  /// in the other Read methods.
  /// </summary>
  private static PqDevMissionReplaceAll Read(PqDevMissionReplaceAll instance, ProtoReader source)
  {
    while (true)
    {
      int fieldHeader = source.ReadFieldHeader();
      if (fieldHeader <= 0)
        break;
      if (fieldHeader != 1)
      {
        if (instance == null)
        {
          PqDevMissionReplaceAll missionReplaceAll = new PqDevMissionReplaceAll();
          ProtoReader.NoteObject(missionReplaceAll, source);
          instance = missionReplaceAll;
        }
        source.SkipField();
      }
      else
      {
        if (instance == null)
        {
          PqDevMissionReplaceAll missionReplaceAll = new PqDevMissionReplaceAll();
          ProtoReader.NoteObject(missionReplaceAll, source);
          instance = missionReplaceAll;
        }
        // Field 1 is read back with the same 16-bit width that the Write above uses, so the two
        // must change together.
        short num = source.ReadInt16();
        instance.TargetRank = num;
      }
    }
    if (instance == null)
    {
      PqDevMissionReplaceAll missionReplaceAll = new PqDevMissionReplaceAll();
      ProtoReader.NoteObject(missionReplaceAll, source);
      instance = missionReplaceAll;
    }
    return instance;
  }

  /// <summary>
  /// Writes TargetKey as varint field 1; a key of 0 is not written, so a reader cannot tell it from
  /// an absent key.
  /// </summary>
  private static void Write(PqDevMissionReset instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (PqDevMissionReset))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqDevMissionReset), instance.GetType());
    int targetKey = instance.TargetKey;
    if (targetKey == 0)
      return;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(targetKey, dest);
  }

  /// <summary>
  /// Reads field 1 into TargetKey, skips any other field and creates the object on first use or
  /// after the loop.
  /// </summary>
  private static PqDevMissionReset Read(PqDevMissionReset instance, ProtoReader source)
  {
    while (true)
    {
      int fieldHeader = source.ReadFieldHeader();
      if (fieldHeader <= 0)
        break;
      if (fieldHeader != 1)
      {
        if (instance == null)
        {
          PqDevMissionReset pqDevMissionReset = new PqDevMissionReset();
          ProtoReader.NoteObject(pqDevMissionReset, source);
          instance = pqDevMissionReset;
        }
        source.SkipField();
      }
      else
      {
        if (instance == null)
        {
          PqDevMissionReset pqDevMissionReset = new PqDevMissionReset();
          ProtoReader.NoteObject(pqDevMissionReset, source);
          instance = pqDevMissionReset;
        }
        int num = source.ReadInt32();
        // A repeated field 1 overwrites TargetKey, so the last occurrence is kept.
        instance.TargetKey = num;
      }
    }
    if (instance == null)
    {
      PqDevMissionReset pqDevMissionReset = new PqDevMissionReset();
      ProtoReader.NoteObject(pqDevMissionReset, source);
      instance = pqDevMissionReset;
    }
    return instance;
  }

  /// <summary>
  /// The type carries no fields, so after the exact-type check nothing is written and the
  /// serialized body is empty.
  /// </summary>
  private static void Write(PqDevResetChatStatus instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (PqDevResetChatStatus))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqDevResetChatStatus), instance.GetType());
  }

  /// <summary>
  /// Every incoming field is skipped because the type holds no data. The loop still consumes them
  /// so the reader ends at the message boundary.
  /// </summary>
  private static PqDevResetChatStatus Read(PqDevResetChatStatus instance, ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (instance == null)
      {
        PqDevResetChatStatus chatStatus = new PqDevResetChatStatus();
        ProtoReader.NoteObject(chatStatus, source);
        instance = chatStatus;
      }
      source.SkipField();
    }
    // With an empty input the loop body never ran, so the object is created here.
    if (instance == null)
    {
      PqDevResetChatStatus chatStatus = new PqDevResetChatStatus();
      ProtoReader.NoteObject(chatStatus, source);
      instance = chatStatus;
    }
    return instance;
  }

  /// <summary>
  /// Fields 1 to 5 are written in ascending order. Each one except Goods is omitted at its default:
  /// zero, null or Normal.
  /// </summary>
  private static void Write(PqDevSendPost instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (PqDevSendPost))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqDevSendPost), instance.GetType());
    // Uid is field 1; a zero Uid produces no bytes.
    int uid = instance.Uid;
    if (uid != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(uid, dest);
    }
    Goods goods = instance.Goods;
    // Field 2 uses the length-delimited wire type because Goods is a nested message. StartSubItem
    // opens it and EndSubItem completes its length once the nested Write has emitted the Goods
    // fields.
    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
    SubItemToken token = ProtoWriter.StartSubItem(null, dest);
    GameCommonSerializer.Write(goods, dest);
    // The token from StartSubItem must be handed back here; leaving the pair unbalanced would
    // leave the writer inside the sub-message.
    ProtoWriter.EndSubItem(token, dest);
    string comment = instance.Comment;
    // Only null is omitted; an empty string is still written as a zero-length field 3.
    if (comment != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(comment, dest);
    }
    PostCommentType commentType = instance.CommentType;
    // The Normal member is the default and is never written, so the Normal case in the switch
    // below cannot be reached from here.
    if (commentType != PostCommentType.Normal)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      // Each member maps to an explicit wire code in this switch, and the codes jump from 19 to 21
      // and from 52 to 65. Renumbering the enum therefore does not alter the wire format as long
      // as these cases stay as they are.
      switch (commentType)
      {
        case PostCommentType.Normal:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case PostCommentType.Match:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case PostCommentType.Transaction:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case PostCommentType.Gift:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case PostCommentType.Friend:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case PostCommentType.Challenge:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case PostCommentType.ItemUpgrade:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case PostCommentType.CheckIn:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case PostCommentType.BuyCard:
          ProtoWriter.WriteInt32(8, dest);
          break;
        case PostCommentType.BuyHero:
          ProtoWriter.WriteInt32(9, dest);
          break;
        case PostCommentType.BuyGem:
          ProtoWriter.WriteInt32(10, dest);
          break;
        case PostCommentType.BuyEnergy:
          ProtoWriter.WriteInt32(11, dest);
          break;
        case PostCommentType.BuyCardPackage:
          ProtoWriter.WriteInt32(12, dest);
          break;
        case PostCommentType.UpgradeSkill:
          ProtoWriter.WriteInt32(13, dest);
          break;
        case PostCommentType.DropCount:
          ProtoWriter.WriteInt32(14, dest);
          break;
        case PostCommentType.DropCard:
          ProtoWriter.WriteInt32(15, dest);
          break;
        case PostCommentType.BuyAlliance:
          ProtoWriter.WriteInt32(16, dest);
          break;
        case PostCommentType.BuyMysticalShop:
          ProtoWriter.WriteInt32(17, dest);
          break;
        case PostCommentType.WarehourseStorage:
          ProtoWriter.WriteInt32(18, dest);
          break;
        case PostCommentType.BuyAndShipping:
          ProtoWriter.WriteInt32(19, dest);
          break;
        case PostCommentType.BanForbidden:
          ProtoWriter.WriteInt32(21, dest);
          break;
        case PostCommentType.AppPay:
          ProtoWriter.WriteInt32(22, dest);
          break;
        case PostCommentType.AppPayFail:
          ProtoWriter.WriteInt32(23, dest);
          break;
        case PostCommentType.AppLogin:
          ProtoWriter.WriteInt32(24, dest);
          break;
        case PostCommentType.BuyVipGift:
          ProtoWriter.WriteInt32(25, dest);
          break;
        case PostCommentType.BuyVipLevelGift:
          ProtoWriter.WriteInt32(26, dest);
          break;
        case PostCommentType.BuyMonthCard:
          ProtoWriter.WriteInt32(27, dest);
          break;
        case PostCommentType.BoxReset:
          ProtoWriter.WriteInt32(28, dest);
          break;
        case PostCommentType.BuyHonorGift:
          ProtoWriter.WriteInt32(29, dest);
          break;
        case PostCommentType.BuyDailyGift:
          ProtoWriter.WriteInt32(30, dest);
          break;
        case PostCommentType.WarehourseCardPackageStorage:
          ProtoWriter.WriteInt32(31, dest);
          break;
        case PostCommentType.BuyNoah:
          ProtoWriter.WriteInt32(32, dest);
          break;
        case PostCommentType.BuyPhantomsNextRefresh:
          ProtoWriter.WriteInt32(33, dest);
          break;
        case PostCommentType.RefreshPiecePool:
          ProtoWriter.WriteInt32(34, dest);
          break;
        case PostCommentType.InitPiecePool:
          ProtoWriter.WriteInt32(35, dest);
          break;
        case PostCommentType.AppEquipmentUpgrade:
          ProtoWriter.WriteInt32(36, dest);
          break;
        case PostCommentType.AppEquipmentSure:
          ProtoWriter.WriteInt32(37, dest);
          break;
        case PostCommentType.AppEquipmentRefine:
          ProtoWriter.WriteInt32(38, dest);
          break;
        case PostCommentType.AppEquipmentWash:
          ProtoWriter.WriteInt32(39, dest);
          break;
        case PostCommentType.AppEquipmentShopBuy:
          ProtoWriter.WriteInt32(40, dest);
          break;
        case PostCommentType.AppEquipmentFuse:
          ProtoWriter.WriteInt32(41, dest);
          break;
        case PostCommentType.AppEquipmentSmelt:
          ProtoWriter.WriteInt32(42, dest);
          break;
        case PostCommentType.AppTowerTake:
          ProtoWriter.WriteInt32(43, dest);
          break;
        case PostCommentType.AppEquipmentUnload:
          ProtoWriter.WriteInt32(44, dest);
          break;
        case PostCommentType.AppCardPackage:
          ProtoWriter.WriteInt32(45, dest);
          break;
        case PostCommentType.AppStrengthen:
          ProtoWriter.WriteInt32(46, dest);
          break;
        case PostCommentType.AppCollection:
          ProtoWriter.WriteInt32(47, dest);
          break;
        case PostCommentType.AppCollectionReward:
          ProtoWriter.WriteInt32(48, dest);
          break;
        case PostCommentType.AppBattleAttribute:
          ProtoWriter.WriteInt32(49, dest);
          break;
        case PostCommentType.AppCostMonthCard:
          ProtoWriter.WriteInt32(50, dest);
          break;
        case PostCommentType.AppChangeTitle:
          ProtoWriter.WriteInt32(51, dest);
          break;
        case PostCommentType.RefreshTemporaryShop:
          ProtoWriter.WriteInt32(52, dest);
          break;
        case PostCommentType.BuyTemporaryShop:
          // BuyTemporaryShop is written as 65 and the Read switch maps 65 back to it. A code
          // changed here must be changed there too, or the value will not round-trip.
          ProtoWriter.WriteInt32(65, dest);
          break;
        case PostCommentType.ApiMarketSell:
          ProtoWriter.WriteInt32(66, dest);
          break;
        case PostCommentType.ApiMarketBuyItem:
          ProtoWriter.WriteInt32(67, dest);
          break;
        case PostCommentType.GenericFestivalShopProduct:
          ProtoWriter.WriteInt32(68, dest);
          break;
        case PostCommentType.VipLevelUpPackage:
          ProtoWriter.WriteInt32(69, dest);
          break;
        case PostCommentType.NameTicket:
          ProtoWriter.WriteInt32(70, dest);
          break;
        case PostCommentType.DailyQuickPlayCount:
          ProtoWriter.WriteInt32(71, dest);
          break;
        case PostCommentType.DailyJackpotKeyCharge:
          ProtoWriter.WriteInt32(72, dest);
          break;
        default:
          // A value that is none of the listed members, such as an unlisted integer cast to
          // PostCommentType, reaches ThrowEnumException instead of being written.
          ProtoWriter.ThrowEnumException(dest, commentType);
          break;
      }
    }
    // CommentValue is the last field, so the early return on zero skips only field 5; fields 1 to
    // 4 have already been written.
    int commentValue = instance.CommentValue;
    if (commentValue == 0)
      return;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(commentValue, dest);
  }

  /// <summary>
  /// Dispatches on field numbers 1 to 5 through a nested if chain and skips every other number.
  /// Fields may arrive in any order, and a repeated scalar or string field overwrites the earlier
  /// value.
  /// </summary>
  private static PqDevSendPost Read(PqDevSendPost instance, ProtoReader source)
  {
    while (true)
    {
      int fieldHeader = source.ReadFieldHeader();
      if (fieldHeader <= 0)
        break;
      // num1 is shared by the Uid branch and the comment-type branch; each branch assigns it
      // before use, so no value carries over between iterations.
      int num1;
      if (fieldHeader != 1)
      {
        if (fieldHeader != 2)
        {
          if (fieldHeader != 3)
          {
            if (fieldHeader != 4)
            {
              if (fieldHeader != 5)
              {
                // An unknown field number still causes the object to be created, so the returned
                // instance is never null.
                if (instance == null)
                {
                  PqDevSendPost pqDevSendPost = new PqDevSendPost();
                  ProtoReader.NoteObject(pqDevSendPost, source);
                  instance = pqDevSendPost;
                }
                source.SkipField();
              }
              else
              {
                if (instance == null)
                {
                  PqDevSendPost pqDevSendPost = new PqDevSendPost();
                  ProtoReader.NoteObject(pqDevSendPost, source);
                  instance = pqDevSendPost;
                }
                // Field 5 is the plain integer CommentValue and needs no translation.
                int num2 = source.ReadInt32();
                instance.CommentValue = num2;
              }
            }
            else
            {
              if (instance == null)
              {
                PqDevSendPost pqDevSendPost = new PqDevSendPost();
                ProtoReader.NoteObject(pqDevSendPost, source);
                instance = pqDevSendPost;
              }
              // The raw code is read first and then translated by the switch, so a code that no
              // member maps to, such as 20 or 60, falls to the default branch.
              num1 = source.ReadInt32();
              PostCommentType postCommentType;
              switch (num1)
              {
                // Write never emits Normal, but an input that carries 0 in field 4 is still
                // accepted and maps to it.
                case 0:
                  postCommentType = PostCommentType.Normal;
                  break;
                case 1:
                  postCommentType = PostCommentType.Match;
                  break;
                case 2:
                  postCommentType = PostCommentType.Transaction;
                  break;
                case 3:
                  postCommentType = PostCommentType.Gift;
                  break;
                case 4:
                  postCommentType = PostCommentType.Friend;
                  break;
                case 5:
                  postCommentType = PostCommentType.Challenge;
                  break;
                case 6:
                  postCommentType = PostCommentType.ItemUpgrade;
                  break;
                case 7:
                  postCommentType = PostCommentType.CheckIn;
                  break;
                case 8:
                  postCommentType = PostCommentType.BuyCard;
                  break;
                case 9:
                  postCommentType = PostCommentType.BuyHero;
                  break;
                case 10:
                  postCommentType = PostCommentType.BuyGem;
                  break;
                case 11:
                  postCommentType = PostCommentType.BuyEnergy;
                  break;
                case 12:
                  postCommentType = PostCommentType.BuyCardPackage;
                  break;
                case 13:
                  postCommentType = PostCommentType.UpgradeSkill;
                  break;
                case 14:
                  postCommentType = PostCommentType.DropCount;
                  break;
                case 15:
                  postCommentType = PostCommentType.DropCard;
                  break;
                case 16:
                  postCommentType = PostCommentType.BuyAlliance;
                  break;
                case 17:
                  postCommentType = PostCommentType.BuyMysticalShop;
                  break;
                case 18:
                  postCommentType = PostCommentType.WarehourseStorage;
                  break;
                case 19:
                  postCommentType = PostCommentType.BuyAndShipping;
                  break;
                case 21:
                  postCommentType = PostCommentType.BanForbidden;
                  break;
                case 22:
                  postCommentType = PostCommentType.AppPay;
                  break;
                case 23:
                  postCommentType = PostCommentType.AppPayFail;
                  break;
                case 24:
                  postCommentType = PostCommentType.AppLogin;
                  break;
                case 25:
                  postCommentType = PostCommentType.BuyVipGift;
                  break;
                case 26:
                  postCommentType = PostCommentType.BuyVipLevelGift;
                  break;
                case 27:
                  postCommentType = PostCommentType.BuyMonthCard;
                  break;
                case 28:
                  postCommentType = PostCommentType.BoxReset;
                  break;
                case 29:
                  postCommentType = PostCommentType.BuyHonorGift;
                  break;
                case 30:
                  postCommentType = PostCommentType.BuyDailyGift;
                  break;
                case 31:
                  postCommentType = PostCommentType.WarehourseCardPackageStorage;
                  break;
                case 32:
                  postCommentType = PostCommentType.BuyNoah;
                  break;
                case 33:
                  postCommentType = PostCommentType.BuyPhantomsNextRefresh;
                  break;
                case 34:
                  postCommentType = PostCommentType.RefreshPiecePool;
                  break;
                case 35:
                  postCommentType = PostCommentType.InitPiecePool;
                  break;
                case 36:
                  postCommentType = PostCommentType.AppEquipmentUpgrade;
                  break;
                case 37:
                  postCommentType = PostCommentType.AppEquipmentSure;
                  break;
                case 38:
                  postCommentType = PostCommentType.AppEquipmentRefine;
                  break;
                case 39:
                  postCommentType = PostCommentType.AppEquipmentWash;
                  break;
                case 40:
                  postCommentType = PostCommentType.AppEquipmentShopBuy;
                  break;
                case 41:
                  postCommentType = PostCommentType.AppEquipmentFuse;
                  break;
                case 42:
                  postCommentType = PostCommentType.AppEquipmentSmelt;
                  break;
                case 43:
                  postCommentType = PostCommentType.AppTowerTake;
                  break;
                case 44:
                  postCommentType = PostCommentType.AppEquipmentUnload;
                  break;
                case 45:
                  postCommentType = PostCommentType.AppCardPackage;
                  break;
                case 46:
                  postCommentType = PostCommentType.AppStrengthen;
                  break;
                case 47:
                  postCommentType = PostCommentType.AppCollection;
                  break;
                case 48:
                  postCommentType = PostCommentType.AppCollectionReward;
                  break;
                case 49:
                  postCommentType = PostCommentType.AppBattleAttribute;
                  break;
                case 50:
                  postCommentType = PostCommentType.AppCostMonthCard;
                  break;
                case 51:
                  postCommentType = PostCommentType.AppChangeTitle;
                  break;
                case 52:
                  postCommentType = PostCommentType.RefreshTemporaryShop;
                  break;
                case 65:
                  postCommentType = PostCommentType.BuyTemporaryShop;
                  break;
                case 66:
                  postCommentType = PostCommentType.ApiMarketSell;
                  break;
                case 67:
                  postCommentType = PostCommentType.ApiMarketBuyItem;
                  break;
                case 68:
                  postCommentType = PostCommentType.GenericFestivalShopProduct;
                  break;
                case 69:
                  postCommentType = PostCommentType.VipLevelUpPackage;
                  break;
                case 70:
                  postCommentType = PostCommentType.NameTicket;
                  break;
                case 71:
                  postCommentType = PostCommentType.DailyQuickPlayCount;
                  break;
                case 72:
                  postCommentType = PostCommentType.DailyJackpotKeyCharge;
                  break;
                default:
                  // ThrowEnumException reports the unknown code. The default assignment after it
                  // exists because the compiler requires postCommentType to be definitely assigned
                  // before CommentType is set.
                  source.ThrowEnumException(typeof (PostCommentType), num1);
                  postCommentType = default (PostCommentType);
                  break;
              }
              instance.CommentType = postCommentType;
            }
          }
          else
          {
            if (instance == null)
            {
              PqDevSendPost pqDevSendPost = new PqDevSendPost();
              ProtoReader.NoteObject(pqDevSendPost, source);
              instance = pqDevSendPost;
            }
            // Only a non-null result replaces Comment; otherwise the value already on the instance
            // stays.
            string str = source.ReadString();
            if (str != null)
              instance.Comment = str;
          }
        }
        else
        {
          if (instance == null)
          {
            PqDevSendPost pqDevSendPost = new PqDevSendPost();
            ProtoReader.NoteObject(pqDevSendPost, source);
            instance = pqDevSendPost;
          }
          // The existing Goods is passed to the nested Read so that incoming fields are applied to
          // it. The returned object is then stored back, which matters when the nested Read
          // returns an object other than the one it was given.
          Goods goods = instance.Goods;
          // StartSubItem confines the nested Read to the length-prefixed bytes of field 2.
          // EndSubItem then returns the reader to the outer message before the loop reads the next
          // header.
          SubItemToken token = ProtoReader.StartSubItem(source);
          Goods other = GameCommonSerializer.Read(goods, source);
          ProtoReader.EndSubItem(token, source);
          Goods goods1 = other;
          instance.Goods = goods1;
        }
      }
      else
      {
        if (instance == null)
        {
          PqDevSendPost pqDevSendPost = new PqDevSendPost();
          ProtoReader.NoteObject(pqDevSendPost, source);
          instance = pqDevSendPost;
        }
        num1 = source.ReadInt32();
        // Uid takes the last field 1 value read; an absent field leaves Uid as the object already
        // had it.
        instance.Uid = num1;
      }
    }
    // Only an input with no fields at all and no caller-supplied instance reaches this creation.
    if (instance == null)
    {
      PqDevSendPost pqDevSendPost = new PqDevSendPost();
      ProtoReader.NoteObject(pqDevSendPost, source);
      instance = pqDevSendPost;
    }
    return instance;
  }

  /// <summary>
  /// Like PqDevResetChatStatus, this type has no fields, so only the exact-type check runs and no
  /// bytes are produced.
  /// </summary>
  private static void Write(PqDevSetTutorialComplete instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (PqDevSetTutorialComplete))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqDevSetTutorialComplete), instance.GetType());
  }

  /// <summary>
  /// Skips every incoming field, since the type has nothing to populate, and returns a new object
  /// when none was supplied.
  /// </summary>
  private static PqDevSetTutorialComplete Read(PqDevSetTutorialComplete instance, ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (instance == null)
      {
        PqDevSetTutorialComplete tutorialComplete = new PqDevSetTutorialComplete();
        ProtoReader.NoteObject(tutorialComplete, source);
        instance = tutorialComplete;
      }
      source.SkipField();
    }
    if (instance == null)
    {
      PqDevSetTutorialComplete tutorialComplete = new PqDevSetTutorialComplete();
      ProtoReader.NoteObject(tutorialComplete, source);
      instance = tutorialComplete;
    }
    return instance;
  }

  /// <summary>
  /// Writes UserContextChange as length-delimited field 1. A null array writes nothing, while an
  /// empty array is still written as a zero-length field.
  /// </summary>
  private static void Write(PqDevUploadUserChange instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (PqDevUploadUserChange))
      TypeModel.ThrowUnexpectedSubtype(typeof (PqDevUploadUserChange), instance.GetType());
    byte[] contextChange = instance.UserContextChange;
    if (contextChange == null)
      return;
    // WireType.String is protobuf's length-delimited wire type, used for byte arrays as well as
    // strings and sub-messages.
    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
    ProtoWriter.WriteBytes(contextChange, dest);
  }

  /// <summary>
  /// Field 1 feeds the UserContextChange byte array and every other number is skipped; creation of
  /// the instance follows the same lazy pattern.
  /// </summary>
  private static PqDevUploadUserChange Read(PqDevUploadUserChange instance, ProtoReader source)
  {
    while (true)
    {
      int fieldHeader = source.ReadFieldHeader();
      if (fieldHeader <= 0)
        break;
      if (fieldHeader != 1)
      {
        if (instance == null)
        {
          PqDevUploadUserChange uploadUserChange = new PqDevUploadUserChange();
          ProtoReader.NoteObject(uploadUserChange, source);
          instance = uploadUserChange;
        }
        source.SkipField();
      }
      else
      {
        if (instance == null)
        {
          PqDevUploadUserChange uploadUserChange = new PqDevUploadUserChange();
          ProtoReader.NoteObject(uploadUserChange, source);
          instance = uploadUserChange;
        }
        // AppendBytes adds the incoming bytes after any already held in UserContextChange. A
        // passed-in instance with existing bytes, or several field 1 entries, therefore yields
        // their concatenation: entries of 3 and 4 bytes give a 7-byte array.
        byte[] buffer = ProtoReader.AppendBytes(instance.UserContextChange, source);
        if (buffer != null)
          instance.UserContextChange = buffer;
      }
    }
    // With no fields in the input and no instance supplied, a new object with UserContextChange
    // untouched is returned.
    if (instance == null)
    {
      PqDevUploadUserChange uploadUserChange = new PqDevUploadUserChange();
      ProtoReader.NoteObject(uploadUserChange, source);
      instance = uploadUserChange;
    }
    return instance;
  }
}
