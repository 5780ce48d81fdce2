/*
 * Builds a TrackableUserDataTrackerSurrogate from a protobuf stream. It reads field headers one at
 * a time and dispatches on the field number. Each of field numbers 1 to 77 maps to one property
 * holding an EnvelopedObject<T>, and each is read as a nested sub-message: StartSubItem, then the
 * Read overload for that envelope type, then EndSubItem. The surrogate is created on the first
 * header, or after the loop if there was none, and NoteObject records it with the reader. Unknown
 * field numbers are skipped, so a surrogate is returned whenever the reader itself does not throw.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using GameCommon.Model;
using TrackableData;
using Core.Utility;

public sealed partial class GameCommonSerializer : TypeModel {
	#pragma warning disable 0162
	/// <summary>
	/// Takes an existing surrogate to merge into, or null to have one created, and returns the
	/// instance that received the fields. With a non-null obj, a field absent from the stream keeps
	/// its current value, because only fields that appear are assigned. The reader must already sit
	/// at the first field of this message, with any enclosing sub-item started. The loop stops as
	/// soon as ReadFieldHeader reports the end of the current scope.
	/// </summary>
	static GameCommon.Model.TrackableUserDataTrackerSurrogate Read(GameCommon.Model.TrackableUserDataTrackerSurrogate obj, ProtoReader source) {
		// ReadFieldHeader returns the next key's field number, or 0 when the current message scope
		// or the stream ends, so a positive result means a field waits to be consumed. Example:
		// key byte 0x52 is 82, and 82 >> 3 = 10 with 82 & 7 = 2, so field is 10 with wire type 2
		// and the Gold case runs. Fields may arrive in any order and any may be missing, because
		// each header is handled on its own. Every case ends with continue, which returns here.
		int field; while ((field = source.ReadFieldHeader()) > 0) {
			// One envelope local and one token local are declared per known field, afresh on every
			// loop pass. A pass only assigns and uses the pair of the matching case, and the rest
			// stay unassigned. C# accepts this because no local is read outside its own case. The
			// obj_ local carries the envelope into and out of the nested read. The token_ local
			// keeps what StartSubItem returned so that EndSubItem closes that same sub-item.
			TrackableData.EnvelopedObject<string> obj_Name; SubItemToken token_Name;
			TrackableData.EnvelopedObject<string> obj_EncPhotoUrl; SubItemToken token_EncPhotoUrl;
			// Permission wraps GameCommon.Model.UserPermission. Its nested read therefore goes to
			// the Read overload for that envelope type, which is picked at compile time from the
			// declared type of obj_Permission.
			TrackableData.EnvelopedObject<GameCommon.Model.UserPermission> obj_Permission; SubItemToken token_Permission;
			TrackableData.EnvelopedObject<int> obj_LastItemId; SubItemToken token_LastItemId;
			TrackableData.EnvelopedObject<int> obj_LastPostId; SubItemToken token_LastPostId;
			TrackableData.EnvelopedObject<short> obj_Stamina; SubItemToken token_Stamina;
			// DateTime values have their own envelope type. Fields 7, 9, 29, 30, 39, 51, 65 and 69
			// share EnvelopedObject<System.DateTime> and so one Read overload.
			TrackableData.EnvelopedObject<System.DateTime> obj_StaminaRefillTime; SubItemToken token_StaminaRefillTime;
			TrackableData.EnvelopedObject<short> obj_RaidStamina; SubItemToken token_RaidStamina;
			TrackableData.EnvelopedObject<System.DateTime> obj_RaidStaminaRefillTime; SubItemToken token_RaidStaminaRefillTime;
			TrackableData.EnvelopedObject<int> obj_Gold; SubItemToken token_Gold;
			TrackableData.EnvelopedObject<int> obj_RubyCash; SubItemToken token_RubyCash;
			TrackableData.EnvelopedObject<int> obj_RubyEvent; SubItemToken token_RubyEvent;
			TrackableData.EnvelopedObject<int> obj_Fame; SubItemToken token_Fame;
			TrackableData.EnvelopedObject<int> obj_Medal; SubItemToken token_Medal;
			TrackableData.EnvelopedObject<int> obj_JackpotKey; SubItemToken token_JackpotKey;
			TrackableData.EnvelopedObject<short> obj_Rank; SubItemToken token_Rank;
			TrackableData.EnvelopedObject<int> obj_Level; SubItemToken token_Level;
			TrackableData.EnvelopedObject<int> obj_Exp; SubItemToken token_Exp;
			TrackableData.EnvelopedObject<short> obj_VipLevel; SubItemToken token_VipLevel;
			TrackableData.EnvelopedObject<int> obj_VipPoint; SubItemToken token_VipPoint;
			TrackableData.EnvelopedObject<int> obj_TotalMoneySpent; SubItemToken token_TotalMoneySpent;
			TrackableData.EnvelopedObject<int> obj_MaxStage; SubItemToken token_MaxStage;
			TrackableData.EnvelopedObject<int> obj_SuperiorMaxStage; SubItemToken token_SuperiorMaxStage;
			TrackableData.EnvelopedObject<int> obj_MainStage; SubItemToken token_MainStage;
			// MainTeamId is the first byte envelope in declaration order. The declarations run in
			// field-number order from 1 to 77, the same order as the cases below.
			TrackableData.EnvelopedObject<byte> obj_MainTeamId; SubItemToken token_MainTeamId;
			TrackableData.EnvelopedObject<int> obj_MainItemId; SubItemToken token_MainItemId;
			TrackableData.EnvelopedObject<int> obj_SecondaryItemId; SubItemToken token_SecondaryItemId;
			TrackableData.EnvelopedObject<int> obj_MainTankId; SubItemToken token_MainTankId;
			TrackableData.EnvelopedObject<System.DateTime> obj_LastRubyMadeTime; SubItemToken token_LastRubyMadeTime;
			TrackableData.EnvelopedObject<System.DateTime> obj_DayChangeTime; SubItemToken token_DayChangeTime;
			TrackableData.EnvelopedObject<byte> obj_MissionReplaceCount; SubItemToken token_MissionReplaceCount;
			TrackableData.EnvelopedObject<byte> obj_FestivalVisitProgress; SubItemToken token_FestivalVisitProgress;
			TrackableData.EnvelopedObject<byte> obj_FestivalCustomVisitProgress; SubItemToken token_FestivalCustomVisitProgress;
			TrackableData.EnvelopedObject<byte> obj_FestivalNewUserSupportProgress; SubItemToken token_FestivalNewUserSupportProgress;
			TrackableData.EnvelopedObject<byte> obj_FestivalReturnUserSupportProgress; SubItemToken token_FestivalReturnUserSupportProgress;
			TrackableData.EnvelopedObject<short> obj_GrowPackageRewardProgress; SubItemToken token_GrowPackageRewardProgress;
			TrackableData.EnvelopedObject<int> obj_HordeMaxStage; SubItemToken token_HordeMaxStage;
			TrackableData.EnvelopedObject<int> obj_EndlessLastLeagueId; SubItemToken token_EndlessLastLeagueId;
			TrackableData.EnvelopedObject<System.DateTime> obj_EndlessLastPlayTime; SubItemToken token_EndlessLastPlayTime;
			TrackableData.EnvelopedObject<int> obj_EndlessMaxDistance; SubItemToken token_EndlessMaxDistance;
			TrackableData.EnvelopedObject<int> obj_EndlessMaxDistanceRewardIndex; SubItemToken token_EndlessMaxDistanceRewardIndex;
			// From here through obj_Locale, four consecutive envelopes wrap model types instead of
			// primitives, and each needs its own Read overload.
			TrackableData.EnvelopedObject<GameCommon.Model.UserTutorial> obj_Tutorial; SubItemToken token_Tutorial;
			TrackableData.EnvelopedObject<GameCommon.Model.UserFlag> obj_UserFlag; SubItemToken token_UserFlag;
			TrackableData.EnvelopedObject<GameCommon.Model.UserConfigFlag> obj_UserConfigFlag; SubItemToken token_UserConfigFlag;
			TrackableData.EnvelopedObject<Core.Utility.LocaleCode> obj_Locale; SubItemToken token_Locale;
			TrackableData.EnvelopedObject<int> obj_InvitedFriendCount; SubItemToken token_InvitedFriendCount;
			TrackableData.EnvelopedObject<int> obj_RemainingQuickPlayCount; SubItemToken token_RemainingQuickPlayCount;
			TrackableData.EnvelopedObject<short> obj_SpecialFriendRewardSendCount; SubItemToken token_SpecialFriendRewardSendCount;
			TrackableData.EnvelopedObject<int> obj_DesiredFriendRewardSetting; SubItemToken token_DesiredFriendRewardSetting;
			TrackableData.EnvelopedObject<string> obj_Comment; SubItemToken token_Comment;
			TrackableData.EnvelopedObject<System.DateTime> obj_CommentModifyTime; SubItemToken token_CommentModifyTime;
			TrackableData.EnvelopedObject<short> obj_InventoryExtraSize; SubItemToken token_InventoryExtraSize;
			TrackableData.EnvelopedObject<byte> obj_GroupExtraSize; SubItemToken token_GroupExtraSize;
			TrackableData.EnvelopedObject<byte> obj_GroupPostBoxExtraSize; SubItemToken token_GroupPostBoxExtraSize;
			TrackableData.EnvelopedObject<byte> obj_GroupPostBoxExtraTime; SubItemToken token_GroupPostBoxExtraTime;
			TrackableData.EnvelopedObject<int> obj_GuildId; SubItemToken token_GuildId;
			TrackableData.EnvelopedObject<short> obj_GuildLevel; SubItemToken token_GuildLevel;
			TrackableData.EnvelopedObject<byte> obj_FacebookFriendCountRewardIndex; SubItemToken token_FacebookFriendCountRewardIndex;
			TrackableData.EnvelopedObject<byte> obj_FirstSignInBonusReceived; SubItemToken token_FirstSignInBonusReceived;
			TrackableData.EnvelopedObject<string> obj_RegisterCountry; SubItemToken token_RegisterCountry;
			TrackableData.EnvelopedObject<string> obj_EncFacebookId; SubItemToken token_EncFacebookId;
			TrackableData.EnvelopedObject<byte> obj_AccountType; SubItemToken token_AccountType;
			TrackableData.EnvelopedObject<string> obj_PlatformCode; SubItemToken token_PlatformCode;
			TrackableData.EnvelopedObject<GameCommon.Model.UserTutorialProgress> obj_TutorialProgress; SubItemToken token_TutorialProgress;
			TrackableData.EnvelopedObject<System.DateTime> obj_TimeVisitRewardTime; SubItemToken token_TimeVisitRewardTime;
			TrackableData.EnvelopedObject<int> obj_InfiniteBestDistance; SubItemToken token_InfiniteBestDistance;
			TrackableData.EnvelopedObject<short> obj_InfiniteBestDistanceRewardCount; SubItemToken token_InfiniteBestDistanceRewardCount;
			TrackableData.EnvelopedObject<int> obj_EndlessStar; SubItemToken token_EndlessStar;
			TrackableData.EnvelopedObject<System.DateTime> obj_RegisterTime; SubItemToken token_RegisterTime;
			TrackableData.EnvelopedObject<int> obj_PvpMatchRefreshCount; SubItemToken token_PvpMatchRefreshCount;
			TrackableData.EnvelopedObject<int> obj_PvpScore; SubItemToken token_PvpScore;
			TrackableData.EnvelopedObject<int> obj_LastWaveCardId; SubItemToken token_LastWaveCardId;
			TrackableData.EnvelopedObject<int> obj_PvpSoul; SubItemToken token_PvpSoul;
			TrackableData.EnvelopedObject<int> obj_PvpWinCount; SubItemToken token_PvpWinCount;
			TrackableData.EnvelopedObject<int> obj_PvpLoseCount; SubItemToken token_PvpLoseCount;
			TrackableData.EnvelopedObject<int> obj_PvpBestScore; SubItemToken token_PvpBestScore;
			// The last pair, obj_CaveMaxStage, belongs to field 77, the highest number the switch
			// handles.
			TrackableData.EnvelopedObject<int> obj_CaveMaxStage; SubItemToken token_CaveMaxStage;
			// The switch maps wire field numbers to properties. The numbers are part of the
			// encoded data. Renumbering a case would still parse without error but would put
			// stored data into a different property.
			switch (field) {
			// Field 1 fills Name. Every numbered case below repeats the same five steps in the
			// same order, changing only the property and the locals. A new field needs an unused
			// number, its own local pair above, and this exact step order.
			case 1:
				// The surrogate is created inside each case rather than before the loop, so it is
				// allocated only once a header has been seen. The same check sits in the default
				// branch and after the loop, so every exit path ends with a non-null obj.
				// NoteObject records the new instance with the reader before any nested read runs.
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				// The current envelope is fetched first so the nested Read gets the existing value
				// as its starting instance. On a freshly created surrogate, this is whatever the
				// constructor left in Name.
				obj_Name = obj.Name;
				// StartSubItem enters this field's nested message. For a length-prefixed field it
				// reads the length and limits the reader to that many bytes. ReadFieldHeader
				// inside the nested Read then returns 0 at the sub-message boundary instead of
				// running into the next outer field.
				token_Name = ProtoReader.StartSubItem(source);
				// Overload resolution picks Read(EnvelopedObject<string>, ProtoReader) from the
				// declared type of obj_Name. The result replaces obj_Name and may be the same
				// instance that was passed in.
				obj_Name = Read(obj_Name, source);
				// EndSubItem must receive the token from the matching StartSubItem and must run
				// after the nested read. It restores the outer message's limit so the next
				// ReadFieldHeader sees the parent's fields again. Leaving it out, or passing
				// another field's token, leaves the reader scoped to the wrong bounds, which
				// protobuf-net reports by throwing.
				ProtoReader.EndSubItem(token_Name, source);
				// A null result leaves the property as it was, so an envelope from an earlier
				// occurrence or from the caller's object is kept rather than cleared. If field 1
				// appears twice, the second nested read starts from the envelope the first
				// produced. Name ends up holding the last non-null result.
				if (obj_Name != null) obj.Name = obj_Name;
				// continue jumps back to the loop condition for the next header. No case falls
				// through into another.
				continue;
			// EncPhotoUrl is the second of six string envelopes, fields 1, 2, 50, 60, 61 and 63.
			// All six go through the same string Read overload and differ only in the property
			// they fill.
			case 2:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_EncPhotoUrl = obj.EncPhotoUrl;
				token_EncPhotoUrl = ProtoReader.StartSubItem(source);
				obj_EncPhotoUrl = Read(obj_EncPhotoUrl, source);
				ProtoReader.EndSubItem(token_EncPhotoUrl, source);
				if (obj_EncPhotoUrl != null) obj.EncPhotoUrl = obj_EncPhotoUrl;
				continue;
			// Field 3 is the first case whose envelope wraps a model type rather than a primitive.
			// Its nested Read is the UserPermission envelope overload.
			case 3:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_Permission = obj.Permission;
				token_Permission = ProtoReader.StartSubItem(source);
				obj_Permission = Read(obj_Permission, source);
				ProtoReader.EndSubItem(token_Permission, source);
				if (obj_Permission != null) obj.Permission = obj_Permission;
				continue;
			// Field 4 starts the int envelopes, the largest group at 36 of the 77 fields. When obj
			// was passed in non-null, the read starts from whatever LastItemId already held.
			case 4:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_LastItemId = obj.LastItemId;
				token_LastItemId = ProtoReader.StartSubItem(source);
				obj_LastItemId = Read(obj_LastItemId, source);
				ProtoReader.EndSubItem(token_LastItemId, source);
				if (obj_LastItemId != null) obj.LastItemId = obj_LastItemId;
				continue;
			case 5:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_LastPostId = obj.LastPostId;
				token_LastPostId = ProtoReader.StartSubItem(source);
				obj_LastPostId = Read(obj_LastPostId, source);
				ProtoReader.EndSubItem(token_LastPostId, source);
				if (obj_LastPostId != null) obj.LastPostId = obj_LastPostId;
				continue;
			// Field 6 is the first short envelope. Nine fields share EnvelopedObject<short>: 6, 8,
			// 16, 19, 36, 48, 52, 57 and 67.
			case 6:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_Stamina = obj.Stamina;
				token_Stamina = ProtoReader.StartSubItem(source);
				obj_Stamina = Read(obj_Stamina, source);
				ProtoReader.EndSubItem(token_Stamina, source);
				if (obj_Stamina != null) obj.Stamina = obj_Stamina;
				continue;
			// Field 7 is the first DateTime envelope. How the time is laid out inside the
			// sub-message is up to the DateTime envelope overload; this case only frames it with
			// StartSubItem and EndSubItem.
			case 7:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_StaminaRefillTime = obj.StaminaRefillTime;
				token_StaminaRefillTime = ProtoReader.StartSubItem(source);
				obj_StaminaRefillTime = Read(obj_StaminaRefillTime, source);
				ProtoReader.EndSubItem(token_StaminaRefillTime, source);
				if (obj_StaminaRefillTime != null) obj.StaminaRefillTime = obj_StaminaRefillTime;
				continue;
			case 8:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_RaidStamina = obj.RaidStamina;
				token_RaidStamina = ProtoReader.StartSubItem(source);
				obj_RaidStamina = Read(obj_RaidStamina, source);
				ProtoReader.EndSubItem(token_RaidStamina, source);
				if (obj_RaidStamina != null) obj.RaidStamina = obj_RaidStamina;
				continue;
			case 9:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_RaidStaminaRefillTime = obj.RaidStaminaRefillTime;
				token_RaidStaminaRefillTime = ProtoReader.StartSubItem(source);
				obj_RaidStaminaRefillTime = Read(obj_RaidStaminaRefillTime, source);
				ProtoReader.EndSubItem(token_RaidStaminaRefillTime, source);
				if (obj_RaidStaminaRefillTime != null) obj.RaidStaminaRefillTime = obj_RaidStaminaRefillTime;
				continue;
			// Tracing the 0x52 key from the loop header: field 10 lands here, and obj_Gold is
			// loaded from obj.Gold. The sub-item is then opened, the int envelope read and the
			// sub-item closed. Gold is set only if the returned envelope is not null.
			case 10:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_Gold = obj.Gold;
				token_Gold = ProtoReader.StartSubItem(source);
				obj_Gold = Read(obj_Gold, source);
				ProtoReader.EndSubItem(token_Gold, source);
				if (obj_Gold != null) obj.Gold = obj_Gold;
				continue;
			case 11:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_RubyCash = obj.RubyCash;
				token_RubyCash = ProtoReader.StartSubItem(source);
				obj_RubyCash = Read(obj_RubyCash, source);
				ProtoReader.EndSubItem(token_RubyCash, source);
				if (obj_RubyCash != null) obj.RubyCash = obj_RubyCash;
				continue;
			case 12:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_RubyEvent = obj.RubyEvent;
				token_RubyEvent = ProtoReader.StartSubItem(source);
				obj_RubyEvent = Read(obj_RubyEvent, source);
				ProtoReader.EndSubItem(token_RubyEvent, source);
				if (obj_RubyEvent != null) obj.RubyEvent = obj_RubyEvent;
				continue;
			case 13:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_Fame = obj.Fame;
				token_Fame = ProtoReader.StartSubItem(source);
				obj_Fame = Read(obj_Fame, source);
				ProtoReader.EndSubItem(token_Fame, source);
				if (obj_Fame != null) obj.Fame = obj_Fame;
				continue;
			case 14:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_Medal = obj.Medal;
				token_Medal = ProtoReader.StartSubItem(source);
				obj_Medal = Read(obj_Medal, source);
				ProtoReader.EndSubItem(token_Medal, source);
				if (obj_Medal != null) obj.Medal = obj_Medal;
				continue;
			case 15:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_JackpotKey = obj.JackpotKey;
				token_JackpotKey = ProtoReader.StartSubItem(source);
				obj_JackpotKey = Read(obj_JackpotKey, source);
				ProtoReader.EndSubItem(token_JackpotKey, source);
				if (obj_JackpotKey != null) obj.JackpotKey = obj_JackpotKey;
				continue;
			// Rank is held in a short envelope, while Level at field 17 uses int. The envelope
			// type in each case follows the property's declared type. The declaration above, the
			// property and the Read overload must all agree, or the call no longer resolves.
			case 16:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_Rank = obj.Rank;
				token_Rank = ProtoReader.StartSubItem(source);
				obj_Rank = Read(obj_Rank, source);
				ProtoReader.EndSubItem(token_Rank, source);
				if (obj_Rank != null) obj.Rank = obj_Rank;
				continue;
			case 17:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_Level = obj.Level;
				token_Level = ProtoReader.StartSubItem(source);
				obj_Level = Read(obj_Level, source);
				ProtoReader.EndSubItem(token_Level, source);
				if (obj_Level != null) obj.Level = obj_Level;
				continue;
			case 18:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_Exp = obj.Exp;
				token_Exp = ProtoReader.StartSubItem(source);
				obj_Exp = Read(obj_Exp, source);
				ProtoReader.EndSubItem(token_Exp, source);
				if (obj_Exp != null) obj.Exp = obj_Exp;
				continue;
			case 19:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_VipLevel = obj.VipLevel;
				token_VipLevel = ProtoReader.StartSubItem(source);
				obj_VipLevel = Read(obj_VipLevel, source);
				ProtoReader.EndSubItem(token_VipLevel, source);
				if (obj_VipLevel != null) obj.VipLevel = obj_VipLevel;
				continue;
			case 20:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_VipPoint = obj.VipPoint;
				token_VipPoint = ProtoReader.StartSubItem(source);
				obj_VipPoint = Read(obj_VipPoint, source);
				ProtoReader.EndSubItem(token_VipPoint, source);
				if (obj_VipPoint != null) obj.VipPoint = obj_VipPoint;
				continue;
			case 21:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_TotalMoneySpent = obj.TotalMoneySpent;
				token_TotalMoneySpent = ProtoReader.StartSubItem(source);
				obj_TotalMoneySpent = Read(obj_TotalMoneySpent, source);
				ProtoReader.EndSubItem(token_TotalMoneySpent, source);
				if (obj_TotalMoneySpent != null) obj.TotalMoneySpent = obj_TotalMoneySpent;
				continue;
			case 22:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_MaxStage = obj.MaxStage;
				token_MaxStage = ProtoReader.StartSubItem(source);
				obj_MaxStage = Read(obj_MaxStage, source);
				ProtoReader.EndSubItem(token_MaxStage, source);
				if (obj_MaxStage != null) obj.MaxStage = obj_MaxStage;
				continue;
			case 23:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_SuperiorMaxStage = obj.SuperiorMaxStage;
				token_SuperiorMaxStage = ProtoReader.StartSubItem(source);
				obj_SuperiorMaxStage = Read(obj_SuperiorMaxStage, source);
				ProtoReader.EndSubItem(token_SuperiorMaxStage, source);
				if (obj_SuperiorMaxStage != null) obj.SuperiorMaxStage = obj_SuperiorMaxStage;
				continue;
			case 24:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_MainStage = obj.MainStage;
				token_MainStage = ProtoReader.StartSubItem(source);
				obj_MainStage = Read(obj_MainStage, source);
				ProtoReader.EndSubItem(token_MainStage, source);
				if (obj_MainStage != null) obj.MainStage = obj_MainStage;
				continue;
			// Field 25 is the first byte envelope. Twelve fields use EnvelopedObject<byte>: 25, 31
			// to 35, 53 to 55, 58, 59 and 62.
			case 25:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_MainTeamId = obj.MainTeamId;
				token_MainTeamId = ProtoReader.StartSubItem(source);
				obj_MainTeamId = Read(obj_MainTeamId, source);
				ProtoReader.EndSubItem(token_MainTeamId, source);
				if (obj_MainTeamId != null) obj.MainTeamId = obj_MainTeamId;
				continue;
			case 26:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_MainItemId = obj.MainItemId;
				token_MainItemId = ProtoReader.StartSubItem(source);
				obj_MainItemId = Read(obj_MainItemId, source);
				ProtoReader.EndSubItem(token_MainItemId, source);
				if (obj_MainItemId != null) obj.MainItemId = obj_MainItemId;
				continue;
			case 27:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_SecondaryItemId = obj.SecondaryItemId;
				token_SecondaryItemId = ProtoReader.StartSubItem(source);
				obj_SecondaryItemId = Read(obj_SecondaryItemId, source);
				ProtoReader.EndSubItem(token_SecondaryItemId, source);
				if (obj_SecondaryItemId != null) obj.SecondaryItemId = obj_SecondaryItemId;
				continue;
			case 28:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_MainTankId = obj.MainTankId;
				token_MainTankId = ProtoReader.StartSubItem(source);
				obj_MainTankId = Read(obj_MainTankId, source);
				ProtoReader.EndSubItem(token_MainTankId, source);
				if (obj_MainTankId != null) obj.MainTankId = obj_MainTankId;
				continue;
			case 29:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_LastRubyMadeTime = obj.LastRubyMadeTime;
				token_LastRubyMadeTime = ProtoReader.StartSubItem(source);
				obj_LastRubyMadeTime = Read(obj_LastRubyMadeTime, source);
				ProtoReader.EndSubItem(token_LastRubyMadeTime, source);
				if (obj_LastRubyMadeTime != null) obj.LastRubyMadeTime = obj_LastRubyMadeTime;
				continue;
			// Fields 29 and 30 are adjacent DateTime envelopes, but each gets its own StartSubItem
			// and EndSubItem pair. The reader's limit is therefore reset between them, and each
			// nested read sees only its own bytes.
			case 30:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_DayChangeTime = obj.DayChangeTime;
				token_DayChangeTime = ProtoReader.StartSubItem(source);
				obj_DayChangeTime = Read(obj_DayChangeTime, source);
				ProtoReader.EndSubItem(token_DayChangeTime, source);
				if (obj_DayChangeTime != null) obj.DayChangeTime = obj_DayChangeTime;
				continue;
			case 31:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_MissionReplaceCount = obj.MissionReplaceCount;
				token_MissionReplaceCount = ProtoReader.StartSubItem(source);
				obj_MissionReplaceCount = Read(obj_MissionReplaceCount, source);
				ProtoReader.EndSubItem(token_MissionReplaceCount, source);
				if (obj_MissionReplaceCount != null) obj.MissionReplaceCount = obj_MissionReplaceCount;
				continue;
			case 32:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_FestivalVisitProgress = obj.FestivalVisitProgress;
				token_FestivalVisitProgress = ProtoReader.StartSubItem(source);
				obj_FestivalVisitProgress = Read(obj_FestivalVisitProgress, source);
				ProtoReader.EndSubItem(token_FestivalVisitProgress, source);
				if (obj_FestivalVisitProgress != null) obj.FestivalVisitProgress = obj_FestivalVisitProgress;
				continue;
			case 33:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_FestivalCustomVisitProgress = obj.FestivalCustomVisitProgress;
				token_FestivalCustomVisitProgress = ProtoReader.StartSubItem(source);
				obj_FestivalCustomVisitProgress = Read(obj_FestivalCustomVisitProgress, source);
				ProtoReader.EndSubItem(token_FestivalCustomVisitProgress, source);
				if (obj_FestivalCustomVisitProgress != null) obj.FestivalCustomVisitProgress = obj_FestivalCustomVisitProgress;
				continue;
			case 34:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_FestivalNewUserSupportProgress = obj.FestivalNewUserSupportProgress;
				token_FestivalNewUserSupportProgress = ProtoReader.StartSubItem(source);
				obj_FestivalNewUserSupportProgress = Read(obj_FestivalNewUserSupportProgress, source);
				ProtoReader.EndSubItem(token_FestivalNewUserSupportProgress, source);
				if (obj_FestivalNewUserSupportProgress != null) obj.FestivalNewUserSupportProgress = obj_FestivalNewUserSupportProgress;
				continue;
			case 35:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_FestivalReturnUserSupportProgress = obj.FestivalReturnUserSupportProgress;
				token_FestivalReturnUserSupportProgress = ProtoReader.StartSubItem(source);
				obj_FestivalReturnUserSupportProgress = Read(obj_FestivalReturnUserSupportProgress, source);
				ProtoReader.EndSubItem(token_FestivalReturnUserSupportProgress, source);
				if (obj_FestivalReturnUserSupportProgress != null) obj.FestivalReturnUserSupportProgress = obj_FestivalReturnUserSupportProgress;
				continue;
			case 36:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_GrowPackageRewardProgress = obj.GrowPackageRewardProgress;
				token_GrowPackageRewardProgress = ProtoReader.StartSubItem(source);
				obj_GrowPackageRewardProgress = Read(obj_GrowPackageRewardProgress, source);
				ProtoReader.EndSubItem(token_GrowPackageRewardProgress, source);
				if (obj_GrowPackageRewardProgress != null) obj.GrowPackageRewardProgress = obj_GrowPackageRewardProgress;
				continue;
			case 37:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_HordeMaxStage = obj.HordeMaxStage;
				token_HordeMaxStage = ProtoReader.StartSubItem(source);
				obj_HordeMaxStage = Read(obj_HordeMaxStage, source);
				ProtoReader.EndSubItem(token_HordeMaxStage, source);
				if (obj_HordeMaxStage != null) obj.HordeMaxStage = obj_HordeMaxStage;
				continue;
			case 38:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_EndlessLastLeagueId = obj.EndlessLastLeagueId;
				token_EndlessLastLeagueId = ProtoReader.StartSubItem(source);
				obj_EndlessLastLeagueId = Read(obj_EndlessLastLeagueId, source);
				ProtoReader.EndSubItem(token_EndlessLastLeagueId, source);
				if (obj_EndlessLastLeagueId != null) obj.EndlessLastLeagueId = obj_EndlessLastLeagueId;
				continue;
			case 39:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_EndlessLastPlayTime = obj.EndlessLastPlayTime;
				token_EndlessLastPlayTime = ProtoReader.StartSubItem(source);
				obj_EndlessLastPlayTime = Read(obj_EndlessLastPlayTime, source);
				ProtoReader.EndSubItem(token_EndlessLastPlayTime, source);
				if (obj_EndlessLastPlayTime != null) obj.EndlessLastPlayTime = obj_EndlessLastPlayTime;
				continue;
			case 40:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_EndlessMaxDistance = obj.EndlessMaxDistance;
				token_EndlessMaxDistance = ProtoReader.StartSubItem(source);
				obj_EndlessMaxDistance = Read(obj_EndlessMaxDistance, source);
				ProtoReader.EndSubItem(token_EndlessMaxDistance, source);
				if (obj_EndlessMaxDistance != null) obj.EndlessMaxDistance = obj_EndlessMaxDistance;
				continue;
			case 41:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_EndlessMaxDistanceRewardIndex = obj.EndlessMaxDistanceRewardIndex;
				token_EndlessMaxDistanceRewardIndex = ProtoReader.StartSubItem(source);
				obj_EndlessMaxDistanceRewardIndex = Read(obj_EndlessMaxDistanceRewardIndex, source);
				ProtoReader.EndSubItem(token_EndlessMaxDistanceRewardIndex, source);
				if (obj_EndlessMaxDistanceRewardIndex != null) obj.EndlessMaxDistanceRewardIndex = obj_EndlessMaxDistanceRewardIndex;
				continue;
			// Fields 42 to 45 each wrap a different type: UserTutorial, UserFlag, UserConfigFlag
			// and LocaleCode. Each of these four cases therefore calls a distinct envelope
			// overload.
			case 42:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_Tutorial = obj.Tutorial;
				token_Tutorial = ProtoReader.StartSubItem(source);
				obj_Tutorial = Read(obj_Tutorial, source);
				ProtoReader.EndSubItem(token_Tutorial, source);
				if (obj_Tutorial != null) obj.Tutorial = obj_Tutorial;
				continue;
			case 43:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_UserFlag = obj.UserFlag;
				token_UserFlag = ProtoReader.StartSubItem(source);
				obj_UserFlag = Read(obj_UserFlag, source);
				ProtoReader.EndSubItem(token_UserFlag, source);
				if (obj_UserFlag != null) obj.UserFlag = obj_UserFlag;
				continue;
			case 44:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_UserConfigFlag = obj.UserConfigFlag;
				token_UserConfigFlag = ProtoReader.StartSubItem(source);
				obj_UserConfigFlag = Read(obj_UserConfigFlag, source);
				ProtoReader.EndSubItem(token_UserConfigFlag, source);
				if (obj_UserConfigFlag != null) obj.UserConfigFlag = obj_UserConfigFlag;
				continue;
			// Field 45's envelope wraps Core.Utility.LocaleCode rather than a GameCommon.Model
			// type, which is why that namespace is imported at the top.
			case 45:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_Locale = obj.Locale;
				token_Locale = ProtoReader.StartSubItem(source);
				obj_Locale = Read(obj_Locale, source);
				ProtoReader.EndSubItem(token_Locale, source);
				if (obj_Locale != null) obj.Locale = obj_Locale;
				continue;
			case 46:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_InvitedFriendCount = obj.InvitedFriendCount;
				token_InvitedFriendCount = ProtoReader.StartSubItem(source);
				obj_InvitedFriendCount = Read(obj_InvitedFriendCount, source);
				ProtoReader.EndSubItem(token_InvitedFriendCount, source);
				if (obj_InvitedFriendCount != null) obj.InvitedFriendCount = obj_InvitedFriendCount;
				continue;
			case 47:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_RemainingQuickPlayCount = obj.RemainingQuickPlayCount;
				token_RemainingQuickPlayCount = ProtoReader.StartSubItem(source);
				obj_RemainingQuickPlayCount = Read(obj_RemainingQuickPlayCount, source);
				ProtoReader.EndSubItem(token_RemainingQuickPlayCount, source);
				if (obj_RemainingQuickPlayCount != null) obj.RemainingQuickPlayCount = obj_RemainingQuickPlayCount;
				continue;
			case 48:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_SpecialFriendRewardSendCount = obj.SpecialFriendRewardSendCount;
				token_SpecialFriendRewardSendCount = ProtoReader.StartSubItem(source);
				obj_SpecialFriendRewardSendCount = Read(obj_SpecialFriendRewardSendCount, source);
				ProtoReader.EndSubItem(token_SpecialFriendRewardSendCount, source);
				if (obj_SpecialFriendRewardSendCount != null) obj.SpecialFriendRewardSendCount = obj_SpecialFriendRewardSendCount;
				continue;
			case 49:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_DesiredFriendRewardSetting = obj.DesiredFriendRewardSetting;
				token_DesiredFriendRewardSetting = ProtoReader.StartSubItem(source);
				obj_DesiredFriendRewardSetting = Read(obj_DesiredFriendRewardSetting, source);
				ProtoReader.EndSubItem(token_DesiredFriendRewardSetting, source);
				if (obj_DesiredFriendRewardSetting != null) obj.DesiredFriendRewardSetting = obj_DesiredFriendRewardSetting;
				continue;
			// Field 50 returns to a string envelope after a long run of other types. Types are not
			// grouped by field number, so a field's envelope type has to be checked case by case
			// rather than inferred from its number.
			case 50:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_Comment = obj.Comment;
				token_Comment = ProtoReader.StartSubItem(source);
				obj_Comment = Read(obj_Comment, source);
				ProtoReader.EndSubItem(token_Comment, source);
				if (obj_Comment != null) obj.Comment = obj_Comment;
				continue;
			case 51:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_CommentModifyTime = obj.CommentModifyTime;
				token_CommentModifyTime = ProtoReader.StartSubItem(source);
				obj_CommentModifyTime = Read(obj_CommentModifyTime, source);
				ProtoReader.EndSubItem(token_CommentModifyTime, source);
				if (obj_CommentModifyTime != null) obj.CommentModifyTime = obj_CommentModifyTime;
				continue;
			case 52:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_InventoryExtraSize = obj.InventoryExtraSize;
				token_InventoryExtraSize = ProtoReader.StartSubItem(source);
				obj_InventoryExtraSize = Read(obj_InventoryExtraSize, source);
				ProtoReader.EndSubItem(token_InventoryExtraSize, source);
				if (obj_InventoryExtraSize != null) obj.InventoryExtraSize = obj_InventoryExtraSize;
				continue;
			case 53:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_GroupExtraSize = obj.GroupExtraSize;
				token_GroupExtraSize = ProtoReader.StartSubItem(source);
				obj_GroupExtraSize = Read(obj_GroupExtraSize, source);
				ProtoReader.EndSubItem(token_GroupExtraSize, source);
				if (obj_GroupExtraSize != null) obj.GroupExtraSize = obj_GroupExtraSize;
				continue;
			case 54:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_GroupPostBoxExtraSize = obj.GroupPostBoxExtraSize;
				token_GroupPostBoxExtraSize = ProtoReader.StartSubItem(source);
				obj_GroupPostBoxExtraSize = Read(obj_GroupPostBoxExtraSize, source);
				ProtoReader.EndSubItem(token_GroupPostBoxExtraSize, source);
				if (obj_GroupPostBoxExtraSize != null) obj.GroupPostBoxExtraSize = obj_GroupPostBoxExtraSize;
				continue;
			case 55:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_GroupPostBoxExtraTime = obj.GroupPostBoxExtraTime;
				token_GroupPostBoxExtraTime = ProtoReader.StartSubItem(source);
				obj_GroupPostBoxExtraTime = Read(obj_GroupPostBoxExtraTime, source);
				ProtoReader.EndSubItem(token_GroupPostBoxExtraTime, source);
				if (obj_GroupPostBoxExtraTime != null) obj.GroupPostBoxExtraTime = obj_GroupPostBoxExtraTime;
				continue;
			case 56:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_GuildId = obj.GuildId;
				token_GuildId = ProtoReader.StartSubItem(source);
				obj_GuildId = Read(obj_GuildId, source);
				ProtoReader.EndSubItem(token_GuildId, source);
				if (obj_GuildId != null) obj.GuildId = obj_GuildId;
				continue;
			case 57:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_GuildLevel = obj.GuildLevel;
				token_GuildLevel = ProtoReader.StartSubItem(source);
				obj_GuildLevel = Read(obj_GuildLevel, source);
				ProtoReader.EndSubItem(token_GuildLevel, source);
				if (obj_GuildLevel != null) obj.GuildLevel = obj_GuildLevel;
				continue;
			case 58:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_FacebookFriendCountRewardIndex = obj.FacebookFriendCountRewardIndex;
				token_FacebookFriendCountRewardIndex = ProtoReader.StartSubItem(source);
				obj_FacebookFriendCountRewardIndex = Read(obj_FacebookFriendCountRewardIndex, source);
				ProtoReader.EndSubItem(token_FacebookFriendCountRewardIndex, source);
				if (obj_FacebookFriendCountRewardIndex != null) obj.FacebookFriendCountRewardIndex = obj_FacebookFriendCountRewardIndex;
				continue;
			// Field 59 is stored in a byte envelope rather than a bool one. Its value is read
			// through the byte overload, the same as the counts around it.
			case 59:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_FirstSignInBonusReceived = obj.FirstSignInBonusReceived;
				token_FirstSignInBonusReceived = ProtoReader.StartSubItem(source);
				obj_FirstSignInBonusReceived = Read(obj_FirstSignInBonusReceived, source);
				ProtoReader.EndSubItem(token_FirstSignInBonusReceived, source);
				if (obj_FirstSignInBonusReceived != null) obj.FirstSignInBonusReceived = obj_FirstSignInBonusReceived;
				continue;
			case 60:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_RegisterCountry = obj.RegisterCountry;
				token_RegisterCountry = ProtoReader.StartSubItem(source);
				obj_RegisterCountry = Read(obj_RegisterCountry, source);
				ProtoReader.EndSubItem(token_RegisterCountry, source);
				if (obj_RegisterCountry != null) obj.RegisterCountry = obj_RegisterCountry;
				continue;
			case 61:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_EncFacebookId = obj.EncFacebookId;
				token_EncFacebookId = ProtoReader.StartSubItem(source);
				obj_EncFacebookId = Read(obj_EncFacebookId, source);
				ProtoReader.EndSubItem(token_EncFacebookId, source);
				if (obj_EncFacebookId != null) obj.EncFacebookId = obj_EncFacebookId;
				continue;
			case 62:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_AccountType = obj.AccountType;
				token_AccountType = ProtoReader.StartSubItem(source);
				obj_AccountType = Read(obj_AccountType, source);
				ProtoReader.EndSubItem(token_AccountType, source);
				if (obj_AccountType != null) obj.AccountType = obj_AccountType;
				continue;
			case 63:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_PlatformCode = obj.PlatformCode;
				token_PlatformCode = ProtoReader.StartSubItem(source);
				obj_PlatformCode = Read(obj_PlatformCode, source);
				ProtoReader.EndSubItem(token_PlatformCode, source);
				if (obj_PlatformCode != null) obj.PlatformCode = obj_PlatformCode;
				continue;
			// Field 64 wraps UserTutorialProgress, a different type from the UserTutorial envelope
			// of field 42, so it calls its own overload despite the similar name.
			case 64:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_TutorialProgress = obj.TutorialProgress;
				token_TutorialProgress = ProtoReader.StartSubItem(source);
				obj_TutorialProgress = Read(obj_TutorialProgress, source);
				ProtoReader.EndSubItem(token_TutorialProgress, source);
				if (obj_TutorialProgress != null) obj.TutorialProgress = obj_TutorialProgress;
				continue;
			case 65:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_TimeVisitRewardTime = obj.TimeVisitRewardTime;
				token_TimeVisitRewardTime = ProtoReader.StartSubItem(source);
				obj_TimeVisitRewardTime = Read(obj_TimeVisitRewardTime, source);
				ProtoReader.EndSubItem(token_TimeVisitRewardTime, source);
				if (obj_TimeVisitRewardTime != null) obj.TimeVisitRewardTime = obj_TimeVisitRewardTime;
				continue;
			case 66:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_InfiniteBestDistance = obj.InfiniteBestDistance;
				token_InfiniteBestDistance = ProtoReader.StartSubItem(source);
				obj_InfiniteBestDistance = Read(obj_InfiniteBestDistance, source);
				ProtoReader.EndSubItem(token_InfiniteBestDistance, source);
				if (obj_InfiniteBestDistance != null) obj.InfiniteBestDistance = obj_InfiniteBestDistance;
				continue;
			case 67:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_InfiniteBestDistanceRewardCount = obj.InfiniteBestDistanceRewardCount;
				token_InfiniteBestDistanceRewardCount = ProtoReader.StartSubItem(source);
				obj_InfiniteBestDistanceRewardCount = Read(obj_InfiniteBestDistanceRewardCount, source);
				ProtoReader.EndSubItem(token_InfiniteBestDistanceRewardCount, source);
				if (obj_InfiniteBestDistanceRewardCount != null) obj.InfiniteBestDistanceRewardCount = obj_InfiniteBestDistanceRewardCount;
				continue;
			case 68:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_EndlessStar = obj.EndlessStar;
				token_EndlessStar = ProtoReader.StartSubItem(source);
				obj_EndlessStar = Read(obj_EndlessStar, source);
				ProtoReader.EndSubItem(token_EndlessStar, source);
				if (obj_EndlessStar != null) obj.EndlessStar = obj_EndlessStar;
				continue;
			case 69:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_RegisterTime = obj.RegisterTime;
				token_RegisterTime = ProtoReader.StartSubItem(source);
				obj_RegisterTime = Read(obj_RegisterTime, source);
				ProtoReader.EndSubItem(token_RegisterTime, source);
				if (obj_RegisterTime != null) obj.RegisterTime = obj_RegisterTime;
				continue;
			case 70:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_PvpMatchRefreshCount = obj.PvpMatchRefreshCount;
				token_PvpMatchRefreshCount = ProtoReader.StartSubItem(source);
				obj_PvpMatchRefreshCount = Read(obj_PvpMatchRefreshCount, source);
				ProtoReader.EndSubItem(token_PvpMatchRefreshCount, source);
				if (obj_PvpMatchRefreshCount != null) obj.PvpMatchRefreshCount = obj_PvpMatchRefreshCount;
				continue;
			case 71:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_PvpScore = obj.PvpScore;
				token_PvpScore = ProtoReader.StartSubItem(source);
				obj_PvpScore = Read(obj_PvpScore, source);
				ProtoReader.EndSubItem(token_PvpScore, source);
				if (obj_PvpScore != null) obj.PvpScore = obj_PvpScore;
				continue;
			case 72:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_LastWaveCardId = obj.LastWaveCardId;
				token_LastWaveCardId = ProtoReader.StartSubItem(source);
				obj_LastWaveCardId = Read(obj_LastWaveCardId, source);
				ProtoReader.EndSubItem(token_LastWaveCardId, source);
				if (obj_LastWaveCardId != null) obj.LastWaveCardId = obj_LastWaveCardId;
				continue;
			case 73:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_PvpSoul = obj.PvpSoul;
				token_PvpSoul = ProtoReader.StartSubItem(source);
				obj_PvpSoul = Read(obj_PvpSoul, source);
				ProtoReader.EndSubItem(token_PvpSoul, source);
				if (obj_PvpSoul != null) obj.PvpSoul = obj_PvpSoul;
				continue;
			case 74:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_PvpWinCount = obj.PvpWinCount;
				token_PvpWinCount = ProtoReader.StartSubItem(source);
				obj_PvpWinCount = Read(obj_PvpWinCount, source);
				ProtoReader.EndSubItem(token_PvpWinCount, source);
				if (obj_PvpWinCount != null) obj.PvpWinCount = obj_PvpWinCount;
				continue;
			case 75:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_PvpLoseCount = obj.PvpLoseCount;
				token_PvpLoseCount = ProtoReader.StartSubItem(source);
				obj_PvpLoseCount = Read(obj_PvpLoseCount, source);
				ProtoReader.EndSubItem(token_PvpLoseCount, source);
				if (obj_PvpLoseCount != null) obj.PvpLoseCount = obj_PvpLoseCount;
				continue;
			case 76:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_PvpBestScore = obj.PvpBestScore;
				token_PvpBestScore = ProtoReader.StartSubItem(source);
				obj_PvpBestScore = Read(obj_PvpBestScore, source);
				ProtoReader.EndSubItem(token_PvpBestScore, source);
				if (obj_PvpBestScore != null) obj.PvpBestScore = obj_PvpBestScore;
				continue;
			// Field 77 is the highest number handled. A key above 77 goes to default and is
			// skipped, so a stream with fields not listed here still parses and their data is
			// dropped.
			case 77:
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				obj_CaveMaxStage = obj.CaveMaxStage;
				token_CaveMaxStage = ProtoReader.StartSubItem(source);
				obj_CaveMaxStage = Read(obj_CaveMaxStage, source);
				ProtoReader.EndSubItem(token_CaveMaxStage, source);
				if (obj_CaveMaxStage != null) obj.CaveMaxStage = obj_CaveMaxStage;
				continue;
			// Any field number without its own case ends up here, for example 78 or 1000.
			default:
				// The surrogate is created even for an unknown field. A message made only of
				// unrecognised fields therefore still yields an instance recorded with the reader,
				// just as the numbered cases do.
				if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				// SkipField consumes the value by the wire type of the header just read, whether
				// varint, fixed width, length-prefixed or group. This leaves the reader at the
				// next key, so the loop can go on.
				source.SkipField();
				continue;
			}
		}
		// Reached once the loop ends. If no positive header was read, as with an empty sub-message
		// and a null argument, obj is still null here. A default surrogate is then created and
		// noted, so a null argument never produces a null result.
		if (obj == null) { GameCommon.Model.TrackableUserDataTrackerSurrogate tmp = new GameCommon.Model.TrackableUserDataTrackerSurrogate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
		// The result is either the caller's obj with the read fields applied or the instance
		// created in this call. When the argument was null, this return value is the caller's only
		// handle to the surrogate.
		return obj;
	}
}
