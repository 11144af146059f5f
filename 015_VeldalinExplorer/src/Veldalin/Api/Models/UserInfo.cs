/*
 * A service user: Model's id and name plus the login.
 */
using Newtonsoft.Json;

namespace Veldalin.Api.Models
{
    public class UserInfo : Model
    {
        [JsonProperty("login")]
        public string Login { get; private set; }
    }
}
