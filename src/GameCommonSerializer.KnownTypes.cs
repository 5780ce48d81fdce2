/*
 * Builds a fixed lookup from 461 serializable types to the integers 0 through 460 for
 * GameCommonSerializer, a sealed protobuf-net TypeModel. All the work happens in the static
 * constructor, which fills the static knownTypes dictionary with one Add call per type, so a
 * type's number is simply its position in that sequence. Each closed generic type is its own key:
 * TrackableDictionaryTracker<int, int> gets 9, while TrackableDictionaryTracker<int, short> gets
 * 15. The runtime runs the constructor once, before the first access to a static member or the
 * first instance, so the table is complete before any code can read it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Every entry goes through Dictionary.Add, which throws ArgumentException when the key is
	/// already present, so listing a type twice makes this constructor fail. An exception thrown
	/// from a static constructor reaches callers as TypeInitializationException on the first use of
	/// GameCommonSerializer, and the type then stays unusable for the rest of the AppDomain. No
	/// locking is needed while the table fills, because the runtime lets only one thread run a
	/// static constructor and holds other threads until it finishes.
	/// </summary>
	static GameCommonSerializer() {
		// The capacity 461 matches the number of Add calls below, indices 0 through 460, so the
		// dictionary never has to grow while it is being filled. The capacity is only a size hint:
		// a 462nd entry would still be accepted, and the dictionary would just resize once.
		// Whatever the field held before is replaced by this new dictionary.
		knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(461);
		// Indices 0 to 18 are nineteen closed TrackableDictionaryTracker types, one for each key
		// and value pairing. Each pairing appears twice more later: as a surrogate and its Change
		// type at 361 to 398, and as a KeyValuePair at 423 or at 428 to 445. The compiler checks
		// every typeof here, so renaming or removing one of these types breaks the build instead
		// of leaving a stale entry.
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserItem>), 0);
		// Trackers keyed by byte, like this one for UserTeam, can only hold keys 0 through 255,
		// because that is the whole range of the key type.
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeam>), 1);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeamEndless>), 2);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeamWaveCard>), 3);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserTank>), 4);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserSoulStone>), 5);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<byte, long>), 6);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserFriend>), 7);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserMission>), 8);
		// A tracker with primitive keys and values needs its own entry just like the ones that
		// hold model types. The dictionary matches the exact closed type, so index 9 is found only
		// for TrackableDictionaryTracker<int, int>, never for <int, short> at 15 or <short, short>
		// at 14.
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<int, int>), 9);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserPost>), 10);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserPurchase>), 11);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserShopItem>), 12);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserWaveCard>), 13);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<short, short>), 14);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<int, short>), 15);
		// DateTime here and System.DateTime at 393 and 443 name the same type through the using
		// System directive. A duplicate check therefore has to compare the types themselves, not
		// how they are spelled.
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<short, DateTime>), 16);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<byte, short>), 17);
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserPvpMatch>), 18);
		// From here to index 359 the entries follow case-insensitive order of full type name:
		// GameCommon.Data at 19 and 20, GameCommon.Message at 21 to 336, GameCommon.Model at 337
		// to 358, then GameCommon.Utility at 359. Inserting a type inside this run would shift the
		// index of every entry after it. Adding one after the last Add leaves all existing numbers
		// unchanged.
		knownTypes.Add(typeof(GameCommon.Data.Goods), 19);
		knownTypes.Add(typeof(GameCommon.Data.WaveCardSkillSlotOpen), 20);
		knownTypes.Add(typeof(GameCommon.Message.DynDataDigest), 21);
		knownTypes.Add(typeof(GameCommon.Message.EndlessScore), 22);
		knownTypes.Add(typeof(GameCommon.Message.EventRegionPlayData), 23);
		knownTypes.Add(typeof(GameCommon.Message.FestivalRegionPair), 24);
		knownTypes.Add(typeof(GameCommon.Message.FriendRaidData), 25);
		knownTypes.Add(typeof(GameCommon.Message.FriendRaidParticipant), 26);
		knownTypes.Add(typeof(GameCommon.Message.GameResultStat), 27);
		knownTypes.Add(typeof(GameCommon.Message.GuildDigestData), 28);
		knownTypes.Add(typeof(GameCommon.Message.GuildJoinRequest), 29);
		knownTypes.Add(typeof(GameCommon.Message.GuildLeagueKey), 30);
		knownTypes.Add(typeof(GameCommon.Message.GuildMemberDigest), 31);
		knownTypes.Add(typeof(GameCommon.Message.GuildReputationData), 32);
		knownTypes.Add(typeof(GameCommon.Message.GuildScore), 33);
		knownTypes.Add(typeof(GameCommon.Message.GuildUserJoinRequest), 34);
		// Indices 45 to 62 are the eighteen Message types whose names start with Pc, placed in
		// name order after LeagueKey at 44.
		knownTypes.Add(typeof(GameCommon.Message.HallOfFameData), 35);
		// Nested types are separate Type objects and need their own entries. Registering
		// HallOfFameData at 35 covers neither HallOfFameData.Character at 36 nor
		// HallOfFameData.PlayInfo at 37, and each of them follows its containing type directly.
		knownTypes.Add(typeof(GameCommon.Message.HallOfFameData.Character), 36);
		knownTypes.Add(typeof(GameCommon.Message.HallOfFameData.PlayInfo), 37);
		knownTypes.Add(typeof(GameCommon.Message.HallOfFameList), 38);
		knownTypes.Add(typeof(GameCommon.Message.HordeScoreData), 39);
		knownTypes.Add(typeof(GameCommon.Message.InfinitePlay), 40);
		knownTypes.Add(typeof(GameCommon.Message.InfinitePlay.PlayInfo), 41);
		knownTypes.Add(typeof(GameCommon.Message.InfinitePlay.PlayItem), 42);
		knownTypes.Add(typeof(GameCommon.Message.JackpotBoxInfo), 43);
		knownTypes.Add(typeof(GameCommon.Message.LeagueKey), 44);
		knownTypes.Add(typeof(GameCommon.Message.PcAddFriendRaidInstances), 45);
		knownTypes.Add(typeof(GameCommon.Message.PcFirst), 46);
		knownTypes.Add(typeof(GameCommon.Message.PcFriendRaidDataCleared), 47);
		knownTypes.Add(typeof(GameCommon.Message.PcFriendRaidDataFound), 48);
		knownTypes.Add(typeof(GameCommon.Message.PcFriendRaidDataUpdated), 49);
		knownTypes.Add(typeof(GameCommon.Message.PcIdleEcho), 50);
		knownTypes.Add(typeof(GameCommon.Message.PcKickClient), 51);
		knownTypes.Add(typeof(GameCommon.Message.PcLogout), 52);
		knownTypes.Add(typeof(GameCommon.Message.PcNoticeDynDataUpdate), 53);
		knownTypes.Add(typeof(GameCommon.Message.PcNoticeFriendRequestReceived), 54);
		knownTypes.Add(typeof(GameCommon.Message.PcNoticeGuildContextChanged), 55);
		knownTypes.Add(typeof(GameCommon.Message.PcNoticeGuildJoinRequest), 56);
		knownTypes.Add(typeof(GameCommon.Message.PcNoticeGuildUserJoinRequest), 57);
		knownTypes.Add(typeof(GameCommon.Message.PcNoticePostReceived), 58);
		knownTypes.Add(typeof(GameCommon.Message.PcPvpDefense), 59);
		knownTypes.Add(typeof(GameCommon.Message.PcRecvChatMessage), 60);
		knownTypes.Add(typeof(GameCommon.Message.PcReportBadAction), 61);
		knownTypes.Add(typeof(GameCommon.Message.PcUserContextChange), 62);
		// The names starting with Pq fill 158 consecutive indices, 63 to 220, in case-insensitive
		// name order. The first of them, PqAddFriendRequest, comes right after the last Pc type at
		// 62.
		knownTypes.Add(typeof(GameCommon.Message.PqAddFriendRequest), 63);
		knownTypes.Add(typeof(GameCommon.Message.PqAddPrivateChatRequest), 64);
		knownTypes.Add(typeof(GameCommon.Message.PqAwakenItem), 65);
		knownTypes.Add(typeof(GameCommon.Message.PqBindAuth), 66);
		knownTypes.Add(typeof(GameCommon.Message.PqBindSession), 67);
		knownTypes.Add(typeof(GameCommon.Message.PqBuyCashProduct), 68);
		knownTypes.Add(typeof(GameCommon.Message.PqBuyCashProductPrepare), 69);
		knownTypes.Add(typeof(GameCommon.Message.PqBuyGacha), 70);
		knownTypes.Add(typeof(GameCommon.Message.PqBuyJackpotBox), 71);
		knownTypes.Add(typeof(GameCommon.Message.PqBuyRewardMore), 72);
		knownTypes.Add(typeof(GameCommon.Message.PqBuyShopProduct), 73);
		knownTypes.Add(typeof(GameCommon.Message.PqBuyTank), 74);
		knownTypes.Add(typeof(GameCommon.Message.PqCancelGuildJoinRequest), 75);
		knownTypes.Add(typeof(GameCommon.Message.PqChangeChatChannel), 76);
		knownTypes.Add(typeof(GameCommon.Message.PqCheckAuth), 77);
		knownTypes.Add(typeof(GameCommon.Message.PqCheckCreateGuildName), 78);
		knownTypes.Add(typeof(GameCommon.Message.PqCheckCreateUserName), 79);
		knownTypes.Add(typeof(GameCommon.Message.PqConfirmFriendRequest), 80);
		knownTypes.Add(typeof(GameCommon.Message.PqConfirmGuildMemberRequest), 81);
		knownTypes.Add(typeof(GameCommon.Message.PqConfirmPrivateChatRequest), 82);
		knownTypes.Add(typeof(GameCommon.Message.PqContinueGame), 83);
		knownTypes.Add(typeof(GameCommon.Message.PqContributeToGuild), 84);
		knownTypes.Add(typeof(GameCommon.Message.PqCraftingSoulStone), 85);
		knownTypes.Add(typeof(GameCommon.Message.PqCreateGuild), 86);
		knownTypes.Add(typeof(GameCommon.Message.PqCreatePrivateChatChannel), 87);
		knownTypes.Add(typeof(GameCommon.Message.PqCreateTutorialFriendRaid), 88);
		knownTypes.Add(typeof(GameCommon.Message.PqCreateUser), 89);
		knownTypes.Add(typeof(GameCommon.Message.PqDeleteFriend), 90);
		// The Dev-prefixed types inside the Pq run take 91 to 109. They get no range of their own
		// and are ordered by name like the rest.
		knownTypes.Add(typeof(GameCommon.Message.PqDevAddPost), 91);
		knownTypes.Add(typeof(GameCommon.Message.PqDevDeleteItem), 92);
		knownTypes.Add(typeof(GameCommon.Message.PqDevDeleteUser), 93);
		knownTypes.Add(typeof(GameCommon.Message.PqDevGacha), 94);
		knownTypes.Add(typeof(GameCommon.Message.PqDevGainEndlessStar), 95);
		knownTypes.Add(typeof(GameCommon.Message.PqDevGainFame), 96);
		knownTypes.Add(typeof(GameCommon.Message.PqDevGainGold), 97);
		knownTypes.Add(typeof(GameCommon.Message.PqDevGainItem), 98);
		// PqDevGainItem.Item at 99 sits between its container at 98 and PqDevGainMedal at 100.
		// From PqDevGainMedal on, every Pq index is therefore one higher than a count of top-level
		// Pq names alone would give.
		knownTypes.Add(typeof(GameCommon.Message.PqDevGainItem.Item), 99);
		knownTypes.Add(typeof(GameCommon.Message.PqDevGainMedal), 100);
		knownTypes.Add(typeof(GameCommon.Message.PqDevGainPvpSoul), 101);
		knownTypes.Add(typeof(GameCommon.Message.PqDevGainRuby), 102);
		knownTypes.Add(typeof(GameCommon.Message.PqDevGainStamina), 103);
		knownTypes.Add(typeof(GameCommon.Message.PqDevMissionReplaceAll), 104);
		knownTypes.Add(typeof(GameCommon.Message.PqDevMissionReset), 105);
		knownTypes.Add(typeof(GameCommon.Message.PqDevResetChatStatus), 106);
		knownTypes.Add(typeof(GameCommon.Message.PqDevSendPost), 107);
		knownTypes.Add(typeof(GameCommon.Message.PqDevSetTutorialComplete), 108);
		knownTypes.Add(typeof(GameCommon.Message.PqDevUploadUserChange), 109);
		knownTypes.Add(typeof(GameCommon.Message.PqEndGame), 110);
		knownTypes.Add(typeof(GameCommon.Message.PqEventHallOfFame), 111);
		knownTypes.Add(typeof(GameCommon.Message.PqEvolveItem), 112);
		knownTypes.Add(typeof(GameCommon.Message.PqFacebookFriendsUids), 113);
		knownTypes.Add(typeof(GameCommon.Message.PqFinishEndlessGame), 114);
		knownTypes.Add(typeof(GameCommon.Message.PqFinishFriendRaidGame), 115);
		knownTypes.Add(typeof(GameCommon.Message.PqFinishGame), 116);
		knownTypes.Add(typeof(GameCommon.Message.PqFinishHordeGame), 117);
		knownTypes.Add(typeof(GameCommon.Message.PqFinishInfiniteGame), 118);
		knownTypes.Add(typeof(GameCommon.Message.PqFinishPvpGame), 119);
		knownTypes.Add(typeof(GameCommon.Message.PqGetChatChannelUsers), 120);
		knownTypes.Add(typeof(GameCommon.Message.PqGetDynData), 121);
		knownTypes.Add(typeof(GameCommon.Message.PqGetEndlessGroupInfo), 122);
		knownTypes.Add(typeof(GameCommon.Message.PqGetEventRegionRankings), 123);
		knownTypes.Add(typeof(GameCommon.Message.PqGetFriendRaidInstance), 124);
		knownTypes.Add(typeof(GameCommon.Message.PqGetFriendRaidInstanceList), 125);
		knownTypes.Add(typeof(GameCommon.Message.PqGetGuildData), 126);
		knownTypes.Add(typeof(GameCommon.Message.PqGetGuildDigests), 127);
		knownTypes.Add(typeof(GameCommon.Message.PqGetGuildJoinRequests), 128);
		knownTypes.Add(typeof(GameCommon.Message.PqGetGuildMembers), 129);
		knownTypes.Add(typeof(GameCommon.Message.PqGetGuildMemberScores), 130);
		knownTypes.Add(typeof(GameCommon.Message.PqGetGuildReputationRanking), 131);
		knownTypes.Add(typeof(GameCommon.Message.PqGetGuildUserJoinRequests), 132);
		knownTypes.Add(typeof(GameCommon.Message.PqGetHordeRankings), 133);
		knownTypes.Add(typeof(GameCommon.Message.PqGetInfiniteRankings), 134);
		knownTypes.Add(typeof(GameCommon.Message.PqGetJackpotBoxInfo), 135);
		knownTypes.Add(typeof(GameCommon.Message.PqGetLastWeekEndlessGuildInfo), 136);
		knownTypes.Add(typeof(GameCommon.Message.PqGetLastWeekEndlessInfo), 137);
		knownTypes.Add(typeof(GameCommon.Message.PqGetMyPvpRankingInfo), 138);
		knownTypes.Add(typeof(GameCommon.Message.PqGetPrivateChatRequests), 139);
		knownTypes.Add(typeof(GameCommon.Message.PqGetPvpRankingInfo), 140);
		knownTypes.Add(typeof(GameCommon.Message.PqGetPvpRecord), 141);
		knownTypes.Add(typeof(GameCommon.Message.PqGetRecommendedGuild), 142);
		knownTypes.Add(typeof(GameCommon.Message.PqGetUserDigests), 143);
		knownTypes.Add(typeof(GameCommon.Message.PqGetUserVisitData), 144);
		knownTypes.Add(typeof(GameCommon.Message.PqGetWaveCardInfo), 145);
		knownTypes.Add(typeof(GameCommon.Message.PqGuildReputationHallOfFame), 146);
		knownTypes.Add(typeof(GameCommon.Message.PqHordeDailyHallOfFame), 147);
		knownTypes.Add(typeof(GameCommon.Message.PqHordeWeeklyHallOfFame), 148);
		knownTypes.Add(typeof(GameCommon.Message.PqInfiniteWeeklyHallOfFame), 149);
		knownTypes.Add(typeof(GameCommon.Message.PqJoinChatChannel), 150);
		knownTypes.Add(typeof(GameCommon.Message.PqJoinGuild), 151);
		knownTypes.Add(typeof(GameCommon.Message.PqJoinPrivateChatChannel), 152);
		knownTypes.Add(typeof(GameCommon.Message.PqKickGuildMember), 153);
		knownTypes.Add(typeof(GameCommon.Message.PqLeaveGuild), 154);
		knownTypes.Add(typeof(GameCommon.Message.PqLeavePrivateChatChannel), 155);
		knownTypes.Add(typeof(GameCommon.Message.PqLogin), 156);
		knownTypes.Add(typeof(GameCommon.Message.PqProcessDayChange), 157);
		knownTypes.Add(typeof(GameCommon.Message.PqProgressTutorial), 158);
		knownTypes.Add(typeof(GameCommon.Message.PqPvpWeeklyHallOfFame), 159);
		knownTypes.Add(typeof(GameCommon.Message.PqQueryConnectPoint), 160);
		knownTypes.Add(typeof(GameCommon.Message.PqQueryConnectPointData), 161);
		knownTypes.Add(typeof(GameCommon.Message.PqQuickPlayFriendRaid), 162);
		knownTypes.Add(typeof(GameCommon.Message.PqQuickPlayGame), 163);
		knownTypes.Add(typeof(GameCommon.Message.PqRaiseItem), 164);
		knownTypes.Add(typeof(GameCommon.Message.PqRaiseTank), 165);
		knownTypes.Add(typeof(GameCommon.Message.PqRaiseWaveCard), 166);
		knownTypes.Add(typeof(GameCommon.Message.PqRefillRaidStamina), 167);
		knownTypes.Add(typeof(GameCommon.Message.PqRefillStamina), 168);
		knownTypes.Add(typeof(GameCommon.Message.PqRefreahWaveCard), 169);
		knownTypes.Add(typeof(GameCommon.Message.PqRefreshFriendOnlineTimes), 170);
		knownTypes.Add(typeof(GameCommon.Message.PqRefreshPvpMatch), 171);
		knownTypes.Add(typeof(GameCommon.Message.PqRegisterAuth), 172);
		knownTypes.Add(typeof(GameCommon.Message.PqReloadFriendData), 173);
		knownTypes.Add(typeof(GameCommon.Message.PqReloadPostData), 174);
		knownTypes.Add(typeof(GameCommon.Message.PqReportDevice), 175);
		knownTypes.Add(typeof(GameCommon.Message.PqReportXignCodeCookie), 176);
		knownTypes.Add(typeof(GameCommon.Message.PqResetExpiredPostCount), 177);
		knownTypes.Add(typeof(GameCommon.Message.PqResetPvpFreeRefresh), 178);
		knownTypes.Add(typeof(GameCommon.Message.PqRewardInfiniteBestDistance), 179);
		knownTypes.Add(typeof(GameCommon.Message.PqSearchGuild), 180);
		knownTypes.Add(typeof(GameCommon.Message.PqSearchRecommendedAdventurer), 181);
		knownTypes.Add(typeof(GameCommon.Message.PqSearchRecommendedUser), 182);
		knownTypes.Add(typeof(GameCommon.Message.PqSearchUser), 183);
		knownTypes.Add(typeof(GameCommon.Message.PqSellItem), 184);
		knownTypes.Add(typeof(GameCommon.Message.PqSendChatMessage), 185);
		knownTypes.Add(typeof(GameCommon.Message.PqSetComment), 186);
		knownTypes.Add(typeof(GameCommon.Message.PqSetDesiredFriendReward), 187);
		knownTypes.Add(typeof(GameCommon.Message.PqSetGuildAutoApproval), 188);
		knownTypes.Add(typeof(GameCommon.Message.PqSetGuildLeader), 189);
		knownTypes.Add(typeof(GameCommon.Message.PqSetGuildNotice), 190);
		knownTypes.Add(typeof(GameCommon.Message.PqSetItemFlag), 191);
		knownTypes.Add(typeof(GameCommon.Message.PqSetMainTeam), 192);
		knownTypes.Add(typeof(GameCommon.Message.PqSetTank), 193);
		knownTypes.Add(typeof(GameCommon.Message.PqSetTeam), 194);
		knownTypes.Add(typeof(GameCommon.Message.PqSetTeamEndless), 195);
		knownTypes.Add(typeof(GameCommon.Message.PqSetWaveCardTeam), 196);
		knownTypes.Add(typeof(GameCommon.Message.PqStartEndlessGame), 197);
		knownTypes.Add(typeof(GameCommon.Message.PqStartFriendRaidGame), 198);
		knownTypes.Add(typeof(GameCommon.Message.PqStartGame), 199);
		knownTypes.Add(typeof(GameCommon.Message.PqStartHordeGame), 200);
		knownTypes.Add(typeof(GameCommon.Message.PqStartInfiniteGame), 201);
		knownTypes.Add(typeof(GameCommon.Message.PqStartPvpGame), 202);
		knownTypes.Add(typeof(GameCommon.Message.PqTakeFacebookFriendsRewards), 203);
		knownTypes.Add(typeof(GameCommon.Message.PqTakeGrowPackageReward), 204);
		knownTypes.Add(typeof(GameCommon.Message.PqTakeMissionReward), 205);
		knownTypes.Add(typeof(GameCommon.Message.PqTakeNudgeReward), 206);
		knownTypes.Add(typeof(GameCommon.Message.PqTakePost), 207);
		knownTypes.Add(typeof(GameCommon.Message.PqTakeRubyMakerResult), 208);
		knownTypes.Add(typeof(GameCommon.Message.PqTakeRubySubscriptionProduct), 209);
		knownTypes.Add(typeof(GameCommon.Message.PqTranscendItem), 210);
		knownTypes.Add(typeof(GameCommon.Message.PqUnauthentication), 211);
		knownTypes.Add(typeof(GameCommon.Message.PqUnlockWaveCardSkillSlot), 212);
		knownTypes.Add(typeof(GameCommon.Message.PqUnregister), 213);
		knownTypes.Add(typeof(GameCommon.Message.PqUpdateConfig), 214);
		knownTypes.Add(typeof(GameCommon.Message.PqUpdateLocale), 215);
		knownTypes.Add(typeof(GameCommon.Message.PqUpdatePhotoUrl), 216);
		knownTypes.Add(typeof(GameCommon.Message.PqUseCharacterPickTicket), 217);
		knownTypes.Add(typeof(GameCommon.Message.PqUseCoupon), 218);
		knownTypes.Add(typeof(GameCommon.Message.PqUseNameTicket), 219);
		knownTypes.Add(typeof(GameCommon.Message.PqWaveChange), 220);
		// The Pr names start at 221, right after the last Pq entry, and run to 318, with
		// PrivateChatRequest at 282 inside the run. The Pr set is smaller than the Pq set, so
		// matching names are not a fixed distance apart. PqAddFriendRequest is 63 and
		// PrAddFriendRequest is 221, 158 apart, but PqLogin is 156 and PrLogin is 286, only 130
		// apart.
		knownTypes.Add(typeof(GameCommon.Message.PrAddFriendRequest), 221);
		knownTypes.Add(typeof(GameCommon.Message.PrAwakenItem), 222);
		knownTypes.Add(typeof(GameCommon.Message.PrBindAuth), 223);
		knownTypes.Add(typeof(GameCommon.Message.PrBindSession), 224);
		knownTypes.Add(typeof(GameCommon.Message.PrBuyCashProduct), 225);
		knownTypes.Add(typeof(GameCommon.Message.PrBuyCashProductPrepare), 226);
		knownTypes.Add(typeof(GameCommon.Message.PrBuyGacha), 227);
		knownTypes.Add(typeof(GameCommon.Message.PrBuyJackpotBox), 228);
		knownTypes.Add(typeof(GameCommon.Message.PrBuyRewardMore), 229);
		knownTypes.Add(typeof(GameCommon.Message.PrChangeChatChannel), 230);
		knownTypes.Add(typeof(GameCommon.Message.PrCheckAuth), 231);
		knownTypes.Add(typeof(GameCommon.Message.PrConfirmPrivateChatRequest), 232);
		knownTypes.Add(typeof(GameCommon.Message.PrCraftingSoulStone), 233);
		knownTypes.Add(typeof(GameCommon.Message.PrCreateGuild), 234);
		knownTypes.Add(typeof(GameCommon.Message.PrCreatePrivateChatChannel), 235);
		knownTypes.Add(typeof(GameCommon.Message.PrCreateTutorialFriendRaid), 236);
		knownTypes.Add(typeof(GameCommon.Message.PrCreateUser), 237);
		knownTypes.Add(typeof(GameCommon.Message.PrDevAddPost), 238);
		knownTypes.Add(typeof(GameCommon.Message.PrDevGacha), 239);
		knownTypes.Add(typeof(GameCommon.Message.PrDevGainItem), 240);
		knownTypes.Add(typeof(GameCommon.Message.PrEventHallOfFame), 241);
		knownTypes.Add(typeof(GameCommon.Message.PrFacebookFriendsUids), 242);
		knownTypes.Add(typeof(GameCommon.Message.PrFinishEndlessGame), 243);
		knownTypes.Add(typeof(GameCommon.Message.PrFinishFriendRaidGame), 244);
		knownTypes.Add(typeof(GameCommon.Message.PrFinishGame), 245);
		knownTypes.Add(typeof(GameCommon.Message.PrFinishHordeGame), 246);
		knownTypes.Add(typeof(GameCommon.Message.PrFinishInfiniteGame), 247);
		knownTypes.Add(typeof(GameCommon.Message.PrFinishPvpGame), 248);
		knownTypes.Add(typeof(GameCommon.Message.PrGetChatChannelUsers), 249);
		knownTypes.Add(typeof(GameCommon.Message.PrGetDynData), 250);
		knownTypes.Add(typeof(GameCommon.Message.PrGetEndlessGroupInfo), 251);
		knownTypes.Add(typeof(GameCommon.Message.PrGetEventRegionRankings), 252);
		knownTypes.Add(typeof(GameCommon.Message.PrGetFriendRaidInstance), 253);
		knownTypes.Add(typeof(GameCommon.Message.PrGetFriendRaidInstanceList), 254);
		knownTypes.Add(typeof(GameCommon.Message.PrGetGuildData), 255);
		knownTypes.Add(typeof(GameCommon.Message.PrGetGuildDigests), 256);
		knownTypes.Add(typeof(GameCommon.Message.PrGetGuildJoinRequests), 257);
		knownTypes.Add(typeof(GameCommon.Message.PrGetGuildMembers), 258);
		knownTypes.Add(typeof(GameCommon.Message.PrGetGuildMemberScores), 259);
		knownTypes.Add(typeof(GameCommon.Message.PrGetGuildReputationRanking), 260);
		knownTypes.Add(typeof(GameCommon.Message.PrGetGuildUserJoinRequests), 261);
		knownTypes.Add(typeof(GameCommon.Message.PrGetHordeRankings), 262);
		knownTypes.Add(typeof(GameCommon.Message.PrGetInfiniteRankings), 263);
		knownTypes.Add(typeof(GameCommon.Message.PrGetJackpotBoxInfo), 264);
		knownTypes.Add(typeof(GameCommon.Message.PrGetLastWeekEndlessGuildInfo), 265);
		knownTypes.Add(typeof(GameCommon.Message.PrGetLastWeekEndlessInfo), 266);
		knownTypes.Add(typeof(GameCommon.Message.PrGetMyPvpRankingInfo), 267);
		knownTypes.Add(typeof(GameCommon.Message.PrGetPrivateChatRequests), 268);
		knownTypes.Add(typeof(GameCommon.Message.PrGetPvpRankingInfo), 269);
		knownTypes.Add(typeof(GameCommon.Message.PrGetPvpRecord), 270);
		knownTypes.Add(typeof(GameCommon.Message.PrGetRecommendedGuild), 271);
		knownTypes.Add(typeof(GameCommon.Message.PrGetRecommendedUserList), 272);
		// PrGetRecommendedUserList.Character at 273 follows its container at 272. It shares its
		// simple name with HallOfFameData.Character at 36 and UserVisitData.Team.Character at 335,
		// but it is a different type, so each of the three has its own entry.
		knownTypes.Add(typeof(GameCommon.Message.PrGetRecommendedUserList.Character), 273);
		knownTypes.Add(typeof(GameCommon.Message.PrGetUserDigests), 274);
		knownTypes.Add(typeof(GameCommon.Message.PrGetUserLastOnlineTimes), 275);
		knownTypes.Add(typeof(GameCommon.Message.PrGetUserVisitData), 276);
		knownTypes.Add(typeof(GameCommon.Message.PrGetWaveCardInfo), 277);
		knownTypes.Add(typeof(GameCommon.Message.PrGuildReputationHallOfFame), 278);
		knownTypes.Add(typeof(GameCommon.Message.PrHordeDailyHallOfFame), 279);
		knownTypes.Add(typeof(GameCommon.Message.PrHordeWeeklyHallOfFame), 280);
		knownTypes.Add(typeof(GameCommon.Message.PrInfiniteWeeklyHallOfFame), 281);
		// PrivateChatRequest lands between PrInfiniteWeeklyHallOfFame and PrJoinChatChannel
		// because the ordering ignores case: "pri" sorts before "prj". Under ordinal ordering,
		// uppercase letters sort before lowercase ones, and this entry would instead fall after
		// PrUnlockWaveCardSkillSlot.
		knownTypes.Add(typeof(GameCommon.Message.PrivateChatRequest), 282);
		knownTypes.Add(typeof(GameCommon.Message.PrJoinChatChannel), 283);
		knownTypes.Add(typeof(GameCommon.Message.PrJoinGuild), 284);
		knownTypes.Add(typeof(GameCommon.Message.PrJoinPrivateChatChannel), 285);
		knownTypes.Add(typeof(GameCommon.Message.PrLogin), 286);
		knownTypes.Add(typeof(GameCommon.Message.PrPvpWeeklyHallOfFame), 287);
		knownTypes.Add(typeof(GameCommon.Message.PrQueryConnectPoint), 288);
		knownTypes.Add(typeof(GameCommon.Message.PrQueryConnectPointData), 289);
		knownTypes.Add(typeof(GameCommon.Message.PrQuickPlayFriendRaid), 290);
		knownTypes.Add(typeof(GameCommon.Message.PrQuickPlayGame), 291);
		knownTypes.Add(typeof(GameCommon.Message.PrRaiseItem), 292);
		knownTypes.Add(typeof(GameCommon.Message.PrRaiseWaveCard), 293);
		knownTypes.Add(typeof(GameCommon.Message.PrRefreahWaveCard), 294);
		knownTypes.Add(typeof(GameCommon.Message.PrRefreshPvpMatch), 295);
		knownTypes.Add(typeof(GameCommon.Message.PrRegisterAuth), 296);
		knownTypes.Add(typeof(GameCommon.Message.PrReloadFriendData), 297);
		knownTypes.Add(typeof(GameCommon.Message.PrReloadPostData), 298);
		knownTypes.Add(typeof(GameCommon.Message.PrResetPvpFreeRefresh), 299);
		knownTypes.Add(typeof(GameCommon.Message.PrRewardInfiniteBestDistance), 300);
		knownTypes.Add(typeof(GameCommon.Message.PrSearchGuild), 301);
		knownTypes.Add(typeof(GameCommon.Message.PrSearchRecommendedAdventurer), 302);
		knownTypes.Add(typeof(GameCommon.Message.PrSearchRecommendedUser), 303);
		knownTypes.Add(typeof(GameCommon.Message.PrSearchUser), 304);
		knownTypes.Add(typeof(GameCommon.Message.PrSellItem), 305);
		knownTypes.Add(typeof(GameCommon.Message.PrStartEndlessGame), 306);
		knownTypes.Add(typeof(GameCommon.Message.PrStartFriendRaidGame), 307);
		knownTypes.Add(typeof(GameCommon.Message.PrStartGame), 308);
		knownTypes.Add(typeof(GameCommon.Message.PrStartHordeGame), 309);
		knownTypes.Add(typeof(GameCommon.Message.PrStartInfiniteGame), 310);
		knownTypes.Add(typeof(GameCommon.Message.PrStartPvpGame), 311);
		knownTypes.Add(typeof(GameCommon.Message.PrTakeFacebookFriendsRewards), 312);
		knownTypes.Add(typeof(GameCommon.Message.PrTakeMissionReward), 313);
		knownTypes.Add(typeof(GameCommon.Message.PrTakeNudgeReward), 314);
		knownTypes.Add(typeof(GameCommon.Message.PrTakePost), 315);
		// PrTakePost.TakePostError at 316 is the last nested type in the Pr run. The run ends with
		// PrUnlockWaveCardSkillSlot at 318, and the Pvp names begin at 319.
		knownTypes.Add(typeof(GameCommon.Message.PrTakePost.TakePostError), 316);
		knownTypes.Add(typeof(GameCommon.Message.PrTranscendItem), 317);
		knownTypes.Add(typeof(GameCommon.Message.PrUnlockWaveCardSkillSlot), 318);
		// PvpHallofFame at 319 and PvpHallOfFameList at 320 are distinct types whose names differ
		// in the case of one letter. The dictionary keys on Type, so both entries coexist.
		// Compared without case, the first name is a prefix of the second, which is why it comes
		// first.
		knownTypes.Add(typeof(GameCommon.Message.PvpHallofFame), 319);
		knownTypes.Add(typeof(GameCommon.Message.PvpHallOfFameList), 320);
		knownTypes.Add(typeof(GameCommon.Message.PvpRankingDetail), 321);
		knownTypes.Add(typeof(GameCommon.Message.PvpRankingPlay), 322);
		// PvpRankingPlay at 322 is followed by its five nested types, 323 to 327, ordered by their
		// simple names. Inserting a sixth nested type here would push PvpRecord and every entry
		// after it up by one.
		knownTypes.Add(typeof(GameCommon.Message.PvpRankingPlay.BasicInfo), 323);
		knownTypes.Add(typeof(GameCommon.Message.PvpRankingPlay.DefensePlayInfo), 324);
		knownTypes.Add(typeof(GameCommon.Message.PvpRankingPlay.DefensePlayItem), 325);
		knownTypes.Add(typeof(GameCommon.Message.PvpRankingPlay.OffensePlayInfo), 326);
		knownTypes.Add(typeof(GameCommon.Message.PvpRankingPlay.OffensePlayItem), 327);
		knownTypes.Add(typeof(GameCommon.Message.PvpRecord), 328);
		knownTypes.Add(typeof(GameCommon.Message.RankingScore), 329);
		knownTypes.Add(typeof(GameCommon.Message.UserDigestData), 330);
		knownTypes.Add(typeof(GameCommon.Message.UserInfiniteRankingData), 331);
		knownTypes.Add(typeof(GameCommon.Message.UserPvpRankingData), 332);
		knownTypes.Add(typeof(GameCommon.Message.UserVisitData), 333);
		knownTypes.Add(typeof(GameCommon.Message.UserVisitData.Team), 334);
		// UserVisitData.Team.Character at 335 is nested two levels deep. The outer UserVisitData
		// at 333 and the middle Team at 334 each have their own entry, and none of the three
		// stands in for another.
		knownTypes.Add(typeof(GameCommon.Message.UserVisitData.Team.Character), 335);
		knownTypes.Add(typeof(GameCommon.Message.WaveCardInfo), 336);
		// GameCommon.Model takes 337 to 358, again in name order, with
		// FriendRequestData.FriendRequest at 338 right after its container. The value types held
		// by the trackers at 0 to 18, such as UserItem at 347 and UserTeam at 355, are registered
		// here as types in their own right, apart from the generic types that use them.
		knownTypes.Add(typeof(GameCommon.Model.FriendRequestData), 337);
		knownTypes.Add(typeof(GameCommon.Model.FriendRequestData.FriendRequest), 338);
		knownTypes.Add(typeof(GameCommon.Model.PostCommentType), 339);
		knownTypes.Add(typeof(GameCommon.Model.PostSendReason), 340);
		knownTypes.Add(typeof(GameCommon.Model.PvpPlayStatus), 341);
		knownTypes.Add(typeof(GameCommon.Model.TrackableUserContext), 342);
		knownTypes.Add(typeof(GameCommon.Model.TrackableUserContextTracker), 343);
		knownTypes.Add(typeof(GameCommon.Model.TrackableUserData), 344);
		// TrackableUserDataTrackerSurrogate is not generic, so it falls in name order here at 345,
		// away from the generic dictionary surrogates that start at 361.
		knownTypes.Add(typeof(GameCommon.Model.TrackableUserDataTrackerSurrogate), 345);
		knownTypes.Add(typeof(GameCommon.Model.UserFriend), 346);
		knownTypes.Add(typeof(GameCommon.Model.UserItem), 347);
		knownTypes.Add(typeof(GameCommon.Model.UserMission), 348);
		knownTypes.Add(typeof(GameCommon.Model.UserPost), 349);
		knownTypes.Add(typeof(GameCommon.Model.UserPurchase), 350);
		knownTypes.Add(typeof(GameCommon.Model.UserPvpMatch), 351);
		knownTypes.Add(typeof(GameCommon.Model.UserShopItem), 352);
		knownTypes.Add(typeof(GameCommon.Model.UserSoulStone), 353);
		knownTypes.Add(typeof(GameCommon.Model.UserTank), 354);
		knownTypes.Add(typeof(GameCommon.Model.UserTeam), 355);
		knownTypes.Add(typeof(GameCommon.Model.UserTeamEndless), 356);
		knownTypes.Add(typeof(GameCommon.Model.UserTeamWaveCard), 357);
		knownTypes.Add(typeof(GameCommon.Model.UserWaveCard), 358);
		// BotInfo is the last entry of the name-ordered run, at 359.
		knownTypes.Add(typeof(GameCommon.Utility.PvpBot.BotInfo), 359);
		// From 360 on, entries no longer follow name order. This tracker over IUserData is the
		// only TrackablePocoTracker in the table.
		knownTypes.Add(typeof(TrackableData.TrackablePocoTracker<GameCommon.Model.IUserData>), 360);
		// Indices 361 to 398 pair each tracker from 0 to 18 with a surrogate and that surrogate's
		// Change type, in the same key and value order. For the tracker at index k, the surrogate
		// is at 361 + 2k and its Change at 362 + 2k. For k = 0, int to UserItem, that gives 361
		// and 362.
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>), 361);
		// Change is nested inside a generic type, so every closed surrogate has its own distinct
		// Change type. The Change of <int, UserItem> is not the Change of <int, int>, and each
		// needs a separate entry.
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change), 362);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>), 363);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change), 364);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>), 365);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change), 366);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>), 367);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change), 368);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>), 369);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change), 370);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone>), 371);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone>.Change), 372);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>), 373);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change), 374);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserFriend>), 375);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserFriend>.Change), 376);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserMission>), 377);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserMission>.Change), 378);
		// Worked case of the surrogate formula: TrackableDictionaryTracker<int, int> is k = 9, so
		// its surrogate is at 361 + 2 × 9 = 379 and its Change at 380.
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, int>), 379);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, int>.Change), 380);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserPost>), 381);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserPost>.Change), 382);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>), 383);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change), 384);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>), 385);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change), 386);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>), 387);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change), 388);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>), 389);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change), 390);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>), 391);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change), 392);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, System.DateTime>), 393);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, System.DateTime>.Change), 394);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>), 395);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change), 396);
		// The last tracker, byte to UserPvpMatch, is k = 18, giving 361 + 36 = 397 and 398. That
		// closes the block of 19 pairs, 38 entries in all.
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPvpMatch>), 397);
		knownTypes.Add(typeof(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPvpMatch>.Change), 398);
		// This final block mixes GameCommon, Core and System types and follows no name order. A
		// new type therefore takes the next number after the last Add, 461, rather than a slot
		// found by sorting.
		knownTypes.Add(typeof(GameCommon.Data.GoodsType), 399);
		knownTypes.Add(typeof(GameCommon.Data.DynDataId), 400);
		knownTypes.Add(typeof(GameCommon.Model.UserStageGrade), 401);
		knownTypes.Add(typeof(GameCommon.Data.EndlessGuildLeagueType), 402);
		// A KeyValuePair closed over HallOfFameData is a separate key from HallOfFameData itself
		// at 35. Registering one does not cover the other.
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, GameCommon.Message.HallOfFameData>), 403);
		knownTypes.Add(typeof(Core.Utility.Clock.SyncData), 404);
		knownTypes.Add(typeof(GameCommon.Message.KickedReason), 405);
		knownTypes.Add(typeof(GameCommon.Data.BadActionType), 406);
		knownTypes.Add(typeof(GameCommon.Model.FriendRequestType), 407);
		knownTypes.Add(typeof(GameCommon.Data.AuthType), 408);
		// AuthType at 408 and the pairs that use it are all separate keys. KeyValuePair<AuthType,
		// string> at 409, <AuthType, int> at 420 and <AuthType, Goods> at 422 each need their own
		// entry.
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, string>), 409);
		knownTypes.Add(typeof(GameCommon.Data.OsType), 410);
		knownTypes.Add(typeof(GameCommon.Data.MarketType), 411);
		knownTypes.Add(typeof(GameCommon.Model.UserConfigFlag), 412);
		knownTypes.Add(typeof(GameCommon.Message.GameResult), 413);
		knownTypes.Add(typeof(GameCommon.Model.ChatChannelType), 414);
		knownTypes.Add(typeof(GameCommon.Data.ShopProductType), 415);
		knownTypes.Add(typeof(Core.Utility.LocaleCode), 416);
		knownTypes.Add(typeof(GameCommon.Model.UserTutorial), 417);
		knownTypes.Add(typeof(GameCommon.Model.UserTutorialProgress), 418);
		knownTypes.Add(typeof(GameCommon.Data.CoplayType), 419);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, int>), 420);
		knownTypes.Add(typeof(GameCommon.Data.EndlessLeagueType), 421);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, GameCommon.Data.Goods>), 422);
		// KeyValuePair<int, int> sits at 423, apart from the later run of pairs that mirrors the
		// tracker pairings at 428 to 445.
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, int>), 423);
		knownTypes.Add(typeof(GameCommon.Message.PvpStartResult), 424);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, GameCommon.Data.Goods>), 425);
		knownTypes.Add(typeof(GameCommon.Data.ResultCode), 426);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay>), 427);
		// The pairs in 428 to 445 cover the same pairings as the trackers at 0 to 18, but in a
		// different order, so no formula links them. The byte to UserTeamWaveCard tracker is at 3,
		// but its pair is at 439, after int to UserWaveCard at 438. Find an entry by searching for
		// its type.
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserItem>), 428);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeam>), 429);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamEndless>), 430);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserTank>), 431);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserSoulStone>), 432);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<byte, long>), 433);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserFriend>), 434);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserMission>), 435);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserPost>), 436);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserPurchase>), 437);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserWaveCard>), 438);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamWaveCard>), 439);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserShopItem>), 440);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, short>), 441);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<short, short>), 442);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<short, System.DateTime>), 443);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<byte, short>), 444);
		knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserPvpMatch>), 445);
		// UserPermission at 446 and UserFlag at 447 are registered on their own, as well as inside
		// EnvelopedObject at 449 and 455.
		knownTypes.Add(typeof(GameCommon.Model.UserPermission), 446);
		knownTypes.Add(typeof(GameCommon.Model.UserFlag), 447);
		// EnvelopedObject takes eleven closed forms, 448 to 458. The non-primitive arguments also
		// have entries of their own: UserPermission 446, UserTutorial 417, UserFlag 447,
		// UserConfigFlag 412, LocaleCode 416 and UserTutorialProgress 418. The string, int, short,
		// DateTime and byte arguments have no separate entry.
		knownTypes.Add(typeof(TrackableData.EnvelopedObject<string>), 448);
		knownTypes.Add(typeof(TrackableData.EnvelopedObject<GameCommon.Model.UserPermission>), 449);
		knownTypes.Add(typeof(TrackableData.EnvelopedObject<int>), 450);
		knownTypes.Add(typeof(TrackableData.EnvelopedObject<short>), 451);
		knownTypes.Add(typeof(TrackableData.EnvelopedObject<DateTime>), 452);
		knownTypes.Add(typeof(TrackableData.EnvelopedObject<byte>), 453);
		knownTypes.Add(typeof(TrackableData.EnvelopedObject<GameCommon.Model.UserTutorial>), 454);
		knownTypes.Add(typeof(TrackableData.EnvelopedObject<GameCommon.Model.UserFlag>), 455);
		knownTypes.Add(typeof(TrackableData.EnvelopedObject<GameCommon.Model.UserConfigFlag>), 456);
		knownTypes.Add(typeof(TrackableData.EnvelopedObject<Core.Utility.LocaleCode>), 457);
		knownTypes.Add(typeof(TrackableData.EnvelopedObject<GameCommon.Model.UserTutorialProgress>), 458);
		knownTypes.Add(typeof(GameCommon.Data.MissionState), 459);
		// The highest index, 460, is one less than the capacity of 461 set at the top. The next
		// type added would take 461, and raising the capacity to 462 keeps the size hint exact,
		// though the table works without that change.
		knownTypes.Add(typeof(TrackableData.TrackableDictionaryOperation), 460);
	}
}
