/*
 * Contract for sending a single reportable item, as AnalyticsClient does.
 */
namespace Veldalin.Analytics.Interfaces
{
    public interface IReporter
    {
        void Report(IReportable reportable);
    }
}
