/*
 * Builds a TrackableUserData object from a protobuf-net ProtoReader. It reads one field header at
 * a time and switches on the field number to pick the property setter for that field. The single
 * static Read method either fills an instance the caller passes in or creates one on the first
 * field it meets, and registers that new instance with the reader through ProtoReader.NoteObject.
 * The permission and locale enums are checked against fixed sets of integers, and any other number
 * is rejected through the reader's enum exception. Other enum and flag fields are cast straight
 * from the integer. Unknown field numbers are skipped, and an empty message still yields a fresh,
 * non-null instance.
 */
using Utility = Core.Utility;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class GameCommonSerializer : TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the current message.
    /// When value is non-null, the incoming fields are merged into it. Each field present
    /// overwrites its property, absent fields leave existing values alone, and the same instance is
    /// returned. When value is null, an instance is created on the first field. Every case assigns
    /// directly, so a field number repeated in the stream is applied once per occurrence and the
    /// last one wins. For example, field 10 sent as 5 and then as 9 leaves Gold at 9.
    /// </summary>
    private static GameCommon.Model.TrackableUserData Read(GameCommon.Model.TrackableUserData value, ProtoReader source)
    {
        // Declared outside the loop so the mapped value can be kept until it is assigned. It is
        // written to the object only in case 3, after the incoming number has been matched, so a
        // number outside the accepted set never reaches Permission.
        GameCommon.Model.UserPermission permission = default(GameCommon.Model.UserPermission);
        // Follows the same pattern as permission: it holds the mapped locale for case 45 and
        // starts at the enum's default.
        Utility.LocaleCode locale = default(Utility.LocaleCode);
        // Holds the field number from the current header; it only selects the switch case and is
        // never stored on the object.
        int num;
        // A header of zero or below ends the loop. ReadFieldHeader leaves the reader positioned at
        // that field's payload, so each case must consume exactly one value, by reading it or
        // skipping it, before asking for the next header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Scratch integer shared by the two checked enum fields, 3 and 45, holding the raw
            // number before it is mapped to a named member.
            int num2;
            // Fields may appear in any order, because each case writes only its own property.
            // Order in the stream matters only between repeats of the same field number.
            switch (num)
            {
            case 1:
                // Every case starts with this guard so the instance exists before a property is
                // set. It fires at most once per call, on the first field, and only when the
                // caller passed null; later cases see a non-null value and skip it.
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    // Registers the new instance with the reader straight after construction,
                    // before any property on it is populated.
                    ProtoReader.NoteObject(value, source);
                }
                // Strings are assigned only when the reader returns a non-null reference, so a
                // null result keeps the Name the passed-in instance already had.
                string name = source.ReadString();
                if (name != null)
                {
                    value.Name = name;
                }
                continue;
            case 2:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                string encPhotoUrl = source.ReadString();
                if (encPhotoUrl != null)
                {
                    value.EncPhotoUrl = encPhotoUrl;
                    // Both continue statements lead to the next header. When the read gives null,
                    // the property is left as it was.
                    continue;
                }
                continue;
            case 3:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Accepted numbers are 0, 2, 3, 4 and 5, each mapped to the member named in its
                // branch. Any other number, 1 included, goes to ThrowEnumException. For example, 4
                // sets Debug, while 7 raises an error for UserPermission.
                num2 = source.ReadInt32();
                if (num2 == 0)
                {
                    // Zero maps to Unknown; it is the only accepted number below 2.
                    permission = GameCommon.Model.UserPermission.Unknown;
                }
                else if (num2 == 2)
                {
                    permission = GameCommon.Model.UserPermission.Admin;
                }
                else if (num2 == 3)
                {
                    permission = GameCommon.Model.UserPermission.Developer;
                }
                else if (num2 == 4)
                {
                    permission = GameCommon.Model.UserPermission.Debug;
                }
                else if (num2 == 5)
                {
                    permission = GameCommon.Model.UserPermission.Banned;
                }
                else
                {
                    // ThrowEnumException raises the reader's exception with the type and the
                    // offending number. The assignment below is therefore reached only after one
                    // of the five accepted numbers has set the local.
                    source.ThrowEnumException(typeof(GameCommon.Model.UserPermission), num2);
                }
                value.Permission = permission;
                continue;
            case 4:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Plain integer fields like this one take the value as read, with no range or sign
                // check, so a negative number is stored unchanged.
                int lastItemId = source.ReadInt32();
                value.LastItemId = lastItemId;
                continue;
            case 5:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // LastPostId, like LastItemId above, is a 32-bit id copied straight from the
                // reader.
                int lastPostId = source.ReadInt32();
                value.LastPostId = lastPostId;
                continue;
            case 6:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Stamina is read as a 16-bit value. Fields 6, 8, 16, 19, 36, 48, 52, 57 and 67
                // all use ReadInt16 the same way, so the reader call fixes the width and must
                // change along with the property's type.
                short stamina = source.ReadInt16();
                value.Stamina = stamina;
                continue;
            case 7:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // DateTime fields go through BclHelpers.ReadDateTime rather than a raw integer
                // read, so the stored value comes from protobuf-net's own DateTime encoding.
                // Fields 7, 9, 29, 30, 39, 51, 65 and 69 all use this helper.
                DateTime staminaRefillTime = BclHelpers.ReadDateTime(source);
                value.StaminaRefillTime = staminaRefillTime;
                continue;
            case 8:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Raid stamina mirrors fields 6 and 7, with a short count in field 8 and its
                // refill time in field 9. Each is applied on its own, so a message may update the
                // count without the time.
                short raidStamina = source.ReadInt16();
                value.RaidStamina = raidStamina;
                continue;
            case 9:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                DateTime raidStaminaRefillTime = BclHelpers.ReadDateTime(source);
                value.RaidStaminaRefillTime = raidStaminaRefillTime;
                continue;
            case 10:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Gold, RubyCash and RubyEvent (fields 10 to 12) are three separate 32-bit values.
                // Each is overwritten, not added to, when its field arrives.
                int gold = source.ReadInt32();
                value.Gold = gold;
                continue;
            case 11:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int rubyCash = source.ReadInt32();
                value.RubyCash = rubyCash;
                continue;
            case 12:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int rubyEvent = source.ReadInt32();
                value.RubyEvent = rubyEvent;
                continue;
            case 13:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int fame = source.ReadInt32();
                value.Fame = fame;
                continue;
            case 14:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int medal = source.ReadInt32();
                value.Medal = medal;
                continue;
            case 15:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int jackpotKey = source.ReadInt32();
                value.JackpotKey = jackpotKey;
                continue;
            case 16:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Rank is read as a short while Level, field 17, is a full int. Each property's
                // width follows the reader call chosen in its case.
                short rank = source.ReadInt16();
                value.Rank = rank;
                continue;
            case 17:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int level = source.ReadInt32();
                value.Level = level;
                continue;
            case 18:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Level and Exp arrive as separate fields, and nothing here derives one from the
                // other. A message with only field 18 changes Exp and leaves Level as it was.
                int exp = source.ReadInt32();
                value.Exp = exp;
                continue;
            case 19:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                short vipLevel = source.ReadInt16();
                value.VipLevel = vipLevel;
                continue;
            case 20:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int vipPoint = source.ReadInt32();
                value.VipPoint = vipPoint;
                continue;
            case 21:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int totalMoneySpent = source.ReadInt32();
                value.TotalMoneySpent = totalMoneySpent;
                continue;
            case 22:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Stage fields 22 to 24, along with 37 and 77, are plain 32-bit reads that
                // overwrite the stored value. A lower number in the stream therefore lowers the
                // stored maximum; nothing compares it with the old value.
                int maxStage = source.ReadInt32();
                value.MaxStage = maxStage;
                continue;
            case 23:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int superiorMaxStage = source.ReadInt32();
                value.SuperiorMaxStage = superiorMaxStage;
                continue;
            case 24:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int mainStage = source.ReadInt32();
                value.MainStage = mainStage;
                continue;
            case 25:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Byte fields (25, 31 to 35, 53 to 55, 58, 59 and 62) use ReadByte, so each
                // property holds a value from 0 to 255.
                byte mainTeamId = source.ReadByte();
                value.MainTeamId = mainTeamId;
                continue;
            case 26:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // The main item id, secondary item id and main tank id in fields 26 to 28 are
                // independent ints with no link checked between them.
                int mainItemId = source.ReadInt32();
                value.MainItemId = mainItemId;
                continue;
            case 27:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int secondaryItemId = source.ReadInt32();
                value.SecondaryItemId = secondaryItemId;
                continue;
            case 28:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int mainTankId = source.ReadInt32();
                value.MainTankId = mainTankId;
                continue;
            case 29:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                DateTime lastRubyMadeTime = BclHelpers.ReadDateTime(source);
                value.LastRubyMadeTime = lastRubyMadeTime;
                continue;
            case 30:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // DayChangeTime is read like every other DateTime field; no comparison with the
                // current time happens here.
                DateTime dayChangeTime = BclHelpers.ReadDateTime(source);
                value.DayChangeTime = dayChangeTime;
                continue;
            case 31:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                byte missionReplaceCount = source.ReadByte();
                value.MissionReplaceCount = missionReplaceCount;
                continue;
            case 32:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                byte festivalVisitProgress = source.ReadByte();
                value.FestivalVisitProgress = festivalVisitProgress;
                continue;
            case 33:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                byte festivalCustomVisitProgress = source.ReadByte();
                value.FestivalCustomVisitProgress = festivalCustomVisitProgress;
                continue;
            case 34:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // The four festival progress bytes in fields 32 to 35 are set one by one, so a
                // message can advance one of them and leave the others alone.
                byte festivalNewUserSupportProgress = source.ReadByte();
                value.FestivalNewUserSupportProgress = festivalNewUserSupportProgress;
                continue;
            case 35:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                byte festivalReturnUserSupportProgress = source.ReadByte();
                value.FestivalReturnUserSupportProgress = festivalReturnUserSupportProgress;
                continue;
            case 36:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                short growPackageRewardProgress = source.ReadInt16();
                value.GrowPackageRewardProgress = growPackageRewardProgress;
                continue;
            case 37:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int hordeMaxStage = source.ReadInt32();
                value.HordeMaxStage = hordeMaxStage;
                continue;
            case 38:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Endless-mode data is spread over fields 38 to 41 and 68. Each case writes only
                // its own property, so these can arrive in any order or be partly absent.
                int endlessLastLeagueId = source.ReadInt32();
                value.EndlessLastLeagueId = endlessLastLeagueId;
                continue;
            case 39:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                DateTime endlessLastPlayTime = BclHelpers.ReadDateTime(source);
                value.EndlessLastPlayTime = endlessLastPlayTime;
                continue;
            case 40:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int endlessMaxDistance = source.ReadInt32();
                value.EndlessMaxDistance = endlessMaxDistance;
                continue;
            case 41:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int endlessMaxDistanceRewardIndex = source.ReadInt32();
                value.EndlessMaxDistanceRewardIndex = endlessMaxDistanceRewardIndex;
                continue;
            case 42:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Tutorial is cast straight from the integer with no check against named members,
                // unlike Permission and Locale, so any int read is stored as is.
                GameCommon.Model.UserTutorial tutorial = (GameCommon.Model.UserTutorial)source.ReadInt32();
                value.Tutorial = tutorial;
                continue;
            case 43:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // The checked cast to short throws OverflowException when the number falls outside
                // -32768 to 32767. For example, 40000 fails while 32767 passes. The short is then
                // cast to UserFlag.
                GameCommon.Model.UserFlag userFlag = (GameCommon.Model.UserFlag)checked((short)source.ReadInt32());
                value.UserFlag = userFlag;
                continue;
            case 44:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Uses the same checked narrowing as field 43, applied to UserConfigFlag, so an
                // out-of-range number stops the read here.
                GameCommon.Model.UserConfigFlag userConfigFlag = (GameCommon.Model.UserConfigFlag)checked((short)source.ReadInt32());
                value.UserConfigFlag = userConfigFlag;
                continue;
            case 45:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Eleven numbers are accepted: 0 maps to Undefined, and 1033, 1042, 1041, 2052,
                // 1028, 1031, 1036, 1034, 1049 and 1054 map to the members named in the branches.
                // The nested not-equal tests run in that order. For example, 1042 sets Korean,
                // 2052 sets ChineseSimplified, and 1054 is the last one tested, giving Thai.
                num2 = source.ReadInt32();
                if (num2 != 0)
                {
                    if (num2 != 1033)
                    {
                        if (num2 != 1042)
                        {
                            if (num2 != 1041)
                            {
                                if (num2 != 2052)
                                {
                                    if (num2 != 1028)
                                    {
                                        if (num2 != 1031)
                                        {
                                            if (num2 != 1036)
                                            {
                                                if (num2 != 1034)
                                                {
                                                    if (num2 != 1049)
                                                    {
                                                        if (num2 != 1054)
                                                        {
                                                            // Reached only when the number matches none of the
                                                            // eleven. As in case 3, the exception keeps Locale
                                                            // from being written.
                                                            source.ThrowEnumException(typeof(Utility.LocaleCode), num2);
                                                        }
                                                        else
                                                        {
                                                            locale = Utility.LocaleCode.Thai;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        locale = Utility.LocaleCode.Russian;
                                                    }
                                                }
                                                else
                                                {
                                                    locale = Utility.LocaleCode.Spanish;
                                                }
                                            }
                                            else
                                            {
                                                locale = Utility.LocaleCode.French;
                                            }
                                        }
                                        else
                                        {
                                            locale = Utility.LocaleCode.German;
                                        }
                                    }
                                    else
                                    {
                                        locale = Utility.LocaleCode.ChineseTraditional;
                                    }
                                }
                                else
                                {
                                    locale = Utility.LocaleCode.ChineseSimplified;
                                }
                            }
                            else
                            {
                                locale = Utility.LocaleCode.Japanese;
                            }
                        }
                        else
                        {
                            locale = Utility.LocaleCode.Korean;
                        }
                    }
                    else
                    {
                        locale = Utility.LocaleCode.English;
                    }
                }
                else
                {
                    locale = Utility.LocaleCode.Undefined;
                }
                // Locale is written only after one of the branches above has set the local from
                // the number just read.
                value.Locale = locale;
                continue;
            case 46:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // The friend-related counters in fields 46 to 49 are read as raw integers, except
                // field 48, which is narrowed to a short by its reader call.
                int invitedFriendCount = source.ReadInt32();
                value.InvitedFriendCount = invitedFriendCount;
                continue;
            case 47:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int remainingQuickPlayCount = source.ReadInt32();
                value.RemainingQuickPlayCount = remainingQuickPlayCount;
                continue;
            case 48:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                short specialFriendRewardSendCount = source.ReadInt16();
                value.SpecialFriendRewardSendCount = specialFriendRewardSendCount;
                continue;
            case 49:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int desiredFriendRewardSetting = source.ReadInt32();
                value.DesiredFriendRewardSetting = desiredFriendRewardSetting;
                continue;
            case 50:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Comment follows the rule for string fields: a null read is ignored and the
                // earlier text stays. Its edit time arrives separately in field 51, so a message
                // can update one without the other.
                string comment = source.ReadString();
                if (comment != null)
                {
                    value.Comment = comment;
                    continue;
                }
                continue;
            case 51:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                DateTime commentModifyTime = BclHelpers.ReadDateTime(source);
                value.CommentModifyTime = commentModifyTime;
                continue;
            case 52:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // The extra sizes in fields 52 to 55 mix widths: InventoryExtraSize is a short,
                // while the three group values are bytes.
                short inventoryExtraSize = source.ReadInt16();
                value.InventoryExtraSize = inventoryExtraSize;
                continue;
            case 53:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                byte groupExtraSize = source.ReadByte();
                value.GroupExtraSize = groupExtraSize;
                continue;
            case 54:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                byte groupPostBoxExtraSize = source.ReadByte();
                value.GroupPostBoxExtraSize = groupPostBoxExtraSize;
                continue;
            case 55:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                byte groupPostBoxExtraTime = source.ReadByte();
                value.GroupPostBoxExtraTime = groupPostBoxExtraTime;
                continue;
            case 56:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // GuildId and GuildLevel are independent fields. A message carrying only field 56
                // changes the guild id and keeps the level already on the passed-in instance.
                int guildId = source.ReadInt32();
                value.GuildId = guildId;
                continue;
            case 57:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                short guildLevel = source.ReadInt16();
                value.GuildLevel = guildLevel;
                continue;
            case 58:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                byte facebookFriendCountRewardIndex = source.ReadByte();
                value.FacebookFriendCountRewardIndex = facebookFriendCountRewardIndex;
                continue;
            case 59:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // FirstSignInBonusReceived is stored as a byte, not a bool, so any value from 0 to
                // 255 is kept as read.
                byte firstSignInBonusReceived = source.ReadByte();
                value.FirstSignInBonusReceived = firstSignInBonusReceived;
                continue;
            case 60:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // RegisterCountry, EncFacebookId and PlatformCode (fields 60, 61 and 63) share the
                // null guard used by every string field.
                string registerCountry = source.ReadString();
                if (registerCountry != null)
                {
                    value.RegisterCountry = registerCountry;
                    continue;
                }
                continue;
            case 61:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                string encFacebookId = source.ReadString();
                if (encFacebookId != null)
                {
                    value.EncFacebookId = encFacebookId;
                    continue;
                }
                continue;
            case 62:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                byte accountType = source.ReadByte();
                value.AccountType = accountType;
                continue;
            case 63:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                string platformCode = source.ReadString();
                if (platformCode != null)
                {
                    value.PlatformCode = platformCode;
                    continue;
                }
                continue;
            case 64:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Like Tutorial, the progress value is cast without checking it against named
                // members.
                GameCommon.Model.UserTutorialProgress tutorialProgress = (GameCommon.Model.UserTutorialProgress)source.ReadInt32();
                value.TutorialProgress = tutorialProgress;
                continue;
            case 65:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                DateTime timeVisitRewardTime = BclHelpers.ReadDateTime(source);
                value.TimeVisitRewardTime = timeVisitRewardTime;
                continue;
            case 66:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // InfiniteBestDistance (field 66) and EndlessMaxDistance (field 40) are separate
                // properties filled from separate field numbers.
                int infiniteBestDistance = source.ReadInt32();
                value.InfiniteBestDistance = infiniteBestDistance;
                continue;
            case 67:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                short infiniteBestDistanceRewardCount = source.ReadInt16();
                value.InfiniteBestDistanceRewardCount = infiniteBestDistanceRewardCount;
                continue;
            case 68:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int endlessStar = source.ReadInt32();
                value.EndlessStar = endlessStar;
                continue;
            case 69:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                DateTime registerTime = BclHelpers.ReadDateTime(source);
                value.RegisterTime = registerTime;
                continue;
            case 70:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Fields 70 to 76 hold the PvP values. Each is set from a plain ReadInt32, and
                // nothing ties them together, so win, loss and score values are not checked
                // against each other.
                int pvpMatchRefreshCount = source.ReadInt32();
                value.PvpMatchRefreshCount = pvpMatchRefreshCount;
                continue;
            case 71:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int pvpScore = source.ReadInt32();
                value.PvpScore = pvpScore;
                continue;
            case 72:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int lastWaveCardId = source.ReadInt32();
                value.LastWaveCardId = lastWaveCardId;
                continue;
            case 73:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int pvpSoul = source.ReadInt32();
                value.PvpSoul = pvpSoul;
                continue;
            case 74:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int pvpWinCount = source.ReadInt32();
                value.PvpWinCount = pvpWinCount;
                continue;
            case 75:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Despite its capital letter this is an ordinary local; only the property on the
                // left decides where the value lands.
                int PvpLoseCount = source.ReadInt32();
                value.PvpLoseCount = PvpLoseCount;
                continue;
            case 76:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                int pvpBestScore = source.ReadInt32();
                value.PvpBestScore = pvpBestScore;
                continue;
            case 77:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                // Field 77 is the highest number handled here; any larger field number lands in
                // default.
                int caveMaxStage = source.ReadInt32();
                value.CaveMaxStage = caveMaxStage;
                continue;
            // An unknown field still forces creation of the instance before SkipField discards its
            // payload. A message made only of unknown fields therefore returns a new, empty object
            // rather than null.
            default:
                if (value == null)
                {
                    value = new GameCommon.Model.TrackableUserData();
                    ProtoReader.NoteObject(value, source);
                }
                source.SkipField();
                continue;
            }
        }
        // Covers the empty message: if the loop never ran and the caller passed null, a fresh
        // instance is created and noted here, so the method never returns null.
        if (value == null)
        {
            value = new GameCommon.Model.TrackableUserData();
            ProtoReader.NoteObject(value, source);
        }
        // Returns either the caller's instance with the read fields merged in, or the instance
        // created during this call.
        return value;
    }
}
