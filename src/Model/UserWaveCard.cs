/*
 * Records one wave card's id, level, time and opened skill-slot flags for protobuf and JSON, and
 * looks up the card's static WaveCard definition by id. Each Set method returns this when nothing
 * changes and otherwise builds a new copy through the four-argument constructor, so callers must
 * keep the returned object. A UserItem counts as equivalent when its CharacterId and level match.
 */
using System;
using GameCommon.Data;
using Newtonsoft.Json;
using ProtoBuf;
using TrackableData;

namespace GameCommon.Model
{
    
    [ProtoContract]
    public class UserWaveCard
    {
        [ProtoMember(1)]
        public DateTime Time { get; internal set; }
        [ProtoMember(2)]
        public Int32 WaveCardId { get; internal set; }
        [ProtoMember(3)]
        public Int16 Level { get; internal set; }
        [ProtoMember(4)]
        public WaveCardSkillSlotOpen SkillSlotOpen { get; internal set; }
        

        /// <summary>
        /// Looks the definition up again through WaveCard.Table.TryGet on every read; nothing is
        /// cached.
        /// </summary>
        [JsonIgnore, TrackableProperty("sql.ignore")]
        public WaveCard WaveCard => WaveCard.Table.TryGet(WaveCardId);

        /// <summary>
        /// Reads through the WaveCard lookup, so it depends on that lookup resolving for the
        /// current WaveCardId.
        /// </summary>
        [JsonIgnore, TrackableProperty("sql.ignore")]
        public int MaxLevel => WaveCard.MaxLevel;
        

        public UserWaveCard()
        {
        }
        
        /// <summary>
        /// Leaves Time and SkillSlotOpen at their type defaults.
        /// </summary>
        public UserWaveCard(Int32 waveCardId = 0, Int16 level = 1)
        {
            WaveCardId = waveCardId;
            Level = level;
        }

        public UserWaveCard(Int32 waveCardId = 0, Int16 level = 1, WaveCardSkillSlotOpen skillSlotOpen = WaveCardSkillSlotOpen.None)
        {
            WaveCardId = waveCardId;
            Level = level;
            SkillSlotOpen = skillSlotOpen;
        }

        /// <summary>
        /// The Set methods copy all four values through this constructor.
        /// </summary>
        public UserWaveCard(DateTime time = new DateTime(), Int32 waveCardId = 0, Int16 level = 1, WaveCardSkillSlotOpen skillSlotOpen = WaveCardSkillSlotOpen.None)
        {
            Time = time;
            WaveCardId = waveCardId;
            Level = level;
            SkillSlotOpen = skillSlotOpen;
        }

        /// <summary>
        /// Only the id and level are compared; Time and SkillSlotOpen are ignored.
        /// </summary>
        public bool IsEquivalentTo(UserItem item)
        {
            return WaveCardId == item.CharacterId && Level == item.Level;
        }

        /// <summary>
        /// Returns the same instance when the time already matches, so no copy is made.
        /// </summary>
        public UserWaveCard SetTime(DateTime time)
        {
            if (time == Time) return this;
            return new UserWaveCard(time, WaveCardId, Level, SkillSlotOpen);
        }

        public UserWaveCard SetWaveCardId(int waveCardId)
        {
            if (waveCardId == WaveCardId) return this;
            return new UserWaveCard(Time, waveCardId, Level, SkillSlotOpen);
        }

        public UserWaveCard SetLevel(short level)
        {
            if (Level == level) return this;
            return new UserWaveCard(Time, WaveCardId, level, SkillSlotOpen);
        }

        /// <summary>
        /// Returns this when every requested flag is already open, otherwise a new copy with them
        /// added.
        /// </summary>
        public UserWaveCard SetSkillSlotOpen(WaveCardSkillSlotOpen slotOpen)
        {
            // Flags only accumulate. If A is open and A|B is requested, then A & (A|B) gives A,
            // which is not equal to A|B, so the copy holds A|B. No flag is ever cleared here.
            if ((SkillSlotOpen & slotOpen) == slotOpen) return this;
            return new UserWaveCard(Time, WaveCardId, Level, SkillSlotOpen | slotOpen);
        }
    }
}
