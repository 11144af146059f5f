using System;

namespace GARTERO.IO
{
    public static class FolderLocations
    {
        /// <summary>
        /// The user's roaming application data folder for this maker's programs.
        /// </summary>
        public static string RoamingAppDataFolder
        {
            get { return DirectoryHelper.PathCombine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "GARTERO"); }
        }
    }
}
