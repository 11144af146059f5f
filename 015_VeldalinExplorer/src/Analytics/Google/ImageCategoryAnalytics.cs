/*
 * Reports album-level image actions, from the action bar and the right-click menu, as Tools/Photos
 * events through the Report inherited from ImageAnalyticsBase. Every property creates a new
 * Command on each access; it ignores the command parameter, is always executable, and sends one
 * fixed label per execution, so multi-item actions are counted once regardless of how many images
 * were chosen.
 */
using System.Windows.Input;

namespace Veldalin.Explorer.Analytics.Google
{
    public class ImageCategoryAnalytics : ImageAnalyticsBase
    {
        public static ICommand CreateCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Created an image album");
                }, canExecute: true);
            }
        }

        public static ICommand UploadCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Uploaded image(s) from action bar");
                }, canExecute: true);
            }
        }

        public static ICommand DownloadAlbumCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Downloaded an album from action bar");
                }, canExecute: true);
            }
        }

        /// <summary>
        /// DownloadSelectedCommand here and DownloadCommand in ImagesContextMenuAnalytics differ
        /// only in label, separating action-bar from right-click downloads.
        /// </summary>
        public static ICommand DownloadSelectedCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Downloaded image(s) from action bar");
                }, canExecute: true);
            }
        }

        public static ICommand DeleteCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Deleted image(s) from action bar");
                }, canExecute: true);
            }
        }

        /// <summary>
        /// DeleteAlbumCommand and RenameCommand are labelled as right-click actions, unlike the
        /// action-bar commands above them in the same class.
        /// </summary>
        public static ICommand DeleteAlbumCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Deleted an image album from right click");
                }, canExecute: true);
            }
        }

        public static ICommand RenameCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Renamed an image album from right click");
                }, canExecute: true);
            }
        }
    }
}
