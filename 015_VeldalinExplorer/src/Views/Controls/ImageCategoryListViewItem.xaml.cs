/*
 * A list row bound to an image category view model. Delete goes through the prompts helper.
 * Download asks for a destination folder and passes the chosen path to Download. The two inline
 * editors either rename an existing category or create a pending one, depending on which view
 * model kind is the data context.
 */
using System.Windows;
using System.Windows.Controls;
using Veldalin.Explorer.Helpers.LocalFileSystem;
using Veldalin.Explorer.ViewModels;
using Veldalin.Explorer.Views.Helpers;
using Veldalin.Utilities.Events;

namespace Veldalin.Explorer.Views.Controls
{
	public partial class ImageCategoryListViewItem : UserControl
	{
		private ImageCategoryVM _viewModel => (ImageCategoryVM)DataContext;

		#region ---------------------------------------------------------- Event Implementations ----

		private void Delete_Click(object sender, RoutedEventArgs e)
		{
			PromptsHelper.Delete(_viewModel);
		}

		private void DownloadTo_Click(object sender, RoutedEventArgs e)
		{
			BrowseHelper.Folder(path => _viewModel.Download(path));
		}

		private void Name_FinishedEditing(object sender, EventArgs<string> e)
		{
			((ImageCategoryVM)DataContext).Rename(e.Content);
		}

		private void CreationName_FinishedEditing(object sender, EventArgs<string> e)
		{
			((ImageCategoryCreationVM)DataContext).Create();
		}

		#endregion ----------------------------------------------------------------------------------
		#region -------------------------------------------------------------------- Constructors ----

		public ImageCategoryListViewItem()
		{
			InitializeComponent();
		}

		#endregion ----------------------------------------------------------------------------------
	}
}
