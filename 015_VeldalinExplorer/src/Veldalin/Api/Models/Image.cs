using System;
using Newtonsoft.Json;

namespace Veldalin.Api.Models
{
    /// <summary>
    /// A photo in an image category.
    /// </summary>
    public class Image : Model
    {
        [JsonProperty("description")]
        public string Description { get; private set; }

        [JsonProperty("url")]
        public string FullUrl { get; private set; }

        [JsonProperty("thumbnail_url")]
        public string ThumbnailUrl { get; private set; }

        /// <summary>
        /// When the photo was taken; null when the file carried no capture date.
        /// </summary>
        [JsonProperty("taken_at")]
        public DateTime? TakenAt { get; private set; }

        [JsonProperty("uploaded_at")]
        public DateTime UploadedAt { get; private set; }

        [JsonProperty("size")]
        public long Size { get; private set; }
    }
}
