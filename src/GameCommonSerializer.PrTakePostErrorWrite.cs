public sealed partial class GameCommonSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one TakePostError into dest as protobuf fields, with no length prefix or end marker
    /// of its own. Field 1 holds PostId and field 2 holds Result, in that order, and each is
    /// written only when it differs from its zero or default value. The method returns nothing; all
    /// output goes through ProtoWriter calls on dest. If obj is null, the GetType call on the first
    /// line fails before anything is written.
    /// </summary>
    private static void Write(global::GameCommon.Message.PrTakePost.TakePostError obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only an object whose runtime type is exactly TakePostError goes on to the field writes;
        // any derived type is passed to ThrowUnexpectedSubtype along with the expected type. The
        // check comes before any field is written, and the code below writes only these two
        // members.
        if(obj.GetType() != typeof(global::GameCommon.Message.PrTakePost.TakePostError)) ThrowUnexpectedSubtype(typeof(global::GameCommon.Message.PrTakePost.TakePostError), obj.GetType());
        {
            // Each field sits in its own block, so both can use the name val with different types:
            // int here and ResultCode below.
            int val = obj.PostId;
            // A zero PostId is skipped entirely, header included. A reader that finds no field 1
            // is left with the int default, 0, which is the same value. Example: a PostId of 0
            // adds no bytes, and a PostId of 5 adds two.
            if(val != 0) {
                // The header packs the field number and the wire type into one varint. Variant is
                // wire type 0, so (1 << 3) | 0 gives 8, the single byte 0x08.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Example: a PostId of 5 gives 0x08 0x05. A PostId of 300 gives 0x08 0xAC 0x02,
                // because 300 needs two seven-bit groups. A negative PostId is written as a
                // sign-extended 64-bit varint, which takes ten bytes after the header.
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // Result is a C# enum, but its underlying numeric value is not what goes on the wire.
            // The switch below picks the number for each member by hand.
            global::GameCommon.Data.ResultCode val = obj.Result;
            // A Result equal to the enum's zero value writes nothing, header included. Which
            // member that is depends on the enum's declaration, not on anything here. For that
            // value, what the reader holds is its own default for a missing field 2.
            if(val != default(global::GameCommon.Data.ResultCode)) {
                // Field 2 with wire type 0 gives the header (2 << 3) | 0 = 16, the byte 0x10. So
                // Ok is written as 0x10 0x01, and any negative code as 0x10 followed by ten bytes,
                // eleven bytes in all.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Every case writes a fixed literal, so the wire number of each member is set
                // here, not by the enum. Changing a literal changes what every reader receives for
                // that member. A member added to the enum without a case goes to the default
                // branch. C# rejects duplicate case labels, so each member listed here must have
                // its own underlying value.
                switch (val) {
                    // Ok is the only member written as a positive number. Its value 1 fits in
                    // a single varint byte. Every other code below is negative, so each takes the
                    // full ten bytes.
                    case global::GameCommon.Data.ResultCode.Ok: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    // Fail is an ordinary code with its own number, -1. It is not a fallback: a
                    // value that has no case here throws and is never turned into Fail.
                    case global::GameCommon.Data.ResultCode.Fail: global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest); break;
                    // The -100 band runs from -100 to -104 across these five cases. Example:
                    // SessionNotFound is written as 0x10 followed by the ten-byte varint of -104.
                    case global::GameCommon.Data.ResultCode.NetworkFail: global::ProtoBuf.ProtoWriter.WriteInt32(-100, dest); break;
                    case global::GameCommon.Data.ResultCode.RequestFail: global::ProtoBuf.ProtoWriter.WriteInt32(-101, dest); break;
                    case global::GameCommon.Data.ResultCode.CommandRequired: global::ProtoBuf.ProtoWriter.WriteInt32(-102, dest); break;
                    case global::GameCommon.Data.ResultCode.CommandNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(-103, dest); break;
                    case global::GameCommon.Data.ResultCode.SessionNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(-104, dest); break;
                    // The -10000 band runs from -10000 to -10003, with InternalFail on the round
                    // base number. ExceptionOccured is placed right after this band but does not
                    // continue it.
                    case global::GameCommon.Data.ResultCode.InternalFail: global::ProtoBuf.ProtoWriter.WriteInt32(-10000, dest); break;
                    case global::GameCommon.Data.ResultCode.DbFail: global::ProtoBuf.ProtoWriter.WriteInt32(-10001, dest); break;
                    case global::GameCommon.Data.ResultCode.CacheFail: global::ProtoBuf.ProtoWriter.WriteInt32(-10002, dest); break;
                    case global::GameCommon.Data.ResultCode.ParameterFail: global::ProtoBuf.ProtoWriter.WriteInt32(-10003, dest); break;
                    // This member is listed among the session codes but uses -50003, which belongs
                    // to the range used by ChannelOffline, UserOffline and ServiceOffline near the
                    // end. Only the number matters on the wire, so its
                    // place in the list changes nothing.
                    case global::GameCommon.Data.ResultCode.ExceptionOccured: global::ProtoBuf.ProtoWriter.WriteInt32(-50003, dest); break;
                    // LogicFail opens the -20000 block, the largest in this switch. Its members
                    // are grouped by hundreds, from -201xx to -209xx. Most groups start at their
                    // xx01 number, but the -206xx group starts at -20607.
                    case global::GameCommon.Data.ResultCode.LogicFail: global::ProtoBuf.ProtoWriter.WriteInt32(-20000, dest); break;
                    // The -201xx run starts at -20101 and goes up by one per member.
                    case global::GameCommon.Data.ResultCode.NotEnoughStamina: global::ProtoBuf.ProtoWriter.WriteInt32(-20101, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughRaidStamina: global::ProtoBuf.ProtoWriter.WriteInt32(-20102, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughGold: global::ProtoBuf.ProtoWriter.WriteInt32(-20103, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughRuby: global::ProtoBuf.ProtoWriter.WriteInt32(-20104, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughFame: global::ProtoBuf.ProtoWriter.WriteInt32(-20105, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughRank: global::ProtoBuf.ProtoWriter.WriteInt32(-20106, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughStageGrade: global::ProtoBuf.ProtoWriter.WriteInt32(-20107, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughMedal: global::ProtoBuf.ProtoWriter.WriteInt32(-20108, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughJackpotKey: global::ProtoBuf.ProtoWriter.WriteInt32(-20109, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughVipLevel: global::ProtoBuf.ProtoWriter.WriteInt32(-20110, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughQuota: global::ProtoBuf.ProtoWriter.WriteInt32(-20111, dest); break;
                    // The run jumps here from -20111 to -20113; no case in this switch writes
                    // -20112. It then continues one by one to -20116.
                    case global::GameCommon.Data.ResultCode.NotEnoughSoulStone: global::ProtoBuf.ProtoWriter.WriteInt32(-20113, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughMonthlyQuota: global::ProtoBuf.ProtoWriter.WriteInt32(-20114, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughEndlessStar: global::ProtoBuf.ProtoWriter.WriteInt32(-20115, dest); break;
                    case global::GameCommon.Data.ResultCode.NotEnoughPvpSoul: global::ProtoBuf.ProtoWriter.WriteInt32(-20116, dest); break;
                    // The -202xx run begins at -20201 and runs without gaps to -20210 at
                    // GainFailedMaxRaidStamina.
                    case global::GameCommon.Data.ResultCode.GainInvalidShopProduct: global::ProtoBuf.ProtoWriter.WriteInt32(-20201, dest); break;
                    case global::GameCommon.Data.ResultCode.GainFailedFullInventory: global::ProtoBuf.ProtoWriter.WriteInt32(-20202, dest); break;
                    case global::GameCommon.Data.ResultCode.GainFailedMaxGold: global::ProtoBuf.ProtoWriter.WriteInt32(-20203, dest); break;
                    case global::GameCommon.Data.ResultCode.GainFailedMaxFame: global::ProtoBuf.ProtoWriter.WriteInt32(-20204, dest); break;
                    case global::GameCommon.Data.ResultCode.GainFailedMaxStamina: global::ProtoBuf.ProtoWriter.WriteInt32(-20205, dest); break;
                    case global::GameCommon.Data.ResultCode.GainFailedMaxRuby: global::ProtoBuf.ProtoWriter.WriteInt32(-20206, dest); break;
                    case global::GameCommon.Data.ResultCode.GainFailedMaxMedal: global::ProtoBuf.ProtoWriter.WriteInt32(-20207, dest); break;
                    case global::GameCommon.Data.ResultCode.GainFailedInvalidGoods: global::ProtoBuf.ProtoWriter.WriteInt32(-20208, dest); break;
                    case global::GameCommon.Data.ResultCode.GainFailedNegativeValue: global::ProtoBuf.ProtoWriter.WriteInt32(-20209, dest); break;
                    case global::GameCommon.Data.ResultCode.GainFailedMaxRaidStamina: global::ProtoBuf.ProtoWriter.WriteInt32(-20210, dest); break;
                    // The run jumps here from -20210 to -20222; this switch writes none of the
                    // numbers from -20211 to -20221. It then continues one by one to -20226.
                    case global::GameCommon.Data.ResultCode.GainFailedMaxJackpotKey: global::ProtoBuf.ProtoWriter.WriteInt32(-20222, dest); break;
                    case global::GameCommon.Data.ResultCode.GainFailedMaxSoulStone: global::ProtoBuf.ProtoWriter.WriteInt32(-20223, dest); break;
                    case global::GameCommon.Data.ResultCode.GainFailedMaxQuickPlayTicket: global::ProtoBuf.ProtoWriter.WriteInt32(-20224, dest); break;
                    case global::GameCommon.Data.ResultCode.GainFailedMaxEndlessStar: global::ProtoBuf.ProtoWriter.WriteInt32(-20225, dest); break;
                    case global::GameCommon.Data.ResultCode.GainFailedMaxPvpSoul: global::ProtoBuf.ProtoWriter.WriteInt32(-20226, dest); break;
                    // The -203xx run is not contiguous and moves in steps of ten between groups.
                    // It covers -20301 to -20306, then -20311 to -20313, -20321 to -20324, -20331
                    // to -20334, and -20341 to -20348.
                    case global::GameCommon.Data.ResultCode.UserNameInvalid: global::ProtoBuf.ProtoWriter.WriteInt32(-20301, dest); break;
                    case global::GameCommon.Data.ResultCode.UserNameDuplicate: global::ProtoBuf.ProtoWriter.WriteInt32(-20302, dest); break;
                    case global::GameCommon.Data.ResultCode.TeamNameInvalid: global::ProtoBuf.ProtoWriter.WriteInt32(-20303, dest); break;
                    case global::GameCommon.Data.ResultCode.MainTeamLeaderEmpty: global::ProtoBuf.ProtoWriter.WriteInt32(-20304, dest); break;
                    case global::GameCommon.Data.ResultCode.UserNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(-20305, dest); break;
                    case global::GameCommon.Data.ResultCode.UserNameNotChanged: global::ProtoBuf.ProtoWriter.WriteInt32(-20306, dest); break;
                    case global::GameCommon.Data.ResultCode.StaminaRefillNotNow: global::ProtoBuf.ProtoWriter.WriteInt32(-20311, dest); break;
                    case global::GameCommon.Data.ResultCode.RaidStaminaRefillNotNow: global::ProtoBuf.ProtoWriter.WriteInt32(-20312, dest); break;
                    case global::GameCommon.Data.ResultCode.StaminaCoolTime: global::ProtoBuf.ProtoWriter.WriteInt32(-20313, dest); break;
                    case global::GameCommon.Data.ResultCode.InviteCoolTime: global::ProtoBuf.ProtoWriter.WriteInt32(-20321, dest); break;
                    case global::GameCommon.Data.ResultCode.InviteAlreadyUser: global::ProtoBuf.ProtoWriter.WriteInt32(-20322, dest); break;
                    case global::GameCommon.Data.ResultCode.FriendCoolTime: global::ProtoBuf.ProtoWriter.WriteInt32(-20323, dest); break;
                    case global::GameCommon.Data.ResultCode.CommentInvalid: global::ProtoBuf.ProtoWriter.WriteInt32(-20324, dest); break;
                    case global::GameCommon.Data.ResultCode.MissionNotCompleted: global::ProtoBuf.ProtoWriter.WriteInt32(-20331, dest); break;
                    case global::GameCommon.Data.ResultCode.MissionRewardAlreadyReceived: global::ProtoBuf.ProtoWriter.WriteInt32(-20332, dest); break;
                    case global::GameCommon.Data.ResultCode.AwakeningNotPicked: global::ProtoBuf.ProtoWriter.WriteInt32(-20333, dest); break;
                    case global::GameCommon.Data.ResultCode.RaiseStatMaxFail: global::ProtoBuf.ProtoWriter.WriteInt32(-20334, dest); break;
                    case global::GameCommon.Data.ResultCode.PlayLimitExceed: global::ProtoBuf.ProtoWriter.WriteInt32(-20341, dest); break;
                    case global::GameCommon.Data.ResultCode.StageClose: global::ProtoBuf.ProtoWriter.WriteInt32(-20342, dest); break;
                    case global::GameCommon.Data.ResultCode.DayChangeNotYet: global::ProtoBuf.ProtoWriter.WriteInt32(-20343, dest); break;
                    case global::GameCommon.Data.ResultCode.BreakStageRules: global::ProtoBuf.ProtoWriter.WriteInt32(-20344, dest); break;
                    case global::GameCommon.Data.ResultCode.WaveCardTeamEmpty: global::ProtoBuf.ProtoWriter.WriteInt32(-20345, dest); break;
                    case global::GameCommon.Data.ResultCode.WaveCardRaiseStatMaxFail: global::ProtoBuf.ProtoWriter.WriteInt32(-20346, dest); break;
                    case global::GameCommon.Data.ResultCode.WaveCardTeamLimitLevel: global::ProtoBuf.ProtoWriter.WriteInt32(-20347, dest); break;
                    case global::GameCommon.Data.ResultCode.WaveCardSkillOpenCostTypeFail: global::ProtoBuf.ProtoWriter.WriteInt32(-20348, dest); break;
                    // The -204xx run goes from -20401 to -20409. It then jumps to -20435 at
                    // StaminaFulled and continues one by one to -20457.
                    case global::GameCommon.Data.ResultCode.PriceNotMatch: global::ProtoBuf.ProtoWriter.WriteInt32(-20401, dest); break;
                    case global::GameCommon.Data.ResultCode.BuyLimitExceed: global::ProtoBuf.ProtoWriter.WriteInt32(-20402, dest); break;
                    case global::GameCommon.Data.ResultCode.BuyNotEffective: global::ProtoBuf.ProtoWriter.WriteInt32(-20403, dest); break;
                    case global::GameCommon.Data.ResultCode.NotOnSale: global::ProtoBuf.ProtoWriter.WriteInt32(-20404, dest); break;
                    case global::GameCommon.Data.ResultCode.PaymentOptionInvalid: global::ProtoBuf.ProtoWriter.WriteInt32(-20405, dest); break;
                    case global::GameCommon.Data.ResultCode.PrePurchaseProductRequired: global::ProtoBuf.ProtoWriter.WriteInt32(-20406, dest); break;
                    case global::GameCommon.Data.ResultCode.RubySubscriptionExpired: global::ProtoBuf.ProtoWriter.WriteInt32(-20407, dest); break;
                    case global::GameCommon.Data.ResultCode.RubySubscriptionAlreadyReceived: global::ProtoBuf.ProtoWriter.WriteInt32(-20408, dest); break;
                    case global::GameCommon.Data.ResultCode.ResetFriendCoolTimeNotEffective: global::ProtoBuf.ProtoWriter.WriteInt32(-20409, dest); break;
                    case global::GameCommon.Data.ResultCode.StaminaFulled: global::ProtoBuf.ProtoWriter.WriteInt32(-20435, dest); break;
                    case global::GameCommon.Data.ResultCode.GrowPackageRewardAlreadyTaken: global::ProtoBuf.ProtoWriter.WriteInt32(-20436, dest); break;
                    // The digits in the Coupon member names do not match their wire numbers.
                    // CouponC101 writes -20437, and the run climbs by one per member through
                    // CouponC301 at -20456. No number is skipped even where the name jumps, as
                    // from CouponC106 at -20442 to CouponC201 at -20443.
                    case global::GameCommon.Data.ResultCode.CouponC101: global::ProtoBuf.ProtoWriter.WriteInt32(-20437, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC102: global::ProtoBuf.ProtoWriter.WriteInt32(-20438, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC103: global::ProtoBuf.ProtoWriter.WriteInt32(-20439, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC104: global::ProtoBuf.ProtoWriter.WriteInt32(-20440, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC105: global::ProtoBuf.ProtoWriter.WriteInt32(-20441, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC106: global::ProtoBuf.ProtoWriter.WriteInt32(-20442, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC201: global::ProtoBuf.ProtoWriter.WriteInt32(-20443, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC202: global::ProtoBuf.ProtoWriter.WriteInt32(-20444, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC203: global::ProtoBuf.ProtoWriter.WriteInt32(-20445, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC204: global::ProtoBuf.ProtoWriter.WriteInt32(-20446, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC205: global::ProtoBuf.ProtoWriter.WriteInt32(-20447, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC206: global::ProtoBuf.ProtoWriter.WriteInt32(-20448, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC211: global::ProtoBuf.ProtoWriter.WriteInt32(-20449, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC212: global::ProtoBuf.ProtoWriter.WriteInt32(-20450, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC213: global::ProtoBuf.ProtoWriter.WriteInt32(-20451, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC214: global::ProtoBuf.ProtoWriter.WriteInt32(-20452, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC221: global::ProtoBuf.ProtoWriter.WriteInt32(-20453, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC222: global::ProtoBuf.ProtoWriter.WriteInt32(-20454, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC223: global::ProtoBuf.ProtoWriter.WriteInt32(-20455, dest); break;
                    case global::GameCommon.Data.ResultCode.CouponC301: global::ProtoBuf.ProtoWriter.WriteInt32(-20456, dest); break;
                    // BuyNotWaveCard, at -20457, closes the -204xx run right after the Coupon
                    // cases.
                    case global::GameCommon.Data.ResultCode.BuyNotWaveCard: global::ProtoBuf.ProtoWriter.WriteInt32(-20457, dest); break;
                    // The -205xx run covers -20501 to -20507 with no gaps and ends at
                    // BossHpUnderLimit.
                    case global::GameCommon.Data.ResultCode.FriendRaidNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(-20501, dest); break;
                    case global::GameCommon.Data.ResultCode.FriendRaidAlreadyFinished: global::ProtoBuf.ProtoWriter.WriteInt32(-20502, dest); break;
                    case global::GameCommon.Data.ResultCode.FriendRaidNotCleared: global::ProtoBuf.ProtoWriter.WriteInt32(-20503, dest); break;
                    case global::GameCommon.Data.ResultCode.FriendRaidRewardTimeout: global::ProtoBuf.ProtoWriter.WriteInt32(-20504, dest); break;
                    case global::GameCommon.Data.ResultCode.FriendRaidNoRewardToTake: global::ProtoBuf.ProtoWriter.WriteInt32(-20505, dest); break;
                    case global::GameCommon.Data.ResultCode.FriendRaidRewardAlreadyTaken: global::ProtoBuf.ProtoWriter.WriteInt32(-20506, dest); break;
                    case global::GameCommon.Data.ResultCode.BossHpUnderLimit: global::ProtoBuf.ProtoWriter.WriteInt32(-20507, dest); break;
                    // The -206xx run starts at -20607, not -20601, and no case in this switch
                    // writes any number from -20601 to -20606.
                    case global::GameCommon.Data.ResultCode.GroupInvalidTarget: global::ProtoBuf.ProtoWriter.WriteInt32(-20607, dest); break;
                    case global::GameCommon.Data.ResultCode.GroupNeedConfirm: global::ProtoBuf.ProtoWriter.WriteInt32(-20608, dest); break;
                    case global::GameCommon.Data.ResultCode.GroupAlreadyRequested: global::ProtoBuf.ProtoWriter.WriteInt32(-20609, dest); break;
                    case global::GameCommon.Data.ResultCode.GroupAlreadyGroup: global::ProtoBuf.ProtoWriter.WriteInt32(-20610, dest); break;
                    case global::GameCommon.Data.ResultCode.GroupFull: global::ProtoBuf.ProtoWriter.WriteInt32(-20611, dest); break;
                    case global::GameCommon.Data.ResultCode.GroupRequesterFull: global::ProtoBuf.ProtoWriter.WriteInt32(-20612, dest); break;
                    // -20613 is skipped between GroupRequesterFull at -20612 and
                    // FriendDeletedRecently at -20614. The run then continues without a gap to
                    // -20621.
                    case global::GameCommon.Data.ResultCode.FriendDeletedRecently: global::ProtoBuf.ProtoWriter.WriteInt32(-20614, dest); break;
                    case global::GameCommon.Data.ResultCode.GroupDeletedLimitExceed: global::ProtoBuf.ProtoWriter.WriteInt32(-20615, dest); break;
                    case global::GameCommon.Data.ResultCode.FriendRequestTypeFail: global::ProtoBuf.ProtoWriter.WriteInt32(-20616, dest); break;
                    case global::GameCommon.Data.ResultCode.IncomingFriendRequestFull: global::ProtoBuf.ProtoWriter.WriteInt32(-20617, dest); break;
                    case global::GameCommon.Data.ResultCode.FriendNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(-20618, dest); break;
                    case global::GameCommon.Data.ResultCode.FriendDataNotSynchronized: global::ProtoBuf.ProtoWriter.WriteInt32(-20619, dest); break;
                    case global::GameCommon.Data.ResultCode.GroupMyConfirmLimitExceed: global::ProtoBuf.ProtoWriter.WriteInt32(-20620, dest); break;
                    case global::GameCommon.Data.ResultCode.GroupFriendConfirmLimitExceed: global::ProtoBuf.ProtoWriter.WriteInt32(-20621, dest); break;
                    // NotPermitted is the only member in the -207xx run.
                    case global::GameCommon.Data.ResultCode.NotPermitted: global::ProtoBuf.ProtoWriter.WriteInt32(-20701, dest); break;
                    // The -208xx run has two groups: -20801 and -20802, then -20811 to -20813.
                    case global::GameCommon.Data.ResultCode.ChatChannelFull: global::ProtoBuf.ProtoWriter.WriteInt32(-20801, dest); break;
                    case global::GameCommon.Data.ResultCode.ChatChannelAlreadyJoined: global::ProtoBuf.ProtoWriter.WriteInt32(-20802, dest); break;
                    case global::GameCommon.Data.ResultCode.PrivateChatRequestLimitExceed: global::ProtoBuf.ProtoWriter.WriteInt32(-20811, dest); break;
                    case global::GameCommon.Data.ResultCode.PrivateChatRequestInvalid: global::ProtoBuf.ProtoWriter.WriteInt32(-20812, dest); break;
                    case global::GameCommon.Data.ResultCode.PrivateChatRequestAlreadySent: global::ProtoBuf.ProtoWriter.WriteInt32(-20813, dest); break;
                    // The -209xx run goes from -20901 to -20911 with no gaps. These are the last
                    // cases of the -20000 block.
                    case global::GameCommon.Data.ResultCode.GuildNotExist: global::ProtoBuf.ProtoWriter.WriteInt32(-20901, dest); break;
                    case global::GameCommon.Data.ResultCode.GuildMemberFull: global::ProtoBuf.ProtoWriter.WriteInt32(-20902, dest); break;
                    case global::GameCommon.Data.ResultCode.GuildAlreadyRequested: global::ProtoBuf.ProtoWriter.WriteInt32(-20903, dest); break;
                    case global::GameCommon.Data.ResultCode.GuildAlreadyJoined: global::ProtoBuf.ProtoWriter.WriteInt32(-20904, dest); break;
                    case global::GameCommon.Data.ResultCode.GuildLeftRecently: global::ProtoBuf.ProtoWriter.WriteInt32(-20905, dest); break;
                    case global::GameCommon.Data.ResultCode.GuildNameInvalid: global::ProtoBuf.ProtoWriter.WriteInt32(-20906, dest); break;
                    case global::GameCommon.Data.ResultCode.GuildNameDuplicate: global::ProtoBuf.ProtoWriter.WriteInt32(-20907, dest); break;
                    case global::GameCommon.Data.ResultCode.GuildNotMember: global::ProtoBuf.ProtoWriter.WriteInt32(-20908, dest); break;
                    case global::GameCommon.Data.ResultCode.GuildContributionInvalidGoods: global::ProtoBuf.ProtoWriter.WriteInt32(-20909, dest); break;
                    case global::GameCommon.Data.ResultCode.GuildDailyFreeContributionCountExcess: global::ProtoBuf.ProtoWriter.WriteInt32(-20910, dest); break;
                    case global::GameCommon.Data.ResultCode.GuildNoticeInvalid: global::ProtoBuf.ProtoWriter.WriteInt32(-20911, dest); break;
                    // The -30000 block starts at AuthenticationFail with -30000 and is split by
                    // tens and hundreds. It continues with -30001, -30011, the -301xx pair, the
                    // -302xx cases and a single -30300 entry.
                    case global::GameCommon.Data.ResultCode.AuthenticationFail: global::ProtoBuf.ProtoWriter.WriteInt32(-30000, dest); break;
                    case global::GameCommon.Data.ResultCode.SaNoUser: global::ProtoBuf.ProtoWriter.WriteInt32(-30001, dest); break;
                    case global::GameCommon.Data.ResultCode.FacebookAuthenFail: global::ProtoBuf.ProtoWriter.WriteInt32(-30011, dest); break;
                    // -30101 and -30102 are the only two cases in the -301xx range.
                    case global::GameCommon.Data.ResultCode.BindNoSessionFail: global::ProtoBuf.ProtoWriter.WriteInt32(-30101, dest); break;
                    case global::GameCommon.Data.ResultCode.BindStubbornFail: global::ProtoBuf.ProtoWriter.WriteInt32(-30102, dest); break;
                    // -30200 to -30203 are consecutive, and the list then jumps to -30230 and
                    // -30231 for the two cases that follow.
                    case global::GameCommon.Data.ResultCode.LoginFailed: global::ProtoBuf.ProtoWriter.WriteInt32(-30200, dest); break;
                    case global::GameCommon.Data.ResultCode.UserBanned: global::ProtoBuf.ProtoWriter.WriteInt32(-30201, dest); break;
                    case global::GameCommon.Data.ResultCode.UserUnregistered: global::ProtoBuf.ProtoWriter.WriteInt32(-30202, dest); break;
                    case global::GameCommon.Data.ResultCode.XignCodeFailed: global::ProtoBuf.ProtoWriter.WriteInt32(-30203, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidClientVersion: global::ProtoBuf.ProtoWriter.WriteInt32(-30230, dest); break;
                    case global::GameCommon.Data.ResultCode.InvalidUserDataVersion: global::ProtoBuf.ProtoWriter.WriteInt32(-30231, dest); break;
                    // AuthAlreadyBind is written as the negative number -30300, the same way as the
                    // failure codes around it. A reader that treats any negative result as a
                    // failure would treat this one as a failure too.
                    case global::GameCommon.Data.ResultCode.AuthAlreadyBind: global::ProtoBuf.ProtoWriter.WriteInt32(-30300, dest); break;
                    // The -40000 block runs in order from -40000 to -40007 over these eight cases.
                    case global::GameCommon.Data.ResultCode.PaymentFail: global::ProtoBuf.ProtoWriter.WriteInt32(-40000, dest); break;
                    case global::GameCommon.Data.ResultCode.PaymentInvalidReceipt: global::ProtoBuf.ProtoWriter.WriteInt32(-40001, dest); break;
                    case global::GameCommon.Data.ResultCode.PaymentNotExist: global::ProtoBuf.ProtoWriter.WriteInt32(-40002, dest); break;
                    case global::GameCommon.Data.ResultCode.PaymentAlreadyGiven: global::ProtoBuf.ProtoWriter.WriteInt32(-40003, dest); break;
                    case global::GameCommon.Data.ResultCode.PaymentGivenWithoutReceiptToken: global::ProtoBuf.ProtoWriter.WriteInt32(-40004, dest); break;
                    case global::GameCommon.Data.ResultCode.PaymentUnparsableReceipt: global::ProtoBuf.ProtoWriter.WriteInt32(-40005, dest); break;
                    case global::GameCommon.Data.ResultCode.PaymentRefunded: global::ProtoBuf.ProtoWriter.WriteInt32(-40006, dest); break;
                    case global::GameCommon.Data.ResultCode.PaymentInvalidProduct: global::ProtoBuf.ProtoWriter.WriteInt32(-40007, dest); break;
                    // NudgeRewardAlreadyTaken stands alone at -41001, between the -40000 and
                    // -50000 blocks.
                    case global::GameCommon.Data.ResultCode.NudgeRewardAlreadyTaken: global::ProtoBuf.ProtoWriter.WriteInt32(-41001, dest); break;
                    // The three cases here write -50001, -50002 and -50004. ExceptionOccured,
                    // further up, writes -50003, so together they fill -50001 to -50004 with no
                    // gap.
                    case global::GameCommon.Data.ResultCode.ChannelOffline: global::ProtoBuf.ProtoWriter.WriteInt32(-50001, dest); break;
                    case global::GameCommon.Data.ResultCode.UserOffline: global::ProtoBuf.ProtoWriter.WriteInt32(-50002, dest); break;
                    // ServiceOffline writes -50004, and -50003 belongs to ExceptionOccured. The
                    // order of cases has no effect on the output, but giving two cases the same
                    // literal would make those members indistinguishable on the wire.
                    case global::GameCommon.Data.ResultCode.ServiceOffline: global::ProtoBuf.ProtoWriter.WriteInt32(-50004, dest); break;
                    // Reached by any ResultCode value without a case, such as a number cast to the
                    // enum that names no member, or an enum member with no line here.
                    // ThrowEnumException is given the writer and that value, so no number is
                    // written for it.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
        }
    }
}
