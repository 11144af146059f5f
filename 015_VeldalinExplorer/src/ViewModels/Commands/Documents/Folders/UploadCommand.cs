using System;
using System.IO;
using System.Windows;
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.Jobs;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.Services;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.Folders
{
    /// <summary>
    /// Uploads a local file as a new file of the folder, in one request up to five megabytes and
    /// in segments above, and adds the created file to the folder. With deleteWhenDone the local
    /// file, a temporary copy, is deleted once the upload ended either way.
    /// </summary>
    public class UploadCommand : ViewModelJobCommand<FolderVM>
    {
        private readonly string _filePath;
        private readonly bool _deleteWhenDone;

        public UploadCommand(FolderVM folder, string filePath, bool deleteWhenDone)
            : base(folder)
        {
            _filePath = filePath;
            _deleteWhenDone = deleteWhenDone;
        }

        public override void Execute()
        {
            var uploadJob = Create();

            _viewModel.Add(uploadJob);
            VeldalinRequestJobQueue.Singleton.EnqueueAsync(uploadJob);

            var multiProgress = new MultiProgress(new[] { uploadJob })
            {
                Verb = "Uploading",
                Noun = "file"
            };

            Application.Current.Dispatcher.BeginInvoke(new Action(() => _viewModel.Tool.UploadsAndDownloads.Add(multiProgress)));
        }

        /// <summary>
        /// Files up to five megabytes go in one request and larger ones in segments: exactly five
        /// megabytes uses the single upload, one byte more uses segments.
        /// </summary>
        internal BaseUploadJob<Api.Models.File> Create()
        {
            long companyId = _viewModel.Tool?.Project?.Company?.Id ?? 0L;
            long projectId = _viewModel.Tool?.Project?.Id ?? 0L;

            if (new FileInfo(_filePath).Length <= SizeConstants.FIVE_MB)
                return new UploadNewFileJob(companyId, projectId, _viewModel.Id, _filePath, _Finished, _Ended, _Ended);

            return new SegmentedUploadNewFileJob(companyId, projectId, _viewModel.Id, _filePath, _Finished, _Ended, _Ended);
        }

        private void _Finished(IJobby job)
        {
            _Ended(job);

            if (job is IJobby<Api.Models.File> uploaded && uploaded.Result != null)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() => _viewModel.Add(new FileVM(uploaded.Result))));
            }
        }

        private void _Ended(IJobby job)
        {
            _viewModel.RemoveJobby(job);

            if (!_deleteWhenDone)
                return;

            try
            {
                File.Delete(_filePath);
            }
            catch (IOException)
            {
                // A copy still held open by the program it came from stays in the temp folder.
            }
            catch (UnauthorizedAccessException)
            {
            }
        }
    }
}
