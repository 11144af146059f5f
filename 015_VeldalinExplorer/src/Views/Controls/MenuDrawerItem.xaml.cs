using System;
using System.Windows;
using System.Windows.Input;
using CommonServiceLocator;
using Veldalin.Api.OAuth;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.Services;

namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// The main window's menu: opens the settings and updates drawers on top of itself, and logs
    /// the user out.
    /// </summary>
    public partial class MenuDrawerItem : DrawerItemStackBase
    {
        public MenuDrawerItem()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<IApplicationStateService>().UserState;
        }

        private void CloseIcon_MouseUp(object sender, MouseButtonEventArgs e) => Collapse();

        private void Settings_Click(object sender, RoutedEventArgs e) => Push<SettingsDrawerItem>();

        private void Updates_Click(object sender, RoutedEventArgs e) => Push<UpdatesDrawerItem>();

        /// <summary>
        /// Ends the session on the server and forgets the stored one; resetting the user state
        /// brings the login drawer back (MainWindow.ApplicationState_PropertyChanged).
        /// </summary>
        private async void LogOut_Click(object sender, RoutedEventArgs e)
        {
            Collapse();

            try
            {
                await OAuthInfo.SessionService.Logout();
            }
            catch (Exception exception)
            {
                // The server could not be told; the stored session is still forgotten here.
                BugsnagHelper.Warning(exception);
                OAuthInfo.SessionService.ClearSession();
            }

            ServiceLocator.Current.GetInstance<IApplicationStateService>().UserState = UserStateVM.Null;
        }
    }
}
