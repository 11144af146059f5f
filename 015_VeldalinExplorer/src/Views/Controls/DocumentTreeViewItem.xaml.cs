/*
 * Gives each document node in the tree a context menu with Open, Download To and Delete entries
 * that act on its DocumentVM data context. The menu is built when the control loads, through the
 * virtual BuildMenuItems, so subclasses can supply other entries. Opening the menu first selects
 * the hosting TreeViewItem, and Open also moves the shared context state to the chosen document.
 */
using Veldalin.Explorer.ViewModels;
using System.Windows;
using System.Windows.Controls;
using Veldalin.Explorer.Views.Helpers;
using Veldalin.Explorer.Services;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.LocalFileSystem;
using Veldalin.Explorer.Misc;
using System.Collections.Generic;

namespace Veldalin.Explorer.Views.Controls
{
    public class DocumentTreeViewItem : UserControl
    {
        public DocumentTreeViewItem()
        {
            Loaded += DocumentTreeViewItem_Loaded;
            // Selecting before the menu shows keeps the tree's selection on the node being acted
            // on.
            ContextMenuOpening += (sender, e) => Select();
        }

        private static IContextStateService _ContextState => CommonServiceLocator.ServiceLocator.Current.GetInstance<IContextStateService>();

        /// <summary>
        /// Tracks only the items this control added, so a reload removes just those and leaves
        /// other entries in an existing ContextMenu alone.
        /// </summary>
        private readonly List<MenuItem> _BuiltMenuItems = new List<MenuItem>();

        protected TreeViewItem GetTreeViewItem() => this.FindVisualParent<TreeViewItem>();
        protected void Select() => GetTreeViewItem().IsSelected = true;
        protected virtual IEnumerable<MenuItem> BuildMenuItems()
        {
            var open = new MenuItem()
            {
                Header = "Open",
                CommandParameter = this.DataContext
            };
            open.Click += Open_Click;

            var downloadTo = new MenuItem()
            {
                Header = "Download To"
            };
            downloadTo.Click += DownloadTo_Click;

            var delete = new MenuItem()
            {
                Header = "Delete",
                CommandParameter = this.DataContext,
                IsEnabled = _DeleteMenuItemIsEnabled(this.DataContext as DocumentVM)
            };
            delete.Click += Delete_Click;

            return new[] { open, downloadTo, delete };
        }

        private bool _DeleteMenuItemIsEnabled(DocumentVM documentVM)
        {
            // Deletion needs a document, Admin access or the DestroyFilesAndFolders bit in the
            // tool's permissions, and a parent where neither parent nor document is read-only; a
            // non-admin holding that bit under a read-only parent gets false.
            if (documentVM != null && (documentVM.Tool.Access == ToolAccess.Admin || (documentVM.Tool.Permissions & DocumentsGranularPermissions.DestroyFilesAndFolders) == DocumentsGranularPermissions.DestroyFilesAndFolders)
                && documentVM.Parent != null && !documentVM.Parent.ReadOnly && !documentVM.ReadOnly)
            {
                return true;
            }

            return false;
        }

        private void DocumentTreeViewItem_Loaded(object sender, RoutedEventArgs e)
        {
            var menu = ContextMenu ?? new ContextMenu();

            // Loaded can fire again when the control is re-added to the visual tree, so the
            // previously built items are replaced rather than appended again.
            foreach (var old in _BuiltMenuItems)
                menu.Items.Remove(old);
            _BuiltMenuItems.Clear();

            foreach (var item in BuildMenuItems())
            {
                menu.Items.Add(item);
                _BuiltMenuItems.Add(item);
            }

            ContextMenu = menu;
        }

        private void Open_Click(object sender, RoutedEventArgs e)
        {
            var docVM = (DocumentVM)((sender as MenuItem).GetOwner().DataContext);
            // Only files are opened, but files and folders alike become the current context.
            if (docVM is FileVM)
                ((FileVM)docVM).Open();
            _ContextState.Set(docVM);
        }
        private void Delete_Click(object sender, RoutedEventArgs e) => PromptsHelper.Delete((DocumentVM)this.DataContext);
        private void DownloadTo_Click(object sender, RoutedEventArgs e)
        {
            var owner = (sender as MenuItem).GetOwner();
            var docVM = (DocumentVM)(owner.DataContext);

            BrowseHelper.Folder(path =>
            {
                // Files go through DownloadRequestWrapper with their tool; other documents
                // download themselves into the chosen folder.
                if (docVM is FileVM)
                    DownloadRequestWrapper.Handle(docVM.Tool, docVM, path);
                else
                    docVM.Download(path);
            });
        }
    }
}
