/*
 * Downloads one file version to disk and reports the download as an analytics event once it
 * finishes. ExecuteRequest makes sure the target folder exists, starts the REST download and
 * registers handlers through Listen, which also attaches the job to the owning file view model;
 * Release detaches it again. The analytics call runs on a background task and swallows every
 * exception, so its failure cannot affect the download.
 */
using System;
using System.Threading.Tasks;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Misc;
using Veldalin.Utilities;
using Veldalin.Utilities.Queueing;
using System.IO;
using System.Collections.Generic;
using Veldalin.Explorer.Helpers.Exceptions;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.FileVersions
{
    public class DownloadCommand : ViewModelJobCommand<VersionVM>
    {
        /// <summary>
        /// Destination chosen by the caller; when null, the version's own FullPath is used.
        /// </summary>
        private readonly string _filePathOverride;

        public DownloadCommand(VersionVM version)
            : base(version)
        {
        }

        public DownloadCommand(VersionVM version, string filePath)
            : this(version)
        {
            _filePathOverride = filePath;
        }

        /// <summary>
        /// Resolved on each access, so the download target and the reported downloadPath come from
        /// the same rule.
        /// </summary>
        private string CorrectPath => _filePathOverride ?? _viewModel.FullPath;

        public override void Execute()
        {
            ExecuteRequest();
        }

        /// <summary>
        /// Returns the job so callers can track it; Execute discards it.
        /// </summary>
        public DownloadingJob ExecuteRequest()
        {
            // Creates the whole folder chain before the download starts, and does nothing if the
            // folder already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(CorrectPath));

            var request = RestController.Download(new Uri(_viewModel.Url), CorrectPath);

            // Only the finished handler does work; failure and cancellation are ignored here.
            Listen(request, (sender, e) => { }, (sender, e) => { }, (sender, e) => { SendDownloadAnalytics(); });
            return request;
        }

        private void SendDownloadAnalytics()
        {
            Task.Run(async () =>
            {
                try
                {
                    // A file without a parent reports folderId "0".
                    var dict = new Dictionary<string, string>
                    {
                        { "fileId", _viewModel.File.Id.ToString() },
                        { "fileName", _viewModel.File.Name },
                        { "folderId", _viewModel.File.Parent?.Id.ToString() ?? "0" },
                        { "versionId", _viewModel.Id.ToString() },
                        { "versionNumber", _viewModel.Number.ToString() },
                        { "downloadPath", Path.GetDirectoryName(CorrectPath) },
                        // This is hardcoded.
                        { "uploadTool", "Documents" },
                    };

                    await RestAnalyticsController.CreateAnalyticEvent(_viewModel.File.Tool.Project.Company.Id, _viewModel.File.Tool.Project.Id,"ux.windows.veldalin_drive.document_version_downloaded", dict);
                }
                catch { }
            });
        }

        protected override void Listen(Job request, EventHandler failed, EventHandler cancelled, EventHandler finished)
        {
            // The base registration runs first, then the job is added to the file so the file
            // carries it while it runs; Release undoes this.
            base.Listen(request, failed, cancelled, finished);
            _viewModel.File.Add(request);
        }

        private bool _Match(INotifiesProgress inp, DownloadingJob request)
        {
            // True only when inp is a DownloadRequestWrapper that contains request; any other type
            // gives false.
            var wrapper = inp as DownloadRequestWrapper;
            return wrapper != null && wrapper.Contains(request);
        }

        protected override void Release(Job request, EventHandler failed, EventHandler cancelled, EventHandler finished)
        {
            base.Release(request, failed, cancelled, finished);
            _viewModel.File.RemoveJob(request);
        }
    }
}
