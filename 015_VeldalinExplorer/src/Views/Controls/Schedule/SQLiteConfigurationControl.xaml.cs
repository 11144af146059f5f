/*
 * A Browse button lets the user pick a file under the two filters below, and the chosen path is
 * stored in the File property of the SQLitePrimaveraSettingsVM data context.
 */
using System.Windows;
using System.Windows.Controls;
using Veldalin.Explorer.Helpers.LocalFileSystem;
using Veldalin.Explorer.ViewModels.SettingsViewModels;
namespace Veldalin.Explorer.Views.Controls.Schedule
{
    /// <summary>
    ///     Interaction logic for SQLiteConfigurationControl.xaml
    /// </summary>
    public partial class SQLiteConfigurationControl : UserControl
    {
        private static readonly FileExtensionFilterInfo[] _filters = new[] { FileExtensionFilterInfo.PrimaveraDatabases, FileExtensionFilterInfo.All };
        public SQLiteConfigurationControl()
        {
            InitializeComponent();
        }
        private void Browse_Click(object sender, RoutedEventArgs e)
        {
            // The data context is read at click time, so the path goes to whichever view model is
            // current then.
            var viewModel = DataContext as SQLitePrimaveraSettingsVM;
            BrowseHelper.File(_filters, path =>
            {
                viewModel.File = path;
            });
        }
    }
}
