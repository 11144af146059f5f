/*
 * Encrypts and decrypts strings with Windows DPAPI scoped to the current user and returns Base64
 * text. Public Encrypt and Decrypt return null for null or empty input and otherwise pass the text
 * through SecureString conversions. Protect and Unprotect share the same fixed entropy bytes and
 * Unicode encoding, so only the same user with these same settings can decrypt the result.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;

namespace Veldalin.Utilities.Helpers
{
    public static class EncryptionHelper
    {
        private static Encoding Encoding { get { return Encoding.Unicode; } }

        private static byte[] Entropy { get { return Encoding.GetBytes("The quick brown fox jumps over the lazy dog."); } }

        #region Private Methods

        private static string Encrypt(SecureString input)
        {
            string insecure = ToInsecureString(input);

            // The protected bytes are Base64-encoded so the result can be stored as text; decrypt
            // reverses these steps in the opposite order.
            return Convert.ToBase64String(
                ProtectedData.Protect(
                    Encoding.GetBytes(insecure),
                    Entropy,
                    DataProtectionScope.CurrentUser
                )
            );
        }

        private static SecureString decrypt(string input)
        {
            // Throws if the input is not valid Base64, or if it was protected under another user
            // or with other entropy.
            byte[] bytes = ProtectedData.Unprotect(
                Convert.FromBase64String(input),
                Entropy,
                DataProtectionScope.CurrentUser
            );

            return ToSecureString(Encoding.GetString(bytes));
        }

        #endregion

        #region Public Methods

        public static string Encrypt(string input)
        {
            string ret = null;
            if (!string.IsNullOrEmpty(input))
                ret = Encrypt(ToSecureString(input));

            return ret;
        }

        public static string Decrypt(string input)
        {
            string ret = null;
            if (!string.IsNullOrEmpty(input))
                ret = ToInsecureString(decrypt(input));

            return ret;
        }

        #endregion

        #region SecureString Helpers

        public static SecureString ToSecureString(string input)
        {
            SecureString secure = new SecureString();
            foreach (char c in input)
            {
                secure.AppendChar(c);
            }

            secure.MakeReadOnly();

            return secure;
        }

        public static string ToInsecureString(SecureString input)
        {
            string ret = string.Empty;

            // The BSTR holds the plaintext in unmanaged memory; the finally block zeroes and frees
            // it even if copying fails.
            IntPtr ptr = Marshal.SecureStringToBSTR(input);
            try
            {
                ret = Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(ptr);
            }

            return ret;
        }

        #endregion
    }
}
