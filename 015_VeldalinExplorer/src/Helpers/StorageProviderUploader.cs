using NLog;
using Veldalin.Api;
using Veldalin.Api.Models;
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.Controllers.Rest;
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Veldalin.Explorer.Helpers
{
  /// <summary>
  /// A class of static methods specifically for auto uploading files.  This is
  /// a convenience class meant to wrap and reduce the size of the code being called from
  /// the actual registered project.
  /// 
  /// The first function uploads a file as a single upload. In segmented upload,
  /// files are partitioned into 5MB segments, a digest is computed for each segment,
  /// thereafter all segments are uploaded and the upload is completed.
  /// </summary>
  public static class StorageProviderUploader
  {
    /// <summary>
    /// Single-request upload: creates the upload record, then sends the file under the S3 policy.
    /// Returns the creation error as-is when that step fails.
    /// </summary>
    public static async Task<IVeldalinResponse<string>> PerformUploadAsync(
      long projectId,
      string filePath,
      IProgress<long> progress,
      CancellationToken cancellationToken)
    {
      var name = Path.GetFileName(filePath);
      var fileSize = new FileInfo(filePath).Length;

      var fileUploadResponse = await RestUploadsController.CreateUploadAsync(
        projectId, name, fileSize, cancellationToken).ConfigureAwait(false);

      if (!fileUploadResponse.IsSuccessStatusCode)
        return new VeldalinResponse<string>(fileUploadResponse.HttpStatusCode, null, fileUploadResponse.HttpResponseBody);

      var veldalinResponse = await Retries.S3.ExecuteAsync(
        async () =>
        {
          // Using the FileUpload.ID to create a brand new upload file
          return await RestUploadsController.UploadAsync(
            fileUploadResponse.Object, filePath, progress, cancellationToken)
            .ConfigureAwait(false);
        })
      .ConfigureAwait(false);

      // Returns null if the upload response is not an IVeldalinResponse<string>.
      return veldalinResponse as IVeldalinResponse<string>;
    }

    /// <summary>
    /// Caps concurrent segment uploads at ten across all files, since the semaphore is static.
    /// </summary>
    private static readonly SemaphoreSlim _requestSemaphore = new SemaphoreSlim(10, 10);
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

    /// <summary>
    /// Hashes every segment before anything is sent, registers the segmented upload, uploads all
    /// segments in parallel, then completes with their ETags.
    /// </summary>
    public static async Task<IVeldalinResponse<SegmentedUploadStatus>> PeformSegmentedUploadAsync(
      long projectId,
      string filePath,
      IProgress<long> progress,
      CancellationToken cancellationToken)
    {
      var fileName = Path.GetFileName(filePath);

      // number of segment digests corresponds to amount of 5MB blocks in a file
      var segmentDigests = FileDigestHelper.ComputeDigests(filePath, SizeConstants.FIVE_MB);

      // Create segmented upload
      var initalResponse = await Retries.VeldalinREST.ExecuteAsync(
        async () =>
        {
          return await RestUploadsController.CreateSegmentedUploadAsync(
            projectId, fileName, segmentDigests, cancellationToken)
            .ConfigureAwait(false);
        })
      .ConfigureAwait(false);

      var segmentUploadResponse = initalResponse as IVeldalinResponse<SegmentedUpload>;

      if (!segmentUploadResponse.IsSuccessStatusCode)
      {
        return _ToDefault(
          segmentUploadResponse.HttpStatusCode,
          segmentUploadResponse.HttpResponseBody);
      }

      // Make a async call for each segment
      var setmentETagResponses = await Task.WhenAll(
        segmentUploadResponse.Object
          .Segments.Select(
            async (segment, index) =>
            {
              // WaitAsync takes no token, so cancellation does not stop waiting for a slot.
              await _requestSemaphore.WaitAsync().ConfigureAwait(false);
              try
              {
                var result = await Retries.S3.ExecuteAsync(
                  async () =>
                  {
                    return await RestUploadsController.UploadSegmentAsync(
                      segment, segmentDigests[index], filePath, progress, cancellationToken)
                      .ConfigureAwait(false);
                  })
                  .ConfigureAwait(false);

                return result as IVeldalinResponse<SegmentETag>;
              }
              catch (Exception e)
              {
                ExceptionHelper.Error(e);
                // throw e resets the stack trace. One failing segment faults Task.WhenAll, so the
                // completion step is skipped.
                throw e;
              }
              finally
              {
                // Releasing in finally keeps a failed segment from permanently using up a slot.
                _requestSemaphore.Release();
              }
            })
      ).ConfigureAwait(false);

      // Check if some failed
      var failedSetmentETagResponse = setmentETagResponses.FirstOrDefault(r => !r.IsSuccessStatusCode);
      // Only the first failed segment is reported; the upload is not completed.
      if (failedSetmentETagResponse != null)
      {
        return _ToDefault(
           failedSetmentETagResponse.HttpStatusCode,
           failedSetmentETagResponse.HttpResponseBody);
      }

      // Complete segmented upload
      var completeResponse = await RestUploadsController.CompleteSegmentedUploadAsync(
        projectId,
        setmentETagResponses.Select(e => e.Object).ToArray(),
        segmentUploadResponse.Object.UploadId,
        cancellationToken)
        .ConfigureAwait(false);

      return completeResponse;
    }

    /// <summary>
    /// Wraps an error status and body into a segmented-upload response with no object.
    /// </summary>
    private static IVeldalinResponse<SegmentedUploadStatus> _ToDefault(System.Net.HttpStatusCode httpStatusCode, string httpResponseBody)
    {
      return new VeldalinResponse<SegmentedUploadStatus>(
             httpStatusCode,
             /* object: */null,
             httpResponseBody
             );
    }


  }
}
