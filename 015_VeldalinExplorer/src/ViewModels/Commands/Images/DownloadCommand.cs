/*
 * Downloads an image's file from its Url, either to the default local path or into a chosen
 * folder. When the image has no Url yet, it first refreshes the image from the server and runs
 * Execute again when that refresh finishes.
 */
using System;
using System.IO;

using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Misc;

namespace Veldalin.Explorer.ViewModels.Commands.Images
{
    public class DownloadCommand : ViewModelJobCommand<ImageVM>
    {
        private string _filePathOverride;

        public DownloadCommand(ImageVM image) : base(image) { }

        public DownloadCommand(ImageVM image,
                               string folderPath)
            : base(image)
        {
            // The override path is the chosen folder combined with the image's unique file-system
            // name.
            _filePathOverride = Path.Combine(folderPath, _viewModel.UniqueNameForFileSystem);
        }

        private string CorrectPath => _filePathOverride ?? FileSystemHelper.FullPathFor(_viewModel);

        public override void Execute()
        {
            ExecuteRequest();
        }

        /// <summary>
        /// Public and returns the job so callers can track the download; Execute discards it.
        /// </summary>
        public Veldalin.Utilities.Queueing.Job ExecuteRequest()
        {
            // No Url means request one from server
            if (string.IsNullOrEmpty(_viewModel.Url))
            {
                // The refresh's FinishedCallback reruns Execute, and NoJob is returned because no
                // download has started yet.
                new RefreshCommand(_viewModel) {FinishedCallback = Execute}.Execute();
                return new NoJob();
            }

            // Ensure the folder is in place so the file can be downloaded properly
            Directory.CreateDirectory(Directory.GetParent(FileSystemHelper.FullPathFor(_viewModel)).FullName);
            
            var request = RestController.Download(new Uri(_viewModel.Url), CorrectPath);
            Listen(request, (sender, e) => {}, (sender, e) => {}, (sender, e) => {});

            return request;
        }
    }
}
