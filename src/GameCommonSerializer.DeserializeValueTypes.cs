/// <summary>
/// The ReadBoxed helpers that Deserialize (GameCommonSerializer.Deserialize.cs) calls for the value types
/// among the known types: the structs Goods, DynDataDigest and SyncData, the Change entries of the
/// dictionary tracker surrogates, the enums and the KeyValuePair entries. Deserialize hands value
/// on uncast; a null value, as for a field with nothing to merge into, reads into default(T), and
/// any other value must be a boxed T or the cast throws. The result is returned boxed.
/// </summary>
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Casting value to Goods makes the compiler pick the Read overload for Goods. The caller has
    /// to keep the returned object, because that is where the read result is.
    /// </summary>
    private static object ReadBoxedGoods(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.Goods) : (GameCommon.Data.Goods)value, source);
    }

    /// <summary>
    /// The null test lets the read start from default(WaveCardSkillSlotOpen) when there is nothing
    /// to merge into; any non-null value must already be this exact type.
    /// </summary>
    private static object ReadBoxedWaveCardSkillSlotOpen(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.WaveCardSkillSlotOpen) : (GameCommon.Data.WaveCardSkillSlotOpen)value, source);
    }

    /// <summary>
    /// The cast needs the exact boxed type: a box of any other type, Goods for instance, throws
    /// InvalidCastException before a byte is read.
    /// </summary>
    private static object ReadBoxedDynDataDigest(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Message.DynDataDigest) : (GameCommon.Message.DynDataDigest)value, source);
    }

    /// <summary>
    /// Like every helper here, it forwards to the Read overload chosen by the static type of its
    /// first argument, so the wire format is whatever that overload reads.
    /// </summary>
    private static object ReadBoxedPostCommentType(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.PostCommentType) : (GameCommon.Model.PostCommentType)value, source);
    }

    private static object ReadBoxedPostSendReason(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.PostSendReason) : (GameCommon.Model.PostSendReason)value, source);
    }

    /// <summary>
    /// With a null value the read starts from default(PvpPlayStatus), the value whose underlying
    /// number is zero.
    /// </summary>
    private static object ReadBoxedPvpPlayStatus(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.PvpPlayStatus) : (GameCommon.Model.PvpPlayStatus)value, source);
    }

    /// <summary>
    /// Change is nested in the generic surrogate, so its type carries both arguments: this one has
    /// int keys and UserItem values, and a Change of any other key or value type fails the cast.
    /// </summary>
    private static object ReadBoxedUserItemChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change)value, source);
    }

    /// <summary>
    /// Byte keys with UserTeam values. UserTeamEndless and UserTeamWaveCard share the byte key but
    /// are different Change types, so each has its own helper below.
    /// </summary>
    private static object ReadBoxedUserTeamChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change)value, source);
    }

    private static object ReadBoxedUserTeamEndlessChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change)value, source);
    }

    private static object ReadBoxedUserTeamWaveCardChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change)value, source);
    }

    /// <summary>
    /// Int keys with UserTank values; starts from default(Change) when value is null.
    /// </summary>
    private static object ReadBoxedUserTankChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change)value, source);
    }

    private static object ReadBoxedUserSoulStoneChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone>.Change)value, source);
    }

    /// <summary>
    /// A Change over plain numbers, byte keys and long values, read like the model-valued ones
    /// above.
    /// </summary>
    private static object ReadBoxedByteLongChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change)value, source);
    }

    private static object ReadBoxedUserFriendChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserFriend>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserFriend>.Change)value, source);
    }

    private static object ReadBoxedUserMissionChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserMission>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserMission>.Change)value, source);
    }

    /// <summary>
    /// Int keys and int values; not interchangeable with the int/short Change further down.
    /// </summary>
    private static object ReadBoxedIntIntChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, int>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, int>.Change)value, source);
    }

    /// <summary>
    /// Int keys with UserPost values.
    /// </summary>
    private static object ReadBoxedUserPostChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserPost>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserPost>.Change)value, source);
    }

    /// <summary>
    /// Byte keys with UserPurchase values; UserShopItem below uses the same key type but a distinct
    /// Change type.
    /// </summary>
    private static object ReadBoxedUserPurchaseChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change)value, source);
    }

    private static object ReadBoxedUserShopItemChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change)value, source);
    }

    private static object ReadBoxedUserWaveCardChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change)value, source);
    }

    /// <summary>
    /// Short keys and short values. The short/short, int/short and byte/short Changes are three
    /// separate types with three helpers.
    /// </summary>
    private static object ReadBoxedShortShortChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change)value, source);
    }

    private static object ReadBoxedIntShortChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change)value, source);
    }

    /// <summary>
    /// Short keys with DateTime values; whatever the value Read produces for the DateTime is what
    /// the returned Change holds.
    /// </summary>
    private static object ReadBoxedShortDateTimeChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, System.DateTime>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, System.DateTime>.Change)value, source);
    }

    private static object ReadBoxedByteShortChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change)value, source);
    }

    /// <summary>
    /// Byte keys with UserPvpMatch values.
    /// </summary>
    private static object ReadBoxedUserPvpMatchChange(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPvpMatch>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPvpMatch>.Change)value, source);
    }

    /// <summary>
    /// With a null value the read starts from default(GoodsType).
    /// </summary>
    private static object ReadBoxedGoodsType(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.GoodsType) : (GameCommon.Data.GoodsType)value, source);
    }

    private static object ReadBoxedDynDataId(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.DynDataId) : (GameCommon.Data.DynDataId)value, source);
    }

    private static object ReadBoxedUserStageGrade(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.UserStageGrade) : (GameCommon.Model.UserStageGrade)value, source);
    }

    /// <summary>
    /// default(EndlessGuildLeagueType) is the value with number zero. The GuildDigestData Read in
    /// this class maps wire number 0 to None.
    /// </summary>
    private static object ReadBoxedEndlessGuildLeagueType(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.EndlessGuildLeagueType) : (GameCommon.Data.EndlessGuildLeagueType)value, source);
    }

    /// <summary>
    /// Unboxing null straight into a KeyValuePair would throw NullReferenceException. The null test
    /// avoids this and starts from a pair with Key 0 and Value null.
    /// </summary>
    private static object ReadBoxedIntHallOfFameDataPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Message.HallOfFameData>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Message.HallOfFameData>)value, source);
    }

    /// <summary>
    /// SyncData comes from Core.Utility.Clock; it uses the same null-to-default rule as the Data
    /// and Message types.
    /// </summary>
    private static object ReadBoxedSyncData(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(Core.Utility.Clock.SyncData) : (Core.Utility.Clock.SyncData)value, source);
    }

    /// <summary>
    /// With a null value the read starts from default(KickedReason).
    /// </summary>
    private static object ReadBoxedKickedReason(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Message.KickedReason) : (GameCommon.Message.KickedReason)value, source);
    }

    private static object ReadBoxedBadActionType(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.BadActionType) : (GameCommon.Data.BadActionType)value, source);
    }

    private static object ReadBoxedFriendRequestType(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.FriendRequestType) : (GameCommon.Model.FriendRequestType)value, source);
    }

    /// <summary>
    /// AuthType is read here on its own; the three KeyValuePair helpers below keyed by AuthType go
    /// through their own Read overloads.
    /// </summary>
    private static object ReadBoxedAuthType(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.AuthType) : (GameCommon.Data.AuthType)value, source);
    }

    /// <summary>
    /// default(KeyValuePair&lt;AuthType, string&gt;) has a Value of null, since string is a
    /// reference type.
    /// </summary>
    private static object ReadBoxedAuthTypeStringPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, string>) : (System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, string>)value, source);
    }

    private static object ReadBoxedOsType(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.OsType) : (GameCommon.Data.OsType)value, source);
    }

    private static object ReadBoxedMarketType(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.MarketType) : (GameCommon.Data.MarketType)value, source);
    }

    private static object ReadBoxedUserConfigFlag(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.UserConfigFlag) : (GameCommon.Model.UserConfigFlag)value, source);
    }

    /// <summary>
    /// With a null value the read starts from default(GameResult).
    /// </summary>
    private static object ReadBoxedGameResult(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Message.GameResult) : (GameCommon.Message.GameResult)value, source);
    }

    private static object ReadBoxedChatChannelType(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.ChatChannelType) : (GameCommon.Model.ChatChannelType)value, source);
    }

    private static object ReadBoxedShopProductType(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.ShopProductType) : (GameCommon.Data.ShopProductType)value, source);
    }

    /// <summary>
    /// LocaleCode comes from Core.Utility and is handled like the game's own types.
    /// </summary>
    private static object ReadBoxedLocaleCode(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(Core.Utility.LocaleCode) : (Core.Utility.LocaleCode)value, source);
    }

    private static object ReadBoxedUserTutorial(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.UserTutorial) : (GameCommon.Model.UserTutorial)value, source);
    }

    /// <summary>
    /// UserTutorialProgress and UserTutorial have separate helpers, because each cast must match
    /// its own type exactly.
    /// </summary>
    private static object ReadBoxedUserTutorialProgress(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.UserTutorialProgress) : (GameCommon.Model.UserTutorialProgress)value, source);
    }

    private static object ReadBoxedCoplayType(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.CoplayType) : (GameCommon.Data.CoplayType)value, source);
    }

    /// <summary>
    /// default(KeyValuePair&lt;AuthType, int&gt;) has a Value of 0.
    /// </summary>
    private static object ReadBoxedAuthTypeIntPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, int>) : (System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, int>)value, source);
    }

    private static object ReadBoxedEndlessLeagueType(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.EndlessLeagueType) : (GameCommon.Data.EndlessLeagueType)value, source);
    }

    /// <summary>
    /// default(KeyValuePair&lt;AuthType, Goods&gt;) carries default(Goods) as its Value.
    /// </summary>
    private static object ReadBoxedAuthTypeGoodsPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, GameCommon.Data.Goods>) : (System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, GameCommon.Data.Goods>)value, source);
    }

    /// <summary>
    /// default(KeyValuePair&lt;int, int&gt;) is Key 0, Value 0.
    /// </summary>
    private static object ReadBoxedIntIntPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, int>) : (System.Collections.Generic.KeyValuePair<int, int>)value, source);
    }

    private static object ReadBoxedPvpStartResult(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Message.PvpStartResult) : (GameCommon.Message.PvpStartResult)value, source);
    }

    /// <summary>
    /// Int keys with Goods values; default gives Key 0 and default(Goods).
    /// </summary>
    private static object ReadBoxedIntGoodsPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Data.Goods>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Data.Goods>)value, source);
    }

    /// <summary>
    /// With a null value the read starts from default(ResultCode).
    /// </summary>
    private static object ReadBoxedResultCode(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.ResultCode) : (GameCommon.Data.ResultCode)value, source);
    }

    private static object ReadBoxedIntPvpRankingPlayPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay>)value, source);
    }

    /// <summary>
    /// KeyValuePair's Key and Value are read-only, so Read cannot fill in the copy it is given.
    /// What it reads can come back only in the pair it returns.
    /// </summary>
    private static object ReadBoxedIntUserItemPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserItem>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserItem>)value, source);
    }

    /// <summary>
    /// Byte keys with UserTeam values; default gives Key 0 and Value null only if UserTeam is a
    /// reference type, which nothing here fixes.
    /// </summary>
    private static object ReadBoxedByteUserTeamPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeam>) : (System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeam>)value, source);
    }

    private static object ReadBoxedByteUserTeamEndlessPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamEndless>) : (System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamEndless>)value, source);
    }

    private static object ReadBoxedIntUserTankPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserTank>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserTank>)value, source);
    }

    private static object ReadBoxedIntUserSoulStonePair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserSoulStone>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserSoulStone>)value, source);
    }

    /// <summary>
    /// Byte keys with long values; default is Key 0, Value 0.
    /// </summary>
    private static object ReadBoxedByteLongPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, long>) : (System.Collections.Generic.KeyValuePair<byte, long>)value, source);
    }

    private static object ReadBoxedIntUserFriendPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserFriend>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserFriend>)value, source);
    }

    private static object ReadBoxedIntUserMissionPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserMission>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserMission>)value, source);
    }

    private static object ReadBoxedIntUserPostPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserPost>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserPost>)value, source);
    }

    private static object ReadBoxedByteUserPurchasePair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserPurchase>) : (System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserPurchase>)value, source);
    }

    private static object ReadBoxedIntUserWaveCardPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserWaveCard>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserWaveCard>)value, source);
    }

    private static object ReadBoxedByteUserTeamWaveCardPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamWaveCard>) : (System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamWaveCard>)value, source);
    }

    private static object ReadBoxedByteUserShopItemPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserShopItem>) : (System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserShopItem>)value, source);
    }

    /// <summary>
    /// Int keys with short values; default is Key 0, Value 0.
    /// </summary>
    private static object ReadBoxedIntShortPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, short>) : (System.Collections.Generic.KeyValuePair<int, short>)value, source);
    }

    private static object ReadBoxedShortShortPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<short, short>) : (System.Collections.Generic.KeyValuePair<short, short>)value, source);
    }

    private static object ReadBoxedShortDateTimePair(object value, ProtoBuf.ProtoReader source)
    {
        // default(KeyValuePair<short, DateTime>) has Key 0 and Value DateTime.MinValue.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<short, System.DateTime>) : (System.Collections.Generic.KeyValuePair<short, System.DateTime>)value, source);
    }

    private static object ReadBoxedByteShortPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, short>) : (System.Collections.Generic.KeyValuePair<byte, short>)value, source);
    }

    /// <summary>
    /// Byte keys with UserPvpMatch values, the pair form of the Change above.
    /// </summary>
    private static object ReadBoxedByteUserPvpMatchPair(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserPvpMatch>) : (System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserPvpMatch>)value, source);
    }

    /// <summary>
    /// UserPermission and UserFlag have separate helpers even if they share an underlying number
    /// type, because each cast is written to its own type.
    /// </summary>
    private static object ReadBoxedUserPermission(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.UserPermission) : (GameCommon.Model.UserPermission)value, source);
    }

    private static object ReadBoxedUserFlag(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.UserFlag) : (GameCommon.Model.UserFlag)value, source);
    }

    /// <summary>
    /// With a null value the read starts from default(MissionState).
    /// </summary>
    private static object ReadBoxedMissionState(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.MissionState) : (GameCommon.Data.MissionState)value, source);
    }

    /// <summary>
    /// TrackableDictionaryOperation comes from TrackableData itself, not from
    /// TrackableData.Protobuf like the Change types. A null value starts it at default.
    /// </summary>
    private static object ReadBoxedTrackableDictionaryOperation(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.TrackableDictionaryOperation) : (TrackableData.TrackableDictionaryOperation)value, source);
    }
}
