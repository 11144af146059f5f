using System.Text;

namespace Veldalin.Utilities.Helpers
{
    public static class EncodingHelper
    {
        /// <summary>
        /// Converts a string into an ASCII string.
        /// This doesn't mean the returned string is an ASCII-capable string, just that it will be interpreted
        /// as an ASCII string if we read it as an ASCII string.
        /// </summary>
        public static string AsASCII(this string input)
        {
            // Null, empty and whitespace-only input is returned as is.
            if (string.IsNullOrWhiteSpace(input))
                return input;

            // Characters outside ASCII are replaced with '?' by the ASCII encoder.
            byte[] arr = Encoding.ASCII.GetBytes(input);

            return new string(Encoding.ASCII.GetChars(arr));
        }
    }
}
