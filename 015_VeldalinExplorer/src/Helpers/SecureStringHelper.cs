/*
 * Copies a SecureString into an ordinary managed string through a temporary unmanaged buffer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Veldalin.Explorer.Helpers
{
  public static class SecureStringHelper
  {
    public static string ConvertToUnsecureString(this SecureString securePassword)
    {
      if (securePassword == null)
      {
        throw new ArgumentNullException("securePassword");
      }

      IntPtr unmanagedString = IntPtr.Zero;
      try
      {
        unmanagedString = Marshal.SecureStringToGlobalAllocUnicode(securePassword);
        return Marshal.PtrToStringUni(unmanagedString);
      }
      finally
      {
        // This runs in finally, so the unmanaged copy is zeroed and freed whether or not reading
        // it succeeded.
        Marshal.ZeroFreeGlobalAllocUnicode(unmanagedString);
      }
    }
  }
}
