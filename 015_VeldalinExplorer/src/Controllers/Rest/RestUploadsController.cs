/*
 * Forwards the two upload paths to the current REST client. The segmented path creates an upload
 * from per-segment digests and sends segments one call at a time. It then completes the upload
 * with the SegmentETag results of those calls and the upload id. The simple path creates an upload
 * from a file size and sends the file. Each call takes a cancellation token, and the sending calls
 * report progress as long values.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Veldalin.Api;
using Veldalin.Api.Models;

namespace Veldalin.Explorer.Controllers.Rest
{
    internal class RestUploadsController : RestController
    {
        public static Task<IVeldalinResponse<SegmentedUpload>> CreateSegmentedUploadAsync(long projectId, string filename, SegmentDigest[] segmentDigests, CancellationToken cancellationToken)
        {
            return Client.CreateSegmentedUploadAsync(projectId, filename, segmentDigests, cancellationToken);
        }

        public static Task<IVeldalinResponse<SegmentETag>> UploadSegmentAsync(Segment segment, SegmentDigest segmentDigest, string filePath, IProgress<long> progress, CancellationToken cancellationToken)
        {
            return Client.UploadSegmentAsync(segment, segmentDigest, filePath, progress, cancellationToken);
        }

        public static Task<IVeldalinResponse<SegmentedUploadStatus>> CompleteSegmentedUploadAsync(long projectId, SegmentETag[] segmentETags, string uploadId, CancellationToken cancellationToken)
        {
            return Client.CompleteSegmentedUploadAsync(projectId, segmentETags, uploadId, cancellationToken);
        }

        public static Task<IVeldalinResponse<FileUpload>> CreateUploadAsync(long projectId, string fileName, long fileSize, CancellationToken cancellationToken)
        {
            return Client.CreateUploadAsync(projectId, fileName, fileSize, cancellationToken);
        }

        /// <summary>
        /// Returns the API response as a string; filePath is only passed on to the client.
        /// </summary>
        public static Task<IVeldalinResponse<string>> UploadAsync(FileUpload fileUpload, string filePath, IProgress<long> progress, CancellationToken cancellationToken)
        {
            return Client.UploadAsync(fileUpload, filePath, progress, cancellationToken);
        }
    }
}
