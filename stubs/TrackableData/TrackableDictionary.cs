// Stand-in for the outside TrackableData library: a dictionary that reports its edits to an
// attached TrackableDictionaryTracker, and that tracker.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TrackableData
{
    /// <summary>
    /// The numbers are fixed: the serializer writes and reads them as 0 to 3.
    /// </summary>
    public enum TrackableDictionaryOperation
    {
        None = 0,
        Add = 1,
        Remove = 2,
        Modify = 3,
    }

    /// <summary>
    /// A dictionary whose Add, Remove, Clear and indexer writes are recorded by the attached
    /// Tracker. Without a tracker it behaves as a plain dictionary and records nothing.
    /// </summary>
    public class TrackableDictionary<TKey, TValue> : IDictionary<TKey, TValue>, ITrackable<IDictionary<TKey, TValue>>
    {
        private readonly Dictionary<TKey, TValue> _dictionary;

        public TrackableDictionary()
        {
            _dictionary = new Dictionary<TKey, TValue>();
        }

        public TrackableDictionary(IDictionary<TKey, TValue> dictionary)
        {
            _dictionary = new Dictionary<TKey, TValue>(dictionary);
        }

        public TrackableDictionaryTracker<TKey, TValue> Tracker { get; set; }

        public bool Changed { get { return Tracker != null && Tracker.HasChange; } }

        ITracker ITrackable.Tracker
        {
            get { return Tracker; }
            set { Tracker = (TrackableDictionaryTracker<TKey, TValue>)value; }
        }

        ITracker<IDictionary<TKey, TValue>> ITrackable<IDictionary<TKey, TValue>>.Tracker
        {
            get { return Tracker; }
            set { Tracker = (TrackableDictionaryTracker<TKey, TValue>)value; }
        }

        /// <summary>
        /// The values are not trackable themselves, so there are no children.
        /// </summary>
        public ITrackable GetChildTrackable(object name)
        {
            return null;
        }

        public IEnumerable<KeyValuePair<object, ITrackable>> GetChildTrackables(bool changedOnly = false)
        {
            return Enumerable.Empty<KeyValuePair<object, ITrackable>>();
        }

        /// <summary>
        /// Setting an existing key records a Modify with the value it replaces; setting a new key
        /// records an Add.
        /// </summary>
        public TValue this[TKey key]
        {
            get { return _dictionary[key]; }
            set
            {
                TValue oldValue;
                if (_dictionary.TryGetValue(key, out oldValue))
                {
                    _dictionary[key] = value;
                    if (Tracker != null) Tracker.TrackModify(key, oldValue, value);
                }
                else
                {
                    _dictionary.Add(key, value);
                    if (Tracker != null) Tracker.TrackAdd(key, value);
                }
            }
        }

        public ICollection<TKey> Keys { get { return _dictionary.Keys; } }

        public ICollection<TValue> Values { get { return _dictionary.Values; } }

        public int Count { get { return _dictionary.Count; } }

        public bool IsReadOnly { get { return false; } }

        public void Add(TKey key, TValue value)
        {
            _dictionary.Add(key, value);
            if (Tracker != null) Tracker.TrackAdd(key, value);
        }

        public void Add(KeyValuePair<TKey, TValue> item)
        {
            Add(item.Key, item.Value);
        }

        public bool Remove(TKey key)
        {
            TValue oldValue;
            if (!_dictionary.TryGetValue(key, out oldValue))
                return false;
            _dictionary.Remove(key);
            if (Tracker != null) Tracker.TrackRemove(key, oldValue);
            return true;
        }

        /// <summary>
        /// Removes the entry only when both the key and the value match.
        /// </summary>
        public bool Remove(KeyValuePair<TKey, TValue> item)
        {
            return Contains(item) && Remove(item.Key);
        }

        /// <summary>
        /// Adds the key with addValueFactory(key), or replaces its value with
        /// updateValueFactory(key, oldValue), recording an Add or a Modify; returns the value
        /// stored.
        /// </summary>
        public TValue AddOrUpdate(TKey key, Func<TKey, TValue> addValueFactory, Func<TKey, TValue, TValue> updateValueFactory)
        {
            TValue oldValue;
            var value = _dictionary.TryGetValue(key, out oldValue)
                ? updateValueFactory(key, oldValue)
                : addValueFactory(key);
            this[key] = value;
            return value;
        }

        public bool ContainsKey(TKey key)
        {
            return _dictionary.ContainsKey(key);
        }

        public bool Contains(KeyValuePair<TKey, TValue> item)
        {
            return ((ICollection<KeyValuePair<TKey, TValue>>)_dictionary).Contains(item);
        }

        public bool TryGetValue(TKey key, out TValue value)
        {
            return _dictionary.TryGetValue(key, out value);
        }

        /// <summary>
        /// Records a Remove for every entry.
        /// </summary>
        public void Clear()
        {
            if (Tracker != null)
            {
                foreach (var item in _dictionary)
                    Tracker.TrackRemove(item.Key, item.Value);
            }
            _dictionary.Clear();
        }

        public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
        {
            ((ICollection<KeyValuePair<TKey, TValue>>)_dictionary).CopyTo(array, arrayIndex);
        }

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            return _dictionary.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// The pending edits of a dictionary, at most one Change per key. Successive edits of one key
    /// merge: Add then Remove cancels out, Remove then Add becomes a Modify, and a Modify keeps the
    /// first old value and the last new value.
    /// </summary>
    public class TrackableDictionaryTracker<TKey, TValue> : ITracker<IDictionary<TKey, TValue>>
    {
        public class Change
        {
            public TrackableDictionaryOperation Operation { get; set; }
            public TValue OldValue { get; set; }
            public TValue NewValue { get; set; }
        }

        public Dictionary<TKey, Change> ChangeMap { get; } = new Dictionary<TKey, Change>();

        public bool HasChange { get { return ChangeMap.Count > 0; } }

        public event TrackerHasChangeSet HasChangeSet;

        public void TrackAdd(TKey key, TValue newValue)
        {
            Change change;
            if (!ChangeMap.TryGetValue(key, out change))
            {
                SetChange(key, TrackableDictionaryOperation.Add, default(TValue), newValue);
                return;
            }
            // After a Remove the key comes back, so the pair is a Modify from the removed value.
            // An Add over an Add or a Modify only replaces the new value.
            if (change.Operation == TrackableDictionaryOperation.Remove)
                change.Operation = TrackableDictionaryOperation.Modify;
            change.NewValue = newValue;
        }

        public void TrackRemove(TKey key, TValue oldValue)
        {
            Change change;
            if (!ChangeMap.TryGetValue(key, out change))
            {
                SetChange(key, TrackableDictionaryOperation.Remove, oldValue, default(TValue));
                return;
            }
            switch (change.Operation)
            {
                case TrackableDictionaryOperation.Add:
                    // The key did not exist before the Add, so nothing is left to record.
                    ChangeMap.Remove(key);
                    break;
                case TrackableDictionaryOperation.Modify:
                    change.Operation = TrackableDictionaryOperation.Remove;
                    change.NewValue = default(TValue);
                    break;
            }
        }

        public void TrackModify(TKey key, TValue oldValue, TValue newValue)
        {
            Change change;
            if (!ChangeMap.TryGetValue(key, out change))
            {
                SetChange(key, TrackableDictionaryOperation.Modify, oldValue, newValue);
                return;
            }
            // An Add stays an Add with the latest value; a Modify keeps its first old value.
            if (change.Operation == TrackableDictionaryOperation.Remove)
                change.Operation = TrackableDictionaryOperation.Modify;
            change.NewValue = newValue;
        }

        private void SetChange(TKey key, TrackableDictionaryOperation operation, TValue oldValue, TValue newValue)
        {
            var wasEmpty = ChangeMap.Count == 0;
            ChangeMap[key] = new Change { Operation = operation, OldValue = oldValue, NewValue = newValue };
            if (wasEmpty && HasChangeSet != null)
                HasChangeSet(this);
        }

        public void Clear()
        {
            ChangeMap.Clear();
        }

        public void ApplyTo(object trackable)
        {
            ApplyTo((IDictionary<TKey, TValue>)trackable);
        }

        /// <summary>
        /// Writes every change into the dictionary: Add and Modify set the key to the new value,
        /// Remove removes the key. A TrackableDictionary target records these edits in its own
        /// tracker.
        /// </summary>
        public void ApplyTo(IDictionary<TKey, TValue> trackable)
        {
            if (trackable == null)
                throw new ArgumentNullException(nameof(trackable));
            foreach (var item in ChangeMap.ToList())
            {
                if (item.Value.Operation == TrackableDictionaryOperation.Remove)
                    trackable.Remove(item.Key);
                else if (item.Value.Operation != TrackableDictionaryOperation.None)
                    trackable[item.Key] = item.Value.NewValue;
            }
        }

        public void ApplyTo(ITracker tracker)
        {
            ApplyTo((TrackableDictionaryTracker<TKey, TValue>)tracker);
        }

        public void ApplyTo(ITracker<IDictionary<TKey, TValue>> tracker)
        {
            ApplyTo((TrackableDictionaryTracker<TKey, TValue>)tracker);
        }

        /// <summary>
        /// Records this tracker's changes after the ones the target already has, merging per key.
        /// </summary>
        public void ApplyTo(TrackableDictionaryTracker<TKey, TValue> tracker)
        {
            if (tracker == null)
                throw new ArgumentNullException(nameof(tracker));
            foreach (var item in ChangeMap.ToList())
            {
                var change = item.Value;
                switch (change.Operation)
                {
                    case TrackableDictionaryOperation.Add:
                        tracker.TrackAdd(item.Key, change.NewValue);
                        break;
                    case TrackableDictionaryOperation.Remove:
                        tracker.TrackRemove(item.Key, change.OldValue);
                        break;
                    case TrackableDictionaryOperation.Modify:
                        tracker.TrackModify(item.Key, change.OldValue, change.NewValue);
                        break;
                }
            }
        }

        public void RollbackTo(object trackable)
        {
            RollbackTo((IDictionary<TKey, TValue>)trackable);
        }

        /// <summary>
        /// Undoes every change on the dictionary: an added key is removed, a removed or modified
        /// key gets its old value back.
        /// </summary>
        public void RollbackTo(IDictionary<TKey, TValue> trackable)
        {
            if (trackable == null)
                throw new ArgumentNullException(nameof(trackable));
            foreach (var item in ChangeMap.ToList())
            {
                if (item.Value.Operation == TrackableDictionaryOperation.Add)
                    trackable.Remove(item.Key);
                else if (item.Value.Operation != TrackableDictionaryOperation.None)
                    trackable[item.Key] = item.Value.OldValue;
            }
        }

        public void RollbackTo(ITracker tracker)
        {
            RollbackTo((TrackableDictionaryTracker<TKey, TValue>)tracker);
        }

        public void RollbackTo(ITracker<IDictionary<TKey, TValue>> tracker)
        {
            RollbackTo((TrackableDictionaryTracker<TKey, TValue>)tracker);
        }

        /// <summary>
        /// Records the reverse of this tracker's changes into the target, so a target holding
        /// exactly these changes ends up with none.
        /// </summary>
        public void RollbackTo(TrackableDictionaryTracker<TKey, TValue> tracker)
        {
            if (tracker == null)
                throw new ArgumentNullException(nameof(tracker));
            foreach (var item in ChangeMap.ToList())
            {
                var change = item.Value;
                switch (change.Operation)
                {
                    case TrackableDictionaryOperation.Add:
                        tracker.TrackRemove(item.Key, change.NewValue);
                        break;
                    case TrackableDictionaryOperation.Remove:
                        tracker.TrackAdd(item.Key, change.OldValue);
                        break;
                    case TrackableDictionaryOperation.Modify:
                        tracker.TrackModify(item.Key, change.NewValue, change.OldValue);
                        break;
                }
            }
        }

        /// <summary>
        /// For example "{ +1:a, -2:b, =3:c->d }".
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder("{ ");
            var first = true;
            foreach (var item in ChangeMap)
            {
                if (first)
                    first = false;
                else
                    sb.Append(", ");
                var change = item.Value;
                switch (change.Operation)
                {
                    case TrackableDictionaryOperation.Add:
                        sb.Append('+').Append(item.Key).Append(':').Append(change.NewValue);
                        break;
                    case TrackableDictionaryOperation.Remove:
                        sb.Append('-').Append(item.Key).Append(':').Append(change.OldValue);
                        break;
                    default:
                        sb.Append('=').Append(item.Key).Append(':').Append(change.OldValue).Append("->").Append(change.NewValue);
                        break;
                }
            }
            sb.Append(" }");
            return sb.ToString();
        }
    }
}
