/*
 * Finds the next free number suffix for a name. It matches existing strings of the exact form
 * "name (n)" without regard to case and passes the numbers found to FindNext.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Veldalin.Explorer.StringUniqueness
{
    internal class DefaultIndexResolver : IndexResolver
    {
        private static readonly DefaultIndexResolver _instance = new DefaultIndexResolver();
        /// <summary>
        /// The pattern is anchored at both ends and group 1 captures the digits, so "New folder (2)
        /// copy" does not match.
        /// </summary>
        private static string _fmt = @"^{0}\ \(([0-9]+)\)$";

        public static DefaultIndexResolver Instance
        {
            get { return _instance; }
        }

        public override int GetNext(IEnumerable<string> strings, string input)
        {
            // Numbering starts at 2. With "new folder (2)" and "New folder (4)" present for input
            // "New folder", the result is 3.
            return FindNext(2, _GetInts(strings, input));
        }

        private IEnumerable<int> _GetInts(IEnumerable<string> strings, string input)
        {
            // Escape characters that could be interpreted by a Regex as a grouping construct.
            string fmt = string.Format(_fmt, Regex.Escape(input));
            var regex = new Regex(fmt, RegexOptions.IgnoreCase);
            return strings
                .Select(str => regex.Match(str))
                .Where(m => m.Success)
                .Select(m => Convert.ToInt32(m.Groups[1].Value));
        }
    }
}
