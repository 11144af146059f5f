/*
 * Dialog code-behind whose Save button calls Save on _viewModel and then closes the window, while
 * Reset calls Reset and leaves the window open.
 */
using Veldalin.Explorer.ViewModels;
using System.Windows;

namespace Veldalin.Explorer.Views
{
    /// <summary>
    /// Interaction logic for DeveloperOptionsWindow.xaml
    /// </summary>
    public partial class DeveloperOptionsWindow : Window
    {
        public DeveloperOptionsWindow()
        {
            InitializeComponent();
        }
        
        private void Save_Click(object sender, RoutedEventArgs e)
        {
            // Save runs before Close, so the window stays open until Save returns.
            _viewModel.Save();
            Close();
        }

        private void Reset_Click(object sender, RoutedEventArgs e)
        {
            _viewModel.Reset();
        }
    }
}
