sealed public partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes one UserPost as protobuf fields 1 to 10 in ascending order, each preceded by its own
	/// field header. The caller must already have positioned the writer inside the message that
	/// holds these fields. A field whose value is zero, or whose reference is null, gets neither
	/// header nor value, so a reader sees it as absent and falls back to its default. The two
	/// DateTime fields are the exception and are always emitted.
	/// </summary>
	private static void Write(GameCommon.Model.UserPost post, ProtoBuf.ProtoWriter writer) {
		// Only an object whose runtime type is exactly UserPost passes this test; an instance of a
		// derived class throws here before any bytes are written. The post must not be null,
		// because calling GetType on a null reference throws NullReferenceException.
		if (post.GetType()!=typeof(GameCommon.Model.UserPost)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Model.UserPost),post.GetType());
		}
		// Each property is read into a local once, so the zero test and the write below use the
		// same value even if the getter recomputes it.
		int senderUid=post.SenderUid;
		// A SenderUid of 0 produces no bytes at all. A negative id such as -5 is still written,
		// and as an Int32 varint a negative value takes ten bytes on the wire.
		if(senderUid!=0){
			// The header and its value must be written as a pair. Writing a header without a
			// value, or a value without a header, leaves the stream unreadable from that point on.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(senderUid,writer);
		}
		else {
		}
		// The zero test below compares the enum's underlying numeric value with 0, not with any
		// named member. So a member is skipped only if its underlying value happens to be 0,
		// whatever its name is.
		GameCommon.Model.PostSendReason sendReason=post.SendReason;
		if(sendReason!=0){
			// The header is written before the switch picks the number. If the default branch
			// throws, the header has already gone out without a value.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
			// The switch translates each named reason into an explicit wire number rather than
			// casting the enum. The numbers on the wire therefore stay fixed even if the enum's
			// own underlying values differ from them. The wire numbers are not contiguous; for
			// example they jump from 35 to 51 and from 59 to 61.
			switch(sendReason){
			// This branch runs only when Normal's underlying value is nonzero, because a zero
			// value never reaches the switch. When it does run, it writes the wire value 0
			// explicitly.
			case GameCommon.Model.PostSendReason.Normal:
				ProtoBuf.ProtoWriter.WriteInt32(0,writer);
				break;
			case GameCommon.Model.PostSendReason.Match:
				ProtoBuf.ProtoWriter.WriteInt32(1,writer);
				break;
			case GameCommon.Model.PostSendReason.Friend:
				ProtoBuf.ProtoWriter.WriteInt32(2,writer);
				break;
			case GameCommon.Model.PostSendReason.Gift:
				ProtoBuf.ProtoWriter.WriteInt32(3,writer);
				break;
			case GameCommon.Model.PostSendReason.Transaction:
				ProtoBuf.ProtoWriter.WriteInt32(4,writer);
				break;
			case GameCommon.Model.PostSendReason.System:
				ProtoBuf.ProtoWriter.WriteInt32(5,writer);
				break;
			// The wire numbers continue at 11 here, so nothing in this switch writes any number
			// from 6 to 10.
			case GameCommon.Model.PostSendReason.SendFriend:
				ProtoBuf.ProtoWriter.WriteInt32(11,writer);
				break;
			case GameCommon.Model.PostSendReason.SendFriendBack:
				ProtoBuf.ProtoWriter.WriteInt32(12,writer);
				break;
			case GameCommon.Model.PostSendReason.RemoveFriend:
				ProtoBuf.ProtoWriter.WriteInt32(13,writer);
				break;
			case GameCommon.Model.PostSendReason.SendGift:
				ProtoBuf.ProtoWriter.WriteInt32(14,writer);
				break;
			case GameCommon.Model.PostSendReason.ApplyMatch:
				ProtoBuf.ProtoWriter.WriteInt32(15,writer);
				break;
			case GameCommon.Model.PostSendReason.ApplyArmy:
				ProtoBuf.ProtoWriter.WriteInt32(16,writer);
				break;
			case GameCommon.Model.PostSendReason.ExchangeCard:
				ProtoBuf.ProtoWriter.WriteInt32(17,writer);
				break;
			case GameCommon.Model.PostSendReason.News:
				ProtoBuf.ProtoWriter.WriteInt32(18,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsArmyChatApply:
				ProtoBuf.ProtoWriter.WriteInt32(19,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsArmyMatchApply:
				ProtoBuf.ProtoWriter.WriteInt32(20,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsAllianceInvite:
				ProtoBuf.ProtoWriter.WriteInt32(21,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsAllianceAdmit:
				ProtoBuf.ProtoWriter.WriteInt32(22,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsAllianceQuit:
				ProtoBuf.ProtoWriter.WriteInt32(23,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsAllianceViceKickout:
				ProtoBuf.ProtoWriter.WriteInt32(24,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsAllianceKickout:
				ProtoBuf.ProtoWriter.WriteInt32(25,writer);
				break;
			case GameCommon.Model.PostSendReason.RefuseAllianceInvite:
				ProtoBuf.ProtoWriter.WriteInt32(26,writer);
				break;
			case GameCommon.Model.PostSendReason.RevokeAllianceAdmit:
				ProtoBuf.ProtoWriter.WriteInt32(27,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsAllianceBeVice:
				ProtoBuf.ProtoWriter.WriteInt32(28,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsAllianceBeLeader:
				ProtoBuf.ProtoWriter.WriteInt32(29,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsAllianceUnpostVice:
				ProtoBuf.ProtoWriter.WriteInt32(30,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsAllianceClubStorage:
				ProtoBuf.ProtoWriter.WriteInt32(31,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsAllianceDisbanned:
				ProtoBuf.ProtoWriter.WriteInt32(32,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsAllianceAverageReward:
				ProtoBuf.ProtoWriter.WriteInt32(33,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsWatching:
				ProtoBuf.ProtoWriter.WriteInt32(34,writer);
				break;
			case GameCommon.Model.PostSendReason.AllianceArmyDonation:
				ProtoBuf.ProtoWriter.WriteInt32(35,writer);
				break;
			// Worked example: a post whose reason is NewsManagerPunish is written as field 2 with
			// the varint value 51, which fits in a single byte.
			case GameCommon.Model.PostSendReason.NewsManagerPunish:
				ProtoBuf.ProtoWriter.WriteInt32(51,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsChangeNickName:
				ProtoBuf.ProtoWriter.WriteInt32(52,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsLevelUpReward:
				ProtoBuf.ProtoWriter.WriteInt32(53,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsCardPackageReward:
				ProtoBuf.ProtoWriter.WriteInt32(54,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsLoginReward:
				ProtoBuf.ProtoWriter.WriteInt32(55,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsExchangeCodeReward:
				ProtoBuf.ProtoWriter.WriteInt32(56,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsBuyVipGiftReward:
				ProtoBuf.ProtoWriter.WriteInt32(57,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsTowerPassReward:
				ProtoBuf.ProtoWriter.WriteInt32(58,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsDiamondAchieveReward:
				ProtoBuf.ProtoWriter.WriteInt32(59,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsVipLevelReward:
				ProtoBuf.ProtoWriter.WriteInt32(61,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsAppPayReward:
				ProtoBuf.ProtoWriter.WriteInt32(62,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsMonthCardReward:
				ProtoBuf.ProtoWriter.WriteInt32(63,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsEmailReward:
				ProtoBuf.ProtoWriter.WriteInt32(64,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsRecepitDeleted:
				ProtoBuf.ProtoWriter.WriteInt32(65,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsRecepitUsed:
				ProtoBuf.ProtoWriter.WriteInt32(66,writer);
				break;
			case GameCommon.Model.PostSendReason.NewsMarketSold:
				ProtoBuf.ProtoWriter.WriteInt32(67,writer);
				break;
			case GameCommon.Model.PostSendReason.GainShopProductPackage:
				ProtoBuf.ProtoWriter.WriteInt32(68,writer);
				break;
			case GameCommon.Model.PostSendReason.VipLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(69,writer);
				break;
			case GameCommon.Model.PostSendReason.NameTicket:
				ProtoBuf.ProtoWriter.WriteInt32(70,writer);
				break;
			case GameCommon.Model.PostSendReason.ImmediateRelease:
				ProtoBuf.ProtoWriter.WriteInt32(71,writer);
				break;
			case GameCommon.Model.PostSendReason.Gacha:
				ProtoBuf.ProtoWriter.WriteInt32(72,writer);
				break;
			case GameCommon.Model.PostSendReason.DailyQuickPlay:
				ProtoBuf.ProtoWriter.WriteInt32(73,writer);
				break;
			case GameCommon.Model.PostSendReason.DailyJackpotKeyCharge:
				ProtoBuf.ProtoWriter.WriteInt32(74,writer);
				break;
			// FreeNews maps to 255. Because that is above 127, its varint takes two bytes instead
			// of one.
			case GameCommon.Model.PostSendReason.FreeNews:
				ProtoBuf.ProtoWriter.WriteInt32(255,writer);
				break;
			default:
				// Any value without a case lands here and throws through the writer. That includes
				// an integer cast to the enum type or a combination of members.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer,sendReason);
				break;
			}
		}
		else {
		}
		// SentTime has no default check, so fields 3 and 4 appear in every encoded post, even when
		// the value is DateTime.MinValue.
		System.DateTime sentTime=post.SentTime;
		// The String wire type tells the helper to write the timestamp as a length-delimited value
		// rather than as a bare varint. The wire type given in this header and the encoding chosen
		// by WriteDateTime have to agree.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
		ProtoBuf.BclHelpers.WriteDateTime(sentTime,writer);
		// ExpireTime goes through the same header-then-helper pair as SentTime, under field 4. A
		// reader tells the two apart only by their field numbers.
		System.DateTime expireTime=post.ExpireTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);
		ProtoBuf.BclHelpers.WriteDateTime(expireTime,writer);
		// Type is a byte, so the value on the wire can only fall in the range 0 to 255. A value of
		// 0 is not written.
		byte type=post.Type;
		if(type!=0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
			// WriteByte writes the byte as a varint, so values from 128 to 255 take two bytes on
			// the wire.
			ProtoBuf.ProtoWriter.WriteByte(type,writer);
		}
		else {
		}
		// Value (field 6) and ValueExtra (field 7) follow the same rule as SenderUid: they are
		// written only when nonzero, as Int32 varints.
		int value=post.Value;
		if(value!=0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(value,writer);
		}
		else {
		}
		// Field 7 is independent of field 6. Either can be present without the other.
		int valueExtra=post.ValueExtra;
		if(valueExtra!=0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(valueExtra,writer);
		}
		else {
		}
		// For Comment, null is what marks the field as absent, not zero. Any non-null string is
		// written as field 8.
		string comment=post.Comment;
		if(comment!=null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,writer);
			// WriteString writes the string as a length-delimited field, matching the String wire
			// type declared in the header just before it.
			ProtoBuf.ProtoWriter.WriteString(comment,writer);
		}
		else {
		}
		// CommentType uses the same pattern as SendReason: skip when the underlying value is zero,
		// then map each named member to a fixed wire number.
		GameCommon.Model.PostCommentType commentType=post.CommentType;
		if(commentType!=0){
			// As with field 2, the header is written before the value is chosen, so an unknown
			// member throws after field 9's header is already in the stream.
			ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);
			// The wire numbers here belong to field 9 only. The same number means something
			// different in field 2; for example 70 is written for NameTicket in both switches, but
			// 72 is Gacha in field 2 and DailyJackpotKeyCharge here.
			switch(commentType){
			case GameCommon.Model.PostCommentType.Normal:
				ProtoBuf.ProtoWriter.WriteInt32(0,writer);
				break;
			case GameCommon.Model.PostCommentType.Match:
				ProtoBuf.ProtoWriter.WriteInt32(1,writer);
				break;
			case GameCommon.Model.PostCommentType.Transaction:
				ProtoBuf.ProtoWriter.WriteInt32(2,writer);
				break;
			case GameCommon.Model.PostCommentType.Gift:
				ProtoBuf.ProtoWriter.WriteInt32(3,writer);
				break;
			case GameCommon.Model.PostCommentType.Friend:
				ProtoBuf.ProtoWriter.WriteInt32(4,writer);
				break;
			case GameCommon.Model.PostCommentType.Challenge:
				ProtoBuf.ProtoWriter.WriteInt32(5,writer);
				break;
			case GameCommon.Model.PostCommentType.ItemUpgrade:
				ProtoBuf.ProtoWriter.WriteInt32(6,writer);
				break;
			case GameCommon.Model.PostCommentType.CheckIn:
				ProtoBuf.ProtoWriter.WriteInt32(7,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyCard:
				ProtoBuf.ProtoWriter.WriteInt32(8,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyHero:
				ProtoBuf.ProtoWriter.WriteInt32(9,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyGem:
				ProtoBuf.ProtoWriter.WriteInt32(10,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyEnergy:
				ProtoBuf.ProtoWriter.WriteInt32(11,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyCardPackage:
				ProtoBuf.ProtoWriter.WriteInt32(12,writer);
				break;
			case GameCommon.Model.PostCommentType.UpgradeSkill:
				ProtoBuf.ProtoWriter.WriteInt32(13,writer);
				break;
			case GameCommon.Model.PostCommentType.DropCount:
				ProtoBuf.ProtoWriter.WriteInt32(14,writer);
				break;
			case GameCommon.Model.PostCommentType.DropCard:
				ProtoBuf.ProtoWriter.WriteInt32(15,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyAlliance:
				ProtoBuf.ProtoWriter.WriteInt32(16,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyMysticalShop:
				ProtoBuf.ProtoWriter.WriteInt32(17,writer);
				break;
			// The member names are used exactly as the enum declares them. Changing a name breaks
			// this switch at compile time, while changing a wire number silently changes how the
			// value is read.
			case GameCommon.Model.PostCommentType.WarehourseStorage:
				ProtoBuf.ProtoWriter.WriteInt32(18,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyAndShipping:
				ProtoBuf.ProtoWriter.WriteInt32(19,writer);
				break;
			// 20 is not assigned here: the numbering goes straight from 19 to 21.
			case GameCommon.Model.PostCommentType.BanForbidden:
				ProtoBuf.ProtoWriter.WriteInt32(21,writer);
				break;
			case GameCommon.Model.PostCommentType.AppPay:
				ProtoBuf.ProtoWriter.WriteInt32(22,writer);
				break;
			case GameCommon.Model.PostCommentType.AppPayFail:
				ProtoBuf.ProtoWriter.WriteInt32(23,writer);
				break;
			case GameCommon.Model.PostCommentType.AppLogin:
				ProtoBuf.ProtoWriter.WriteInt32(24,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyVipGift:
				ProtoBuf.ProtoWriter.WriteInt32(25,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyVipLevelGift:
				ProtoBuf.ProtoWriter.WriteInt32(26,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyMonthCard:
				ProtoBuf.ProtoWriter.WriteInt32(27,writer);
				break;
			case GameCommon.Model.PostCommentType.BoxReset:
				ProtoBuf.ProtoWriter.WriteInt32(28,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyHonorGift:
				ProtoBuf.ProtoWriter.WriteInt32(29,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyDailyGift:
				ProtoBuf.ProtoWriter.WriteInt32(30,writer);
				break;
			case GameCommon.Model.PostCommentType.WarehourseCardPackageStorage:
				ProtoBuf.ProtoWriter.WriteInt32(31,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyNoah:
				ProtoBuf.ProtoWriter.WriteInt32(32,writer);
				break;
			case GameCommon.Model.PostCommentType.BuyPhantomsNextRefresh:
				ProtoBuf.ProtoWriter.WriteInt32(33,writer);
				break;
			case GameCommon.Model.PostCommentType.RefreshPiecePool:
				ProtoBuf.ProtoWriter.WriteInt32(34,writer);
				break;
			case GameCommon.Model.PostCommentType.InitPiecePool:
				ProtoBuf.ProtoWriter.WriteInt32(35,writer);
				break;
			case GameCommon.Model.PostCommentType.AppEquipmentUpgrade:
				ProtoBuf.ProtoWriter.WriteInt32(36,writer);
				break;
			case GameCommon.Model.PostCommentType.AppEquipmentSure:
				ProtoBuf.ProtoWriter.WriteInt32(37,writer);
				break;
			case GameCommon.Model.PostCommentType.AppEquipmentRefine:
				ProtoBuf.ProtoWriter.WriteInt32(38,writer);
				break;
			case GameCommon.Model.PostCommentType.AppEquipmentWash:
				ProtoBuf.ProtoWriter.WriteInt32(39,writer);
				break;
			case GameCommon.Model.PostCommentType.AppEquipmentShopBuy:
				ProtoBuf.ProtoWriter.WriteInt32(40,writer);
				break;
			case GameCommon.Model.PostCommentType.AppEquipmentFuse:
				ProtoBuf.ProtoWriter.WriteInt32(41,writer);
				break;
			case GameCommon.Model.PostCommentType.AppEquipmentSmelt:
				ProtoBuf.ProtoWriter.WriteInt32(42,writer);
				break;
			case GameCommon.Model.PostCommentType.AppTowerTake:
				ProtoBuf.ProtoWriter.WriteInt32(43,writer);
				break;
			case GameCommon.Model.PostCommentType.AppEquipmentUnload:
				ProtoBuf.ProtoWriter.WriteInt32(44,writer);
				break;
			case GameCommon.Model.PostCommentType.AppCardPackage:
				ProtoBuf.ProtoWriter.WriteInt32(45,writer);
				break;
			case GameCommon.Model.PostCommentType.AppStrengthen:
				ProtoBuf.ProtoWriter.WriteInt32(46,writer);
				break;
			case GameCommon.Model.PostCommentType.AppCollection:
				ProtoBuf.ProtoWriter.WriteInt32(47,writer);
				break;
			case GameCommon.Model.PostCommentType.AppCollectionReward:
				ProtoBuf.ProtoWriter.WriteInt32(48,writer);
				break;
			case GameCommon.Model.PostCommentType.AppBattleAttribute:
				ProtoBuf.ProtoWriter.WriteInt32(49,writer);
				break;
			case GameCommon.Model.PostCommentType.AppCostMonthCard:
				ProtoBuf.ProtoWriter.WriteInt32(50,writer);
				break;
			case GameCommon.Model.PostCommentType.AppChangeTitle:
				ProtoBuf.ProtoWriter.WriteInt32(51,writer);
				break;
			case GameCommon.Model.PostCommentType.RefreshTemporaryShop:
				ProtoBuf.ProtoWriter.WriteInt32(52,writer);
				break;
			// After 52 the numbering jumps to 65, so nothing in this switch writes any number from
			// 53 to 64.
			case GameCommon.Model.PostCommentType.BuyTemporaryShop:
				ProtoBuf.ProtoWriter.WriteInt32(65,writer);
				break;
			case GameCommon.Model.PostCommentType.ApiMarketSell:
				ProtoBuf.ProtoWriter.WriteInt32(66,writer);
				break;
			case GameCommon.Model.PostCommentType.ApiMarketBuyItem:
				ProtoBuf.ProtoWriter.WriteInt32(67,writer);
				break;
			case GameCommon.Model.PostCommentType.GenericFestivalShopProduct:
				ProtoBuf.ProtoWriter.WriteInt32(68,writer);
				break;
			case GameCommon.Model.PostCommentType.VipLevelUpPackage:
				ProtoBuf.ProtoWriter.WriteInt32(69,writer);
				break;
			case GameCommon.Model.PostCommentType.NameTicket:
				ProtoBuf.ProtoWriter.WriteInt32(70,writer);
				break;
			case GameCommon.Model.PostCommentType.DailyQuickPlayCount:
				ProtoBuf.ProtoWriter.WriteInt32(71,writer);
				break;
			case GameCommon.Model.PostCommentType.DailyJackpotKeyCharge:
				ProtoBuf.ProtoWriter.WriteInt32(72,writer);
				break;
			default:
				// An unlisted CommentType throws through the writer, just as an unlisted reason
				// does in field 2.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer,commentType);
				break;
			}
		}
		else {
		}
		// CommentValue is written only when nonzero, as field 10, which is the last field this
		// method writes. A field added after it would need the next free number so the fields stay
		// in ascending order.
		int commentValue=post.CommentValue;
		if(commentValue!=0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,writer);
			// Once this field is written, or skipped for a zero value, the method returns. It does
			// not end the enclosing message; that is left to the caller.
			ProtoBuf.ProtoWriter.WriteInt32(commentValue,writer);
		}
		else {
		}
	}
}
