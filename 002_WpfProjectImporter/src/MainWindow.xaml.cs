/*
 * Main window that hides its minimize and maximize buttons on SourceInitialized, when its native
 * window handle exists.
 */
using System;
using System.Windows;
using GARTERO;
using GARTERO.Extensions;

namespace WpfProjectImporter;

public partial class MainWindow : Window
{
    public MainWindow()
    {
        SourceInitialized += MainWindow_SourceInitialized;
        InitializeComponent();
    }

    private void MainWindow_SourceInitialized(object? sender, EventArgs e)
    {
        this.HideMinimizeAndMaximizeButtons();
    }
}
