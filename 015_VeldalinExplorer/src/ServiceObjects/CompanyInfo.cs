/*
 * Holds a company's zone and web base URL, read from the JSON keys "zone" and "web_base_url".
 */
using Newtonsoft.Json;

namespace Veldalin.Explorer.ServiceObjects
{
    public class CompanyInfo
    {
        [JsonProperty("zone")]
        public string Zone { get; set; }

        [JsonProperty("web_base_url")]
        public string WebBaseUrl { get; set; }
    }
}
