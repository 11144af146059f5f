using System;
using Veldalin.Explorer.ViewModels;

namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// The drawer the main window shows for a fatal exception: its details, a comment box, and
    /// the commands to copy the details or close the application.
    /// </summary>
    public partial class ErrorDrawerItem : DrawerItem
    {
        public ErrorDrawerItem(Exception exception)
        {
            InitializeComponent();
            DataContext = new ErrorDrawerItemViewModel(exception);
        }
    }
}
