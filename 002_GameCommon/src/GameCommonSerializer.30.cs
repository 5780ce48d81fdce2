public sealed partial class GameCommonSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one TakePostError as two optional fields: field 1 for PostId and field 2 for Result.
    /// Each field is skipped when its value is zero, so an error with both values zero writes
    /// nothing. The caller owns dest. This method only adds fields to it and never starts or ends
    /// the enclosing message.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrTakePost.TakePostError obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact TakePostError type is accepted. A derived type is rejected because this
        // method writes just these two fields, and any extra state a subclass holds would be
        // dropped without notice.
        if(obj.GetType() != typeof(global::GameCommon.Message.PrTakePost.TakePostError)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrTakePost.TakePostError), obj.GetType());
        {
            // PostId is written as field 1 unless it is 0. A reader that fills missing fields with
            // zero gets the same value back, so skipping 0 saves bytes without losing anything.
            int val = obj.PostId;
            if(val != 0) {
                // The Variant wire type stores the int32 as a varint. A positive id such as 5
                // takes one byte and 300 takes two. A negative id is sign-extended to 64 bits and
                // always takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // Result is compared with the enum's own zero value (default), not with the wire
            // numbers below. Whichever member has the underlying value 0 is never written. A
            // reader without field 2 falls back to its own default for the field.
            global::GameCommon.Data.ResultCode val = obj.Result;
            if(val != default(global::GameCommon.Data.ResultCode)) {
                // The field header is written before the value is chosen. If the switch reaches
                // its default branch, the header is already in dest with no value after it, so the
                // output must not be used after that exception.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Each member is mapped to a fixed wire number instead of being cast to int. This
                // keeps the numbers on the wire stable even if the C# enum's values change, and
                // readers must map the same numbers back. The compiler does not stop two members
                // from sharing a wire number. If that happened, a reader could not tell them
                // apart, so every number here must stay unique. The order of the cases does not
                // affect the output.
                switch (val) {
                    // Success is the only member written as a positive number. Its value 1 fits in
                    // a single varint byte. Every other code below is negative, so each takes the
                    // full ten bytes.
                    case global::GameCommon.Data.ResultCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    // Unknown is an ordinary code with its own number, -1. It is not a fallback: a
                    // value that has no case here throws and is never turned into Unknown.
                    case global::GameCommon.Data.ResultCode.Unknown: global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidArgument: global::ProtoBuf.ProtoWriter.WriteInt32(-100, dest); break;
                    case global::GameCommon.Data.ResultCode.NotExistTakePostAssetMaster: global::ProtoBuf.ProtoWriter.WriteInt32(-101, dest); break;
                    case global::GameCommon.Data.ResultCode.TakePostMainNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(-102, dest); break;
                    case global::GameCommon.Data.ResultCode.TakePostNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(-103, dest); break;
                    case global::GameCommon.Data.ResultCode.NotChangeableTakePostMission: global::ProtoBuf.ProtoWriter.WriteInt32(-104, dest); break;
                    // The session and account codes take the numbers -10000 to -10003.
                    case global::GameCommon.Data.ResultCode.InvalidSession: global::ProtoBuf.ProtoWriter.WriteInt32(-10000, dest); break;
                    case global::GameCommon.Data.ResultCode.SessionTimedOut: global::ProtoBuf.ProtoWriter.WriteInt32(-10001, dest); break;
                    case global::GameCommon.Data.ResultCode.DuringAccountTransfer: global::ProtoBuf.ProtoWriter.WriteInt32(-10002, dest); break;
                    case global::GameCommon.Data.ResultCode.AuthorizationFailed: global::ProtoBuf.ProtoWriter.WriteInt32(-10003, dest); break;
                    // This member is listed among the session codes but uses -50003, which belongs
                    // to the range used by NonChallenger, ExceedsLimitationOfOtherCharacter and
                    // CharacterNotFound near the end. Only the number matters on the wire, so its
                    // place in the list changes nothing.
                    case global::GameCommon.Data.ResultCode.ExceedsLimitationOfOwnCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(-50003, dest); break;
                    // From here the numbers fall in blocks of -20000, -30000, -40000 and -50000.
                    // Within a block, numbers are grouped by the hundreds digit, for example
                    // -20101 to -20116 and -20201 to -20210.
                    case global::GameCommon.Data.ResultCode.DBError: global::ProtoBuf.ProtoWriter.WriteInt32(-20000, dest); break;
                    case global::GameCommon.Data.ResultCode.InsufficientCoin: global::ProtoBuf.ProtoWriter.WriteInt32(-20101, dest); break;
                    case global::GameCommon.Data.ResultCode.InsufficientPremiumCoin: global::ProtoBuf.ProtoWriter.WriteInt32(-20102, dest); break;
                    case global::GameCommon.Data.ResultCode.InsufficientCrystal: global::ProtoBuf.ProtoWriter.WriteInt32(-20103, dest); break;
                    case global::GameCommon.Data.ResultCode.InsufficientExpSamuraiCoin: global::ProtoBuf.ProtoWriter.WriteInt32(-20104, dest); break;
                    case global::GameCommon.Data.ResultCode.InsufficientGachaCoin: global::ProtoBuf.ProtoWriter.WriteInt32(-20105, dest); break;
                    case global::GameCommon.Data.ResultCode.InsufficientVisitMedalCoin: global::ProtoBuf.ProtoWriter.WriteInt32(-20106, dest); break;
                    case global::GameCommon.Data.ResultCode.InsufficientTeamMedalCoin: global::ProtoBuf.ProtoWriter.WriteInt32(-20107, dest); break;
                    case global::GameCommon.Data.ResultCode.InsufficientMaterialCoin: global::ProtoBuf.ProtoWriter.WriteInt32(-20108, dest); break;
                    case global::GameCommon.Data.ResultCode.InsufficientTreeExp: global::ProtoBuf.ProtoWriter.WriteInt32(-20109, dest); break;
                    case global::GameCommon.Data.ResultCode.InsufficientWeaponExp: global::ProtoBuf.ProtoWriter.WriteInt32(-20110, dest); break;
                    case global::GameCommon.Data.ResultCode.NotExistTree: global::ProtoBuf.ProtoWriter.WriteInt32(-20111, dest); break;
                    // -20112 is skipped. No case writes it, and the same is true of the other
                    // gaps, such as -20211 to -20221 and -20613. A reader receiving one of those
                    // numbers would find no member written for it here.
                    case global::GameCommon.Data.ResultCode.NotExistFruitForFellLimit: global::ProtoBuf.ProtoWriter.WriteInt32(-20113, dest); break;
                    case global::GameCommon.Data.ResultCode.ExceedsTreeExp: global::ProtoBuf.ProtoWriter.WriteInt32(-20114, dest); break;
                    case global::GameCommon.Data.ResultCode.ExceedsTreeMaxLevel: global::ProtoBuf.ProtoWriter.WriteInt32(-20115, dest); break;
                    case global::GameCommon.Data.ResultCode.ExceedsTreeMaxFruitNum: global::ProtoBuf.ProtoWriter.WriteInt32(-20116, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTreeTypeForPlant: global::ProtoBuf.ProtoWriter.WriteInt32(-20201, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTreeForUpdateLevel: global::ProtoBuf.ProtoWriter.WriteInt32(-20202, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTreeForFell: global::ProtoBuf.ProtoWriter.WriteInt32(-20203, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidSoilMaxFruitPoint: global::ProtoBuf.ProtoWriter.WriteInt32(-20204, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitAddNum: global::ProtoBuf.ProtoWriter.WriteInt32(-20205, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidLocation: global::ProtoBuf.ProtoWriter.WriteInt32(-20206, dest); break;
                    case global::GameCommon.Data.ResultCode.NotExistAreaForFruitIncla: global::ProtoBuf.ProtoWriter.WriteInt32(-20207, dest); break;
                    case global::GameCommon.Data.ResultCode.NotExistAreaForTakePost: global::ProtoBuf.ProtoWriter.WriteInt32(-20208, dest); break;
                    case global::GameCommon.Data.ResultCode.NotExistAreaForShop: global::ProtoBuf.ProtoWriter.WriteInt32(-20209, dest); break;
                    case global::GameCommon.Data.ResultCode.NotExistAreaForDailySupport: global::ProtoBuf.ProtoWriter.WriteInt32(-20210, dest); break;
                    // The NotExistArea codes jump from -20210 to -20222. Both runs belong to the
                    // same family of codes.
                    case global::GameCommon.Data.ResultCode.NotExistAreaForPartsSet: global::ProtoBuf.ProtoWriter.WriteInt32(-20222, dest); break;
                    case global::GameCommon.Data.ResultCode.NotExistAreaForGuestHouse: global::ProtoBuf.ProtoWriter.WriteInt32(-20223, dest); break;
                    case global::GameCommon.Data.ResultCode.NotExistAreaForRevivalGuildMember: global::ProtoBuf.ProtoWriter.WriteInt32(-20224, dest); break;
                    case global::GameCommon.Data.ResultCode.NotExistAreaForCardBox: global::ProtoBuf.ProtoWriter.WriteInt32(-20225, dest); break;
                    case global::GameCommon.Data.ResultCode.NotExistAreaForMemever: global::ProtoBuf.ProtoWriter.WriteInt32(-20226, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitVariationForFruitIncla: global::ProtoBuf.ProtoWriter.WriteInt32(-20301, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitVariationForTakePost: global::ProtoBuf.ProtoWriter.WriteInt32(-20302, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitVariationForIsCompletKindFruitIncla: global::ProtoBuf.ProtoWriter.WriteInt32(-20303, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitVariationForIsCompleteFruitVariationIncla: global::ProtoBuf.ProtoWriter.WriteInt32(-20304, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitVariationForDailySupport: global::ProtoBuf.ProtoWriter.WriteInt32(-20305, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitVariation: global::ProtoBuf.ProtoWriter.WriteInt32(-20306, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidShopTagForShop: global::ProtoBuf.ProtoWriter.WriteInt32(-20311, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidShopLineupTradeNumForShop: global::ProtoBuf.ProtoWriter.WriteInt32(-20312, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidShopLineupTradeElementsNumForShop: global::ProtoBuf.ProtoWriter.WriteInt32(-20313, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidDailySupportDateForDailySupport: global::ProtoBuf.ProtoWriter.WriteInt32(-20321, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidDailySupportItemForDailySupport: global::ProtoBuf.ProtoWriter.WriteInt32(-20322, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidDailySupportItemNumForDailySupport: global::ProtoBuf.ProtoWriter.WriteInt32(-20323, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidDailySupportItemVariationForDailySupport: global::ProtoBuf.ProtoWriter.WriteInt32(-20324, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidAreaForAvater: global::ProtoBuf.ProtoWriter.WriteInt32(-20331, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidPostNumForAvater: global::ProtoBuf.ProtoWriter.WriteInt32(-20332, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidPostTypeForAvater: global::ProtoBuf.ProtoWriter.WriteInt32(-20333, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidAvatarIdForAvater: global::ProtoBuf.ProtoWriter.WriteInt32(-20334, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidUpdateNumForSell: global::ProtoBuf.ProtoWriter.WriteInt32(-20341, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidUpdateNumForTetterBuy: global::ProtoBuf.ProtoWriter.WriteInt32(-20342, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidUpdateNumForTetterBuyCancel: global::ProtoBuf.ProtoWriter.WriteInt32(-20343, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTradeNumForTetterBuy: global::ProtoBuf.ProtoWriter.WriteInt32(-20344, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTradeKindFruitNumForTetterBuy: global::ProtoBuf.ProtoWriter.WriteInt32(-20345, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTradeKindFruitNumForTetterBuyCancel: global::ProtoBuf.ProtoWriter.WriteInt32(-20346, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidBillingPlatFormForItemTrade: global::ProtoBuf.ProtoWriter.WriteInt32(-20347, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidBuyPlatFormForItemTrade: global::ProtoBuf.ProtoWriter.WriteInt32(-20348, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTitleForPartsLvUp: global::ProtoBuf.ProtoWriter.WriteInt32(-20401, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidNumForPartsLvUp: global::ProtoBuf.ProtoWriter.WriteInt32(-20402, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidParameUpValueForPartsLvUp: global::ProtoBuf.ProtoWriter.WriteInt32(-20403, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidPartsIdForPartsLvUp: global::ProtoBuf.ProtoWriter.WriteInt32(-20404, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidLvUpResultForPartsLvUp: global::ProtoBuf.ProtoWriter.WriteInt32(-20405, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidLvUpResultKindForPartsLvUp: global::ProtoBuf.ProtoWriter.WriteInt32(-20406, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidLvUpResultNumForPartsLvUp: global::ProtoBuf.ProtoWriter.WriteInt32(-20407, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidNextCommonIdForPartsLvUp: global::ProtoBuf.ProtoWriter.WriteInt32(-20408, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidBaseParameterForPartsLvUp: global::ProtoBuf.ProtoWriter.WriteInt32(-20409, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidGetItemKindForGetItem: global::ProtoBuf.ProtoWriter.WriteInt32(-20435, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidGetItemNumForGetItem: global::ProtoBuf.ProtoWriter.WriteInt32(-20436, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidGetIiemOpeItemSelfKindForGetItem: global::ProtoBuf.ProtoWriter.WriteInt32(-20437, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidGetItemOpeItemFriendKindForGetItem: global::ProtoBuf.ProtoWriter.WriteInt32(-20438, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidGetItemOpeFruitSelfKindForGetItem: global::ProtoBuf.ProtoWriter.WriteInt32(-20439, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidGetItemOpeFruitFriendKindForGetItem: global::ProtoBuf.ProtoWriter.WriteInt32(-20440, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidGetItemKindForGetDemo: global::ProtoBuf.ProtoWriter.WriteInt32(-20441, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidGetItemNumForGetDemo: global::ProtoBuf.ProtoWriter.WriteInt32(-20442, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidItemIdForUseItem: global::ProtoBuf.ProtoWriter.WriteInt32(-20443, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidNumForUseItem: global::ProtoBuf.ProtoWriter.WriteInt32(-20444, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidItemIdForAddNum: global::ProtoBuf.ProtoWriter.WriteInt32(-20445, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidNumForAddNum: global::ProtoBuf.ProtoWriter.WriteInt32(-20446, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidAdminItemIdForUpDataNum: global::ProtoBuf.ProtoWriter.WriteInt32(-20447, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidOpeNumForUpDataNum: global::ProtoBuf.ProtoWriter.WriteInt32(-20448, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidAdminItemIdModelForUpDataNum: global::ProtoBuf.ProtoWriter.WriteInt32(-20449, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidItemNumForUpDataNum: global::ProtoBuf.ProtoWriter.WriteInt32(-20450, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidItemIdForUseCheck: global::ProtoBuf.ProtoWriter.WriteInt32(-20451, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidItemNumForUseCheck: global::ProtoBuf.ProtoWriter.WriteInt32(-20452, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitIdForGetFruit: global::ProtoBuf.ProtoWriter.WriteInt32(-20453, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitNumForGetFruit: global::ProtoBuf.ProtoWriter.WriteInt32(-20454, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitIdForGetFruitDemo: global::ProtoBuf.ProtoWriter.WriteInt32(-20455, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitNumForGetFruitDemo: global::ProtoBuf.ProtoWriter.WriteInt32(-20456, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidAddNumForGetFruit: global::ProtoBuf.ProtoWriter.WriteInt32(-20457, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidStoneExpForAddStoneExp: global::ProtoBuf.ProtoWriter.WriteInt32(-20501, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidStonExpForAddStoneExp: global::ProtoBuf.ProtoWriter.WriteInt32(-20502, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidStoneIdForAddTask: global::ProtoBuf.ProtoWriter.WriteInt32(-20503, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidEarthSoulExpForAddEarthSoulExp: global::ProtoBuf.ProtoWriter.WriteInt32(-20504, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidEarthSoulIdForAddTask: global::ProtoBuf.ProtoWriter.WriteInt32(-20505, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTitleIdForAddTitle: global::ProtoBuf.ProtoWriter.WriteInt32(-20506, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidUpdateCountleIdForUpdateCount: global::ProtoBuf.ProtoWriter.WriteInt32(-20507, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidGameRuleIdForGameRuleIncla: global::ProtoBuf.ProtoWriter.WriteInt32(-20607, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidClearNumForGameRuleIncla: global::ProtoBuf.ProtoWriter.WriteInt32(-20608, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidClearNumLimitForGameRuleIncla: global::ProtoBuf.ProtoWriter.WriteInt32(-20609, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidGameIdForGameRuleIncla: global::ProtoBuf.ProtoWriter.WriteInt32(-20610, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidConditionCountForConditionSucceed: global::ProtoBuf.ProtoWriter.WriteInt32(-20611, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidConditionCountLimitForConditionSucceed: global::ProtoBuf.ProtoWriter.WriteInt32(-20612, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidGameRuleIdForConditionSucceed: global::ProtoBuf.ProtoWriter.WriteInt32(-20614, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidConditionCountIncreaseForConditionSucceed: global::ProtoBuf.ProtoWriter.WriteInt32(-20615, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidGetInfoIdForConditionSucceed: global::ProtoBuf.ProtoWriter.WriteInt32(-20616, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidPrizeIdForItemPrizeIncla: global::ProtoBuf.ProtoWriter.WriteInt32(-20617, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidPrizeNumForItemPrizeIncla: global::ProtoBuf.ProtoWriter.WriteInt32(-20618, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidPrizeIdForFruitPrizeIncla: global::ProtoBuf.ProtoWriter.WriteInt32(-20619, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidPrizeNumForFruitPrizeIncla: global::ProtoBuf.ProtoWriter.WriteInt32(-20620, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidLogTypeForIncludeLog: global::ProtoBuf.ProtoWriter.WriteInt32(-20621, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTitleIdForGetTitle: global::ProtoBuf.ProtoWriter.WriteInt32(-20701, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidMedalIdForSetVisitMedal: global::ProtoBuf.ProtoWriter.WriteInt32(-20801, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidMedalIdForGetVisitMedal: global::ProtoBuf.ProtoWriter.WriteInt32(-20802, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidGetCountForGetLuckyPressent: global::ProtoBuf.ProtoWriter.WriteInt32(-20811, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTableForGetLuckyPressent: global::ProtoBuf.ProtoWriter.WriteInt32(-20812, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidRandKeyForGetLuckyPressent: global::ProtoBuf.ProtoWriter.WriteInt32(-20813, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTableTypeForTableInclution: global::ProtoBuf.ProtoWriter.WriteInt32(-20901, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTableTypeDoubleForTableInclution: global::ProtoBuf.ProtoWriter.WriteInt32(-20902, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTableIdDoubleForTableInclution: global::ProtoBuf.ProtoWriter.WriteInt32(-20903, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTableNumeDoubleForTableInclution: global::ProtoBuf.ProtoWriter.WriteInt32(-20904, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTableTypeUpForTableInclution: global::ProtoBuf.ProtoWriter.WriteInt32(-20905, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTableTypeCountForTableInclution: global::ProtoBuf.ProtoWriter.WriteInt32(-20906, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTableIdCountForTableInclution: global::ProtoBuf.ProtoWriter.WriteInt32(-20907, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTablePramForTableInclution: global::ProtoBuf.ProtoWriter.WriteInt32(-20908, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitNumAddaFruitNumForIncludlusion: global::ProtoBuf.ProtoWriter.WriteInt32(-20909, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitMaxTakeNumForFruitInclution: global::ProtoBuf.ProtoWriter.WriteInt32(-20910, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitSetResultNumAddNumForFruitInclution: global::ProtoBuf.ProtoWriter.WriteInt32(-20911, dest); break;
                    // The -30000 block starts here. InvalidShopTag and InvalidShopLineupTradeNum
                    // appear both here, under ItemTrade, and earlier, under Shop at -20311 and
                    // -20312, with different numbers. A reader must use the number to tell which
                    // one was sent.
                    case global::GameCommon.Data.ResultCode.InvalidShopTagForItemTrade: global::ProtoBuf.ProtoWriter.WriteInt32(-30000, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidShopLineupTradeNumForItemTrade: global::ProtoBuf.ProtoWriter.WriteInt32(-30001, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidTangleSellForItemTrade: global::ProtoBuf.ProtoWriter.WriteInt32(-30011, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidShopLineupTradeElementsNumForItemSell: global::ProtoBuf.ProtoWriter.WriteInt32(-30101, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidShopLineupTradeElementsNumForItemBuy: global::ProtoBuf.ProtoWriter.WriteInt32(-30102, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidItemIdForFruitSetResult: global::ProtoBuf.ProtoWriter.WriteInt32(-30200, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidItemNumForFruitSetResult: global::ProtoBuf.ProtoWriter.WriteInt32(-30201, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitIdForFruitSetResult: global::ProtoBuf.ProtoWriter.WriteInt32(-30202, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidFruitNumForFruitSetResult: global::ProtoBuf.ProtoWriter.WriteInt32(-30203, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidAdminItemNumForSetResult: global::ProtoBuf.ProtoWriter.WriteInt32(-30230, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidItemNumForSetResult: global::ProtoBuf.ProtoWriter.WriteInt32(-30231, dest); break;
                    // SucceedGacha is written as the negative number -30300, the same way as the
                    // failure codes around it. A reader that treats any negative result as a
                    // failure would treat this one as a failure too.
                    case global::GameCommon.Data.ResultCode.SucceedGacha: global::ProtoBuf.ProtoWriter.WriteInt32(-30300, dest); break;
                    case global::GameCommon.Data.ResultCode.ShopDoesNotExist: global::ProtoBuf.ProtoWriter.WriteInt32(-40000, dest); break;
                    case global::GameCommon.Data.ResultCode.CmtNotActive: global::ProtoBuf.ProtoWriter.WriteInt32(-40001, dest); break;
                    case global::GameCommon.Data.ResultCode.TargetShopDoesNotExist: global::ProtoBuf.ProtoWriter.WriteInt32(-40002, dest); break;
                    case global::GameCommon.Data.ResultCode.TargetCmtNotActive: global::ProtoBuf.ProtoWriter.WriteInt32(-40003, dest); break;
                    case global::GameCommon.Data.ResultCode.NotExistsIsFriendContext: global::ProtoBuf.ProtoWriter.WriteInt32(-40004, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidIgnoreGuildUserFlagForShop: global::ProtoBuf.ProtoWriter.WriteInt32(-40005, dest); break;
                    case global::GameCommon.Data.ResultCode.ChallengedLimit: global::ProtoBuf.ProtoWriter.WriteInt32(-40006, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughDailyChallengeLimit: global::ProtoBuf.ProtoWriter.WriteInt32(-40007, dest); break;
                    // -41001 is the only code between -41000 and -49999.
                    case global::GameCommon.Data.ResultCode.UnlockTakePostNotExists: global::ProtoBuf.ProtoWriter.WriteInt32(-41001, dest); break;
                    case global::GameCommon.Data.ResultCode.NonChallenger: global::ProtoBuf.ProtoWriter.WriteInt32(-50001, dest); break;
                    case global::GameCommon.Data.ResultCode.ExceedsLimitationOfOtherCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(-50002, dest); break;
                    case global::GameCommon.Data.ResultCode.CharacterNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(-50004, dest); break;
                    // Any value with no case here is rejected with an exception rather than
                    // written as a raw number. This covers an integer cast into ResultCode and a
                    // member added to the enum without a matching case. Adding a member therefore
                    // requires adding a case with a new, unused number before the member can be
                    // sent.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
        }
    }
}
