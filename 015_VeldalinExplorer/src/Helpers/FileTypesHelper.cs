/*
 * Maps file extensions to display descriptions using a dictionary that is deserialized once, at
 * class initialization, from the JSON in the FileTypes resource. An extension that is not in the
 * map gets a generic description built from the extension itself.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Text;
using Newtonsoft.Json;
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.Properties;

namespace Veldalin.Explorer.Helpers
{
    public static class FileTypesHelper
    {
        private static Dictionary<string, string> _map =
            JsonConvert.DeserializeObject<Dictionary<string, string>>(Encoding.UTF8.GetString(Resources.FileTypes));

        private static string _formatString = "{0} File";

        private static string _unknown = "Unknown";

        public static bool IsKnown(string extension)
        {
            // The lookup uses the dictionary's default comparer, so the extension's case and form
            // must match the keys exactly.
            return _map.ContainsKey(extension);
        }

        public static string DescriptionFor(string extension)
        {
            if (string.IsNullOrWhiteSpace(extension))
            {
                return string.Format(_formatString, _unknown);
            }
            if (IsKnown(extension) == false)
            {
                // For example, "xyz" gives "XYZ File". A null, empty or whitespace extension gives
                // "Unknown File" through the check above.
                return string.Format(_formatString, extension.ToUpper());
            }

            return _map[extension];
        }
    }
}
