using Newtonsoft.Json;

namespace Veldalin.Api.Models
{
    /// <summary>
    /// What the service's named records share.
    /// </summary>
    public class Model
    {
        [JsonProperty("id")]
        public long Id { get; private set; }

        [JsonProperty("name")]
        public string Name { get; private set; }
    }
}
