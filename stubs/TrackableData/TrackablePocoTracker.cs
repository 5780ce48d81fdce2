// Stand-in for the outside TrackableData library: the tracker of a plain object's properties.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace TrackableData
{
    /// <summary>
    /// The pending property changes of an object of type T, keyed by the property. A trackable
    /// class reports each set through TrackSet(property, oldValue, newValue); successive sets of
    /// one property keep the first old value and the last new value.
    /// </summary>
    public class TrackablePocoTracker<T> : ITracker<T>
    {
        public class Change
        {
            public object OldValue { get; set; }
            public object NewValue { get; set; }
        }

        public Dictionary<PropertyInfo, Change> ChangeMap { get; } = new Dictionary<PropertyInfo, Change>();

        public bool HasChange { get { return ChangeMap.Count > 0; } }

        public event TrackerHasChangeSet HasChangeSet;

        public void TrackSet(PropertyInfo pi, object oldValue, object newValue)
        {
            if (pi == null)
                throw new ArgumentNullException(nameof(pi));
            Change change;
            if (ChangeMap.TryGetValue(pi, out change))
            {
                change.NewValue = newValue;
                return;
            }
            var wasEmpty = ChangeMap.Count == 0;
            ChangeMap.Add(pi, new Change { OldValue = oldValue, NewValue = newValue });
            if (wasEmpty && HasChangeSet != null)
                HasChangeSet(this);
        }

        public void Clear()
        {
            ChangeMap.Clear();
        }

        public void ApplyTo(object trackable)
        {
            ApplyTo((T)trackable);
        }

        /// <summary>
        /// Sets every changed property of the target to its new value through the property's
        /// setter, so a trackable target records the sets in its own tracker.
        /// </summary>
        public void ApplyTo(T trackable)
        {
            if (trackable == null)
                throw new ArgumentNullException(nameof(trackable));
            foreach (var item in ChangeMap.ToList())
                item.Key.SetValue(trackable, item.Value.NewValue, null);
        }

        public void ApplyTo(ITracker tracker)
        {
            ApplyTo((TrackablePocoTracker<T>)tracker);
        }

        public void ApplyTo(ITracker<T> tracker)
        {
            ApplyTo((TrackablePocoTracker<T>)tracker);
        }

        public void ApplyTo(TrackablePocoTracker<T> tracker)
        {
            if (tracker == null)
                throw new ArgumentNullException(nameof(tracker));
            foreach (var item in ChangeMap.ToList())
                tracker.TrackSet(item.Key, item.Value.OldValue, item.Value.NewValue);
        }

        public void RollbackTo(object trackable)
        {
            RollbackTo((T)trackable);
        }

        /// <summary>
        /// Sets every changed property of the target back to its old value.
        /// </summary>
        public void RollbackTo(T trackable)
        {
            if (trackable == null)
                throw new ArgumentNullException(nameof(trackable));
            foreach (var item in ChangeMap.ToList())
                item.Key.SetValue(trackable, item.Value.OldValue, null);
        }

        public void RollbackTo(ITracker tracker)
        {
            RollbackTo((TrackablePocoTracker<T>)tracker);
        }

        public void RollbackTo(ITracker<T> tracker)
        {
            RollbackTo((TrackablePocoTracker<T>)tracker);
        }

        /// <summary>
        /// Records the reverse of each change (new value back to old value) into the target.
        /// </summary>
        public void RollbackTo(TrackablePocoTracker<T> tracker)
        {
            if (tracker == null)
                throw new ArgumentNullException(nameof(tracker));
            foreach (var item in ChangeMap.ToList())
                tracker.TrackSet(item.Key, item.Value.NewValue, item.Value.OldValue);
        }

        /// <summary>
        /// For example "{ Gold:10->20, Name:a->b }".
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
                sb.Append(item.Key.Name).Append(':').Append(item.Value.OldValue).Append("->").Append(item.Value.NewValue);
            }
            sb.Append(" }");
            return sb.ToString();
        }
    }
}
