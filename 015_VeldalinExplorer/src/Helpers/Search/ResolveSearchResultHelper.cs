using System.Linq;
using Veldalin.Api.Models;
using Veldalin.Explorer.ViewModels;

namespace Veldalin.Explorer.Helpers.Search
{
    /// <summary>
    /// Finds the loaded folder or file a search result stands for, by walking down from the
    /// tool's root folder through the result's ancestors and loading each folder not yet loaded.
    /// Runs off the UI thread, which it waits on while folders load.
    /// </summary>
    public static class ResolveSearchResultHelper
    {
        /// <summary>
        /// Leaves the result unresolved when a folder on the way is no longer there.
        /// </summary>
        public static void ResolveSearchResult(DocumentSearchResultVM result, SelfAndAncestors selfAndAncestors, FolderVM searchParent)
        {
            FolderVM folder = searchParent.Tool?.Root ?? searchParent;
            while (folder.Parent != null)
                folder = folder.Parent;

            // Each step goes to the ancestor whose parent is the folder reached so far, whatever
            // order the server lists the ancestors in.
            var remaining = selfAndAncestors.Ancestors.Where(ancestor => ancestor.Id != folder.Id).ToList();
            while (true)
            {
                var current = folder;
                var next = remaining.FirstOrDefault(ancestor => ancestor.ParentId == current.Id);
                if (next == null)
                    break;

                remaining.Remove(next);
                folder = _FindChild<FolderVM>(folder, next.Id);
                if (folder == null)
                    return;
            }

            switch (result)
            {
                case FileSearchResultVM file:
                    file.ResolvedFile = _FindChild<FileVM>(folder, file.Id);
                    break;
                case FolderSearchResultVM found:
                    found.ResolvedFolder = found.Id == folder.Id ? folder : _FindChild<FolderVM>(folder, found.Id);
                    break;
            }
        }

        private static T _FindChild<T>(FolderVM folder, long id)
            where T : DocumentVM
        {
            var child = folder.Documents.OfType<T>().FirstOrDefault(document => document.Id == id);
            if (child != null)
                return child;

            folder.RefreshAsync().Wait();
            return folder.Documents.OfType<T>().FirstOrDefault(document => document.Id == id);
        }
    }
}
