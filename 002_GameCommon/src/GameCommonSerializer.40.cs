sealed public partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes the body of a UserPost as fields 1–10 in ascending order. The caller writes any
	/// enclosing header or length.
	/// </summary>
	private static void Write(GameCommon.Model.UserPost post, ProtoBuf.ProtoWriter writer) {
		// Only an exact UserPost is accepted. A derived type is rejected rather than written,
		// because only UserPost's own fields would reach the wire and the subtype's extra data
		// would be silently dropped.
		if ((object)((object)post).GetType()!=(object)typeof(GameCommon.Model.UserPost)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Model.UserPost),((object)post).GetType());
		}
		int senderUid=((GameCommon.Model.UserPost)post).SenderUid;
		// A zero sender is left out. A reader that finds field 1 absent must treat it as 0 for the
		// value to round-trip.
		if(senderUid!=0){
			// As a Variant, a negative int32 is sign-extended to 10 bytes. For example, 300 takes
			// 2 bytes and -1 takes 10.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(senderUid,writer);
		}
		else {
		}
		GameCommon.Model.PostSendReason sendReason=((GameCommon.Model.UserPost)post).SendReason;
		// A zero underlying value is omitted entirely, so the reader gets its default for field 2.
		// A member listed below with a zero underlying value is never written through this branch.
		if(sendReason!=0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
			// The wire number is set by this switch, not by the C# enum value. The numbers have
			// gaps (6–10, 36–50, 60) and a jump to 255. The peer decodes these exact numbers, so
			// changing one breaks compatibility. A new enum member needs its own case here, or it
			// falls to the default and throws.
			switch(sendReason){
			case GameCommon.Model.PostSendReason.None:
				ProtoBuf.ProtoWriter.WriteInt32(0,writer);
				break;
			case GameCommon.Model.PostSendReason.Build:
				ProtoBuf.ProtoWriter.WriteInt32(1,writer);
				break;
			case GameCommon.Model.PostSendReason.Carebear:
				ProtoBuf.ProtoWriter.WriteInt32(2,writer);
				break;
			case GameCommon.Model.PostSendReason.InviteFriend:
				ProtoBuf.ProtoWriter.WriteInt32(3,writer);
				break;
			case GameCommon.Model.PostSendReason.Monhan:
				ProtoBuf.ProtoWriter.WriteInt32(4,writer);
				break;
			case GameCommon.Model.PostSendReason.Campaign:
				ProtoBuf.ProtoWriter.WriteInt32(5,writer);
				break;
			case GameCommon.Model.PostSendReason.ComplsionShoutBlueberry:
				ProtoBuf.ProtoWriter.WriteInt32(11,writer);
				break;
			case GameCommon.Model.PostSendReason.ComplsionShoutGold:
				ProtoBuf.ProtoWriter.WriteInt32(12,writer);
				break;
			case GameCommon.Model.PostSendReason.ComplsionShoutSell:
				ProtoBuf.ProtoWriter.WriteInt32(13,writer);
				break;
			case GameCommon.Model.PostSendReason.ComplsionShoutCursehint:
				ProtoBuf.ProtoWriter.WriteInt32(14,writer);
				break;
			case GameCommon.Model.PostSendReason.CloseCuresolve:
				ProtoBuf.ProtoWriter.WriteInt32(15,writer);
				break;
			case GameCommon.Model.PostSendReason.CloseMonhan:
				ProtoBuf.ProtoWriter.WriteInt32(16,writer);
				break;
			case GameCommon.Model.PostSendReason.PaymentLunchBag:
				ProtoBuf.ProtoWriter.WriteInt32(17,writer);
				break;
			case GameCommon.Model.PostSendReason.GuildPVP:
				ProtoBuf.ProtoWriter.WriteInt32(18,writer);
				break;
			case GameCommon.Model.PostSendReason.GuildCleared:
				ProtoBuf.ProtoWriter.WriteInt32(19,writer);
				break;
			case GameCommon.Model.PostSendReason.Gacha:
				ProtoBuf.ProtoWriter.WriteInt32(20,writer);
				break;
			case GameCommon.Model.PostSendReason.EscortResult:
				ProtoBuf.ProtoWriter.WriteInt32(21,writer);
				break;
			case GameCommon.Model.PostSendReason.GuildRequestAccept:
				ProtoBuf.ProtoWriter.WriteInt32(22,writer);
				break;
			case GameCommon.Model.PostSendReason.FriendLogin:
				ProtoBuf.ProtoWriter.WriteInt32(23,writer);
				break;
			case GameCommon.Model.PostSendReason.AnswerSurvey:
				ProtoBuf.ProtoWriter.WriteInt32(24,writer);
				break;
			case GameCommon.Model.PostSendReason.GrantItemSchema:
				ProtoBuf.ProtoWriter.WriteInt32(25,writer);
				break;
			case GameCommon.Model.PostSendReason.Relay:
				ProtoBuf.ProtoWriter.WriteInt32(26,writer);
				break;
			case GameCommon.Model.PostSendReason.DeleteFriendMessage:
				ProtoBuf.ProtoWriter.WriteInt32(27,writer);
				break;
			case GameCommon.Model.PostSendReason.AmigurumiPresenterProduction:
				ProtoBuf.ProtoWriter.WriteInt32(28,writer);
				break;
			case GameCommon.Model.PostSendReason.AmigurumiPresenterCamping:
				ProtoBuf.ProtoWriter.WriteInt32(29,writer);
				break;
			case GameCommon.Model.PostSendReason.GuildBonus:
				ProtoBuf.ProtoWriter.WriteInt32(30,writer);
				break;
			case GameCommon.Model.PostSendReason.GuildShout:
				ProtoBuf.ProtoWriter.WriteInt32(31,writer);
				break;
			case GameCommon.Model.PostSendReason.RainSuara:
				ProtoBuf.ProtoWriter.WriteInt32(32,writer);
				break;
			case GameCommon.Model.PostSendReason.AchievementProduction:
				ProtoBuf.ProtoWriter.WriteInt32(33,writer);
				break;
			case GameCommon.Model.PostSendReason.AchievementCamping:
				ProtoBuf.ProtoWriter.WriteInt32(34,writer);
				break;
			case GameCommon.Model.PostSendReason.TreasureHunt:
				ProtoBuf.ProtoWriter.WriteInt32(35,writer);
				break;
			case GameCommon.Model.PostSendReason.PromotionMailBox:
				ProtoBuf.ProtoWriter.WriteInt32(51,writer);
				break;
			case GameCommon.Model.PostSendReason.PromotionUncleaned:
				ProtoBuf.ProtoWriter.WriteInt32(52,writer);
				break;
			case GameCommon.Model.PostSendReason.PromotionPolicingGreatSkill:
				ProtoBuf.ProtoWriter.WriteInt32(53,writer);
				break;
			case GameCommon.Model.PostSendReason.PromotionPolicingGreatSkill2:
				ProtoBuf.ProtoWriter.WriteInt32(54,writer);
				break;
			case GameCommon.Model.PostSendReason.PromotionPolicingGreatSkill3:
				ProtoBuf.ProtoWriter.WriteInt32(55,writer);
				break;
			case GameCommon.Model.PostSendReason.PromotionCombinationNo1Fruit:
				ProtoBuf.ProtoWriter.WriteInt32(56,writer);
				break;
			case GameCommon.Model.PostSendReason.PromotionCombinationNo1Fruit2:
				ProtoBuf.ProtoWriter.WriteInt32(57,writer);
				break;
			case GameCommon.Model.PostSendReason.PromotionCombinationNo1Fruit3:
				ProtoBuf.ProtoWriter.WriteInt32(58,writer);
				break;
			case GameCommon.Model.PostSendReason.QuestByHunterDailyQuest:
				ProtoBuf.ProtoWriter.WriteInt32(59,writer);
				break;
			case GameCommon.Model.PostSendReason.KingBoard:
				ProtoBuf.ProtoWriter.WriteInt32(61,writer);
				break;
			case GameCommon.Model.PostSendReason.InviteCode:
				ProtoBuf.ProtoWriter.WriteInt32(62,writer);
				break;
			case GameCommon.Model.PostSendReason.DeliverAutoEquipment:
				ProtoBuf.ProtoWriter.WriteInt32(63,writer);
				break;
			case GameCommon.Model.PostSendReason.Compellation:
				ProtoBuf.ProtoWriter.WriteInt32(64,writer);
				break;
			case GameCommon.Model.PostSendReason.KingBoardGacha:
				ProtoBuf.ProtoWriter.WriteInt32(65,writer);
				break;
			case GameCommon.Model.PostSendReason.GachaUserHistory:
				ProtoBuf.ProtoWriter.WriteInt32(66,writer);
				break;
			case GameCommon.Model.PostSendReason.MonhanWorldInvitation:
				ProtoBuf.ProtoWriter.WriteInt32(67,writer);
				break;
			case GameCommon.Model.PostSendReason.Weapon01099:
				ProtoBuf.ProtoWriter.WriteInt32(255,writer);
				break;
			default:
				// Any value not listed above ends up here, including integers cast to the enum
				// that name no member. The header for field 2 has already been written, so the
				// output is left incomplete when this throws.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer,sendReason);
				break;
			}
		}
		else {
		}
		System.DateTime sentTime=((GameCommon.Model.UserPost)post).SentTime;
		// Both timestamps are always written, even a default DateTime, unlike the zero-skipped
		// fields. protobuf-net's BclHelpers writes a DateTime as a nested message, which is why
		// the header uses the length-delimited String wire type rather than Variant.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
		ProtoBuf.BclHelpers.WriteDateTime(sentTime,writer);
		System.DateTime expireTime=((GameCommon.Model.UserPost)post).ExpireTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);
		ProtoBuf.BclHelpers.WriteDateTime(expireTime,writer);
		byte type=((GameCommon.Model.UserPost)post).Type;
		// A zero type is omitted. The byte goes out as a varint, so values 128–255 take 2 bytes.
		if(type!=0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteByte(type,writer);
		}
		else {
		}
		int value=((GameCommon.Model.UserPost)post).Value;
		// Zero amounts are omitted. A reader has to default fields 6 and 7 to 0 rather than treat
		// them as required.
		if(value!=0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(value,writer);
		}
		else {
		}
		int valueExtra=((GameCommon.Model.UserPost)post).ValueExtra;
		if(valueExtra!=0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(valueExtra,writer);
		}
		else {
		}
		string comment=((GameCommon.Model.UserPost)post).Comment;
		// Only null is skipped. An empty string is still written as field 8 with zero length, so a
		// reader can tell empty from absent.
		if(comment!=null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,writer);
			ProtoBuf.ProtoWriter.WriteString(comment,writer);
		}
		else {
		}
		GameCommon.Model.PostCommentType commentType=((GameCommon.Model.UserPost)post).CommentType;
		// Same scheme as the send reason: explicit wire numbers with gaps (20, 53–64). Zero is
		// omitted, and anything unlisted throws after the field 9 header is written.
		if(commentType!=0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);
			switch(commentType){
			case GameCommon.Model.PostCommentType.None:
				ProtoBuf.ProtoWriter.WriteInt32(0,writer);
				break;
			case GameCommon.Model.PostCommentType.Carebear:
				ProtoBuf.ProtoWriter.WriteInt32(1,writer);
				break;
			case GameCommon.Model.PostCommentType.Build:
				ProtoBuf.ProtoWriter.WriteInt32(2,writer);
				break;
			case GameCommon.Model.PostCommentType.ComplsionShoutBluebery:
				ProtoBuf.ProtoWriter.WriteInt32(3,writer);
				break;
			case GameCommon.Model.PostCommentType.ComplsionShoutGold:
				ProtoBuf.ProtoWriter.WriteInt32(4,writer);
				break;
			case GameCommon.Model.PostCommentType.ComplsionShoutSell:
				ProtoBuf.ProtoWriter.WriteInt32(5,writer);
				break;
			case GameCommon.Model.PostCommentType.ComplsionShoutCursehint:
				ProtoBuf.ProtoWriter.WriteInt32(6,writer);
				break;
			case GameCommon.Model.PostCommentType.EscortResultAssist:
				ProtoBuf.ProtoWriter.WriteInt32(7,writer);
				break;
			case GameCommon.Model.PostCommentType.EscortResultUnCleared:
				ProtoBuf.ProtoWriter.WriteInt32(8,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionCharushiboSocketBonusSkill:
				ProtoBuf.ProtoWriter.WriteInt32(9,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionFurahoSocketBonusSkill:
				ProtoBuf.ProtoWriter.WriteInt32(10,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionGunlanceBonusSkill:
				ProtoBuf.ProtoWriter.WriteInt32(11,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionBowBonusSkill:
				ProtoBuf.ProtoWriter.WriteInt32(12,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionKawazuBonusSkill:
				ProtoBuf.ProtoWriter.WriteInt32(13,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionShellBonusSkill:
				ProtoBuf.ProtoWriter.WriteInt32(14,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionPalicoWeaponBonusSkill:
				ProtoBuf.ProtoWriter.WriteInt32(15,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionPalicoArmorBonusSkill:
				ProtoBuf.ProtoWriter.WriteInt32(16,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionRecoveryFruitS:
				ProtoBuf.ProtoWriter.WriteInt32(17,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionRecoveryFruitSS:
				ProtoBuf.ProtoWriter.WriteInt32(18,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionRecoveryFruitSR:
				ProtoBuf.ProtoWriter.WriteInt32(19,writer);
				break;
			case GameCommon.Model.PostCommentType.InviteCampMasterResult:
				ProtoBuf.ProtoWriter.WriteInt32(21,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionSynchroskillResmin01:
				ProtoBuf.ProtoWriter.WriteInt32(22,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionSynchroskillResmin02:
				ProtoBuf.ProtoWriter.WriteInt32(23,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionSynchroskillResmin03:
				ProtoBuf.ProtoWriter.WriteInt32(24,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionSynchroskillResmax01:
				ProtoBuf.ProtoWriter.WriteInt32(25,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionSynchroskillResmax02:
				ProtoBuf.ProtoWriter.WriteInt32(26,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionSynchroskillResmax03:
				ProtoBuf.ProtoWriter.WriteInt32(27,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionSkillPlus:
				ProtoBuf.ProtoWriter.WriteInt32(28,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionSwordWave:
				ProtoBuf.ProtoWriter.WriteInt32(29,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionPaintBallAttack:
				ProtoBuf.ProtoWriter.WriteInt32(30,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionPinchHeal:
				ProtoBuf.ProtoWriter.WriteInt32(31,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionGunningKingRainShot:
				ProtoBuf.ProtoWriter.WriteInt32(32,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionFisheyeSupport:
				ProtoBuf.ProtoWriter.WriteInt32(33,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionBlastBonusModifyATK:
				ProtoBuf.ProtoWriter.WriteInt32(34,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionBlastBonusModifyATKResult:
				ProtoBuf.ProtoWriter.WriteInt32(35,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionBlastBonusModifyATKMaster:
				ProtoBuf.ProtoWriter.WriteInt32(36,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionBlastBonusModifyAF:
				ProtoBuf.ProtoWriter.WriteInt32(37,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionBlastBonusModifyAFResult:
				ProtoBuf.ProtoWriter.WriteInt32(38,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionBlastBonusModifyAFMaster:
				ProtoBuf.ProtoWriter.WriteInt32(39,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionWhaleHammerBonusCritical:
				ProtoBuf.ProtoWriter.WriteInt32(40,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionRejillBonusAvoidPowerDown:
				ProtoBuf.ProtoWriter.WriteInt32(41,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionGctMissileReload:
				ProtoBuf.ProtoWriter.WriteInt32(42,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionSkillCounterAttack:
				ProtoBuf.ProtoWriter.WriteInt32(43,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionHeavyBowgun:
				ProtoBuf.ProtoWriter.WriteInt32(44,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionSwordonSonSkill:
				ProtoBuf.ProtoWriter.WriteInt32(45,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionGlaciatRecovery:
				ProtoBuf.ProtoWriter.WriteInt32(46,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionArzuros:
				ProtoBuf.ProtoWriter.WriteInt32(47,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionRathalos:
				ProtoBuf.ProtoWriter.WriteInt32(48,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionThem:
				ProtoBuf.ProtoWriter.WriteInt32(49,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionKing:
				ProtoBuf.ProtoWriter.WriteInt32(50,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionOuran:
				ProtoBuf.ProtoWriter.WriteInt32(51,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionKushala:
				ProtoBuf.ProtoWriter.WriteInt32(52,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionAmigurumiProduction:
				ProtoBuf.ProtoWriter.WriteInt32(65,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionAmigurumiProductionCamping:
				ProtoBuf.ProtoWriter.WriteInt32(66,writer);
				break;
			case GameCommon.Model.PostCommentType.PromotionAchievementGoldCamping:
				ProtoBuf.ProtoWriter.WriteInt32(67,writer);
				break;
			default:
				// The field 9 header is already in the output when this throws, so the written
				// data is incomplete.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer,commentType);
				break;
			}
		}
		else {
		}
		int commentValue=((GameCommon.Model.UserPost)post).CommentValue;
		// The last field written. A zero value is omitted like the other integer fields.
		if(commentValue!=0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(commentValue,writer);
		}
		else {
		}
	}
}
