using System;
using Newtonsoft.Json;

namespace Veldalin.Api.Rest.OAuth
{
    /// <summary>
    /// The tokens the sign-in server hands out, read from its token JSON. A session read back from
    /// the credential store holds only the refresh token and counts as expired.
    /// </summary>
    public class OAuthSession
    {
        [JsonProperty("access_token")]
        public string AccessToken { get; private set; }

        [JsonProperty("refresh_token")]
        public string RefreshToken { get; private set; }

        [JsonProperty("token_type")]
        public string TokenType { get; private set; }

        /// <summary>
        /// Seconds the access token lives, counted from CreatedAt.
        /// </summary>
        [JsonProperty("expires_in")]
        public long ExpiresIn { get; private set; }

        /// <summary>
        /// Unix seconds when the token was issued; the client stamps the time of receipt when the
        /// server sends none.
        /// </summary>
        [JsonProperty("created_at")]
        public long CreatedAt { get; internal set; }

        [JsonIgnore]
        public DateTimeOffset ExpiresAt => DateTimeOffset.FromUnixTimeSeconds(CreatedAt + ExpiresIn);

        [JsonIgnore]
        public bool IsExpired => string.IsNullOrEmpty(AccessToken) || DateTimeOffset.UtcNow >= ExpiresAt;
    }
}
