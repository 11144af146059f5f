using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using Veldalin.Utilities.Interfaces;

namespace Veldalin.Explorer.Controllers
{
    /// <summary>
    /// Fairly simple wrapper around creating FileSystemWatchers
    /// </summary>
    public static class FileWatchingController
    {
        /// <summary>
        /// Keys are the exact strings passed in, so two spellings of one path get separate
        /// watchers.
        /// </summary>
        private static readonly ConcurrentDictionary<string, FileSystemWatcher> _watchers = new ConcurrentDictionary<string, FileSystemWatcher>();

        public static bool AnyWatchersFor(string path)
        {
            return _watchers.Keys.Contains(path);
        }

        /// <summary>
        /// Returns a FileSystemWatcher for the provided file. If it has not
        /// already been created, it will create it for you.
        /// </summary>
        public static FileSystemWatcher FileWatcher(string filePath)
        {
            var dirPath = Path.GetDirectoryName(filePath);
            var filename = Path.GetFileName(filePath);
            // The argument is evaluated before GetOrAdd runs, so a new watcher is built on every
            // call even when one is already stored; only the first one added is returned.
            return _watchers.GetOrAdd(filePath, new FileSystemWatcher(dirPath, filename));
        }

        /// <summary>
        /// Returns a FileSystemWatcher for the provided directory. If it has not
        /// already been created, it will create it for you.
        /// </summary>
        public static FileSystemWatcher DirectoryWatcher(string dirPath)
        {
            // As with files, a spare watcher is created on each call and only the stored one is
            // returned.
            return _watchers.GetOrAdd(dirPath, new FileSystemWatcher(dirPath));
        }
    }
}
