/*
 * Contract for tracked items: identity, names, an exact clone and a priority.
 */
using System;

namespace GARTERO.Tracking
{
    public interface ITrackedEntity
    {
        Guid Id { get; }
        string Name { get; set; }
        string TypeName { get; }

        ITrackedEntity ExactClone();
        int TrackingPriority { get; }
    }
}
