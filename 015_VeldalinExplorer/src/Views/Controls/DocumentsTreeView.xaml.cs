/*
 * Turns selection in the document tree into changes of the shared context state, which is fetched
 * from the service locator on each access. Selecting an item, or releasing the left mouse button
 * over an already selected item that is not current, passes its DocumentVM to
 * IContextStateService.Set. Folder-creation placeholders are skipped on both paths. Loading a text
 * block refreshes its item's parent folder unless that folder is busy.
 */
using System.Windows;
using System.Windows.Controls;
using CommonServiceLocator;
using Veldalin.Explorer.Services;
using Veldalin.Explorer.ViewModels;
using Veldalin.Utilities.Events;

namespace Veldalin.Explorer.Views.Controls
{
	public partial class DocumentsTreeView : UserControl
	{
		#region -------------------------------------------------------------------- Properties ----

		private static IContextStateService _ContextState => ServiceLocator.Current.GetInstance<IContextStateService>();

		#endregion ----------------------------------------------------------------------------------
		#region ---------------------------------------------------------- Event Implementations ----

		private void TextBlock_Loaded(object sender, RoutedEventArgs e)
		{
			if (e.Handled) return;
			// This expects the text block's data context to be a DocumentVM with a Parent folder.
			var folderVM = _GetViewModel(sender as TextBlock).Parent;
			if (!folderVM.IsBusy) folderVM.Refresh();
			e.Handled = true;
		}

		private void TreeViewItem_MouseLeftButtonUp(object sender, RoutedEventArgs e)
		{
			if (e.Handled) return;
			var item = sender as TreeViewItem;
			var viewModel = _GetViewModel(item);
			if (viewModel is FolderCreationVM) return; // "New Folder" in search (avoids triggering a context switch from one root to another in search) 
			if (item.IsSelected && _ContextState.Current != viewModel) _SetContext(viewModel, e); // Handles the case of the context not changing while the selected item changes
		}

		private void TreeViewItem_Selected(object sender, RoutedEventArgs e)
		{
			if (e.Handled) return;
			var viewModel = _GetViewModel(sender as TreeViewItem);
			if (viewModel is FolderCreationVM) return; // "New Folder" in search (avoids triggering a context switch from one root to another in search)
			_SetContext(viewModel, e);
		}

		/// <summary>
		/// Both selection paths end here. Marking the event handled keeps ancestor tree items from
		/// setting the context again as the Selected event bubbles up through nested items.
		/// </summary>
		private void _SetContext(DocumentVM viewModel, RoutedEventArgs e)
		{
			_ContextState.Set(viewModel);
			e.Handled = true;
		}

		#endregion ----------------------------------------------------------------------------------
		#region -------------------------------------------------------------------- Constructors ----

		public DocumentsTreeView()
		{
			InitializeComponent();
		}

		#endregion ----------------------------------------------------------------------------------
		#region ------------------------------------------------------------------ Helper Methods ----

		/// <summary>
		/// Returns null for a null element or for a data context that is not a DocumentVM, so
		/// callers get null rather than a cast exception.
		/// </summary>
		private DocumentVM _GetViewModel(FrameworkElement item)
		{
			if (item == null) return null;
			return item.DataContext as DocumentVM;
		}

		private void EditableText_FinishedEditing(object sender, EventArgs<string> e)
		{
			((FolderCreationVM)((FrameworkElement)sender).DataContext).Create();
		}

		#endregion ----------------------------------------------------------------------------------
	}
}
