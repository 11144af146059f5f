/*
 * Reports file actions from the action bar and file panes, using the Tools/Documents category and
 * action inherited from DocumentAnalytics. Each property getter returns a new always-executable
 * command; parameterless ones send a fixed label, while TrackCommand, CheckedOutCommand and
 * ChangedPrivacy derive the label from the command parameter. The label text is sent exactly as
 * written here.
 */
using Veldalin.Explorer.Misc;
using System.Windows.Input;

namespace Veldalin.Explorer.Analytics.Google
{
    public class FileAnalytics : DocumentAnalytics
    {
        public static ICommand OpenCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Opened a file from action bar");
                }, canExecute: true);
            }
        }

        public static ICommand UploadVersionCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Uploaded a new file version from action bar");
                }, canExecute: true);
            }
        }

        /// <summary>
        /// (de)Track a file from Action Bar
        /// </summary>
        public static ICommand TrackCommand
        {
            get
            {
                // The parameter must be a boxed bool: null fails the unboxing with
                // NullReferenceException and any other type with InvalidCastException.
                return new ParamCommand(isTracked =>
                {
                    // true maps to "Untracked" and false to "Tracked", so true sends "Untracked a
                    // file from action bar".
                    string action = (bool)isTracked ? "Untracked" : "Tracked";
                    Report($"{action} a file from action bar");
                }, canExecute: true);
            }
        }

        public static ICommand DownloadLatestVersionCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Dowloaded latest file version from action bar");
                }, canExecute: true);
            }
        }

        public static ICommand DownloadAllVersionsCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Downloaded all file versions from action bar");
                }, canExecute: true);
            }
        }

        /// <summary>
        /// Unlike its neighbours, this label names no source such as the action bar.
        /// </summary>
        public static ICommand DownloadFileVersionCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Downloaded a file version");
                }, canExecute: true);
            }
        }

        public static ICommand DeleteCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Deleted file from action bar");
                }, canExecute: true);
            }
        }

        public static ICommand CheckedOutCommand
        {
            get
            {
                // The parameter is cast to CheckoutDuration and its DisplayString goes into the
                // label, so a duration whose DisplayString is "2 days" sends "Checked out a file
                // for 2 days".
                return new ParamCommand(duration =>
                {
                    Report($"Checked out a file for {((CheckoutDuration)duration).DisplayString}");
                }, canExecute: true);
            }
        }

        public static ICommand CheckedInCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Checked in a file");
                }, canExecute: true);
            }
        }

        public static ICommand EditDescriptionCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Edited a file description");
                }, canExecute: true);
            }
        }

        public static ICommand ChangedPrivacy
        {
            get
            {
                // As with TrackCommand, the parameter must be a boxed bool; true sends "Locked a
                // file" and false "Unlocked a file".
                return new ParamCommand(isPrivate =>
                {
                    string action = (bool)isPrivate ? "Locked" : "Unlocked";
                    Report($"{action} a file");

                }, canExecute: true);
            }
        }
    }
}
