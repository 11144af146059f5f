/*
 * Code-behind for a WPF control that shows one file, bound as a FileVM DataContext, together with
 * a grid of its versions. Most handlers cast DataContext or the sender's DataContext and pass the
 * user's action to the view model. The download handlers ask BrowseHelper for a folder and do
 * their work in its callback. The two whole-file downloads then send an analytics event on a
 * background task whose errors are discarded. The checkout combo's selection is cleared whenever
 * its DataContext or visibility changes, and CheckOut_Click relies on that reset.
 */
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.LocalFileSystem;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.ViewModels;
using Veldalin.Explorer.Views.Helpers;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// Interaction logic for MainFileView.xaml
    /// </summary>
    public partial class MainFileView : UserControl
    {
        public MainFileView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens NewVersionWindow as a modal dialog owned by the main window, passing the current
        /// file and the path that BrowseHelper.File hands to its callback.
        /// </summary>
        private void Upload_Click( object sender, RoutedEventArgs e )
        {
            BrowseHelper.File(
                path =>
                {
                    NewVersionWindow window = new(
                        ( FileVM )DataContext,
                        path,
                        false )
                    {
                        Owner = Application.Current.MainWindow,
                    };

                    window.ShowDialog();
                } );

            // Focus is reset on the clicked button after BrowseHelper.File returns, whatever the
            // user chose.
            FocusHelper.Reset( ( UIElement )sender );
        }

        private void CheckOut_Click( object sender, RoutedEventArgs e )
        {
            HintComboBox combo = CheckoutOptions;
            // The click is ignored if no duration is chosen, because SelectedItem is null after a
            // reset.
            if ( combo.SelectedItem is not CheckoutDuration duration )
            {
                return;
            }

            ( ( FileVM )combo.DataContext ).CheckOut( duration );

            FocusHelper.Reset( ( UIElement )sender );
        }

        private void Name_FinishedEditing( object sender, Utilities.Events.EventArgs<string> e )
        {
            ( ( FileVM )DataContext ).Rename( e.Content );
        }

        private void Delete_Click( object sender, RoutedEventArgs e )
        {
            PromptsHelper.Delete( ( FileVM )DataContext );

            FocusHelper.Reset( ( UIElement )sender );
        }

        private void DownloadSelectedTo_Click( object sender, RoutedEventArgs e )
        {
            // The handler belongs to a context menu item, so the grid is found by walking up from
            // the menu item to its owning EnhancedDataGrid.
            EnhancedDataGrid grid = ( sender as MenuItem ).GetOwner<EnhancedDataGrid>();

            if ( grid == null )
            {
                // No folder prompt is shown when no owning grid is found.
                return;
            }

            BrowseHelper.Folder(
                path =>
                {
                    // The foreach casts each selected row to VersionVM, and every selected version
                    // downloads into the same chosen folder.
                    foreach ( VersionVM selected in grid.SelectedItems )
                    {
                        selected.DownloadToDirectory( path );
                    }
                } );
        }

        private void DownloadLatest_Click( object sender, RoutedEventArgs e )
        {
            // File and tool are taken before the prompt, so the callback and the background
            // analytics use the objects that were shown when the click happened, even if
            // DataContext changes meanwhile.
            FileVM file = ( FileVM )DataContext;
            DocumentsToolVM tool = file.Tool;

            BrowseHelper.Folder(
                path =>
                {
                    DownloadRequestWrapper.Handle( tool, file, path );

                    // The analytics event is started only after DownloadRequestWrapper.Handle
                    // returns.
                    SendDownloadLatestAnalytics( file, tool, path );
                } );
        }

        private void SendDownloadLatestAnalytics( FileVM file,
            DocumentsToolVM tool,
            string path )
        {
            // The task is started and not awaited, so the UI thread does not wait for the
            // analytics request.
            Task.Run(
                async () =>
                {
                    // The try also catches exceptions raised while the attributes are built, such
                    // as a failed lookup of file.Latest, so no analytics failure reaches the user.
                    try
                    {
                        // A file with no parent folder is reported with folderId "0".
                        Dictionary<string, string> attributes = new()
                        {
                            { "fileId", file.Id.ToString() },
                            { "fileName", file.Name },
                            { "folderId", file.Parent?.Id.ToString() ?? "0" },
                            { "versionId", file.Latest.Id.ToString() },
                            { "versionNumber", file.Latest.Number.ToString() },
                            { "downloadPath", path },
                            { "uploadTool", "Documents" },
                        };

                        // The event is sent under the company and project of the file's tool.
                        await RestAnalyticsController
                              .CreateAnalyticEvent(
                                  tool.Project.Company.Id,
                                  tool.Project.Id,
                                  "ux.windows.veldalin_drive.document_latest_version_downloaded",
                                  attributes );
                    }
                    catch
                    {
                        // nothing needed
                    }
                } );
        }

        private void DownloadAll_Click( object sender, RoutedEventArgs e )
        {
            FileVM file = ( FileVM )DataContext;
            DocumentsToolVM tool = file.Tool;

            BrowseHelper.Folder(
                path =>
                {
                    // The file is enumerated into a list once, so the reported versionCount equals
                    // the number of downloads started; three versions give "3".
                    List<VersionVM> versions = file.ToList();

                    foreach ( VersionVM version in versions )
                    {
                        version.DownloadToDirectory( path );
                    }

                    SendDownloadAllAnalytics( file,
                        tool,
                        path,
                        versions.Count );
                } );
        }

        private void SendDownloadAllAnalytics( FileVM file,
            DocumentsToolVM tool,
            string path,
            int versionCount )
        {
            // This follows the same fire-and-forget pattern as SendDownloadLatestAnalytics, with
            // versionCount in place of the latest version's id and number.
            Task.Run(
                async () =>
                {
                    try
                    {
                        Dictionary<string, string> attributes = new()
                        {
                            { "fileId", file.Id.ToString() },
                            { "fileName", file.Name },
                            { "folderId", file.Parent?.Id.ToString() ?? "0" },
                            { "versionCount", versionCount.ToString() },
                            { "downloadPath", path },
                            { "uploadTool", "Documents" },
                        };

                        await RestAnalyticsController
                              .CreateAnalyticEvent(
                                  tool.Project.Company.Id,
                                  tool.Project.Id,
                                  "ux.windows.veldalin_drive.document_all_versions_downloaded",
                                  attributes );
                    }
                    catch
                    {
                        // nothing needed
                    }
                } );
        }

        private void DataGridRow_PreviewMouseDown( object sender, MouseButtonEventArgs e )
        {
            // Mouse presses on a row go to DataGridHelper so that the checkbox column is handled
            // before the grid processes the press.
            DataGridHelper.HandleCheckBoxColumn(
                sender as DataGridRow,
                e );
        }

        private void UserControl_Loaded( object sender, RoutedEventArgs e )
        {
            // Loaded and DataContextChanged share GetOrRefreshData, so data is checked both on
            // first display and when another file is bound.
            GetOrRefreshData();
        }

        private void UserControl_DataContextChanged( object sender, DependencyPropertyChangedEventArgs e )
        {
            GetOrRefreshData();
        }

        private void GetOrRefreshData()
        {
            // The cast gives null when DataContext has been cleared, and that case returns early.
            FileVM file = ( FileVM )DataContext;

            if ( file == null )
            {
                return;
            }

            // Only stale data is refreshed, so rebinding a file that is already current starts no
            // reload.
            if ( file.IsStale )
            {
                file.Refresh();
            }
        }

        private void Checkin_Click( object sender, RoutedEventArgs e )
        {
            ( ( FileVM )DataContext ).CheckIn();
        }

        private void Description_FinishedEditing( object sender, Utilities.Events.EventArgs<string> e )
        {
            // Unlike the other handlers, this one ignores the edit when DataContext is not a
            // FileVM instead of throwing on a cast.
            if ( DataContext is not FileVM file )
            {
                return;
            }

            file.UpdateDescription( e.Content );
        }

        private void ToggleTracked_Click( object sender, RoutedEventArgs e )
        {
            FileVM file = ( FileVM )DataContext;
            bool tracked = file.IsTracked;

            // Sends the opposite of the current tracking state, so each click flips it.
            file.UpdateTracking( !tracked );
        }

        private void Open_Click( object sender, RoutedEventArgs e )
        {
            ( ( FileVM )DataContext ).Open();
        }

        private void DownloadFileVersion_Click( object sender, RoutedEventArgs e )
        {
            FrameworkElement element = ( FrameworkElement )sender;

            // The version comes from the clicked element's DataContext, which is the row's
            // VersionVM and not the control's FileVM.
            VersionVM version = ( VersionVM )element.DataContext;

            BrowseHelper.Folder(
                path => { version.Download( Path.Combine( path, version.Name ) ); } );

            FocusHelper.Reset( element );
        }

        private void CheckoutOptions_DataContextChanged( object sender, DependencyPropertyChangedEventArgs e )
        {
            _Reset( sender as ComboBox );
        }

        private void CheckoutOptions_IsVisibleChanged( object sender, DependencyPropertyChangedEventArgs e )
        {
            _Reset( sender as ComboBox );
        }

        /// <summary>
        /// Clearing SelectedItem means the user must choose a duration again after the file changes
        /// or the combo reappears. Senders that are not ComboBoxes become null and are ignored.
        /// </summary>
        private void _Reset( ComboBox cBox )
        {
            if ( cBox == null )
            {
                return;
            }

            cBox.SelectedItem = null;
        }
    }
}
