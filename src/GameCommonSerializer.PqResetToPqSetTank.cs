sealed public partial class GameCommonSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one PqResetPvpFreeRefresh, merging into object_ when the caller passes an instance and
    /// creating one otherwise. Field 1 carries the product type as a raw Int32, which the switch
    /// below translates into a ShopProductType. Every other field number is skipped, so the method
    /// returns once ReadFieldHeader reports the end of the message.
    /// </summary>
    static global::GameCommon.Message.PqResetPvpFreeRefresh Read(global::GameCommon.Message.PqResetPvpFreeRefresh object_, global::ProtoBuf.ProtoReader reader) {
        // Holds the translated enum between the switch and the property assignment. It starts at
        // the enum's default and is overwritten by whichever case matches.
        global::GameCommon.Data.ShopProductType shopProductType = default(global::GameCommon.Data.ShopProductType);
        int num;
        // ReadFieldHeader yields the next field number, or 0 at the end of the input or of the
        // enclosing sub-message. That 0 ends the loop, and fields may arrive in any order.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // Creation waits until the first field is seen so that a caller-supplied
                    // instance is reused rather than replaced. NoteObject registers the new object
                    // with the reader for protobuf-net's reference tracking.
                    if (object_ == null) {
                        global::GameCommon.Message.PqResetPvpFreeRefresh var_ResetPvpFreeRefresh = new global::GameCommon.Message.PqResetPvpFreeRefresh();
                        global::ProtoBuf.ProtoReader.NoteObject(var_ResetPvpFreeRefresh, reader);
                        object_ = var_ResetPvpFreeRefresh;
                    }
                    int productTypeValue;
                    // The wire carries the enum's number, not its name, so the switch below is
                    // what decodes it. ReadInt32 also accepts negative values, which the protobuf
                    // varint format sends as ten bytes.
                    productTypeValue = reader.ReadInt32();
                    
                    // The mapping is sparse. For example, 802 becomes ResetPvpFreeRefresh and 803
                    // becomes ResetPvPRemainingPlayCount, while numbers between the listed ones,
                    // such as 601, match no case and fall through to the default branch.
                    switch (productTypeValue) {
                        case 100:
                            shopProductType = global::GameCommon.Data.ShopProductType.Ruby;
                            break;
                        case 120:
                            shopProductType = global::GameCommon.Data.ShopProductType.JackpotKey;
                            break;
                        case 200:
                            shopProductType = global::GameCommon.Data.ShopProductType.RubySubscription;
                            break;
                        case 201:
                            shopProductType = global::GameCommon.Data.ShopProductType.NpcUpgrade;
                            break;
                        case 202:
                            shopProductType = global::GameCommon.Data.ShopProductType.QuickPlayBonus;
                            break;
                        case 300:
                            shopProductType = global::GameCommon.Data.ShopProductType.Package;
                            break;
                        case 301:
                            shopProductType = global::GameCommon.Data.ShopProductType.GrowPackage;
                            break;
                        case 400:
                            shopProductType = global::GameCommon.Data.ShopProductType.RefillStamina;
                            break;
                        case 401:
                            shopProductType = global::GameCommon.Data.ShopProductType.InventorySize;
                            break;
                        case 402:
                            shopProductType = global::GameCommon.Data.ShopProductType.Gold;
                            break;
                        case 403:
                            shopProductType = global::GameCommon.Data.ShopProductType.ResetFriendsCoolTime;
                            break;
                        case 404:
                            shopProductType = global::GameCommon.Data.ShopProductType.ResetRegionPlayCount;
                            break;
                        case 405:
                            shopProductType = global::GameCommon.Data.ShopProductType.RechargeQuickPlayCount;
                            break;
                        case 406:
                            shopProductType = global::GameCommon.Data.ShopProductType.NameTicket;
                            break;
                        case 407:
                            shopProductType = global::GameCommon.Data.ShopProductType.MedalCharacter;
                            break;
                        case 408:
                            shopProductType = global::GameCommon.Data.ShopProductType.ResetStagePlayCount;
                            break;
                        case 500:
                            shopProductType = global::GameCommon.Data.ShopProductType.RubyGacha;
                            break;
                        case 501:
                            shopProductType = global::GameCommon.Data.ShopProductType.FameGacha;
                            break;
                        case 502:
                            shopProductType = global::GameCommon.Data.ShopProductType.AdsGacha;
                            break;
                        case 602:
                            shopProductType = global::GameCommon.Data.ShopProductType.ContinueGame;
                            break;
                        case 603:
                            shopProductType = global::GameCommon.Data.ShopProductType.RewardAdditional;
                            break;
                        case 700:
                            shopProductType = global::GameCommon.Data.ShopProductType.JackpotBox;
                            break;
                        case 800:
                            shopProductType = global::GameCommon.Data.ShopProductType.ResetWaveCard;
                            break;
                        case 801:
                            shopProductType = global::GameCommon.Data.ShopProductType.BuyWaveCard;
                            break;
                        case 802:
                            shopProductType = global::GameCommon.Data.ShopProductType.ResetPvpFreeRefresh;
                            break;
                        case 803:
                            shopProductType = global::GameCommon.Data.ShopProductType.ResetPvPRemainingPlayCount;
                            break;
                        default:
                            // Any wire number not listed above, including 0, ends up here.
                            // ThrowEnumException reports it as an invalid ShopProductType instead
                            // of casting an arbitrary integer into the enum.
                            reader.ThrowEnumException(typeof(global::GameCommon.Data.ShopProductType), productTypeValue);
                            break;
                    }
                    // The assignment runs once per occurrence of field 1, so if the field appears
                    // twice in the stream the later value replaces the earlier one.
                    object_.ShopProductType = shopProductType;;
                    continue;;
                }
                default: {
                    // Unknown field numbers still force the instance into existence, so a message
                    // made only of unrecognised fields returns a non-null object whose
                    // ShopProductType is untouched.
                    if (object_ == null) {
                        global::GameCommon.Message.PqResetPvpFreeRefresh var_ResetPvpFreeRefresh_ = new global::GameCommon.Message.PqResetPvpFreeRefresh();
                        global::ProtoBuf.ProtoReader.NoteObject(var_ResetPvpFreeRefresh_, reader);
                        object_ = var_ResetPvpFreeRefresh_;
                    }
                   // SkipField consumes the unknown field's payload according to its wire type,
                   // which keeps the stream aligned. Without it, the next ReadFieldHeader would
                   // read payload bytes as if they were a header.
                   reader.SkipField();
                    continue;;
                }
            }
        }
        // This runs only when the input held no fields at all, for example a zero-length message
        // and a null object_. It guarantees the method never returns null.
        if (object_ == null) {
            global::GameCommon.Message.PqResetPvpFreeRefresh var_ResetPvpFreeRefresh__ = new global::GameCommon.Message.PqResetPvpFreeRefresh();
            global::ProtoBuf.ProtoReader.NoteObject(var_ResetPvpFreeRefresh__, reader);
            object_ = var_ResetPvpFreeRefresh__;
        }
        return object_;;
    }
    /// <summary>
    /// Writes PqRewardInfiniteBestDistance as a single optional varint in field 1. The matching
    /// Read below is the only consumer of this layout in this class.
    /// </summary>
    static void Write(global::GameCommon.Message.PqRewardInfiniteBestDistance object_, global::ProtoBuf.ProtoWriter writer) {
        // The writer knows only the members of the exact declared type. An instance of a subclass
        // is therefore rejected through ThrowUnexpectedSubtype instead of being written as if it
        // were the base type.
        if (object_.GetType() != typeof(global::GameCommon.Message.PqRewardInfiniteBestDistance)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqRewardInfiniteBestDistance), object_.GetType());
        }
        int num = object_.RewardIndex;
        // Zero counts as "not set" and emits nothing, so a RewardIndex of 0 yields an empty
        // message. A value of 3 yields the header byte 0x08 (field 1, varint) followed by 0x03.
        if (num != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        }
        else {
        }

    }

    /// <summary>
    /// Mirrors the writer: field 1 becomes RewardIndex and other fields are skipped. Because the
    /// writer omits zero, an absent field leaves RewardIndex at whatever value the instance already
    /// holds.
    /// </summary>
    static global::GameCommon.Message.PqRewardInfiniteBestDistance Read(global::GameCommon.Message.PqRewardInfiniteBestDistance object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqRewardInfiniteBestDistance var_RewardInfiniteBestDistance = new global::GameCommon.Message.PqRewardInfiniteBestDistance();
                        global::ProtoBuf.ProtoReader.NoteObject(var_RewardInfiniteBestDistance, reader);
                        object_ = var_RewardInfiniteBestDistance;
                    }
                    int rewardIndex;
                    // ReadInt32 decodes the varint written by WriteInt32; for example, bytes 0x08
                    // 0x03 arrive here as 3.
                    rewardIndex = reader.ReadInt32();
                    // Every occurrence overwrites the property, so the last field 1 in the stream
                    // wins.
                    object_.RewardIndex = rewardIndex;;
                    continue;;
                }
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqRewardInfiniteBestDistance var_RewardInfiniteBestDistance_ = new global::GameCommon.Message.PqRewardInfiniteBestDistance();
                        global::ProtoBuf.ProtoReader.NoteObject(var_RewardInfiniteBestDistance_, reader);
                        object_ = var_RewardInfiniteBestDistance_;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqRewardInfiniteBestDistance var_RewardInfiniteBestDistance__ = new global::GameCommon.Message.PqRewardInfiniteBestDistance();
            global::ProtoBuf.ProtoReader.NoteObject(var_RewardInfiniteBestDistance__, reader);
            object_ = var_RewardInfiniteBestDistance__;
        }
        return object_;;
    }
    /// <summary>
    /// Writes Name as length-delimited field 1. The field is omitted only when Name is null.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSearchGuild object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSearchGuild)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSearchGuild), object_.GetType());
        }
        string text = object_.Name;
        // Only null is skipped. An empty string is still written as a header plus a zero length
        // (0x0A 0x00), so on the wire "" differs from null. "ab" becomes 0x0A 0x02 followed by its
        // two UTF-8 bytes.
        if (text == null) {
        }
        else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
    }

    /// <summary>
    /// Reads field 1 into Name and skips all other fields. As with the other readers here, the
    /// result is never null.
    /// </summary>
    static global::GameCommon.Message.PqSearchGuild Read(global::GameCommon.Message.PqSearchGuild object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSearchGuild var_SearchGuild = new global::GameCommon.Message.PqSearchGuild();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SearchGuild, reader);
                        object_ = var_SearchGuild;
                    }
                    string name;
                    name = reader.ReadString();
                    // A null read result leaves any existing Name in place rather than clearing
                    // it, so merging into a caller-supplied instance keeps its value.
                    if (name != null) {
                        object_.Name = name;
                    }
                    continue;;
                }
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSearchGuild var_SearchGuild_ = new global::GameCommon.Message.PqSearchGuild();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SearchGuild_, reader);
                        object_ = var_SearchGuild_;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSearchGuild var_SearchGuild__ = new global::GameCommon.Message.PqSearchGuild();
            global::ProtoBuf.ProtoReader.NoteObject(var_SearchGuild__, reader);
            object_ = var_SearchGuild__;
        }
        return object_;;
    }
    /// <summary>
    /// PqSearchRecommendedAdventurer has no serialised members. The writer therefore performs only
    /// the exact-type check and emits zero bytes.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSearchRecommendedAdventurer object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSearchRecommendedAdventurer)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSearchRecommendedAdventurer), object_.GetType());
        }
    }

    /// <summary>
    /// This reader has no field cases, so every incoming field is skipped. The result is either the
    /// passed-in instance, unchanged, or a new default instance.
    /// </summary>
    static global::GameCommon.Message.PqSearchRecommendedAdventurer Read(global::GameCommon.Message.PqSearchRecommendedAdventurer object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSearchRecommendedAdventurer var_SearchRecommendedAdventurer = new global::GameCommon.Message.PqSearchRecommendedAdventurer();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SearchRecommendedAdventurer, reader);
                        object_ = var_SearchRecommendedAdventurer;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSearchRecommendedAdventurer var_SearchRecommendedAdventurer_ = new global::GameCommon.Message.PqSearchRecommendedAdventurer();
            global::ProtoBuf.ProtoReader.NoteObject(var_SearchRecommendedAdventurer_, reader);
            object_ = var_SearchRecommendedAdventurer_;
        }
        return object_;;
    }
    /// <summary>
    /// Same shape as the adventurer writer: it checks the exact type and emits nothing, so any
    /// PqSearchRecommendedUser encodes to an empty message.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSearchRecommendedUser object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSearchRecommendedUser)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSearchRecommendedUser), object_.GetType());
        }
    }

    /// <summary>
    /// Every field is treated as unknown and skipped. This lets the reader accept data carrying
    /// fields it does not model without failing.
    /// </summary>
    static global::GameCommon.Message.PqSearchRecommendedUser Read(global::GameCommon.Message.PqSearchRecommendedUser object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSearchRecommendedUser var_SearchRecommendedUser = new global::GameCommon.Message.PqSearchRecommendedUser();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SearchRecommendedUser, reader);
                        object_ = var_SearchRecommendedUser;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSearchRecommendedUser var_SearchRecommendedUser_ = new global::GameCommon.Message.PqSearchRecommendedUser();
            global::ProtoBuf.ProtoReader.NoteObject(var_SearchRecommendedUser_, reader);
            object_ = var_SearchRecommendedUser_;
        }
        return object_;;
    }
    /// <summary>
    /// Same encoding as PqSearchGuild: Name goes into field 1 with the length-delimited wire type,
    /// and a null Name writes nothing.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSearchUser object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSearchUser)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSearchUser), object_.GetType());
        }
        string text = object_.Name;
        if (text == null) {
        }
        else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
    }

    /// <summary>
    /// Decodes field 1 into Name and skips the rest. The null check before assigning keeps an
    /// existing Name when the read gives null.
    /// </summary>
    static global::GameCommon.Message.PqSearchUser Read(global::GameCommon.Message.PqSearchUser object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSearchUser var_SearchUser = new global::GameCommon.Message.PqSearchUser();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SearchUser, reader);
                        object_ = var_SearchUser;
                    }
                    string name;
                    name = reader.ReadString();
                    if (name != null) {
                        object_.Name = name;
                    }
                    continue;;
                }
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSearchUser var_SearchUser_ = new global::GameCommon.Message.PqSearchUser();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SearchUser_, reader);
                        object_ = var_SearchUser_;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSearchUser var_SearchUser__ = new global::GameCommon.Message.PqSearchUser();
            global::ProtoBuf.ProtoReader.NoteObject(var_SearchUser__, reader);
            object_ = var_SearchUser__;
        }
        return object_;;
    }
    /// <summary>
    /// Writes TargetItemIds as repeated field 1 in unpacked form, with a separate header for each
    /// element. For example, the list [5, 7] becomes 0x08 0x05 0x08 0x07.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSellItem object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSellItem)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSellItem), object_.GetType());
        }
        System.Collections.Generic.List<int> targetItemIds = object_.TargetItemIds;
        // A null list emits nothing, and so does an empty one, because the loop runs zero times.
        // The reader therefore cannot tell these two cases apart.
        if (targetItemIds == null) {
        }
        else {
            System.Collections.Generic.List<int> list = targetItemIds;
            int count;
            // The count is captured once before the loop. Removing elements from the list while it
            // is being written would make list[j] run past the end.
            count = global::System.Linq.Enumerable.Count(list);
            int item;
            for (int j = default(int); j < count; j++) {
                item = list[j];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
    }

    /// <summary>
    /// Reads repeated field 1 into TargetItemIds. It accepts both unpacked input (one varint per
    /// header) and packed input (one length-delimited block of varints), and it appends to any list
    /// already present.
    /// </summary>
    static global::GameCommon.Message.PqSellItem Read(global::GameCommon.Message.PqSellItem object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSellItem var_SellItem = new global::GameCommon.Message.PqSellItem();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SellItem, reader);
                        object_ = var_SellItem;
                    }
                    System.Collections.Generic.List<int> list;
                    // The current list is kept in oldVal so that, after reading, the code can tell
                    // whether it filled the existing list in place or built a new one.
                    list = object_.TargetItemIds;
                    global::System.Collections.Generic.List<int> oldVal;
                    oldVal = list;
                    // A new list is created only when the property is null. Otherwise ids are
                    // appended to the existing list, so merging two messages concatenates their
                    // ids rather than replacing them.
                    if (list == null) {
                        global::System.Collections.Generic.List<int> newList;
                        newList = new global::System.Collections.Generic.List<int>();
                        list = newList;
                    }
                    // The wire type decides the encoding. A length-delimited (String) wire type
                    // means a packed block; any other wire type is read as individual varints.
                    if (reader.WireType != global::ProtoBuf.WireType.String) {
                        int num2;
                        // The field number is remembered so that TryReadFieldHeader can consume
                        // consecutive headers for the same field in one pass. For example, 0x08
                        // 0x05 0x08 0x07 adds 5 and 7, and a header for a different field is left
                        // for the outer loop.
                        num2 = reader.FieldNumber;
                        int itemId;
                        do {
                            itemId = reader.ReadInt32();
                            list.Add(itemId);
                        } while (reader.TryReadFieldHeader(num2));
                    }
                    else {
                        global::ProtoBuf.SubItemToken subItemToken;
                        // For packed input, StartSubItem limits reading to the block's declared
                        // length. HasSubValue stays true until that limit is reached, and
                        // EndSubItem with the same token returns to the outer message. For
                        // example, 0x0A 0x02 0x05 0x07 adds 5 and 7.
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                            int packedItemId;
                            packedItemId = reader.ReadInt32();
                            list.Add(packedItemId);
                        }
                       global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    }
                   object newVal;
                    // newVal is non-null only when list differs from oldVal, that is, when a fresh
                    // list was built because the property was null. Even an empty packed block
                    // (0x0A 0x00) then sets the property to an empty list, while an existing list
                    // was already filled in place and is not reassigned.
                    newVal = oldVal == list ? null : list;;
                    if (newVal != null) {
                        object_.TargetItemIds = list;
                    }
                    continue;;
                }
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSellItem var_SellItem_ = new global::GameCommon.Message.PqSellItem();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SellItem_, reader);
                        object_ = var_SellItem_;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSellItem var_SellItem__ = new global::GameCommon.Message.PqSellItem();
            global::ProtoBuf.ProtoReader.NoteObject(var_SellItem__, reader);
            object_ = var_SellItem__;
        }
        return object_;;
    }
    /// <summary>
    /// Writes Channel as field 1 and Message as field 2, each only when it is non-null. The write
    /// order is fixed here, but the reader accepts the two fields in either order.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSendChatMessage object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSendChatMessage)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSendChatMessage), object_.GetType());
        }
        // Each string is checked on its own, so a message with only Channel set produces just the
        // field 1 bytes.
        string channel = object_.Channel;
        if (channel == null) {
        }
        else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(channel, writer);
        }
        string message = object_.Message;
        if (message == null) {
        }
        else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
    }

    /// <summary>
    /// Decodes Channel from field 1 and Message from field 2, skipping any other field number. A
    /// field that is missing leaves its property as it was on the instance.
    /// </summary>
    static global::GameCommon.Message.PqSendChatMessage Read(global::GameCommon.Message.PqSendChatMessage object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSendChatMessage var_SendChatMessage = new global::GameCommon.Message.PqSendChatMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SendChatMessage, reader);
                        object_ = var_SendChatMessage;
                    }
                    string channel;
                    channel = reader.ReadString();
                    if (channel != null) {
                        object_.Channel = channel;
                    }
                    continue;;
                }
                // Field 2 is handled independently of field 1, so an input containing only Message
                // creates the instance and leaves Channel untouched.
                case 2: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSendChatMessage var_SendChatMessage_ = new global::GameCommon.Message.PqSendChatMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SendChatMessage_, reader);
                        object_ = var_SendChatMessage_;
                    }
                    string message;
                    message = reader.ReadString();
                    // As with Channel, a null read result does not overwrite an existing Message.
                    if (message != null) {
                        object_.Message = message;
                    }
                    continue;;
                }
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSendChatMessage var_SendChatMessage__ = new global::GameCommon.Message.PqSendChatMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SendChatMessage__, reader);
                        object_ = var_SendChatMessage__;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSendChatMessage var_SendChatMessage___ = new global::GameCommon.Message.PqSendChatMessage();
            global::ProtoBuf.ProtoReader.NoteObject(var_SendChatMessage___, reader);
            object_ = var_SendChatMessage___;
        }
        return object_;;
    }
    /// <summary>
    /// Writes Comment as length-delimited field 1. A null Comment writes nothing, while an empty
    /// Comment is still written with a zero length.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSetComment object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSetComment)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSetComment), object_.GetType());
        }
        string comment = object_.Comment;
        if (comment == null) {
        }
        else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(comment, writer);
        }
    }

    /// <summary>
    /// Reads field 1 into Comment and skips other fields. If field 1 appears more than once, the
    /// last non-null string wins.
    /// </summary>
    static global::GameCommon.Message.PqSetComment Read(global::GameCommon.Message.PqSetComment object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetComment var_SetComment = new global::GameCommon.Message.PqSetComment();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetComment, reader);
                        object_ = var_SetComment;
                    }
                    string comment;
                    comment = reader.ReadString();
                    if (comment != null) {
                        object_.Comment = comment;
                    }
                    continue;;
                }
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetComment var_SetComment_ = new global::GameCommon.Message.PqSetComment();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetComment_, reader);
                        object_ = var_SetComment_;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSetComment var_SetComment__ = new global::GameCommon.Message.PqSetComment();
            global::ProtoBuf.ProtoReader.NoteObject(var_SetComment__, reader);
            object_ = var_SetComment__;
        }
        return object_;;
    }
    /// <summary>
    /// Writes Data as varint field 1 and omits it when the value is 0. A value of 1 becomes 0x08
    /// 0x01.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSetDesiredFriendReward object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSetDesiredFriendReward)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSetDesiredFriendReward), object_.GetType());
        }
        int num = object_.Data;
        if (num != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        }
        else {
        }

    }

    /// <summary>
    /// Reads field 1 into Data. Because the writer omits zero, a message with Data 0 arrives empty
    /// and Data keeps the value a new instance starts with.
    /// </summary>
    static global::GameCommon.Message.PqSetDesiredFriendReward Read(global::GameCommon.Message.PqSetDesiredFriendReward object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetDesiredFriendReward var_SetDesiredFriendReward = new global::GameCommon.Message.PqSetDesiredFriendReward();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetDesiredFriendReward, reader);
                        object_ = var_SetDesiredFriendReward;
                    }
                    int data;
                    data = reader.ReadInt32();
                    object_.Data = data;;
                    continue;;
                }
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetDesiredFriendReward var_SetDesiredFriendReward_ = new global::GameCommon.Message.PqSetDesiredFriendReward();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetDesiredFriendReward_, reader);
                        object_ = var_SetDesiredFriendReward_;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSetDesiredFriendReward var_SetDesiredFriendReward__ = new global::GameCommon.Message.PqSetDesiredFriendReward();
            global::ProtoBuf.ProtoReader.NoteObject(var_SetDesiredFriendReward__, reader);
            object_ = var_SetDesiredFriendReward__;
        }
        return object_;;
    }
    /// <summary>
    /// Writes AutoApproval as varint field 1 only when it is true, giving 0x08 0x01. A value of
    /// false produces an empty message.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSetGuildAutoApproval object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSetGuildAutoApproval)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSetGuildAutoApproval), object_.GetType());
        }
        bool autoApproval = object_.AutoApproval;
        if (autoApproval != default(bool)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(autoApproval, writer);

        }
        else {
        }

    }

    /// <summary>
    /// Reads field 1 with ReadBoolean. When the field is absent, as the writer arranges for false,
    /// AutoApproval keeps its starting value.
    /// </summary>
    static global::GameCommon.Message.PqSetGuildAutoApproval Read(global::GameCommon.Message.PqSetGuildAutoApproval object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetGuildAutoApproval var_SetGuildAutoApproval = new global::GameCommon.Message.PqSetGuildAutoApproval();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetGuildAutoApproval, reader);
                        object_ = var_SetGuildAutoApproval;
                    }
                    bool autoApproval;
                    autoApproval = reader.ReadBoolean();
                    object_.AutoApproval = autoApproval;;
                    continue;;
                }
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetGuildAutoApproval var_SetGuildAutoApproval_ = new global::GameCommon.Message.PqSetGuildAutoApproval();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetGuildAutoApproval_, reader);
                        object_ = var_SetGuildAutoApproval_;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSetGuildAutoApproval var_SetGuildAutoApproval__ = new global::GameCommon.Message.PqSetGuildAutoApproval();
            global::ProtoBuf.ProtoReader.NoteObject(var_SetGuildAutoApproval__, reader);
            object_ = var_SetGuildAutoApproval__;
        }
        return object_;;
    }
    /// <summary>
    /// Writes LeaderUid as varint field 1 and omits it when zero. A negative uid is still written,
    /// as a ten-byte varint, because only the value 0 is skipped.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSetGuildLeader object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSetGuildLeader)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSetGuildLeader), object_.GetType());
        }
        int num = object_.LeaderUid;
        if (num != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        }
        else {
        }

    }

    /// <summary>
    /// Reads LeaderUid from field 1 and skips everything else. The last occurrence of field 1
    /// decides the value.
    /// </summary>
    static global::GameCommon.Message.PqSetGuildLeader Read(global::GameCommon.Message.PqSetGuildLeader object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetGuildLeader var_SetGuildLeader = new global::GameCommon.Message.PqSetGuildLeader();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetGuildLeader, reader);
                        object_ = var_SetGuildLeader;
                    }
                    int leaderUid;
                    leaderUid = reader.ReadInt32();
                    object_.LeaderUid = leaderUid;;
                    continue;;
                }
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetGuildLeader var_SetGuildLeader_ = new global::GameCommon.Message.PqSetGuildLeader();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetGuildLeader_, reader);
                        object_ = var_SetGuildLeader_;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSetGuildLeader var_SetGuildLeader__ = new global::GameCommon.Message.PqSetGuildLeader();
            global::ProtoBuf.ProtoReader.NoteObject(var_SetGuildLeader__, reader);
            object_ = var_SetGuildLeader__;
        }
        return object_;;
    }
    static void Write(global::GameCommon.Message.PqSetGuildNotice object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSetGuildNotice)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSetGuildNotice), object_.GetType());
        }
        string notice = object_.Notice;
        if (notice == null) {
        }
        else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(notice, writer);
        }
    }

    static global::GameCommon.Message.PqSetGuildNotice Read(global::GameCommon.Message.PqSetGuildNotice object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetGuildNotice var_SetGuildNotice = new global::GameCommon.Message.PqSetGuildNotice();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetGuildNotice, reader);
                        object_ = var_SetGuildNotice;
                    }
                    string notice;
                    notice = reader.ReadString();
                    if (notice != null) {
                        object_.Notice = notice;
                    }
                    continue;;
                }
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetGuildNotice var_SetGuildNotice_ = new global::GameCommon.Message.PqSetGuildNotice();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetGuildNotice_, reader);
                        object_ = var_SetGuildNotice_;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSetGuildNotice var_SetGuildNotice__ = new global::GameCommon.Message.PqSetGuildNotice();
            global::ProtoBuf.ProtoReader.NoteObject(var_SetGuildNotice__, reader);
            object_ = var_SetGuildNotice__;
        }
        return object_;;
    }
    /// <summary>
    /// Writes two independent optional varints: TargetItemId in field 1 and Flag in field 2, each
    /// omitted when zero. For example, id 9 with flag 2 becomes 0x08 0x09 0x10 0x02, where 0x10 is
    /// the header for field 2, varint.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSetItemFlag object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSetItemFlag)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSetItemFlag), object_.GetType());
        }
        int num = object_.TargetItemId;
        if (num != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        }
        else {
        }
        // The check on Flag does not depend on TargetItemId, so a zero id with a non-zero flag
        // writes only the field 2 pair.
        byte flag = object_.Flag;
        if (flag != default(byte)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteByte(flag, writer);

        }
        else {
        }

    }

    /// <summary>
    /// Reads TargetItemId from field 1 and Flag from field 2 in whatever order they arrive. A
    /// missing field leaves the matching property unchanged.
    /// </summary>
    static global::GameCommon.Message.PqSetItemFlag Read(global::GameCommon.Message.PqSetItemFlag object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetItemFlag var_SetItemFlag = new global::GameCommon.Message.PqSetItemFlag();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetItemFlag, reader);
                        object_ = var_SetItemFlag;
                    }
                    int targetItemId;
                    targetItemId = reader.ReadInt32();
                    object_.TargetItemId = targetItemId;;
                    continue;;
                }
                case 2: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetItemFlag var_SetItemFlag_ = new global::GameCommon.Message.PqSetItemFlag();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetItemFlag_, reader);
                        object_ = var_SetItemFlag_;
                    }
                    byte flag;
                    // ReadByte decodes the varint that WriteByte produced on the writer side into
                    // the byte-typed Flag.
                    flag = reader.ReadByte();
                    object_.Flag = flag;;
                    continue;;
                }
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetItemFlag var_SetItemFlag__ = new global::GameCommon.Message.PqSetItemFlag();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetItemFlag__, reader);
                        object_ = var_SetItemFlag__;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSetItemFlag var_SetItemFlag___ = new global::GameCommon.Message.PqSetItemFlag();
            global::ProtoBuf.ProtoReader.NoteObject(var_SetItemFlag___, reader);
            object_ = var_SetItemFlag___;
        }
        return object_;;
    }
    /// <summary>
    /// Writes TeamId, a byte, as varint field 1, and omits it when it is 0. A TeamId of 4 becomes
    /// 0x08 0x04.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSetMainTeam object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSetMainTeam)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSetMainTeam), object_.GetType());
        }
        byte teamId = object_.TeamId;
        if (teamId != default(byte)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteByte(teamId, writer);

        }
        else {
        }

    }

    /// <summary>
    /// Reads field 1 into TeamId with ReadByte and skips other fields. An input without field 1
    /// leaves TeamId as it was.
    /// </summary>
    static global::GameCommon.Message.PqSetMainTeam Read(global::GameCommon.Message.PqSetMainTeam object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetMainTeam var_SetMainTeam = new global::GameCommon.Message.PqSetMainTeam();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetMainTeam, reader);
                        object_ = var_SetMainTeam;
                    }
                    byte teamId;
                    teamId = reader.ReadByte();
                    object_.TeamId = teamId;;
                    continue;;
                }
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetMainTeam var_SetMainTeam_ = new global::GameCommon.Message.PqSetMainTeam();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetMainTeam_, reader);
                        object_ = var_SetMainTeam_;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSetMainTeam var_SetMainTeam__ = new global::GameCommon.Message.PqSetMainTeam();
            global::ProtoBuf.ProtoReader.NoteObject(var_SetMainTeam__, reader);
            object_ = var_SetMainTeam__;
        }
        return object_;;
    }
    /// <summary>
    /// Writes TankId as varint field 1 and omits it when it is 0. The pattern is the same as the
    /// other single-int writers in this class.
    /// </summary>
    static void Write(global::GameCommon.Message.PqSetTank object_, global::ProtoBuf.ProtoWriter writer) {
        if (object_.GetType() != typeof(global::GameCommon.Message.PqSetTank)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PqSetTank), object_.GetType());
        }
        int num = object_.TankId;
        if (num != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        }
        else {
        }

    }

    /// <summary>
    /// Reads TankId from field 1 and skips unknown fields. The instance is created if needed, so
    /// the method returns an object even for an empty input.
    /// </summary>
    static global::GameCommon.Message.PqSetTank Read(global::GameCommon.Message.PqSetTank object_, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetTank var_SetTank = new global::GameCommon.Message.PqSetTank();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetTank, reader);
                        object_ = var_SetTank;
                    }
                    int tankId;
                    tankId = reader.ReadInt32();
                    // Each occurrence of field 1 replaces TankId, so if the stream repeats the
                    // field, the last value is the one kept.
                    object_.TankId = tankId;;
                    continue;;
                }
                default: {
                    if (object_ == null) {
                        global::GameCommon.Message.PqSetTank var_SetTank_ = new global::GameCommon.Message.PqSetTank();
                        global::ProtoBuf.ProtoReader.NoteObject(var_SetTank_, reader);
                        object_ = var_SetTank_;
                    }
                   reader.SkipField();
                    continue;;
                }
            }
        }
        if (object_ == null) {
            global::GameCommon.Message.PqSetTank var_SetTank__ = new global::GameCommon.Message.PqSetTank();
            global::ProtoBuf.ProtoReader.NoteObject(var_SetTank__, reader);
            object_ = var_SetTank__;
        }
        return object_;;
    }

}
