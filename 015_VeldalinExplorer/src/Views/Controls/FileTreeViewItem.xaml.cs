/*
 * A file node in the tree whose inline name editor renames the bound FileVM to the entered text
 * when editing finishes.
 */
using Veldalin.Utilities.Events;

namespace Veldalin.Explorer.Views.Controls
{
	public partial class FileTreeViewItem : DocumentTreeViewItem
	{
		public FileTreeViewItem()
		{
			InitializeComponent();
		}

		private void EditableText_FinishedEditing(object sender, EventArgs<string> e)
		{
			(DataContext as ViewModels.FileVM).Rename(e.Content);
		}
	}
}
