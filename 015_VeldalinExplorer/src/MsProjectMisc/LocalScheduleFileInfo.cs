using System.IO;
using Veldalin.Explorer.ServiceObjects;

namespace Veldalin.Explorer.MsProjectMisc
{
    /// <summary>
    /// A local schedule file with its content hash. A file shorter than the header of a compound
    /// file (512 bytes) cannot be a whole schedule: it is one still being written.
    /// </summary>
    public class LocalScheduleFileInfo : LocalFileInfo
    {
        private const long MinimumScheduleLength = 512;

        public LocalScheduleFileInfo(FileInfo fileInfo)
            : base(fileInfo)
        { }

        public bool IsTooSmall()
        {
            FileInfo.Refresh();
            return !FileInfo.Exists || FileInfo.Length < MinimumScheduleLength;
        }
    }
}
