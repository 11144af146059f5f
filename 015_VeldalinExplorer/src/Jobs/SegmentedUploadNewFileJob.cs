/*
 * Uploads a local file as a new file under a parent folder in two remote steps. First it rejects
 * an empty source. Next it borrows a temporary copy, which must not be empty either, and uploads
 * that copy in segments through StorageProviderUploader. Finally it creates the file record from
 * the returned upload id, retrying with one idempotent token. Each exit path records an analytics
 * event whose step tells which check failed. Results reach ExecuteAsync either as a thrown
 * exception, which is reported and ends in Error, or as a return with Status already set.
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
    public class SegmentedUploadNewFileJob : BaseUploadJob<Api.Models.File>
    {
        /// <summary>
        /// Used only to log an upload whose resulting file has a nonzero size.
        /// </summary>
        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly long _companyId;
        private readonly long _projectId;
        private readonly long _parentId;

        /// <summary>
        /// The company and project ids are used for the API calls and the analytics events, and the
        /// parent id is the folder for the new file.
        /// </summary>
        public SegmentedUploadNewFileJob(long companyId,
                                  long projectId,
                                  long parentId,
                                  string filePath,
                                  Action<Services.IJobby> notifyFinished,
                                  Action<Services.IJobby> notifyCancelled,
                                  Action<Services.IJobby> notifyFailure) : base(filePath, notifyFinished, notifyCancelled, notifyFailure)
        {
                _companyId = companyId;
                _projectId = projectId;
                _parentId = parentId;
        }

        public async override Task ProcessAsync(CancellationToken cancellationToken)
        {
            // ExecuteAsync has already set Processing, so this write is a no-op under the
            // transition table.
            this.Status = JobStatus.Processing;
            // Reads the size of the original path; a missing file makes FileInfo.Length throw
            // before any analytics event is sent.
            var originalFileSize = new FileInfo(FilePath).Length;

            // Shared payload for every failure event; later steps overwrite "step" and add keys,
            // so Add must not be called twice with the same key on one path.
            Dictionary<string, string> analytics = new Dictionary<string, string>()
            {
                { "parentId", _parentId.ToString() },
                { "step", "Upload New File - Segments" },
                { "uploadTool", "Documents" },
                { "uploadMethod", "SegmentedUploadNewFileJob" },
                { "originalFileSize", originalFileSize.ToString() },
                { "originalPath", FilePath },
            };

            // Throws instead of returning so that ExecuteAsync reports the failure; ErrorMessage
            // survives its fallback because it is already set.
            if (originalFileSize == 0)
            {
                analytics["step"] = "Exit 1 - Original file size is 0";

                this.Progress = 100;
                // Processing to Error is allowed, and it sets Progress to 100 as well.
                this.Status = JobStatus.Error;
                this.ErrorMessage = OriginalFileIsEmpty;
                await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);

                var exception = new JobFailedException("Original file is 0 kb.");
                exception.AddToData("response.Content", "Original file is 0 kb");
                exception.AddToData("response.StatusCode", 500);
                exception.AddToData("context", "SegmentedUploadNewFileJob");
                exception.AddToData("FullPath", FilePath);
                exception.AddToData("Size", originalFileSize);
                throw exception;
            }

            // We don't want the user to be able to move the file, or delete it while we are copying it for upload.
            // but we also have to release it in a timely manner
            using (FileBorrower borrow = new FileBorrower(FilePath))
            {
                //File is okay to Upload.

                string tempPath = "";
                //Get a temp copy.
                //During this process we can cancel out, and we should delete this temp file.
                try
                {
                    // Borrow produces the temporary copy whose path is uploaded below; the
                    // borrower is disposed when the using block ends, including on throw.
                    tempPath = borrow.Borrow();
                }
                catch (IOException ex) when (IsDiskFullError(ex))
                {
                    // Disk-full errors get their own step text and the NoSpaceAvailable message;
                    // the catch below handles every other copy failure.
                    analytics["step"] = "Exit 0 - No space available for creating Temp file";
                    analytics.Add("exception", ex.Message);

                    this.ErrorMessage = NoSpaceAvailable;
                    this.Status = JobStatus.Error;
                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    // A bare rethrow keeps the original stack trace for the report that
                    // ExecuteAsync sends.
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

                // Progress is measured against the copy's size, not the original's, from here on.
                TempFileSize = new FileInfo(tempPath).Length;
                analytics.Add("tempFileSize", TempFileSize.ToString());
                analytics.Add("tempFilePath", tempPath);

                // The name sent to the server is taken from the temporary path.
                var fileName = Path.GetFileName(tempPath);

                // If the copy ends up empty, the job is marked Error and returns without
                // throwing, unlike the empty-source case above.
                if (TempFileSize == 0)
                {
                    analytics["step"] = "Exit 1 - Temp file size is 0";
                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);

                    this.ErrorMessage = TempFileIsEmpty;
                    this.Status = JobStatus.Error;
                    // Returning leaves Status at Error, so ExecuteAsync notifies failure without
                    // sending an error report.
                    return;
                }

                // Passes this job and the job's token to the segmented upload; the response
                // carries the upload id and a status text.
                IVeldalinResponse<SegmentedUploadStatus> segmentUploadStatusResponse = await StorageProviderUploader.PeformSegmentedUploadAsync(_projectId, tempPath, this, cancellationToken).ConfigureAwait(false);
                if(!segmentUploadStatusResponse.IsSuccessStatusCode)
                {
                    analytics["step"] = "Exit 2 - Upload to S3 failed";
                    // Records the HTTP status and body so the analytics event shows why the
                    // storage upload was rejected.
                    analytics.Add("errorMessage", segmentUploadStatusResponse.HttpStatusCode.ToString() + "-" + segmentUploadStatusResponse.HttpResponseBody);
                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);

                    this.Status = JobStatus.Error;
                    this.ErrorMessage = S3UploadError;
                    // Throws here, so the lines below run only for a successful segmented upload.
                    segmentUploadStatusResponse.ThrowJobFailedExceptionWithContext(nameof(UploadNewFileJob), this);
                }

                // Created once, outside the retried lambda, so every retry of the create call
                // sends the same token.
                var idempotentToken = new IdempotentToken();

                // Compared in lower case, so "Complete" or "COMPLETE" also passes; any other
                // status aborts with an exception.
                string status = segmentUploadStatusResponse.Object.Status.ToLower();
                if(status != "complete")
                {
                    throw new NotSupportedException("Segmented upload must have status of complete");
                }

                // Runs the create call under the VeldalinREST retry settings with the job's token;
                // each attempt gets the token that Retries passes to the lambda.
                IVeldalinResponse veldalinResponse = await Retries.ExecuteAndHandleCancellationTokenAsync(
                                                                         Retries.VeldalinREST,
                                                                         async (_cancellationToken) =>
                                                                         {
                                                                             return await RestFilesController.CreateFileAsync(
                                                                             _projectId,
                                                                                              _parentId,
                                                                                 fileName,
                                                                                 segmentUploadStatusResponse.Object.UploadId,
                                                                                 idempotentToken,
                                                                                 _cancellationToken).ConfigureAwait(false);
                                                                         },
                                                                                          cancellationToken).ConfigureAwait(false);


                // The create call's response is used through its File-typed form so the created
                // file's size and record can be read.
                var fileResponse = veldalinResponse as IVeldalinResponse<Api.Models.File>;

                // A failed create ends the job in Error without throwing, so no error report is
                // sent for it.
                if (!fileResponse.IsSuccessStatusCode)
                {
                    //Everything has failed.
                    this.Status = JobStatus.Error;
                    this.ErrorMessage = S3UploadError;
                    return;
                }

                if (fileResponse.Object.Size > 0)
                {
                    Logger.Info("The file was uploaded successfully and the file was greater than 0 kb");
                }

                // The original size is known to be nonzero here, so this fires whenever the server
                // reports an empty file.
                if (originalFileSize > 0 && fileResponse.Object.Size == 0)
                {
                    analytics.Add("errorMessage", fileResponse.HttpStatusCode.ToString() + " File Size: " + fileResponse.Object.Size.ToString());
                    analytics["step"] = "Exit 3 - S3 returns 0 kb";
                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);

                    this.Status = JobStatus.Error;
                    this.ErrorMessage = S3ReturnEmptyFile;
                    fileResponse.ThrowJobFailedExceptionWithContext(nameof(SegmentedUploadNewFileJob), this);
                }

                if (!fileResponse.IsSuccessStatusCode)
                {
                    //Everything has failed.
                    this.Status = JobStatus.Error;
                    this.ErrorMessage = S3UploadError;
                    fileResponse.ThrowJobFailedExceptionWithContext(nameof(SegmentedUploadNewFileJob), this);
                }


                // Result is set before Status so that handlers reacting to the Complete change can
                // already read it.
                this.Progress = 100;
                this.Result = fileResponse.Object;
                this.Status = JobStatus.Complete;
            }
        }
    }
}
