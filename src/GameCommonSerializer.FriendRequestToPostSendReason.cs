/*
 * Converts the game's post and friend-request model types to and from the protocol buffer wire
 * format, using explicit if-chains on a partial TypeModel. The two Write routines emit an enum as
 * field 1 with varint wire type, translating each named member to a fixed wire number. The
 * PostCommentType Read does the reverse on a payload whose field header the caller has already
 * consumed, mirroring its Write number for number. The FriendRequest Read walks a whole message
 * field by field, creating its target on first need and registering it with the reader, and
 * decodes the request type with its own inline number table. Because the wire numbers are not
 * contiguous and not taken from the enum's integer values, the PostCommentType tables in Write and
 * Read have to change together.
 */
using ProtoBuf.Meta;
	public sealed partial class GameCommonSerializer : TypeModel
	{
		/// <summary>
		/// Emits a PostCommentType as field 1 of the enclosing message. Each member is compared in
		/// turn and its fixed wire number is written as a varint. The numbers run 0 to 19, 21 to 52
		/// and 65 to 72, so 20 and 53 to 64 are never produced. A new member needs a branch here
		/// and a matching branch in the Read below, or it reaches the throwing branch.
		/// </summary>
		private static void Write(GameCommon.Model.PostCommentType value, global::ProtoBuf.ProtoWriter writer)
		{
			// The header is written before the value is checked, so a value that reaches the final
			// throwing branch leaves a header with no payload in the writer. For field 1 with
			// varint type the header byte is (1 << 3) | 0 = 0x08.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Members are matched by equality against the enum rather than by their underlying
			// integer, so the number on the wire comes from these constants, not from whatever
			// values the enum type declares.
			if (value == GameCommon.Model.PostCommentType.Normal)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.Match)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.Transaction)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.Gift)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.Friend)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.Challenge)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.ItemUpgrade)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.CheckIn)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyCard)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyHero)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyGem)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyEnergy)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyCardPackage)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.UpgradeSkill)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.DropCount)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.DropCard)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyAlliance)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyMysticalShop)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.WarehourseStorage)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyAndShipping)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BanForbidden)
			{
				// Number 20 is skipped here, so BanForbidden goes out as 21; with the header that
				// is the two bytes 0x08 0x15.
				global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppPay)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppPayFail)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppLogin)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyVipGift)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyVipLevelGift)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyMonthCard)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BoxReset)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyHonorGift)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyDailyGift)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.WarehourseCardPackageStorage)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyNoah)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyPhantomsNextRefresh)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.RefreshPiecePool)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.InitPiecePool)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppEquipmentUpgrade)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppEquipmentSure)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppEquipmentRefine)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppEquipmentWash)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppEquipmentShopBuy)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppEquipmentFuse)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppEquipmentSmelt)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppTowerTake)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppEquipmentUnload)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppCardPackage)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppStrengthen)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppCollection)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppCollectionReward)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppBattleAttribute)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppCostMonthCard)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.AppChangeTitle)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.RefreshTemporaryShop)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.BuyTemporaryShop)
			{
				// The sequence jumps from 52 straight to 65 here, leaving 53 to 64 unused by this
				// enum.
				global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.ApiMarketSell)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.ApiMarketBuyItem)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.GenericFestivalShopProduct)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.VipLevelUpPackage)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.NameTicket)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.DailyQuickPlayCount)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
			}
			else if (value == GameCommon.Model.PostCommentType.DailyJackpotKeyCharge)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
			}
			else
			{
				// Any value not named above, such as an arbitrary integer cast to the enum, lands
				// here, and protobuf-net raises an exception instead of writing a payload.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}
		/// <summary>
		/// Same scheme for PostSendReason: field 1, a varint payload, and fixed numbers. The gaps
		/// are 6 to 10, 36 to 50, 60, and 75 to 254.
		/// </summary>
		private static void Write(GameCommon.Model.PostSendReason value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == GameCommon.Model.PostSendReason.Normal)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.Match)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.Friend)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.Gift)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.Transaction)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.System)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.SendFriend)
			{
				// After System at 5, the next number used is 11, so SendFriend is encoded as 0x08
				// 0x0B.
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.SendFriendBack)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.RemoveFriend)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.SendGift)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.ApplyMatch)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.ApplyArmy)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.ExchangeCard)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.News)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsArmyChatApply)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsArmyMatchApply)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsAllianceInvite)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsAllianceAdmit)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsAllianceQuit)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsAllianceViceKickout)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsAllianceKickout)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.RefuseAllianceInvite)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.RevokeAllianceAdmit)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsAllianceBeVice)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsAllianceBeLeader)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsAllianceUnpostVice)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsAllianceClubStorage)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsAllianceDisbanned)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsAllianceAverageReward)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsWatching)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.AllianceArmyDonation)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsManagerPunish)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsChangeNickName)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsLevelUpReward)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsCardPackageReward)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsLoginReward)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsExchangeCodeReward)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsBuyVipGiftReward)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsTowerPassReward)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsDiamondAchieveReward)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsVipLevelReward)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsAppPayReward)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsMonthCardReward)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsEmailReward)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsRecepitDeleted)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsRecepitUsed)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NewsMarketSold)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.GainShopProductPackage)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.VipLevelUp)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.NameTicket)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.ImmediateRelease)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.Gacha)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.DailyQuickPlay)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.DailyJackpotKeyCharge)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
			}
			else if (value == GameCommon.Model.PostSendReason.FreeNews)
			{
				// FreeNews uses 255, which does not fit in one varint byte: it is sent as 0xFF
				// 0x01. This field therefore takes three bytes with its header, while every other
				// member here, being at most 74, takes two.
				global::ProtoBuf.ProtoWriter.WriteInt32(255, writer);
			}
			else
			{
				// As in the PostCommentType Write, an unnamed value throws after the field header
				// has already been written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}
		/// <summary>
		/// Decodes a PostCommentType from the varint payload of the current field and inverts the
		/// Write above number for number. For example, 21 gives BanForbidden and 65 gives
		/// BuyTemporaryShop.
		/// </summary>
		private static GameCommon.Model.PostCommentType Read(GameCommon.Model.PostCommentType value, global::ProtoBuf.ProtoReader reader)
		{
			// Starts at the enum default so the variable is definitely assigned. It is only
			// returned after one of the branches below has set it, because the last branch throws.
			GameCommon.Model.PostCommentType result = default(GameCommon.Model.PostCommentType);
			// Consumes the payload of the current field, which assumes the reader sits just after
			// a field header that the caller has read.
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = GameCommon.Model.PostCommentType.Normal;
			}
			else if (num == 1)
			{
				result = GameCommon.Model.PostCommentType.Match;
			}
			else if (num == 2)
			{
				result = GameCommon.Model.PostCommentType.Transaction;
			}
			else if (num == 3)
			{
				result = GameCommon.Model.PostCommentType.Gift;
			}
			else if (num == 4)
			{
				result = GameCommon.Model.PostCommentType.Friend;
			}
			else if (num == 5)
			{
				result = GameCommon.Model.PostCommentType.Challenge;
			}
			else if (num == 6)
			{
				result = GameCommon.Model.PostCommentType.ItemUpgrade;
			}
			else if (num == 7)
			{
				result = GameCommon.Model.PostCommentType.CheckIn;
			}
			else if (num == 8)
			{
				result = GameCommon.Model.PostCommentType.BuyCard;
			}
			else if (num == 9)
			{
				result = GameCommon.Model.PostCommentType.BuyHero;
			}
			else if (num == 10)
			{
				result = GameCommon.Model.PostCommentType.BuyGem;
			}
			else if (num == 11)
			{
				result = GameCommon.Model.PostCommentType.BuyEnergy;
			}
			else if (num == 12)
			{
				result = GameCommon.Model.PostCommentType.BuyCardPackage;
			}
			else if (num == 13)
			{
				result = GameCommon.Model.PostCommentType.UpgradeSkill;
			}
			else if (num == 14)
			{
				result = GameCommon.Model.PostCommentType.DropCount;
			}
			else if (num == 15)
			{
				result = GameCommon.Model.PostCommentType.DropCard;
			}
			else if (num == 16)
			{
				result = GameCommon.Model.PostCommentType.BuyAlliance;
			}
			else if (num == 17)
			{
				result = GameCommon.Model.PostCommentType.BuyMysticalShop;
			}
			else if (num == 18)
			{
				result = GameCommon.Model.PostCommentType.WarehourseStorage;
			}
			else if (num == 19)
			{
				result = GameCommon.Model.PostCommentType.BuyAndShipping;
			}
			else if (num == 21)
			{
				// 20 has no entry, so a 20 on the wire falls through to the throwing branch rather
				// than mapping to a neighbour.
				result = GameCommon.Model.PostCommentType.BanForbidden;
			}
			else if (num == 22)
			{
				result = GameCommon.Model.PostCommentType.AppPay;
			}
			else if (num == 23)
			{
				result = GameCommon.Model.PostCommentType.AppPayFail;
			}
			else if (num == 24)
			{
				result = GameCommon.Model.PostCommentType.AppLogin;
			}
			else if (num == 25)
			{
				result = GameCommon.Model.PostCommentType.BuyVipGift;
			}
			else if (num == 26)
			{
				result = GameCommon.Model.PostCommentType.BuyVipLevelGift;
			}
			else if (num == 27)
			{
				result = GameCommon.Model.PostCommentType.BuyMonthCard;
			}
			else if (num == 28)
			{
				result = GameCommon.Model.PostCommentType.BoxReset;
			}
			else if (num == 29)
			{
				result = GameCommon.Model.PostCommentType.BuyHonorGift;
			}
			else if (num == 30)
			{
				result = GameCommon.Model.PostCommentType.BuyDailyGift;
			}
			else if (num == 31)
			{
				result = GameCommon.Model.PostCommentType.WarehourseCardPackageStorage;
			}
			else if (num == 32)
			{
				result = GameCommon.Model.PostCommentType.BuyNoah;
			}
			else if (num == 33)
			{
				result = GameCommon.Model.PostCommentType.BuyPhantomsNextRefresh;
			}
			else if (num == 34)
			{
				result = GameCommon.Model.PostCommentType.RefreshPiecePool;
			}
			else if (num == 35)
			{
				result = GameCommon.Model.PostCommentType.InitPiecePool;
			}
			else if (num == 36)
			{
				result = GameCommon.Model.PostCommentType.AppEquipmentUpgrade;
			}
			else if (num == 37)
			{
				result = GameCommon.Model.PostCommentType.AppEquipmentSure;
			}
			else if (num == 38)
			{
				result = GameCommon.Model.PostCommentType.AppEquipmentRefine;
			}
			else if (num == 39)
			{
				result = GameCommon.Model.PostCommentType.AppEquipmentWash;
			}
			else if (num == 40)
			{
				result = GameCommon.Model.PostCommentType.AppEquipmentShopBuy;
			}
			else if (num == 41)
			{
				result = GameCommon.Model.PostCommentType.AppEquipmentFuse;
			}
			else if (num == 42)
			{
				result = GameCommon.Model.PostCommentType.AppEquipmentSmelt;
			}
			else if (num == 43)
			{
				result = GameCommon.Model.PostCommentType.AppTowerTake;
			}
			else if (num == 44)
			{
				result = GameCommon.Model.PostCommentType.AppEquipmentUnload;
			}
			else if (num == 45)
			{
				result = GameCommon.Model.PostCommentType.AppCardPackage;
			}
			else if (num == 46)
			{
				result = GameCommon.Model.PostCommentType.AppStrengthen;
			}
			else if (num == 47)
			{
				result = GameCommon.Model.PostCommentType.AppCollection;
			}
			else if (num == 48)
			{
				result = GameCommon.Model.PostCommentType.AppCollectionReward;
			}
			else if (num == 49)
			{
				result = GameCommon.Model.PostCommentType.AppBattleAttribute;
			}
			else if (num == 50)
			{
				result = GameCommon.Model.PostCommentType.AppCostMonthCard;
			}
			else if (num == 51)
			{
				result = GameCommon.Model.PostCommentType.AppChangeTitle;
			}
			else if (num == 52)
			{
				result = GameCommon.Model.PostCommentType.RefreshTemporaryShop;
			}
			else if (num == 65)
			{
				// 53 to 64 are likewise absent, so any of them throws.
				result = GameCommon.Model.PostCommentType.BuyTemporaryShop;
			}
			else if (num == 66)
			{
				result = GameCommon.Model.PostCommentType.ApiMarketSell;
			}
			else if (num == 67)
			{
				result = GameCommon.Model.PostCommentType.ApiMarketBuyItem;
			}
			else if (num == 68)
			{
				result = GameCommon.Model.PostCommentType.GenericFestivalShopProduct;
			}
			else if (num == 69)
			{
				result = GameCommon.Model.PostCommentType.VipLevelUpPackage;
			}
			else if (num == 70)
			{
				result = GameCommon.Model.PostCommentType.NameTicket;
			}
			else if (num == 71)
			{
				result = GameCommon.Model.PostCommentType.DailyQuickPlayCount;
			}
			else if (num == 72)
			{
				result = GameCommon.Model.PostCommentType.DailyJackpotKeyCharge;
			}
			else
			{
				// Any number outside the table raises an exception instead of being kept as a raw
				// integer, so decoding of the enclosing message stops here.
				reader.ThrowEnumException(typeof(GameCommon.Model.PostCommentType), num);
			}
			return result;
		}
		/// <summary>
		/// Builds or fills a FriendRequest from the reader's current message. If value is non-null,
		/// fields found on the wire overwrite its properties and absent fields keep their old
		/// values. If it is null, an instance is created the first time any field, known or not, is
		/// met, or after the loop if the message is empty. Either way the method does not return
		/// null.
		/// </summary>
		private static GameCommon.Model.FriendRequestData.FriendRequest Read(GameCommon.Model.FriendRequestData.FriendRequest value, global::ProtoBuf.ProtoReader reader)
		{
			// Holds the decoded request type across loop iterations. It is written only inside
			// case 3, just before being stored on the object, so its value elsewhere has no
			// effect.
			GameCommon.Model.FriendRequestType result = default(GameCommon.Model.FriendRequestType);
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields are
			// handled in whatever order they arrive, and a repeated field number overwrites the
			// earlier value, so the last occurrence wins.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					// This creation block is repeated in every case, so the object exists before a
					// property is set no matter which field comes first.
					if (value == null)
					{
						value = new GameCommon.Model.FriendRequestData.FriendRequest();
						// NoteObject registers the freshly created instance with the reader as the
						// object being built for this message. It runs once, directly after
						// creation, and never for an instance passed in by the caller.
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// Field 1 carries Uid as a varint int32.
					int uid = reader.ReadInt32();
					value.Uid = uid;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new GameCommon.Model.FriendRequestData.FriendRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// Field 2 carries RequestId, which is distinct from FriendRequestId in field
					// 5.
					int requestId = reader.ReadInt32();
					value.RequestId = requestId;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						value = new GameCommon.Model.FriendRequestData.FriendRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// Field 3 carries the request type as a number that is translated by the table
					// below, not cast. The accepted numbers are 0, 20 to 23 and 52, so for example
					// 1 or 24 throws.
					int num = reader.ReadInt32();
					if (num == 0)
					{
						// 0 is the only number below 20 that is accepted, and it maps to None.
						result = GameCommon.Model.FriendRequestType.None;
					}
					else if (num == 20)
					{
						result = GameCommon.Model.FriendRequestType.GroupRequest;
					}
					else if (num == 21)
					{
						result = GameCommon.Model.FriendRequestType.GroupRequested;
					}
					else if (num == 22)
					{
						result = GameCommon.Model.FriendRequestType.GroupRequestAccepted;
					}
					else if (num == 23)
					{
						result = GameCommon.Model.FriendRequestType.GroupRequestDenied;
					}
					else if (num == 52)
					{
						// 52 is the only accepted number above 23.
						result = GameCommon.Model.FriendRequestType.DeleteGroup;
					}
					else
					{
						// Throwing here abandons the whole FriendRequest, and value.Type is not
						// assigned for the unknown number.
						reader.ThrowEnumException(typeof(GameCommon.Model.FriendRequestType), num);
					}
					// This assignment is reached only after one of the mapped branches above has
					// set result.
					value.Type = result;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						value = new GameCommon.Model.FriendRequestData.FriendRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// Field 4 is decoded with protobuf-net's BCL helper, which expects that
					// library's own DateTime encoding rather than a bare varint. The sender has to
					// use the matching helper for the time to round-trip.
					System.DateTime time = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
					value.Time = time;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						value = new GameCommon.Model.FriendRequestData.FriendRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// Field 5 carries FriendRequestId as a varint int32.
					int friendRequestId = reader.ReadInt32();
					value.FriendRequestId = friendRequestId;
					break;
				}
				// Any other field number is read past, so unknown fields do not stop decoding. The
				// instance is still created first, so a message containing only unknown fields
				// yields an empty FriendRequest.
				default:
				{
					if (value == null)
					{
						value = new GameCommon.Model.FriendRequestData.FriendRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// SkipField uses the wire type from the header just read to consume the
					// payload, which keeps the next ReadFieldHeader aligned.
					reader.SkipField();
					break;
				}
				}
			}
			// Reached only when no instance was passed in and the message contained no fields at
			// all. An empty object is returned rather than null.
			if (value == null)
			{
				value = new GameCommon.Model.FriendRequestData.FriendRequest();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			return value;
		}
	}
