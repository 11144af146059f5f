/*
 * Connected always returns true; no network check is made.
 */
namespace Veldalin.Explorer.Helpers
{
  public static class NetworkConnectionHelper
  {
    public static bool Connected
    {
      get
      {
        return true;
      }
    }
  }
}
