using System.Collections.Generic;
using Newtonsoft.Json;

namespace Veldalin.Api.Models
{
    /// <summary>
    /// A folder with its direct children, as the folder calls return it.
    /// </summary>
    public class Folder : Document
    {
        [JsonProperty("folders")]
        public List<Folder> Folders { get; private set; } = new List<Folder>();

        [JsonProperty("files")]
        public List<File> Files { get; private set; } = new List<File>();
    }
}
