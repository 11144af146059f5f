using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using CommonServiceLocator;
using Veldalin.Api.OAuth;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.Services;

namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// The main window's menu: opens the settings drawer on top of itself, and logs the user
    /// out.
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

        /// <summary>
        /// Ends the session on the server and forgets the stored one; resetting the user state
        /// brings the login drawer back (MainWindow.ApplicationState_PropertyChanged). The main
        /// window takes that drawer only once this one has closed and been removed.
        /// </summary>
        private async void LogOut_Click(object sender, RoutedEventArgs e)
        {
            var closed = new TaskCompletionSource<bool>();
            Collapsed += delegate { closed.TrySetResult(true); };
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

            await closed.Task;
            ServiceLocator.Current.GetInstance<IApplicationStateService>().UserState = UserStateVM.Null;
        }
    }
}
