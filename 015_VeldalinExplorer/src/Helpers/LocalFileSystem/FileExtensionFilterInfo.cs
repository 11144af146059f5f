using System.Collections.Generic;
using System.Linq;

namespace Veldalin.Explorer.Helpers.LocalFileSystem
{
    /// <summary>
    /// One entry of a file dialog's type list, e.g. "All files (*.*)|*.*".
    /// </summary>
    public class FileExtensionFilterInfo
    {
        public static FileExtensionFilterInfo All { get; } = new FileExtensionFilterInfo("All files", "*");

        /// <summary>
        /// Primavera P6 Professional keeps a standalone database in one SQLite file.
        /// </summary>
        public static FileExtensionFilterInfo PrimaveraDatabases { get; } = new FileExtensionFilterInfo("Primavera databases", "db", "sqlite");

        public FileExtensionFilterInfo(string description, params string[] extensions)
        {
            Description = description;
            Extensions = extensions;
        }

        public string Description { get; }

        public IEnumerable<string> Extensions { get; }

        public string Filter
        {
            get
            {
                var patterns = string.Join(";", Extensions.Select(e => "*." + e));
                return $"{Description} ({patterns})|{patterns}";
            }
        }

        public static string Join(IEnumerable<FileExtensionFilterInfo> filters)
        {
            return string.Join("|", filters.Select(f => f.Filter));
        }
    }
}
