/*
 * Reports right-click menu actions on images as Tools/Photos events through
 * ImageAnalyticsBase.Report. Each getter builds a new parameter-ignoring, always-executable
 * Command with one fixed label.
 */
using System.Windows.Input;

namespace Veldalin.Explorer.Analytics.Google
{
    public class ImagesContextMenuAnalytics : ImageAnalyticsBase
    {
        public static ICommand DownloadCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Download image(s) from right click");
                }, canExecute: true);
            }
        }

        public static ICommand DeleteCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Deleted image(s) from right click");
                }, canExecute: true);
            }
        }

        /// <summary>
        /// Reports an edit of an image description, matching ImageAnalytics.EditDescriptionCommand
        /// but tagged as a right-click action.
        /// </summary>
        public static ICommand EditCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Edited an image description from right click");
                }, canExecute: true);
            }
        }
    }
}
