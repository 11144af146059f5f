using System.Collections.Generic;
using Newtonsoft.Json;

namespace Veldalin.Api.Models
{
    /// <summary>
    /// A single-request upload: the storage provider's URL and the form fields to send with the
    /// file.
    /// </summary>
    public class FileUpload
    {
        [JsonProperty("uuid")]
        public string UploadId { get; private set; }

        [JsonProperty("url")]
        public string Url { get; private set; }

        [JsonProperty("fields")]
        public Dictionary<string, string> Fields { get; private set; } = new Dictionary<string, string>();
    }

    /// <summary>
    /// Size and hashes of one part of a file; Index and StreamPosition locate the part and are not
    /// sent.
    /// </summary>
    public class SegmentDigest
    {
        public SegmentDigest(long index, long streamPosition, long size, string sha256, string md5)
        {
            Index = index;
            StreamPosition = streamPosition;
            Size = size;
            Sha256 = sha256;
            Md5 = md5;
        }

        [JsonIgnore]
        public long Index { get; }

        [JsonIgnore]
        public long StreamPosition { get; }

        [JsonProperty("size")]
        public long Size { get; }

        [JsonProperty("sha256")]
        public string Sha256 { get; }

        [JsonProperty("md5")]
        public string Md5 { get; }
    }

    /// <summary>
    /// A segmented upload as created: one segment to send for each digest, in the same order.
    /// </summary>
    public class SegmentedUpload
    {
        [JsonProperty("uuid")]
        public string UploadId { get; private set; }

        [JsonProperty("segments")]
        public List<Segment> Segments { get; private set; } = new List<Segment>();
    }

    /// <summary>
    /// Where one segment is sent, with the headers the storage provider expects.
    /// </summary>
    public class Segment
    {
        [JsonProperty("size")]
        public long Size { get; private set; }

        [JsonProperty("url")]
        public string Url { get; private set; }

        [JsonProperty("headers")]
        public Dictionary<string, string> Headers { get; private set; } = new Dictionary<string, string>();
    }

    /// <summary>
    /// The storage provider's ETag for one sent segment.
    /// </summary>
    public class SegmentETag
    {
        public SegmentETag(string etag)
        {
            Etag = etag;
        }

        [JsonProperty("etag")]
        public string Etag { get; }
    }

    public class SegmentedUploadStatus
    {
        [JsonProperty("uuid")]
        public string UploadId { get; private set; }

        /// <summary>
        /// "complete" once every segment is in place.
        /// </summary>
        [JsonProperty("status")]
        public string Status { get; private set; }
    }
}
