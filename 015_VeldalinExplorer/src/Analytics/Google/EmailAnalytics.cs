using Veldalin.Analytics.Google;

namespace Veldalin.Explorer.Analytics.Google
{
    /// <summary>
    /// Email upload events, reported under the tools category with the emails action.
    /// </summary>
    public class EmailAnalytics
    {
        private static Event _EmailEvent(string label)
        {
            return new Event(Constants.Category.Tools,
                Constants.Action.Emails,
                label);
        }

        protected static void Report(string label)
        {
            GoogleAnalyticsHelper.Report(_EmailEvent(label));
        }

        /// <summary>
        /// Used when staging email uploads by dragging from email.
        /// </summary>
        /// <remarks>
        /// Note: Canceled drag and drop event
        /// </remarks>
        public static void UploadEmailDragDropCanceled()
        {
            Report("Uploading an email canceled from drag and drop");
        }

        /// <summary>
        /// Used when staging email uploads by dragging from email.
        /// </summary>
        public static void UploadEmailDragDropCompleted()
        {
            Report("Uploaded an email from drag and drop");
        }

        /// <summary>
        /// Used when staging email uploads by dragging from email.
        /// </summary>
        public static void UploadEmailDragDropFailed()
        {
            Report("Uploading an email failed from drag and drop");
        }
    }
}
