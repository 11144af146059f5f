/*
 * Puts the index before the extension: Format("report.txt", 2) gives "report (2).txt".
 * Path.GetFileNameWithoutExtension also drops any directory part of the input.
 */
using System.IO;

namespace Veldalin.Explorer.StringUniqueness
{
    internal class StandardFilenameUniquifiedStringFormatter : IUniquifiedStringFormatter
    {
        private static string _fmt = "{0} ({1}){2}";

        public string Format(string input, int index)
        {
            var name = Path.GetFileNameWithoutExtension(input);
            var extension = Path.GetExtension(input);
            return string.Format(_fmt, name, index, extension);
        }
    }
}
