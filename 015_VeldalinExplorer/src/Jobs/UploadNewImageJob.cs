/*
 * Uploads one local file by first checking the original's size, obtaining a temporary path from a
 * FileBorrower and checking that file's size, then sending it to storage through
 * StorageProviderUploader. The storage result is passed to RestImagesController.CreateImageAsync
 * under Retries.VeldalinREST, and the returned Image becomes Result. One analytics dictionary is
 * built up along the way; its "step" entry names the exit reached, and it is sent as an
 * upload_failed event on most failure paths. Status, Progress, ErrorMessage, TempFileSize and
 * Result are inherited state that this method sets for the job's caller to read.
 */
using NLog;
using Veldalin.Api;
using Veldalin.Api.Models;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.Services;
using Veldalin.Utilities.Constants;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Veldalin.Explorer.Jobs
{
    using Constants = Veldalin.Utilities.Constants;
    /// <summary>
    /// Uploads one local photo into a project's image category and sets Result to the created
    /// Image. Every failure after the job starts ends with Status Error. Some failure paths throw
    /// and some return quietly.
    /// </summary>
    public class UploadNewImageJob : BaseUploadJob<Image>
    {
        /// <summary>
        /// Company and project ids go to each analytics event; project and category ids also
        /// address the image creation call.
        /// </summary>
        private readonly long _companyId;
        private readonly long _projectId;
        private readonly long _categoryId;
        /// <summary>
        /// Used only as an analytics value, not passed to any upload or create call.
        /// </summary>
        private readonly long _parentId;

        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();


        /// <summary>
        /// The file path and the three notify callbacks are handed to the base job; this class
        /// keeps only the ids.
        /// </summary>
        public UploadNewImageJob(long companyId, long projectId, long categoryId, string filePath, long parentId, Action<IJobby> notifyFinished, Action<IJobby> notifyCancelled, Action<IJobby> notifyFailure)
            : base(filePath, notifyFinished, notifyCancelled, notifyFailure)
        {
            _companyId = companyId;
            _projectId = projectId;
            _categoryId = categoryId;
            _parentId = parentId;
        }

        public async override Task ProcessAsync(CancellationToken cancellationToken)
        {
            Status = Constants.JobStatus.Processing;

            var originalFileInfo = new FileInfo(FilePath);
            var originalFileSize = originalFileInfo.Length;

            // Keys added here are overwritten with the indexer, while later keys use Add, which
            // throws on a key already present; each failure path adds "exception" or
            // "errorMessage" at most once before leaving.
            var analytics = new Dictionary<string, string>
            {
                { "parentId", _parentId.ToString() },
                { "step", "Upload New Image" },
                { "uploadTool", "Photos" },
                { "uploadMethod", "UploadNewImageJob" },
                { "originalFileSize", originalFileSize.ToString() },
                { "originalPath", FilePath }
            };

            // Exit 1
            if (originalFileSize == 0)
            {
                analytics["step"] = "Exit 1 - Original file size is 0";

                // Progress is set to 100 on this exit, so the job reads as finished rather than
                // stalled.
                Progress = 100;
                Status = Constants.JobStatus.Error;
                ErrorMessage = "Upload failed. An unknown error occurred, please try again.";
                await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);

                var jobFailedException = new JobFailedException("Original file is 0 kb.");
                jobFailedException.AddToData("response.Content", "Original file is 0 kb");
                jobFailedException.AddToData("response.StatusCode", 500);
                jobFailedException.AddToData("context", "UploadNewImageJob");
                jobFailedException.AddToData("FullPath", FilePath);
                jobFailedException.AddToData("Size", originalFileSize);
                throw jobFailedException;
            }

            // The borrower is disposed whenever this block is left, whether by completion, return
            // or a thrown exception.
            using (var borrow = new MiscServiceObjects.FileBorrower(FilePath))
            {
                var tempPath = "";
                try
                {
                    // Everything after this reads and uploads tempPath, not FilePath.
                    tempPath = borrow.Borrow();
                }
                catch (IOException e) when (IsDiskFullError(e))
                {
                    analytics["step"] = "Exit 0 - No space available for creating Temp file";
                    analytics.Add("exception", e.Message);
                    ErrorMessage = NoSpaceAvailable;
                    Status = Constants.JobStatus.Error;
                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    // A bare throw rethrows the same exception with its original stack trace.
                    throw;
                }
                catch (Exception e)
                {
                    analytics["step"] = "Exit 0 - Creation of temp file failed";
                    analytics.Add("exception", e.Message);
                    Status = Constants.JobStatus.Error;
                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    throw;
                }

                var tempFileInfo = new FileInfo(tempPath);
                TempFileSize = tempFileInfo.Length;

                analytics.Add("tempFileSize", TempFileSize.ToString());
                analytics.Add("tempFilePath", tempPath);

                // The created image is named from the temporary path's file name, not from the
                // original path.
                var fileName = Path.GetFileName(tempPath);

                //Exit 1.1
                if (TempFileSize == 0)
                {
                    analytics["step"] = "Exit 1 - Temp file size is 0";

                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);

                    Status = Constants.JobStatus.Error;
                    // We don't throw here because no log should be generated, but the upload will be considered a failure
                    return;
                }

                // The job itself is passed to the uploader. ConfigureAwait(false) lets the rest of
                // the method resume off the captured context, so later Status and Progress writes
                // may happen on another thread.
                var uploadResponse = await StorageProviderUploader.PerformUploadAsync(_projectId, tempPath, this, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

                //Exit 1.5
                if (!uploadResponse.IsSuccessStatusCode)
                {
                    Status = Constants.JobStatus.Error;
                    analytics["step"] = "Exit 2 - Upload to S3 failed";
                    analytics.Add("errorMessage", uploadResponse.HttpStatusCode + "-" + uploadResponse.HttpResponseBody);
                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    uploadResponse.ThrowJobFailedExceptionWithContext("UploadNewFileJob", this);
                }

                // The token is created once, outside the lambda, so every retry attempt of the
                // create call sends the same token.
                var idempotentToken = new IdempotentToken();

                var response = await Retries.VeldalinREST.ExecuteAndHandleCancellationTokenAsync(

                    async (_cancellationToken) =>
                    {
                        // uploadResponse.Object, the storage upload result, links the new image
                        // record to the uploaded file.
                        return await RestImagesController.CreateImageAsync(_projectId, _categoryId, fileName, string.Empty, uploadResponse.Object, idempotentToken, _cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
                    },
                    cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

                // The "as" cast yields null if the response is not an IVeldalinResponse<Image>.
                var imageResponse = response as IVeldalinResponse<Image>;

                //Exit 2.5
                if (!imageResponse.IsSuccessStatusCode)
                {
                    // This exit sends no analytics event and throws nothing.
                    Status = Constants.JobStatus.Error;
                    ErrorMessage = "Upload failed. An unknown error occurred, please try again.";
                    return;
                }

                //Exit 3.25
                if (imageResponse.Object.Size > 0)
                {
                    // Only a log line; a positive size does not by itself end the method.
                    Logger.Info($"The file was uploaded successfully and the file was greater than 0 kb");
                }
                //Exit 3.5
                if ((originalFileSize > 0 && imageResponse.Object.Size == 0))
                {
                    // Because zero-size originals already left at the first exit, this branch
                    // depends on the size the server reports for the created image.
                    analytics.Add("errorMessage", imageResponse.HttpStatusCode + " File Size: " + imageResponse.Object.Size);
                    analytics["step"] = "Exit 3 - S3 returns 0 kb";
                    await RestAnalyticsController.CreateAnalyticEvent(_companyId, _projectId, "ux.windows.veldalin_drive.upload_failed", analytics);
                    Status = Constants.JobStatus.Error;
                    imageResponse.ThrowJobFailedExceptionWithContext("UploadNewImageJob", this);
                }

                //Exit 3
                if (!imageResponse.IsSuccessStatusCode)
                {
                    Status = Constants.JobStatus.Error;
                    imageResponse.ThrowJobFailedExceptionWithContext("UploadNewImageJob", this);
                }

                // Result is assigned before Status becomes Complete, so code that reacts to
                // Complete finds the image already set.
                Progress = 100;
                Result = imageResponse.Object;
                Status = Constants.JobStatus.Complete;
            }
        }
    }
}
