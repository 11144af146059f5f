/*
 * Command that can always execute and, when executed, opens the developer options window as a
 * modal dialog owned by the application's main window.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace Veldalin.Explorer.Views.Controls
{
    public class SuperCommand : ICommand
    {
        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => true;
        public void Execute(object parameter)
        {
            var dlg = new DeveloperOptionsWindow()
            {
                Owner = Application.Current.MainWindow
            };
            // ShowDialog blocks until the window closes.
            dlg.ShowDialog();
        }

        private void OnCanExecuteChanged()
        {
            if (CanExecuteChanged != null)
                CanExecuteChanged(this, new EventArgs());
        }
    }
}
