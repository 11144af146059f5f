/*
 * Finds the next free index for a file name whose suffix sits between the name and its extension,
 * as in "report (n).txt". Matching ignores case, and numbering starts at 2 through FindNext.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Veldalin.Explorer.StringUniqueness
{
    internal class StandardFilenameIndexResolver : IndexResolver
    {
        private static string _fmt = @"^{0}\ \(([0-9]+)\){1}$";

        public override int GetNext(IEnumerable<string> strings, string input)
        {
            return FindNext(2, _GetInts(strings, input));
        }

        private IEnumerable<int> _GetInts(IEnumerable<string> strings, string input)
        {
            // Escape characters that could be interpreted by a Regex as a grouping construct.
            var name = Regex.Escape(Path.GetFileNameWithoutExtension(input));
            // Path.GetExtension keeps the leading dot. For "report.txt", the pattern therefore
            // matches "report (2).txt" but not "report (2).doc" or "report (2)".
            var extension = Regex.Escape(Path.GetExtension(input));
            var fmt = string.Format(_fmt, name, extension);
            var regex = new Regex(fmt, RegexOptions.IgnoreCase);
            return strings
                .Select(str => regex.Match(str))
                .Where(m => m.Success)
                .Select(m => Convert.ToInt32(m.Groups[1].Value));
        }
    }
}
