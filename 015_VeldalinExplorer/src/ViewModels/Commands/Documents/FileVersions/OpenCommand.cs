/*
 * Opens a file version locally with its associated program, downloading it first when it is not on
 * disk, and watches it for edits when the user may write to the tool.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Misc;
using static System.String;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.FileVersions
{
    public class OpenCommand : FileVersionCommand
    {
        private readonly ToolAccess _access;

        public OpenCommand(VersionVM version, ToolAccess access)
            : base(version)
        {
            // A null access is treated as None, so a missing value never enables watching.
            _access = access ?? ToolAccess.None;
        }

        public override void Execute()
        {
            var path = Version.FullPath;

            var file = new FileInfo(path);

            // Watching stops during the download, and Execute is passed as FinishedCallback so the
            // open is tried again afterwards.
            if (!file.Exists)
            {
                Version.File.Unwatch();
                new DownloadCommand(Version){FinishedCallback = Execute}.Execute();
                return;
            }

            try
            {
                ProcessHelper.OpenOrOpenWith(path);
                // Only access levels above Readonly start the change watcher.
                if (_access.Value > ToolAccess.Readonly.Value)
                { 
                    Version.File.WatchForChanges(path);
                }
            }
            catch (Win32Exception)
            {
                MessageBox.Show(Format("Unable to open {0}. Windows may not have a default program associated with this filetype.", Path.GetFileName(path)));
            }
        }
    }
}
