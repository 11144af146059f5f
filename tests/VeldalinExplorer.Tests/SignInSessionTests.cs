/*
 * Drives the real OAuthSessionService through sign-in, token renewal and stored-session login
 * against a loopback server from Program's helpers, whose handler picks a JSON reply per request
 * and records every request. The constructor puts an in-memory credential store into the service
 * by reflection and installs the service as OAuthInfo.SessionService. Dispose puts the previous
 * service back, so other tests in the collection get their own service again. Assertions read the
 * recorded requests, the stored refresh token and the service's Me user.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Veldalin.Api.Authentication.Interfaces;
using Veldalin.Api.OAuth;
using Veldalin.Api.Rest.OAuth;
using Veldalin.Explorer.Services;
using Xunit;
using static VeldalinExplorer.Tests.Program;

namespace VeldalinExplorer.Tests
{
    /// <summary>
    /// The program's session service (the one the bootstrapper hands to OAuthInfo) signing in,
    /// renewing and losing its session against a loopback sign-in and REST server. The Windows
    /// credential vault cannot be reached here, so the service keeps its tokens in a store of the
    /// test's own.
    /// </summary>
    [Collection("Veldalin.Api")]
    public class SignInSessionTests : IDisposable
    {
        /// <summary>
        /// Keeps the saved session in a public field so a test can seed it before login and inspect
        /// it afterwards; removal sets it to null, which is how a dropped session shows.
        /// </summary>
        private class MemoryCredentialStore : ICredentialStore
        {
            public OAuthSession Stored;
            public void SaveOAuthCredentials(OAuthSession session) => Stored = session;
            public OAuthSession GetOAuthCredentials() => Stored;
            public void RemoveOAuthCredentials() => Stored = null;
        }

        private readonly IApiSessionService _previous = OAuthInfo.SessionService;
        private readonly OAuthSessionService _service = new OAuthSessionService();
        private readonly MemoryCredentialStore _store = new MemoryCredentialStore();

        public SignInSessionTests()
        {
            // The store field is private, so reflection replaces it; if _credentialStore is
            // renamed, GetField returns null and setup fails.
            typeof(OAuthSessionService).GetField("_credentialStore", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(_service, _store);
            OAuthInfo.SessionService = _service;
        }

        public void Dispose()
        {
            OAuthInfo.SessionService = _previous;
        }

        /// <summary>
        /// Builds a session holding only a refresh token, as one read back from storage would; the
        /// token goes into the JSON unescaped, so it must contain no quotes.
        /// </summary>
        private static OAuthSession StoredSession(string refreshToken) =>
            JsonConvert.DeserializeObject<OAuthSession>("{\"refresh_token\":\"" + refreshToken + "\"}");

        /// <summary>
        /// As the sign-in drawer does it: the sign-in page names the callback, the browser stops
        /// at the callback, and its code goes to the session service.
        /// </summary>
        [Fact]
        public async Task Sign_in_exchanges_the_callbacks_code_loads_the_user_with_the_new_token_and_keeps_the_refresh_token()
        {
            // Token requests get a new access and refresh token; every other request, the user
            // lookup, gets the user JSON.
            using (var server = Listen(r => r.PathAndQuery == "/oauth/token"
                                               ? Json("{\"access_token\":\"a-1\",\"refresh_token\":\"r-1\",\"expires_in\":7200}")
                                               : Json("{\"id\":5,\"login\":\"ana@example.com\"}")))
            {
                var signInPage = AuthClient.GetAuthCodeUri(OAuthInfo.CallbackUri);
                Assert.Contains("redirect_uri=" + Uri.EscapeDataString(OAuthInfo.CallbackUri.ToString()), signInPage.Query);
                // The code is percent-encoded here, and the token request's body is checked for
                // the same encoded form.
                var callback = new Uri(OAuthInfo.CallbackUri + "?code=c%2B1&state=x");
                Assert.False(OAuthInfo.IsCallBack(signInPage));
                Assert.True(OAuthInfo.IsCallBack(callback));

                // Exchanging the code sends the token request and then the user lookup, both
                // recorded by the server.
                await _service.NewOAuthLogin(OAuthInfo.GetAuthCodeFromCallback(callback));

                Assert.Contains("code=c%2B1", server.Requests.First().Body);
                Assert.Equal(5, _service.Me.Id);
                Assert.Equal("ana@example.com", _service.Me.Login);
                Assert.Equal("r-1", _store.Stored.RefreshToken);
                Assert.Equal("a-1", (await _service.GetSession(true)).AccessToken);

                // Single also proves the user was looked up exactly once, with the new access
                // token as a bearer header.
                var me = server.Requests.Single(r => r.PathAndQuery == "/rest/v1.0/me");
                Assert.Equal("Bearer a-1", me.Headers["Authorization"]);
            }
        }

        [Fact]
        public async Task An_expired_session_is_renewed_before_the_next_request_goes_out()
        {
            // The first exchange answers expires_in 0, so that session is expired at once; a
            // refresh_token grant then yields a-2.
            using (var server = Listen(r => r.PathAndQuery != "/oauth/token"
                                               ? Json("{\"id\":5,\"login\":\"ana@example.com\"}")
                                               : r.Body.Contains("grant_type=refresh_token")
                                                   ? Json("{\"access_token\":\"a-2\",\"refresh_token\":\"r-2\",\"expires_in\":7200}")
                                                   : Json("{\"access_token\":\"a-1\",\"refresh_token\":\"r-1\",\"expires_in\":0}")))
            {
                await _service.NewOAuthLogin("code-1");

                var requests = server.Requests.ToArray();
                // The order shows the expired token was renewed, using r-1, before the user lookup
                // went out with a-2.
                Assert.Equal(new[] { "/oauth/token", "/oauth/token", "/rest/v1.0/me" }, requests.Select(r => r.PathAndQuery));
                Assert.Contains("refresh_token=r-1", requests[1].Body);
                Assert.Equal("Bearer a-2", requests[2].Headers["Authorization"]);
            }
        }

        [Fact]
        public async Task A_stored_session_is_renewed_before_use_and_the_new_refresh_token_replaces_it()
        {
            _store.Stored = StoredSession("r-old");
            using (var server = Listen(r => r.PathAndQuery == "/oauth/token"
                                               ? Json("{\"access_token\":\"a-2\",\"refresh_token\":\"r-2\",\"expires_in\":7200}")
                                               : Json("{\"id\":6,\"login\":\"bo@example.com\"}")))
            {
                // Login from the stored session refreshes with the stored token, then loads the
                // user; true reports success.
                Assert.True(await _service.LoginWithStoredSessionAsync());

                Assert.Contains("refresh_token=r-old", server.Requests.First().Body);
                // The rotated refresh token overwrites the stored one.
                Assert.Equal("r-2", _store.Stored.RefreshToken);
                Assert.Equal(6, _service.Me.Id);
                Assert.Equal("a-2", (await _service.GetSession(true)).AccessToken);
            }
        }

        [Fact]
        public async Task A_refused_stored_session_is_dropped_and_requests_then_go_without_a_session()
        {
            _store.Stored = StoredSession("r-revoked");
            // The token endpoint refuses with 401 invalid_grant, as it would for a revoked token.
            using (Listen(r => r.PathAndQuery == "/oauth/token"
                                  ? Json("{\"error\":\"invalid_grant\"}", 401)
                                  : Json("{\"id\":6}")))
            {
                Assert.False(await _service.LoginWithStoredSessionAsync());

                // A refused renewal clears the store, the current user and the session, so later
                // requests carry no token.
                Assert.Null(_store.Stored);
                Assert.Null(_service.Me);
                Assert.Null(await _service.GetSession(true));
            }
        }
    }
}
