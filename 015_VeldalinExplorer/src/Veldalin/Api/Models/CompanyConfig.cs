using Newtonsoft.Json;

namespace Veldalin.Api.Models
{
    /// <summary>
    /// Company-wide settings the client follows.
    /// </summary>
    public class CompanyConfig
    {
        [JsonProperty("strict_file_uploading")]
        public bool StrictFileUploading { get; private set; }
    }
}
