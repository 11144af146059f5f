using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using Veldalin.Explorer.GongSolutions.Wpf.DragDrop;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.ViewModels;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Explorer.Misc
{
    /// <summary>
    /// Lets documents dragged from a folder view be dropped outside the application (into a
    /// Windows Explorer folder or onto the desktop). The drag carries, beside the application's
    /// own data, a file drop of empty placeholders named like the documents, made in a temporary
    /// folder. Where the shell copies a placeholder, a watcher sees it appear; the placeholder is
    /// removed and the document is downloaded into that folder, with the view model busy
    /// meanwhile.
    /// </summary>
    public class ExternalDragHandler
    {
        /// <summary>
        /// How long after the drag starts a landing placeholder is still looked for.
        /// </summary>
        private static readonly TimeSpan _watchTime = TimeSpan.FromMinutes(2);

        private readonly ExternalDragProgress _progress;

        public ExternalDragHandler(ModelVM viewModel)
        {
            _progress = new ExternalDragProgress(viewModel);
        }

        public void StartDrag(IDragInfo dragInfo)
        {
            IEnumerable items = dragInfo.Data is DocumentVM single ? new[] { single } : dragInfo.Data as IEnumerable;
            List<DocumentVM> documents = items?.OfType<DocumentVM>().Where(d => !d.IsPlaceholder).ToList();
            if (documents == null || documents.Count == 0)
            {
                return;
            }

            string tempDir = Path.Combine(Path.GetTempPath(), "PD_DragTemp", Guid.NewGuid().ToString());
            Directory.CreateDirectory(tempDir);

            var placeholders = new Dictionary<string, DocumentVM>(StringComparer.OrdinalIgnoreCase);
            foreach (DocumentVM document in documents)
            {
                string name = FileSystemCharactersHelper.SanitizeFileNameChars(document.Name);
                if (placeholders.ContainsKey(name))
                {
                    continue;
                }

                string path = Path.Combine(tempDir, name);
                if (document is FolderVM)
                {
                    Directory.CreateDirectory(path);
                }
                else
                {
                    File.Create(path).Dispose();
                }

                placeholders.Add(name, document);
            }

            dragInfo.DataObject = dragInfo.DataObject ?? new DataObject();
            var fileDrop = new System.Collections.Specialized.StringCollection();
            fileDrop.AddRange(placeholders.Keys.Select(name => Path.Combine(tempDir, name)).ToArray());
            dragInfo.DataObject.SetFileDropList(fileDrop);

            new PlaceholderWatch(tempDir, placeholders, _progress).Start();
        }

        /// <summary>
        /// Watches the fixed drives for the placeholders of one drag until all have landed or the
        /// watch time is over, then deletes the temporary folder.
        /// </summary>
        private class PlaceholderWatch
        {
            private readonly string _tempDir;
            private readonly Dictionary<string, DocumentVM> _pending;
            private readonly ExternalDragProgress _progress;
            private readonly List<FileSystemWatcher> _watchers = new List<FileSystemWatcher>();
            private Timer _timer;

            public PlaceholderWatch(string tempDir, Dictionary<string, DocumentVM> pending, ExternalDragProgress progress)
            {
                _tempDir = tempDir;
                _pending = pending;
                _progress = progress;
            }

            public void Start()
            {
                foreach (DriveInfo drive in DriveInfo.GetDrives().Where(d => d.DriveType == DriveType.Fixed && d.IsReady))
                {
                    try
                    {
                        var watcher = new FileSystemWatcher(drive.RootDirectory.FullName)
                        {
                            IncludeSubdirectories = true,
                            NotifyFilter = NotifyFilters.FileName | NotifyFilters.DirectoryName
                        };
                        watcher.Created += Watcher_Created;
                        watcher.EnableRaisingEvents = true;
                        _watchers.Add(watcher);
                    }
                    catch (Exception)
                    {
                        // A drive that cannot be watched is left out.
                    }
                }

                _timer = new Timer(_ => Stop(), null, _watchTime, Timeout.InfiniteTimeSpan);
            }

            private void Watcher_Created(object sender, FileSystemEventArgs e)
            {
                string directory = Path.GetDirectoryName(e.FullPath);
                if (directory == null || directory.StartsWith(_tempDir, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                DocumentVM document;
                lock (_pending)
                {
                    string name = Path.GetFileName(e.FullPath);
                    if (!_pending.TryGetValue(name, out document) || !_IsPlaceholder(e.FullPath, document))
                    {
                        return;
                    }

                    _pending.Remove(name);
                }

                Application.Current.Dispatcher.BeginInvoke(new Action(() => _Download(document, e.FullPath, directory)));

                bool done;
                lock (_pending)
                {
                    done = _pending.Count == 0;
                }

                if (done)
                {
                    Stop();
                }
            }

            private static bool _IsPlaceholder(string path, DocumentVM document)
            {
                return document is FolderVM
                    ? Directory.Exists(path) && !Directory.EnumerateFileSystemEntries(path).Any()
                    : File.Exists(path) && new FileInfo(path).Length == 0;
            }

            private void _Download(DocumentVM document, string placeholderPath, string directory)
            {
                try
                {
                    if (document is FolderVM)
                    {
                        Directory.Delete(placeholderPath);
                    }
                    else
                    {
                        File.Delete(placeholderPath);
                    }
                }
                catch (IOException)
                {
                    // The shell may still hold the copy; the download replaces it.
                }

                Job job = document.Download(directory);
                if (job == null)
                {
                    return;
                }

                _Follow(job);
            }

            private void _Follow(Job job)
            {
                foreach (Job download in DownloadRequestWrapper.Flatten(job))
                {
                    _progress.Start();
                    download.Finished += delegate { _progress.Stop(); };
                    download.Failed += delegate { _progress.Stop(); };
                    download.Cancelled += delegate { _progress.Stop(); };
                }
            }

            public void Stop()
            {
                lock (_watchers)
                {
                    if (_timer == null)
                    {
                        return;
                    }

                    _timer.Dispose();
                    _timer = null;
                    foreach (FileSystemWatcher watcher in _watchers)
                    {
                        watcher.Dispose();
                    }

                    _watchers.Clear();
                }

                try
                {
                    Directory.Delete(_tempDir, true);
                }
                catch (IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
            }
        }
    }
}
