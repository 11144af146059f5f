/*
 * Keeps the OAuth refresh token in the Windows Credential Manager under one fixed target, through
 * the CredentialManagement library. Saving and removing let exceptions reach the caller, while
 * reading logs any failure to Bugsnag and returns null.
 */
using Newtonsoft.Json;

using Veldalin.Api.Authentication.Interfaces;
using Veldalin.Api.Rest.OAuth;
using Veldalin.Explorer.Helpers.Exceptions;

namespace Veldalin.Api.Authentication
{
    public class RoamingCredentialStore : ICredentialStore
    {
        private const string Target = "VeldalinDriveOAuth";
        private const string OAuthUserName = "VeldalinDriveOAuth";

        public void SaveOAuthCredentials(OAuthSession session)
        {
            // Only the refresh token is stored, as JSON with the key "refresh_token"; no other
            // session data is written.
            var payload = new CredentialStorePayload(session.RefreshToken);

            string jsonPayload = JsonConvert.SerializeObject(payload);

            // LocalComputer persistence keeps the credential for this user on this machine only,
            // without roaming.
            var credential = new CredentialManagement.Credential("VeldalinDriveOAuth")
            {
                Target = Target,
                PersistanceType = CredentialManagement.PersistanceType.LocalComputer,
                Username = OAuthUserName,
                Password = jsonPayload
            };

            credential.Save();
        }

        public OAuthSession GetOAuthCredentials()
        {
            try
            {
                var credential = new CredentialManagement.Credential("VeldalinDriveOAuth")
                {
                    Target = Target,
                };

                credential.Load();
                // The stored JSON is mapped straight onto OAuthSession, so the session holds
                // whatever that type binds from "refresh_token".
                return JsonConvert.DeserializeObject<OAuthSession>(credential.Password);
            }
            catch (System.Exception ex)
            {
                BugsnagHelper.Error(ex);
                return null;
            }
        }

        public void RemoveOAuthCredentials()
        {
            var credential = new CredentialManagement.Credential("VeldalinDriveOAuth")
            {
                Target = Target
            };

            credential.Delete();
        }

        private class CredentialStorePayload
        {
            public CredentialStorePayload(string refreshToken)
            {
                RefreshToken = refreshToken;
            }

            [JsonProperty("refresh_token")]
            public string RefreshToken { get; }
        }
    }
}
