// Stand-in for ZetaLongPaths' ZlpIOHelper, ZlpFileInfo and ZlpDirectoryInfo: only the members
// 017_VeldalinUtilities calls, doing the work with System.IO (which has no MAX_PATH limit under Mono).
using System.IO;
using System.Linq;

namespace ZetaLongPaths
{
    /// <summary>
    /// Each call goes to the matching System.IO method; file and directory objects keep only
    /// FullName, unlike ZetaLongPaths' fuller classes.
    /// </summary>
    public static class ZlpIOHelper
    {
        public static bool IsDirectoryEmpty(string path)
        {
            return !Directory.EnumerateFileSystemEntries(path).Any();
        }

        public static ZlpDirectoryInfo[] GetDirectories(string path, string pattern)
        {
            return Directory.GetDirectories(path, pattern).Select(d => new ZlpDirectoryInfo(d)).ToArray();
        }

        public static ZlpFileInfo[] GetFiles(string path, SearchOption searchOption)
        {
            return Directory.GetFiles(path, "*", searchOption).Select(f => new ZlpFileInfo(f)).ToArray();
        }

        public static void DeleteFile(string path)
        {
            File.Delete(path);
        }

        public static void DeleteDirectory(string path, bool recursive)
        {
            Directory.Delete(path, recursive);
        }
    }

    public class ZlpFileInfo
    {
        public ZlpFileInfo(string path)
        {
            FullName = Path.GetFullPath(path);
        }

        public string FullName { get; }
    }

    public class ZlpDirectoryInfo
    {
        public ZlpDirectoryInfo(string path)
        {
            FullName = Path.GetFullPath(path);
        }

        public string FullName { get; }
    }
}
