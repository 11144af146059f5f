/*
 * Keeps a process-wide static collection of file names. Adding a name that is already present does
 * nothing, and removing a missing name does nothing too.
 */
using System.Collections.Generic;

namespace Veldalin.Explorer.Misc.Helpers
{
    public static class DraggedFileList
    {
        /// <summary>
        /// Shared static state. Matching uses List.Contains, so names must be exactly equal
        /// strings.
        /// </summary>
        private static List<string> _files = new List<string>();

        public static void AddFileToList(string fileName)
        {
            if (!isFileInList(fileName))
            {
                _files.Add(fileName);
            }
        }

        public static void RemoveFileFromList(string fileName)
        {
            if (isFileInList(fileName))
            {
                _files.Remove(fileName);
            }
        }

        public static bool isFileInList(string fileName)
        {
            return _files.Contains(fileName);
        }
    }
}
