/*
 * Watches a locally opened file for edits and, once they settle, offers to upload them as a new
 * version. Change and rename events for the file restart a short timer, so a burst of writes leads
 * to one prompt after the writes stop. When the timer fires, the user gets either a new-version
 * dialog or, if someone else has the file checked out, an offer to save a local copy; a failed
 * upload offers a retry or a local save. A change of the application's user state disables the
 * command and unhooks its handlers.
 */
using CommonServiceLocator;
using Microsoft.Win32;
using Veldalin.Explorer.Controllers;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.Services;
using Veldalin.Explorer.Views;
using System;
using System.IO;
using System.Linq;
using System.Timers;
using System.Windows;
using static System.String;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.Files
{
    internal class WatchForChangesCommand : FileCommand
    {
        private static readonly WatcherChangeTypes[] _changeTypes = { WatcherChangeTypes.Changed, WatcherChangeTypes.Renamed };
        /// <summary>
        /// Quiet period in milliseconds: writes at 0 ms and 500 ms, for example, lead to one prompt
        /// at 1250 ms.
        /// </summary>
        private static readonly int                  _timeout     = 750;
        private readonly        string               _filePath;
        private readonly        Timer                _timer       = new Timer(_timeout);
        /// <summary>
        /// Cleared on a user-state change, after which a timer tick that still arrives is ignored.
        /// </summary>
        private                 bool                 _enabled     = true;

        public WatchForChangesCommand(FileVM file, string filePath)
            : base(file)
        {
            _filePath = filePath;
        }

        internal bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }

        public override void Execute()
        {
            var timer   = _timer;
            // The watcher comes from a shared controller, so handlers are removed before adding to
            // avoid double subscription on repeat Execute. The timer handler is guarded the same way.
            var watcher = FileWatchingController.FileWatcher(_filePath);

            // Name, attribute, size, write-time and creation-time changes all raise events;
            // _FileChanged narrows them further.
            watcher.NotifyFilter = NotifyFilters.FileName |
                                   NotifyFilters.Attributes |
                                   NotifyFilters.Size |
                                   NotifyFilters.LastWrite |
                                   NotifyFilters.CreationTime;

            timer.Elapsed -= _TimerElapsed;
            timer.Elapsed += _TimerElapsed;

            watcher.EnableRaisingEvents = true;

            watcher.Changed -= _FileChanged;
            watcher.Changed += _FileChanged;

            watcher.Renamed -= _FileChanged;
            watcher.Renamed += _FileChanged;

            watcher.Error -= _WatcherError;
            watcher.Error += _WatcherError;

            // Registers the user-state hook that takes these subscriptions away again.
            _EnableResetOnLogout(timer, watcher);
        }

        private void _EnableResetOnLogout(Timer timer, FileSystemWatcher watcher)
        {
            ServiceLocator.Current.GetInstance<IApplicationStateService>().PropertyChanged += (sender, e) =>
            {
                // Other property changes are ignored; any UserState change, whatever its new
                // value, disables the command.
                if (e.PropertyName != nameof(IApplicationStateService.UserState))
                {
                    return;
                }

                Enabled = false;
                timer.Elapsed -= _TimerElapsed;
                watcher.Changed -= _FileChanged;
                watcher.Renamed -= _FileChanged;
                watcher.Error   -= _WatcherError;
            };
        }

        private void _FileChanged(object sender, FileSystemEventArgs e)
        {
            // Only Changed and Renamed events pass; other kinds are dropped.
            if (!_changeTypes.Contains(e.ChangeType))
            {
                return;
            }

            // Events for other names are dropped; the comparison ignores case, as Windows file
            // names do.
            if (!e.Name.Equals(Path.GetFileName(_filePath), StringComparison.InvariantCultureIgnoreCase))
            {
                return;
            }

            var timer = _timer;
            // Stopping and starting again resets the countdown to the full 750 ms.
            timer.Stop();
            timer.Start();
        }

        private void _WatcherError(object sender, ErrorEventArgs e)
        {
            BugsnagHelper.Error(e?.GetException());
        }

        private void _TimerElapsed(object sender, ElapsedEventArgs e)
        {
            // Stopped first because a System.Timers.Timer repeats by default; one quiet period
            // gives one prompt.
            _timer.Stop();

            if (!Enabled)
            {
                return;
            }

            // The application is brought to the front so the dialog that follows is visible.
            BringToFrontHelper.ForceThisToFront();

            // A file checked out by another user cannot take a new version, so only a local save
            // is offered.
            if (File.IsCheckedOutBySomeoneElse)
            {
                var message = Format("The changes to {0} cannot be saved to Veldalin because another user has checked out this file. \n\nWould you like to save the changes to your computer?", File.Name);
                var lsVM = new LocalSaveVM(File, "File Checked Out", message, false);

                // Windows are created on the UI thread, since Elapsed runs on a thread-pool
                // thread.
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    var saveWindow = new LocalSaveWindow(lsVM, _SaveLocally);
                    saveWindow.ShowDialog();
                }));

                return;
            }

            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                // The window receives _UploadFailed, which it can call with the comments to build
                // the failure action for its upload.
                var window = new NewVersionWindow(File, _filePath, _UploadFailed)
                {
                    Owner = Application.Current.MainWindow
                };

                window.ShowDialog();
            }));
        }

        /// <summary>
        /// Builds a failure action bound to the comments. The action refers to itself, so a retry
        /// that fails again shows the same prompt and can be retried again without limit.
        /// </summary>
        private Action _UploadFailed(string comments)
        {
            Action failedAction = null;

            failedAction = () =>
            {
                var message = Format("The changes to {0} failed to be saved to Veldalin.  "
                                   + "Please save the file and close any applications that may have the file open before trying again."
                                   + "\n\n"
                                   + "Would you like to try again or save the file to your computer?", File.Name);

                var lsVM     = new LocalSaveVM(File, "Upload Unsuccessful", message, true);
                // A retry uploads the same path with the same comments and the same failure
                // action.
                var tryAgain = new Action(() => File.Upload(_filePath, comments, failedAction));

                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    var saveWindow = new LocalSaveWindow(lsVM, _SaveLocally, tryAgain);
                    saveWindow.ShowDialog();
                }));
            };

            return failedAction;
        }

        private void _SaveLocally()
        {
            var saveFileDialog = new SaveFileDialog
            {
                FileName   = File.Name
            };

            // Cancelling the dialog, or a null result, leaves everything as it is.
            if (saveFileDialog.ShowDialog() != true)
            {
                return;
            }

            string filename = saveFileDialog.FileName;
            // necessary to support forcefully overwriting the temp file the user edited
            System.IO.File.Copy(_filePath, filename, true);
            // The watched file is deleted only when TryKill reports success; an IOException during
            // deletion is ignored and the saved copy remains.
            if (ProcessHelper.TryKill(_filePath))
            {
                try
                {
                    System.IO.File.Delete(_filePath);
                }
                catch (IOException)
                { }
            }

            // The saved copy is then opened in place of the watched file.
            ProcessHelper.OpenOrOpenWith(filename);
        }
    }
}
