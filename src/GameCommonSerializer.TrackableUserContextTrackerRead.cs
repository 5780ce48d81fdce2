/*
 * Reads a protobuf-encoded message into a TrackableUserContextTracker, one field at a time, until
 * the reader reports no more fields in the current scope. Each recognized field number maps to one
 * tracker property. Its payload is a nested length-delimited message, read by the Read overload
 * for that property's tracker type, with the current property value passed in as the starting
 * object. The containing object is created on demand before the first field is handled, or after
 * the loop if the input holds no fields, so callers always get an instance back. Field numbers
 * without a case are skipped rather than rejected.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using GameCommon.Model;
using System;
using TrackableData;
using TrackableData.Protobuf;

    #region Serializer
    public sealed partial class GameCommonSerializer : TypeModel
    {
        /// <summary>
        /// Returns obj with the message's fields merged in, or a newly created tracker when obj is
        /// null. The result is never null, because every path to the return passes through a null
        /// check that constructs one. A caller supplying an existing tracker keeps its identity: a
        /// property is overwritten only for fields present in the stream, and only when the nested
        /// read yields a non-null tracker. For example, a stream holding only field 5 leaves every
        /// property except TanksTracker untouched. The reader must be positioned at the start of
        /// this message's fields, such as just after a surrounding StartSubItem.
        /// </summary>
        static TrackableUserContextTracker Read(TrackableUserContextTracker obj, ProtoReader source)
        {
            // num1 holds the field number of the header just read. ReadFieldHeader also records
            // the wire type, which StartSubItem and SkipField below rely on. A result of zero
            // means the current message or sub-item has ended, and the loop stops.
            int num1;
            while ((num1 = source.ReadFieldHeader()) > 0)
            {
                // One token variable serves every case. Each case assigns it from StartSubItem
                // immediately before the nested read and passes that same value to EndSubItem, so
                // a token never crosses between fields.
                SubItemToken subItemToken;
                // Case labels are proto field numbers, not positions. Numbers 1 through 17 and 21
                // through 28 are handled, while 18, 19, 20 and anything above 28 fall to the
                // default branch. Fields that share a tracker type, such as 7, 8 and 11, differ
                // only in which property they fill.
                switch (num1)
                {
                    // Field 1 is the only one whose payload is a TrackablePocoTracker over
                    // IUserData; every other handled field carries a dictionary tracker.
                    case 1:
                        // The tracker is created here rather than before the loop so that a
                        // caller-supplied obj is reused. This same null check opens every case, so
                        // whichever field arrives first decides when construction happens.
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            // NoteObject registers the new instance with the reader right after
                            // construction, so reference-tracked data later in the stream can
                            // resolve to this same object.
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        // The current property value, possibly null, is passed to the nested read
                        // as its starting object. If field 1 appears twice in the stream, the
                        // second read receives the tracker stored by the first.
                        TrackablePocoTracker<IUserData> trackablePocoTracker1 = obj.UserTracker;
                        // StartSubItem consumes the nested message's length prefix and limits the
                        // reader to it. The nested Read's header loop therefore stops at the end
                        // of this field's payload instead of running on into the outer message.
                        subItemToken = ProtoReader.StartSubItem(source);
                        // Overload resolution picks the Read that takes
                        // TrackablePocoTracker<IUserData>. It is a different method from this one,
                        // not recursion.
                        TrackablePocoTracker<IUserData> trackablePocoTracker2 = Read(trackablePocoTracker1, source);
                        // EndSubItem must follow the nested read and take the token returned
                        // above. It checks that the sub-message was consumed to its end and
                        // restores the outer limit. Skipping it, or pairing it with another token,
                        // would leave the reader out of step with the outer message.
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackablePocoTracker<IUserData> trackablePocoTracker3 = trackablePocoTracker2;
                        // A null result leaves the property as it was. The continue skips only the
                        // assignment, because the sub-item has already been closed.
                        if (trackablePocoTracker3 == null)
                            continue;
                        // The returned tracker is assigned rather than the original, because the
                        // nested read may hand back a different instance, for instance when the
                        // property was null on entry.
                        obj.UserTracker = trackablePocoTracker3;
                        continue;
                    // Cases 2 through 28 repeat the sequence used for field 1, varying only the
                    // property and the dictionary tracker's key and value types. Each creates obj
                    // if needed, reads the nested message into the current property value, closes
                    // the sub-item, then assigns a non-null result.
                    case 2:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        // Field 2 fills ItemsTracker, keyed by int with UserItem values. The Read
                        // overload is chosen by both generic arguments, so this field and field 5
                        // (int keys, UserTank values) use different overloads despite sharing the
                        // key type.
                        TrackableDictionaryTracker<int, UserItem> trackableDictionaryTracker1 = obj.ItemsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<int, UserItem> trackableDictionaryTracker2 = Read(trackableDictionaryTracker1, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<int, UserItem> trackableDictionaryTracker3 = trackableDictionaryTracker2;
                        if (trackableDictionaryTracker3 == null)
                            continue;
                        obj.ItemsTracker = trackableDictionaryTracker3;
                        continue;
                    // Fields 3 and 4 both use byte keys but carry UserTeam and UserTeamEndless
                    // values respectively, so each is read by its own overload into its own
                    // property.
                    case 3:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<byte, UserTeam> trackableDictionaryTracker4 = obj.TeamsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<byte, UserTeam> trackableDictionaryTracker5 = Read(trackableDictionaryTracker4, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<byte, UserTeam> trackableDictionaryTracker6 = trackableDictionaryTracker5;
                        if (trackableDictionaryTracker6 == null)
                            continue;
                        obj.TeamsTracker = trackableDictionaryTracker6;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<byte, UserTeamEndless> trackableDictionaryTracker7 = obj.TeamEndlessTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<byte, UserTeamEndless> trackableDictionaryTracker8 = Read(trackableDictionaryTracker7, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<byte, UserTeamEndless> trackableDictionaryTracker9 = trackableDictionaryTracker8;
                        if (trackableDictionaryTracker9 == null)
                            continue;
                        obj.TeamEndlessTracker = trackableDictionaryTracker9;
                        continue;
                    // Field 5 targets TanksTracker. As in every case, a stream without field 5
                    // leaves TanksTracker as the caller supplied it, or as a freshly constructed
                    // tracker holds it.
                    case 5:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<int, UserTank> trackableDictionaryTracker10 = obj.TanksTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<int, UserTank> trackableDictionaryTracker11 = Read(trackableDictionaryTracker10, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<int, UserTank> trackableDictionaryTracker12 = trackableDictionaryTracker11;
                        if (trackableDictionaryTracker12 == null)
                            continue;
                        obj.TanksTracker = trackableDictionaryTracker12;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<int, UserSoulStone> trackableDictionaryTracker13 = obj.SoulStonesTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<int, UserSoulStone> trackableDictionaryTracker14 = Read(trackableDictionaryTracker13, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<int, UserSoulStone> trackableDictionaryTracker15 = trackableDictionaryTracker14;
                        if (trackableDictionaryTracker15 == null)
                            continue;
                        obj.SoulStonesTracker = trackableDictionaryTracker15;
                        continue;
                    // Fields 7, 8 and 11 share the byte-to-long dictionary type, so one overload
                    // reads all three. Only the field number routes the payload to CardsTracker,
                    // BaseCardsTracker or StageGradesTracker.
                    case 7:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<byte, long> trackableDictionaryTracker16 = obj.CardsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<byte, long> trackableDictionaryTracker17 = Read(trackableDictionaryTracker16, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<byte, long> trackableDictionaryTracker18 = trackableDictionaryTracker17;
                        if (trackableDictionaryTracker18 == null)
                            continue;
                        obj.CardsTracker = trackableDictionaryTracker18;
                        continue;
                    // Field 8 reads into BaseCardsTracker, separately from field 7. A stream
                    // carrying both fills two separate trackers even though their payloads are
                    // decoded the same way.
                    case 8:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<byte, long> trackableDictionaryTracker19 = obj.BaseCardsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<byte, long> trackableDictionaryTracker20 = Read(trackableDictionaryTracker19, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<byte, long> trackableDictionaryTracker21 = trackableDictionaryTracker20;
                        if (trackableDictionaryTracker21 == null)
                            continue;
                        obj.BaseCardsTracker = trackableDictionaryTracker21;
                        continue;
                    // Field 9 fills FriendsTracker with int keys and UserFriend values.
                    case 9:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<int, UserFriend> trackableDictionaryTracker22 = obj.FriendsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<int, UserFriend> trackableDictionaryTracker23 = Read(trackableDictionaryTracker22, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<int, UserFriend> trackableDictionaryTracker24 = trackableDictionaryTracker23;
                        if (trackableDictionaryTracker24 == null)
                            continue;
                        obj.FriendsTracker = trackableDictionaryTracker24;
                        continue;
                    // Field 10 fills MissionsTracker with int keys and UserMission values.
                    case 10:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<int, UserMission> trackableDictionaryTracker25 = obj.MissionsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<int, UserMission> trackableDictionaryTracker26 = Read(trackableDictionaryTracker25, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<int, UserMission> trackableDictionaryTracker27 = trackableDictionaryTracker26;
                        if (trackableDictionaryTracker27 == null)
                            continue;
                        obj.MissionsTracker = trackableDictionaryTracker27;
                        continue;
                    // Field 11 reuses the byte-to-long layout of fields 7 and 8, and its target is
                    // StageGradesTracker.
                    case 11:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<byte, long> trackableDictionaryTracker28 = obj.StageGradesTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<byte, long> trackableDictionaryTracker29 = Read(trackableDictionaryTracker28, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<byte, long> trackableDictionaryTracker30 = trackableDictionaryTracker29;
                        if (trackableDictionaryTracker30 == null)
                            continue;
                        obj.StageGradesTracker = trackableDictionaryTracker30;
                        continue;
                    // Field 12 is the only int-to-int dictionary in this message, and it fills
                    // RegionMaxScoresTracker.
                    case 12:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<int, int> trackableDictionaryTracker31 = obj.RegionMaxScoresTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<int, int> trackableDictionaryTracker32 = Read(trackableDictionaryTracker31, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<int, int> trackableDictionaryTracker33 = trackableDictionaryTracker32;
                        if (trackableDictionaryTracker33 == null)
                            continue;
                        obj.RegionMaxScoresTracker = trackableDictionaryTracker33;
                        continue;
                    // Field 13 fills PostsTracker with int keys and UserPost values.
                    case 13:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<int, UserPost> trackableDictionaryTracker34 = obj.PostsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<int, UserPost> trackableDictionaryTracker35 = Read(trackableDictionaryTracker34, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<int, UserPost> trackableDictionaryTracker36 = trackableDictionaryTracker35;
                        if (trackableDictionaryTracker36 == null)
                            continue;
                        obj.PostsTracker = trackableDictionaryTracker36;
                        continue;
                    // Field 14 fills PurchasesTracker with byte keys and UserPurchase values.
                    case 14:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<byte, UserPurchase> trackableDictionaryTracker37 = obj.PurchasesTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<byte, UserPurchase> trackableDictionaryTracker38 = Read(trackableDictionaryTracker37, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<byte, UserPurchase> trackableDictionaryTracker39 = trackableDictionaryTracker38;
                        if (trackableDictionaryTracker39 == null)
                            continue;
                        obj.PurchasesTracker = trackableDictionaryTracker39;
                        continue;
                    // Field 15 fills WaveCardsTracker, keyed by int. Field 16 below keys
                    // UserTeamWaveCard values by byte, so the two do not share an overload.
                    case 15:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<int, UserWaveCard> trackableDictionaryTracker40 = obj.WaveCardsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<int, UserWaveCard> trackableDictionaryTracker41 = Read(trackableDictionaryTracker40, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<int, UserWaveCard> trackableDictionaryTracker42 = trackableDictionaryTracker41;
                        if (trackableDictionaryTracker42 == null)
                            continue;
                        obj.WaveCardsTracker = trackableDictionaryTracker42;
                        continue;
                    case 16:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<byte, UserTeamWaveCard> trackableDictionaryTracker43 = obj.TeamWaveCardTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<byte, UserTeamWaveCard> trackableDictionaryTracker44 = Read(trackableDictionaryTracker43, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<byte, UserTeamWaveCard> trackableDictionaryTracker45 = trackableDictionaryTracker44;
                        if (trackableDictionaryTracker45 == null)
                            continue;
                        obj.TeamWaveCardTracker = trackableDictionaryTracker45;
                        continue;
                    // Field 17 ends the first contiguous run of numbers, and the next handled
                    // number is 21. A header carrying 18, 19 or 20 therefore reaches the default
                    // branch, and its payload is discarded.
                    case 17:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<byte, UserShopItem> trackableDictionaryTracker46 = obj.ShopItemsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<byte, UserShopItem> trackableDictionaryTracker47 = Read(trackableDictionaryTracker46, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<byte, UserShopItem> trackableDictionaryTracker48 = trackableDictionaryTracker47;
                        if (trackableDictionaryTracker48 == null)
                            continue;
                        obj.ShopItemsTracker = trackableDictionaryTracker48;
                        continue;
                    // Fields 21, 26 and 27 all decode as int-to-short dictionaries through one
                    // overload. They land in RegionPlayCountsTracker, RegionDiscountCountsTracker
                    // and StagePlayCountsTracker respectively.
                    case 21:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<int, short> trackableDictionaryTracker49 = obj.RegionPlayCountsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<int, short> trackableDictionaryTracker50 = Read(trackableDictionaryTracker49, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<int, short> trackableDictionaryTracker51 = trackableDictionaryTracker50;
                        if (trackableDictionaryTracker51 == null)
                            continue;
                        obj.RegionPlayCountsTracker = trackableDictionaryTracker51;
                        continue;
                    // Field 22 uses short for both key and value. Field 23 shares the short key
                    // type but holds DateTime values, so their payloads are not interchangeable.
                    case 22:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<short, short> trackableDictionaryTracker52 = obj.ShopProductBuyCountsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<short, short> trackableDictionaryTracker53 = Read(trackableDictionaryTracker52, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<short, short> trackableDictionaryTracker54 = trackableDictionaryTracker53;
                        if (trackableDictionaryTracker54 == null)
                            continue;
                        obj.ShopProductBuyCountsTracker = trackableDictionaryTracker54;
                        continue;
                    // Field 23's values are DateTime, and the overload that reads this nested
                    // message decides how each timestamp is encoded.
                    case 23:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<short, DateTime> trackableDictionaryTracker55 = obj.ShopProductBuyTimesTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<short, DateTime> trackableDictionaryTracker56 = Read(trackableDictionaryTracker55, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<short, DateTime> trackableDictionaryTracker57 = trackableDictionaryTracker56;
                        if (trackableDictionaryTracker57 == null)
                            continue;
                        obj.ShopProductBuyTimesTracker = trackableDictionaryTracker57;
                        continue;
                    // Fields 24 and 25 share the byte-to-short dictionary type and one overload,
                    // routing to GuildCoplayCountTracker and GuildFreeContributionCountTracker.
                    case 24:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<byte, short> trackableDictionaryTracker58 = obj.GuildCoplayCountTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<byte, short> trackableDictionaryTracker59 = Read(trackableDictionaryTracker58, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<byte, short> trackableDictionaryTracker60 = trackableDictionaryTracker59;
                        if (trackableDictionaryTracker60 == null)
                            continue;
                        obj.GuildCoplayCountTracker = trackableDictionaryTracker60;
                        continue;
                    case 25:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<byte, short> trackableDictionaryTracker61 = obj.GuildFreeContributionCountTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<byte, short> trackableDictionaryTracker62 = Read(trackableDictionaryTracker61, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<byte, short> trackableDictionaryTracker63 = trackableDictionaryTracker62;
                        if (trackableDictionaryTracker63 == null)
                            continue;
                        obj.GuildFreeContributionCountTracker = trackableDictionaryTracker63;
                        continue;
                    // Field 26 reuses the int-to-short layout of field 21 and fills
                    // RegionDiscountCountsTracker.
                    case 26:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<int, short> trackableDictionaryTracker64 = obj.RegionDiscountCountsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<int, short> trackableDictionaryTracker65 = Read(trackableDictionaryTracker64, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<int, short> trackableDictionaryTracker66 = trackableDictionaryTracker65;
                        if (trackableDictionaryTracker66 == null)
                            continue;
                        obj.RegionDiscountCountsTracker = trackableDictionaryTracker66;
                        continue;
                    // Field 27 also uses that int-to-short layout, for StagePlayCountsTracker.
                    case 27:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<int, short> trackableDictionaryTracker67 = obj.StagePlayCountsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<int, short> trackableDictionaryTracker68 = Read(trackableDictionaryTracker67, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<int, short> trackableDictionaryTracker69 = trackableDictionaryTracker68;
                        if (trackableDictionaryTracker69 == null)
                            continue;
                        obj.StagePlayCountsTracker = trackableDictionaryTracker69;
                        continue;
                    // Field 28 is the highest handled number; it fills UserPvpMatchsTracker with
                    // byte keys and UserPvpMatch values.
                    case 28:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        TrackableDictionaryTracker<byte, UserPvpMatch> trackableDictionaryTracker70 = obj.UserPvpMatchsTracker;
                        subItemToken = ProtoReader.StartSubItem(source);
                        TrackableDictionaryTracker<byte, UserPvpMatch> trackableDictionaryTracker71 = Read(trackableDictionaryTracker70, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        TrackableDictionaryTracker<byte, UserPvpMatch> trackableDictionaryTracker72 = trackableDictionaryTracker71;
                        if (trackableDictionaryTracker72 == null)
                            continue;
                        obj.UserPvpMatchsTracker = trackableDictionaryTracker72;
                        continue;
                    // Any field number without a case lands here, for example 19 or 40. The object
                    // is still created first, so a message made only of unrecognized fields yields
                    // a new tracker rather than null.
                    default:
                        if (obj == null)
                        {
                            TrackableUserContextTracker trackableUserContextTracker;
                            ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                            obj = trackableUserContextTracker;
                        }
                        // SkipField uses the wire type from the last header to step over the
                        // value, whether varint, fixed width, length-delimited or group. This
                        // keeps the reader aligned for the next ReadFieldHeader.
                        source.SkipField();
                        continue;
                }
            }
            // This runs after the loop ends. obj is still null only if no field header was read
            // and no obj was supplied, for example with a zero-length nested message, so this
            // check guarantees a non-null return.
            if (obj == null)
            {
                TrackableUserContextTracker trackableUserContextTracker;
                ProtoReader.NoteObject(trackableUserContextTracker = new TrackableUserContextTracker(), source);
                obj = trackableUserContextTracker;
            }
            // When a caller passes in a non-null obj, the returned reference is that same object,
            // because obj is reassigned only while it is null.
            return obj;
        }
    }
    #endregion
