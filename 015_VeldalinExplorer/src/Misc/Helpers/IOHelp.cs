/*
 * Extension methods that split a sequence of paths into the ones IOHelper reports as files and the
 * ones it reports as directories. Filtering is lazy, so each check runs only when the result is
 * enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using Veldalin.Utilities.Helpers;

namespace Veldalin.Explorer.Misc.Helpers
{
    public static class IOHelp
    {
        public static IEnumerable<string> GetFilePaths(this IEnumerable<string> paths)
        {
            return paths.Where(IOHelper.IsFile);
        }
        public static IEnumerable<string> GetFolderPaths(this IEnumerable<string> paths)
        {
            return paths.Where(IOHelper.IsDirectory);
        }
    }
}
