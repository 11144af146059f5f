/*
 * Turns proxy settings into the global WebProxyFactory configuration, decrypting the stored
 * password first.
 */
using Veldalin.Explorer.Settings;
using Veldalin.Utilities.Helpers;
using Veldalin.Utilities.Web;
using System.Net;

namespace Veldalin.Explorer.Helpers
{
  internal static class WebProxyFactoryHelper
  {
    public static void Configure(Proxy settings)
    {
      WebProxyFactory.Config = new WebProxyFactoryConfig
      {
        Address = _GetAddress(settings),
        Credentials = _GetCredentials(settings),
        UseSystem = _GetUseSystem(settings)
      };
    }

    private static string _GetAddress(Proxy settings)
    {
      // A missing address becomes an empty string rather than null.
      return (settings.Address == null) ? string.Empty : settings.Address.ToString();
    }

    private static ICredentials _GetCredentials(Proxy settings)
    {
      string encryptedPassword = settings.Password;
      string password = null;

      // An empty or whitespace password is not decrypted, and the credential then gets a null
      // password.
      if (!string.IsNullOrWhiteSpace(encryptedPassword))
      {
        password = EncryptionHelper.Decrypt(encryptedPassword);
      }

      return new NetworkCredential(settings.Username, password);
    }

    private static bool _GetUseSystem(Proxy settings)
    {
      // The system proxy is used whenever the custom proxy is disabled.
      return !settings.Enabled;
    }
  }
}
