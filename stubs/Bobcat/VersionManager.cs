// Stand-in for Bobcat.Events' VersionManager (the legacy installer host; not served by any
// registry): finds the directory of the newest installed version of the application.
using System;
using System.IO;
using System.Linq;

namespace Bobcat.Events
{
    public static class VersionManager
    {
        private const string AppDirPrefix = "app-";

        /// <summary>
        /// The install root holds one "app-&lt;version&gt;" directory per installed version beside
        /// the running one; returns the one with the highest version, or the running application's
        /// directory when there is none.
        /// </summary>
        public static string GetLatestAppDirPath()
        {
            var appDirectory = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            var installRoot = Path.GetDirectoryName(appDirectory);
            if (installRoot == null || !Directory.Exists(installRoot))
                return appDirectory;

            var latest = Directory.GetDirectories(installRoot, AppDirPrefix + "*")
                .Select(dir => new { dir, version = _ParseVersion(Path.GetFileName(dir).Substring(AppDirPrefix.Length)) })
                .Where(x => x.version != null)
                .OrderByDescending(x => x.version)
                .FirstOrDefault();

            return latest?.dir ?? appDirectory;
        }

        private static Version _ParseVersion(string text)
        {
            return Version.TryParse(text, out var version) ? version : null;
        }
    }
}
