/*
 * Downloads the latest version of a file, either to that version's default location or, when a
 * destination folder was given, into that folder under the chosen name.
 */
using System;
using Veldalin.Utilities.Queueing;
using System.IO;
using static System.String;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.Files
{
    public class DownloadCommand : FileCommand
    {
        private readonly string _destinationFolder;

        public DownloadCommand(FileVM file)
            : base(file)
        { 
        }

        public DownloadCommand(FileVM file, string destinationFolder)
            :base(file)
        {
            _destinationFolder = destinationFolder;
        }

        public override void Execute()
        {
            ExecuteRequest(File.Latest.Name);
        }

        public Job ExecuteRequest(string name)
        {
            DownloadingJob request = null;

            // An empty string counts as no folder, the same as null.
            if (IsNullOrEmpty(_destinationFolder))
            {
                request = File.Latest.Download();
            }
            else
            {
                // For example, folder C:\Out and name a.pdf give the path C:\Out\a.pdf.
                request = File.Latest.Download(Path.Combine(_destinationFolder, name));
            }

            return request;
        }
    }
}
