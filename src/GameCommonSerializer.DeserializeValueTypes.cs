/// <summary>
/// The numbered helpers that Deserialize (GameCommonSerializer.Deserialize.cs) calls for the value types
/// among the known types: the Change entries of the dictionary tracker surrogates, the enums and
/// the KeyValuePair entries. Deserialize hands value on uncast; a null value, as for a field with
/// nothing to merge into, reads into default(T), and any other value must be a boxed T or the
/// cast throws. The result is returned boxed.
/// </summary>
public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
    private static object _19(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.Goods) : (GameCommon.Data.Goods)value, source);
    }

    private static object _20(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.WaveCardSkillSlotOpen) : (GameCommon.Data.WaveCardSkillSlotOpen)value, source);
    }

    private static object _21(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Message.DynDataDigest) : (GameCommon.Message.DynDataDigest)value, source);
    }

    private static object _339(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.PostCommentType) : (GameCommon.Model.PostCommentType)value, source);
    }

    private static object _340(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.PostSendReason) : (GameCommon.Model.PostSendReason)value, source);
    }

    private static object _341(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.PvpPlayStatus) : (GameCommon.Model.PvpPlayStatus)value, source);
    }

    private static object _362(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserItem>.Change)value, source);
    }

    private static object _364(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeam>.Change)value, source);
    }

    private static object _366(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamEndless>.Change)value, source);
    }

    private static object _368(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserTeamWaveCard>.Change)value, source);
    }

    private static object _370(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserTank>.Change)value, source);
    }

    private static object _372(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserSoulStone>.Change)value, source);
    }

    private static object _374(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, long>.Change)value, source);
    }

    private static object _376(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserFriend>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserFriend>.Change)value, source);
    }

    private static object _378(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserMission>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserMission>.Change)value, source);
    }

    private static object _380(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, int>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, int>.Change)value, source);
    }

    private static object _382(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserPost>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserPost>.Change)value, source);
    }

    private static object _384(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPurchase>.Change)value, source);
    }

    private static object _386(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserShopItem>.Change)value, source);
    }

    private static object _388(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, GameCommon.Model.UserWaveCard>.Change)value, source);
    }

    private static object _390(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, short>.Change)value, source);
    }

    private static object _392(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<int, short>.Change)value, source);
    }

    private static object _394(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, System.DateTime>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<short, System.DateTime>.Change)value, source);
    }

    private static object _396(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, short>.Change)value, source);
    }

    private static object _398(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPvpMatch>.Change) : (TrackableData.Protobuf.TrackableDictionaryTrackerSurrogate<byte, GameCommon.Model.UserPvpMatch>.Change)value, source);
    }

    private static object _399(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.GoodsType) : (GameCommon.Data.GoodsType)value, source);
    }

    private static object _400(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.DynDataId) : (GameCommon.Data.DynDataId)value, source);
    }

    private static object _401(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.UserStageGrade) : (GameCommon.Model.UserStageGrade)value, source);
    }

    private static object _402(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.EndlessGuildLeagueType) : (GameCommon.Data.EndlessGuildLeagueType)value, source);
    }

    private static object _403(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Message.HallOfFameData>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Message.HallOfFameData>)value, source);
    }

    private static object _404(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(Core.Utility.Clock.SyncData) : (Core.Utility.Clock.SyncData)value, source);
    }

    private static object _405(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Message.KickedReason) : (GameCommon.Message.KickedReason)value, source);
    }

    private static object _406(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.BadActionType) : (GameCommon.Data.BadActionType)value, source);
    }

    private static object _407(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.FriendRequestType) : (GameCommon.Model.FriendRequestType)value, source);
    }

    private static object _408(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.AuthType) : (GameCommon.Data.AuthType)value, source);
    }

    private static object _409(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, string>) : (System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, string>)value, source);
    }

    private static object _410(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.OsType) : (GameCommon.Data.OsType)value, source);
    }

    private static object _411(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.MarketType) : (GameCommon.Data.MarketType)value, source);
    }

    private static object _412(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.UserConfigFlag) : (GameCommon.Model.UserConfigFlag)value, source);
    }

    private static object _413(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Message.GameResult) : (GameCommon.Message.GameResult)value, source);
    }

    private static object _414(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.ChatChannelType) : (GameCommon.Model.ChatChannelType)value, source);
    }

    private static object _415(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.ShopProductType) : (GameCommon.Data.ShopProductType)value, source);
    }

    private static object _416(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(Core.Utility.LocaleCode) : (Core.Utility.LocaleCode)value, source);
    }

    private static object _417(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.UserTutorial) : (GameCommon.Model.UserTutorial)value, source);
    }

    private static object _418(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.UserTutorialProgress) : (GameCommon.Model.UserTutorialProgress)value, source);
    }

    private static object _419(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.CoplayType) : (GameCommon.Data.CoplayType)value, source);
    }

    private static object _420(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, int>) : (System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, int>)value, source);
    }

    private static object _421(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.EndlessLeagueType) : (GameCommon.Data.EndlessLeagueType)value, source);
    }

    private static object _422(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, GameCommon.Data.Goods>) : (System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, GameCommon.Data.Goods>)value, source);
    }

    private static object _423(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, int>) : (System.Collections.Generic.KeyValuePair<int, int>)value, source);
    }

    private static object _424(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Message.PvpStartResult) : (GameCommon.Message.PvpStartResult)value, source);
    }

    private static object _425(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Data.Goods>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Data.Goods>)value, source);
    }

    private static object _426(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.ResultCode) : (GameCommon.Data.ResultCode)value, source);
    }

    private static object _427(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Message.PvpRankingPlay>)value, source);
    }

    private static object _428(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserItem>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserItem>)value, source);
    }

    private static object _429(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeam>) : (System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeam>)value, source);
    }

    private static object _430(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamEndless>) : (System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamEndless>)value, source);
    }

    private static object _431(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserTank>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserTank>)value, source);
    }

    private static object _432(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserSoulStone>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserSoulStone>)value, source);
    }

    private static object _433(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, long>) : (System.Collections.Generic.KeyValuePair<byte, long>)value, source);
    }

    private static object _434(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserFriend>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserFriend>)value, source);
    }

    private static object _435(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserMission>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserMission>)value, source);
    }

    private static object _436(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserPost>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserPost>)value, source);
    }

    private static object _437(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserPurchase>) : (System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserPurchase>)value, source);
    }

    private static object _438(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserWaveCard>) : (System.Collections.Generic.KeyValuePair<int, GameCommon.Model.UserWaveCard>)value, source);
    }

    private static object _439(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamWaveCard>) : (System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserTeamWaveCard>)value, source);
    }

    private static object _440(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserShopItem>) : (System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserShopItem>)value, source);
    }

    private static object _441(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, short>) : (System.Collections.Generic.KeyValuePair<int, short>)value, source);
    }

    private static object _442(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<short, short>) : (System.Collections.Generic.KeyValuePair<short, short>)value, source);
    }

    private static object _443(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<short, System.DateTime>) : (System.Collections.Generic.KeyValuePair<short, System.DateTime>)value, source);
    }

    private static object _444(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, short>) : (System.Collections.Generic.KeyValuePair<byte, short>)value, source);
    }

    private static object _445(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserPvpMatch>) : (System.Collections.Generic.KeyValuePair<byte, GameCommon.Model.UserPvpMatch>)value, source);
    }

    private static object _446(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.UserPermission) : (GameCommon.Model.UserPermission)value, source);
    }

    private static object _447(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Model.UserFlag) : (GameCommon.Model.UserFlag)value, source);
    }

    private static object _459(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(GameCommon.Data.MissionState) : (GameCommon.Data.MissionState)value, source);
    }

    private static object _460(object value, ProtoBuf.ProtoReader source)
    {
        return Read(value == null ? default(TrackableData.TrackableDictionaryOperation) : (TrackableData.TrackableDictionaryOperation)value, source);
    }
}
