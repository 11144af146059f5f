/*
 * Reports single-image actions under category Tools and action Photos, both taken from
 * ImageAnalyticsBase. Each property getter returns a new Command that is always executable,
 * ignores its parameter, and on execution sends one fixed label, so the event never records which
 * image was affected.
 */
using System.Windows.Input;

namespace Veldalin.Explorer.Analytics.Google
{
    public class ImageAnalytics : ImageAnalyticsBase
    {
        public static ICommand OpenCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Opened an image from action bar");
                }, canExecute: true);
            }
        }

        /// <summary>
        /// Its label ends in "from action bar"; the right-click delete in
        /// ImagesContextMenuAnalytics sends a different label.
        /// </summary>
        public static ICommand DeleteCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Deleted an image from action bar");
                }, canExecute: true);
            }
        }

        public static ICommand EditDescriptionCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Edited an image description");
                }, canExecute: true);
            }
        }

        public static ICommand DownloadToCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Downloaded an image from action bar");
                }, canExecute: true);
            }
        }

        /// <summary>
        /// Rotations are split by direction into two labels, left and right, rather than carrying
        /// the direction as a parameter.
        /// </summary>
        public static ICommand RotateLeftCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Rotated an image left");
                }, canExecute: true);
            }
        }

        public static ICommand RotateRightCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Rotated an image right");
                }, canExecute: true);
            }
        }
    }
}
