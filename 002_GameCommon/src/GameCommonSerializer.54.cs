public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Maps a result code read from the wire to ResultCode by its numeric value. Only the listed
    /// codes are accepted. Any other number, including 0 and the gaps inside a range, ends the read
    /// with an enum error instead of yielding a value.
    /// </summary>
    private static GameCommon.Data.ResultCode Read(GameCommon.Data.ResultCode obj, ProtoBuf.ProtoReader source) {
        // This stays at the default only on the error path, because every accepted code overwrites
        // it.
        GameCommon.Data.ResultCode result = default(GameCommon.Data.ResultCode);
        // Codes travel as plain int32 varints, so each negative error code takes ten bytes on the
        // wire while KICK_OUT (1) takes one.
        int num = source.ReadInt32();
        // Branch order carries no meaning because every constant is distinct. A new code only
        // needs its own branch; without one, readers reject it.
        if ((1 == num)) {
            result = GameCommon.Data.ResultCode.KICK_OUT;
        } else if ((-1 == num)) {
            result = GameCommon.Data.ResultCode.FAIL;
        } else if ((-100 == num)) {
            result = GameCommon.Data.ResultCode.NOT_ACCOUNT;
        } else if ((-101 == num)) {
            result = GameCommon.Data.ResultCode.WRONG_PASSWORD;
        } else if ((-102 == num)) {
            result = GameCommon.Data.ResultCode.ACCOUNT_ALREADY_EXIST;
        } else if ((-103 == num)) {
            result = GameCommon.Data.ResultCode.ACCOUNT_FORMAT_ERROR;
        } else if ((-104 == num)) {
            result = GameCommon.Data.ResultCode.PASSWORD_FORMAT_ERROR;
        } else if ((-10000 == num)) {
            result = GameCommon.Data.ResultCode.NOT_LOGINED_IN;
        } else if ((-10001 == num)) {
            result = GameCommon.Data.ResultCode.NO_USER_DATA_ERROR;
        } else if ((-10002 == num)) {
            result = GameCommon.Data.ResultCode.NO_USER_TEAM_FOUND;
        } else if ((-10003 == num)) {
            result = GameCommon.Data.ResultCode.MASTER_DATA_ERROR;
        } else if ((-50003 == num)) {
            result = GameCommon.Data.ResultCode.GIVEUP_FAIL_ALREADY_END;
        } else if ((-20000 == num)) {
            result = GameCommon.Data.ResultCode.INVALID_REQUEST_ERROR;
        } else if ((-20101 == num)) {
            result = GameCommon.Data.ResultCode.NAME_TOO_SHORT;
        } else if ((-20102 == num)) {
            result = GameCommon.Data.ResultCode.NAME_TOO_LONG;
        } else if ((-20103 == num)) {
            result = GameCommon.Data.ResultCode.BAN_DIGITS_ON_BEGINNING;
        } else if ((-20104 == num)) {
            result = GameCommon.Data.ResultCode.BAN_CHARACTERS;
        } else if ((-20105 == num)) {
            result = GameCommon.Data.ResultCode.BAN_WORDS;
        } else if ((-20106 == num)) {
            result = GameCommon.Data.ResultCode.TITLE_TOO_SHORT;
        } else if ((-20107 == num)) {
            result = GameCommon.Data.ResultCode.TITLE_TOO_LONG;
        } else if ((-20108 == num)) {
            result = GameCommon.Data.ResultCode.NOTE_BODY_TOO_SHORT;
        } else if ((-20109 == num)) {
            result = GameCommon.Data.ResultCode.NOTE_BODY_TOO_LONG;
        } else if ((-20110 == num)) {
            result = GameCommon.Data.ResultCode.BATTLE_STAGE_ID_OUT_OF_RANGE;
        } else if ((-20111 == num)) {
            result = GameCommon.Data.ResultCode.TOO_SHORT_SEARCH_NAME;
        } else if ((-20113 == num)) {
            result = GameCommon.Data.ResultCode.TOO_LONG_SEARCH_NAME;
        } else if ((-20114 == num)) {
            result = GameCommon.Data.ResultCode.TEAM_NO_OUT_OF_RANGE;
        } else if ((-20115 == num)) {
            result = GameCommon.Data.ResultCode.USER_TEAM_ID_OUT_OF_RANGE;
        } else if ((-20116 == num)) {
            result = GameCommon.Data.ResultCode.SELECT_USER_ID_OUT_OF_RANGE;
        } else if ((-20201 == num)) {
            result = GameCommon.Data.ResultCode.NOT_ENOUGH_MONEY;
        } else if ((-20202 == num)) {
            result = GameCommon.Data.ResultCode.NOT_ENOUGH_CRYSTAL;
        } else if ((-20203 == num)) {
            result = GameCommon.Data.ResultCode.NOT_ENOUGH_AP;
        } else if ((-20204 == num)) {
            result = GameCommon.Data.ResultCode.NOT_ENOUGH_PVP_TOKEN;
        } else if ((-20205 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_MONEY_RANGE;
        } else if ((-20206 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_CRYSTAL_RANGE;
        } else if ((-20207 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_AP_RANGE;
        } else if ((-20208 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_PVP_TOKEN_RANGE;
        } else if ((-20209 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_ENDLESS_TOKEN_RANGE;
        } else if ((-20210 == num)) {
            result = GameCommon.Data.ResultCode.POWER_SATS_NOT_ENOUGH;
        } else if ((-20222 == num)) {
            result = GameCommon.Data.ResultCode.NOT_ENOUGH_TOWER_TOKEN;
        } else if ((-20223 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_TOWER_TOKEN_RANGE;
        } else if ((-20224 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_SUM_TOWER_TOKEN_RANGE;
        } else if ((-20225 == num)) {
            result = GameCommon.Data.ResultCode.ALREADY_EVENT_END;
        } else if ((-20226 == num)) {
            result = GameCommon.Data.ResultCode.EVENT_ID_OUT_OF_RANGE;
        } else if ((-20301 == num)) {
            result = GameCommon.Data.ResultCode.NO_ITEM_FOUND;
        } else if ((-20302 == num)) {
            result = GameCommon.Data.ResultCode.NOT_ENOUGH_ITEM_FOUND;
        } else if ((-20303 == num)) {
            result = GameCommon.Data.ResultCode.CAN_NOT_GET_ANYMORE_ITEM;
        } else if ((-20304 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_ITEM_VALUE_RANGE;
        } else if ((-20305 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_ITEM_SOCKET_RANGE;
        } else if ((-20306 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_ITEM_RANK_RANGE;
        } else if ((-20311 == num)) {
            result = GameCommon.Data.ResultCode.ITEM_ALREADY_MAX_RANK;
        } else if ((-20312 == num)) {
            result = GameCommon.Data.ResultCode.CAN_NOT_SELL_LOCKED_ITEM;
        } else if ((-20313 == num)) {
            result = GameCommon.Data.ResultCode.ALREADY_RECEIVED_PRODUCT_RANK_REWARD;
        } else if ((-20321 == num)) {
            result = GameCommon.Data.ResultCode.NO_TANK_FOUND;
        } else if ((-20322 == num)) {
            result = GameCommon.Data.ResultCode.NOT_ENOUGH_TANK_FOUND;
        } else if ((-20323 == num)) {
            result = GameCommon.Data.ResultCode.CAN_NOT_GET_ANYMORE_TANK;
        } else if ((-20324 == num)) {
            result = GameCommon.Data.ResultCode.NOT_ENOUGH_TANK_LEVEL;
        } else if ((-20331 == num)) {
            result = GameCommon.Data.ResultCode.NO_SOUL_STONE_FOUND;
        } else if ((-20332 == num)) {
            result = GameCommon.Data.ResultCode.NOT_ENOUGH_SOUL_STONE_FOUND;
        } else if ((-20333 == num)) {
            result = GameCommon.Data.ResultCode.CAN_NOT_GET_ANYMORE_SOUL_STONE;
        } else if ((-20334 == num)) {
            result = GameCommon.Data.ResultCode.NOT_ENOUGH_SOUL_STONE_POINT;
        } else if ((-20341 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_TANK_ID_RANGE;
        } else if ((-20342 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_TANK_LEVEL_RANGE;
        } else if ((-20343 == num)) {
            result = GameCommon.Data.ResultCode.CAN_NOT_GOT_ANYMORE_TANK;
        } else if ((-20344 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_TANK_EVOLUTION_RANGE;
        } else if ((-20345 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_TANK_REBIRTH_RANGE;
        } else if ((-20346 == num)) {
            result = GameCommon.Data.ResultCode.NEED_OTHER_TANK_FOR_TANK_LEVEL_UP_OR_REBIRTH;
        } else if ((-20347 == num)) {
            result = GameCommon.Data.ResultCode.TANK_ALREADY_MAX_REBIRTH;
        } else if ((-20348 == num)) {
            result = GameCommon.Data.ResultCode.TANK_ALREADY_MAX_EVOLUTION;
        } else if ((-20401 == num)) {
            result = GameCommon.Data.ResultCode.WRONG_PROBABILITY_ERROR;
        } else if ((-20402 == num)) {
            result = GameCommon.Data.ResultCode.WRONG_PAY_TICKET_ERROR;
        } else if ((-20403 == num)) {
            result = GameCommon.Data.ResultCode.WRONG_DIRECTION;
        } else if ((-20404 == num)) {
            result = GameCommon.Data.ResultCode.WRONG_TANK_ID;
        } else if ((-20405 == num)) {
            result = GameCommon.Data.ResultCode.WRONG_ITEM_ID;
        } else if ((-20406 == num)) {
            result = GameCommon.Data.ResultCode.WRONG_POPULAR;
        } else if ((-20407 == num)) {
            result = GameCommon.Data.ResultCode.WRONG_GRADE;
        } else if ((-20408 == num)) {
            result = GameCommon.Data.ResultCode.WRONG_GACHA_ID;
        } else if ((-20409 == num)) {
            result = GameCommon.Data.ResultCode.WRONG_SOUL_STONE_ID;
        } else if ((-20435 == num)) {
            result = GameCommon.Data.ResultCode.FAILED_DRAW_RANDOM_ITEM;
        } else if ((-20436 == num)) {
            result = GameCommon.Data.ResultCode.FAILED_DRAW_RANDOM_TANK;
        } else if ((-20437 == num)) {
            result = GameCommon.Data.ResultCode.TOO_MANY_CHOOSE_REQUEST;
        } else if ((-20438 == num)) {
            result = GameCommon.Data.ResultCode.SELECT_PASSWORD_NOT_IDENTIFY;
        } else if ((-20439 == num)) {
            result = GameCommon.Data.ResultCode.AP_NOT_EXCEED_MAX;
        } else if ((-20440 == num)) {
            result = GameCommon.Data.ResultCode.NO_MORE_ITEMS;
        } else if ((-20441 == num)) {
            result = GameCommon.Data.ResultCode.INVALID_USER_ID;
        } else if ((-20442 == num)) {
            result = GameCommon.Data.ResultCode.AP_RECOVER_RATE_CHANGED;
        } else if ((-20443 == num)) {
            result = GameCommon.Data.ResultCode.NEED_OTHER_ITEM_FOR_ITEM_LEVEL_UP_OR_REBIRTH;
        } else if ((-20444 == num)) {
            result = GameCommon.Data.ResultCode.ITEM_ALREADY_MAX_REBIRTH;
        } else if ((-20445 == num)) {
            result = GameCommon.Data.ResultCode.ITEM_ALREADY_MAX_EVOLUTION;
        } else if ((-20446 == num)) {
            result = GameCommon.Data.ResultCode.REACHED_WEAPON_CAP;
        } else if ((-20447 == num)) {
            result = GameCommon.Data.ResultCode.REACHED_SHIELD_CAP;
        } else if ((-20448 == num)) {
            result = GameCommon.Data.ResultCode.REACHED_ENGINE_CAP;
        } else if ((-20449 == num)) {
            result = GameCommon.Data.ResultCode.ITEM_CAP_CAN_NOT_ADD;
        } else if ((-20450 == num)) {
            result = GameCommon.Data.ResultCode.REACHED_WEAPON_CAP_MAX;
        } else if ((-20451 == num)) {
            result = GameCommon.Data.ResultCode.REACHED_SHIELD_CAP_MAX;
        } else if ((-20452 == num)) {
            result = GameCommon.Data.ResultCode.REACHED_ENGINE_CAP_MAX;
        } else if ((-20453 == num)) {
            result = GameCommon.Data.ResultCode.ITEM_CAP_CAN_NOT_ADD_MAX;
        } else if ((-20454 == num)) {
            result = GameCommon.Data.ResultCode.ITEM_CATEGORY_NAME_WRONG;
        } else if ((-20455 == num)) {
            result = GameCommon.Data.ResultCode.ITEM_CATEGORY_NAME_TOO_LONG;
        } else if ((-20456 == num)) {
            result = GameCommon.Data.ResultCode.NEED_OTHER_TANK_FOR_TANK_LEVEL_UP;
        } else if ((-20457 == num)) {
            result = GameCommon.Data.ResultCode.NEED_OTHER_TANK_FOR_TANK_REBIRTH;
        } else if ((-20501 == num)) {
            result = GameCommon.Data.ResultCode.DEPLOY_REQUIRED_ITEM_NUM_MISATCH;
        } else if ((-20502 == num)) {
            result = GameCommon.Data.ResultCode.DEPLOY_ITEM_NUM_IS_TOO_MANY;
        } else if ((-20503 == num)) {
            result = GameCommon.Data.ResultCode.DEPLOY_REQUIRED_TANK_NUM_MISATCH;
        } else if ((-20504 == num)) {
            result = GameCommon.Data.ResultCode.DEPLOY_TANK_NUM_IS_TOO_MANY;
        } else if ((-20505 == num)) {
            result = GameCommon.Data.ResultCode.DEPLOY_WRONG_TANK_ID;
        } else if ((-20506 == num)) {
            result = GameCommon.Data.ResultCode.DEPLOY_WRONG_ITEM_ID;
        } else if ((-20507 == num)) {
            result = GameCommon.Data.ResultCode.UNLOCK_USER_TEAM_NUM_ERROR;
        } else if ((-20607 == num)) {
            result = GameCommon.Data.ResultCode.NOT_REACH_RANK_LIMIT;
        } else if ((-20608 == num)) {
            result = GameCommon.Data.ResultCode.NOT_REACH_POINT_LIMIT;
        } else if ((-20609 == num)) {
            result = GameCommon.Data.ResultCode.LOCKED_ITEM_CAN_NOT_DEPLOY;
        } else if ((-20610 == num)) {
            result = GameCommon.Data.ResultCode.COMMON_ITEM_CAN_NOT_SOCKET;
        } else if ((-20611 == num)) {
            result = GameCommon.Data.ResultCode.LOCKED_TANK_CAN_NOT_DEPLOY;
        } else if ((-20612 == num)) {
            result = GameCommon.Data.ResultCode.TANK_RANK_UP_MATERIAL_MISMATCH;
        } else if ((-20614 == num)) {
            result = GameCommon.Data.ResultCode.STACKED_ITEM_NOT_ALLOWED_ACTION;
        } else if ((-20615 == num)) {
            result = GameCommon.Data.ResultCode.USER_ITEM_CATEGORY_NOT_FOUND;
        } else if ((-20616 == num)) {
            result = GameCommon.Data.ResultCode.TOO_MANY_ITEM_CATEGORY;
        } else if ((-20617 == num)) {
            result = GameCommon.Data.ResultCode.TOO_MANY_MAIL_SAVED_ITEM;
        } else if ((-20618 == num)) {
            result = GameCommon.Data.ResultCode.TOO_MANY_MAIL_SAVED_TANK;
        } else if ((-20619 == num)) {
            result = GameCommon.Data.ResultCode.TOO_MANY_MAIL_SAVED_SOUL_STONE;
        } else if ((-20620 == num)) {
            result = GameCommon.Data.ResultCode.NOT_SEASON_TERM;
        } else if ((-20621 == num)) {
            result = GameCommon.Data.ResultCode.NOT_SELECT_USER_TEAM_ID;
        } else if ((-20701 == num)) {
            result = GameCommon.Data.ResultCode.INVALID_LOGIN_STREAK;
        } else if ((-20801 == num)) {
            result = GameCommon.Data.ResultCode.TOO_MANY_LIKE_USER;
        } else if ((-20802 == num)) {
            result = GameCommon.Data.ResultCode.USER_ALREADY_LOCK;
        } else if ((-20811 == num)) {
            result = GameCommon.Data.ResultCode.COMBINATION_MATERIAL_FAILED;
        } else if ((-20812 == num)) {
            result = GameCommon.Data.ResultCode.COMBINATE_UNIT_TYPE_WRONG;
        } else if ((-20813 == num)) {
            result = GameCommon.Data.ResultCode.COMBINATE_UNIT_DOES_NOT_EXIST;
        } else if ((-20901 == num)) {
            result = GameCommon.Data.ResultCode.WRONG_CARD_ID;
        } else if ((-20902 == num)) {
            result = GameCommon.Data.ResultCode.WRONG_CARD_RANK;
        } else if ((-20903 == num)) {
            result = GameCommon.Data.ResultCode.CARD_RANK_MISSMATCH;
        } else if ((-20904 == num)) {
            result = GameCommon.Data.ResultCode.OUT_OF_CARD_RANK_RANGE;
        } else if ((-20905 == num)) {
            result = GameCommon.Data.ResultCode.CARD_ALREADY_MAX_RANK;
        } else if ((-20906 == num)) {
            result = GameCommon.Data.ResultCode.CARD_NOT_MAX_RANK;
        } else if ((-20907 == num)) {
            result = GameCommon.Data.ResultCode.CARD_NOT_MAX_EXP;
        } else if ((-20908 == num)) {
            result = GameCommon.Data.ResultCode.CARD_NOT_MAX_LEVEL;
        } else if ((-20909 == num)) {
            result = GameCommon.Data.ResultCode.CARD_NOT_ENOUGH_LEVEL;
        } else if ((-20910 == num)) {
            result = GameCommon.Data.ResultCode.THIS_TANK_IS_NOT_CARD;
        } else if ((-20911 == num)) {
            result = GameCommon.Data.ResultCode.THIS_TANK_CANT_LEVEL_EXP;
        } else if ((-30000 == num)) {
            result = GameCommon.Data.ResultCode.TUTORIAL_COMMAND_ERROR;
        } else if ((-30001 == num)) {
            result = GameCommon.Data.ResultCode.TUTORIAL_ALREADY_COMPLETE;
        } else if ((-30011 == num)) {
            result = GameCommon.Data.ResultCode.TUTORIAL_BATTLE_STAGE_ID_MISMATCH;
        } else if ((-30101 == num)) {
            result = GameCommon.Data.ResultCode.INVALID_DEPLOY_REQUEST;
        } else if ((-30102 == num)) {
            result = GameCommon.Data.ResultCode.TOO_FEW_DEPLOYMENT;
        } else if ((-30200 == num)) {
            result = GameCommon.Data.ResultCode.CAMPAIGN_ID_OUT_OF_RANGE;
        } else if ((-30201 == num)) {
            result = GameCommon.Data.ResultCode.CAMPAIGN_STAGE_ID_OUT_OF_RANGE;
        } else if ((-30202 == num)) {
            result = GameCommon.Data.ResultCode.NOT_ALLOWED_BATTLE_STAGE_AUTO_MODE;
        } else if ((-30203 == num)) {
            result = GameCommon.Data.ResultCode.NOT_ALLOWED_CAMPAIGN_STAGE_AUTO_MODE;
        } else if ((-30230 == num)) {
            result = GameCommon.Data.ResultCode.ALREADY_RECEIVED_CAMPAIGN_STAGE_REWARD;
        } else if ((-30231 == num)) {
            result = GameCommon.Data.ResultCode.NOT_CLEARED_CAMPAIGN_STAGE;
        } else if ((-30300 == num)) {
            result = GameCommon.Data.ResultCode.BATTLE_ABORTED;
        } else if ((-40000 == num)) {
            result = GameCommon.Data.ResultCode.INVALID_RAID_ID;
        } else if ((-40001 == num)) {
            result = GameCommon.Data.ResultCode.LIMIT_EVENT_RAID_IS_FINISHED;
        } else if ((-40002 == num)) {
            result = GameCommon.Data.ResultCode.LIMIT_EVENT_RAID_IS_NO_ENTERED;
        } else if ((-40003 == num)) {
            result = GameCommon.Data.ResultCode.LIMIT_EVENT_RAID_IS_ALREADY_ENTERED;
        } else if ((-40004 == num)) {
            result = GameCommon.Data.ResultCode.RAID_USER_SUPPORT_ID_NOT_FOUND;
        } else if ((-40005 == num)) {
            result = GameCommon.Data.ResultCode.RAID_REWARD_USER_IS_NONE;
        } else if ((-40006 == num)) {
            result = GameCommon.Data.ResultCode.NOT_MOVE_RAID_RECEIVE_STATE;
        } else if ((-40007 == num)) {
            result = GameCommon.Data.ResultCode.RAID_ALREADY_FOUGHT;
        } else if ((-41001 == num)) {
            result = GameCommon.Data.ResultCode.TREASURE_IS_ALREADY_OPEN;
        } else if ((-50001 == num)) {
            result = GameCommon.Data.ResultCode.ALREADY_MAIL_RECEIVED;
        } else if ((-50002 == num)) {
            result = GameCommon.Data.ResultCode.INVALID_MAIL_ID;
        } else if ((-50004 == num)) {
            result = GameCommon.Data.ResultCode.MAIL_NO_ID_ERROR;
        } else {
            // Raises the library's enum exception, so the default result is never returned for an
            // unmapped number.
            source.ThrowEnumException(typeof(GameCommon.Data.ResultCode), num);
        }
        // Reached only with one of the mapped codes.
        return result;
    }
    /// <summary>
    /// Writes one entry of the PvpRankingPlay map as a nested message, with the key in field 1 and
    /// the value in field 2. Every keyed collection below uses the same layout.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay> item, ProtoBuf.ProtoWriter dest) {
        int field = item.Key;
        // The key is always written, even when it is 0 or the value is null, so the reader can
        // restore an entry that carries only a key.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field, dest);
        GameCommon.Message.PvpRankingPlay value = item.Value;
        // A null value is left out rather than written empty. The reader then keeps whatever value
        // its incoming pair held, which for a fresh pair is null.
        if ((value == null)) {
            return;
        }
        // Field 2 is length-delimited because the value is itself a message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        // The token must be handed to EndSubItem after the nested write so the writer can close
        // the sub-message and settle its length. Dropping or reordering the pair corrupts
        // everything written after it.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Reads one map entry written by the matching Write. Fields may arrive in any order, and a
    /// repeated key field overwrites the earlier key.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay> Read(System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay> item, ProtoBuf.ProtoReader source) {
        int key = item.Key;
        GameCommon.Message.PvpRankingPlay value = item.Value;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the entry's sub-message, which ends the loop. An
        // entry with no fields gives back the incoming pair unchanged.
        while ((0 < (fieldNumber = source.ReadFieldHeader()))) {
            switch (fieldNumber) {
                case 1:
                    key = source.ReadInt32();
                    break;
                case 2:
                    // The value gathered so far is handed to the nested reader, so a second field
                    // 2 starts from the first one's result rather than from nothing.
                    GameCommon.Message.PvpRankingPlay existing = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    GameCommon.Message.PvpRankingPlay read = Read(existing, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result leaves the earlier value in place rather than clearing it.
                    if ((read == null)) {
                    } else {
                        value = read;
                    }
                    break;
                default:
                    // Unknown field numbers are skipped, so entries written with extra fields
                    // still read.
                    source.SkipField();
                    break;
            }
        }
        // KeyValuePair is immutable, so the entry is rebuilt from the collected key and value.
        item = new System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay>(key, value);
        return item;
    }
    /// <summary>
    /// Same two-field entry layout as the PvpRankingPlay map, keyed by int, for UserItem values.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserItem> item, ProtoBuf.ProtoWriter dest) {
        int field = item.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field, dest);
        GameCommon.Model.UserItem value = item.Value;
        if ((value == null)) {
            return;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Reads a UserItem entry under the same rules on field order, null results and unknown fields
    /// as the entry reader above.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserItem> Read(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserItem> item, ProtoBuf.ProtoReader source) {
        int key = item.Key;
        GameCommon.Model.UserItem value = item.Value;
        int fieldNumber;
        while ((0 < (fieldNumber = source.ReadFieldHeader()))) {
            switch (fieldNumber) {
                case 1:
                    key = source.ReadInt32();
                    break;
                case 2:
                    GameCommon.Model.UserItem existing = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    GameCommon.Model.UserItem read = Read(existing, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((read == null)) {
                    } else {
                        value = read;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        item = new System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserItem>(key, value);
        return item;
    }
    /// <summary>
    /// Team maps use byte keys, so keys are limited to 0–255. On the wire the key is still a varint
    /// in field 1.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeam> item, ProtoBuf.ProtoWriter dest) {
        byte field = item.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // As a varint, keys 0–127 take one byte and 128–255 take two.
        ProtoBuf.ProtoWriter.WriteByte(field, dest);
        GameCommon.Model.UserTeam value = item.Value;
        if ((value == null)) {
            return;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    private static System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeam> Read(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeam> item, ProtoBuf.ProtoReader source) {
        byte key = item.Key;
        GameCommon.Model.UserTeam value = item.Value;
        int fieldNumber;
        while ((0 < (fieldNumber = source.ReadFieldHeader()))) {
            switch (fieldNumber) {
                case 1:
                    // The key is read back as a byte. Writer and reader for this entry must both
                    // use the byte form to keep the key type.
                    key = source.ReadByte();
                    break;
                case 2:
                    GameCommon.Model.UserTeam existing = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    GameCommon.Model.UserTeam read = Read(existing, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((read == null)) {
                    } else {
                        value = read;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        item = new System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeam>(key, value);
        return item;
    }
    /// <summary>
    /// Endless-mode team entries share the byte-keyed layout of the team map above.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamEndless> item, ProtoBuf.ProtoWriter dest) {
        byte field = item.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteByte(field, dest);
        GameCommon.Model.UserTeamEndless value = item.Value;
        if ((value == null)) {
            return;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Reads an endless-mode team entry under the same rules as the team entry reader.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamEndless> Read(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamEndless> item, ProtoBuf.ProtoReader source) {
        byte key = item.Key;
        GameCommon.Model.UserTeamEndless value = item.Value;
        int fieldNumber;
        while ((0 < (fieldNumber = source.ReadFieldHeader()))) {
            switch (fieldNumber) {
                case 1:
                    key = source.ReadByte();
                    break;
                case 2:
                    GameCommon.Model.UserTeamEndless existing = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    GameCommon.Model.UserTeamEndless read = Read(existing, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((read == null)) {
                    } else {
                        value = read;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        item = new System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamEndless>(key, value);
        return item;
    }
    /// <summary>
    /// Tank entries use int keys and the same two-field layout.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserTank> item, ProtoBuf.ProtoWriter dest) {
        int field = item.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field, dest);
        GameCommon.Model.UserTank value = item.Value;
        if ((value == null)) {
            return;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Reads a tank entry. Repeated and unknown fields behave as in the other entry readers.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserTank> Read(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserTank> item, ProtoBuf.ProtoReader source) {
        int key = item.Key;
        GameCommon.Model.UserTank value = item.Value;
        int fieldNumber;
        while ((0 < (fieldNumber = source.ReadFieldHeader()))) {
            switch (fieldNumber) {
                case 1:
                    key = source.ReadInt32();
                    break;
                case 2:
                    GameCommon.Model.UserTank existing = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    GameCommon.Model.UserTank read = Read(existing, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((read == null)) {
                    } else {
                        value = read;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        item = new System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserTank>(key, value);
        return item;
    }
    /// <summary>
    /// Soul stone entries use int keys and the same two-field layout, and a null value still writes
    /// the key alone.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserSoulStone> item, ProtoBuf.ProtoWriter dest) {
        int field = item.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field, dest);
        GameCommon.Model.UserSoulStone value = item.Value;
        if ((value == null)) {
            return;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
}
