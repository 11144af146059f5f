/*
 * Minimal job contract: a readable status and a way to cancel.
 */
using Veldalin.Utilities.Constants;

namespace Veldalin.Utilities.Interfaces
{
    public interface IBaseJob
    {
        JobStatus Status { get; }

        void Cancel();
    }
}
