/*
 * Defines how OAuth session credentials are saved, read back and removed from storage.
 */
using Veldalin.Api.Rest.OAuth;

namespace Veldalin.Api.Authentication.Interfaces
{
  /// <summary>
  /// ICredentialStore interface.
  /// </summary>
  public interface ICredentialStore
  {
    void SaveOAuthCredentials(OAuthSession session);
    OAuthSession GetOAuthCredentials();
    void RemoveOAuthCredentials();
  }
}
