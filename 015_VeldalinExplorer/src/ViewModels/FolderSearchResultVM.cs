/*
 * Search hit for a folder. The resolved folder is assigned from outside, and the hit counts as
 * resolved when that folder has a parent or is the root, which has none.
 */
using Veldalin.Api.Models;
using Veldalin.Utilities.Miscellaneous;

namespace Veldalin.Explorer.ViewModels
{
    public class FolderSearchResultVM : DocumentSearchResultVM
    {
        private long _rootId;

        public FolderSearchResultVM(FolderSearchResult folder, long rootId)
            : base(folder)
        {
            // Lets IsResolved accept the root even though it has no parent.
            _rootId = rootId;
        }

        public FolderVM ResolvedFolder { get; set; }

        public override DocumentVM GetResolvedDocument()
        {
            return ResolvedFolder;
        }

        public override bool IsResolved
        {
            // For example, with a rootId of 7, a resolved folder with Id 7 and no parent counts as
            // resolved, while one with Id 9 and no parent does not.
            get { return ResolvedFolder != null && (ResolvedFolder.Parent != null || ResolvedFolder.Id == _rootId); }
        }
    }
}
