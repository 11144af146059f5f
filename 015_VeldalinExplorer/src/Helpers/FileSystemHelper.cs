/*
 * Path and timestamp utilities. They build sortable timestamps that are safe in file names, map a
 * ModelVM to full paths under the downloads and temp directories from FileSystem, create unique
 * temporary folders, and test whether a file can be opened. The temp-path and temp-folder helpers
 * create the directories they return, so callers can write into them right away.
 */
using System;
using System.IO;
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.ViewModels;
using Veldalin.Utilities.Helpers;

namespace Veldalin.Explorer.Helpers
{
    public static class FileSystemHelper
    {
        /// <summary>
        /// Also used as something of a Guid for File Checkout
        /// </summary>
        public static string SafeTimestamp()
        {
            return SafeTimestamp(DateTime.Now);
        }

        public static string SafeTimestamp(this DateTime dateTime)
        {
            // Underscores replace the usual colons so the text is valid in a file name. The
            // year-first order makes names sort by time, and the seven f digits give
            // ten-millionths of a second.
            return dateTime.ToString("yyyy-MM-ddTHH_mm_ss_fffffff");
        }

        public static string GuidTimestamp()
        {
            return GuidTimestamp(DateTime.Now);
        }

        public static string GuidTimestamp(this DateTime dateTime)
        {
            // The timestamp comes first so names sort by time, and the GUID keeps two calls in the
            // same tick apart.
            return string.Format("{0}-{1}", SafeTimestamp(dateTime), Guid.NewGuid());
        }

        public static string FullPathFor(ModelVM modVM)
        {
            return Path.Combine(FileSystem.DownloadsDirectory, modVM.RelativePath).Sanitize();
        }

        public static string FullPathForDownloadsCache()
        {
            return FileSystem.DownloadsDirectory;
        }

        public static string FullTempPathFor(ModelVM modVM)
        {
            var relTemp = modVM.RelativeTempPath;
            // Only the folder part of the relative temp path is created. If there is no folder
            // part, GetDirectoryName returns an empty string and the file goes directly into the
            // temp directory.
            var relName = Path.GetDirectoryName(relTemp);
            var fileName = Path.GetFileName(relTemp);
            var combined = Path.Combine(FileSystem.VeldalinTempDirectory, relName);
            Directory.CreateDirectory(combined);
            return Path.Combine(combined, fileName);
        }

        public static string GetTempDir()
        {
            // Each call makes a new folder under the system temp path, named by GuidTimestamp.
            var uid = GuidTimestamp();
            var path = Path.Combine(Path.GetTempPath(), uid);
            Directory.CreateDirectory(path);
            return path;
        }

        public static bool IsFileAvailable(string path)
        {
            return IsFileAvailable(path, FileMode.Open, FileAccess.Read);
        }

        public static bool IsFileAvailable(string path, FileMode mode, FileAccess access)
        {
            // Only an IOException counts as unavailable. That includes a sharing violation, and
            // also a missing file under FileMode.Open, because FileNotFoundException derives from
            // IOException. Other exceptions, such as UnauthorizedAccessException, propagate to the
            // caller.
            try
            {
                // Opening the stream and disposing it at once is the whole test; the file is
                // probed, not held open.
                using (var f = new FileStream(path, mode, access))
                {
                    return true;
                }
            }
            catch (IOException)
            {
                return false;
            }
        }
    }
}
