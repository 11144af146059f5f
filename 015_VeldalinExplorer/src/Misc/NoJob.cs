using Veldalin.Utilities;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Explorer.Misc
{
    /// <summary>
    /// Derived Job that does nothing.
    /// </summary>
    public class NoJob : Job
    {
        /// <summary>
        /// Parameterless, so a placeholder can be created wherever a Job is expected.
        /// </summary>
        public NoJob()
        {
        }
    }
}
