public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Turns one varint from the reader into a ResultCode by testing it against each known code in
    /// turn. Each test is an exact equality check, so branch order only changes how many
    /// comparisons a code costs, not which member it yields. For example, a wire value of -20103
    /// fails every earlier test and lands on NotEnoughGold. A value with no branch goes to the
    /// final else; this includes 0, any positive number other than 1, and gaps such as -20112.
    /// </summary>
    private static GameCommon.Data.ResultCode Read(GameCommon.Data.ResultCode obj, ProtoBuf.ProtoReader source) {
        // default(ResultCode) is the enum's zero value. The final else assigns nothing, so this
        // initializer is what lets the single return at the end compile; every matched branch
        // overwrites it.
        GameCommon.Data.ResultCode result = default(GameCommon.Data.ResultCode);
        // Codes travel as plain int32 varints, so each negative error code takes ten bytes on the
        // wire while Ok (1) takes one.
        int num = source.ReadInt32();
        // Ok (1) is the only non-negative number accepted here, and it is tested first, so a
        // success response costs a single comparison.
        if ((1 == num)) {
            result = GameCommon.Data.ResultCode.Ok;
        } else if ((-1 == num)) {
            // Fail (-1) is the generic failure. The remaining codes fall into bands by magnitude:
            // -100s for transport and request dispatch, -10000s for server faults, -20000s for
            // game rules, -30000s for authentication, -40000s for payment and -50000s for
            // availability.
            result = GameCommon.Data.ResultCode.Fail;
        } else if ((-100 == num)) {
            // -100 to -104 cover transport and routing: network or request failure, a command that
            // is absent or unknown, and a missing session.
            result = GameCommon.Data.ResultCode.NetworkFail;
        } else if ((-101 == num)) {
            result = GameCommon.Data.ResultCode.RequestFail;
        } else if ((-102 == num)) {
            result = GameCommon.Data.ResultCode.CommandRequired;
        } else if ((-103 == num)) {
            result = GameCommon.Data.ResultCode.CommandNotFound;
        } else if ((-104 == num)) {
            result = GameCommon.Data.ResultCode.SessionNotFound;
        } else if ((-10000 == num)) {
            // -10000 to -10003 report server-side faults, with database, cache and parameter
            // failures split out from the general internal one.
            result = GameCommon.Data.ResultCode.InternalFail;
        } else if ((-10001 == num)) {
            result = GameCommon.Data.ResultCode.DbFail;
        } else if ((-10002 == num)) {
            result = GameCommon.Data.ResultCode.CacheFail;
        } else if ((-10003 == num)) {
            result = GameCommon.Data.ResultCode.ParameterFail;
        } else if ((-50003 == num)) {
            // -50003 sits among the internal failures although its number lies in the -50000 band.
            // Since every test is an equality check, its place in the chain has no effect on
            // decoding.
            result = GameCommon.Data.ResultCode.ExceptionOccured;
        } else if ((-20000 == num)) {
            // -20000 opens the game-logic band, whose sub-ranges step by hundreds: -201xx
            // shortages, -202xx refused gains, -203xx user and progress state, -204xx shop and
            // coupons, -205xx friend raids, -206xx friends and groups, -207xx permission, -208xx
            // chat and -209xx guilds.
            result = GameCommon.Data.ResultCode.LogicFail;
        } else if ((-20101 == num)) {
            // -20101 to -20116 say a resource or level is too low. -20112 has no branch, so that
            // number is rejected like any other unknown value.
            result = GameCommon.Data.ResultCode.NotEnoughStamina;
        } else if ((-20102 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughRaidStamina;
        } else if ((-20103 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughGold;
        } else if ((-20104 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughRuby;
        } else if ((-20105 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughFame;
        } else if ((-20106 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughRank;
        } else if ((-20107 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughStageGrade;
        } else if ((-20108 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughMedal;
        } else if ((-20109 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughJackpotKey;
        } else if ((-20110 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughVipLevel;
        } else if ((-20111 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughQuota;
        } else if ((-20113 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughSoulStone;
        } else if ((-20114 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughMonthlyQuota;
        } else if ((-20115 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughEndlessStar;
        } else if ((-20116 == num)) {
            result = GameCommon.Data.ResultCode.NotEnoughPvpSoul;
        } else if ((-20201 == num)) {
            // -20201 to -20210 and -20222 to -20226 refuse to grant something, mostly because a
            // cap would be passed. None of the numbers between -20210 and -20222 are accepted.
            result = GameCommon.Data.ResultCode.GainInvalidShopProduct;
        } else if ((-20202 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedFullInventory;
        } else if ((-20203 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedMaxGold;
        } else if ((-20204 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedMaxFame;
        } else if ((-20205 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedMaxStamina;
        } else if ((-20206 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedMaxRuby;
        } else if ((-20207 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedMaxMedal;
        } else if ((-20208 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedInvalidGoods;
        } else if ((-20209 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedNegativeValue;
        } else if ((-20210 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedMaxRaidStamina;
        } else if ((-20222 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedMaxJackpotKey;
        } else if ((-20223 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedMaxSoulStone;
        } else if ((-20224 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedMaxQuickPlayTicket;
        } else if ((-20225 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedMaxEndlessStar;
        } else if ((-20226 == num)) {
            result = GameCommon.Data.ResultCode.GainFailedMaxPvpSoul;
        } else if ((-20301 == num)) {
            // -20301 to -20306 concern user and team names, the main team leader and user lookup.
            result = GameCommon.Data.ResultCode.UserNameInvalid;
        } else if ((-20302 == num)) {
            result = GameCommon.Data.ResultCode.UserNameDuplicate;
        } else if ((-20303 == num)) {
            result = GameCommon.Data.ResultCode.TeamNameInvalid;
        } else if ((-20304 == num)) {
            result = GameCommon.Data.ResultCode.MainTeamLeaderEmpty;
        } else if ((-20305 == num)) {
            result = GameCommon.Data.ResultCode.UserNotFound;
        } else if ((-20306 == num)) {
            result = GameCommon.Data.ResultCode.UserNameNotChanged;
        } else if ((-20311 == num)) {
            // -20311 to -20313 are stamina timing refusals; the numbers -20307 to -20310 have no
            // branch.
            result = GameCommon.Data.ResultCode.StaminaRefillNotNow;
        } else if ((-20312 == num)) {
            result = GameCommon.Data.ResultCode.RaidStaminaRefillNotNow;
        } else if ((-20313 == num)) {
            result = GameCommon.Data.ResultCode.StaminaCoolTime;
        } else if ((-20321 == num)) {
            // -20321 to -20324 cover invites, friend cooldown and comment validation.
            result = GameCommon.Data.ResultCode.InviteCoolTime;
        } else if ((-20322 == num)) {
            result = GameCommon.Data.ResultCode.InviteAlreadyUser;
        } else if ((-20323 == num)) {
            result = GameCommon.Data.ResultCode.FriendCoolTime;
        } else if ((-20324 == num)) {
            result = GameCommon.Data.ResultCode.CommentInvalid;
        } else if ((-20331 == num)) {
            // -20331 to -20334 cover mission completion, already-received rewards, awakening picks
            // and the stat-raise cap.
            result = GameCommon.Data.ResultCode.MissionNotCompleted;
        } else if ((-20332 == num)) {
            result = GameCommon.Data.ResultCode.MissionRewardAlreadyReceived;
        } else if ((-20333 == num)) {
            result = GameCommon.Data.ResultCode.AwakeningNotPicked;
        } else if ((-20334 == num)) {
            result = GameCommon.Data.ResultCode.RaiseStatMaxFail;
        } else if ((-20341 == num)) {
            // -20341 to -20348 cover stage play limits, day change and wave card team rules.
            result = GameCommon.Data.ResultCode.PlayLimitExceed;
        } else if ((-20342 == num)) {
            result = GameCommon.Data.ResultCode.StageClose;
        } else if ((-20343 == num)) {
            result = GameCommon.Data.ResultCode.DayChangeNotYet;
        } else if ((-20344 == num)) {
            result = GameCommon.Data.ResultCode.BreakStageRules;
        } else if ((-20345 == num)) {
            result = GameCommon.Data.ResultCode.WaveCardTeamEmpty;
        } else if ((-20346 == num)) {
            result = GameCommon.Data.ResultCode.WaveCardRaiseStatMaxFail;
        } else if ((-20347 == num)) {
            result = GameCommon.Data.ResultCode.WaveCardTeamLimitLevel;
        } else if ((-20348 == num)) {
            result = GameCommon.Data.ResultCode.WaveCardSkillOpenCostTypeFail;
        } else if ((-20401 == num)) {
            // -20401 to -20409 are purchase checks such as price, buy limits, sale state and
            // subscriptions; after them the band jumps to -20435.
            result = GameCommon.Data.ResultCode.PriceNotMatch;
        } else if ((-20402 == num)) {
            result = GameCommon.Data.ResultCode.BuyLimitExceed;
        } else if ((-20403 == num)) {
            result = GameCommon.Data.ResultCode.BuyNotEffective;
        } else if ((-20404 == num)) {
            result = GameCommon.Data.ResultCode.NotOnSale;
        } else if ((-20405 == num)) {
            result = GameCommon.Data.ResultCode.PaymentOptionInvalid;
        } else if ((-20406 == num)) {
            result = GameCommon.Data.ResultCode.PrePurchaseProductRequired;
        } else if ((-20407 == num)) {
            result = GameCommon.Data.ResultCode.RubySubscriptionExpired;
        } else if ((-20408 == num)) {
            result = GameCommon.Data.ResultCode.RubySubscriptionAlreadyReceived;
        } else if ((-20409 == num)) {
            result = GameCommon.Data.ResultCode.ResetFriendCoolTimeNotEffective;
        } else if ((-20435 == num)) {
            result = GameCommon.Data.ResultCode.StaminaFulled;
        } else if ((-20436 == num)) {
            result = GameCommon.Data.ResultCode.GrowPackageRewardAlreadyTaken;
        } else if ((-20437 == num)) {
            // -20437 to -20456 are the coupon codes. They are contiguous on the wire, while the
            // member suffixes jump (106 to 201, 206 to 211, 214 to 221, 223 to 301); this reader
            // matches only the wire number, never the suffix.
            result = GameCommon.Data.ResultCode.CouponC101;
        } else if ((-20438 == num)) {
            result = GameCommon.Data.ResultCode.CouponC102;
        } else if ((-20439 == num)) {
            result = GameCommon.Data.ResultCode.CouponC103;
        } else if ((-20440 == num)) {
            result = GameCommon.Data.ResultCode.CouponC104;
        } else if ((-20441 == num)) {
            result = GameCommon.Data.ResultCode.CouponC105;
        } else if ((-20442 == num)) {
            result = GameCommon.Data.ResultCode.CouponC106;
        } else if ((-20443 == num)) {
            result = GameCommon.Data.ResultCode.CouponC201;
        } else if ((-20444 == num)) {
            result = GameCommon.Data.ResultCode.CouponC202;
        } else if ((-20445 == num)) {
            result = GameCommon.Data.ResultCode.CouponC203;
        } else if ((-20446 == num)) {
            result = GameCommon.Data.ResultCode.CouponC204;
        } else if ((-20447 == num)) {
            result = GameCommon.Data.ResultCode.CouponC205;
        } else if ((-20448 == num)) {
            result = GameCommon.Data.ResultCode.CouponC206;
        } else if ((-20449 == num)) {
            result = GameCommon.Data.ResultCode.CouponC211;
        } else if ((-20450 == num)) {
            result = GameCommon.Data.ResultCode.CouponC212;
        } else if ((-20451 == num)) {
            result = GameCommon.Data.ResultCode.CouponC213;
        } else if ((-20452 == num)) {
            result = GameCommon.Data.ResultCode.CouponC214;
        } else if ((-20453 == num)) {
            result = GameCommon.Data.ResultCode.CouponC221;
        } else if ((-20454 == num)) {
            result = GameCommon.Data.ResultCode.CouponC222;
        } else if ((-20455 == num)) {
            result = GameCommon.Data.ResultCode.CouponC223;
        } else if ((-20456 == num)) {
            result = GameCommon.Data.ResultCode.CouponC301;
        } else if ((-20457 == num)) {
            result = GameCommon.Data.ResultCode.BuyNotWaveCard;
        } else if ((-20501 == num)) {
            // -20501 to -20507 cover friend raid lookup, completion, reward timing and the boss HP
            // limit.
            result = GameCommon.Data.ResultCode.FriendRaidNotFound;
        } else if ((-20502 == num)) {
            result = GameCommon.Data.ResultCode.FriendRaidAlreadyFinished;
        } else if ((-20503 == num)) {
            result = GameCommon.Data.ResultCode.FriendRaidNotCleared;
        } else if ((-20504 == num)) {
            result = GameCommon.Data.ResultCode.FriendRaidRewardTimeout;
        } else if ((-20505 == num)) {
            result = GameCommon.Data.ResultCode.FriendRaidNoRewardToTake;
        } else if ((-20506 == num)) {
            result = GameCommon.Data.ResultCode.FriendRaidRewardAlreadyTaken;
        } else if ((-20507 == num)) {
            result = GameCommon.Data.ResultCode.BossHpUnderLimit;
        } else if ((-20607 == num)) {
            // -20607 to -20621 cover group requests and friend state. -20613 has no branch and is
            // rejected.
            result = GameCommon.Data.ResultCode.GroupInvalidTarget;
        } else if ((-20608 == num)) {
            result = GameCommon.Data.ResultCode.GroupNeedConfirm;
        } else if ((-20609 == num)) {
            result = GameCommon.Data.ResultCode.GroupAlreadyRequested;
        } else if ((-20610 == num)) {
            result = GameCommon.Data.ResultCode.GroupAlreadyGroup;
        } else if ((-20611 == num)) {
            result = GameCommon.Data.ResultCode.GroupFull;
        } else if ((-20612 == num)) {
            result = GameCommon.Data.ResultCode.GroupRequesterFull;
        } else if ((-20614 == num)) {
            result = GameCommon.Data.ResultCode.FriendDeletedRecently;
        } else if ((-20615 == num)) {
            result = GameCommon.Data.ResultCode.GroupDeletedLimitExceed;
        } else if ((-20616 == num)) {
            result = GameCommon.Data.ResultCode.FriendRequestTypeFail;
        } else if ((-20617 == num)) {
            result = GameCommon.Data.ResultCode.IncomingFriendRequestFull;
        } else if ((-20618 == num)) {
            result = GameCommon.Data.ResultCode.FriendNotFound;
        } else if ((-20619 == num)) {
            result = GameCommon.Data.ResultCode.FriendDataNotSynchronized;
        } else if ((-20620 == num)) {
            result = GameCommon.Data.ResultCode.GroupMyConfirmLimitExceed;
        } else if ((-20621 == num)) {
            result = GameCommon.Data.ResultCode.GroupFriendConfirmLimitExceed;
        } else if ((-20701 == num)) {
            // -20701 stands alone as the permission refusal.
            result = GameCommon.Data.ResultCode.NotPermitted;
        } else if ((-20801 == num)) {
            // -20801 and -20802 concern chat channels; -20811 to -20813 concern private chat
            // requests.
            result = GameCommon.Data.ResultCode.ChatChannelFull;
        } else if ((-20802 == num)) {
            result = GameCommon.Data.ResultCode.ChatChannelAlreadyJoined;
        } else if ((-20811 == num)) {
            result = GameCommon.Data.ResultCode.PrivateChatRequestLimitExceed;
        } else if ((-20812 == num)) {
            result = GameCommon.Data.ResultCode.PrivateChatRequestInvalid;
        } else if ((-20813 == num)) {
            result = GameCommon.Data.ResultCode.PrivateChatRequestAlreadySent;
        } else if ((-20901 == num)) {
            // -20901 to -20911 cover guild membership, naming, contributions and notices.
            result = GameCommon.Data.ResultCode.GuildNotExist;
        } else if ((-20902 == num)) {
            result = GameCommon.Data.ResultCode.GuildMemberFull;
        } else if ((-20903 == num)) {
            result = GameCommon.Data.ResultCode.GuildAlreadyRequested;
        } else if ((-20904 == num)) {
            result = GameCommon.Data.ResultCode.GuildAlreadyJoined;
        } else if ((-20905 == num)) {
            result = GameCommon.Data.ResultCode.GuildLeftRecently;
        } else if ((-20906 == num)) {
            result = GameCommon.Data.ResultCode.GuildNameInvalid;
        } else if ((-20907 == num)) {
            result = GameCommon.Data.ResultCode.GuildNameDuplicate;
        } else if ((-20908 == num)) {
            result = GameCommon.Data.ResultCode.GuildNotMember;
        } else if ((-20909 == num)) {
            result = GameCommon.Data.ResultCode.GuildContributionInvalidGoods;
        } else if ((-20910 == num)) {
            result = GameCommon.Data.ResultCode.GuildDailyFreeContributionCountExcess;
        } else if ((-20911 == num)) {
            result = GameCommon.Data.ResultCode.GuildNoticeInvalid;
        } else if ((-30000 == num)) {
            // -30000 opens authentication: sign-in, binding, login state and version checks, with
            // a single -30300 bind code at the end.
            result = GameCommon.Data.ResultCode.AuthenticationFail;
        } else if ((-30001 == num)) {
            result = GameCommon.Data.ResultCode.SaNoUser;
        } else if ((-30011 == num)) {
            result = GameCommon.Data.ResultCode.FacebookAuthenFail;
        } else if ((-30101 == num)) {
            result = GameCommon.Data.ResultCode.BindNoSessionFail;
        } else if ((-30102 == num)) {
            result = GameCommon.Data.ResultCode.BindStubbornFail;
        } else if ((-30200 == num)) {
            result = GameCommon.Data.ResultCode.LoginFailed;
        } else if ((-30201 == num)) {
            result = GameCommon.Data.ResultCode.UserBanned;
        } else if ((-30202 == num)) {
            result = GameCommon.Data.ResultCode.UserUnregistered;
        } else if ((-30203 == num)) {
            result = GameCommon.Data.ResultCode.XignCodeFailed;
        } else if ((-30230 == num)) {
            // -30230 and -30231 reject outdated client or user-data versions, separate from the
            // login failures just above.
            result = GameCommon.Data.ResultCode.InvalidClientVersion;
        } else if ((-30231 == num)) {
            result = GameCommon.Data.ResultCode.InvalidUserDataVersion;
        } else if ((-30300 == num)) {
            result = GameCommon.Data.ResultCode.AuthAlreadyBind;
        } else if ((-40000 == num)) {
            // -40000 to -40007 cover payment receipt validation and delivery.
            result = GameCommon.Data.ResultCode.PaymentFail;
        } else if ((-40001 == num)) {
            result = GameCommon.Data.ResultCode.PaymentInvalidReceipt;
        } else if ((-40002 == num)) {
            result = GameCommon.Data.ResultCode.PaymentNotExist;
        } else if ((-40003 == num)) {
            result = GameCommon.Data.ResultCode.PaymentAlreadyGiven;
        } else if ((-40004 == num)) {
            result = GameCommon.Data.ResultCode.PaymentGivenWithoutReceiptToken;
        } else if ((-40005 == num)) {
            result = GameCommon.Data.ResultCode.PaymentUnparsableReceipt;
        } else if ((-40006 == num)) {
            result = GameCommon.Data.ResultCode.PaymentRefunded;
        } else if ((-40007 == num)) {
            result = GameCommon.Data.ResultCode.PaymentInvalidProduct;
        } else if ((-41001 == num)) {
            // -41001 is the only code between the payment band and the availability band.
            result = GameCommon.Data.ResultCode.NudgeRewardAlreadyTaken;
        } else if ((-50001 == num)) {
            // -50001, -50002 and -50004 report offline channel, user or service; -50003 was
            // matched earlier in the chain.
            result = GameCommon.Data.ResultCode.ChannelOffline;
        } else if ((-50002 == num)) {
            result = GameCommon.Data.ResultCode.UserOffline;
        } else if ((-50004 == num)) {
            result = GameCommon.Data.ResultCode.ServiceOffline;
        } else {
            // An unrecognised number is reported with the enum type and the raw value. Adding a
            // member to ResultCode without adding a branch here means any message carrying the new
            // code cannot be read.
            source.ThrowEnumException(typeof(GameCommon.Data.ResultCode), num);
        }
        // On a match, result holds the member chosen by that branch.
        return result;
    }
    /// <summary>
    /// Writes one map entry as an embedded message: the key goes in field 1 and the value in field
    /// 2, the layout protobuf uses for map fields. For key 5, the bytes begin 0x08 0x05 (header 1
    /// &lt;&lt; 3 | 0, then the varint key). They continue with 0x12 (2 &lt;&lt; 3 | 2), a length,
    /// and the value's own fields.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay> item, ProtoBuf.ProtoWriter dest) {
        int field = item.Key;
        // The key is written unconditionally, so even key 0 appears on the wire and the entry is
        // never empty.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field, dest);
        GameCommon.Message.PvpRankingPlay value = item.Value;
        // A null value leaves a key-only entry. The matching Read then keeps the value from the
        // pair it was given, which is null for a default pair.
        if ((value == null)) {
            return;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem must bracket the nested write and share this token. Field
        // 2's length prefix depends on them being paired, so dropping EndSubItem would leave the
        // entry's framing wrong.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
        // Overload resolution on the static type picks the PvpRankingPlay writer, and its output
        // becomes the body of field 2.
        Write(value, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Reads one map entry, starting from the key and value already in item. Field 1 replaces the
    /// key, field 2 replaces the value, and anything else is skipped. The loop runs until the
    /// reader signals the end of the entry. If the entry holds no fields, item's own key and value
    /// come back unchanged.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay> Read(System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay> item, ProtoBuf.ProtoReader source) {
        int key = item.Key;
        GameCommon.Message.PvpRankingPlay value = item.Value;
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the enclosing sub-item or input. Field numbers
        // are positive, so this test separates real fields from the stop signal.
        while ((0 < (fieldNumber = source.ReadFieldHeader()))) {
            switch (fieldNumber) {
                case 1:
                    // A repeated field 1 simply overwrites the earlier key, so the last one wins.
                    key = source.ReadInt32();
                    break;
                case 2:
                    // On the first field 2 this is item.Value; on a repeat it is whatever the
                    // previous field 2 produced.
                    GameCommon.Message.PvpRankingPlay existing = value;
                    // The token bounds the nested read to field 2's length. EndSubItem must follow
                    // with the same token so that the outer loop resumes right after the value.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    GameCommon.Message.PvpRankingPlay read = Read(existing, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result is ignored, so the previous value survives instead of being
                    // cleared.
                    if ((read == null)) {
                    } else {
                        value = read;
                    }
                    break;
                default:
                    // SkipField consumes the current payload according to its wire type. An
                    // unknown field, say number 3, is thus stepped over and the loop stays aligned
                    // on the next header.
                    source.SkipField();
                    break;
            }
        }
        // KeyValuePair is immutable, so the parameter is reassigned with a new pair built from the
        // collected key and value.
        item = new System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay>(key, value);
        return item;
    }
    /// <summary>
    /// Same two-field entry layout, here for UserItem values under int keys. A negative key is
    /// written as a full sign-extended int32 varint.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserItem> item, ProtoBuf.ProtoWriter dest) {
        int field = item.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field, dest);
        GameCommon.Model.UserItem value = item.Value;
        // As in the other entry writers, a null UserItem yields an entry holding only its key.
        if ((value == null)) {
            return;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        // The length of the UserItem body is framed between this StartSubItem and the EndSubItem
        // below.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Mirror of the UserItem writer. The key and value default to item's own when their fields are
    /// absent, and unknown fields are skipped.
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
                    // The current value is passed to the UserItem reader, and its result replaces
                    // the value only when non-null.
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
        // The rebuilt pair carries the last key seen and the last non-null value read.
        item = new System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserItem>(key, value);
        return item;
    }
    /// <summary>
    /// Byte-keyed variant for UserTeam. WriteByte still emits a varint under wire type Variant, so
    /// keys 0 to 127 take one byte and 128 to 255 take two; key 200 becomes 0xC8 0x01.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeam> item, ProtoBuf.ProtoWriter dest) {
        byte field = item.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteByte(field, dest);
        GameCommon.Model.UserTeam value = item.Value;
        // Key-only entries are written for a null UserTeam, just as for the int-keyed maps.
        if ((value == null)) {
            return;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Reads a UserTeam entry with a byte key; otherwise it follows the same loop,
    /// merge-by-replacement and skip rules as the int-keyed readers.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeam> Read(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeam> item, ProtoBuf.ProtoReader source) {
        byte key = item.Key;
        GameCommon.Model.UserTeam value = item.Value;
        int fieldNumber;
        while ((0 < (fieldNumber = source.ReadFieldHeader()))) {
            switch (fieldNumber) {
                case 1:
                    // Field 1 is read back as a varint narrowed to byte, matching WriteByte on the
                    // writing side.
                    key = source.ReadByte();
                    break;
                case 2:
                    GameCommon.Model.UserTeam existing = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The UserTeam reader receives the value so far, and the enclosing sub-item
                    // limits it to field 2's bytes.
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
    /// UserTeamEndless entries use the same byte-key encoding as UserTeam, so keys above 127 take
    /// two bytes on the wire.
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
        // The sub-item token pairs with EndSubItem two lines down to frame the UserTeamEndless
        // body.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Decodes a UserTeamEndless entry. An entry with no field 2 returns item.Value, and a repeated
    /// field 1 keeps the last key.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamEndless> Read(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamEndless> item, ProtoBuf.ProtoReader source) {
        byte key = item.Key;
        GameCommon.Model.UserTeamEndless value = item.Value;
        int fieldNumber;
        while ((0 < (fieldNumber = source.ReadFieldHeader()))) {
            switch (fieldNumber) {
                case 1:
                    // ReadByte here must match WriteByte in the writer above; the two sides agree
                    // on a byte-sized key.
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
        // The pair is rebuilt because KeyValuePair fields cannot be set in place.
        item = new System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamEndless>(key, value);
        return item;
    }
    /// <summary>
    /// UserTank entries go back to int keys written with WriteInt32, in the same field 1 and field
    /// 2 layout.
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
        // The UserTank writer's output becomes the length-delimited body of field 2.
        Write(value, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Decodes a UserTank entry, looping over headers until the entry's sub-item ends.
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
                    // A null UserTank result leaves the earlier value in place, as the check below
                    // shows.
                    GameCommon.Model.UserTank read = Read(existing, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((read == null)) {
                    } else {
                        value = read;
                    }
                    break;
                default:
                    // Fields other than 1 and 2 are consumed and dropped, so extra fields in a
                    // UserTank entry do not break decoding.
                    source.SkipField();
                    break;
            }
        }
        item = new System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserTank>(key, value);
        return item;
    }
    /// <summary>
    /// Writes a UserSoulStone entry with an int key in field 1 and the stone, if non-null, as an
    /// embedded message in field 2.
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
        // The UserSoulStone overload produces the field 2 body inside the sub-item framing.
        Write(value, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
}
