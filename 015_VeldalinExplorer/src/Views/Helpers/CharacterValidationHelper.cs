/*
 * Finds or strips characters that may not appear in file names or paths, comparing each character,
 * as a one-character string, against a supplied list such as IllegalChars.
 */
using Veldalin.Explorer.Constants;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Veldalin.Explorer.Views.Helpers
{
    public static class CharacterValidationHelper
    {
        /// <summary>
        /// Built once: the invalid file-name and path characters are merged, deduplicated and
        /// stored as an array.
        /// </summary>
        private static readonly IEnumerable<string> _illegalChars = Path.GetInvalidFileNameChars().Concat(Path.GetInvalidPathChars()).Distinct().Select(c => c.ToString()).ToArray();

        public static IEnumerable<string> IllegalChars => _illegalChars;

        public static bool DetectIllegalCharacters(this string text, IEnumerable<string> illegalCharacters)
        {
            // A null list means nothing is illegal.
            if (illegalCharacters == null)
            {
                return false;
            }

            return text.Any(c => illegalCharacters.Contains(c.ToString()));
        }

        public static string RemoveIllegalCharacters(this string text, IEnumerable<string> illegalCharacters)
        {
            return new string(text.Where(x => !(illegalCharacters.Contains(x.ToString()))).ToArray());
        }
    }
}
