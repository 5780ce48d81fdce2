/*
 * Reads one protobuf-net value from a ProtoReader and picks the reader by the integer key the
 * TypeModel passes in. The override holds one switch with a case for every key from 0 to 460. Each
 * case makes a single call and returns its result, and the switch keeps no state between calls.
 * Most cases cast the supplied object and call a typed Read overload. The rest pass the object to
 * a ReadBoxed helper. Keys come in blocks: tracked dictionaries, named model and message types,
 * tracked user types, dictionary surrogates with change helpers, boxed helpers, and finally
 * enveloped values.
 */
using System;
using ProtoBuf;
using TrackableData;
using TrackableData.Protobuf;
using Core.Utility;
using GameCommon.Message;
using GameCommon.Model;

public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel {


/// <summary>
/// Takes the model key, the object to read into (which may be null) and the reader positioned at
/// the value. It returns whatever the chosen reader returns, boxed to object when that is a value
/// type. A case's cast runs before its Read call, so a value of the wrong runtime type throws
/// InvalidCastException before anything is taken from source. For a class type, a null value passes
/// the cast unchanged, so the Read overload decides what happens with null.
/// </summary>
protected override object Deserialize(int token, object value, ProtoReader source) {
    // Each cast does two jobs. It checks value, and it picks the Read overload whose parameter has
    // that static type. A case's cast and the overload it reaches must therefore name the same
    // type, or the call binds to a different reader. Cases that call a ReadBoxed helper pass value
    // on uncast, so this switch applies no type check to them.
    switch(token) {
        // Keys 0 to 18 cast to TrackableDictionaryTracker closed over a key type and a value type,
        // and every closed pair is its own key. Byte, Int16 and Int32 keys are all in use. So the
        // tracker from Int16 to Int16 at key 14 and the one from Int32 to Int16 at key 15 are
        // different types that reach different overloads, although their values share a type.
        case 0:
			return Read((TrackableDictionaryTracker<Int32,UserItem>)value, source);
        case 1:
			return Read((TrackableDictionaryTracker<Byte,UserTeam>)value, source);
        case 2:
			return Read((TrackableDictionaryTracker<Byte,UserTeamEndless>)value, source);
        case 3:
			return Read((TrackableDictionaryTracker<Byte,UserTeamWaveCard>)value, source);
        case 4:
			return Read((TrackableDictionaryTracker<Int32,UserTank>)value, source);
        case 5:
			return Read((TrackableDictionaryTracker<Int32,UserSoulStone>)value, source);
        // Byte to Int64 is the only tracker here with an Int64 value. Its partners later in the
        // switch are the surrogate at 361 + 12 = 373 and ReadBoxedByteLongChange at 374. Its pair
        // helper, ReadBoxedByteLongPair, sits at 433. The helper names write Int64 as Long, so
        // searching for Int64 alone misses them.
        case 6:
			return Read((TrackableDictionaryTracker<Byte,Int64>)value, source);
        case 7:
			return Read((TrackableDictionaryTracker<Int32,UserFriend>)value, source);
        case 8:
			return Read((TrackableDictionaryTracker<Int32,UserMission>)value, source);
        case 9:
			return Read((TrackableDictionaryTracker<Int32,Int32>)value, source);
        case 10:
			return Read((TrackableDictionaryTracker<Int32,UserPost>)value, source);
        case 11:
			return Read((TrackableDictionaryTracker<Byte,UserPurchase>)value, source);
        case 12:
			return Read((TrackableDictionaryTracker<Byte,UserShopItem>)value, source);
        case 13:
			return Read((TrackableDictionaryTracker<Int32,UserWaveCard>)value, source);
        case 14:
			return Read((TrackableDictionaryTracker<Int16,Int16>)value, source);
        case 15:
			return Read((TrackableDictionaryTracker<Int32,Int16>)value, source);
        // Int16 to DateTime at key 16 is the one tracker with a DateTime value. Following it
        // through the switch: its surrogate is at 361 + 32 = 393, its change helper at 394, and
        // its pair helper at 443. A DateTime wrapped on its own also has a key of its own,
        // EnvelopedObject<DateTime> at 452, separate from all of these.
        case 16:
			return Read((TrackableDictionaryTracker<Int16,DateTime>)value, source);
        case 17:
			return Read((TrackableDictionaryTracker<Byte,Int16>)value, source);
        case 18:
			return Read((TrackableDictionaryTracker<Byte,UserPvpMatch>)value, source);
        // Keys 19 to 21 go to ReadBoxed helpers that take value as object. The case line casts to no
        // type here, so the helper is the place to confirm what a key reads before reusing or
        // moving it.
        case 19:
			return ReadBoxedGoods(value, source);
        case 20:
			return ReadBoxedWaveCardSkillSlotOpen(value, source);
        case 21:
			return ReadBoxedDynDataDigest(value, source);
        // From key 22 up to 336, the cases follow case-insensitive alphabetical order of type
        // name. Each nested type comes right after its container. For instance, HallOfFameData is
        // at 35, then its Character and PlayInfo at 36 and 37, then HallOfFameList at 38. Only the
        // ordering is shown here; nothing in the switch depends on it, and the key a case answers
        // is set by its label alone.
        case 22:
			return Read((EndlessScore)value, source);
        case 23:
			return Read((EventRegionPlayData)value, source);
        case 24:
			return Read((FestivalRegionPair)value, source);
        case 25:
			return Read((FriendRaidData)value, source);
        case 26:
			return Read((FriendRaidParticipant)value, source);
        case 27:
			return Read((GameResultStat)value, source);
        case 28:
			return Read((GuildDigestData)value, source);
        case 29:
			return Read((GuildJoinRequest)value, source);
        case 30:
			return Read((GuildLeagueKey)value, source);
        case 31:
			return Read((GuildMemberDigest)value, source);
        case 32:
			return Read((GuildReputationData)value, source);
        case 33:
			return Read((GuildScore)value, source);
        case 34:
			return Read((GuildUserJoinRequest)value, source);
        case 35:
			return Read((HallOfFameData)value, source);
        // A nested type is read under its own key, apart from its container. The cast spells out
        // the full nested path, HallOfFameData.Character, so the call binds to the overload for
        // the inner type rather than the one for HallOfFameData.
        case 36:
			return Read((HallOfFameData.Character)value, source);
        case 37:
			return Read((HallOfFameData.PlayInfo)value, source);
        case 38:
			return Read((HallOfFameList)value, source);
        case 39:
			return Read((HordeScoreData)value, source);
        case 40:
			return Read((InfinitePlay)value, source);
        case 41:
			return Read((InfinitePlay.PlayInfo)value, source);
        case 42:
			return Read((InfinitePlay.PlayItem)value, source);
        case 43:
			return Read((JackpotBoxInfo)value, source);
        case 44:
			return Read((LeagueKey)value, source);
        // Keys 45 to 62 cover the types prefixed Pc, 63 to 220 those prefixed Pq, and 221 to 318
        // those prefixed Pr. PrivateChatRequest at 282 lies inside the Pr block only because its
        // name sorts there. The switch handles every block the same way, so the prefix carries no
        // meaning to this code.
        case 45:
			return Read((PcAddFriendRaidInstances)value, source);
        case 46:
			return Read((PcFirst)value, source);
        case 47:
			return Read((PcFriendRaidDataCleared)value, source);
        case 48:
			return Read((PcFriendRaidDataFound)value, source);
        case 49:
			return Read((PcFriendRaidDataUpdated)value, source);
        case 50:
			return Read((PcIdleEcho)value, source);
        case 51:
			return Read((PcKickClient)value, source);
        case 52:
			return Read((PcLogout)value, source);
        case 53:
			return Read((PcNoticeDynDataUpdate)value, source);
        case 54:
			return Read((PcNoticeFriendRequestReceived)value, source);
        case 55:
			return Read((PcNoticeGuildContextChanged)value, source);
        case 56:
			return Read((PcNoticeGuildJoinRequest)value, source);
        case 57:
			return Read((PcNoticeGuildUserJoinRequest)value, source);
        case 58:
			return Read((PcNoticePostReceived)value, source);
        case 59:
			return Read((PcPvpDefense)value, source);
        case 60:
			return Read((PcRecvChatMessage)value, source);
        case 61:
			return Read((PcReportBadAction)value, source);
        case 62:
			return Read((PcUserContextChange)value, source);
        case 63:
			return Read((PqAddFriendRequest)value, source);
        case 64:
			return Read((PqAddPrivateChatRequest)value, source);
        case 65:
			return Read((PqAwakenItem)value, source);
        case 66:
			return Read((PqBindAuth)value, source);
        case 67:
			return Read((PqBindSession)value, source);
        case 68:
			return Read((PqBuyCashProduct)value, source);
        case 69:
			return Read((PqBuyCashProductPrepare)value, source);
        case 70:
			return Read((PqBuyGacha)value, source);
        case 71:
			return Read((PqBuyJackpotBox)value, source);
        case 72:
			return Read((PqBuyRewardMore)value, source);
        case 73:
			return Read((PqBuyShopProduct)value, source);
        case 74:
			return Read((PqBuyTank)value, source);
        case 75:
			return Read((PqCancelGuildJoinRequest)value, source);
        case 76:
			return Read((PqChangeChatChannel)value, source);
        case 77:
			return Read((PqCheckAuth)value, source);
        case 78:
			return Read((PqCheckCreateGuildName)value, source);
        case 79:
			return Read((PqCheckCreateUserName)value, source);
        case 80:
			return Read((PqConfirmFriendRequest)value, source);
        case 81:
			return Read((PqConfirmGuildMemberRequest)value, source);
        case 82:
			return Read((PqConfirmPrivateChatRequest)value, source);
        case 83:
			return Read((PqContinueGame)value, source);
        case 84:
			return Read((PqContributeToGuild)value, source);
        case 85:
			return Read((PqCraftingSoulStone)value, source);
        case 86:
			return Read((PqCreateGuild)value, source);
        case 87:
			return Read((PqCreatePrivateChatChannel)value, source);
        case 88:
			return Read((PqCreateTutorialFriendRaid)value, source);
        case 89:
			return Read((PqCreateUser)value, source);
        case 90:
			return Read((PqDeleteFriend)value, source);
        // Keys 91 to 109 are the types whose names begin PqDev. Only three of them have a PrDev
        // type of the same name: PqDevAddPost at 91 with PrDevAddPost at 238, PqDevGacha at 94
        // with PrDevGacha at 239, and PqDevGainItem at 98 with PrDevGainItem at 240. A Pq key and
        // its Pr key are therefore not a fixed distance apart.
        case 91:
			return Read((PqDevAddPost)value, source);
        case 92:
			return Read((PqDevDeleteItem)value, source);
        case 93:
			return Read((PqDevDeleteUser)value, source);
        case 94:
			return Read((PqDevGacha)value, source);
        case 95:
			return Read((PqDevGainEndlessStar)value, source);
        case 96:
			return Read((PqDevGainFame)value, source);
        case 97:
			return Read((PqDevGainGold)value, source);
        case 98:
			return Read((PqDevGainItem)value, source);
        case 99:
			return Read((PqDevGainItem.Item)value, source);
        case 100:
			return Read((PqDevGainMedal)value, source);
        case 101:
			return Read((PqDevGainPvpSoul)value, source);
        case 102:
			return Read((PqDevGainRuby)value, source);
        case 103:
			return Read((PqDevGainStamina)value, source);
        case 104:
			return Read((PqDevMissionReplaceAll)value, source);
        case 105:
			return Read((PqDevMissionReset)value, source);
        case 106:
			return Read((PqDevResetChatStatus)value, source);
        case 107:
			return Read((PqDevSendPost)value, source);
        case 108:
			return Read((PqDevSetTutorialComplete)value, source);
        case 109:
			return Read((PqDevUploadUserChange)value, source);
        case 110:
			return Read((PqEndGame)value, source);
        case 111:
			return Read((PqEventHallOfFame)value, source);
        case 112:
			return Read((PqEvolveItem)value, source);
        case 113:
			return Read((PqFacebookFriendsUids)value, source);
        case 114:
			return Read((PqFinishEndlessGame)value, source);
        case 115:
			return Read((PqFinishFriendRaidGame)value, source);
        case 116:
			return Read((PqFinishGame)value, source);
        case 117:
			return Read((PqFinishHordeGame)value, source);
        case 118:
			return Read((PqFinishInfiniteGame)value, source);
        case 119:
			return Read((PqFinishPvpGame)value, source);
        case 120:
			return Read((PqGetChatChannelUsers)value, source);
        case 121:
			return Read((PqGetDynData)value, source);
        case 122:
			return Read((PqGetEndlessGroupInfo)value, source);
        case 123:
			return Read((PqGetEventRegionRankings)value, source);
        case 124:
			return Read((PqGetFriendRaidInstance)value, source);
        case 125:
			return Read((PqGetFriendRaidInstanceList)value, source);
        case 126:
			return Read((PqGetGuildData)value, source);
        case 127:
			return Read((PqGetGuildDigests)value, source);
        case 128:
			return Read((PqGetGuildJoinRequests)value, source);
        case 129:
			return Read((PqGetGuildMembers)value, source);
        case 130:
			return Read((PqGetGuildMemberScores)value, source);
        case 131:
			return Read((PqGetGuildReputationRanking)value, source);
        case 132:
			return Read((PqGetGuildUserJoinRequests)value, source);
        case 133:
			return Read((PqGetHordeRankings)value, source);
        case 134:
			return Read((PqGetInfiniteRankings)value, source);
        case 135:
			return Read((PqGetJackpotBoxInfo)value, source);
        case 136:
			return Read((PqGetLastWeekEndlessGuildInfo)value, source);
        case 137:
			return Read((PqGetLastWeekEndlessInfo)value, source);
        case 138:
			return Read((PqGetMyPvpRankingInfo)value, source);
        case 139:
			return Read((PqGetPrivateChatRequests)value, source);
        case 140:
			return Read((PqGetPvpRankingInfo)value, source);
        case 141:
			return Read((PqGetPvpRecord)value, source);
        case 142:
			return Read((PqGetRecommendedGuild)value, source);
        case 143:
			return Read((PqGetUserDigests)value, source);
        case 144:
			return Read((PqGetUserVisitData)value, source);
        case 145:
			return Read((PqGetWaveCardInfo)value, source);
        case 146:
			return Read((PqGuildReputationHallOfFame)value, source);
        case 147:
			return Read((PqHordeDailyHallOfFame)value, source);
        case 148:
			return Read((PqHordeWeeklyHallOfFame)value, source);
        case 149:
			return Read((PqInfiniteWeeklyHallOfFame)value, source);
        case 150:
			return Read((PqJoinChatChannel)value, source);
        case 151:
			return Read((PqJoinGuild)value, source);
        case 152:
			return Read((PqJoinPrivateChatChannel)value, source);
        case 153:
			return Read((PqKickGuildMember)value, source);
        case 154:
			return Read((PqLeaveGuild)value, source);
        case 155:
			return Read((PqLeavePrivateChatChannel)value, source);
        case 156:
			return Read((PqLogin)value, source);
        case 157:
			return Read((PqProcessDayChange)value, source);
        case 158:
			return Read((PqProgressTutorial)value, source);
        case 159:
			return Read((PqPvpWeeklyHallOfFame)value, source);
        case 160:
			return Read((PqQueryConnectPoint)value, source);
        case 161:
			return Read((PqQueryConnectPointData)value, source);
        case 162:
			return Read((PqQuickPlayFriendRaid)value, source);
        case 163:
			return Read((PqQuickPlayGame)value, source);
        case 164:
			return Read((PqRaiseItem)value, source);
        case 165:
			return Read((PqRaiseTank)value, source);
        case 166:
			return Read((PqRaiseWaveCard)value, source);
        case 167:
			return Read((PqRefillRaidStamina)value, source);
        case 168:
			return Read((PqRefillStamina)value, source);
        case 169:
			return Read((PqRefreahWaveCard)value, source);
        case 170:
			return Read((PqRefreshFriendOnlineTimes)value, source);
        case 171:
			return Read((PqRefreshPvpMatch)value, source);
        case 172:
			return Read((PqRegisterAuth)value, source);
        case 173:
			return Read((PqReloadFriendData)value, source);
        case 174:
			return Read((PqReloadPostData)value, source);
        case 175:
			return Read((PqReportDevice)value, source);
        case 176:
			return Read((PqReportXignCodeCookie)value, source);
        case 177:
			return Read((PqResetExpiredPostCount)value, source);
        case 178:
			return Read((PqResetPvpFreeRefresh)value, source);
        case 179:
			return Read((PqRewardInfiniteBestDistance)value, source);
        case 180:
			return Read((PqSearchGuild)value, source);
        case 181:
			return Read((PqSearchRecommendedAdventurer)value, source);
        case 182:
			return Read((PqSearchRecommendedUser)value, source);
        case 183:
			return Read((PqSearchUser)value, source);
        case 184:
			return Read((PqSellItem)value, source);
        case 185:
			return Read((PqSendChatMessage)value, source);
        case 186:
			return Read((PqSetComment)value, source);
        case 187:
			return Read((PqSetDesiredFriendReward)value, source);
        case 188:
			return Read((PqSetGuildAutoApproval)value, source);
        case 189:
			return Read((PqSetGuildLeader)value, source);
        case 190:
			return Read((PqSetGuildNotice)value, source);
        case 191:
			return Read((PqSetItemFlag)value, source);
        case 192:
			return Read((PqSetMainTeam)value, source);
        case 193:
			return Read((PqSetTank)value, source);
        case 194:
			return Read((PqSetTeam)value, source);
        case 195:
			return Read((PqSetTeamEndless)value, source);
        case 196:
			return Read((PqSetWaveCardTeam)value, source);
        case 197:
			return Read((PqStartEndlessGame)value, source);
        case 198:
			return Read((PqStartFriendRaidGame)value, source);
        case 199:
			return Read((PqStartGame)value, source);
        case 200:
			return Read((PqStartHordeGame)value, source);
        case 201:
			return Read((PqStartInfiniteGame)value, source);
        case 202:
			return Read((PqStartPvpGame)value, source);
        case 203:
			return Read((PqTakeFacebookFriendsRewards)value, source);
        case 204:
			return Read((PqTakeGrowPackageReward)value, source);
        case 205:
			return Read((PqTakeMissionReward)value, source);
        case 206:
			return Read((PqTakeNudgeReward)value, source);
        case 207:
			return Read((PqTakePost)value, source);
        case 208:
			return Read((PqTakeRubyMakerResult)value, source);
        case 209:
			return Read((PqTakeRubySubscriptionProduct)value, source);
        case 210:
			return Read((PqTranscendItem)value, source);
        case 211:
			return Read((PqUnauthentication)value, source);
        case 212:
			return Read((PqUnlockWaveCardSkillSlot)value, source);
        case 213:
			return Read((PqUnregister)value, source);
        case 214:
			return Read((PqUpdateConfig)value, source);
        case 215:
			return Read((PqUpdateLocale)value, source);
        case 216:
			return Read((PqUpdatePhotoUrl)value, source);
        case 217:
			return Read((PqUseCharacterPickTicket)value, source);
        case 218:
			return Read((PqUseCoupon)value, source);
        case 219:
			return Read((PqUseNameTicket)value, source);
        case 220:
			return Read((PqWaveChange)value, source);
        case 221:
			return Read((PrAddFriendRequest)value, source);
        case 222:
			return Read((PrAwakenItem)value, source);
        case 223:
			return Read((PrBindAuth)value, source);
        case 224:
			return Read((PrBindSession)value, source);
        case 225:
			return Read((PrBuyCashProduct)value, source);
        case 226:
			return Read((PrBuyCashProductPrepare)value, source);
        case 227:
			return Read((PrBuyGacha)value, source);
        case 228:
			return Read((PrBuyJackpotBox)value, source);
        case 229:
			return Read((PrBuyRewardMore)value, source);
        case 230:
			return Read((PrChangeChatChannel)value, source);
        case 231:
			return Read((PrCheckAuth)value, source);
        case 232:
			return Read((PrConfirmPrivateChatRequest)value, source);
        case 233:
			return Read((PrCraftingSoulStone)value, source);
        case 234:
			return Read((PrCreateGuild)value, source);
        case 235:
			return Read((PrCreatePrivateChatChannel)value, source);
        case 236:
			return Read((PrCreateTutorialFriendRaid)value, source);
        case 237:
			return Read((PrCreateUser)value, source);
        case 238:
			return Read((PrDevAddPost)value, source);
        case 239:
			return Read((PrDevGacha)value, source);
        case 240:
			return Read((PrDevGainItem)value, source);
        case 241:
			return Read((PrEventHallOfFame)value, source);
        case 242:
			return Read((PrFacebookFriendsUids)value, source);
        case 243:
			return Read((PrFinishEndlessGame)value, source);
        case 244:
			return Read((PrFinishFriendRaidGame)value, source);
        case 245:
			return Read((PrFinishGame)value, source);
        case 246:
			return Read((PrFinishHordeGame)value, source);
        case 247:
			return Read((PrFinishInfiniteGame)value, source);
        case 248:
			return Read((PrFinishPvpGame)value, source);
        case 249:
			return Read((PrGetChatChannelUsers)value, source);
        case 250:
			return Read((PrGetDynData)value, source);
        case 251:
			return Read((PrGetEndlessGroupInfo)value, source);
        case 252:
			return Read((PrGetEventRegionRankings)value, source);
        case 253:
			return Read((PrGetFriendRaidInstance)value, source);
        case 254:
			return Read((PrGetFriendRaidInstanceList)value, source);
        case 255:
			return Read((PrGetGuildData)value, source);
        case 256:
			return Read((PrGetGuildDigests)value, source);
        case 257:
			return Read((PrGetGuildJoinRequests)value, source);
        case 258:
			return Read((PrGetGuildMembers)value, source);
        case 259:
			return Read((PrGetGuildMemberScores)value, source);
        case 260:
			return Read((PrGetGuildReputationRanking)value, source);
        case 261:
			return Read((PrGetGuildUserJoinRequests)value, source);
        case 262:
			return Read((PrGetHordeRankings)value, source);
        case 263:
			return Read((PrGetInfiniteRankings)value, source);
        case 264:
			return Read((PrGetJackpotBoxInfo)value, source);
        case 265:
			return Read((PrGetLastWeekEndlessGuildInfo)value, source);
        case 266:
			return Read((PrGetLastWeekEndlessInfo)value, source);
        case 267:
			return Read((PrGetMyPvpRankingInfo)value, source);
        case 268:
			return Read((PrGetPrivateChatRequests)value, source);
        case 269:
			return Read((PrGetPvpRankingInfo)value, source);
        case 270:
			return Read((PrGetPvpRecord)value, source);
        case 271:
			return Read((PrGetRecommendedGuild)value, source);
        case 272:
			return Read((PrGetRecommendedUserList)value, source);
        // Three different nested types share the short name Character. They are
        // HallOfFameData.Character at 36, PrGetRecommendedUserList.Character here, and
        // UserVisitData.Team.Character at 335. The qualified cast keeps them apart. Writing just
        // Character would not resolve without qualification, and with an alias it could bind to
        // the wrong class.
        case 273:
			return Read((PrGetRecommendedUserList.Character)value, source);
        case 274:
			return Read((PrGetUserDigests)value, source);
        case 275:
			return Read((PrGetUserLastOnlineTimes)value, source);
        case 276:
			return Read((PrGetUserVisitData)value, source);
        case 277:
			return Read((PrGetWaveCardInfo)value, source);
        case 278:
			return Read((PrGuildReputationHallOfFame)value, source);
        case 279:
			return Read((PrHordeDailyHallOfFame)value, source);
        case 280:
			return Read((PrHordeWeeklyHallOfFame)value, source);
        case 281:
			return Read((PrInfiniteWeeklyHallOfFame)value, source);
        case 282:
			return Read((PrivateChatRequest)value, source);
        case 283:
			return Read((PrJoinChatChannel)value, source);
        case 284:
			return Read((PrJoinGuild)value, source);
        case 285:
			return Read((PrJoinPrivateChatChannel)value, source);
        case 286:
			return Read((PrLogin)value, source);
        case 287:
			return Read((PrPvpWeeklyHallOfFame)value, source);
        case 288:
			return Read((PrQueryConnectPoint)value, source);
        case 289:
			return Read((PrQueryConnectPointData)value, source);
        case 290:
			return Read((PrQuickPlayFriendRaid)value, source);
        case 291:
			return Read((PrQuickPlayGame)value, source);
        case 292:
			return Read((PrRaiseItem)value, source);
        case 293:
			return Read((PrRaiseWaveCard)value, source);
        case 294:
			return Read((PrRefreahWaveCard)value, source);
        case 295:
			return Read((PrRefreshPvpMatch)value, source);
        case 296:
			return Read((PrRegisterAuth)value, source);
        case 297:
			return Read((PrReloadFriendData)value, source);
        case 298:
			return Read((PrReloadPostData)value, source);
        case 299:
			return Read((PrResetPvpFreeRefresh)value, source);
        case 300:
			return Read((PrRewardInfiniteBestDistance)value, source);
        case 301:
			return Read((PrSearchGuild)value, source);
        case 302:
			return Read((PrSearchRecommendedAdventurer)value, source);
        case 303:
			return Read((PrSearchRecommendedUser)value, source);
        case 304:
			return Read((PrSearchUser)value, source);
        case 305:
			return Read((PrSellItem)value, source);
        case 306:
			return Read((PrStartEndlessGame)value, source);
        case 307:
			return Read((PrStartFriendRaidGame)value, source);
        case 308:
			return Read((PrStartGame)value, source);
        case 309:
			return Read((PrStartHordeGame)value, source);
        case 310:
			return Read((PrStartInfiniteGame)value, source);
        case 311:
			return Read((PrStartPvpGame)value, source);
        case 312:
			return Read((PrTakeFacebookFriendsRewards)value, source);
        case 313:
			return Read((PrTakeMissionReward)value, source);
        case 314:
			return Read((PrTakeNudgeReward)value, source);
        case 315:
			return Read((PrTakePost)value, source);
        case 316:
			return Read((PrTakePost.TakePostError)value, source);
        case 317:
			return Read((PrTranscendItem)value, source);
        case 318:
			return Read((PrUnlockWaveCardSkillSlot)value, source);
        // PvpHallofFame here and PvpHallOfFameList at 320 differ by the case of one letter as well
        // as by the suffix. C# names are case sensitive, so the cast must keep this exact
        // spelling. Otherwise it names a different type or none.
        case 319:
			return Read((PvpHallofFame)value, source);
        case 320:
			return Read((PvpHallOfFameList)value, source);
        case 321:
			return Read((PvpRankingDetail)value, source);
        case 322:
			return Read((PvpRankingPlay)value, source);
        case 323:
			return Read((PvpRankingPlay.BasicInfo)value, source);
        case 324:
			return Read((PvpRankingPlay.DefensePlayInfo)value, source);
        case 325:
			return Read((PvpRankingPlay.DefensePlayItem)value, source);
        case 326:
			return Read((PvpRankingPlay.OffensePlayInfo)value, source);
        case 327:
			return Read((PvpRankingPlay.OffensePlayItem)value, source);
        case 328:
			return Read((PvpRecord)value, source);
        case 329:
			return Read((RankingScore)value, source);
        case 330:
			return Read((UserDigestData)value, source);
        case 331:
			return Read((UserInfiniteRankingData)value, source);
        case 332:
			return Read((UserPvpRankingData)value, source);
        case 333:
			return Read((UserVisitData)value, source);
        case 334:
			return Read((UserVisitData.Team)value, source);
        // UserVisitData.Team.Character is nested two levels deep. It follows UserVisitData at 333
        // and Team at 334, so each level of nesting has its own key.
        case 335:
			return Read((UserVisitData.Team.Character)value, source);
        case 336:
			return Read((WaveCardInfo)value, source);
        // FriendRequestData and its nested FriendRequest, at 337 and 338, come after WaveCardInfo
        // at 336. They break the alphabetical run, so a type's key cannot be predicted from where
        // its name would sort.
        case 337:
			return Read((FriendRequestData)value, source);
        case 338:
			return Read((FriendRequestData.FriendRequest)value, source);
        // Keys 339 to 341 sit between two typed runs, yet they pass value on uncast. Whether a key
        // gets a cast here depends on which line its case holds, not on where it sits in the
        // numbering.
        case 339:
			return ReadBoxedPostCommentType(value, source);
        case 340:
			return ReadBoxedPostSendReason(value, source);
        case 341:
			return ReadBoxedPvpPlayStatus(value, source);
        // Keys 342 to 358 are again in alphabetical order. Keys 346 to 358 cast to the same type
        // names that the trackers at 0 to 18 use as values. For example, UserItem is read at 347
        // while the tracker from Int32 to UserItem is read at key 0, so an element and its tracker
        // go through separate keys.
        case 342:
			return Read((TrackableUserContext)value, source);
        case 343:
			return Read((TrackableUserContextTracker)value, source);
        case 344:
			return Read((TrackableUserData)value, source);
        // Unlike the dictionary surrogates from 361, TrackableUserDataTrackerSurrogate takes no
        // type arguments. It has no ReadBoxed helper beside it and sits in this alphabetical run
        // rather than in the paired one.
        case 345:
			return Read((TrackableUserDataTrackerSurrogate)value, source);
        case 346:
			return Read((UserFriend)value, source);
        case 347:
			return Read((UserItem)value, source);
        case 348:
			return Read((UserMission)value, source);
        case 349:
			return Read((UserPost)value, source);
        case 350:
			return Read((UserPurchase)value, source);
        case 351:
			return Read((UserPvpMatch)value, source);
        case 352:
			return Read((UserShopItem)value, source);
        case 353:
			return Read((UserSoulStone)value, source);
        case 354:
			return Read((UserTank)value, source);
        case 355:
			return Read((UserTeam)value, source);
        case 356:
			return Read((UserTeamEndless)value, source);
        case 357:
			return Read((UserTeamWaveCard)value, source);
        case 358:
			return Read((UserWaveCard)value, source);
        // This is the only cast written with a GameCommon prefix. GameCommon.Utility is not among
        // the using directives at the top, so dropping the prefix without adding a using would not
        // compile.
        case 359:
			return Read((GameCommon.Utility.PvpBot.BotInfo)value, source);
        // The cast checks the closed type TrackablePocoTracker<IUserData>. It binds to the
        // overload for that type argument, not to one for any class that implements IUserData.
        case 360:
			return Read((TrackablePocoTracker<IUserData>)value, source);
        // Keys 361 to 397 step by two through the same nineteen key and value pairs as keys 0 to
        // 18, in the same order. So the surrogate for tracker key n sits at 361 + 2n. For example,
        // key 18 (Byte to UserPvpMatch) pairs with 361 + 36 = 397, and key 9 (Int32 to Int32)
        // pairs with 361 + 18 = 379. The odd keys read TrackableDictionaryTrackerSurrogate with
        // the same two type arguments as their partner. The even key after each one goes to a
        // ReadBoxed helper. A dictionary pair added to only one of the two runs breaks that
        // arithmetic for every later entry.
        case 361:
			return Read((TrackableDictionaryTrackerSurrogate<Int32,UserItem>)value, source);
        // Each change helper pairs with tracker key n at 362 + 2n. Key 0 (Int32 to UserItem) gives
        // 362 here. Key 6 (Byte to Int64) gives 362 + 12 = 374, which is ReadBoxedByteLongChange.
        // The helper names shorten the type pair, so the arithmetic, not the name, is what ties a
        // helper to its tracker.
        case 362:
			return ReadBoxedUserItemChange(value, source);
        case 363:
			return Read((TrackableDictionaryTrackerSurrogate<Byte,UserTeam>)value, source);
        case 364:
			return ReadBoxedUserTeamChange(value, source);
        case 365:
			return Read((TrackableDictionaryTrackerSurrogate<Byte,UserTeamEndless>)value, source);
        case 366:
			return ReadBoxedUserTeamEndlessChange(value, source);
        case 367:
			return Read((TrackableDictionaryTrackerSurrogate<Byte,UserTeamWaveCard>)value, source);
        case 368:
			return ReadBoxedUserTeamWaveCardChange(value, source);
        case 369:
			return Read((TrackableDictionaryTrackerSurrogate<Int32,UserTank>)value, source);
        case 370:
			return ReadBoxedUserTankChange(value, source);
        case 371:
			return Read((TrackableDictionaryTrackerSurrogate<Int32,UserSoulStone>)value, source);
        case 372:
			return ReadBoxedUserSoulStoneChange(value, source);
        case 373:
			return Read((TrackableDictionaryTrackerSurrogate<Byte,Int64>)value, source);
        // Traced for key 6: the surrogate above is 361 + 2 × 6 = 373, and this helper is 373 + 1 =
        // 374. For any tracker key n, its surrogate and change helper are always adjacent, with
        // the surrogate first.
        case 374:
			return ReadBoxedByteLongChange(value, source);
        case 375:
			return Read((TrackableDictionaryTrackerSurrogate<Int32,UserFriend>)value, source);
        case 376:
			return ReadBoxedUserFriendChange(value, source);
        case 377:
			return Read((TrackableDictionaryTrackerSurrogate<Int32,UserMission>)value, source);
        case 378:
			return ReadBoxedUserMissionChange(value, source);
        case 379:
			return Read((TrackableDictionaryTrackerSurrogate<Int32,Int32>)value, source);
        // This is 362 + 18, the change helper for tracker key 9, Int32 to Int32. Its name,
        // IntIntChange, is close to ReadBoxedIntIntPair at 423. That helper is one of the pair
        // helpers and not part of this run.
        case 380:
			return ReadBoxedIntIntChange(value, source);
        case 381:
			return Read((TrackableDictionaryTrackerSurrogate<Int32,UserPost>)value, source);
        case 382:
			return ReadBoxedUserPostChange(value, source);
        case 383:
			return Read((TrackableDictionaryTrackerSurrogate<Byte,UserPurchase>)value, source);
        case 384:
			return ReadBoxedUserPurchaseChange(value, source);
        case 385:
			return Read((TrackableDictionaryTrackerSurrogate<Byte,UserShopItem>)value, source);
        case 386:
			return ReadBoxedUserShopItemChange(value, source);
        case 387:
			return Read((TrackableDictionaryTrackerSurrogate<Int32,UserWaveCard>)value, source);
        case 388:
			return ReadBoxedUserWaveCardChange(value, source);
        case 389:
			return Read((TrackableDictionaryTrackerSurrogate<Int16,Int16>)value, source);
        case 390:
			return ReadBoxedShortShortChange(value, source);
        case 391:
			return Read((TrackableDictionaryTrackerSurrogate<Int32,Int16>)value, source);
        case 392:
			return ReadBoxedIntShortChange(value, source);
        case 393:
			return Read((TrackableDictionaryTrackerSurrogate<Int16,DateTime>)value, source);
        case 394:
			return ReadBoxedShortDateTimeChange(value, source);
        case 395:
			return Read((TrackableDictionaryTrackerSurrogate<Byte,Int16>)value, source);
        case 396:
			return ReadBoxedByteShortChange(value, source);
        case 397:
			return Read((TrackableDictionaryTrackerSurrogate<Byte,UserPvpMatch>)value, source);
        // From 362 on, every even key up to 398 goes to a ReadBoxed helper, and so does every key
        // from 399 to 447. The same holds for 459 and 460 further down. None of these cases casts
        // value, so a wrong object is only caught, if at all, inside the helper.
        case 398:
			return ReadBoxedUserPvpMatchChange(value, source);
        // Keys 399 to 427 call helpers whose names end either in a single type name or in Pair.
        // The pair helpers here, such as ReadBoxedIntIntPair at 423 and ReadBoxedIntGoodsPair at
        // 425, are mixed in with the others. They do not belong to the pair run that starts at
        // 428.
        case 399:
			return ReadBoxedGoodsType(value, source);
        case 400:
			return ReadBoxedDynDataId(value, source);
        case 401:
			return ReadBoxedUserStageGrade(value, source);
        case 402:
			return ReadBoxedEndlessGuildLeagueType(value, source);
        case 403:
			return ReadBoxedIntHallOfFameDataPair(value, source);
        case 404:
			return ReadBoxedSyncData(value, source);
        case 405:
			return ReadBoxedKickedReason(value, source);
        case 406:
			return ReadBoxedBadActionType(value, source);
        case 407:
			return ReadBoxedFriendRequestType(value, source);
        case 408:
			return ReadBoxedAuthType(value, source);
        case 409:
			return ReadBoxedAuthTypeStringPair(value, source);
        case 410:
			return ReadBoxedOsType(value, source);
        case 411:
			return ReadBoxedMarketType(value, source);
        case 412:
			return ReadBoxedUserConfigFlag(value, source);
        case 413:
			return ReadBoxedGameResult(value, source);
        case 414:
			return ReadBoxedChatChannelType(value, source);
        case 415:
			return ReadBoxedShopProductType(value, source);
        case 416:
			return ReadBoxedLocaleCode(value, source);
        case 417:
			return ReadBoxedUserTutorial(value, source);
        case 418:
			return ReadBoxedUserTutorialProgress(value, source);
        case 419:
			return ReadBoxedCoplayType(value, source);
        case 420:
			return ReadBoxedAuthTypeIntPair(value, source);
        case 421:
			return ReadBoxedEndlessLeagueType(value, source);
        case 422:
			return ReadBoxedAuthTypeGoodsPair(value, source);
        // Keys 428 to 445 hold pair helpers for tracker type pairs, but not in tracker order, so
        // no offset formula links them. Byte to UserTeamWaveCard, tracker key 3, is at 439 rather
        // than 431. Int32 to Int32 has its pair helper outside the run at 423. Int32 to Int16 at
        // 441 comes before Int16 to Int16 at 442, the reverse of tracker keys 14 and 15.
        case 423:
			return ReadBoxedIntIntPair(value, source);
        case 424:
			return ReadBoxedPvpStartResult(value, source);
        case 425:
			return ReadBoxedIntGoodsPair(value, source);
        case 426:
			return ReadBoxedResultCode(value, source);
        case 427:
			return ReadBoxedIntPvpRankingPlayPair(value, source);
        case 428:
			return ReadBoxedIntUserItemPair(value, source);
        case 429:
			return ReadBoxedByteUserTeamPair(value, source);
        case 430:
			return ReadBoxedByteUserTeamEndlessPair(value, source);
        case 431:
			return ReadBoxedIntUserTankPair(value, source);
        case 432:
			return ReadBoxedIntUserSoulStonePair(value, source);
        case 433:
			return ReadBoxedByteLongPair(value, source);
        case 434:
			return ReadBoxedIntUserFriendPair(value, source);
        case 435:
			return ReadBoxedIntUserMissionPair(value, source);
        case 436:
			return ReadBoxedIntUserPostPair(value, source);
        case 437:
			return ReadBoxedByteUserPurchasePair(value, source);
        case 438:
			return ReadBoxedIntUserWaveCardPair(value, source);
        case 439:
			return ReadBoxedByteUserTeamWaveCardPair(value, source);
        case 440:
			return ReadBoxedByteUserShopItemPair(value, source);
        case 441:
			return ReadBoxedIntShortPair(value, source);
        case 442:
			return ReadBoxedShortShortPair(value, source);
        case 443:
			return ReadBoxedShortDateTimePair(value, source);
        case 444:
			return ReadBoxedByteShortPair(value, source);
        case 445:
			return ReadBoxedByteUserPvpMatchPair(value, source);
        // The helpers at 446 and 447 name UserPermission and UserFlag. Both also appear wrapped in
        // EnvelopedObject at 449 and 455, so the bare value and its envelope go through different
        // keys and different readers.
        case 446:
			return ReadBoxedUserPermission(value, source);
        case 447:
			return ReadBoxedUserFlag(value, source);
        // Keys 448 to 458 cast to EnvelopedObject closed over eleven different type arguments,
        // each with its own key. EnvelopedObject<Int32> at 450 and EnvelopedObject<Int16> at 451
        // are distinct types. An Int16 envelope passed under key 450 therefore throws
        // InvalidCastException instead of being converted.
        case 448:
			return Read((EnvelopedObject<String>)value, source);
        case 449:
			return Read((EnvelopedObject<UserPermission>)value, source);
        case 450:
			return Read((EnvelopedObject<Int32>)value, source);
        case 451:
			return Read((EnvelopedObject<Int16>)value, source);
        case 452:
			return Read((EnvelopedObject<DateTime>)value, source);
        case 453:
			return Read((EnvelopedObject<Byte>)value, source);
        // UserTutorial, UserConfigFlag, LocaleCode and UserTutorialProgress each also have a boxed
        // helper of their own, at 417, 412, 416 and 418. Those helpers are separate from the
        // envelope keys 454, 456, 457 and 458.
        case 454:
			return Read((EnvelopedObject<UserTutorial>)value, source);
        case 455:
			return Read((EnvelopedObject<UserFlag>)value, source);
        case 456:
			return Read((EnvelopedObject<UserConfigFlag>)value, source);
        case 457:
			return Read((EnvelopedObject<LocaleCode>)value, source);
        case 458:
			return Read((EnvelopedObject<UserTutorialProgress>)value, source);
        // Keys 459 and 460 return to helpers after the envelope run, so the highest key reads
        // through a ReadBoxed helper rather than a typed overload. A key of 461 or more has no
        // case and reaches default.
        case 459:
			return ReadBoxedMissionState(value, source);
        case 460:
			return ReadBoxedTrackableDictionaryOperation(value, source);
        // A token with no case, such as a negative one or anything above 460, returns null without
        // calling a reader, so source is not advanced. From the return value alone, the caller
        // cannot tell this null from a reader that itself returned null.
        default:
            return null;
    }
}
}
