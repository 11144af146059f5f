/*
 * Settings drawer panel that shows the login settings section only when a feature flag, evaluated
 * for the current user, turns it on, and saves the proxy, general, login and shortcut view models
 * together. The flag service and user state are read from the service locator once, in the
 * constructor, before the flag check runs.
 */
using Veldalin.Explorer;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.LocalFileSystem;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.Services;
using Veldalin.Explorer.ViewModels;
using Veldalin.Explorer.Views.Helpers;
using Veldalin.Explorer.Helpers.Exceptions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Veldalin.Explorer.Views.Controls
{
    public partial class SettingsDrawerItem : DrawerItem
    {
        private readonly IFeatureFlagService _featureFlagService;
        private readonly UserStateVMBase _userState;

        public SettingsDrawerItem()
        {
            InitializeComponent();
            _featureFlagService = CommonServiceLocator.ServiceLocator.Current.GetInstance<IFeatureFlagService>();
            _userState = CommonServiceLocator.ServiceLocator.Current.GetInstance<IApplicationStateService>().UserState;
            IsFedrampEnabled();
        }

        private void IsFedrampEnabled()
        {
            // The flag service gets the user's login and id, plus the company and project ids when
            // present, before the variation is read with false as the default, which leaves the
            // section as declared in markup.
            _featureFlagService.SetContext(_userState.Login, _userState.UserId, _userState.Company?.Id, _userState.Project?.Id);

            if (_featureFlagService.BoolVariation("is-fedramp-enabled", false))
            {
                _loginSettings.Visibility = Visibility.Visible;
            }
        }

        private void LeftArrowIcon_MouseUp(object sender, MouseButtonEventArgs e) => Collapse();

        private void Save_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Saves run in this order; an exception stops the remaining saves and is passed to
                // Info, and the drawer collapses either way.
                _proxyVM.Save();
                _generalVM.Save();
                _loginVM.Save();
                _shorctusVM.Save();
            }
            catch (System.Exception exception)
            {
                exception.Info();
            }
            finally
            {
                Collapse();
            }
        }

        private void PasswordBox_PasswordChanged(object sender, RoutedEventArgs e) =>
            (sender as PasswordBox).HandlePassword(str => _proxyVM.Password = str);

        private void PasswordBox_Loaded(object sender, RoutedEventArgs e)
        {
            PasswordBox passBox = sender as PasswordBox;
            passBox.HandlePassword(str => passBox.Password = _proxyVM.Password);
        }

        private void DefaultDownloadBrowseClick(object sender, RoutedEventArgs e) => BrowseHelper.Folder(path => _generalVM.DownloadLocation = path);
    }
}
