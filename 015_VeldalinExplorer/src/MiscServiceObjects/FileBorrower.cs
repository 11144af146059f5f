/*
 * Copies a file into a temporary directory from FileSystemHelper so it can be worked on without
 * touching the original, and deletes that directory and its contents on Dispose. The copy keeps
 * the original file name. Borrow overwrites, so calling it again refreshes the copy.
 */
using Veldalin.Explorer.Helpers;
using System;
using System.IO;

namespace Veldalin.Explorer.MiscServiceObjects
{
    internal class FileBorrower : IDisposable
    {
        public string TempDirPath { get; } = FileSystemHelper.GetTempDir();

        public FileBorrower(string sourceFilePath) => OriginalPath = sourceFilePath;

        public string Borrow()
        {
            Retries.IO.Execute(() => File.Copy(OriginalPath, NewPath,
                                               overwrite: true));
            return NewPath;
        }

        public string OriginalPath { get; }

        public string NewPath => Path.Combine(TempDirPath, Path.GetFileName(OriginalPath));

        public void Dispose()
        {
            // A directory or file that is already gone means nothing is left to release; any other
            // failure is logged at info level rather than thrown out of Dispose.
            try
            {
                if (!Directory.Exists(TempDirPath))
                    return;

                Retries.IO.Execute(() => Directory.Delete(TempDirPath, recursive: true));
            }
            catch (DirectoryNotFoundException)
            {
                // The release of resources is complete.
            }
            catch (FileNotFoundException)
            {
                // The release of resources is complete.
            }
            // Don't make dispose throw.
            catch (Exception x)
            {
                ExceptionHelper.Info(x);
            }
        }
    }
}
