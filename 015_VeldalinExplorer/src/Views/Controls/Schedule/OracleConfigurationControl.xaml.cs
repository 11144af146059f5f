/*
 * Copies a password both ways between a PasswordBox and the Password of its
 * ConnectionBasedPrimaveraSettingsVM data context, since PasswordBox.Password cannot be data-bound
 * in WPF. Loading the box, or giving it a new data context, writes the view model's value into the
 * box, and each edit in the box writes it back. All three handlers pass a copy action to
 * _SyncPassword, which finds the view model and runs the action only when both it and the box
 * exist.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Veldalin.Explorer.ViewModels.SettingsViewModels;
namespace Veldalin.Explorer.Views.Controls.Schedule
{
    /// <summary>
    ///     Interaction logic for OracleConfigurationControl.xaml
    /// </summary>
    public partial class OracleConfigurationControl : UserControl
    {
        public OracleConfigurationControl()
        {
            InitializeComponent();
        }
        private void PasswordBox_Loaded(object sender, RoutedEventArgs e)
        {
            _SyncPassword(sender as PasswordBox, (vm, pb) => pb.Password = vm.Password);
        }
        private void PasswordBox_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // A new data context means a different view model, so the box is refilled from it.
            _SyncPassword(sender as PasswordBox, (vm, pb) => pb.Password = vm.Password);
        }
        private void PasswordBox_PasswordChanged(object sender, RoutedEventArgs e)
        {
            _SyncPassword(sender as PasswordBox, (vm, pb) => vm.Password = pb.Password);
        }   
        private static void _SyncPassword(PasswordBox passBox, Action<ConnectionBasedPrimaveraSettingsVM, PasswordBox> action)
        {
            _PasswordOp(_GetSettingsVM(passBox), passBox, action);
        }
        private static ConnectionBasedPrimaveraSettingsVM _GetSettingsVM(FrameworkElement element)
        {
            if (element == null) { return null; }
            return element.DataContext as ConnectionBasedPrimaveraSettingsVM;
        }
        private static void _PasswordOp(ConnectionBasedPrimaveraSettingsVM viewModel, PasswordBox passBox, Action<ConnectionBasedPrimaveraSettingsVM, PasswordBox> action)
        {
            // This returns without copying when the sender is not a PasswordBox or its data
            // context is not a ConnectionBasedPrimaveraSettingsVM, for example before a context is
            // set.
            if (viewModel == null || passBox == null) { return; }
            action(viewModel, passBox);
        }
    }
}
