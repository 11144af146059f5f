/*
 * Owns the OAuth session used for API calls and guards the in-memory session with a one-slot
 * semaphore, so reads, refreshes and replacements never overlap. At startup a stored session can
 * be refreshed, or an authorization code can be exchanged for a new session. On success the
 * profile in Me is fetched and the session is saved back to the credential store; on failure the
 * session and Me are cleared. GetSession refreshes an expired session on request and asks the main
 * window for a new login when that refresh fails.
 */
using Veldalin.Api.Authentication;
using Veldalin.Api.Authentication.Interfaces;
using Veldalin.Api.OAuth;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.OAuth;
using Veldalin.Explorer.Helpers.Exceptions;
using static Veldalin.Explorer.Helpers.Retries;
using Veldalin.Explorer.Views;
using System;
using System.Threading.Tasks;
using System.Windows;

namespace Veldalin.Explorer.Services
{
    public class OAuthSessionService: IApiSessionService
    {
        private readonly ICredentialStore _credentialStore;
        private readonly RestClient _meClient;
        private OAuthSession _session;
        private readonly AuthClient _authClient = new AuthClient();
        /// <summary>
        /// Initial and maximum count of 1 make this an awaitable mutex around _session.
        /// </summary>
        private readonly System.Threading.SemaphoreSlim _sessionAccessLock = new System.Threading.SemaphoreSlim(1, 1);

        public OAuthSessionService()
        {
            _credentialStore = new RoamingCredentialStore();
            _meClient = new RestClient();
        }

        public Me Me { get; private set; }

        public async Task<OAuthSession> GetSession(bool refresh)
        {
            await _sessionAccessLock.WaitAsync().ConfigureAwait(false);

            try
            {
                // An expired session is refreshed only when the caller asks. With no session, null
                // is returned and no login prompt is shown.
                if (refresh && _session != null && _session.IsExpired)
                {
                    try
                    {
                        var newSession = await VeldalinOAuth.ExecuteAsync(async () =>
                            {
                                return await _authClient.RefreshSession(_session).ConfigureAwait(false);
                            }
                        ).ConfigureAwait(false);
                        _session = newSession;
                    }
                    catch (Exception e)
                    {
                        if (e is OAuthSessionInvalidatedException de)
                        {
                            e.AddToData("response.StatusCode", de.StatusCode);
                        }
                        e.Error();

                        // After a failed refresh, the expired session stays in place and is
                        // returned. The prompt runs while the lock is still held, so other callers
                        // wait until the dispatcher call returns.
                        _PromptLogin();
                    }
                }

                return _session;
            }
            finally
            {
                _sessionAccessLock.Release();
            }
        }

        /// <summary>
        /// Kept out of GetSession, so the session can be asked for where no window can be shown.
        /// </summary>
        private static void _PromptLogin()
        {
            // Dispatcher.Invoke runs the prompt synchronously on the UI thread, so it can be
            // reached from background threads.
            Application.Current.Dispatcher.Invoke(
                () =>
                {
                    ((MainWindow)Application.Current.MainWindow).PromptLogin();
                }
            );
        }

        private async Task _SetSession(OAuthSession newSession)
        {
            await _sessionAccessLock.WaitAsync().ConfigureAwait(false);
            try
            {
                _session = newSession;
            }
            finally { _sessionAccessLock.Release(); }
        }

        public async Task<bool> LoginWithStoredSessionAsync()
        {
            var storedSession = _credentialStore.GetOAuthCredentials();
            if (storedSession != null)
            {

                try
                {
                    var newSession = await VeldalinOAuth.ExecuteAsync(async () =>
                         {
                             return await _authClient.RefreshSession(storedSession).ConfigureAwait(false);
                         }
                     ).ConfigureAwait(false);

                    // Credentials are saved only after both the refresh and the Me fetch succeed.
                    // A failure in either removes the stored credentials, so HasStoredSession
                    // returns false afterwards.
                    await _SetSession(newSession);
                    Me = await _meClient.ShowMeJobTask().Task;
                    _credentialStore.SaveOAuthCredentials(newSession);
                    return true;
                }
                catch (Exception e)
                {
                    if (e is OAuthSessionInvalidatedException de)
                    {
                        e.AddToData("response.StatusCode", de.StatusCode);
                    }
                    e.Error();
                    Me = null;
                    await _SetSession(null);
                    _credentialStore.RemoveOAuthCredentials();
                    return false;
                }
            }
            return false;
        }

        public async Task NewOAuthLogin(string authCode)
        {
            try
            {
                // The code is exchanged against OAuthInfo.CallbackUri. Unlike the stored-session
                // path, errors are rethrown to the caller after Me and the session are reset.
                var session = await _authClient.ExchangeAuthCodeForSessionAsync(authCode, OAuthInfo.CallbackUri);
                await _SetSession(session);

                Me = await _meClient.ShowMeJobTask().Task;
                _credentialStore.SaveOAuthCredentials(session);
            }
            catch (Exception e)
            {
                e.Error();
                await _SetSession(null);
                Me = null;
                throw;
            }
        }

        public async Task Logout()
        {
            // Passing true refreshes an expired session first, so a successful refresh means the
            // logout request carries a current session.
            var session = await GetSession(true);
            await _authClient.LogoutAsync(session);
            _credentialStore.RemoveOAuthCredentials();
            Api.Rest.Constants.ServerInfo.FedRampOptionEnabled = true;

            await _SetSession(null);
        }

        public void ClearSession()
        {
            _credentialStore.RemoveOAuthCredentials();
            Me = null;

            // This Wait is synchronous, so it blocks the calling thread until no other session
            // access is running.
            _sessionAccessLock.Wait();
            try
            {
                _session = null;
            }
            finally { _sessionAccessLock.Release(); }
        }

        public bool HasStoredSession()
        {
            // Only checks that credentials exist; they are not validated or refreshed.
            return _credentialStore.GetOAuthCredentials() != null;  
        }
    }
}
