/*
 * Exposes two always-executable, parameter-ignoring commands for schedule file uploads and
 * launches; each sends its fixed label through the Report inherited from ScheduleAnalytics, and
 * each property access creates a new Command.
 */
using System.Windows.Input;

namespace Veldalin.Explorer.Analytics.Google
{
    public class ScheduleFileAnalytics : ScheduleAnalytics
    {
        public static ICommand UploadedCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Uploaded a schedule file");
                }, canExecute: true);
            }
        }

        public static ICommand LaunchedCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Launched a schedule file");
                }, canExecute: true);
            }
        }
    }
}
