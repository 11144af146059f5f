/*
 * Builds one upload job per photo path, adds each to the category and to the request job queue,
 * and shows all of them as a single progress entry in the tool's uploads list. When a job
 * succeeds, the job leaves the category and the created image is added on the dispatcher thread.
 * When it fails or is cancelled, only the job is removed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.Jobs;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.Services;

namespace Veldalin.Explorer.ViewModels.Commands.ImageCategories
{
    /// <summary>
    /// Uploads local photos into a category, each in one request up to five megabytes and in
    /// segments above, and adds each created image to the category.
    /// </summary>
    public class UploadCommand : ViewModelJobCommand<ImageCategoryVM>
    {
        private readonly string[] _filePaths;

        public UploadCommand(ImageCategoryVM category, IEnumerable<string> filePaths)
            : base(category)
        {
            // Copied to an array so the sequence is read once and Execute works on a fixed set.
            _filePaths = filePaths.ToArray();
        }

        public override void Execute()
        {
            // With no paths, nothing is queued and no progress entry appears.
            if (!_filePaths.Any())
                return;

            // All jobs are built before any is queued, so MultiProgress gets the full set.
            var uploadJobs = _filePaths.Select(_Create).ToArray();

            foreach (var uploadJob in uploadJobs)
            {
                // The job joins the category before it is queued, so it is there when _Ended
                // removes it.
                _viewModel.Add(uploadJob);
                VeldalinRequestJobQueue.Singleton.EnqueueAsync(uploadJob);
            }

            var multiProgress = new MultiProgress(uploadJobs)
            {
                Verb = "Uploading",
                Noun = "photo"
            };

            Application.Current.Dispatcher.BeginInvoke(new Action(() => _viewModel.Tool.UploadsAndDownloads.Add(multiProgress)));
        }

        private BaseUploadJob<Api.Models.Image> _Create(string filePath)
        {
            // A missing tool, project or company sends 0 as the id.
            long companyId = _viewModel.Tool?.Project?.Company?.Id ?? 0L;
            long projectId = _viewModel.Tool?.Project?.Id ?? 0L;

            // Exactly five megabytes goes as one request; one byte more goes in segments.
            if (new FileInfo(filePath).Length <= SizeConstants.FIVE_MB)
                return new UploadNewImageJob(companyId, projectId, _viewModel.Id, filePath, _viewModel.Id, _Finished, _Ended, _Ended);

            return new SegmentedUploadNewImageJob(companyId, projectId, _viewModel.Id, filePath, _viewModel.Id, _Finished, _Ended, _Ended);
        }

        private void _Finished(IJobby job)
        {
            // The job leaves the category first; a null Result then adds no image.
            _Ended(job);

            if (job is IJobby<Api.Models.Image> uploaded && uploaded.Result != null)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() => _viewModel.Add(new ImageVM(uploaded.Result, _viewModel), false)));
            }
        }

        /// <summary>
        /// Serves both failure and cancellation. The local photos are never deleted.
        /// </summary>
        private void _Ended(IJobby job)
        {
            _viewModel.RemoveJobby(job);
        }
    }
}
