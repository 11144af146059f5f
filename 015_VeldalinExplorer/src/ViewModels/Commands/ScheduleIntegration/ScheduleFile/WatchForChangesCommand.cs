using System;
using System.IO;
using System.Timers;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.MsProjectMisc;

namespace Veldalin.Explorer.ViewModels.Commands.ScheduleIntegration.ScheduleFile
{
    /// <summary>
    /// Watches the schedule file for saves and uploads it once writes have been quiet for 750 ms.
    /// </summary>
    public class WatchForChangesCommand
    {
        private const long MsToWaitBeforeUploading = 750; 

        public WatchForChangesCommand(GenericScheduleIntegrationVM             integration,
                                      Action<ServiceObjects.ILocalFileInfo>    updateLocalFileInfo)
        {
            Info = integration;
            // A null callback is replaced by a no-op so TimerElapsed can call it unconditionally.
            UpdateLocalFileInfo = updateLocalFileInfo ?? (lfi => { });

            FileChangedTimer = new Timer(MsToWaitBeforeUploading);
            FileChangedTimer.Elapsed += TimerElapsed;
        }

        private Action<ServiceObjects.ILocalFileInfo> UpdateLocalFileInfo { get; }
        private Timer FileChangedTimer { get; }
        private GenericScheduleIntegrationVM Info { get; }
        private FileSystemWatcher Watcher { get; set; }

        public void Start()
        {
            // Stop will quickly return if there isn't a Watcher
            Stop();

            // Prepare the message for the user about editing this file
            var fullPathOfCorrectFile = Info.FullPath;
            Info.StatusMessage = $"Editing schedule {Path.GetFileName(fullPathOfCorrectFile)}";

            // We need to watch the original file that was downloaded
            //   NOT the renamed file we downloaded instead.
            // So we want to watch what we explicitly want to open, NOT use the VM's LocalFileInfo
            Watcher = new FileSystemWatcher(Path.GetDirectoryName(fullPathOfCorrectFile),
                                            Path.GetFileName(fullPathOfCorrectFile));
            Watcher.Changed += FileChanged;
            Watcher.Error += WatcherError;
            Watcher.EnableRaisingEvents = true;
        }

        public void Stop()
        {
            if (Watcher != null)
            {
                FileChangedTimer.Stop();

                Watcher.EnableRaisingEvents = false;
                Watcher.Dispose();
                Watcher = null;
            }
        }

        private void FileChanged(object sender, FileSystemEventArgs e)
        {
            // Only content changes count; create, delete and rename events are ignored.
            if (e.ChangeType != WatcherChangeTypes.Changed)
            {
                return;
            }

            // Restarting the timer debounces a burst of writes into a single upload after the last
            // one.
            FileChangedTimer.Stop();
            FileChangedTimer.Start();
        }

        private void WatcherError(object sender, ErrorEventArgs e)
        {
            BugsnagHelper.Error(e?.GetException());
        }

        private void TimerElapsed(object sender, ElapsedEventArgs e)
        {
            // The timer is stopped so a single quiet period yields a single upload.
            FileChangedTimer.Stop();

            // New File doesn't have info about the contents yet.
            // So cast it to be the very basic one, NOT our derived schedule one.
            var localFileInfo = new LocalScheduleFileInfo(new FileInfo(Info.FullPath));

            // A file below the size threshold, such as one mid-save, is skipped; the next change
            // event restarts the timer.
            if (localFileInfo.IsTooSmall())
            {
                return;
            }

            UpdateLocalFileInfo(localFileInfo);

            // Do not change the active tool after uploading,
            // just reselect the one currently being viewed.
            //
            // If we are here it means the file being edited
            // is open in MS Project still, so we should
            // stay on this same tool.
            BringToFrontHelper.ForceThisToFront();
            
            new UpdateCommand(Info).Execute();
        }
    }
}
