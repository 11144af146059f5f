/*
 * Uploads a local file as a new version of an existing file, tracking Status, Progress,
 * ErrorMessage and Result on the job. ProcessAsync rejects an empty source, copies it to a
 * temporary file through a FileBorrower, checks the copy's size, and uploads the copy in one
 * request. The storage upload's result, the file id and the version notes go into the
 * version-creation call, which runs under the REST retry policy with a single idempotent token. A
 * success event is sent as soon as the create reports a size above 0, before the remaining checks,
 * and each failure writes a step label into a shared analytics dictionary and reports a failure
 * event.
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
    /// Job whose Result is the created Version. It needs the id of the file being versioned, in
    /// addition to the ids the new-file job takes.
    /// </summary>
    public class UploadNewFileVersionJob : BaseUploadJob<Api.Models.Version>
    {
        /// <summary>
        /// Company id, used in this class only to address analytics events.
        /// </summary>
        private readonly long _companyId;

        /// <summary>
        /// Project id, passed to the storage upload, the version creation and every analytics
        /// event.
        /// </summary>
        private readonly long _projectId;

        /// <summary>
        /// File that receives the new version; it is also sent in the success event.
        /// </summary>
        private readonly long _fileId;

        /// <summary>
        /// Parent id, used only in analytics; the success event sends it as both parentId and
        /// folderId.
        /// </summary>
        private readonly long _parentId;

        /// <summary>
        /// Notes passed to the version-creation call.
        /// </summary>
        private readonly string _notes;


        /// <summary>
        /// Keeps the ids and notes for ProcessAsync; the file path and the three callbacks go to
        /// the base job.
        /// </summary>
        public UploadNewFileVersionJob(
            long companyId,
            long projectId,
            long fileId,
            string filePath,
            string notes,
            long parentId,
            Action<IJobby> notifyFinished,
            Action<IJobby> notifyCancelled,
            Action<IJobby> notifyFailure)
            : base(filePath, notifyFinished, notifyCancelled, notifyFailure)
        {
            this._companyId = companyId;
            this._projectId = projectId;
            this._fileId = fileId;
            this._notes = notes;
            this._parentId = parentId;
        }

        private static readonly NLog.Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Runs the whole upload. The empty-source and temp-copy exits throw, and the
        /// upload-failure, zero-size and failed-create exits hand the response to
        /// ThrowJobFailedExceptionWithContext. The empty-copy exit only sets Error and returns.
        /// </summary>
        public override async Task ProcessAsync(CancellationToken cancellationToken)
        {
            this.Status = Constants.JobStatus.Processing;
            // Source size, read before any copy; FileInfo.Length throws FileNotFoundException if
            // the path is missing.
            long originalFileSize = new FileInfo(FilePath).Length;
            // Shared by the failure exits. Each exit overwrites step, and later keys are added
            // with Add, which throws ArgumentException on a key that already exists.
            var analytics = new Dictionary<string, string>
            {
                {"parentId", _parentId.ToString() },
                {"step", "Upload New File Version" },
                {"uploadTool", "Documents" },
                { "uploadMethod", "UploadNewFileVersionJob" },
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
                ex.AddToData("context", "UploadNewFileVersionJob");
                ex.AddToData("FullPath", FilePath);
                ex.AddToData("Size", originalFileSize);
                throw ex;
            }

            // Disposing the borrower at the end of this block covers every exit below.
            using (var borrow = new FileBorrower(FilePath))
            {
                // before starting the upload, copy the file out of the way
                string tempPath = "";
                // The disk-full catch is tried first. Both catches rethrow with a bare throw,
                // keeping the original exception and its stack trace.
                try
                {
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
                    // Any other failure to create the copy.
                    analytics["step"] = "Exit 0 - Creation of temp file failed";
                    analytics.Add("exception", ex.Message);
                    this.Status = Constants.JobStatus.Error;
                    this.ErrorMessage = CopyingTempFileError;
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    throw;
                }


                // Get filename as read by the httpClient
                string fileName = Path.GetFileName(tempPath);

                // Copy size, stored on the job and in analytics.
                TempFileSize = new FileInfo(tempPath).Length;
                analytics.Add("tempFileSize", TempFileSize.ToString());
                analytics.Add("tempFilePath", tempPath);
               

                // An empty copy sets Error and returns without throwing and without changing
                // Progress.
                if (TempFileSize == 0)
                {
                    analytics["step"] = "Exit 1 - Temp file size is 0";
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    this.ErrorMessage = TempFileIsEmpty;
                    this.Status = Constants.JobStatus.Error;
                    return;
                }

                // Uploads the temporary copy, passing the job itself and the token; the method
                // resumes off the captured context.
                var uploadResponse = await StorageProviderUploader.PerformUploadAsync(this._projectId, tempPath, this, cancellationToken)
                    .ConfigureAwait(continueOnCapturedContext: false);
                if (!uploadResponse.IsSuccessStatusCode)
                {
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
                // Creates the version from the storage upload result, the file name of the copy
                // and the notes, under the REST retry policy.
                IVeldalinResponse created = await Retries.ExecuteAndHandleCancellationTokenAsync(Retries.VeldalinREST,
                    async Task<IVeldalinResponse> (CancellationToken _cancellationToken) =>
                    {
                        return await RestFileVersionsController.CreateFileVersionAsync(this._projectId, this._fileId, fileName, this._notes, uploadResponse.Object, idempotentToken, _cancellationToken)
                            .ConfigureAwait(continueOnCapturedContext: false);
                    },
                    cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
                // Cast with as, so a response of any other type becomes null.
                var fileCreateResponse = created as IVeldalinResponse<Api.Models.Version>;

                // The success event is sent only when the create succeeded and reports a size
                // above 0. For example, a 4096-byte source echoed back as 4096 sends both
                // originalFileSize and uploadedFileSize as 4096. The event is sent before Result
                // and Complete are set below.
                if (fileCreateResponse.IsSuccessStatusCode && fileCreateResponse.Object.FileSize > 0)
                {
                    var success = new Dictionary<string, string> { { "parentId", _parentId.ToString() }, { "fileId", _fileId.ToString() }, { "fileName", fileName }, { "folderId", _parentId.ToString() }, { "uploadTool", "Documents" }, { "uploadMethod", "UploadNewFileVersionJob" }, { "originalFileSize", originalFileSize.ToString() }, { "uploadedFileSize", fileCreateResponse.Object.FileSize.ToString() }, { "step", "Upload Successful" } };
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.document_version_uploaded", success);
                }

                // The null check on Object keeps this test from reading FileSize of an absent
                // version. A size of 0 counts as failure even after a successful create.
                if (originalFileSize > 0 && fileCreateResponse.Object != null && fileCreateResponse.Object.FileSize == 0)
                {
                    analytics.Add("errorMessage", fileCreateResponse.HttpStatusCode + " File Size: " + fileCreateResponse.Object.FileSize);
                    analytics["step"] = "Exit 3 - S3 returns 0 kb";
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    this.Status = Constants.JobStatus.Error;
                    this.ErrorMessage = "Upload failed. An unknown error occurred, please try again.";
                    fileCreateResponse.ThrowJobFailedExceptionWithContext("UploadNewFileVersionJob", this);
                }

                // A failed create never sent the success event above, and only this check handles
                // it when Object is null.
                if (fileCreateResponse.IsSuccessStatusCode == false)
                {
                    this.Status = Constants.JobStatus.Error;
                    this.ErrorMessage = "Upload failed. An unknown error occurred, please try again.";
                    fileCreateResponse.ThrowJobFailedExceptionWithContext("UploadNewFileVersionJob", this);
                }

                // Progress and Result are filled before Status becomes Complete, so code that
                // reacts to Complete finds them set.
                this.Progress = 100;
                this.Result = fileCreateResponse.Object;
                this.Status = Constants.JobStatus.Complete;
            }
        }
    }
}
