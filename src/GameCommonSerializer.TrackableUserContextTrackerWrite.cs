public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a TrackableUserContextTracker as a protobuf message: each non-null member tracker
    /// becomes a length-delimited nested field, numbered 1 to 17 and then 21 to 28, written in
    /// ascending order. This method only frames each field, and the tracker's contents are written
    /// by the Write overload chosen at compile time from the local's declared type. value must not
    /// be null, because the first step calls GetType on it and would throw NullReferenceException.
    /// </summary>
    private static void Write(GameCommon.Model.TrackableUserContextTracker value, ProtoBuf.ProtoWriter writer) {
        // The comparison is on the exact runtime type. An instance of any derived type is rejected
        // by ThrowUnexpectedSubtype, so its extra members are never silently dropped by writing
        // only the fields listed below.
        if (value.GetType() != typeof(GameCommon.Model.TrackableUserContextTracker)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Model.TrackableUserContextTracker), value.GetType());
        // One token variable serves every field. This works only because each block closes its
        // sub-item with EndSubItem before the next block opens another, which keeps the start and
        // end calls strictly paired and nested.
        ProtoBuf.SubItemToken token;

        // Each member is read once into a local, so the null test and the write below use the same
        // reference even if the property would return something else on a second read.
        TrackableData.TrackablePocoTracker<GameCommon.Model.IUserData> userTracker = value.UserTracker;
        // A null tracker writes nothing, not even a field header. On the wire the field is then
        // absent, and a reader leaves that member at whatever default it uses. A non-null tracker
        // always gets its header and sub-item, even when it holds no changes.
        if (userTracker != null) {
            // WireType.String marks the field as length-delimited. The tracker's bytes are framed
            // by a length, so a reader can parse them as one nested message or skip them whole.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem opens the nested message and returns a token identifying it. The same
            // token must reach EndSubItem, which closes the length-delimited frame around
            // everything written in between; skipping that call would corrupt the output.
            token = ProtoBuf.ProtoWriter.StartSubItem(userTracker, writer);
            // This resolves to the overload for TrackablePocoTracker<IUserData>, the only member
            // here that is not a dictionary tracker.
            Write(userTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Fields 2 to 28 repeat the same header, start, write and end sequence; only the field
        // number and the tracker's generic arguments differ. This one has int keys and UserItem
        // values.
        TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserItem> itemsTracker = value.ItemsTracker;
        if (itemsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(itemsTracker, writer);
            Write(itemsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Teams (field 3) and endless teams (field 4) both use byte keys, but their value types
        // differ, so they reach different Write overloads.
        TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeam> teamsTracker = value.TeamsTracker;
        if (teamsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(teamsTracker, writer);
            Write(teamsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeamEndless> teamEndlessTracker = value.TeamEndlessTracker;
        if (teamEndlessTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(teamEndlessTracker, writer);
            Write(teamEndlessTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserTank> tanksTracker = value.TanksTracker;
        if (tanksTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(tanksTracker, writer);
            Write(tanksTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserSoulStone> soulStonesTracker = value.SoulStonesTracker;
        if (soulStonesTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(soulStonesTracker, writer);
            Write(soulStonesTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Cards (7), base cards (8) and stage grades (11) share the type
        // TrackableDictionaryTracker<byte, long>. All three go through one overload and are told
        // apart on the wire only by their field numbers, so swapping two numbers would silently
        // exchange their data for a reader.
        TrackableData.TrackableDictionaryTracker<byte, long> cardsTracker = value.CardsTracker;
        if (cardsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(cardsTracker, writer);
            Write(cardsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        TrackableData.TrackableDictionaryTracker<byte, long> baseCardsTracker = value.BaseCardsTracker;
        if (baseCardsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(baseCardsTracker, writer);
            Write(baseCardsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserFriend> friendsTracker = value.FriendsTracker;
        if (friendsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(friendsTracker, writer);
            Write(friendsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserMission> missionsTracker = value.MissionsTracker;
        if (missionsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(missionsTracker, writer);
            Write(missionsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        TrackableData.TrackableDictionaryTracker<byte, long> stageGradesTracker = value.StageGradesTracker;
        if (stageGradesTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(stageGradesTracker, writer);
            Write(stageGradesTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Region max scores is the only dictionary here that maps int keys to int values.
        TrackableData.TrackableDictionaryTracker<int, int> regionMaxScoresTracker = value.RegionMaxScoresTracker;
        if (regionMaxScoresTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(regionMaxScoresTracker, writer);
            Write(regionMaxScoresTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Posts use int keys, while purchases at field 14 use byte keys. The key width is fixed by
        // the tracker type and must match what the reader expects for that field number.
        TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserPost> postsTracker = value.PostsTracker;
        if (postsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(postsTracker, writer);
            Write(postsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserPurchase> purchasesTracker = value.PurchasesTracker;
        if (purchasesTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(purchasesTracker, writer);
            Write(purchasesTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        TrackableData.TrackableDictionaryTracker<int, GameCommon.Model.UserWaveCard> waveCardsTracker = value.WaveCardsTracker;
        if (waveCardsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(waveCardsTracker, writer);
            Write(waveCardsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Team wave cards (16) pair byte keys with UserTeamWaveCard, while wave cards (15) use int
        // keys with UserWaveCard.
        TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserTeamWaveCard> teamWaveCardTracker = value.TeamWaveCardTracker;
        if (teamWaveCardTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(teamWaveCardTracker, writer);
            Write(teamWaveCardTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserShopItem> shopItemsTracker = value.ShopItemsTracker;
        if (shopItemsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(shopItemsTracker, writer);
            Write(shopItemsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Numbering jumps from 17 to 21, and no field 18, 19 or 20 is written here. The numbers
        // must match the reader's field mapping, so renumbering any member breaks decoding of data
        // already written under the old number.
        TrackableData.TrackableDictionaryTracker<int, short> regionPlayCountsTracker = value.RegionPlayCountsTracker;
        if (regionPlayCountsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(regionPlayCountsTracker, writer);
            Write(regionPlayCountsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Both the key and the value are short, making this the only tracker with short keys and
        // short counts.
        TrackableData.TrackableDictionaryTracker<short, short> shopProductBuyCountsTracker = value.ShopProductBuyCountsTracker;
        if (shopProductBuyCountsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(shopProductBuyCountsTracker, writer);
            Write(shopProductBuyCountsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // The keys are short, as in field 22, but the values are DateTime. How those values are
        // encoded is decided inside the matching Write overload, not here.
        TrackableData.TrackableDictionaryTracker<short, System.DateTime> shopProductBuyTimesTracker = value.ShopProductBuyTimesTracker;
        if (shopProductBuyTimesTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(shopProductBuyTimesTracker, writer);
            Write(shopProductBuyTimesTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Fields 24 and 25 share TrackableDictionaryTracker<byte, short>, so they use one overload
        // and differ only by field number.
        TrackableData.TrackableDictionaryTracker<byte, short> guildCoplayCountTracker = value.GuildCoplayCountTracker;
        if (guildCoplayCountTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(guildCoplayCountTracker, writer);
            Write(guildCoplayCountTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        TrackableData.TrackableDictionaryTracker<byte, short> guildFreeContributionCountTracker = value.GuildFreeContributionCountTracker;
        if (guildFreeContributionCountTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(guildFreeContributionCountTracker, writer);
            Write(guildFreeContributionCountTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Region discount counts (26) has the same int to short type as region play counts (21)
        // and stage play counts (27). All three are written through the same overload.
        TrackableData.TrackableDictionaryTracker<int, short> regionDiscountCountsTracker = value.RegionDiscountCountsTracker;
        if (regionDiscountCountsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(regionDiscountCountsTracker, writer);
            Write(regionDiscountCountsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        TrackableData.TrackableDictionaryTracker<int, short> stagePlayCountsTracker = value.StagePlayCountsTracker;
        if (stagePlayCountsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(stagePlayCountsTracker, writer);
            Write(stagePlayCountsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Field 28 is the highest number written. A new tracker added after this block keeps the
        // ascending order only if it takes a number above 28 that no other member uses.
        TrackableData.TrackableDictionaryTracker<byte, GameCommon.Model.UserPvpMatch> userPvpMatchsTracker = value.UserPvpMatchsTracker;
        if (userPvpMatchsTracker != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(userPvpMatchsTracker, writer);
            Write(userPvpMatchsTracker, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
}
