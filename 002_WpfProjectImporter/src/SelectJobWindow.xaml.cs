/*
 * Job selection window that removes its minimize and maximize buttons on SourceInitialized, once a
 * native window handle exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using GARTERO.Extensions;

namespace WpfProjectImporter;

public partial class SelectJobWindow : Window
{
    public SelectJobWindow()
    {
        SourceInitialized += SelectJobWindow_SourceInitialized;
        InitializeComponent();
    }

    private void SelectJobWindow_SourceInitialized(object? sender, EventArgs e)
    {
        this.HideMinimizeAndMaximizeButtons();
    }
}
