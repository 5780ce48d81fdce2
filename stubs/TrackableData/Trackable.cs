// Stand-in for the outside TrackableData library: the trackable and tracker interfaces, the
// property attribute and the envelope that wraps one tracked value on the wire.
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace TrackableData
{
    /// <summary>
    /// Raised by a tracker when it goes from no change to having changes.
    /// </summary>
    public delegate void TrackerHasChangeSet(ITracker tracker);

    /// <summary>
    /// Records the edits made to one trackable object, and can replay them onto (ApplyTo) or undo
    /// them from (RollbackTo) an object or another tracker of the same kind.
    /// </summary>
    public interface ITracker
    {
        bool HasChange { get; }
        event TrackerHasChangeSet HasChangeSet;
        void Clear();
        void ApplyTo(object trackable);
        void ApplyTo(ITracker tracker);
        void RollbackTo(object trackable);
        void RollbackTo(ITracker tracker);
    }

    public interface ITracker<T> : ITracker
    {
        void ApplyTo(T trackable);
        void ApplyTo(ITracker<T> tracker);
        void RollbackTo(T trackable);
        void RollbackTo(ITracker<T> tracker);
    }

    /// <summary>
    /// A tracker made of one sub-tracker per child of a container.
    /// </summary>
    public interface IContainerTracker<T> : ITracker<T>
    {
    }

    /// <summary>
    /// An object whose edits are recorded by the tracker attached to it; with no tracker attached
    /// nothing is recorded and Changed is false.
    /// </summary>
    public interface ITrackable
    {
        ITracker Tracker { get; set; }
        bool Changed { get; }
        ITrackable GetChildTrackable(object name);
        IEnumerable<KeyValuePair<object, ITrackable>> GetChildTrackables(bool changedOnly = false);
    }

    public interface ITrackable<T> : ITrackable
    {
        new ITracker<T> Tracker { get; set; }
    }

    public interface ITrackableContainer<T> : ITrackable<T>
    {
        new IContainerTracker<T> Tracker { get; set; }
    }

    /// <summary>
    /// Options for how a tracked property is stored, for example "sql.ignore" or
    /// "redis.field:Name".
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class TrackablePropertyAttribute : Attribute
    {
        public string[] Parameters { get; private set; }

        public TrackablePropertyAttribute(params string[] parameters)
        {
            Parameters = parameters ?? new string[0];
        }
    }

    /// <summary>
    /// Wraps one value so that "no value" (a null envelope) differs from "the default value".
    /// </summary>
    [ProtoContract]
    public class EnvelopedObject<T>
    {
        [ProtoMember(1)]
        public T Value { get; set; }
    }
}
