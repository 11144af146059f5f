/*
 * Uploads a local file as a new version of an existing file. It first rejects an empty source. It
 * then borrows a temporary copy, which must not be empty either, and uploads that copy in
 * segments. Finally it creates the version record from the upload id, the notes and one idempotent
 * token under retries. Every failure records an analytics event naming the step that stopped it.
 * Failures either throw, so ExecuteAsync reports them and ends the job in Error, or return with
 * Status already Error.
 */
using Veldalin.Api;
using Veldalin.Api.Models;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.MiscServiceObjects;
using Veldalin.Utilities;
using Veldalin.Utilities.Constants;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Veldalin.Explorer.Jobs
{
    /// <summary>
    /// Produces an API Version as its Result; apart from diagnostics it differs from the new-file
    /// job mainly in the final create call and its null-tolerant size checks.
    /// </summary>
    class SegmentedUploadNewFileVersionJob : BaseUploadJob<Api.Models.Version>
    {
        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly long _companyId;
        private readonly long _projectId;
        private readonly long _fileId;
        private readonly string _notes;
        /// <summary>
        /// Used only in the analytics payload; the version is attached to the file id instead.
        /// </summary>
        private readonly long _parentId;

        /// <summary>
        /// The file id selects the file that receives the version, and the notes are sent with it
        /// unchanged.
        /// </summary>
        public SegmentedUploadNewFileVersionJob(long companyId,
                                  long projectId,
                                  long fileId,
                                  string filePath,
                                  string notes,
                                  long parentId,
                                  Action<Services.IJobby> notifyFinished,
                                  Action<Services.IJobby> notifyCancelled,
                                  Action<Services.IJobby> notifyFailure) : base(filePath, notifyFinished, notifyCancelled, notifyFailure)
        {
            _companyId = companyId;
            _projectId = projectId;
            _fileId = fileId;
            _notes = notes;
            _parentId = parentId;
        }

        public async override Task ProcessAsync(CancellationToken cancellationToken)
        {
            // Already Processing after ExecuteAsync, so this write changes nothing.
            this.Status = JobStatus.Processing;
            // The original's size is read before the copy, and an empty original is rejected
            // below.
            var originalFileSize = new FileInfo(FilePath).Length;

            Dictionary<string, string> analytics = new Dictionary<string, string>()
            {
                { "parentId", _parentId.ToString() },
                { "step", "Upload New File Version by Segments" },
                { "uploadTool", "Documents" },
                { "uploadMethod", "SegmentedUploadNewFileVersionJob" },
                { "originalFileSize", originalFileSize.ToString() },
                { "originalPath", FilePath },
            };

            // Throwing here means ExecuteAsync reports the failure while keeping
            // OriginalFileIsEmpty as the message.
            if (originalFileSize == 0)
            {
                analytics["step"] = "Exit 1 - Original file size is 0";

                this.Progress = 100;
                this.Status = JobStatus.Error;
                this.ErrorMessage = OriginalFileIsEmpty;
                await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);

                var exception = new JobFailedException("Original file is 0 kb.");
                exception.AddToData("response.Content", "Original file is 0 kb");
                exception.AddToData("response.StatusCode", 500);
                exception.AddToData("context", "SegmentedUploadNewFileVersionJob");
                exception.AddToData("FullPath", FilePath);
                exception.AddToData("Size", originalFileSize);
                throw exception;
            }

            // We don't want the user to be able to move the file, or delete it while we are copying it for upload.
            // but we also have to release it in a timely manner
            using (FileBorrower borrower = new FileBorrower(FilePath))
            {
                // File is okay to Upload.
                string tempPath = "";
                // Get a temp copy.
                // During this process we can cancel out, and we should delete this temp file.
                try
                {
                    // The borrower is disposed at the end of the using block on every exit path,
                    // including the throws below.
                    tempPath = borrower.Borrow();
                }
                catch (IOException ex) when (IsDiskFullError(ex))
                {
                    // A disk-full error is told apart by HRESULT so the user is asked to free
                    // space rather than shown the generic copy error.
                    analytics["step"] = "Exit 0 - No space available for creating Temp file";
                    analytics.Add("exception", ex.Message);

                    this.ErrorMessage = NoSpaceAvailable;
                    this.Status = JobStatus.Error;
                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);

                    // Rethrown after the analytics event so ExecuteAsync still reports the
                    // original exception.
                    throw;
                }
                catch (Exception ex)
                {
                    analytics["step"] = "Exit 0 - Creation of temp file failed";
                    analytics.Add("exception", ex.Message);

                    this.Status = JobStatus.Error;
                    this.ErrorMessage = CopyingTempFileError;
                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    throw;
                }

                // The version's name comes from the temporary copy's path.
                var fileName = Path.GetFileName(tempPath);

                // Once TempFileSize is nonzero, Report calls made during the upload begin moving
                // Progress.
                TempFileSize = new FileInfo(tempPath).Length;
                analytics.Add("tempFileSize", TempFileSize.ToString());
                analytics.Add("tempFilePath", tempPath);

                if (TempFileSize == 0)
                {
                    analytics["step"] = "Exit 1 - Temp file size is 0";
                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);

                    this.ErrorMessage = TempFileIsEmpty;
                    this.Status = JobStatus.Error;
                    // Status is Error and no exception is thrown, so ExecuteAsync calls
                    // NotifyFailure without an error report.
                    return;
                }

                // The job itself and its token are handed to the uploader; the response holds the
                // upload id used below.
                IVeldalinResponse<SegmentedUploadStatus> segmentUploadStatus = await StorageProviderUploader.PeformSegmentedUploadAsync(_projectId, tempPath, this, cancellationToken).ConfigureAwait(false);
                if(!segmentUploadStatus.IsSuccessStatusCode)
                {
                    // Status and message are set before the analytics call, so they are in place
                    // even if that call fails.
                    this.Status = JobStatus.Error;
                    this.ErrorMessage = S3UploadError;
                    analytics["step"] = "Exit 2 - Upload to S3 failed";
                    analytics.Add("errorMessage", segmentUploadStatus.HttpStatusCode.ToString() + "-" + segmentUploadStatus.HttpResponseBody);
                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    // Throws, so only a successful segmented upload continues.
                    segmentUploadStatus.ThrowJobFailedExceptionWithContext(nameof(UploadNewFileJob), this);
                }

                // Case-insensitive check; any status other than complete stops the job with an
                // exception.
                string status = segmentUploadStatus.Object.Status.ToLower();
                if (status != "complete")
                {
                    throw new NotSupportedException("Segmented upload must have status of complete");
                }

                // One token for all retries of the create call below.
                var idempotentToken = new IdempotentToken();

                // The version record is created under the VeldalinREST retry settings; the lambda
                // uses the per-attempt token supplied by Retries.
                IVeldalinResponse veldalinResponse = await Retries.ExecuteAndHandleCancellationTokenAsync(
                                                                         Retries.VeldalinREST,
                                                                         async (_cancellationToken) =>
                                                                         {
                                                                             return await RestFileVersionsController.CreateFileVersionAsync(
                                                                             _projectId,
                                                                                              _fileId,
                                                                                              fileName,
                                                                                              _notes,
                                                 segmentUploadStatus.Object.UploadId,
                                                                                              idempotentToken,
                                                                                              _cancellationToken).ConfigureAwait(false);
                                                                         },
                                                                                          cancellationToken).ConfigureAwait(false);


                IVeldalinResponse<Api.Models.Version> createFileResponse = veldalinResponse as IVeldalinResponse<Api.Models.Version>;
                // Only logs; success and size are both checked before reading the size.
                if (createFileResponse.IsSuccessStatusCode && createFileResponse.Object.FileSize > 0)
                {
                    Logger.Info("The file was uploaded successfully and the file was greater than 0 kb");
                }

                // The null check lets a response without a body skip this test and fall through to
                // the status check below.
                if (originalFileSize > 0 && createFileResponse.Object != null && createFileResponse.Object.FileSize == 0)
                {
                    analytics.Add("errorMessage", createFileResponse.HttpStatusCode.ToString() + " File Size: " + createFileResponse.Object.FileSize.ToString());
                    analytics["step"] = "Exit 3 - S3 returns 0 kb";
                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);

                    this.Status = JobStatus.Error;
                    this.ErrorMessage = S3ReturnEmptyFile;
                    createFileResponse.ThrowJobFailedExceptionWithContext(nameof(SegmentedUploadNewFileVersionJob), this);
                }

                // A failed create throws here, so ExecuteAsync reports it, unlike the new-file
                // job, which returns quietly on the same failure.
                if (!createFileResponse.IsSuccessStatusCode)
                {
                    //Everything has failed.
                    this.Status = JobStatus.Error;
                    this.ErrorMessage = S3UploadError;
                    createFileResponse.ThrowJobFailedExceptionWithContext(nameof(SegmentedUploadNewFileVersionJob), this);
                }

                // The version is stored in Result before Complete is raised, so completion
                // listeners can read it.
                this.Progress = 100;
                this.Result = createFileResponse.Object;
                this.Status = JobStatus.Complete;
            }
        }
    }
}
