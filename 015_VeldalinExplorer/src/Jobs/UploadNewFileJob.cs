/*
 * Uploads one local file to storage in a single request and then registers it as a new file under
 * a parent id in a project, tracking Status, Progress, ErrorMessage and Result on the job.
 * ProcessAsync rejects an empty source, copies it to a temporary file through a FileBorrower,
 * compares and checks the copy's size, and then uploads the copy. The object returned by the
 * storage upload is passed to the file-creation call, which runs under the REST retry policy with
 * a single idempotent token. Each exit writes its own step label into a shared analytics
 * dictionary and reports a failure event, and Complete is set only after every check.
 */
using System.Security.Cryptography;
using NLog;
using Veldalin.Api.Models;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.MiscServiceObjects;
using Veldalin.Explorer.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using Veldalin.Api;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Helpers.Exceptions;

namespace Veldalin.Explorer.Jobs
{
    using Constants = Veldalin.Utilities.Constants;
    /// <summary>
    /// Helper class to upload a file to the storage provider and register it with the server.
    /// </summary>
    public class UploadNewFileJob : BaseUploadJob<Api.Models.File>
    {
        /// <summary>
        /// Company id, used in this class only to address analytics events.
        /// </summary>
        private readonly long _companyId;

        /// <summary>
        /// Project id, passed to the storage upload, the file creation and every analytics event.
        /// </summary>
        private readonly long _projectId;

        /// <summary>
        /// Parent id, passed to the file-creation call and recorded in analytics.
        /// </summary>
        private readonly long _parentId;

        /// <summary>
        /// Keeps the ids for ProcessAsync; the file path and the three callbacks go to the base
        /// job.
        /// </summary>
        public UploadNewFileJob(
            long companyId,
            long projectId,
            long parentId,
            string filePath,
            Action<IJobby> notifyFinished,
            Action<IJobby> notifyCancelled,
            Action<IJobby> notifyFailure)
            : base(filePath, notifyFinished, notifyCancelled, notifyFailure)
        {
            this._companyId = companyId;
            this._projectId = projectId;
            this._parentId = parentId;
        }

        private static readonly NLog.Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Runs the whole upload. The empty-source, temp-copy and empty-copy exits throw after
        /// setting Error, and the upload-failure and zero-size exits hand the response to
        /// ThrowJobFailedExceptionWithContext. A failed create only sets Error and returns, so
        /// callers must check Status as well as catch exceptions.
        /// </summary>
        public override async Task ProcessAsync(CancellationToken cancellationToken)
        {
            this.Status = Constants.JobStatus.Processing;
            // Source size, read before any copy; FileInfo.Length throws FileNotFoundException if
            // the path is missing.
            long originalFileSize = new FileInfo(FilePath).Length;
            // Shared by every exit. Each exit overwrites step with its label, while the other keys
            // are added with Add, which throws ArgumentException on a key that already exists.
            var analytics = new Dictionary<string, string>
            {
                {"parentId", _parentId.ToString() },
                {"step", "Upload New File" },
                {"uploadTool", "Documents" },
                { "uploadMethod", "UploadNewFileJob" },
                {"originalFileSize", originalFileSize.ToString() },
                { "originalPath", FilePath },
            };

            // An empty source stops the job before any copy or network call. Progress 100 and
            // Error are set, and the failure event is awaited before the exception is thrown.
            if (originalFileSize == 0)
            {
                analytics["step"] = "Exit 1 - Original file size is 0";
                Progress = 100;
                this.Status = Constants.JobStatus.Error;
                this.ErrorMessage = OriginalFileIsEmpty;
                await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                // The exception's data carries a 500 status, this job's context name, the source
                // path and its size of 0.
                var ex = new JobFailedException("Original file is 0 kb.");
                ex.AddToData("response.Content", @"Original file is 0 kb");
                ex.AddToData("response.StatusCode", 500);
                ex.AddToData("context", "UploadNewFileJob");
                ex.AddToData("FullPath", FilePath);
                ex.AddToData("Size", originalFileSize);
                throw ex;
            }

            // Disposing the borrower at the end of this block covers every exit below, including
            // the throws.
            using (var borrow = new FileBorrower(FilePath))
            {
                this.Status = Constants.JobStatus.Processing;
                string tempPath = "";
                // The disk-full catch is tried first. Both catches record the failure and rethrow
                // with a bare throw, keeping the original exception and its stack trace.
                try
                {
                    // before starting the upload, copy the file out of the way
                    tempPath = borrow.Borrow();

                }
                catch (IOException ioe) when (IsDiskFullError(ioe))
                {
                    // Reached only when IsDiskFullError accepts the IOException; any other
                    // IOException goes to the general catch.
                    analytics["step"] = "Exit 0 - No space available for creating Temp file";
                    analytics.Add("exception", ioe.Message);
                    this.ErrorMessage = NoSpaceAvailable;
                    this.Status = Constants.JobStatus.Error;
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    throw;
                }
                catch (Exception ex)
                {
                    // Any other failure to create the copy, including IOExceptions that are not
                    // classed as disk full.
                    analytics["step"] = "Exit 0 - Creation of temp file failed";
                    analytics.Add("exception", ex.Message);
                    this.ErrorMessage = CopyingTempFileError;
                    this.Status = Constants.JobStatus.Error;
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    throw;
                }

                // Copy size, stored on the job and in analytics.
                TempFileSize = new FileInfo(tempPath).Length;
                analytics.Add("tempFileSize", TempFileSize.ToString());
                analytics.Add("tempFilePath", tempPath);

                // A size mismatch between source and copy is only logged, and the job continues
                // with the copy. For example, a 2048-byte source and a 1024-byte copy log an
                // error, but the 1024-byte copy is still uploaded.
                if (originalFileSize != TempFileSize)
                {
                    Logger.Error("Original File Size and TempFile (copied file) are not equal size. Original File: {0} and Copied Local File: {1}", originalFileSize, TempFileSize);
                }

                // Unlike the image and version jobs, an empty copy here sets Progress 100 and
                // throws instead of returning.
                if (TempFileSize == 0)
                {
                    analytics["step"] = "Exit 1 - Temp file size is 0";
                    this.Status = Constants.JobStatus.Error;
                    this.ErrorMessage = TempFileIsEmpty;
                    Progress = 100;
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    // The data mirrors the empty-source case but records the temporary path and
                    // its size.
                    var ex = new JobFailedException("Temp File is 0 kb.");
                    ex.AddToData("response.Content", @"Temp File is 0 kb");
                    ex.AddToData("response.StatusCode", 500);
                    ex.AddToData("context", "UploadNewFileJob");
                    ex.AddToData("FullPath", tempPath);
                    ex.AddToData("Size", TempFileSize);
                    throw ex;
                }

                // Get filename as read by the httpClient
                string fileName = Path.GetFileName(tempPath);

                // Uploads the temporary copy in one request, passing the job itself and the token.
                // ConfigureAwait(false) lets the rest of the method resume off the captured
                // context.
                var uploadResponse = await StorageProviderUploader.PerformUploadAsync(this._projectId, tempPath, this, cancellationToken)
                    .ConfigureAwait(continueOnCapturedContext: false);
                // A failed upload records the raw body under Error and the code and body pair
                // under errorMessage, then awaits the failure event.
                if (uploadResponse.IsSuccessStatusCode == false)
                {
                    analytics.Add("Error", uploadResponse.HttpResponseBody);
                    this.Status = Constants.JobStatus.Error;
                    this.ErrorMessage = "Upload failed. An unknown error occurred, please try again.";
                    var errorMessage = uploadResponse.HttpStatusCode + "-" + uploadResponse.HttpResponseBody;
                    analytics["step"] = "Exit 2 - Upload to S3 failed";
                    analytics.Add("errorMessage", errorMessage);
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    uploadResponse.ThrowJobFailedExceptionWithContext("UploadNewFileJob", this);
                }

                // Created once, outside the retried lambda, so every run of the create call sends
                // the same token.
                var idempotentToken = new IdempotentToken();
                // Registers the file from the storage upload result under the REST retry policy.
                IVeldalinResponse created = await Retries.ExecuteAndHandleCancellationTokenAsync(Retries.VeldalinREST,
                    async Task<IVeldalinResponse> (CancellationToken _cancellationToken) =>
                    {
                        return await RestFilesController.CreateFileAsync(this._projectId, this._parentId, fileName, uploadResponse.Object, idempotentToken, _cancellationToken) 
                            .ConfigureAwait(continueOnCapturedContext: false);
                    }, cancellationToken)
                    .ConfigureAwait(continueOnCapturedContext: false);
                // Cast with as, so a response of any other type becomes null.
                var fileResponse = created as IVeldalinResponse<Api.Models.File>;
                // A failed create sets Error and returns without throwing or sending an analytics
                // event.
                if (fileResponse.IsSuccessStatusCode == false)
                {
                    this.Status = Constants.JobStatus.Error;
                    this.ErrorMessage = "Upload failed. An unknown error occurred, please try again.";
                    return;
                }

                if (fileResponse.Object.Size > 0)
                {
                    Logger.Info(@"The file was uploaded successfully and the file was greater than 0 kb");
                }

                // A create that reports size 0 is still a failure. originalFileSize is already
                // above 0 here because the first check threw on 0.
                if (originalFileSize > 0 && fileResponse.Object.Size == 0)
                {
                    analytics.Add("errorMessage", fileResponse.HttpStatusCode + " File Size: " + fileResponse.Object.Size);
                    analytics["step"] = "Exit 3 - S3 returns 0 kb";
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    this.Status = Constants.JobStatus.Error;
                    this.ErrorMessage = "Upload failed. An unknown error occurred, please try again.";
                    fileResponse.ThrowJobFailedExceptionWithContext("UploadNewFileJob", this);
                }

                if (fileResponse.IsSuccessStatusCode == false)
                {
                    this.Status = Constants.JobStatus.Error;
                    this.ErrorMessage = "Upload failed. An unknown error occurred, please try again.";
                    fileResponse.ThrowJobFailedExceptionWithContext("UploadNewFileJob", this);
                }

                // Progress and Result are filled before Status becomes Complete, so code that
                // reacts to Complete finds them set.
                this.Progress = 100;
                this.Result = fileResponse.Object;
                this.Status = Constants.JobStatus.Complete;
            }
        }
    }
}
