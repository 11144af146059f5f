/*
 * A file record from the documents tool that Json.NET fills through the JsonProperty names, with
 * the checkout state and the version history.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Veldalin.Api.Models
{
    public class File : Document
    {
        [JsonProperty("size")]
        public long Size { get; private set; }

        [JsonProperty("description")]
        public string Description { get; private set; }

        [JsonProperty("checked_out_until")]
        public DateTime? CheckedOutUntil { get; private set; }

        /// <summary>
        /// Null when the JSON names no checkout holder.
        /// </summary>
        [JsonProperty("checked_out_by")]
        public UserInfo CheckedOutBy { get; private set; }

        /// <summary>
        /// The newest version; also the first of Versions.
        /// </summary>
        [JsonProperty("latest")]
        public Version Latest { get; private set; }

        /// <summary>
        /// Starts as an empty list, so JSON without a versions key leaves it empty rather than
        /// null.
        /// </summary>
        [JsonProperty("versions")]
        public List<Version> Versions { get; private set; } = new List<Version>();
    }
}
