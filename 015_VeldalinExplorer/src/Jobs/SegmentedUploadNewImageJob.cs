/*
 * Uploads one local image to storage in segments and then registers it as a new image in a project
 * category, tracking Status, Progress, ErrorMessage and Result on the job. ProcessAsync rejects an
 * empty source file, copies the source to a temporary file through a FileBorrower, measures the
 * copy, and uploads the copy rather than the original. The upload id returned by the segmented
 * upload feeds the image-creation call, which runs under the REST retry policy with a single
 * idempotent token. Each exit writes its own step label into a shared analytics dictionary and
 * reports a failure event before returning or throwing, and Complete is set only at the end.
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
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Api;

namespace Veldalin.Explorer.Jobs
{
    using Constants = Veldalin.Utilities.Constants;
    /// <summary>
    /// Helper class to upload a file to the storage provider.
    /// </summary>
    public class SegmentedUploadNewImageJob : BaseUploadJob<Image>
    {
        /// <summary>
        /// Company id, used in this class only to address the analytics events; the upload and
        /// image-creation calls do not take it.
        /// </summary>
        private readonly long _companyId;

        /// <summary>
        /// Project id, passed to the segmented upload, the image creation and every analytics
        /// event.
        /// </summary>
        private readonly long _projectId;

        /// <summary>
        /// Category the created image is placed in; only the image-creation call uses it.
        /// </summary>
        private readonly long _categoryId;

        /// <summary>
        /// Parent id, used in this class only as the parentId value in the analytics dictionary.
        /// </summary>
        private readonly long _parentId;

        /// <summary>
        /// Keeps the ids for ProcessAsync; the file path and the finished, cancelled and failure
        /// callbacks are handed to the base job.
        /// </summary>
        public SegmentedUploadNewImageJob(
          long companyId,
          long projectId,
          long categoryId,
          string filePath,
          long parentId,
          Action<IJobby> notifyFinished,
          Action<IJobby> notifyCancelled,
          Action<IJobby> notifyFailure)
          : base(filePath, notifyFinished, notifyCancelled, notifyFailure)
        {
            this._companyId = companyId;
            this._projectId = projectId;
            this._categoryId = categoryId;
            this._parentId = parentId;
        }

        private static readonly NLog.Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Runs the whole upload. The empty-source and temp-copy exits throw after setting Error,
        /// and the upload-failure and zero-size exits hand the response to
        /// ThrowJobFailedExceptionWithContext. The empty-copy and failed-create exits only set
        /// Error and return, so callers must check Status as well as catch exceptions.
        /// </summary>
        public override async Task ProcessAsync(CancellationToken cancellationToken)
        {
            this.Status = Constants.JobStatus.Processing;
            // Reads the source size before any copy; FileInfo.Length throws FileNotFoundException
            // if the path does not exist, and that happens before any analytics are sent.
            long originalFileSize = new FileInfo(FilePath).Length;
            // Shared by every exit. Each exit overwrites step with its own label, while later keys
            // are added with Add, which throws ArgumentException if the key already exists.
            var analytics = new Dictionary<string, string>
            {
                {"parentId", _parentId.ToString() },
                {"step", "Upload New Image - Segments" },
                {"uploadTool", "Photos" },
                { "uploadMethod", "SegmentedUploadNewImageJob" },
                {"originalFileSize", originalFileSize.ToString() },
                { "originalPath", FilePath },
            };

            // An empty source stops the job before any copy or network call. Progress is set to
            // 100 alongside Error, and the failure event is awaited before the exception is
            // thrown, so the event is sent even though the job ends in an exception.
            if (originalFileSize == 0)
            {
                analytics["step"] = "Exit 1 - Original file size is 0";
                Progress = 100;
                this.Status = Constants.JobStatus.Error;
                this.ErrorMessage = OriginalFileIsEmpty;
                await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.upload_failed", analytics);

                // The exception's data records a 500 status, this job's context name, the source
                // path and its size of 0.
                var ex = new JobFailedException("Original file is 0 kb.");
                ex.AddToData("response.Content", @"Original file is 0 kb");
                ex.AddToData("response.StatusCode", 500);
                ex.AddToData("context", "SegmentedUploadNewImageJob");
                ex.AddToData("FullPath", FilePath);
                ex.AddToData("Size", originalFileSize);
                throw ex;
            }

            // The using block disposes the borrower on every exit below, whether the method
            // completes, returns or throws.
            using (var borrow = new FileBorrower(FilePath))
            {
                // before starting the upload, copy the file out of the way
                string tempPath = "";
                // The disk-full catch is tried first. Both catches record the failure and rethrow
                // with a bare throw, which keeps the original exception and its stack trace.
                try
                {
                    tempPath = borrow.Borrow();
                }
                catch (IOException ioe) when (IsDiskFullError(ioe))
                {
                    // Reached only when IsDiskFullError accepts the IOException; any other
                    // IOException falls through to the general catch below.
                    analytics["step"] = "Exit 0 - No space available for creating Temp file";
                    analytics.Add("exception", ioe.Message);
                    this.ErrorMessage = NoSpaceAvailable;
                    this.Status = Constants.JobStatus.Error;
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId,
                        "ux.windows.veldalin_drive.upload_failed", analytics);
                    throw;
                }
                catch (Exception ex)
                {
                    // Any other failure to create the copy, including IOExceptions that are not
                    // classed as disk full.
                    analytics["step"] = "Exit 0 - Creation of temp file failed";
                    analytics.Add("exception", ex.Message);
                    this.Status = Constants.JobStatus.Error;
                    this.ErrorMessage = CopyingTempFileError;
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId,
                        "ux.windows.veldalin_drive.upload_failed", analytics);
                    throw;
                }

                // Size of the copy, stored on the job and in analytics. It is checked on its own,
                // apart from the source size.
                TempFileSize = new FileInfo(tempPath).Length;
                analytics.Add("tempFileSize", TempFileSize.ToString());
                analytics.Add("tempFilePath", tempPath);

                // Get filename as read by the httpClient
                string fileName = Path.GetFileName(tempPath);

                // An empty copy ends the job with Error. Unlike the empty-source case, this exit
                // returns without throwing and leaves Progress unchanged.
                if (TempFileSize == 0)
                {
                    analytics["step"] = "Exit 1 - Temp file size is 0";
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    this.ErrorMessage = TempFileIsEmpty;
                    this.Status = Constants.JobStatus.Error;
                    return;
                }

                // Uploads the temporary copy, not the original, in segments, passing the job
                // itself and the token. ConfigureAwait(false) lets the rest of the method resume
                // off the captured context.
                var segmentUploadStatusResponse =
                    await StorageProviderUploader.PeformSegmentedUploadAsync(this._projectId, tempPath, this, cancellationToken)
                        .ConfigureAwait(continueOnCapturedContext: false);

                if (!segmentUploadStatusResponse.IsSuccessStatusCode)
                {
                    this.Status = Constants.JobStatus.Error;
                    this.ErrorMessage = "Upload failed. An unknown error occurred, please try again.";
                    // The logged message is the status code and the response body joined by a
                    // hyphen.
                    var errorMessage = segmentUploadStatusResponse.HttpStatusCode + "-" +
                                              segmentUploadStatusResponse.HttpResponseBody;
                    analytics["step"] = "Exit 2 - Upload to S3 failed";
                    analytics.Add("errorMessage", errorMessage);
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    segmentUploadStatusResponse.ThrowJobFailedExceptionWithContext("UploadNewFileJob", this);
                }

                // Created once, outside the retried lambda, so every run of the create call sends
                // the same token.
                var idempotentToken = new IdempotentToken();

                // The status is compared after ToLower, so any casing of complete passes. Any
                // other status throws NotSupportedException before an image is created, and no
                // analytics event is sent for it.
                if (segmentUploadStatusResponse.Object.Status.ToLower() != "complete")
                    throw new NotSupportedException("Segmented upload must have status of complete");

                // Creates the image from the segmented upload id under the REST retry policy. The
                // awaited result is cast with as, so a response of any other type becomes null.
                var imageResponse = await Retries.ExecuteAndHandleCancellationTokenAsync(Retries.VeldalinREST,
                    async Task<IVeldalinResponse> (CancellationToken _cancellationToken) =>
                    {
                        return await RestImagesController.CreateImageAsync(this._projectId, this._categoryId, fileName, string.Empty, segmentUploadStatusResponse.Object.UploadId, idempotentToken, _cancellationToken)
                            .ConfigureAwait(continueOnCapturedContext: false);
                    }, cancellationToken)
                    .ConfigureAwait(continueOnCapturedContext: false) as IVeldalinResponse<Image>;

                // A failed create sets Error and returns without throwing or sending an analytics
                // event.
                if (imageResponse.IsSuccessStatusCode == false)
                {
                    this.Status = Constants.JobStatus.Error;
                    this.ErrorMessage = "Upload failed. An unknown error occurred, please try again.";
                    return;
                }

                if (imageResponse.Object.Size > 0)
                {
                    Logger.Info(@"The file was uploaded successfully and the file was greater than 0 kb");
                }


                // A create that reports size 0 is still treated as a failure. originalFileSize is
                // already above 0 here because the first check threw on 0.
                if (originalFileSize > 0 && imageResponse.Object.Size == 0)
                {
                    analytics.Add("errorMessage", imageResponse.HttpStatusCode + " File Size: " + imageResponse.Object.Size);
                    analytics["step"] = "Exit 3 - S3 returns 0 kb";
                    await RestAnalyticsController.CreateAnalyticEvent(this._companyId, this._projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    this.Status = Constants.JobStatus.Error;
                    this.ErrorMessage = "Upload failed. An unknown error occurred, please try again.";
                    imageResponse.ThrowJobFailedExceptionWithContext("SegmentedUploadNewImageJob", this);
                }

                if (imageResponse.IsSuccessStatusCode == false)
                {
                    this.Status = Constants.JobStatus.Error;
                    this.ErrorMessage = "Upload failed. An unknown error occurred, please try again.";
                    imageResponse.ThrowJobFailedExceptionWithContext("SegmentedUploadNewImageJob", this);
                }

                // Result and Status Complete are set only after every check has passed.
                this.Progress = 100;
                // Progress and Result are filled before Status becomes Complete, so code that
                // reacts to Complete finds them set.
                this.Result = imageResponse.Object;
                this.Status = Constants.JobStatus.Complete;
            }
        }
    }
}
