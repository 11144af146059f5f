/*
 * Builds every schedule event with the fixed Tools category and Schedule action, so only the label
 * varies, and sends it through GoogleAnalyticsHelper.Report. Subclasses such as
 * PrimaveraDatabaseAnalytics supply the label.
 */
using Veldalin.Analytics.Google;
using Veldalin.Explorer.Analytics.Google.Constants;

namespace Veldalin.Explorer.Analytics.Google
{
    #region Design Doc

    /* 
    responsibility :: communicates analytics events to the GoogleAnalyticsHelper
    */

    #endregion Design Doc

    public abstract class ScheduleAnalytics
    {
        private static Event _ScheduleEvent(string label) => new Event(Category.Tools, Action.Schedules, label);
        protected static void Report(string label) => GoogleAnalyticsHelper.Report(_ScheduleEvent(label));
    }
}
