/*
 * Serializes and deserializes several GameCommon message types with protobuf-net, as static Write
 * and Read overloads on the partial GameCommonSerializer type model, chosen by parameter type.
 * Each Write here first rejects subclasses and then emits only the fields its type carries. Each
 * Read loops over field headers until the current message or sub-item ends, assigning known fields
 * and skipping unknown ones. Every Read creates its target lazily, registers it with NoteObject
 * before assigning anything, and returns a non-null object even when the input holds no fields.
 * The hall-of-fame list hands each dictionary entry to the KeyValuePair overloads of Write and
 * Read in this class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using TrackableData;
using GameCommon.Message;

public sealed partial class GameCommonSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills a TakePostError from the reader, merging into obj when the caller passes one. Field 1
	/// is PostId and field 2 is Result; any other field number is skipped. The field tests are
	/// nested ifs, so field 1 lands in the outermost else branch at the bottom.
	/// </summary>
	private static global::GameCommon.Message.PrTakePost.TakePostError Read(global::GameCommon.Message.PrTakePost.TakePostError obj, global::ProtoBuf.ProtoReader reader) {
		// Holds the decoded result across loop iterations, starting at the enum's default. It is
		// copied to obj.Result only when a field 2 arrives, so a message without field 2 leaves
		// Result as it was. If field 2 appears twice, the later value wins.
		global::GameCommon.Data.ResultCode resultCode = default (global::GameCommon.Data.ResultCode);
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a positive value is the field number just read.
		while ((field = reader.ReadFieldHeader()) > 0) {
			int value;
			// Anything that is neither field 1 nor field 2 falls through to the skip branch below.
			if (field != 1)
				if (field != 2) {
					// Creating obj and registering it through NoteObject before consuming the
					// field keeps the reader's reference tracking pointed at this instance, even
					// when the first field is an unknown one.
					if (obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTakePost.TakePostError(), reader);
					// Unknown field numbers are consumed and discarded, so a message carrying
					// extra fields still decodes.
					reader.SkipField();
				}
				else {
					// Same lazy creation as the other branches, so obj exists before Result is
					// assigned below.
					if (obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTakePost.TakePostError(), reader);
					// The result travels as a plain Int32 varint holding the listed numeric value.
					// The chain below maps each accepted number to its member; for example -20103
					// becomes NotEnoughGold and -1 becomes Fail.
					value = reader.ReadInt32();
					// Every branch tests a distinct value, so branch order does not change the
					// outcome, even where values are out of ascending order, such as -50003 placed
					// before -20000. A ResultCode member without a branch here cannot be read: its
					// number falls to the final else and throws.
					if (value == 1)
						resultCode = global::GameCommon.Data.ResultCode.Ok;
					else if (value == -1)
						resultCode = global::GameCommon.Data.ResultCode.Fail;
					else if (value == -100)
						resultCode = global::GameCommon.Data.ResultCode.NetworkFail;
					else if (value == -101)
						resultCode = global::GameCommon.Data.ResultCode.RequestFail;
					else if (value == -102)
						resultCode = global::GameCommon.Data.ResultCode.CommandRequired;
					else if (value == -103)
						resultCode = global::GameCommon.Data.ResultCode.CommandNotFound;
					else if (value == -104)
						resultCode = global::GameCommon.Data.ResultCode.SessionNotFound;
					else if (value == -10000)
						resultCode = global::GameCommon.Data.ResultCode.InternalFail;
					else if (value == -10001)
						resultCode = global::GameCommon.Data.ResultCode.DbFail;
					else if (value == -10002)
						resultCode = global::GameCommon.Data.ResultCode.CacheFail;
					else if (value == -10003)
						resultCode = global::GameCommon.Data.ResultCode.ParameterFail;
					else if (value == -50003)
						resultCode = global::GameCommon.Data.ResultCode.ExceptionOccured;
					else if (value == -20000)
						resultCode = global::GameCommon.Data.ResultCode.LogicFail;
					else if (value == -20101)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughStamina;
					else if (value == -20102)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughRaidStamina;
					else if (value == -20103)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughGold;
					else if (value == -20104)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughRuby;
					else if (value == -20105)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughFame;
					else if (value == -20106)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughRank;
					else if (value == -20107)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughStageGrade;
					else if (value == -20108)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughMedal;
					else if (value == -20109)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughJackpotKey;
					else if (value == -20110)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughVipLevel;
					else if (value == -20111)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughQuota;
					else if (value == -20113)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughSoulStone;
					else if (value == -20114)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughMonthlyQuota;
					else if (value == -20115)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughEndlessStar;
					else if (value == -20116)
						resultCode = global::GameCommon.Data.ResultCode.NotEnoughPvpSoul;
					else if (value == -20201)
						resultCode = global::GameCommon.Data.ResultCode.GainInvalidShopProduct;
					else if (value == -20202)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedFullInventory;
					else if (value == -20203)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedMaxGold;
					else if (value == -20204)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedMaxFame;
					else if (value == -20205)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedMaxStamina;
					else if (value == -20206)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedMaxRuby;
					else if (value == -20207)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedMaxMedal;
					else if (value == -20208)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedInvalidGoods;
					else if (value == -20209)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedNegativeValue;
					else if (value == -20210)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedMaxRaidStamina;
					else if (value == -20222)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedMaxJackpotKey;
					else if (value == -20223)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedMaxSoulStone;
					else if (value == -20224)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedMaxQuickPlayTicket;
					else if (value == -20225)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedMaxEndlessStar;
					else if (value == -20226)
						resultCode = global::GameCommon.Data.ResultCode.GainFailedMaxPvpSoul;
					else if (value == -20301)
						resultCode = global::GameCommon.Data.ResultCode.UserNameInvalid;
					else if (value == -20302)
						resultCode = global::GameCommon.Data.ResultCode.UserNameDuplicate;
					else if (value == -20303)
						resultCode = global::GameCommon.Data.ResultCode.TeamNameInvalid;
					else if (value == -20304)
						resultCode = global::GameCommon.Data.ResultCode.MainTeamLeaderEmpty;
					else if (value == -20305)
						resultCode = global::GameCommon.Data.ResultCode.UserNotFound;
					else if (value == -20306)
						resultCode = global::GameCommon.Data.ResultCode.UserNameNotChanged;
					else if (value == -20311)
						resultCode = global::GameCommon.Data.ResultCode.StaminaRefillNotNow;
					else if (value == -20312)
						resultCode = global::GameCommon.Data.ResultCode.RaidStaminaRefillNotNow;
					else if (value == -20313)
						resultCode = global::GameCommon.Data.ResultCode.StaminaCoolTime;
					else if (value == -20321)
						resultCode = global::GameCommon.Data.ResultCode.InviteCoolTime;
					else if (value == -20322)
						resultCode = global::GameCommon.Data.ResultCode.InviteAlreadyUser;
					else if (value == -20323)
						resultCode = global::GameCommon.Data.ResultCode.FriendCoolTime;
					else if (value == -20324)
						resultCode = global::GameCommon.Data.ResultCode.CommentInvalid;
					else if (value == -20331)
						resultCode = global::GameCommon.Data.ResultCode.MissionNotCompleted;
					else if (value == -20332)
						resultCode = global::GameCommon.Data.ResultCode.MissionRewardAlreadyReceived;
					else if (value == -20333)
						resultCode = global::GameCommon.Data.ResultCode.AwakeningNotPicked;
					else if (value == -20334)
						resultCode = global::GameCommon.Data.ResultCode.RaiseStatMaxFail;
					else if (value == -20341)
						resultCode = global::GameCommon.Data.ResultCode.PlayLimitExceed;
					else if (value == -20342)
						resultCode = global::GameCommon.Data.ResultCode.StageClose;
					else if (value == -20343)
						resultCode = global::GameCommon.Data.ResultCode.DayChangeNotYet;
					else if (value == -20344)
						resultCode = global::GameCommon.Data.ResultCode.BreakStageRules;
					else if (value == -20345)
						resultCode = global::GameCommon.Data.ResultCode.WaveCardTeamEmpty;
					else if (value == -20346)
						resultCode = global::GameCommon.Data.ResultCode.WaveCardRaiseStatMaxFail;
					else if (value == -20347)
						resultCode = global::GameCommon.Data.ResultCode.WaveCardTeamLimitLevel;
					else if (value == -20348)
						resultCode = global::GameCommon.Data.ResultCode.WaveCardSkillOpenCostTypeFail;
					else if (value == -20401)
						resultCode = global::GameCommon.Data.ResultCode.PriceNotMatch;
					else if (value == -20402)
						resultCode = global::GameCommon.Data.ResultCode.BuyLimitExceed;
					else if (value == -20403)
						resultCode = global::GameCommon.Data.ResultCode.BuyNotEffective;
					else if (value == -20404)
						resultCode = global::GameCommon.Data.ResultCode.NotOnSale;
					else if (value == -20405)
						resultCode = global::GameCommon.Data.ResultCode.PaymentOptionInvalid;
					else if (value == -20406)
						resultCode = global::GameCommon.Data.ResultCode.PrePurchaseProductRequired;
					else if (value == -20407)
						resultCode = global::GameCommon.Data.ResultCode.RubySubscriptionExpired;
					else if (value == -20408)
						resultCode = global::GameCommon.Data.ResultCode.RubySubscriptionAlreadyReceived;
					else if (value == -20409)
						resultCode = global::GameCommon.Data.ResultCode.ResetFriendCoolTimeNotEffective;
					else if (value == -20435)
						resultCode = global::GameCommon.Data.ResultCode.StaminaFulled;
					else if (value == -20436)
						resultCode = global::GameCommon.Data.ResultCode.GrowPackageRewardAlreadyTaken;
					else if (value == -20437)
						resultCode = global::GameCommon.Data.ResultCode.CouponC101;
					else if (value == -20438)
						resultCode = global::GameCommon.Data.ResultCode.CouponC102;
					else if (value == -20439)
						resultCode = global::GameCommon.Data.ResultCode.CouponC103;
					else if (value == -20440)
						resultCode = global::GameCommon.Data.ResultCode.CouponC104;
					else if (value == -20441)
						resultCode = global::GameCommon.Data.ResultCode.CouponC105;
					else if (value == -20442)
						resultCode = global::GameCommon.Data.ResultCode.CouponC106;
					else if (value == -20443)
						resultCode = global::GameCommon.Data.ResultCode.CouponC201;
					else if (value == -20444)
						resultCode = global::GameCommon.Data.ResultCode.CouponC202;
					else if (value == -20445)
						resultCode = global::GameCommon.Data.ResultCode.CouponC203;
					else if (value == -20446)
						resultCode = global::GameCommon.Data.ResultCode.CouponC204;
					else if (value == -20447)
						resultCode = global::GameCommon.Data.ResultCode.CouponC205;
					else if (value == -20448)
						resultCode = global::GameCommon.Data.ResultCode.CouponC206;
					else if (value == -20449)
						resultCode = global::GameCommon.Data.ResultCode.CouponC211;
					else if (value == -20450)
						resultCode = global::GameCommon.Data.ResultCode.CouponC212;
					else if (value == -20451)
						resultCode = global::GameCommon.Data.ResultCode.CouponC213;
					else if (value == -20452)
						resultCode = global::GameCommon.Data.ResultCode.CouponC214;
					else if (value == -20453)
						resultCode = global::GameCommon.Data.ResultCode.CouponC221;
					else if (value == -20454)
						resultCode = global::GameCommon.Data.ResultCode.CouponC222;
					else if (value == -20455)
						resultCode = global::GameCommon.Data.ResultCode.CouponC223;
					else if (value == -20456)
						resultCode = global::GameCommon.Data.ResultCode.CouponC301;
					else if (value == -20457)
						resultCode = global::GameCommon.Data.ResultCode.BuyNotWaveCard;
					else if (value == -20501)
						resultCode = global::GameCommon.Data.ResultCode.FriendRaidNotFound;
					else if (value == -20502)
						resultCode = global::GameCommon.Data.ResultCode.FriendRaidAlreadyFinished;
					else if (value == -20503)
						resultCode = global::GameCommon.Data.ResultCode.FriendRaidNotCleared;
					else if (value == -20504)
						resultCode = global::GameCommon.Data.ResultCode.FriendRaidRewardTimeout;
					else if (value == -20505)
						resultCode = global::GameCommon.Data.ResultCode.FriendRaidNoRewardToTake;
					else if (value == -20506)
						resultCode = global::GameCommon.Data.ResultCode.FriendRaidRewardAlreadyTaken;
					else if (value == -20507)
						resultCode = global::GameCommon.Data.ResultCode.BossHpUnderLimit;
					else if (value == -20607)
						resultCode = global::GameCommon.Data.ResultCode.GroupInvalidTarget;
					else if (value == -20608)
						resultCode = global::GameCommon.Data.ResultCode.GroupNeedConfirm;
					else if (value == -20609)
						resultCode = global::GameCommon.Data.ResultCode.GroupAlreadyRequested;
					else if (value == -20610)
						resultCode = global::GameCommon.Data.ResultCode.GroupAlreadyGroup;
					else if (value == -20611)
						resultCode = global::GameCommon.Data.ResultCode.GroupFull;
					else if (value == -20612)
						resultCode = global::GameCommon.Data.ResultCode.GroupRequesterFull;
					else if (value == -20614)
						resultCode = global::GameCommon.Data.ResultCode.FriendDeletedRecently;
					else if (value == -20615)
						resultCode = global::GameCommon.Data.ResultCode.GroupDeletedLimitExceed;
					else if (value == -20616)
						resultCode = global::GameCommon.Data.ResultCode.FriendRequestTypeFail;
					else if (value == -20617)
						resultCode = global::GameCommon.Data.ResultCode.IncomingFriendRequestFull;
					else if (value == -20618)
						resultCode = global::GameCommon.Data.ResultCode.FriendNotFound;
					else if (value == -20619)
						resultCode = global::GameCommon.Data.ResultCode.FriendDataNotSynchronized;
					else if (value == -20620)
						resultCode = global::GameCommon.Data.ResultCode.GroupMyConfirmLimitExceed;
					else if (value == -20621)
						resultCode = global::GameCommon.Data.ResultCode.GroupFriendConfirmLimitExceed;
					else if (value == -20701)
						resultCode = global::GameCommon.Data.ResultCode.NotPermitted;
					else if (value == -20801)
						resultCode = global::GameCommon.Data.ResultCode.ChatChannelFull;
					else if (value == -20802)
						resultCode = global::GameCommon.Data.ResultCode.ChatChannelAlreadyJoined;
					else if (value == -20811)
						resultCode = global::GameCommon.Data.ResultCode.PrivateChatRequestLimitExceed;
					else if (value == -20812)
						resultCode = global::GameCommon.Data.ResultCode.PrivateChatRequestInvalid;
					else if (value == -20813)
						resultCode = global::GameCommon.Data.ResultCode.PrivateChatRequestAlreadySent;
					else if (value == -20901)
						resultCode = global::GameCommon.Data.ResultCode.GuildNotExist;
					else if (value == -20902)
						resultCode = global::GameCommon.Data.ResultCode.GuildMemberFull;
					else if (value == -20903)
						resultCode = global::GameCommon.Data.ResultCode.GuildAlreadyRequested;
					else if (value == -20904)
						resultCode = global::GameCommon.Data.ResultCode.GuildAlreadyJoined;
					else if (value == -20905)
						resultCode = global::GameCommon.Data.ResultCode.GuildLeftRecently;
					else if (value == -20906)
						resultCode = global::GameCommon.Data.ResultCode.GuildNameInvalid;
					else if (value == -20907)
						resultCode = global::GameCommon.Data.ResultCode.GuildNameDuplicate;
					else if (value == -20908)
						resultCode = global::GameCommon.Data.ResultCode.GuildNotMember;
					else if (value == -20909)
						resultCode = global::GameCommon.Data.ResultCode.GuildContributionInvalidGoods;
					else if (value == -20910)
						resultCode = global::GameCommon.Data.ResultCode.GuildDailyFreeContributionCountExcess;
					else if (value == -20911)
						resultCode = global::GameCommon.Data.ResultCode.GuildNoticeInvalid;
					else if (value == -30000)
						resultCode = global::GameCommon.Data.ResultCode.AuthenticationFail;
					else if (value == -30001)
						resultCode = global::GameCommon.Data.ResultCode.SaNoUser;
					else if (value == -30011)
						resultCode = global::GameCommon.Data.ResultCode.FacebookAuthenFail;
					else if (value == -30101)
						resultCode = global::GameCommon.Data.ResultCode.BindNoSessionFail;
					else if (value == -30102)
						resultCode = global::GameCommon.Data.ResultCode.BindStubbornFail;
					else if (value == -30200)
						resultCode = global::GameCommon.Data.ResultCode.LoginFailed;
					else if (value == -30201)
						resultCode = global::GameCommon.Data.ResultCode.UserBanned;
					else if (value == -30202)
						resultCode = global::GameCommon.Data.ResultCode.UserUnregistered;
					else if (value == -30203)
						resultCode = global::GameCommon.Data.ResultCode.XignCodeFailed;
					else if (value == -30230)
						resultCode = global::GameCommon.Data.ResultCode.InvalidClientVersion;
					else if (value == -30231)
						resultCode = global::GameCommon.Data.ResultCode.InvalidUserDataVersion;
					else if (value == -30300)
						resultCode = global::GameCommon.Data.ResultCode.AuthAlreadyBind;
					else if (value == -40000)
						resultCode = global::GameCommon.Data.ResultCode.PaymentFail;
					else if (value == -40001)
						resultCode = global::GameCommon.Data.ResultCode.PaymentInvalidReceipt;
					else if (value == -40002)
						resultCode = global::GameCommon.Data.ResultCode.PaymentNotExist;
					else if (value == -40003)
						resultCode = global::GameCommon.Data.ResultCode.PaymentAlreadyGiven;
					else if (value == -40004)
						resultCode = global::GameCommon.Data.ResultCode.PaymentGivenWithoutReceiptToken;
					else if (value == -40005)
						resultCode = global::GameCommon.Data.ResultCode.PaymentUnparsableReceipt;
					else if (value == -40006)
						resultCode = global::GameCommon.Data.ResultCode.PaymentRefunded;
					else if (value == -40007)
						resultCode = global::GameCommon.Data.ResultCode.PaymentInvalidProduct;
					else if (value == -41001)
						resultCode = global::GameCommon.Data.ResultCode.NudgeRewardAlreadyTaken;
					else if (value == -50001)
						resultCode = global::GameCommon.Data.ResultCode.ChannelOffline;
					else if (value == -50002)
						resultCode = global::GameCommon.Data.ResultCode.UserOffline;
					else if (value == -50004)
						resultCode = global::GameCommon.Data.ResultCode.ServiceOffline;
					else
						reader.ThrowEnumException(typeof (global::GameCommon.Data.ResultCode), value);
					// Reached only after a recognised value. Any number outside the table, for
					// instance 0 or 2, goes to ThrowEnumException, which throws before this
					// assignment runs, so obj.Result is never set from an unknown number.
					obj.Result = resultCode;
				}
			else {
				// Field 1 branch: make sure obj exists before storing into it.
				if (obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTakePost.TakePostError(), reader);
				// PostId is read as a signed Int32; a repeated field 1 overwrites the earlier
				// value.
				obj.PostId = reader.ReadInt32();
			}
		}
		// An input with no fields never enters the loop, so the object is created here; this is
		// what makes the return value non-null for an empty message.
		if (obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTakePost.TakePostError(), reader);
		return obj;
	}

	/// <summary>
	/// Writes a PrTranscendItem as a single optional field, GainedExp, under field number 1 as a
	/// varint.
	/// </summary>
	private static void Write(global::GameCommon.Message.PrTranscendItem obj, global::ProtoBuf.ProtoWriter writer) {
		// ThrowUnexpectedSubtype throws when obj is a subclass, because this writer knows only the
		// exact type's fields and would otherwise drop a subclass's data without notice.
		if (obj.GetType() != typeof (global::GameCommon.Message.PrTranscendItem))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::GameCommon.Message.PrTranscendItem), obj.GetType());
		int gainedExp = obj.GainedExp;
		// Zero is the protobuf default and is left off the wire. The reader then never touches
		// GainedExp, so 0 survives a round trip only if a freshly constructed PrTranscendItem
		// starts at 0. A negative value such as -5 is still written, taking ten bytes as a
		// sign-extended varint.
		if (gainedExp != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(gainedExp, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into GainedExp and skips every other field; if field 1 repeats, the last value
	/// is kept.
	/// </summary>
	private static global::GameCommon.Message.PrTranscendItem Read(global::GameCommon.Message.PrTranscendItem obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		// Loop ends when ReadFieldHeader returns 0 at the end of this message's bytes.
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTranscendItem(), reader);
				reader.SkipField();
			}
			else {
				if (obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTranscendItem(), reader);
				// Overwrites GainedExp on a caller-supplied obj, so merging into an existing
				// instance replaces rather than adds.
				obj.GainedExp = reader.ReadInt32();
			}
		}
		// Guarantees a non-null return when the message body was empty, which is how a GainedExp
		// of 0 arrives.
		if (obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTranscendItem(), reader);
		return obj;
	}

	/// <summary>
	/// PrUnlockWaveCardSkillSlot has no serialized fields, so apart from the subtype check this
	/// writes nothing and the message body is empty.
	/// </summary>
	private static void Write(global::GameCommon.Message.PrUnlockWaveCardSkillSlot obj, global::ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof (global::GameCommon.Message.PrUnlockWaveCardSkillSlot))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::GameCommon.Message.PrUnlockWaveCardSkillSlot), obj.GetType());
	}

	/// <summary>
	/// With no known fields, every field present is skipped. The loop still runs, so any data
	/// inside the sub-item is consumed and the reader is left at the end of this message.
	/// </summary>
	private static global::GameCommon.Message.PrUnlockWaveCardSkillSlot Read(global::GameCommon.Message.PrUnlockWaveCardSkillSlot obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			// The object is created on the first field, just as in readers with real fields, so
			// NoteObject sees it before any skipping.
			if (obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrUnlockWaveCardSkillSlot(), reader);
			reader.SkipField();
		}
		// With an empty body this is the usual path: it returns a fresh instance, or the caller's
		// obj unchanged.
		if (obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrUnlockWaveCardSkillSlot(), reader);
		return obj;
	}

	/// <summary>
	/// PvpHallofFame, with a lowercase f, is a different type from PvpHallOfFameList below. Like
	/// the previous message, it has no serialized fields, so only the subtype check runs.
	/// </summary>
	private static void Write(global::GameCommon.Message.PvpHallofFame obj, global::ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof (global::GameCommon.Message.PvpHallofFame))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::GameCommon.Message.PvpHallofFame), obj.GetType());
	}

	/// <summary>
	/// Skips every field and always returns an instance, new or the caller's.
	/// </summary>
	private static global::GameCommon.Message.PvpHallofFame Read(global::GameCommon.Message.PvpHallofFame obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PvpHallofFame(), reader);
			reader.SkipField();
		}
		if (obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PvpHallofFame(), reader);
		return obj;
	}

	/// <summary>
	/// Writes each Rankers entry as a repeated, length-delimited field 1, the usual protobuf
	/// encoding of a map. Each entry is one sub-message, filled by the KeyValuePair overload of
	/// Write in this class.
	/// </summary>
	private static void Write(global::GameCommon.Message.PvpHallOfFameList obj, global::ProtoBuf.ProtoWriter writer) {
		global::System.Collections.Generic.Dictionary<int, global::GameCommon.Message.PvpRankingPlay> rankers;
		// The subtype check runs before Rankers is read, so a subclass instance throws without
		// anything being written.
		if (obj.GetType() != typeof (global::GameCommon.Message.PvpHallOfFameList))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::GameCommon.Message.PvpHallOfFameList), obj.GetType());
		rankers = obj.Rankers;
		// A null dictionary and an empty one both produce no bytes, so the reader cannot tell them
		// apart and leaves Rankers as the object already had it.
		if (rankers != null) {
			// Entries go out in the dictionary's enumeration order, which is not sorted by key, so
			// nothing reading the bytes should rely on key order.
			foreach (global::System.Collections.Generic.KeyValuePair<int, global::GameCommon.Message.PvpRankingPlay> entry in rankers) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// StartSubItem reserves a length prefix that EndSubItem fills in once the entry is
				// written. The two calls must stay paired around the nested Write, or the framing
				// of the rest of the message breaks.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
				global::GameCommonSerializer.Write(entry, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Rebuilds the Rankers dictionary from every field 1 sub-message, merging into a dictionary
	/// already on obj and skipping other field numbers.
	/// </summary>
	private static global::GameCommon.Message.PvpHallOfFameList Read(global::GameCommon.Message.PvpHallOfFameList obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		// Any field other than 1 is skipped after obj is ensured to exist.
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PvpHallOfFameList(), reader);
				reader.SkipField();
			}
			else {
				if (obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PvpHallOfFameList(), reader);
				// An existing dictionary is reused, so decoded entries merge into it; a new one is
				// made only when Rankers is null. The variable original keeps the old reference
				// for the comparison after the loop.
				global::System.Collections.Generic.Dictionary<int, global::GameCommon.Message.PvpRankingPlay> rankers = obj.Rankers;
				global::System.Collections.Generic.Dictionary<int, global::GameCommon.Message.PvpRankingPlay> target;
				global::System.Collections.Generic.Dictionary<int, global::GameCommon.Message.PvpRankingPlay> original = target = rankers;
				if (rankers == null)
					target = new global::System.Collections.Generic.Dictionary<int, global::GameCommon.Message.PvpRankingPlay>();
				// Saves the current field number (1 here) so the do/while can keep reading
				// adjacent entries of the same field without going back to the outer loop.
				int fieldNumber = reader.FieldNumber;
				// Runs at least once, for the header the outer loop already read.
				// TryReadFieldHeader then consumes the next header only if it is also field 1; a
				// different field is left for the outer loop.
				do {
					// Entries are added through ICollection<KeyValuePair>.Add, which for
					// Dictionary acts like Add(key, value) and throws ArgumentException on a
					// duplicate key. For example, two entries with key 7 make the read fail
					// instead of keeping the later one.
					global::System.Collections.Generic.Dictionary<int, global::GameCommon.Message.PvpRankingPlay> collection = target;
					global::System.Collections.Generic.KeyValuePair<int, global::GameCommon.Message.PvpRankingPlay> defaultEntry = default (global::System.Collections.Generic.KeyValuePair<int, global::GameCommon.Message.PvpRankingPlay>);
					global::System.Collections.Generic.KeyValuePair<int, global::GameCommon.Message.PvpRankingPlay> entry = defaultEntry;
					// Each entry is its own length-delimited sub-item. StartSubItem limits the
					// nested Read to that entry's bytes, and EndSubItem returns the reader to the
					// enclosing message.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The KeyValuePair overload is given a default pair as its starting value and
					// returns the decoded pair, and that returned pair is what gets stored.
					global::System.Collections.Generic.KeyValuePair<int, global::GameCommon.Message.PvpRankingPlay> readEntry = global::GameCommonSerializer.Read(entry, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::GameCommon.Message.PvpRankingPlay>>) collection).Add(readEntry);
				} while (reader.TryReadFieldHeader(fieldNumber));
				// Assigns back only when a new dictionary was created; a reused one already holds
				// the entries. If field 1 entries are split by another field, the later group
				// finds the dictionary assigned on the earlier pass and appends to it.
				if (original != target)
					obj.Rankers = target;
			}
		}
		// A message with no fields still yields an instance, with Rankers left as the constructor
		// set it.
		if (obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PvpHallOfFameList(), reader);
		return obj;
	}
}
