/*
 * Writes one object to a protobuf-net ProtoWriter by using the integer type key to choose the
 * concrete type the object is cast to, and so which Write overload runs. The override gives the
 * TypeModel base class a single typed entry point. For each key in the table, that entry point
 * casts the object to one fixed type and calls the Write overload that accepts it. No state is
 * kept between calls; the only link between a key and a type is the case list below. Keys run from
 * 0 to 460 with no gaps. They are grouped: dictionary trackers, Data and Message types, Model
 * types, tracker surrogates, and then mixed pairs, envelopes and single values.
 */
using System;

using ProtoBuf.Meta;

/// <summary>
/// 프로토버프 직렬화 클래스.
/// </summary>
public sealed partial class GameCommonSerializer : TypeModel
{
    /// <summary>
    /// 프로토버프 종류별 식별자에 따라 모델을 직렬화합니다.
    /// </summary>
    /// <param name="key">
    /// 프로토버프 종류별 식별자입니다.
    /// </param>
    /// <param name="value">
    /// 모델입니다.
    /// </param>
    /// <param name="dest">
    /// 데이터를 출력할 writer입니다.
    /// </param>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
        // The key selects the case and the cast selects the overload: the compiler binds each
        // Write call from the static type of its cast expression. There is no default branch. A
        // key below 0 or above 460 matches nothing, so the method returns without writing to dest
        // and without throwing. Each case ends in break and none falls through, so exactly one
        // Write runs for a key in range.
        switch (key)
        {
        // Keys 0 to 18 are TrackableDictionaryTracker instances, one per distinct pair of key and
        // value types. If value holds any other type, the cast throws InvalidCastException before
        // Write is called, so nothing from this call reaches dest. The key alone chooses the cast,
        // so a wrong key fails here instead of writing a value under the wrong shape.
        case     0: Write((TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserItem>)value, dest); break;
        // Trackers that differ only in their dictionary key type are separate constructed types
        // and need separate keys. For example, <byte, UserTeam> here and <int, UserTank> at key 4
        // cannot share an entry, and an int-keyed tracker passed with key 1 fails at this cast.
        case     1: Write((TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeam>)value, dest); break;
        case     2: Write((TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeamEndless>)value, dest); break;
        case     3: Write((TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeamWaveCard>)value, dest); break;
        case     4: Write((TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserTank>)value, dest); break;
        case     5: Write((TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserSoulStone>)value, dest); break;
        // The value type argument can be a primitive such as long. Primitive arguments still make
        // a distinct constructed tracker type, so <byte, long> has its own key. Its surrogate is
        // at 373, its Change at 374, and its KeyValuePair at 433.
        case     6: Write((TrackableData.TrackableDictionaryTracker<byte, long>)value, dest); break;
        case     7: Write((TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserFriend>)value, dest); break;
        case     8: Write((TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserMission>)value, dest); break;
        // <int, int> also appears as a surrogate at 379 and as a KeyValuePair at 423. Each of
        // these is a different type with a different key, although the element types are the same.
        case     9: Write((TrackableData.TrackableDictionaryTracker<int, int>)value, dest); break;
        case    10: Write((TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserPost>)value, dest); break;
        case    11: Write((TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserPurchase>)value, dest); break;
        case    12: Write((TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserShopItem>)value, dest); break;
        case    13: Write((TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserWaveCard>)value, dest); break;
        case    14: Write((TrackableData.TrackableDictionaryTracker<short, short>)value, dest); break;
        case    15: Write((TrackableData.TrackableDictionaryTracker<int, short>)value, dest); break;
        // DateTime is a struct used as the dictionary value type here. The tracker type itself is
        // what this case casts to, so whether DateTime boxes has no effect on this line. The
        // matching KeyValuePair at 443 does unbox.
        case    16: Write((TrackableData.TrackableDictionaryTracker<short, System.DateTime>)value, dest); break;
        case    17: Write((TrackableData.TrackableDictionaryTracker<byte, short>)value, dest); break;
        // Key 18 is the last tracker. The surrogates from 361 onward keep the same tracker order.
        // The surrogate for tracker key k is at 361 + 2k and its nested Change type is at 362 +
        // 2k. For this entry, k = 18 gives 397 and 398, which match the cases further down.
        case    18: Write((TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserPvpMatch>)value, dest); break;
        // Keys 19 and 20 cover GameCommon.Data types. Goods also appears inside the KeyValuePair
        // entries at 422 and 425. Those pair types are separate from Goods and are written through
        // their own overloads.
        case    19: Write((GameCommon.Data.Goods)value, dest); break;
        case    20: Write((GameCommon.Data.WaveCardSkillSlotOpen)value, dest); break;
        // Keys 21 to 336 cover GameCommon.Message types in alphabetical order by type name. Letter
        // case is ignored, so PrivateChatRequest at 282 sits among the Pr entries. A nested type
        // follows its containing type directly.
        case    21: Write((GameCommon.Message.DynDataDigest)value, dest); break;
        case    22: Write((GameCommon.Message.EndlessScore)value, dest); break;
        case    23: Write((GameCommon.Message.EventRegionPlayData)value, dest); break;
        case    24: Write((GameCommon.Message.FestivalRegionPair)value, dest); break;
        case    25: Write((GameCommon.Message.FriendRaidData)value, dest); break;
        case    26: Write((GameCommon.Message.FriendRaidParticipant)value, dest); break;
        case    27: Write((GameCommon.Message.GameResultStat)value, dest); break;
        case    28: Write((GameCommon.Message.GuildDigestData)value, dest); break;
        case    29: Write((GameCommon.Message.GuildJoinRequest)value, dest); break;
        case    30: Write((GameCommon.Message.GuildLeagueKey)value, dest); break;
        case    31: Write((GameCommon.Message.GuildMemberDigest)value, dest); break;
        case    32: Write((GameCommon.Message.GuildReputationData)value, dest); break;
        case    33: Write((GameCommon.Message.GuildScore)value, dest); break;
        case    34: Write((GameCommon.Message.GuildUserJoinRequest)value, dest); break;
        case    35: Write((GameCommon.Message.HallOfFameData)value, dest); break;
        // HallOfFameData.Character and HallOfFameData.PlayInfo come right after HallOfFameData at
        // 35. Nested types are full types of their own, so each needs a key and an overload. This
        // Character is a different type from the nested Character types at 273 and 335.
        case    36: Write((GameCommon.Message.HallOfFameData.Character)value, dest); break;
        case    37: Write((GameCommon.Message.HallOfFameData.PlayInfo)value, dest); break;
        case    38: Write((GameCommon.Message.HallOfFameList)value, dest); break;
        case    39: Write((GameCommon.Message.HordeScoreData)value, dest); break;
        case    40: Write((GameCommon.Message.InfinitePlay)value, dest); break;
        // InfinitePlay.PlayInfo and InfinitePlay.PlayItem share their simple names with nested
        // types elsewhere, such as HallOfFameData.PlayInfo at 37. The namespace and the containing
        // type are part of the cast, so the entries cannot be mixed up.
        case    41: Write((GameCommon.Message.InfinitePlay.PlayInfo)value, dest); break;
        case    42: Write((GameCommon.Message.InfinitePlay.PlayItem)value, dest); break;
        case    43: Write((GameCommon.Message.JackpotBoxInfo)value, dest); break;
        case    44: Write((GameCommon.Message.LeagueKey)value, dest); break;
        case    45: Write((GameCommon.Message.PcAddFriendRaidInstances)value, dest); break;
        // The Pc-prefixed types occupy keys 46 to 62 in a contiguous run. Keys after 62 start the
        // Pq-prefixed run without a gap.
        case    46: Write((GameCommon.Message.PcFirst)value, dest); break;
        case    47: Write((GameCommon.Message.PcFriendRaidDataCleared)value, dest); break;
        case    48: Write((GameCommon.Message.PcFriendRaidDataFound)value, dest); break;
        case    49: Write((GameCommon.Message.PcFriendRaidDataUpdated)value, dest); break;
        case    50: Write((GameCommon.Message.PcIdleEcho)value, dest); break;
        case    51: Write((GameCommon.Message.PcKickClient)value, dest); break;
        case    52: Write((GameCommon.Message.PcLogout)value, dest); break;
        case    53: Write((GameCommon.Message.PcNoticeDynDataUpdate)value, dest); break;
        case    54: Write((GameCommon.Message.PcNoticeFriendRequestReceived)value, dest); break;
        case    55: Write((GameCommon.Message.PcNoticeGuildContextChanged)value, dest); break;
        case    56: Write((GameCommon.Message.PcNoticeGuildJoinRequest)value, dest); break;
        case    57: Write((GameCommon.Message.PcNoticeGuildUserJoinRequest)value, dest); break;
        case    58: Write((GameCommon.Message.PcNoticePostReceived)value, dest); break;
        case    59: Write((GameCommon.Message.PcPvpDefense)value, dest); break;
        case    60: Write((GameCommon.Message.PcRecvChatMessage)value, dest); break;
        case    61: Write((GameCommon.Message.PcReportBadAction)value, dest); break;
        case    62: Write((GameCommon.Message.PcUserContextChange)value, dest); break;
        // The Pq-prefixed types run from 63 to 220. Adding a Pq type in the middle of this run
        // would shift every later key by one. Each shifted key would then cast to its neighbour's
        // type, so existing numbers are kept as they stand.
        case    63: Write((GameCommon.Message.PqAddFriendRequest)value, dest); break;
        case    64: Write((GameCommon.Message.PqAddPrivateChatRequest)value, dest); break;
        case    65: Write((GameCommon.Message.PqAwakenItem)value, dest); break;
        case    66: Write((GameCommon.Message.PqBindAuth)value, dest); break;
        case    67: Write((GameCommon.Message.PqBindSession)value, dest); break;
        case    68: Write((GameCommon.Message.PqBuyCashProduct)value, dest); break;
        case    69: Write((GameCommon.Message.PqBuyCashProductPrepare)value, dest); break;
        case    70: Write((GameCommon.Message.PqBuyGacha)value, dest); break;
        case    71: Write((GameCommon.Message.PqBuyJackpotBox)value, dest); break;
        case    72: Write((GameCommon.Message.PqBuyRewardMore)value, dest); break;
        case    73: Write((GameCommon.Message.PqBuyShopProduct)value, dest); break;
        case    74: Write((GameCommon.Message.PqBuyTank)value, dest); break;
        case    75: Write((GameCommon.Message.PqCancelGuildJoinRequest)value, dest); break;
        case    76: Write((GameCommon.Message.PqChangeChatChannel)value, dest); break;
        case    77: Write((GameCommon.Message.PqCheckAuth)value, dest); break;
        case    78: Write((GameCommon.Message.PqCheckCreateGuildName)value, dest); break;
        case    79: Write((GameCommon.Message.PqCheckCreateUserName)value, dest); break;
        case    80: Write((GameCommon.Message.PqConfirmFriendRequest)value, dest); break;
        case    81: Write((GameCommon.Message.PqConfirmGuildMemberRequest)value, dest); break;
        case    82: Write((GameCommon.Message.PqConfirmPrivateChatRequest)value, dest); break;
        case    83: Write((GameCommon.Message.PqContinueGame)value, dest); break;
        case    84: Write((GameCommon.Message.PqContributeToGuild)value, dest); break;
        case    85: Write((GameCommon.Message.PqCraftingSoulStone)value, dest); break;
        case    86: Write((GameCommon.Message.PqCreateGuild)value, dest); break;
        case    87: Write((GameCommon.Message.PqCreatePrivateChatChannel)value, dest); break;
        case    88: Write((GameCommon.Message.PqCreateTutorialFriendRaid)value, dest); break;
        case    89: Write((GameCommon.Message.PqCreateUser)value, dest); break;
        case    90: Write((GameCommon.Message.PqDeleteFriend)value, dest); break;
        // The PqDev-prefixed run from 91 to 109 follows name order like the rest.
        // PqDevGainItem.Item at 99 sits directly after its container, PqDevGainItem at 98.
        case    91: Write((GameCommon.Message.PqDevAddPost)value, dest); break;
        case    92: Write((GameCommon.Message.PqDevDeleteItem)value, dest); break;
        case    93: Write((GameCommon.Message.PqDevDeleteUser)value, dest); break;
        case    94: Write((GameCommon.Message.PqDevGacha)value, dest); break;
        case    95: Write((GameCommon.Message.PqDevGainEndlessStar)value, dest); break;
        case    96: Write((GameCommon.Message.PqDevGainFame)value, dest); break;
        case    97: Write((GameCommon.Message.PqDevGainGold)value, dest); break;
        case    98: Write((GameCommon.Message.PqDevGainItem)value, dest); break;
        // This cast names a type nested inside PqDevGainItem. Passing a PqDevGainItem object with
        // key 99 throws InvalidCastException, because a containing type and its nested type are
        // unrelated types.
        case    99: Write((GameCommon.Message.PqDevGainItem.Item)value, dest); break;
        case   100: Write((GameCommon.Message.PqDevGainMedal)value, dest); break;
        case   101: Write((GameCommon.Message.PqDevGainPvpSoul)value, dest); break;
        case   102: Write((GameCommon.Message.PqDevGainRuby)value, dest); break;
        case   103: Write((GameCommon.Message.PqDevGainStamina)value, dest); break;
        case   104: Write((GameCommon.Message.PqDevMissionReplaceAll)value, dest); break;
        case   105: Write((GameCommon.Message.PqDevMissionReset)value, dest); break;
        case   106: Write((GameCommon.Message.PqDevResetChatStatus)value, dest); break;
        case   107: Write((GameCommon.Message.PqDevSendPost)value, dest); break;
        case   108: Write((GameCommon.Message.PqDevSetTutorialComplete)value, dest); break;
        case   109: Write((GameCommon.Message.PqDevUploadUserChange)value, dest); break;
        case   110: Write((GameCommon.Message.PqEndGame)value, dest); break;
        case   111: Write((GameCommon.Message.PqEventHallOfFame)value, dest); break;
        case   112: Write((GameCommon.Message.PqEvolveItem)value, dest); break;
        case   113: Write((GameCommon.Message.PqFacebookFriendsUids)value, dest); break;
        case   114: Write((GameCommon.Message.PqFinishEndlessGame)value, dest); break;
        case   115: Write((GameCommon.Message.PqFinishFriendRaidGame)value, dest); break;
        case   116: Write((GameCommon.Message.PqFinishGame)value, dest); break;
        case   117: Write((GameCommon.Message.PqFinishHordeGame)value, dest); break;
        case   118: Write((GameCommon.Message.PqFinishInfiniteGame)value, dest); break;
        case   119: Write((GameCommon.Message.PqFinishPvpGame)value, dest); break;
        case   120: Write((GameCommon.Message.PqGetChatChannelUsers)value, dest); break;
        case   121: Write((GameCommon.Message.PqGetDynData)value, dest); break;
        case   122: Write((GameCommon.Message.PqGetEndlessGroupInfo)value, dest); break;
        case   123: Write((GameCommon.Message.PqGetEventRegionRankings)value, dest); break;
        case   124: Write((GameCommon.Message.PqGetFriendRaidInstance)value, dest); break;
        case   125: Write((GameCommon.Message.PqGetFriendRaidInstanceList)value, dest); break;
        case   126: Write((GameCommon.Message.PqGetGuildData)value, dest); break;
        case   127: Write((GameCommon.Message.PqGetGuildDigests)value, dest); break;
        case   128: Write((GameCommon.Message.PqGetGuildJoinRequests)value, dest); break;
        case   129: Write((GameCommon.Message.PqGetGuildMembers)value, dest); break;
        case   130: Write((GameCommon.Message.PqGetGuildMemberScores)value, dest); break;
        case   131: Write((GameCommon.Message.PqGetGuildReputationRanking)value, dest); break;
        case   132: Write((GameCommon.Message.PqGetGuildUserJoinRequests)value, dest); break;
        case   133: Write((GameCommon.Message.PqGetHordeRankings)value, dest); break;
        case   134: Write((GameCommon.Message.PqGetInfiniteRankings)value, dest); break;
        case   135: Write((GameCommon.Message.PqGetJackpotBoxInfo)value, dest); break;
        case   136: Write((GameCommon.Message.PqGetLastWeekEndlessGuildInfo)value, dest); break;
        case   137: Write((GameCommon.Message.PqGetLastWeekEndlessInfo)value, dest); break;
        case   138: Write((GameCommon.Message.PqGetMyPvpRankingInfo)value, dest); break;
        case   139: Write((GameCommon.Message.PqGetPrivateChatRequests)value, dest); break;
        case   140: Write((GameCommon.Message.PqGetPvpRankingInfo)value, dest); break;
        case   141: Write((GameCommon.Message.PqGetPvpRecord)value, dest); break;
        case   142: Write((GameCommon.Message.PqGetRecommendedGuild)value, dest); break;
        case   143: Write((GameCommon.Message.PqGetUserDigests)value, dest); break;
        case   144: Write((GameCommon.Message.PqGetUserVisitData)value, dest); break;
        case   145: Write((GameCommon.Message.PqGetWaveCardInfo)value, dest); break;
        case   146: Write((GameCommon.Message.PqGuildReputationHallOfFame)value, dest); break;
        case   147: Write((GameCommon.Message.PqHordeDailyHallOfFame)value, dest); break;
        case   148: Write((GameCommon.Message.PqHordeWeeklyHallOfFame)value, dest); break;
        case   149: Write((GameCommon.Message.PqInfiniteWeeklyHallOfFame)value, dest); break;
        case   150: Write((GameCommon.Message.PqJoinChatChannel)value, dest); break;
        case   151: Write((GameCommon.Message.PqJoinGuild)value, dest); break;
        case   152: Write((GameCommon.Message.PqJoinPrivateChatChannel)value, dest); break;
        case   153: Write((GameCommon.Message.PqKickGuildMember)value, dest); break;
        case   154: Write((GameCommon.Message.PqLeaveGuild)value, dest); break;
        case   155: Write((GameCommon.Message.PqLeavePrivateChatChannel)value, dest); break;
        case   156: Write((GameCommon.Message.PqLogin)value, dest); break;
        case   157: Write((GameCommon.Message.PqProcessDayChange)value, dest); break;
        case   158: Write((GameCommon.Message.PqProgressTutorial)value, dest); break;
        case   159: Write((GameCommon.Message.PqPvpWeeklyHallOfFame)value, dest); break;
        case   160: Write((GameCommon.Message.PqQueryConnectPoint)value, dest); break;
        case   161: Write((GameCommon.Message.PqQueryConnectPointData)value, dest); break;
        case   162: Write((GameCommon.Message.PqQuickPlayFriendRaid)value, dest); break;
        case   163: Write((GameCommon.Message.PqQuickPlayGame)value, dest); break;
        case   164: Write((GameCommon.Message.PqRaiseItem)value, dest); break;
        case   165: Write((GameCommon.Message.PqRaiseTank)value, dest); break;
        case   166: Write((GameCommon.Message.PqRaiseWaveCard)value, dest); break;
        case   167: Write((GameCommon.Message.PqRefillRaidStamina)value, dest); break;
        case   168: Write((GameCommon.Message.PqRefillStamina)value, dest); break;
        // PqRefreahWaveCard is used under that exact type name. The Pr run has a matching
        // PrRefreahWaveCard at 294, and each name is a separate type with its own key.
        case   169: Write((GameCommon.Message.PqRefreahWaveCard)value, dest); break;
        case   170: Write((GameCommon.Message.PqRefreshFriendOnlineTimes)value, dest); break;
        case   171: Write((GameCommon.Message.PqRefreshPvpMatch)value, dest); break;
        case   172: Write((GameCommon.Message.PqRegisterAuth)value, dest); break;
        case   173: Write((GameCommon.Message.PqReloadFriendData)value, dest); break;
        case   174: Write((GameCommon.Message.PqReloadPostData)value, dest); break;
        case   175: Write((GameCommon.Message.PqReportDevice)value, dest); break;
        case   176: Write((GameCommon.Message.PqReportXignCodeCookie)value, dest); break;
        case   177: Write((GameCommon.Message.PqResetExpiredPostCount)value, dest); break;
        case   178: Write((GameCommon.Message.PqResetPvpFreeRefresh)value, dest); break;
        case   179: Write((GameCommon.Message.PqRewardInfiniteBestDistance)value, dest); break;
        case   180: Write((GameCommon.Message.PqSearchGuild)value, dest); break;
        case   181: Write((GameCommon.Message.PqSearchRecommendedAdventurer)value, dest); break;
        case   182: Write((GameCommon.Message.PqSearchRecommendedUser)value, dest); break;
        case   183: Write((GameCommon.Message.PqSearchUser)value, dest); break;
        case   184: Write((GameCommon.Message.PqSellItem)value, dest); break;
        case   185: Write((GameCommon.Message.PqSendChatMessage)value, dest); break;
        case   186: Write((GameCommon.Message.PqSetComment)value, dest); break;
        case   187: Write((GameCommon.Message.PqSetDesiredFriendReward)value, dest); break;
        case   188: Write((GameCommon.Message.PqSetGuildAutoApproval)value, dest); break;
        case   189: Write((GameCommon.Message.PqSetGuildLeader)value, dest); break;
        case   190: Write((GameCommon.Message.PqSetGuildNotice)value, dest); break;
        case   191: Write((GameCommon.Message.PqSetItemFlag)value, dest); break;
        case   192: Write((GameCommon.Message.PqSetMainTeam)value, dest); break;
        case   193: Write((GameCommon.Message.PqSetTank)value, dest); break;
        case   194: Write((GameCommon.Message.PqSetTeam)value, dest); break;
        case   195: Write((GameCommon.Message.PqSetTeamEndless)value, dest); break;
        case   196: Write((GameCommon.Message.PqSetWaveCardTeam)value, dest); break;
        case   197: Write((GameCommon.Message.PqStartEndlessGame)value, dest); break;
        case   198: Write((GameCommon.Message.PqStartFriendRaidGame)value, dest); break;
        case   199: Write((GameCommon.Message.PqStartGame)value, dest); break;
        case   200: Write((GameCommon.Message.PqStartHordeGame)value, dest); break;
        case   201: Write((GameCommon.Message.PqStartInfiniteGame)value, dest); break;
        case   202: Write((GameCommon.Message.PqStartPvpGame)value, dest); break;
        case   203: Write((GameCommon.Message.PqTakeFacebookFriendsRewards)value, dest); break;
        case   204: Write((GameCommon.Message.PqTakeGrowPackageReward)value, dest); break;
        case   205: Write((GameCommon.Message.PqTakeMissionReward)value, dest); break;
        case   206: Write((GameCommon.Message.PqTakeNudgeReward)value, dest); break;
        case   207: Write((GameCommon.Message.PqTakePost)value, dest); break;
        case   208: Write((GameCommon.Message.PqTakeRubyMakerResult)value, dest); break;
        case   209: Write((GameCommon.Message.PqTakeRubySubscriptionProduct)value, dest); break;
        case   210: Write((GameCommon.Message.PqTranscendItem)value, dest); break;
        case   211: Write((GameCommon.Message.PqUnauthentication)value, dest); break;
        case   212: Write((GameCommon.Message.PqUnlockWaveCardSkillSlot)value, dest); break;
        case   213: Write((GameCommon.Message.PqUnregister)value, dest); break;
        case   214: Write((GameCommon.Message.PqUpdateConfig)value, dest); break;
        case   215: Write((GameCommon.Message.PqUpdateLocale)value, dest); break;
        case   216: Write((GameCommon.Message.PqUpdatePhotoUrl)value, dest); break;
        case   217: Write((GameCommon.Message.PqUseCharacterPickTicket)value, dest); break;
        case   218: Write((GameCommon.Message.PqUseCoupon)value, dest); break;
        case   219: Write((GameCommon.Message.PqUseNameTicket)value, dest); break;
        case   220: Write((GameCommon.Message.PqWaveChange)value, dest); break;
        // The Pr-prefixed run spans 221 to 318. It is not paired one-to-one with the Pq run. For
        // example, PqBuyShopProduct at 73 has no PrBuyShopProduct entry, so the two runs cannot be
        // mapped by adding a fixed offset.
        case   221: Write((GameCommon.Message.PrAddFriendRequest)value, dest); break;
        case   222: Write((GameCommon.Message.PrAwakenItem)value, dest); break;
        case   223: Write((GameCommon.Message.PrBindAuth)value, dest); break;
        case   224: Write((GameCommon.Message.PrBindSession)value, dest); break;
        case   225: Write((GameCommon.Message.PrBuyCashProduct)value, dest); break;
        case   226: Write((GameCommon.Message.PrBuyCashProductPrepare)value, dest); break;
        case   227: Write((GameCommon.Message.PrBuyGacha)value, dest); break;
        case   228: Write((GameCommon.Message.PrBuyJackpotBox)value, dest); break;
        case   229: Write((GameCommon.Message.PrBuyRewardMore)value, dest); break;
        case   230: Write((GameCommon.Message.PrChangeChatChannel)value, dest); break;
        case   231: Write((GameCommon.Message.PrCheckAuth)value, dest); break;
        case   232: Write((GameCommon.Message.PrConfirmPrivateChatRequest)value, dest); break;
        case   233: Write((GameCommon.Message.PrCraftingSoulStone)value, dest); break;
        case   234: Write((GameCommon.Message.PrCreateGuild)value, dest); break;
        case   235: Write((GameCommon.Message.PrCreatePrivateChatChannel)value, dest); break;
        case   236: Write((GameCommon.Message.PrCreateTutorialFriendRaid)value, dest); break;
        case   237: Write((GameCommon.Message.PrCreateUser)value, dest); break;
        case   238: Write((GameCommon.Message.PrDevAddPost)value, dest); break;
        case   239: Write((GameCommon.Message.PrDevGacha)value, dest); break;
        case   240: Write((GameCommon.Message.PrDevGainItem)value, dest); break;
        case   241: Write((GameCommon.Message.PrEventHallOfFame)value, dest); break;
        case   242: Write((GameCommon.Message.PrFacebookFriendsUids)value, dest); break;
        case   243: Write((GameCommon.Message.PrFinishEndlessGame)value, dest); break;
        case   244: Write((GameCommon.Message.PrFinishFriendRaidGame)value, dest); break;
        case   245: Write((GameCommon.Message.PrFinishGame)value, dest); break;
        case   246: Write((GameCommon.Message.PrFinishHordeGame)value, dest); break;
        case   247: Write((GameCommon.Message.PrFinishInfiniteGame)value, dest); break;
        case   248: Write((GameCommon.Message.PrFinishPvpGame)value, dest); break;
        case   249: Write((GameCommon.Message.PrGetChatChannelUsers)value, dest); break;
        case   250: Write((GameCommon.Message.PrGetDynData)value, dest); break;
        case   251: Write((GameCommon.Message.PrGetEndlessGroupInfo)value, dest); break;
        case   252: Write((GameCommon.Message.PrGetEventRegionRankings)value, dest); break;
        case   253: Write((GameCommon.Message.PrGetFriendRaidInstance)value, dest); break;
        case   254: Write((GameCommon.Message.PrGetFriendRaidInstanceList)value, dest); break;
        case   255: Write((GameCommon.Message.PrGetGuildData)value, dest); break;
        case   256: Write((GameCommon.Message.PrGetGuildDigests)value, dest); break;
        case   257: Write((GameCommon.Message.PrGetGuildJoinRequests)value, dest); break;
        case   258: Write((GameCommon.Message.PrGetGuildMembers)value, dest); break;
        case   259: Write((GameCommon.Message.PrGetGuildMemberScores)value, dest); break;
        case   260: Write((GameCommon.Message.PrGetGuildReputationRanking)value, dest); break;
        case   261: Write((GameCommon.Message.PrGetGuildUserJoinRequests)value, dest); break;
        case   262: Write((GameCommon.Message.PrGetHordeRankings)value, dest); break;
        case   263: Write((GameCommon.Message.PrGetInfiniteRankings)value, dest); break;
        case   264: Write((GameCommon.Message.PrGetJackpotBoxInfo)value, dest); break;
        case   265: Write((GameCommon.Message.PrGetLastWeekEndlessGuildInfo)value, dest); break;
        case   266: Write((GameCommon.Message.PrGetLastWeekEndlessInfo)value, dest); break;
        case   267: Write((GameCommon.Message.PrGetMyPvpRankingInfo)value, dest); break;
        case   268: Write((GameCommon.Message.PrGetPrivateChatRequests)value, dest); break;
        case   269: Write((GameCommon.Message.PrGetPvpRankingInfo)value, dest); break;
        case   270: Write((GameCommon.Message.PrGetPvpRecord)value, dest); break;
        case   271: Write((GameCommon.Message.PrGetRecommendedGuild)value, dest); break;
        case   272: Write((GameCommon.Message.PrGetRecommendedUserList)value, dest); break;
        // PrGetRecommendedUserList.Character directly follows its container at 272. It shares the
        // simple name Character with the types at 36 and 335, but the cast names the full path, so
        // each resolves to its own overload.
        case   273: Write((GameCommon.Message.PrGetRecommendedUserList.Character)value, dest); break;
        case   274: Write((GameCommon.Message.PrGetUserDigests)value, dest); break;
        case   275: Write((GameCommon.Message.PrGetUserLastOnlineTimes)value, dest); break;
        case   276: Write((GameCommon.Message.PrGetUserVisitData)value, dest); break;
        case   277: Write((GameCommon.Message.PrGetWaveCardInfo)value, dest); break;
        case   278: Write((GameCommon.Message.PrGuildReputationHallOfFame)value, dest); break;
        case   279: Write((GameCommon.Message.PrHordeDailyHallOfFame)value, dest); break;
        case   280: Write((GameCommon.Message.PrHordeWeeklyHallOfFame)value, dest); break;
        case   281: Write((GameCommon.Message.PrInfiniteWeeklyHallOfFame)value, dest); break;
        // PrivateChatRequest falls between PrInfiniteWeeklyHallOfFame and PrJoinChatChannel.
        // Compared without case, "pri" sorts after "prin" and before "prj". It is a Message type
        // that is not part of the Pr run, even though it sits inside that run's key range.
        case   282: Write((GameCommon.Message.PrivateChatRequest)value, dest); break;
        case   283: Write((GameCommon.Message.PrJoinChatChannel)value, dest); break;
        case   284: Write((GameCommon.Message.PrJoinGuild)value, dest); break;
        case   285: Write((GameCommon.Message.PrJoinPrivateChatChannel)value, dest); break;
        case   286: Write((GameCommon.Message.PrLogin)value, dest); break;
        case   287: Write((GameCommon.Message.PrPvpWeeklyHallOfFame)value, dest); break;
        case   288: Write((GameCommon.Message.PrQueryConnectPoint)value, dest); break;
        case   289: Write((GameCommon.Message.PrQueryConnectPointData)value, dest); break;
        case   290: Write((GameCommon.Message.PrQuickPlayFriendRaid)value, dest); break;
        case   291: Write((GameCommon.Message.PrQuickPlayGame)value, dest); break;
        case   292: Write((GameCommon.Message.PrRaiseItem)value, dest); break;
        case   293: Write((GameCommon.Message.PrRaiseWaveCard)value, dest); break;
        case   294: Write((GameCommon.Message.PrRefreahWaveCard)value, dest); break;
        case   295: Write((GameCommon.Message.PrRefreshPvpMatch)value, dest); break;
        case   296: Write((GameCommon.Message.PrRegisterAuth)value, dest); break;
        case   297: Write((GameCommon.Message.PrReloadFriendData)value, dest); break;
        case   298: Write((GameCommon.Message.PrReloadPostData)value, dest); break;
        case   299: Write((GameCommon.Message.PrResetPvpFreeRefresh)value, dest); break;
        case   300: Write((GameCommon.Message.PrRewardInfiniteBestDistance)value, dest); break;
        case   301: Write((GameCommon.Message.PrSearchGuild)value, dest); break;
        case   302: Write((GameCommon.Message.PrSearchRecommendedAdventurer)value, dest); break;
        case   303: Write((GameCommon.Message.PrSearchRecommendedUser)value, dest); break;
        case   304: Write((GameCommon.Message.PrSearchUser)value, dest); break;
        case   305: Write((GameCommon.Message.PrSellItem)value, dest); break;
        case   306: Write((GameCommon.Message.PrStartEndlessGame)value, dest); break;
        case   307: Write((GameCommon.Message.PrStartFriendRaidGame)value, dest); break;
        case   308: Write((GameCommon.Message.PrStartGame)value, dest); break;
        case   309: Write((GameCommon.Message.PrStartHordeGame)value, dest); break;
        case   310: Write((GameCommon.Message.PrStartInfiniteGame)value, dest); break;
        case   311: Write((GameCommon.Message.PrStartPvpGame)value, dest); break;
        case   312: Write((GameCommon.Message.PrTakeFacebookFriendsRewards)value, dest); break;
        case   313: Write((GameCommon.Message.PrTakeMissionReward)value, dest); break;
        case   314: Write((GameCommon.Message.PrTakeNudgeReward)value, dest); break;
        case   315: Write((GameCommon.Message.PrTakePost)value, dest); break;
        // PrTakePost.TakePostError is nested inside PrTakePost at 315 and is written on its own
        // under key 316. A PrTakePost that holds a TakePostError still goes through key 315 for
        // the outer object.
        case   316: Write((GameCommon.Message.PrTakePost.TakePostError)value, dest); break;
        case   317: Write((GameCommon.Message.PrTranscendItem)value, dest); break;
        case   318: Write((GameCommon.Message.PrUnlockWaveCardSkillSlot)value, dest); break;
        // PvpHallofFame at 319 and PvpHallOfFameList at 320 differ in letter case within "Hallof"
        // and "HallOf". C# names are case-sensitive, so they are two types. The case-insensitive
        // ordering puts the shorter name first.
        case   319: Write((GameCommon.Message.PvpHallofFame)value, dest); break;
        case   320: Write((GameCommon.Message.PvpHallOfFameList)value, dest); break;
        case   321: Write((GameCommon.Message.PvpRankingDetail)value, dest); break;
        case   322: Write((GameCommon.Message.PvpRankingPlay)value, dest); break;
        // Keys 323 to 327 are five types nested in PvpRankingPlay at 322. Offense and defense each
        // have an Info type and an Item type, and each type is written through its own overload.
        case   323: Write((GameCommon.Message.PvpRankingPlay.BasicInfo)value, dest); break;
        case   324: Write((GameCommon.Message.PvpRankingPlay.DefensePlayInfo)value, dest); break;
        case   325: Write((GameCommon.Message.PvpRankingPlay.DefensePlayItem)value, dest); break;
        case   326: Write((GameCommon.Message.PvpRankingPlay.OffensePlayInfo)value, dest); break;
        case   327: Write((GameCommon.Message.PvpRankingPlay.OffensePlayItem)value, dest); break;
        case   328: Write((GameCommon.Message.PvpRecord)value, dest); break;
        case   329: Write((GameCommon.Message.RankingScore)value, dest); break;
        case   330: Write((GameCommon.Message.UserDigestData)value, dest); break;
        case   331: Write((GameCommon.Message.UserInfiniteRankingData)value, dest); break;
        case   332: Write((GameCommon.Message.UserPvpRankingData)value, dest); break;
        case   333: Write((GameCommon.Message.UserVisitData)value, dest); break;
        case   334: Write((GameCommon.Message.UserVisitData.Team)value, dest); break;
        // UserVisitData.Team.Character is nested two levels deep: Team at 334, and UserVisitData
        // at 333 outside it. Each level has its own key, so writing a UserVisitData does not use
        // this case for the outer object.
        case   335: Write((GameCommon.Message.UserVisitData.Team.Character)value, dest); break;
        // Key 336 is the last Message type. The GameCommon.Model types start at 337.
        case   336: Write((GameCommon.Message.WaveCardInfo)value, dest); break;
        // Keys 337 to 358 cover GameCommon.Model types. FriendRequestData.FriendRequest at 338
        // follows its container, as in the Message run.
        case   337: Write((GameCommon.Model.FriendRequestData)value, dest); break;
        case   338: Write((GameCommon.Model.FriendRequestData.FriendRequest)value, dest); break;
        case   339: Write((GameCommon.Model.PostCommentType)value, dest); break;
        case   340: Write((GameCommon.Model.PostSendReason)value, dest); break;
        case   341: Write((GameCommon.Model.PvpPlayStatus)value, dest); break;
        // TrackableUserContext and its tracker type sit at 342 and 343, next to each other. They
        // are distinct types, and passing the context object with key 343 fails at the cast.
        case   342: Write((GameCommon.Model.TrackableUserContext)value, dest); break;
        case   343: Write((GameCommon.Model.TrackableUserContextTracker)value, dest); break;
        case   344: Write((GameCommon.Model.TrackableUserData)value, dest); break;
        // TrackableUserDataTrackerSurrogate at 345 is separate from TrackableUserData at 344. This
        // switch has no entry for a TrackableUserData tracker other than this surrogate and the
        // poco tracker at 360.
        case   345: Write((GameCommon.Model.TrackableUserDataTrackerSurrogate)value, dest); break;
        // Keys 346 to 358 are the Model types that also appear as dictionary value types in keys 0
        // to 18. A UserFriend on its own uses this key, while a dictionary of them uses tracker
        // key 7 or pair key 434.
        case   346: Write((GameCommon.Model.UserFriend)value, dest); break;
        case   347: Write((GameCommon.Model.UserItem)value, dest); break;
        case   348: Write((GameCommon.Model.UserMission)value, dest); break;
        case   349: Write((GameCommon.Model.UserPost)value, dest); break;
        case   350: Write((GameCommon.Model.UserPurchase)value, dest); break;
        case   351: Write((GameCommon.Model.UserPvpMatch)value, dest); break;
        case   352: Write((GameCommon.Model.UserShopItem)value, dest); break;
        case   353: Write((GameCommon.Model.UserSoulStone)value, dest); break;
        case   354: Write((GameCommon.Model.UserTank)value, dest); break;
        case   355: Write((GameCommon.Model.UserTeam)value, dest); break;
        case   356: Write((GameCommon.Model.UserTeamEndless)value, dest); break;
        case   357: Write((GameCommon.Model.UserTeamWaveCard)value, dest); break;
        case   358: Write((GameCommon.Model.UserWaveCard)value, dest); break;
        // Key 359 is the only type from GameCommon.Utility.PvpBot. It is the nested BotInfo, and
        // the run does not include an entry for its container.
        case   359: Write((GameCommon.Utility.PvpBot.BotInfo)value, dest); break;
        // A TrackablePocoTracker with the interface GameCommon.Model.IUserData as its type
        // argument. The cast checks against that constructed tracker type, so a tracker built on
        // another type argument does not match this key.
        case   360: Write((TrackableData.TrackablePocoTracker<GameCommon.Model.IUserData>)value, dest); break;
        // Surrogates run from 361 to 398 in the same order as the trackers at 0 to 18, each
        // followed by its nested Change. Tracker key 0 maps to 361 + 2·0 = 361, and its Change to
        // 362.
        case   361: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>)value, dest); break;
        // The Change type is nested in a generic surrogate, so each constructed surrogate has its
        // own Change type. The Change of <int, UserItem> and the Change of <byte, UserTeam> at 364
        // cannot share a key.
        case   362: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change)value, dest); break;
        case   363: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>)value, dest); break;
        case   364: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change)value, dest); break;
        case   365: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>)value, dest); break;
        case   366: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change)value, dest); break;
        case   367: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>)value, dest); break;
        case   368: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change)value, dest); break;
        case   369: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>)value, dest); break;
        case   370: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change)value, dest); break;
        case   371: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone>)value, dest); break;
        case   372: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone>.Change)value, dest); break;
        // Worked example: tracker key 6 is <byte, long>, so its surrogate is at 361 + 2·6 = 373
        // and its Change at 374. These are the two cases here.
        case   373: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>)value, dest); break;
        case   374: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change)value, dest); break;
        case   375: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserFriend>)value, dest); break;
        case   376: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserFriend>.Change)value, dest); break;
        case   377: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserMission>)value, dest); break;
        case   378: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserMission>.Change)value, dest); break;
        case   379: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, int>)value, dest); break;
        case   380: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, int>.Change)value, dest); break;
        case   381: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserPost>)value, dest); break;
        case   382: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserPost>.Change)value, dest); break;
        case   383: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>)value, dest); break;
        case   384: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change)value, dest); break;
        case   385: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>)value, dest); break;
        case   386: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change)value, dest); break;
        case   387: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>)value, dest); break;
        case   388: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change)value, dest); break;
        case   389: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>)value, dest); break;
        case   390: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change)value, dest); break;
        case   391: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>)value, dest); break;
        case   392: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change)value, dest); break;
        case   393: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, System.DateTime>)value, dest); break;
        case   394: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, System.DateTime>.Change)value, dest); break;
        case   395: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>)value, dest); break;
        case   396: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change)value, dest); break;
        case   397: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPvpMatch>)value, dest); break;
        // Key 398 is the last surrogate Change, for tracker key 18: 362 + 2·18 = 398. After this
        // the keys no longer follow a naming or pairing pattern.
        case   398: Write((TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPvpMatch>.Change)value, dest); break;
        // Keys 399 to 460 mix Data, Model and Message types, KeyValuePair structs, Core.Utility
        // types and envelopes, in no alphabetical order. To find a type, search for its name, not
        // its place in the alphabet.
        case   399: Write((GameCommon.Data.GoodsType)value, dest); break;
        case   400: Write((GameCommon.Data.DynDataId)value, dest); break;
        case   401: Write((GameCommon.Model.UserStageGrade)value, dest); break;
        case   402: Write((GameCommon.Data.EndlessGuildLeagueType)value, dest); break;
        // KeyValuePair is a struct, so this cast unboxes value into a copy. A null value throws
        // NullReferenceException, and a boxed pair with other type arguments throws
        // InvalidCastException.
        case   403: Write((System.Collections.Generic.KeyValuePair<int, GameCommon.Message.HallOfFameData>)value, dest); break;
        // Core.Utility.Clock.SyncData comes from the Core namespace, not GameCommon. It still goes
        // through this switch when the model uses key 404.
        case   404: Write((Core.Utility.Clock.SyncData)value, dest); break;
        case   405: Write((GameCommon.Message.KickedReason)value, dest); break;
        case   406: Write((GameCommon.Data.BadActionType)value, dest); break;
        case   407: Write((GameCommon.Model.FriendRequestType)value, dest); break;
        case   408: Write((GameCommon.Data.AuthType)value, dest); break;
        // A KeyValuePair whose key type is GameCommon.Data.AuthType, which itself has key 408. The
        // pairs at 420 and 422 use the same key type with int and Goods values. All three are
        // different types, so each has its own key.
        case   409: Write((System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, string>)value, dest); break;
        case   410: Write((GameCommon.Data.OsType)value, dest); break;
        case   411: Write((GameCommon.Data.MarketType)value, dest); break;
        case   412: Write((GameCommon.Model.UserConfigFlag)value, dest); break;
        case   413: Write((GameCommon.Message.GameResult)value, dest); break;
        case   414: Write((GameCommon.Model.ChatChannelType)value, dest); break;
        case   415: Write((GameCommon.Data.ShopProductType)value, dest); break;
        case   416: Write((Core.Utility.LocaleCode)value, dest); break;
        case   417: Write((GameCommon.Model.UserTutorial)value, dest); break;
        case   418: Write((GameCommon.Model.UserTutorialProgress)value, dest); break;
        case   419: Write((GameCommon.Data.CoplayType)value, dest); break;
        case   420: Write((System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, int>)value, dest); break;
        case   421: Write((GameCommon.Data.EndlessLeagueType)value, dest); break;
        case   422: Write((System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, GameCommon.Data.Goods>)value, dest); break;
        // KeyValuePair<int, int> sits at 423, away from the pairs at 428 to 445 that match the
        // tracker element types. The tracker for <int, int> is key 9 and its surrogate is key 379.
        case   423: Write((System.Collections.Generic.KeyValuePair<int, int>)value, dest); break;
        case   424: Write((GameCommon.Message.PvpStartResult)value, dest); break;
        case   425: Write((System.Collections.Generic.KeyValuePair<int, GameCommon.Data.Goods>)value, dest); break;
        case   426: Write((GameCommon.Data.ResultCode)value, dest); break;
        // KeyValuePair<int, PvpRankingPlay> pairs an int with the Message type at 322. Like every
        // KeyValuePair case, the cast unboxes a copy of the pair.
        case   427: Write((System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay>)value, dest); break;
        // Keys 428 to 445 hold the KeyValuePair types for the tracker element types, but not in
        // tracker order. No formula links a tracker key to its pair key, so each pair has to be
        // looked up.
        case   428: Write((System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserItem>)value, dest); break;
        case   429: Write((System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeam>)value, dest); break;
        case   430: Write((System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamEndless>)value, dest); break;
        case   431: Write((System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserTank>)value, dest); break;
        case   432: Write((System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserSoulStone>)value, dest); break;
        case   433: Write((System.Collections.Generic.KeyValuePair<byte, long>)value, dest); break;
        case   434: Write((System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserFriend>)value, dest); break;
        case   435: Write((System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserMission>)value, dest); break;
        case   436: Write((System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserPost>)value, dest); break;
        case   437: Write((System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserPurchase>)value, dest); break;
        case   438: Write((System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserWaveCard>)value, dest); break;
        // Example of the order difference: <byte, UserTeamWaveCard> is tracker key 3 but pair key
        // 439. That comes after <int, UserWaveCard> at 438, although that type is tracker key 13.
        case   439: Write((System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamWaveCard>)value, dest); break;
        case   440: Write((System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserShopItem>)value, dest); break;
        case   441: Write((System.Collections.Generic.KeyValuePair<int, short>)value, dest); break;
        case   442: Write((System.Collections.Generic.KeyValuePair<short, short>)value, dest); break;
        case   443: Write((System.Collections.Generic.KeyValuePair<short, System.DateTime>)value, dest); break;
        case   444: Write((System.Collections.Generic.KeyValuePair<byte, short>)value, dest); break;
        case   445: Write((System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserPvpMatch>)value, dest); break;
        // UserPermission at 446 and UserFlag at 447 also appear wrapped in EnvelopedObject at 449
        // and 455. A bare value and its envelope are different types with different keys.
        case   446: Write((GameCommon.Model.UserPermission)value, dest); break;
        case   447: Write((GameCommon.Model.UserFlag)value, dest); break;
        // Keys 448 to 458 are EnvelopedObject instances with string, primitive, DateTime and
        // GameCommon or Core type arguments. Each constructed envelope is its own type, so <int>
        // at 450 and <short> at 451 are not interchangeable.
        case   448: Write((TrackableData.EnvelopedObject<string>)value, dest); break;
        case   449: Write((TrackableData.EnvelopedObject<GameCommon.Model.UserPermission>)value, dest); break;
        case   450: Write((TrackableData.EnvelopedObject<int>)value, dest); break;
        case   451: Write((TrackableData.EnvelopedObject<short>)value, dest); break;
        // An envelope around DateTime. The cast targets EnvelopedObject<System.DateTime> as a
        // whole, so the DateTime inside the envelope is not unboxed here.
        case   452: Write((TrackableData.EnvelopedObject<System.DateTime>)value, dest); break;
        case   453: Write((TrackableData.EnvelopedObject<byte>)value, dest); break;
        case   454: Write((TrackableData.EnvelopedObject<GameCommon.Model.UserTutorial>)value, dest); break;
        case   455: Write((TrackableData.EnvelopedObject<GameCommon.Model.UserFlag>)value, dest); break;
        case   456: Write((TrackableData.EnvelopedObject<GameCommon.Model.UserConfigFlag>)value, dest); break;
        case   457: Write((TrackableData.EnvelopedObject<Core.Utility.LocaleCode>)value, dest); break;
        case   458: Write((TrackableData.EnvelopedObject<GameCommon.Model.UserTutorialProgress>)value, dest); break;
        // MissionState at 459 sits outside the Data types grouped at 19 and 20 and the mixed run
        // starting at 399.
        case   459: Write((GameCommon.Data.MissionState)value, dest); break;
        // Key 460 is the highest key and the last case. A key of 461 or more reaches no case and
        // writes nothing. Renumbering any earlier case would change which type that key casts to.
        case   460: Write((TrackableData.TrackableDictionaryOperation)value, dest); break;
        }
    }
}
