/*
 * Dialog that asks whether to upload a new version of a file and passes the path and the typed
 * comment to the FileVM's Upload. A factory turns the comment into the action passed to Upload.
 * FromWatchedFile lets the caller read the watched-file flag.
 */
using Veldalin.Explorer.ViewModels;
using System;
using System.Windows;

namespace Veldalin.Explorer.Views
{
    /// <summary>
    /// Interaction logic for NewVersionWindow.xaml
    /// </summary>
    public partial class NewVersionWindow : Window
    {
        private readonly bool _fromWatchedFile;

        private Func<string, Action> _failedFunc;

        private readonly string _path;

        private NewVersionWindow()
        {
            InitializeComponent();
        }

        public NewVersionWindow(FileVM file, string path, bool fromWatchedFile) : this()
        {
            DataContext = file;
            _path = path;
            _fromWatchedFile = fromWatchedFile;
            // The default factory returns an action that does nothing, whatever the comment text.
            _failedFunc = x => () => { };
        }

        /// <summary>
        /// Chains with fromWatchedFile set to true, then replaces the no-op default factory with
        /// the supplied one.
        /// </summary>
        public NewVersionWindow(FileVM file, string path, Func<string, Action> failedFunc) : this(file, path, true)
        {
            _failedFunc = failedFunc;
        }

        public bool FromWatchedFile => _fromWatchedFile;

        private void Yes_Click(object sender, RoutedEventArgs e)
        {
            ((FileVM) DataContext).Upload(_path, Comments.Text, _failedFunc(Comments.Text));
            Close();
        }

        private void No_Click(object s, RoutedEventArgs e)
        {
            Close();
        }
    }
}
