using System.Windows.Input;
using Veldalin.Analytics.Google;
using Veldalin.Explorer.Analytics.Google.Constants;

namespace Veldalin.Explorer.Analytics.Google
{
    #region Design Doc

    /* 
    viewModel :: proxy between view and analytics
    responsibility :: communicates analytics events to the GoogleAnalyticsHelper
    */

    #endregion Design Doc

    public class PrimaveraDatabaseAnalytics : ScheduleAnalytics
    {
        /// <summary>
        /// Each access builds a new Command, so a binding gets its own instance; the true argument
        /// is passed on every time, and the label text is what separates these events in reports.
        /// </summary>
        public static ICommand UploadCommand => new Command(() => Report("Uploaded a primavera schedule"), true);
        public static ICommand ChangedSettingsCommand => new Command(() => Report("Updated primavera server settings"), true);
    }
}
