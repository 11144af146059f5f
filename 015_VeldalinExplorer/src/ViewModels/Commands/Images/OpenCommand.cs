using System.Diagnostics;
using System.IO;
using Veldalin.Explorer.Helpers;

namespace Veldalin.Explorer.ViewModels.Commands.Images
{
    public class OpenCommand : ImageCommand
    {
        private string _filePathOverride;

        public OpenCommand(ImageVM image) : base(image) { }

        public OpenCommand(ImageVM image, 
                           string directoryPath)
            : base(image)
        {
            _filePathOverride = directoryPath;
        }

        /// <summary>
        /// The override is used as the full path passed to Process.Start.
        /// </summary>
        private string CorrectPath => _filePathOverride ?? FileSystemHelper.FullPathFor(Image);

        public override void Execute()
        {
            var correctPath = CorrectPath;
            
            // If the file does not exist, is stale, does not have a Url, or cannot be accessed (this may throw an exception)...
            if (Image.IsStale
                || string.IsNullOrEmpty(Image.Url)
                || !File.Exists(correctPath))
            {
                // Download the image, then retry calling Execute
                new DownloadCommand(Image){ FinishedCallback = () =>
                {
                    var downloadedPath = FileSystemHelper.FullPathFor(Image);
                    if (downloadedPath != correctPath && File.Exists(downloadedPath))
                        File.Copy(downloadedPath, correctPath, true);
                    Execute();
                } }.Execute();
                return;
            }
            
            // Else open it
            Process.Start(correctPath);
        }
    }
}
