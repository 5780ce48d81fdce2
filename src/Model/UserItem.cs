/*
 * Holds one owned character as a protobuf record that outside code can only read. Changes go
 * through the Set methods, which return the same instance when the value is unchanged and a fresh
 * copy otherwise, so the old object is never altered. Character, MaxLevel, LeaderSkillItems and
 * GetAwakeningValue look things up from CharacterId and AwakeningData in the data tables on every
 * call, so they keep no state of their own.
 */
using System;
using GameCommon.Data;
using Newtonsoft.Json;
using ProtoBuf;
using TrackableData;

namespace GameCommon.Model
{
    /// <summary>
    /// One character the player owns. The Set methods return this when nothing changes,
    /// otherwise a new copy with one field replaced.
    /// </summary>
    [ProtoContract]
    public class UserItem
    {
        /// <summary>
        /// The ProtoMember numbers 1 to 9 are the wire tags, and renumbering them would stop saved
        /// data from reading back into the right fields.
        /// </summary>
        [ProtoMember(1)]
        public DateTime Time { get; internal set; }
        [ProtoMember(2)]
        public Int32 CharacterId { get; internal set; }
        [ProtoMember(3)]
        public Byte Protected { get; internal set; }
        [ProtoMember(4)]
        public Int16 Level { get; internal set; }
        [ProtoMember(5)]
        public Int32 Exp { get; internal set; }
        [ProtoMember(6)]
        public Int16 PowerLevel { get; internal set; }
        [ProtoMember(7)]
        public Byte Transcendence { get; internal set; }
        [ProtoMember(8)]
        public Int32 TranscendenceExp { get; internal set; }
        [ProtoMember(9)]
        public Int32 AwakeningData { get; internal set; }

        /// <summary>
        /// This is worked out on each read and not stored: JsonIgnore keeps it out of JSON, and it
        /// has no ProtoMember tag.
        /// </summary>
        [JsonIgnore, TrackableProperty("sql.ignore")]
        public Character Character => Character.Table.TryGet(CharacterId);

        /// <summary>
        /// It reads Character without a null check, so CharacterId must resolve to a table entry;
        /// LeaderSkillItems instead yields null when the character is missing.
        /// </summary>
        [JsonIgnore, TrackableProperty("sql.ignore")]
        public int MaxLevel => Character.MaxLevel;

        /// <summary>
        /// The leader skills of this item's character as a team leader, with its LeaderSkillUp
        /// awakening.
        /// </summary>
        [JsonIgnore, TrackableProperty("sql.ignore")]
        public LeaderSkillItem[] LeaderSkillItems => Character?.GetLeaderSkillItems(AwakeningData);

        /// <summary>
        /// The summed value of this item's awakenings of the type (GameRule.GetAwakeningValue).
        /// </summary>
        public float GetAwakeningValue(AwakeningSkillType skillType)
        {
            return GameRule.Data.GetAwakeningValue(AwakeningData, skillType);
        }

        public UserItem()
        {
        }

        public UserItem(DateTime time, Int32 characterId, Byte isProtected, Int16 level, Int32 exp, Int16 powerLevel, Byte transcendence, Int32 transcendenceExp, Int32 awakeningData)
        {
            Time = time;
            CharacterId = characterId;
            Protected = isProtected;
            Level = level;
            Exp = exp;
            PowerLevel = powerLevel;
            Transcendence = transcendence;
            TranscendenceExp = transcendenceExp;
            AwakeningData = awakeningData;
        }

        public UserItem SetTime(DateTime time)
        {
            if (time == Time) return this;
            return new UserItem(time, CharacterId, Protected, Level, Exp, PowerLevel, Transcendence, TranscendenceExp, AwakeningData);
        }

        public UserItem SetProtected(bool isProtected)
        {
            // Stored as a byte, 1 for true and 0 for false; with Protected already 1,
            // SetProtected(true) returns this.
            var value = (Byte)(isProtected ? 1 : 0);
            if (value == Protected) return this;
            return new UserItem(Time, CharacterId, value, Level, Exp, PowerLevel, Transcendence, TranscendenceExp, AwakeningData);
        }
    }
}
