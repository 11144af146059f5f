/*
 * Reports folder actions, mostly from the action bar, under the Tools/Documents category and
 * action inherited from DocumentAnalytics. Every getter creates a new always-executable command;
 * all but ChangedPrivacy ignore the command parameter and send a fixed label.
 */
using System.Windows.Input;

namespace Veldalin.Explorer.Analytics.Google
{
    public class FolderAnalytics : DocumentAnalytics
    {
        public static ICommand CreateCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Created a folder from action bar");
                }, canExecute: true);
            }
        }

        public static ICommand UploadCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Uploaded document(s) from action bar");
                }, canExecute: true);
            }
        }

        public static ICommand DownloadFolderCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Downloaded folder from action bar");
                }, canExecute: true);
            }
        }

        /// <summary>
        /// Labels say "document(s)" because one event is sent per execution, whatever the number of
        /// selected items.
        /// </summary>
        public static ICommand DownloadSelectedCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Downloaded document(s) from action bar");
                }, canExecute: true);
            }
        }

        public static ICommand DeleteSelectedCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Deleted document(s) from action bar");
                }, canExecute: true);
            }
        }

        public static ICommand ChangedPrivacy
        {
            get
            {
                // The parameter must be a boxed bool, else the unboxing throws; true sends "Locked
                // a folder" and false "Unlocked a folder". FileAnalytics.ChangedPrivacy uses the
                // same mapping with "a file".
                return new ParamCommand(isPrivate =>
                {
                    string action = (bool)isPrivate ? "Locked" : "Unlocked";
                    Report($"{action} a folder");

                }, canExecute: true);
            }
        }
    }
}
