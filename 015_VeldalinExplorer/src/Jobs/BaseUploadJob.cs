/*
 * Runs one file upload as a job with a guarded status, a progress value that only grows, and a
 * cancellation token. ExecuteAsync moves a Pending job to Processing and awaits the subclass's
 * ProcessAsync. It then calls one of the three notify callbacks, chosen by the final status.
 * Cancel can stop the job at any point before it reaches Complete or Error. Every Status write
 * passes through a transition table in which Complete and Error are final, and reaching either
 * forces Progress to 100. Report turns accumulated byte counts into that percentage once
 * TempFileSize is known.
 */
using Bugsnag;
using CommonServiceLocator;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.Services;
using Veldalin.Utilities;
using Veldalin.Utilities.Constants;
using Veldalin.Utilities.Interfaces;
using Prism.Mvvm;
using System;
using System.IO;
using System.Threading;

namespace Veldalin.Explorer.Jobs
{
    public abstract class BaseUploadJob<T> : BindableBase, IJobby<T>
    {
        /// <summary>
        /// User-facing texts that subclasses put in ErrorMessage; S3UploadError is also the
        /// fallback ExecuteAsync uses when a failure left ErrorMessage null.
        /// </summary>
        public const string OriginalFileIsEmpty = "Failed to upload file. Empty files are not supported.";
        public const string CopyingTempFileError = "Failed to create temporary file for upload.";
        public const string TempFileIsEmpty = "Failed to create temporary file for upload, please try again.";
        public const string S3UploadError = "Upload failed. An unknown error occurred, please try again.";
        public const string S3ReturnEmptyFile = "Upload failed. An unknown error occurred, please try again.";
        public const string NoSpaceAvailable = "Failed to create temporary file for upload. Free up disk space and try again";

        private JobStatus _status;
        private int _progress;
        /// <summary>
        /// Owned by the job; Cancel is the only member here that cancels it, and ProcessAsync
        /// receives its token.
        /// </summary>
        private readonly CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        public BaseUploadJob(string filePath,
                          Action<IJobby> notifyFinished,
                          Action<IJobby> notifyCancelled,
                          Action<IJobby> notifyFailure)
        {
            FilePath = filePath;
            NotifyFinished = notifyFinished;
            NotifyCancelled = notifyCancelled;
            NotifyFailure = notifyFailure;
            // Resolved from the global service locator during construction, so the locator must be
            // configured before any job is created.
            FeatureFlags = ServiceLocator.Current.GetInstance<IFeatureFlagService>();
        }

        /// <summary>
        /// Set by subclasses only on success, just before Status becomes Complete; otherwise it
        /// keeps its default.
        /// </summary>
        public T Result { get; protected set; }

        public CancellationToken CancellationToken => _cancellationTokenSource.Token;

        public Action<IJobby> NotifyFailure { get; }

        public IFeatureFlagService FeatureFlags { get; }

        public Action<IJobby> NotifyCancelled { get; }

        public Action<IJobby> NotifyFinished { get; }

        /// <summary>
        /// Used by subclasses' catch filters to tell a full disk apart from other copy failures, so
        /// they can show NoSpaceAvailable instead of the generic message.
        /// </summary>
        public static bool IsDiskFullError(IOException ex)
        {
            // Keeps the low 16 bits of the HRESULT, where a Win32-facility HRESULT carries its
            // error code; for example 0x80070070 masks to 0x0070, which is 112 and matches.
            var result = System.Runtime.InteropServices.Marshal.GetHRForException(ex) & ((1 << 16) - 1);
            return result == 112 || result == 39;
        }

        /// <summary>
        /// Both locks are static, so status changes are serialised across every job instance, and
        /// so are Report calls.
        /// </summary>
        private static readonly object _updateStatusLock = new object();
        private static readonly object _progressLock = new object();

        public JobStatus Status
        {
            get
            {
                lock (_updateStatusLock)
                {
                    return _status;
                }
            }
            protected set
            {
                lock (_updateStatusLock)
                {
                    // The table may return the current status unchanged, which suppresses the
                    // write below, or it may throw for a forbidden move.
                    var newStatus = _TransitionStatus(_status, value);
                    if (_status != newStatus)
                    {
                        // Because Progress never decreases, this makes a job that stopped at, say,
                        // 40% still show 100 once it completes or fails.
                        if (newStatus == JobStatus.Complete || newStatus == JobStatus.Error)
                        {
                            Progress = 100;
                        }

                        SetProperty(ref _status, newStatus);
                        // Raised even when Progress did not change, so bindings refresh it
                        // together with the new status.
                        RaisePropertyChanged(nameof(Progress));
                    }
                }
            }
        }

        public string FileName => Path.GetFileName(FilePath);

        public string FileStatusDescription => ErrorMessage;

        public string ErrorMessage { get; set; }

        public string FilePath { get; }

        /// <summary>
        /// Complete and Error fall to the default branch and return themselves, so any later write
        /// to a finished job is silently ignored rather than rejected.
        /// </summary>
        private JobStatus _TransitionStatus(JobStatus currentStatus, JobStatus nextStatus)
        {
            switch (currentStatus)
            {
                case JobStatus.Pending:
                    return _TransitionFromPendingStatus(nextStatus);
                case JobStatus.Processing:
                    return _TransitionFromProcessingStatus(nextStatus);
                case JobStatus.Cancelled:
                    return _TransitionFromCancelledStatus(nextStatus);
                default:
                    return currentStatus;
            }
        }

        /// <summary>
        /// Pending to Pending is not listed and throws, like any move from Pending to Complete or
        /// Error.
        /// </summary>
        private JobStatus _TransitionFromPendingStatus(JobStatus jobStatus)
        {
            switch (jobStatus)
            {
                case JobStatus.Processing:
                case JobStatus.Cancelled:
                    return jobStatus;
                default:
                    throw new NotSupportedException("You can only transition from pending to Cancelled or Processing.");
            }
        }

        /// <summary>
        /// Processing to Processing returns the same value, so the setter changes nothing; this
        /// lets ProcessAsync set Processing again after ExecuteAsync already did.
        /// </summary>
        private JobStatus _TransitionFromProcessingStatus(JobStatus jobStatus)
        {
            switch (jobStatus)
            {
                case JobStatus.Processing:
                case JobStatus.Complete:
                case JobStatus.Error:
                case JobStatus.Cancelled:
                    return jobStatus;
                default:
                    throw new NotSupportedException("You cannot transition Processing to Pending.");
            }
        }

        /// <summary>
        /// Complete and Error are allowed from Cancelled, so a job that finishes or fails after a
        /// cancel request ends in that state and is notified accordingly.
        /// </summary>
        private JobStatus _TransitionFromCancelledStatus(JobStatus jobStatus)
        {
            switch (jobStatus)
            {
                case JobStatus.Cancelled:
                case JobStatus.Error:
                case JobStatus.Complete:
                    return jobStatus;
                default:
                    throw new NotSupportedException("You cannot transition Cancelled to Pending or Processing.");
            }
        }

        /// <summary>
        /// Running total of the values passed to Report; it is never reset.
        /// </summary>
        public long DownloadFileSize { get; private set; }

        /// <summary>
        /// Set by subclasses from the temporary copy's length; while it is zero, Report only
        /// accumulates and leaves Progress alone.
        /// </summary>
        public long TempFileSize { get; set; }


        public int Progress
        {
            get
            {
                return _progress;
            }
            protected set
            {
                // Lower values are dropped, e.g. 40 then 35 leaves 40. This setter takes no lock
                // of its own.
                if (_progress < value)
                {
                    SetProperty(ref _progress, value);
                }
            }
        }

        public void Cancel()
        {
            try
            {
                // Checked before locking, so a second Cancel call returns at once without touching
                // status or notifying again.
                if (_cancellationTokenSource.IsCancellationRequested)
                {
                    return;
                }
                // Monitor locks are reentrant, so the Status getter and setter can take this same
                // lock again inside this block.
                lock (_updateStatusLock)
                {
                    JobStatus prevStatus = Status;

                    // A finished job is left as it is and its token is not cancelled.
                    if (Status == JobStatus.Complete || Status == JobStatus.Error)
                    {
                        return;
                    }

                    _cancellationTokenSource.Cancel();
                    Status = JobStatus.Cancelled;

                    // A Pending job never reaches the notify switch in ExecuteAsync, because that
                    // method returns when the status is not Pending. The cancellation is therefore
                    // announced here. A job cancelled while Processing is notified by ExecuteAsync
                    // instead.
                    if (prevStatus == JobStatus.Pending)
                    {
                        NotifyCancelled(this);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one thrown by the notify callback, is swallowed and
                // only reported as a warning.
                BugsnagHelper.Warning(ex);
            }
        }

        public abstract System.Threading.Tasks.Task ProcessAsync(System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Runs the upload once, unless it was cancelled while queued, then notifies how it ended:
        /// Complete as finished, Cancelled as cancelled, anything else as a failure. An exception
        /// from ProcessAsync ends the job in Error and is reported, unless it is the cancellation
        /// the user asked for.
        /// </summary>
        public async System.Threading.Tasks.Task ExecuteAsync()
        {
            // Checking and changing the status under one lock means only one of two concurrent
            // calls can move Pending to Processing and run the upload.
            lock (_updateStatusLock)
            {
                if (Status != JobStatus.Pending)
                {
                    return;
                }

                Status = JobStatus.Processing;
            }

            try
            {
                // The filter only swallows a cancellation when Status is already Cancelled. Any
                // other exception goes to the general handler, and from Cancelled the move to
                // Error is allowed, so such a job ends in Error.
                await ProcessAsync(CancellationToken).ConfigureAwait(false);
            }
            catch (OperationCanceledException) when (Status == JobStatus.Cancelled)
            {
            }
            catch (Exception ex)
            {
                // A job already marked Complete keeps that status; the exception is still reported
                // below.
                if (Status != JobStatus.Complete)
                {
                    // Keeps the specific message a subclass set before throwing, e.g.
                    // OriginalFileIsEmpty, and only fills in S3UploadError when none was set.
                    ErrorMessage = ErrorMessage ?? S3UploadError;
                    Status = JobStatus.Error;
                }

                BugsnagHelper.Error(ex);
            }

            // Complete and Cancelled get their own callbacks; Error and any other status, such as
            // Processing left by a ProcessAsync that returned without a final status, go to
            // NotifyFailure.
            switch (Status)
            {
                case JobStatus.Complete:
                    NotifyFinished(this);
                    break;
                case JobStatus.Cancelled:
                    NotifyCancelled(this);
                    break;
                default:
                    NotifyFailure(this);
                    break;
            }
        }

        public void Report(long value)
        {
            // The static lock keeps the running total consistent when reports arrive from several
            // threads.
            lock (_progressLock)
            {
                DownloadFileSize += value;

                // If the file size hasn't been calculated return.
                if (this.TempFileSize == 0)
                {
                    // Bytes reported before the size is known still count toward DownloadFileSize.
                    return;
                }

                // If the job failed we don't need to continue.
                if (this.Status == JobStatus.Error)
                {
                    return;
                }

                // Worked example: 2,500,000 of 10,000,000 bytes gives 25.0, so Progress is 25;
                // Convert.ToInt32 rounds half to even, so 12.5 becomes 12.
                this.Progress = Convert.ToInt32(((double)DownloadFileSize / (double)TempFileSize) * (100));
            }
        }
    }
}
