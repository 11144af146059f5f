using System.IO;

namespace GARTERO.IO
{
    public static class DirectoryHelper
    {
        /// <summary>
        /// Joins two path parts; either slash separates folders in the second part.
        /// </summary>
        public static string PathCombine(string path1, string path2)
        {
            return Path.Combine(path1, path2.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar));
        }

        /// <summary>
        /// Creates the folder and any missing parents; an existing folder is left as it is.
        /// </summary>
        public static void CreateDirectory(string path)
        {
            Directory.CreateDirectory(path);
        }
    }
}
