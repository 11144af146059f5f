using System.Globalization;
using System.IO;

namespace Veldalin.Explorer.MsProjectMisc
{
    /// <summary>
    /// The file beside a schedule, with the schedule's base name and the extension .drive, that
    /// holds the last MS Project revision this program has seen, as plain decimal text. The MS
    /// Project add-in reads it to tell its own edits from the ones downloaded here.
    /// </summary>
    internal class DriveFile
    {
        private const string DriveFileSuffix = ".drive";
        private readonly string _path;

        public DriveFile(string schedulePath)
        {
            _path = Path.Combine(Path.GetDirectoryName(schedulePath), Path.GetFileNameWithoutExtension(schedulePath) + DriveFileSuffix);
        }

        /// <summary>
        /// Reads -1 when there is no file or it holds no integer, as the add-in does.
        /// </summary>
        public int LastRevisionNumberProcessedByDrive
        {
            get
            {
                if (File.Exists(_path) && int.TryParse(File.ReadAllText(_path), out var revision))
                    return revision;
                return -1;
            }
            set => File.WriteAllText(_path, value.ToString(CultureInfo.InvariantCulture));
        }
    }
}
