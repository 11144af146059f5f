using System.IO;
using System.Threading;
using System.Collections.Generic;

using ZetaLongPaths;

namespace Veldalin.Utilities.Helpers
{
    public static class LongPathsHelper
    {
        /// <summary>
        /// Returns whether the given path is too long to be resolved to a full path.
        /// </summary>
        public static bool PathIsTooLong(string path)
        {
            return IsTooLongForPath(path);
        }

        public static bool IsTooLongForPath(this string path)
        {
            try
            {
                Path.GetFullPath(path);
                return false;
            }
            catch(PathTooLongException)
            {
                return true;
            }
        }

        /// <summary>
        /// 248 is the directory-length limit under MAX_PATH. Longer paths are cut at 248 characters
        /// and then their parent is taken.
        /// </summary>
        public static string GetLongestValidDirectory(string path)
        {
            if (path.Length <= 248)
                return Path.GetDirectoryName(path);

            return Path.GetDirectoryName(path.Substring(0, 248));
        }

        /// <summary>
        /// Post-order: children come before their parent, so each directory is deleted only after
        /// its contents.
        /// </summary>
        public static IEnumerable<string> GetAllDirectoriesRecursively(string path)
        {
            // Need to use the Zeta implementation to handle long paths.
            if (!ZlpIOHelper.IsDirectoryEmpty(path))
                foreach (var dir in ZlpIOHelper.GetDirectories(path, "*"))
                    foreach (var subDir in GetAllDirectoriesRecursively(dir.FullName))
                        yield return subDir;

            yield return path;
        }

        /// <summary>
        /// Recursively removes a directory
        /// </summary>
        public static void RmRF(string path)
        {
            // Need to use the Zeta implementation to delete files with long paths.
            foreach (var file in ZlpIOHelper.GetFiles(path, SearchOption.AllDirectories))
                ZlpIOHelper.DeleteFile(file.FullName);

            var dirs = GetAllDirectoriesRecursively(path);
            foreach (string dir in dirs)
                try
                {
                    // Delete all now-empty directories.
                    ZlpIOHelper.DeleteDirectory(dir, true);
                }
                catch (System.ComponentModel.Win32Exception e)
                {
                    // Race condition: We sometimes encounter race conditions with
                    // the file deletion operation if deleting synced folders.

                    // ERROR_DIR_NOT_EMPTY 145 (0x91)
                    if (e.NativeErrorCode != 145)
                        throw;

                    // Polls for at most five seconds until the directory is empty, then retries
                    // once; a file that stays makes the retry throw.
                    for (int polls = 0; polls < 100 && !ZlpIOHelper.IsDirectoryEmpty(dir); polls++)
                    {
                        Thread.Sleep(50);
                    }
                    ZlpIOHelper.DeleteDirectory(dir, true);
                }
        }
    }
}
