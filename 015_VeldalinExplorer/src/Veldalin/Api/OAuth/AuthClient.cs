using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.Constants;
using Veldalin.Api.Rest.OAuth;
using Veldalin.Utilities.Constants.Http;

namespace Veldalin.Api.OAuth
{
    /// <summary>
    /// Talks to the sign-in server on ServerInfo.AuthHost (OAuth 2.0 authorisation-code grant,
    /// RFC 6749): the sign-in page, the token endpoint and token revocation. The application
    /// names itself as the OAuth client with the app name it sends in its headers.
    /// </summary>
    public class AuthClient
    {
        private static string ClientId => Header.VeldalinClient.AppName;

        /// <summary>
        /// The sign-in page, which redirects to callback with the authorisation code.
        /// </summary>
        public static Uri GetAuthCodeUri(Uri callback)
        {
            var builder = new UriBuilder(new Uri(ServerInfo.AuthBaseUri, "oauth/authorize"))
            {
                Query = "response_type=code"
                        + "&client_id=" + Uri.EscapeDataString(ClientId ?? string.Empty)
                        + "&redirect_uri=" + Uri.EscapeDataString(callback.ToString())
            };
            return builder.Uri;
        }

        public Task<OAuthSession> ExchangeAuthCodeForSessionAsync(string code, Uri callback)
        {
            return _RequestTokenAsync(new Dictionary<string, string>
            {
                { "grant_type", "authorization_code" },
                { "code", code },
                { "redirect_uri", callback.ToString() },
                { "client_id", ClientId }
            });
        }

        /// <summary>
        /// A new session for the session's refresh token. A refused token throws
        /// OAuthSessionInvalidatedException; a network failure throws HttpRequestException.
        /// </summary>
        public Task<OAuthSession> RefreshSession(OAuthSession session)
        {
            return _RequestTokenAsync(new Dictionary<string, string>
            {
                { "grant_type", "refresh_token" },
                { "refresh_token", session.RefreshToken },
                { "client_id", ClientId }
            });
        }

        /// <summary>
        /// Revokes the session's tokens on the sign-in server; without a session there is nothing
        /// to revoke.
        /// </summary>
        public async Task LogoutAsync(OAuthSession session)
        {
            if (session == null)
                return;

            var form = new Dictionary<string, string>
            {
                { "token", session.AccessToken ?? session.RefreshToken },
                { "client_id", ClientId }
            };

            using (var client = RestClient.CreateHttpClient())
            using (var response = await client.PostAsync(new Uri(ServerInfo.AuthBaseUri, "oauth/revoke"), new FormUrlEncodedContent(form)).ConfigureAwait(false))
            {
                response.EnsureSuccessStatusCode();
            }
        }

        private static async Task<OAuthSession> _RequestTokenAsync(Dictionary<string, string> form)
        {
            using (var client = RestClient.CreateHttpClient())
            using (var response = await client.PostAsync(new Uri(ServerInfo.AuthBaseUri, "oauth/token"), new FormUrlEncodedContent(form)).ConfigureAwait(false))
            {
                if (response.StatusCode == HttpStatusCode.BadRequest || response.StatusCode == HttpStatusCode.Unauthorized)
                    throw new OAuthSessionInvalidatedException(response.StatusCode);

                response.EnsureSuccessStatusCode();

                string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                var session = JsonConvert.DeserializeObject<OAuthSession>(body);
                if (session.CreatedAt == 0)
                    session.CreatedAt = DateTimeOffset.UtcNow.ToUnixTimeSeconds();

                return session;
            }
        }
    }
}
