using Veldalin.Explorer.Controllers;
using Veldalin.Explorer.Misc;

namespace Veldalin.Explorer.ViewModels
{
    /// <summary>
    /// Placeholder tool with no project or store, reporting admin access; assigning Access has no
    /// effect.
    /// </summary>
    public class NullToolVM : ModelVM, IToolVM
    {
        public UploadsAndDownloadsStore UploadsAndDownloads => null;

        public ToolAccess Access
        {
            get => ToolAccess.Admin;
            set { }
        }

        public ProjectVM Project => null;

        public int Position => -1;
    }
}
