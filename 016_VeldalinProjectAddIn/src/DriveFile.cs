/*
 * Reads a revision number from a side file in the project's folder, named after the project with
 * its last extension replaced by .drive.
 */
using System.IO;
using Microsoft.Office.Interop.MSProject;

namespace Veldalin.ProjectAddIn
{
    internal class DriveFile
    {
        private const string DriveFileSuffix = ".drive";
        private readonly Project _project;

        public DriveFile(Project project)
        {
            _project = project;
        }

        public int LastRevisionNumberProcessedByDrive
        {
            get
            {
                // Stays -1 when the project or its path is null, the name has no dot, the file is
                // absent, or its text is not an integer.
                var result = -1;

                string path = _project?.Path;
                if (path != null)
                {
                    var name = _project.Name;
                    var dotIndex = name.LastIndexOf('.');
                    if (dotIndex != -1)
                    {
                        // For a project named Plan.mpp this is Plan.drive in the same folder.
                        var driveFilePath = path + @"\" + name.Substring(0, dotIndex) + DriveFileSuffix;
                        if (File.Exists(driveFilePath))
                        {
                            if (!int.TryParse(File.ReadAllText(driveFilePath), out result))
                            {
                                result = -1;
                            }
                        }
                    }
                }
                return result;
            }
        }
    }
}
