/*
 * Startup looks for the export database under the machine-wide common application data folder.
 * When the file is missing it shows a warning and exits with code 1; otherwise it opens the main
 * window, bound to a view model built on that path. Any exception that reaches the dispatcher is
 * shown in full and also ends the process with code 1.
 */
using System;
using System.IO;
using System.Windows;
using GARTERO.IO;

namespace WpfProjectXporter
{
    public partial class App : Application
    {
        /// <summary>
        /// Exports into the same machine-wide database the importer reads back.
        /// </summary>
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            string mdbfile = DirectoryHelper.PathCombine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "GARTERO\\ProjectXpert\\ProjectExport.mdb");
            if (!File.Exists(mdbfile))
            {
                MessageBox.Show("A critical system file is missing. Please reinstall ProjectXpert or contact Support.", "ProjectXpert", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                // Shutdown does not leave this method, so the return is what stops the main window
                // from being created.
                Shutdown(1);
                return;
            }
            new MainWindow { DataContext = new MainWindowViewModel(mdbfile) }.Show();
        }

        private void Application_DispatcherUnhandledException(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs e)
        {
            MessageBox.Show("An error has occured." + Environment.NewLine + e.Exception, "ProjectXpert", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            Environment.Exit(1);
        }
    }
}
