using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Veldalin.Explorer.Constants;
using OpenFileDialog = Microsoft.Win32.OpenFileDialog;

namespace Veldalin.Explorer.Helpers.LocalFileSystem
{
    /// <summary>
    /// Asks the user for a folder or files and hands the choice on; a cancelled dialog calls
    /// nothing.
    /// </summary>
    public static class BrowseHelper
    {
        /// <summary>
        /// Starts in the download location of the general settings.
        /// </summary>
        public static void Folder(Action<string> onChosen)
        {
            using (var dialog = new FolderBrowserDialog { ShowNewFolderButton = true })
            {
                if (Directory.Exists(FileSystem.DownloadsDirectory))
                    dialog.SelectedPath = FileSystem.DownloadsDirectory;

                if (dialog.ShowDialog() == DialogResult.OK)
                    onChosen(dialog.SelectedPath);
            }
        }

        public static void File(Action<string> onChosen)
        {
            File(new[] { FileExtensionFilterInfo.All }, onChosen);
        }

        public static void File(FileExtensionFilterInfo[] filters, Action<string> onChosen)
        {
            var dialog = new OpenFileDialog { Filter = FileExtensionFilterInfo.Join(filters), CheckFileExists = true };

            if (dialog.ShowDialog() == true)
                onChosen(dialog.FileName);
        }

        public static void Files(Action<IEnumerable<string>> onChosen)
        {
            var dialog = new OpenFileDialog { Filter = FileExtensionFilterInfo.All.Filter, Multiselect = true, CheckFileExists = true };

            if (dialog.ShowDialog() == true)
                onChosen(dialog.FileNames);
        }
    }
}
