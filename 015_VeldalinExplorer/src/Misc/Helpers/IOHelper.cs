using System.IO;

namespace Veldalin.Explorer.Misc.Helpers
{
    /// <summary>
    /// Tells dropped paths apart: existing files and existing folders.
    /// </summary>
    public static class IOHelper
    {
        public static bool IsFile(string path)
        {
            return File.Exists(path);
        }

        public static bool IsDirectory(string path)
        {
            return Directory.Exists(path);
        }
    }
}
