/*
 * Dialog that lets the user save, try, or cancel, where save and try each run a callback passed to
 * a constructor. Both public constructors chain to the private one, so InitializeComponent runs
 * before the view model becomes the DataContext and the actions are stored.
 */
using Veldalin.Explorer.ViewModels;
using System;
using System.Windows;

namespace Veldalin.Explorer.Views
{
    /// <summary>
    /// Interaction logic for LocalSaveWindow.xaml
    /// </summary>
    public partial class LocalSaveWindow : Window
    {
        private readonly Action _yesAction;

        private readonly Action _tryAction;

        private LocalSaveWindow()
        {
            InitializeComponent();
        }

        public LocalSaveWindow(LocalSaveVM dc, Action
            yesAction
            ) : this()
        {
            DataContext = dc;
            _yesAction = yesAction;
        }

        /// <summary>
        /// Only this constructor sets the action that Try_Click runs.
        /// </summary>
        public LocalSaveWindow(LocalSaveVM dc, Action
            yesAction,
            Action
                tryAction
            ) : this()
        {
            DataContext = dc;
            _yesAction = yesAction;
            _tryAction = tryAction;
        }

        private void Save_Click(object sender, RoutedEventArgs e)
        {
            Close();
            // The window closes first and then the save action runs.
            _yesAction();

        }

        private void Try_Click(object sender, RoutedEventArgs e)
        {
            // The order is reversed here: the try action runs while the window is still open.
            _tryAction();
            Close();

        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
