using System.Collections.Generic;
using Newtonsoft.Json;

namespace Veldalin.Api.Models
{
    /// <summary>
    /// The error body the service sends with a refused request.
    /// </summary>
    public class WebErrors
    {
        [JsonProperty("errors")]
        public List<Error> Errors { get; private set; } = new List<Error>();
    }

    public class Error
    {
        [JsonProperty("code")]
        public string Code { get; private set; }

        [JsonProperty("message")]
        public string Message { get; private set; }

        /// <summary>
        /// A page, relative to the service, where the user can act on the error.
        /// </summary>
        [JsonProperty("link")]
        public string Link { get; private set; }
    }
}
