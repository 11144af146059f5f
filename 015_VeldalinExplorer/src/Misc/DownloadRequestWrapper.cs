using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Prism.Mvvm;
using Veldalin.Explorer.ViewModels;
using Veldalin.Utilities;
using Veldalin.Utilities.Constants;
using Veldalin.Utilities.Interfaces;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Explorer.Misc
{
    /// <summary>
    /// The downloads of one document as one entry of the tool's uploads and downloads: a file's
    /// download, or every download under a folder. Its Status and Progress follow those jobs.
    /// </summary>
    public class DownloadRequestWrapper : BindableBase, INotifiesProgress, IBaseJob
    {
        private readonly Job[] _jobs;

        public DownloadRequestWrapper(Job request)
        {
            _jobs = Flatten(request).ToArray();

            foreach (var job in _jobs)
                job.PropertyChanged += _Job_PropertyChanged;
        }

        /// <summary>
        /// Downloads each document into the folder and lists the downloads in the tool.
        /// </summary>
        public static void Handle(DocumentsToolVM tool, IEnumerable<DocumentVM> documents, string folderPath)
        {
            var wrappers = documents.Select(document => document.Download(folderPath))
                                    .Where(request => request != null && !(request is NoJob))
                                    .Select(request => new DownloadRequestWrapper(request))
                                    .ToArray();
            if (!wrappers.Any())
                return;

            tool.UploadsAndDownloads.Add(new MultiProgress(wrappers) { Verb = "Downloading", Noun = "file" });
        }

        public static void Handle(DocumentsToolVM tool, DocumentVM document, string folderPath)
        {
            Handle(tool, new[] { document }, folderPath);
        }

        /// <summary>
        /// Any job still waiting or running makes the whole Processing; else the first Error or
        /// Cancelled wins; with nothing to download it is Complete.
        /// </summary>
        public JobStatus Status
        {
            get
            {
                if (_jobs.Any(job => job.Status == JobStatus.Pending || job.Status == JobStatus.Processing))
                    return JobStatus.Processing;
                if (_jobs.Any(job => job.Status == JobStatus.Error))
                    return JobStatus.Error;
                if (_jobs.Any(job => job.Status == JobStatus.Cancelled))
                    return JobStatus.Cancelled;
                return JobStatus.Complete;
            }
        }

        public int Progress
        {
            get
            {
                if (!_jobs.Any())
                    return 100;

                return (int)_jobs.Average(job => job.Status == JobStatus.Complete ? 100 : (job as ProgressJob)?.Progress ?? 0);
            }
        }

        public bool Contains(DownloadingJob request)
        {
            return _jobs.Contains(request);
        }

        public void Cancel()
        {
            foreach (var job in _jobs)
                job.Cancel();
        }

        /// <summary>
        /// A folder's downloads come as a MultiJob that only holds the downloads already queued
        /// and never runs, so those are followed and not the container.
        /// </summary>
        internal static IEnumerable<Job> Flatten(Job request)
        {
            if (request is MultiJob multiJob)
                return multiJob.Jobs.SelectMany(Flatten);

            return new[] { request };
        }

        private void _Job_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Job.Status))
            {
                RaisePropertyChanged(nameof(Status));
                RaisePropertyChanged(nameof(Progress));
            }
            else if (e.PropertyName == nameof(ProgressJob.Progress))
            {
                RaisePropertyChanged(nameof(Progress));
            }
        }
    }
}
