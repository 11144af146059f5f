/*
 * Declares a time-phased span with long start and finish values and its total work as a string.
 */
using MPXJW;

namespace MPXJW
{
    public interface ITimePhase
    {
        long Start();

        long Finish();

        string TotalWork();
    }

}
