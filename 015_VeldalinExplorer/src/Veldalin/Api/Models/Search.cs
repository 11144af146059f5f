/*
 * Models for document search. File hits and folder hits come back in one response as separate
 * lists and share DocumentSearchResult's fields. SelfAndAncestors carries the folders above a hit.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Veldalin.Api.Models
{
    public class DocumentSearchResponse
    {
        /// <summary>
        /// Starts empty, so a response without this key gives an empty list rather than null.
        /// </summary>
        [JsonProperty("file_results")]
        public List<FileSearchResult> FileResults { get; private set; } = new List<FileSearchResult>();

        /// <summary>
        /// Starts empty for the same reason as FileResults.
        /// </summary>
        [JsonProperty("folder_results")]
        public List<FolderSearchResult> FolderResults { get; private set; } = new List<FolderSearchResult>();
    }

    /// <summary>
    /// Holds its own Id and Name rather than deriving from Model.
    /// </summary>
    public class DocumentSearchResult
    {
        [JsonProperty("id")]
        public long Id { get; private set; }

        [JsonProperty("name")]
        public string Name { get; private set; }

        [JsonProperty("private")]
        public bool Private { get; private set; }

        [JsonProperty("last_modified")]
        public DateTime? LastModified { get; private set; }

        /// <summary>
        /// Maps to updated_at, as Document.Timestamp does.
        /// </summary>
        [JsonProperty("updated_at")]
        public DateTime Timestamp { get; private set; }

        /// <summary>
        /// The result's folder path within the project, for display.
        /// </summary>
        [JsonProperty("path")]
        public string Path { get; private set; }
    }

    public class FileSearchResult : DocumentSearchResult
    {
        [JsonProperty("size")]
        public long Size { get; private set; }

        [JsonProperty("uploaded_at")]
        public DateTime UploadedAt { get; private set; }
    }

    /// <summary>
    /// Adds nothing, so folder hits carry only the shared fields.
    /// </summary>
    public class FolderSearchResult : DocumentSearchResult
    {
    }

    /// <summary>
    /// The folders above a search result's document, so the result can be found in the folder
    /// tree.
    /// </summary>
    public class SelfAndAncestors
    {
        /// <summary>
        /// Starts empty when the response omits ancestors.
        /// </summary>
        [JsonProperty("ancestors")]
        public List<Folder> Ancestors { get; private set; } = new List<Folder>();
    }
}
