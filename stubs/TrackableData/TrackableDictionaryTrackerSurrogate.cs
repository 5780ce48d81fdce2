// Stand-in for the outside TrackableData library: the wire form of a dictionary tracker.
using System.Collections.Generic;
using ProtoBuf;

namespace TrackableData.Protobuf
{
    /// <summary>
    /// Wire form of a TrackableDictionaryTracker: one Change per key with the operation and the
    /// new value only. Old values are not sent, so a tracker rebuilt from a surrogate can be
    /// applied but not rolled back to the values it replaced.
    /// </summary>
    [ProtoContract]
    public class TrackableDictionaryTrackerSurrogate<TKey, TValue>
    {
        /// <summary>
        /// A struct, so the serializer can fill a default(Change) field by field.
        /// </summary>
        [ProtoContract]
        public struct Change
        {
            [ProtoMember(1)]
            public TrackableDictionaryOperation Operation;
            [ProtoMember(2)]
            public TKey Key;
            [ProtoMember(3)]
            public TValue NewValue;
        }

        [ProtoMember(1)]
        public List<Change> ChangeList { get; set; } = new List<Change>();

        /// <summary>
        /// A null tracker gives null; otherwise one Change per key of the tracker's ChangeMap.
        /// </summary>
        public static implicit operator TrackableDictionaryTrackerSurrogate<TKey, TValue>(TrackableDictionaryTracker<TKey, TValue> tracker)
        {
            if (tracker == null)
                return null;

            var surrogate = new TrackableDictionaryTrackerSurrogate<TKey, TValue>();
            foreach (var item in tracker.ChangeMap)
            {
                surrogate.ChangeList.Add(new Change
                {
                    Operation = item.Value.Operation,
                    Key = item.Key,
                    NewValue = item.Value.NewValue,
                });
            }
            return surrogate;
        }

        /// <summary>
        /// A null surrogate gives null. Each Change is tracked in list order, so two entries for
        /// one key merge as successive edits would; OldValue is left at default(TValue).
        /// </summary>
        public static implicit operator TrackableDictionaryTracker<TKey, TValue>(TrackableDictionaryTrackerSurrogate<TKey, TValue> surrogate)
        {
            if (surrogate == null)
                return null;

            var tracker = new TrackableDictionaryTracker<TKey, TValue>();
            if (surrogate.ChangeList == null)
                return tracker;
            foreach (var change in surrogate.ChangeList)
            {
                switch (change.Operation)
                {
                    case TrackableDictionaryOperation.Add:
                        tracker.TrackAdd(change.Key, change.NewValue);
                        break;
                    case TrackableDictionaryOperation.Remove:
                        tracker.TrackRemove(change.Key, default(TValue));
                        break;
                    case TrackableDictionaryOperation.Modify:
                        tracker.TrackModify(change.Key, default(TValue), change.NewValue);
                        break;
                }
            }
            return tracker;
        }
    }
}
