/*
 * Hides the window's minimize and maximize buttons when SourceInitialized fires, the first point
 * where the window has its native handle.
 */
using System;
using System.Windows;
using GARTERO.Extensions;

namespace WpfProjectXporter
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            SourceInitialized += MainWindow_SourceInitialized;
            InitializeComponent();
        }

        private void MainWindow_SourceInitialized(object sender, EventArgs e)
        {
            this.HideMinimizeAndMaximizeButtons();
        }
    }
}
