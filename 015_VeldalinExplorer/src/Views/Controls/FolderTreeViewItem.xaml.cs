/*
 * A folder node in the document tree: it selects itself on load when its FolderVM has no parent,
 * and renames the folder from its inline editor. It also adds a menu entry for creating
 * sub-folders, shown only when the tool access is neither Readonly nor None and disabled while the
 * folder is read-only. Clicking the entry inserts a creation placeholder into the folder and
 * expands the node so the placeholder is visible.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.ViewModels;
using Veldalin.Utilities.Events;

namespace Veldalin.Explorer.Views.Controls
{
	public partial class FolderTreeViewItem : DocumentTreeViewItem
	{
		public FolderTreeViewItem()
		{
			InitializeComponent();
		}

		private void DocumentTreeViewItem_Loaded(object sender, RoutedEventArgs e)
		{
			// Select root
			var viewModel = FolderVM;
			if (viewModel != null && viewModel.Parent == null) Select();
		}

		#region -------------------------------------------------------------------- Properties ----

		private FolderVM FolderVM => (FolderVM)DataContext;

		#endregion ----------------------------------------------------------------------------------
		#region ---------------------------------------------------------- Event Implementations ----

		private void EditableText_FinishedEditing(object sender, EventArgs<string> e)
		{
			FolderVM.Rename(e.Content);
		}

		private bool _CanCreateSubFolder(FolderVM folderVM)
		{
			if (folderVM == null) return false;
			var veldalin = folderVM.Tool.Access;
			return veldalin != ToolAccess.Readonly && veldalin != ToolAccess.None;
		}

		protected override IEnumerable<MenuItem> BuildMenuItems()
		{
			// The base items come first, followed by the folder-specific entry, or by nothing when
			// sub-folders cannot be created.
			return base.BuildMenuItems().ToList().Concat(_BuildMenuItems(DataContext as FolderVM));
		}

		private IEnumerable<MenuItem> _BuildMenuItems(FolderVM folderVM)
		{
			if (!_CanCreateSubFolder(folderVM)) return Enumerable.Empty<MenuItem>();

			var mi = new MenuItem
			{
				IsEnabled = !folderVM.ReadOnly,
				Header = "Create New Folder"
			};
			mi.Click += (sender, e) =>
			{
				folderVM.Add(new TreeFolderCreationVM(folderVM));
				Expand();
			};
			return new[] { mi };
		}

		private void Expand()
		{
			GetTreeViewItem().IsExpanded = true;
		}

		#endregion ----------------------------------------------------------------------------------
	}
}
