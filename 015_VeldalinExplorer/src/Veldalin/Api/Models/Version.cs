/*
 * Json.NET fills one file version from its JSON, and File.Latest and File.Versions both hold
 * these.
 */
using System;
using Newtonsoft.Json;

namespace Veldalin.Api.Models
{
    /// <summary>
    /// One uploaded version of a file.
    /// </summary>
    public class Version
    {
        [JsonProperty("id")]
        public long Id { get; private set; }

        [JsonProperty("number")]
        public int Number { get; private set; }

        [JsonProperty("notes")]
        public string Notes { get; private set; }

        /// <summary>
        /// Where the version's content is downloaded from.
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; private set; }

        /// <summary>
        /// Maps to file_size, while File.Size maps to size.
        /// </summary>
        [JsonProperty("file_size")]
        public long FileSize { get; private set; }

        [JsonProperty("uploaded_at")]
        public DateTime UploadedAt { get; private set; }

        /// <summary>
        /// UploadedBy is a plain string, while CreatedBy below is a full UserInfo.
        /// </summary>
        [JsonProperty("uploaded_by")]
        public string UploadedBy { get; private set; }

        [JsonProperty("created_by")]
        public UserInfo CreatedBy { get; private set; }

        /// <summary>
        /// Maps to updated_at and is separate from UploadedAt's uploaded_at.
        /// </summary>
        [JsonProperty("updated_at")]
        public DateTime Timestamp { get; private set; }
    }
}
