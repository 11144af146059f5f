/*
 * Json.NET fills these read-only properties from the service's JSON through the JsonProperty
 * names, and File and Folder add their own fields on top.
 */
using System;
using Newtonsoft.Json;

namespace Veldalin.Api.Models
{
    /// <summary>
    /// What files and folders share in the documents tool.
    /// </summary>
    public class Document : Model
    {
        /// <summary>
        /// Null when the JSON gives no parent id.
        /// </summary>
        [JsonProperty("parent_id")]
        public long? ParentId { get; private set; }

        [JsonProperty("private")]
        public bool Private { get; private set; }

        [JsonProperty("is_tracked")]
        public bool IsTracked { get; private set; }

        [JsonProperty("last_modified")]
        public DateTime? LastModified { get; private set; }

        [JsonProperty("updated_at")]
        public DateTime Timestamp { get; private set; }
    }
}
