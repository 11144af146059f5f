using System;
using System.IO;
using System.Web;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Utilities.Helpers;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Explorer.ViewModels.Commands.ScheduleIntegration.ScheduleFile
{
    /// <summary>
    /// Downloads the project's schedule file to the view model's path unless a local copy was
    /// written within the last ten minutes, then renames it to the name the server sent.
    /// </summary>
    public class DownloadCommand : ViewModelJobCommand<GenericScheduleIntegrationVM>
    {
        public DownloadCommand(GenericScheduleIntegrationVM info)
            : base(info) { }

        public override void Execute()
        {
            // Watching stops first so writing the downloaded file is not taken for a user edit and
            // re-uploaded.
            _viewModel.StopWatchingForChanges();

            var info = new FileInfo(_viewModel.FullPath);
            Directory.CreateDirectory(info.DirectoryName);
            
            // A fresh local copy skips the request; FinishedCallback is invoked directly here, so
            // callers see completion either way.
            if(info.Exists && !_IsStale(info))
            {                    
                FinishedCallback?.Invoke();
                return;
            }

            var request = RestSchedulesController.DownloadScheduleFile(_viewModel.Tool.Project.Id,
                                                                       info.FullName);
            Listen(request, _Failed, _Finished);
        }

        protected override void Listen(Job request,
                                       EventHandler failed,
                                       EventHandler finished)
        {
            base.Listen(request, failed, finished);
            _viewModel.StatusMessage = "Downloading schedule";
        }

        private void _Failed(object sender,
                             EventArgs e)
        {
            _viewModel.StatusMessage = "Schedule download failed";
        }

        private void _Finished(object sender,
                               EventArgs e)
        {
            // We wait to move the file until after the job is asynchronously completed to be sure that the filename is not locked.
            var downloadingJob = (DownloadingJob)sender;
            // The rename waits for the finished job so the downloaded file is no longer held open
            // when it is moved.
            UpdateFileExtension(downloadingJob.DownloadedFileName);
            RestSchedulesController.UpdateDriveFile(_viewModel.FullPath);
            _viewModel.StatusMessage = "Schedule download successful";
        }

        private bool _IsStale(FileInfo info)
        {
            // Stale means last written ten or more minutes ago; a file written at 9:51 is stale at
            // 10:01.
            return info.LastWriteTime <= DateTime.Now - 10.Minutes();
        }

        private void UpdateFileExtension(string downloadedFileName)
        {
            if (downloadedFileName != null)
            {
                // Get the original file path before any changes
                var originalFullPath = _viewModel.FullPath;

                // Extract only the filename from the Content-Disposition (ignoring charset)
                string fullFileName = ExtractCleanFileName(downloadedFileName);
                string newFullPath;

                // Ensure only the actual file name is compared, ignoring extra parameters
                if (fullFileName.LastIndexOf('.') != -1)
                {
                    // Setting these view model properties changes FullPath, so the original path
                    // must be read before them.
                    _viewModel.ActualFileName = Path.GetFileNameWithoutExtension(fullFileName);
                    var newExtension = Path.GetExtension(fullFileName).TrimStart('.').ToLower();

                    // Update the file extension if it's different
                    if (!_viewModel.FileExtension.ToLower().Equals(newExtension))
                    {
                        _viewModel.FileExtension = newExtension;
                    }
                }

                // When the name has no dot the path is unchanged and File.Move gets the same
                // source and target.
                newFullPath = _viewModel.FullPath;

                // Move (rename) the file from its original name to the new one
                File.Move(originalFullPath, newFullPath);
            }
        }

        /// <summary>
        /// Extracts a clean filename from the Content-Disposition header, ignoring charset or other extra parameters.
        /// </summary>
        private string ExtractCleanFileName(string contentDispositionValue)
        {
            try
            {
                // Extract and split the filename, stopping at any ';' (to ignore charset)
                // Filename is URL-encoded first
                var filename = HttpUtility.UrlDecode(contentDispositionValue.Split(';')[0].Trim());

                // Replace invalid characters to make it filesystem-safe
                foreach (char c in Path.GetInvalidFileNameChars())
                {
                    // Colons become dashes and every other invalid character an underscore, so
                    // "a:b?.mpp" becomes "a-b_.mpp".
                    filename = filename.Replace(c, c == ':' ? '-' : '_');
                }

                return filename;
            }
            catch
            {
                // On any failure the raw header value is returned unchanged.
                return contentDispositionValue;
            }
        }

    }
}
