public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one TrackableUserData into the protobuf stream held by writer. Fields go out one
	/// after another in ascending field number, from 1 to 77. Each field is a header made of its
	/// number and wire type, followed by the value. Numeric, enum and string fields are left out
	/// when they hold their default (0 or null), so a decoder that sees no tag falls back to its
	/// own default. The DateTime fields are the exception and are always written. A decoder matches
	/// values only by field number, so changing or reusing a number changes what existing encoded
	/// data means.
	/// </summary>
	private static void Write(GameCommon.Model.TrackableUserData obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived object would carry members that this method
		// has no field numbers for, so ThrowUnexpectedSubtype raises an error before anything is
		// written for it.
		if (obj.GetType() != typeof(GameCommon.Model.TrackableUserData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Model.TrackableUserData), obj.GetType());
		}
		// One local, text, is reused for every string property. Strings are skipped only when
		// null: an empty string still produces a header plus a zero length, so "" and null stay
		// distinct on the wire.
		string text = obj.Name;
		if (text != null)
		{
			// The header is the varint (field << 3) | wiretype, and String means length-delimited.
			// For field 1 that is (1 << 3) | 2 = 0x0A, so a Name of "abc" is encoded as 0A 03 61
			// 62 63.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = obj.EncPhotoUrl;
		if (text != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		// A Permission of 0 is left out like any other default. A non-zero value is checked
		// against the cases below before it is emitted.
		GameCommon.Model.UserPermission permission = obj.Permission;
		if (permission != 0)
		{
			// The header is emitted before the value is validated, and the switch then writes the
			// enum's number as a plain int32 varint. Only the values 2, 3, 4 and 5 pass. Any other
			// non-zero value, for example 1 or 6, goes to ThrowEnumException, so an unlisted
			// member cannot reach the output as a number.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			switch ((int)permission)
			{
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, permission);
				break;
			}
		}
		// Every int field follows the same pattern: skip when 0, otherwise write a Variant header
		// and the value as a varint. A negative int32 is still encoded as a 64-bit
		// two's-complement varint, which takes ten bytes.
		int lastItemId = obj.LastItemId;
		if (lastItemId != 0)
		{
			// For field 4 the header byte is (4 << 3) | 0 = 0x20. A LastItemId of 300 is then
			// written as the varint bytes AC 02.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastItemId, writer);
		}
		int lastPostId = obj.LastPostId;
		if (lastPostId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastPostId, writer);
		}
		// short values use WriteInt16, but on the wire they are the same Variant encoding as int.
		// The type only limits the range that reaches the writer, to -32768..32767.
		short stamina = obj.Stamina;
		if (stamina != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(stamina, writer);
		}
		// The DateTime fields have no default check, so even DateTime.MinValue is written.
		// BclHelpers.WriteDateTime emits a nested length-delimited message, which is why the
		// header uses WireType.String and not Variant. Field 7's header byte is (7 << 3) | 2 =
		// 0x3A.
		System.DateTime staminaRefillTime = obj.StaminaRefillTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(staminaRefillTime, writer);
		short raidStamina = obj.RaidStamina;
		if (raidStamina != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(raidStamina, writer);
		}
		// Like field 7, RaidStaminaRefillTime is written unconditionally as a nested message under
		// field 9.
		System.DateTime raidStaminaRefillTime = obj.RaidStaminaRefillTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(raidStaminaRefillTime, writer);
		// As a worked case, a Gold of 150 becomes header 0x50 ((10 << 3) | 0) followed by the
		// varint 96 01. The low seven bits 0x16 carry the continuation bit, and 1 follows in the
		// next byte.
		int gold = obj.Gold;
		if (gold != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		}
		int rubyCash = obj.RubyCash;
		if (rubyCash != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rubyCash, writer);
		}
		int rubyEvent = obj.RubyEvent;
		if (rubyEvent != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rubyEvent, writer);
		}
		int fame = obj.Fame;
		if (fame != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(fame, writer);
		}
		int medal = obj.Medal;
		if (medal != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(medal, writer);
		}
		int jackpotKey = obj.JackpotKey;
		if (jackpotKey != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(jackpotKey, writer);
		}
		short rank = obj.Rank;
		if (rank != 0)
		{
			// From field 16 onward the header no longer fits in one byte. (16 << 3) = 128 is
			// written as the varint 80 01, so every field from here costs at least one extra byte.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(rank, writer);
		}
		int level = obj.Level;
		if (level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		}
		int exp = obj.Exp;
		if (exp != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
		}
		short vipLevel = obj.VipLevel;
		if (vipLevel != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(vipLevel, writer);
		}
		int vipPoint = obj.VipPoint;
		if (vipPoint != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(vipPoint, writer);
		}
		int totalMoneySpent = obj.TotalMoneySpent;
		if (totalMoneySpent != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(totalMoneySpent, writer);
		}
		int maxStage = obj.MaxStage;
		if (maxStage != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(maxStage, writer);
		}
		int superiorMaxStage = obj.SuperiorMaxStage;
		if (superiorMaxStage != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(superiorMaxStage, writer);
		}
		int mainStage = obj.MainStage;
		if (mainStage != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(mainStage, writer);
		}
		// byte fields are written with WriteByte as a Variant. The value range 0..255 is enforced
		// by the C# type itself, and 0 is omitted like the other numeric defaults.
		byte mainTeamId = obj.MainTeamId;
		if (mainTeamId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(mainTeamId, writer);
		}
		int mainItemId = obj.MainItemId;
		if (mainItemId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(mainItemId, writer);
		}
		int secondaryItemId = obj.SecondaryItemId;
		if (secondaryItemId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(secondaryItemId, writer);
		}
		int mainTankId = obj.MainTankId;
		if (mainTankId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(mainTankId, writer);
		}
		// These two timestamps, fields 29 and 30, are always present in the output, whatever their
		// value.
		System.DateTime lastRubyMadeTime = obj.LastRubyMadeTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(lastRubyMadeTime, writer);
		System.DateTime dayChangeTime = obj.DayChangeTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(dayChangeTime, writer);
		// Fields 31 to 35 are byte counters and progress values. Each one is omitted when it is 0.
		byte missionReplaceCount = obj.MissionReplaceCount;
		if (missionReplaceCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(missionReplaceCount, writer);
		}
		byte festivalVisitProgress = obj.FestivalVisitProgress;
		if (festivalVisitProgress != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(festivalVisitProgress, writer);
		}
		byte festivalCustomVisitProgress = obj.FestivalCustomVisitProgress;
		if (festivalCustomVisitProgress != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(festivalCustomVisitProgress, writer);
		}
		byte festivalNewUserSupportProgress = obj.FestivalNewUserSupportProgress;
		if (festivalNewUserSupportProgress != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(festivalNewUserSupportProgress, writer);
		}
		byte festivalReturnUserSupportProgress = obj.FestivalReturnUserSupportProgress;
		if (festivalReturnUserSupportProgress != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(festivalReturnUserSupportProgress, writer);
		}
		// GrowPackageRewardProgress is a short, so it is encoded with WriteInt16 like Stamina and
		// Rank.
		short growPackageRewardProgress = obj.GrowPackageRewardProgress;
		if (growPackageRewardProgress != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(growPackageRewardProgress, writer);
		}
		int hordeMaxStage = obj.HordeMaxStage;
		if (hordeMaxStage != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(hordeMaxStage, writer);
		}
		int endlessLastLeagueId = obj.EndlessLastLeagueId;
		if (endlessLastLeagueId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(endlessLastLeagueId, writer);
		}
		// EndlessLastPlayTime is written unconditionally, between the int fields 38 and 40.
		System.DateTime endlessLastPlayTime = obj.EndlessLastPlayTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(endlessLastPlayTime, writer);
		int endlessMaxDistance = obj.EndlessMaxDistance;
		if (endlessMaxDistance != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(endlessMaxDistance, writer);
		}
		int endlessMaxDistanceRewardIndex = obj.EndlessMaxDistanceRewardIndex;
		if (endlessMaxDistanceRewardIndex != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(endlessMaxDistanceRewardIndex, writer);
		}
		// Unlike Permission and Locale, Tutorial is not checked against a list of values. Any
		// non-zero numeric value, including a combination of members, is cast to int and written
		// as it is.
		GameCommon.Model.UserTutorial tutorial = obj.Tutorial;
		if (tutorial != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)tutorial, writer);
		}
		// UserFlag and UserConfigFlag follow the same unchecked cast-to-int path, so every bit
		// pattern that fits in an int is preserved.
		GameCommon.Model.UserFlag userFlag = obj.UserFlag;
		if (userFlag != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)userFlag, writer);
		}
		GameCommon.Model.UserConfigFlag userConfigFlag = obj.UserConfigFlag;
		if (userConfigFlag != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)userConfigFlag, writer);
		}
		// A Locale of 0 is omitted. For non-zero values the switch accepts exactly ten listed
		// codes and writes each as its own int32. Any other code triggers ThrowEnumException after
		// the field-45 header has gone out. The order of the cases has no effect on the output.
		Core.Utility.LocaleCode locale = obj.Locale;
		if (locale != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, writer);
			switch ((int)locale)
			{
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case 1033:
				ProtoBuf.ProtoWriter.WriteInt32(1033, writer);
				break;
			case 1042:
				ProtoBuf.ProtoWriter.WriteInt32(1042, writer);
				break;
			case 1041:
				ProtoBuf.ProtoWriter.WriteInt32(1041, writer);
				break;
			case 2052:
				ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
				break;
			case 1028:
				ProtoBuf.ProtoWriter.WriteInt32(1028, writer);
				break;
			case 1031:
				ProtoBuf.ProtoWriter.WriteInt32(1031, writer);
				break;
			case 1036:
				ProtoBuf.ProtoWriter.WriteInt32(1036, writer);
				break;
			case 1034:
				ProtoBuf.ProtoWriter.WriteInt32(1034, writer);
				break;
			case 1049:
				ProtoBuf.ProtoWriter.WriteInt32(1049, writer);
				break;
			case 1054:
				ProtoBuf.ProtoWriter.WriteInt32(1054, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, locale);
				break;
			}
		}
		// The int and short fields from 46 to 49 use the same skip-on-zero rule.
		int invitedFriendCount = obj.InvitedFriendCount;
		if (invitedFriendCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(invitedFriendCount, writer);
		}
		int remainingQuickPlayCount = obj.RemainingQuickPlayCount;
		if (remainingQuickPlayCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(remainingQuickPlayCount, writer);
		}
		short specialFriendRewardSendCount = obj.SpecialFriendRewardSendCount;
		if (specialFriendRewardSendCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(specialFriendRewardSendCount, writer);
		}
		int desiredFriendRewardSetting = obj.DesiredFriendRewardSetting;
		if (desiredFriendRewardSetting != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(desiredFriendRewardSetting, writer);
		}
		// The Comment string goes to field 50. A null comment is omitted, but CommentModifyTime
		// below is written whether or not a comment exists.
		text = obj.Comment;
		if (text != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		// CommentModifyTime is an always-written DateTime, field 51.
		System.DateTime commentModifyTime = obj.CommentModifyTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(commentModifyTime, writer);
		// The short and byte size fields from 52 to 55 are each omitted when 0.
		short inventoryExtraSize = obj.InventoryExtraSize;
		if (inventoryExtraSize != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(inventoryExtraSize, writer);
		}
		byte groupExtraSize = obj.GroupExtraSize;
		if (groupExtraSize != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(groupExtraSize, writer);
		}
		byte groupPostBoxExtraSize = obj.GroupPostBoxExtraSize;
		if (groupPostBoxExtraSize != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(groupPostBoxExtraSize, writer);
		}
		byte groupPostBoxExtraTime = obj.GroupPostBoxExtraTime;
		if (groupPostBoxExtraTime != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(groupPostBoxExtraTime, writer);
		}
		// GuildId and GuildLevel are independent checks. A zero GuildId does not suppress a
		// non-zero GuildLevel.
		int guildId = obj.GuildId;
		if (guildId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
		}
		short guildLevel = obj.GuildLevel;
		if (guildLevel != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(guildLevel, writer);
		}
		byte facebookFriendCountRewardIndex = obj.FacebookFriendCountRewardIndex;
		if (facebookFriendCountRewardIndex != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(facebookFriendCountRewardIndex, writer);
		}
		// FirstSignInBonusReceived is a byte, not a bool. Any non-zero value, such as 1 or 2, is
		// written unchanged.
		byte firstSignInBonusReceived = obj.FirstSignInBonusReceived;
		if (firstSignInBonusReceived != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(firstSignInBonusReceived, writer);
		}
		// The string fields 60, 61 and 63 reuse text and follow the same null-only skip rule as
		// Name.
		text = obj.RegisterCountry;
		if (text != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = obj.EncFacebookId;
		if (text != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		// AccountType is a byte written with WriteByte under field 62, and it is omitted when 0.
		byte accountType = obj.AccountType;
		if (accountType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(accountType, writer);
		}
		text = obj.PlatformCode;
		if (text != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		// TutorialProgress, like Tutorial, is cast to int without validation against its enum
		// members.
		GameCommon.Model.UserTutorialProgress tutorialProgress = obj.TutorialProgress;
		if (tutorialProgress != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)tutorialProgress, writer);
		}
		// TimeVisitRewardTime is written unconditionally, like every other DateTime field here.
		System.DateTime timeVisitRewardTime = obj.TimeVisitRewardTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(timeVisitRewardTime, writer);
		int infiniteBestDistance = obj.InfiniteBestDistance;
		if (infiniteBestDistance != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(infiniteBestDistance, writer);
		}
		// InfiniteBestDistanceRewardCount is a short. It uses WriteInt16 and is skipped when 0.
		short infiniteBestDistanceRewardCount = obj.InfiniteBestDistanceRewardCount;
		if (infiniteBestDistanceRewardCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(infiniteBestDistanceRewardCount, writer);
		}
		int endlessStar = obj.EndlessStar;
		if (endlessStar != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(endlessStar, writer);
		}
		// RegisterTime is field 69 and is always written, even when unset.
		System.DateTime registerTime = obj.RegisterTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(registerTime, writer);
		// The PvP counters and scores from 70 to 76 are plain int32 varints, each omitted when 0.
		int pvpMatchRefreshCount = obj.PvpMatchRefreshCount;
		if (pvpMatchRefreshCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pvpMatchRefreshCount, writer);
		}
		int pvpScore = obj.PvpScore;
		if (pvpScore != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pvpScore, writer);
		}
		int lastWaveCardId = obj.LastWaveCardId;
		if (lastWaveCardId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastWaveCardId, writer);
		}
		int pvpSoul = obj.PvpSoul;
		if (pvpSoul != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pvpSoul, writer);
		}
		int pvpWinCount = obj.PvpWinCount;
		if (pvpWinCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pvpWinCount, writer);
		}
		int pvpLoseCount = obj.PvpLoseCount;
		if (pvpLoseCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pvpLoseCount, writer);
		}
		int pvpBestScore = obj.PvpBestScore;
		if (pvpBestScore != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pvpBestScore, writer);
		}
		// CaveMaxStage, field 77, is the highest number used. Nothing is written after it, because
		// the enclosing writer frames the message.
		int caveMaxStage = obj.CaveMaxStage;
		if (caveMaxStage != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(caveMaxStage, writer);
		}
	}
}
