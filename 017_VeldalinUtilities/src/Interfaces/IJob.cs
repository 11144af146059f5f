using Veldalin.Utilities.Constants;

namespace Veldalin.Utilities.Interfaces
{
    /// <summary>
    /// A job as the QueueingManager sees it.
    /// </summary>
    public interface IJob
    {
        /// <summary>
        /// Changes are ignored once the priority is frozen.
        /// </summary>
        JobPriority Priority { get; set; }

        /// <summary>
        /// Fixes the priority for good and returns the same job.
        /// </summary>
        IJob FreezePriority();

        void Cancel();
    }
}
