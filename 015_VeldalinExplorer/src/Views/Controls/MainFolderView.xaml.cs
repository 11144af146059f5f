/*
 * Code-behind for a WPF folder view that turns user actions into calls on the FolderVM held as
 * this control's DataContext, or on the DocumentVM items selected in ToggleListView. Those actions
 * are toolbar clicks, context-menu items, double-clicks, drag-and-drop and in-place name edits.
 * Navigation goes through a shared context-state service: search results and opened documents are
 * pushed there with Set. The folder is refreshed on load and on every DataContext change, but only
 * when it needs refreshing and is not busy. A new subfolder starts as a placeholder creation view
 * model, and the grid's name cell switches itself into edit mode when that placeholder's row
 * loads. Many handlers cast DataContext straight to FolderVM, so any other DataContext type makes
 * them throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using CommonServiceLocator;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.Documents;
using Veldalin.Explorer.Helpers.LocalFileSystem;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.Services;
using Veldalin.Explorer.ViewModels;
using Veldalin.Explorer.Views.Helpers;
namespace Veldalin.Explorer.Views.Controls
{
    public partial class MainFolderView : UserControl
    {
        /// <summary>
        /// Resolved from the service locator on every access rather than cached, and shared by all
        /// instances because it is static.
        /// </summary>
        private static IContextStateService _ContextState => ServiceLocator.Current.GetInstance<IContextStateService>();
        private readonly IFeatureFlagService _featureFlagService;
        private readonly UserStateVMBase _userState;

        public MainFolderView()
        {
            InitializeComponent();
            // Both services are resolved once, after InitializeComponent. The UserState object
            // captured here is the one whose properties are read later when the control loads.
            _featureFlagService = ServiceLocator.Current.GetInstance<IFeatureFlagService>();
            _userState = ServiceLocator.Current.GetInstance<IApplicationStateService>().UserState;
        }

        /// <summary>
        /// Picks the placeholder type by whether ToggleListView currently contains a DataGrid
        /// descendant. If it does, a row placeholder is added and scrolled into view; otherwise a
        /// tile placeholder is added.
        /// </summary>
        private void CreateSubfolder_Click(object sender, RoutedEventArgs e)
        {
            FocusHelper.Reset((UIElement) sender);
            var folder = (FolderVM) DataContext;
            var grid = ToggleListView.GetChildOfType<DataGrid>();
            if (grid != null)
            {
                var newFolder = new DataGridFolderCreationVM(folder);
                folder.Add(newFolder);
                grid.ScrollIntoView(newFolder);
            }
            else
            {
                folder.Add(new TileFolderCreationVM(folder));
            }
        }

        /// <summary>
        /// Shared by the context-menu handlers; the builder decides between a row and a tile
        /// placeholder. Unlike the toolbar path, nothing is scrolled here.
        /// </summary>
        private void _CreateSubfolder(FolderVM folder, Func<FolderVM, FolderCreationVM> buildCreationVM)
        {
            var subFolder = buildCreationVM(folder);
            folder.Add(subFolder);
        }

        private void CreateNewFolderDataGrid_RightClick(object sender, RoutedEventArgs e)
        {
            _CreateSubfolder((FolderVM) DataContext, f => new DataGridFolderCreationVM(f));
        }

        private void CreateNewFolderTileView_RightClick(object sender, RoutedEventArgs e)
        {
            _CreateSubfolder((FolderVM) DataContext, f => new TileFolderCreationVM(f));
        }

        /// <summary>
        /// Searches this folder; the results become the current context.
        /// </summary>
        private void Search_Click(object sender, RoutedEventArgs e)
        {
            // Blank or whitespace-only queries are ignored, so an empty search never replaces the
            // current context.
            if (string.IsNullOrWhiteSpace(SearchQuery.Text)) return;
            _ContextState.Set(new DocumentSearchResultsVM(SearchQuery.Text, (FolderVM) DataContext));
        }

        private void Upload_Click(object sender, RoutedEventArgs e)
        {
            // DataContext is read inside the callback, so the files go to whichever folder is
            // bound when the browse dialog returns.
            BrowseHelper.Files(paths => { ((FolderVM) DataContext).UploadAndCopy(paths); });
            FocusHelper.Reset((UIElement) sender);
        }

        private void Download_Click(object sender, RoutedEventArgs e)
        {
            var folder = (FolderVM) DataContext;
            // Unlike upload, the folder is captured before browsing, so the download uses the
            // folder that was bound when the button was clicked.
            BrowseHelper.Folder(path => { folder.Download(path); });
        }

        /// <summary>
        /// An empty selection does nothing. The first document's tool handles the whole batch.
        /// isContextMenu only affects the analytics event.
        /// </summary>
        private void _DownloadSelected(ContentControl toggleView, bool isContextMenu = false)
        {
            var documents = toggleView.GetSelectedItems<DocumentVM>();
            if (!documents.Any()) return;
            var tool = documents.First().Tool;
            BrowseHelper.Folder(path =>
            {
                DownloadRequestWrapper.Handle(tool, documents, path);
                // ToList takes a snapshot so the background analytics task does not enumerate the
                // selection later.
                SendDownloadSelectedAnalytics(tool, documents.ToList(), path, isContextMenu);
            });
        }

        /// <summary>
        /// Fire-and-forget on the thread pool; the empty catch swallows any failure, so analytics
        /// errors never reach the download flow. For example, documents with ids 5 and 9 give
        /// fileIds "5, 9" and fileCount "2". folderId comes from the first document's parent, or
        /// "0" when it has none.
        /// </summary>
        private void SendDownloadSelectedAnalytics(DocumentsToolVM tool, List<DocumentVM> documents, string path, bool isContextMenu)
        {
            Task.Run(async () =>
            {
                try
                {
                    var fileIds = string.Join(", ", documents.Select(d => d.Id.ToString()));
                    var fileNames = string.Join(", ", documents.Select(d => d.Name));
                    string folderId = documents.FirstOrDefault()?.Parent?.Id.ToString() ?? "0";
                    Dictionary<string, string> props = new Dictionary<string, string>
                    {
                        { "fileIds", fileIds },
                        { "fileNames", fileNames },
                        { "folderId", folderId },
                        { "fileCount", documents.Count.ToString() },
                        { "downloadPath", path },
                        { "isContextMenu", isContextMenu.ToString() },
                        { "uploadTool", "Documents" },
                    };
                    // Company and project ids come from the tool's project; a null there throws
                    // inside the try and is silently dropped.
                    await RestAnalyticsController.CreateAnalyticEvent(
                        tool.Project.Company.Id,
                        tool.Project.Id,
                        "ux.windows.veldalin_drive.documents_downloaded",
                        props);
                }
                catch
                {
                }
            });
        }

        private void DownloadSelected_Click(object sender, RoutedEventArgs e)
        {
            _DownloadSelected(ToggleListView);
        }

        private void DownloadSelected_RightClick(object sender, RoutedEventArgs e)
        {
            _DownloadSelected(ToggleListView, true);
        }

        /// <summary>
        /// Columns are autosized only when the list view becomes visible; transitions to hidden are
        /// ignored.
        /// </summary>
        private void ListView_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            var listView = (ListView) sender;
            if (!listView.IsVisible) return;
            new ListViewHelper().AutosizeColumns(listView);
        }

        /// <summary>
        /// Renames the bound folder itself, not a selected item.
        /// </summary>
        private void EditableText_FinishedEditing(object sender, Utilities.Events.EventArgs<string> e)
        {
            ((FolderVM) DataContext).Rename(e.Content);
        }

        private void TileName_FinishedEditing(object sender, Utilities.Events.EventArgs<string> e)
        {
            // A creation placeholder is turned into a real folder through Create, and the edited
            // text is not passed to it. Any other document is renamed to the edited text.
            var document = (DocumentVM) ((FrameworkElement) sender).DataContext;
            if (document is FolderCreationVM creation) creation.Create();
            else document.Rename(e.Content);
        }

        private void OpenDocument_Click(object sender, RoutedEventArgs e)
        {
            // The document is the selected item of the Selector that owns the menu. Files are also
            // opened, and in every case the document becomes the current context.
            var document = (DocumentVM) (sender as MenuItem).GetOwner<Selector>().SelectedItem;
            if (document is FileVM fileVm) fileVm.Open();
            _ContextState.Set(document);
        }

        #region Deleting

        private void _DeleteSelected(ContentControl toggleView)
        {
            // Toolbar and context-menu deletes share this path; confirmation and deletion are left
            // to PromptsHelper.
            PromptsHelper.DeleteRange(toggleView.GetSelectedItems<DocumentVM>());
        }

        private void DeleteSelected_RightClick(object sender, RoutedEventArgs e)
        {
            _DeleteSelected(ToggleListView);
        }

        private void DeleteSelected_Click(object sender, RoutedEventArgs e)
        {
            _DeleteSelected(ToggleListView);
        }
        #endregion

        #region Helpers for renaming

        #region ListViewRenaming

        private void ListViewItem_MouseDoubleClick(object sender, RoutedEventArgs e)
        {
            var document = (DocumentVM) ((ListViewItem) sender).DataContext;
            // Double-clicking a not-yet-created placeholder does nothing, so it can never become
            // the context.
            if (document is FolderCreationVM) return;
            _ContextState.Set(document);
        }

        private void RenameListView_Click(object sender, RoutedEventArgs e)
        {
            var view = (sender as MenuItem).GetOwner<ListView>();
            if (view?.SelectedItem == null) return;
            // Finds the container for the selected item and the EditableTextBase inside it, then
            // switches that control into edit mode.
            var nameHandler = view.ItemContainerGenerator.ContainerFromItem(view.SelectedItem).GetChildOfType<EditableTextBase>();
            nameHandler.IsEditing = true;
        }

        #endregion

        #region DataGridRenaming

        private void RenameDataGrid_Click(object sender, RoutedEventArgs e)
        {
            var dataGrid = (sender as MenuItem).GetOwner<DataGrid>();
            if (dataGrid?.SelectedItem == null) return;
            var row = (DataGridRow) dataGrid.ItemContainerGenerator.ContainerFromItem(dataGrid.SelectedItem);
            // Starts editing the row's "Name" column through DataGridHelper.
            DataGridHelper.EditColumnByName(row, "Name");
        }

        /// <summary>
        /// Acts only for cells whose row is a DataGridFolderCreationVM placeholder. It selects the
        /// grid's last item and makes this cell current, which assumes the placeholder sits last in
        /// the grid.
        /// </summary>
        private void NameCell_Loaded(object sender, EventArgs e)
        {
            var cell = sender as DataGridCell;
            if (cell == null) return;
            var grid = WpfDOMHelper.FindVisualParent<DataGrid>(cell);
            if (grid == null) return;
            var folderCreationVM = cell.DataContext as DataGridFolderCreationVM;
            if (folderCreationVM == null) return;
            grid.SelectedItem = grid.Items[grid.Items.Count - 1];
            grid.CurrentCell = new DataGridCellInfo(cell);
            // A read-only column rejects grid.BeginEdit, so editing is forced on the cell and the
            // view model by hand. Focus and select-all on the TextBox are deferred at Input
            // priority so they run after the current loading work has finished.
            if (grid.CurrentColumn.IsReadOnly)
            {
                cell.IsEditing = true;
                folderCreationVM.BeginEdit();
                var tBox = WpfDOMHelper.GetChildren<TextBox>(cell).First();
                cell.Focus();
                Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Input, new Action(delegate
                {
                    FocusManager.SetFocusedElement(cell, tBox);
                    Keyboard.Focus(tBox);
                    tBox.SelectAll();
                }));
            }
            else
            {
                grid.BeginEdit();
            }
            grid.ScrollIntoView(folderCreationVM);
        }

        private void DataGridRow_MouseDoubleClick(object sender, RoutedEventArgs e)
        {
            var dataGridRow = sender as DataGridRow;
            if (dataGridRow == null) return;
            var document = (DocumentVM) dataGridRow.DataContext;
            if (document is FolderCreationVM) return;
            _ContextState.Set(document);
        }

        /// <summary>
        /// Mouse presses on a row are forwarded to DataGridHelper's checkbox-column handling.
        /// </summary>
        private void DataGridRow_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            var dataGridRow = sender as DataGridRow;
            DataGridHelper.HandleCheckBoxColumn(dataGridRow, e);
        }

        #endregion
        #endregion

        /// <summary>
        /// Refreshes the folder if needed, then sets the feature-flag context. Company and project
        /// ids pass null when unset.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            _FetchIfNecessary();
            _featureFlagService.SetContext(
                _userState.Login,
                _userState.UserId,
                _userState.Company?.Id,
                _userState.Project?.Id);

            // Only show blocker if the main window was also available
            // as mainwindow.blockeroverlay is NULL in sub windows.
            if (_featureFlagService.BoolVariation("block-old-version", false))
            {
                var win = Application.Current.Windows.OfType<MainWindow>().FirstOrDefault();
                if (win != null && win.BlockerOverlay != null)
                    win.BlockerOverlay.Visibility = Visibility.Visible;
            }
        }

        private void UserControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            _FetchIfNecessary();
        }

        #region Key Press Handling

        /// <summary>
        /// Backspace is marked handled so it stops at the grid and goes to no further handlers.
        /// </summary>
        private void DataGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Back)
            {
                e.Handled = true;
            }
        }

        #endregion

        #region File drag+drop and special file drag+drop

        /// <summary>
        /// Drops already handled, or rejected by DragOver (Effects None), are skipped. Shell file
        /// drops are uploaded, and a GongSolutions drag moves one document or every DocumentVM in a
        /// collection into this folder. Anything else goes to ConsumeDataObject. Marking the drop
        /// handled keeps enclosing elements from processing it again.
        /// </summary>
        private void TileOrTable_Drop(object sender, DragEventArgs e)
        {
            if (e.Handled || e.Effects == DragDropEffects.None) return;
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                ((FolderVM) DataContext).HandleFileDrop(e);
            }
            else if (e.Data.GetDataPresent("GongSolutions.Wpf.DragDrop"))
            {
                var dataObject = e.Data.GetData("GongSolutions.Wpf.DragDrop");
                if (dataObject is DocumentVM)
                {
                    ((DocumentVM) dataObject).Move((FolderVM) DataContext);
                }
                else if (dataObject is IEnumerable)
                {
                    foreach (var doc in ((IEnumerable) dataObject).OfType<DocumentVM>())
                    {
                        doc.Move((FolderVM) DataContext);
                    }
                }
            }
            else
            {
                ((FolderVM) DataContext).ConsumeDataObject(e.Data);
            }
            e.Handled = true;
        }

        /// <summary>
        /// Sets the Effects that Drop checks. A read-only folder gets None, an internal item drag
        /// gets Move, an external payload gets Copy only if the folder accepts it, and anything
        /// else gets None.
        /// </summary>
        private void TileOrTable_DragOver(object sender, DragEventArgs e)
        {
            if (e.Handled) return;
            if (((FolderVM) DataContext).ReadOnly)
            {
                e.Effects = DragDropEffects.None;
            }
            else if (e.Data.GetDataPresent("GongSolutions.Wpf.DragDrop"))
            {
                e.Effects = DragDropEffects.Move;
            }
            else if (((FolderVM) DataContext).GetDataObjectAcceptable(e.Data))
            {
                e.Effects = DragDropEffects.Copy;
            }
            else
            {
                e.Effects = DragDropEffects.None;
            }
            e.Handled = true;
        }

        /// <summary>
        /// Trims the selected document's name, with null treated as empty: "  Plans " becomes
        /// "Plans". For read-only columns it ends the view-model edit by hand, matching the manual
        /// BeginEdit in NameCell_Loaded.
        /// </summary>
        private void FolderDataGrid_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            var grid = sender as DataGrid;
            if (grid == null) { return; }
            var docVM = grid.SelectedItem as DocumentVM;
            if (docVM == null) { return; }
            var name = docVM.Name ?? string.Empty;
            docVM.Name = name.Trim();
            var column = grid.CurrentColumn;
            if (column == null) { return; }
            if (column.IsReadOnly)
            {
                docVM.EndEdit();
            }
        }

        // Blocks illegal keystrokes
        private void DataGridCell_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Marking the input handled discards any keystroke whose text contains an illegal
            // character.
            e.Handled = CharacterValidationHelper.DetectIllegalCharacters(e.Text, CharacterValidationHelper.IllegalChars);
        }

        // Handles paste
        private void DataGridNameCell_PreviewExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // Only Paste is intercepted. The clipboard is rewritten before the paste runs, so the
            // filtered text is what gets inserted, and the clipboard keeps the filtered version
            // afterwards.
            if (e.Command != ApplicationCommands.Paste)
                return;

            // Get the text from the clipboard
            var clipboardText = Clipboard.GetText();

            // Remove illegal characters from the clipboard text
            var filteredText = CharacterValidationHelper.RemoveIllegalCharacters(clipboardText, CharacterValidationHelper.IllegalChars);

            // Set the filtered text back to the clipboard
            Clipboard.SetText(filteredText);
        }

        #endregion

        /// <summary>
        /// Skips a non-FolderVM context and a busy folder, so refreshes are never started while one
        /// is still running.
        /// </summary>
        private void _FetchIfNecessary()
        {
            var folder = DataContext as FolderVM;
            if (folder == null || folder.IsBusy) return;
            if (folder.NeedsRefreshing)
            {
                folder.Refresh();
            }
        }
        /// <summary>
        /// If SortingHelper.SelectColumn reports it handled the column, the grid's built-in sort is
        /// suppressed; otherwise the default sort runs. Grids whose default view is not a
        /// ListCollectionView always use the default sort.
        /// </summary>
        private void FolderDataGrid_Sorting(object sender, DataGridSortingEventArgs e)
        {
            var grid = sender as DataGrid;
            if (grid == null) return;
            var column = e.Column;
            if (column == null) return;
            var view = CollectionViewSource.GetDefaultView(grid.ItemsSource) as ListCollectionView;
            if (view == null) return;
            if (SortingHelper.SelectColumn(grid, column, view))
            {
                e.Handled = true;
            }
        }
    }
}
