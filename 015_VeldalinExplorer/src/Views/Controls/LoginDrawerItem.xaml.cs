/*
 * Hosts the OAuth sign-in page in a WebView2 browser inside a drawer, catches the navigation to
 * the callback address and passes the authorization code from it to the view model. The browser
 * gets its own user data folder under local application data, and the first navigation waits until
 * that environment is ready. While the drawer is expanded, any application state change collapses
 * it, and two events reload the login page; collapsing removes these listeners. Cookies are
 * deleted after each callback is handled so the next sign-in starts without them.
 */
using CommonServiceLocator;
using Microsoft.Web.WebView2.Core;
using Prism.Events;
using Veldalin.Api.OAuth;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.ViewModels;
using Veldalin.Explorer.ViewModels.Events;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Navigation;
using Veldalin.Explorer.Services;

namespace Veldalin.Explorer.Views.Controls
{
    public partial class LoginDrawerItem : DrawerItemStackBase
    {
        private const string _webView2SubFolder = "Veldalin Technologies\\Veldalin.Drive";
        
        private SubscriptionToken _devSettingsSubscription;
        private SubscriptionToken _loginSubscription;
        private readonly IEventAggregator _eventAggregator;
        /// <summary>
        /// Computed once when the type is initialized and shared by every instance.
        /// </summary>
        private static readonly string _appDataFolder = _GetWebView2DataFolder();

        public LoginDrawerItem()
        {
            InitializeComponent();
            // InitializeAsync is async void, so the constructor continues once it reaches its
            // first await, and the browser may not be ready when the constructor returns.
            InitializeAsync();
            // If CoreWebView2 does not exist yet, the null-conditional in _TryClearBrowserState
            // makes this call do nothing.
            _TryClearBrowserState();

            _eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();

            // Listeners are attached on expand and removed on collapse, so they are active only
            // while the drawer is open.
            Collapsed += OnCollapsed;
            Expanded += OnExpanded;
        }

        private static string _GetWebView2DataFolder()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), _webView2SubFolder);
        }

        private async void InitializeAsync()
        {
            _TryClearBrowserState();
            CoreWebView2EnvironmentOptions options = new CoreWebView2EnvironmentOptions()
            {
                AllowSingleSignOnUsingOSPrimaryAccount = true
            };

            try
            {
                // A null browser folder selects the installed WebView2 runtime. The custom user
                // data folder keeps browser data under the application's own folder.
                CoreWebView2Environment environment = await CoreWebView2Environment.CreateAsync(null, _appDataFolder, options);
                await WebBrowser.EnsureCoreWebView2Async(environment);
            }
            catch (Exception ex)
            {
                // On failure the user is told and the error is logged. The browser is left without
                // a CoreWebView2, and the Loaded path navigates only when initialization reports
                // success.
                MessageBox.Show("An error occurred loading the login page.  If the issue persists, please reinstall Veldalin Drive and try again", "Error");
                BugsnagHelper.Error(ex);
                return;
            }
        }

        private void OnExpanded(object o, EventArgs eventArgs)
        {
            ServiceLocator.Current.GetInstance<IApplicationStateService>().PropertyChanged += OnApplicationStateChanged;

            // The developer settings subscription uses Prism's default thread option, while the
            // login page request is delivered on the UI thread.
            _devSettingsSubscription = _eventAggregator
                .GetEvent<DeveloperSettingsChangedEvent>()
                .Subscribe(NavigateToOAuthLogin);
            
            _loginSubscription = _eventAggregator
                .GetEvent<NavigateToLoginPageEvent>()
                .Subscribe(NavigateToOAuthLogin, ThreadOption.UIThread);
        }

        private void OnApplicationStateChanged(object sender, PropertyChangedEventArgs e)
        {
            // Dispatcher.Invoke runs Collapse on the UI thread and blocks the raising thread until
            // it finishes.
            Application.Current.Dispatcher.Invoke(Collapse);
        }

        private void OnCollapsed(object o, EventArgs eventArgs)
        {
            // Mirrors OnExpanded; the tokens saved there identify which subscriptions to remove.
            ServiceLocator.Current
                .GetInstance<IApplicationStateService>()
                .PropertyChanged -= OnApplicationStateChanged;

            _eventAggregator
                .GetEvent<DeveloperSettingsChangedEvent>()
                .Unsubscribe(_devSettingsSubscription);

            _eventAggregator
                .GetEvent<NavigateToLoginPageEvent>()
                .Unsubscribe(_loginSubscription);
        }

        private void Settings_Click(object sender, RoutedEventArgs e)
        {
            // Hands SettingsDrawerItem to the base class's Push.
            Push<SettingsDrawerItem>();
        }

        private void LoginDrawerItem_OnLoaded(object sender, RoutedEventArgs e)
        {
            if (WebBrowser.CoreWebView2 == null)
            {
                // Wait for InitializeAsync so the custom environment is used.
                WebBrowser.CoreWebView2InitializationCompleted -= _OnCoreWebView2Ready;
                // Removing the handler first keeps a repeated Loaded event from attaching it
                // twice.
                WebBrowser.CoreWebView2InitializationCompleted += _OnCoreWebView2Ready;
                return;
            }
            NavigateToOAuthLogin();
        }

        private void _OnCoreWebView2Ready(object sender, CoreWebView2InitializationCompletedEventArgs e)
        {
            // Detaches itself so it reacts to a single initialization; if initialization failed,
            // nothing is loaded.
            WebBrowser.CoreWebView2InitializationCompleted -= _OnCoreWebView2Ready;
            if (e.IsSuccess)
            {
                NavigateToOAuthLogin();
            }
        }

        /// <summary>
        /// The bool parameter lets this method serve as the handler for both event subscriptions;
        /// their payload is ignored.
        /// </summary>
        private void NavigateToOAuthLogin(bool eventDummy = false)
        {
            // Builds the authorize address with the callback URI that the navigation handlers
            // watch for. The browser is made visible because those handlers hide it on a callback.
            var authUri = AuthClient.GetAuthCodeUri(OAuthInfo.CallbackUri);
            WebBrowser.Source = authUri;
            WebBrowser.Visibility = Visibility.Visible;
        }

        private async void WebBrowser_OnNavigating(object sender, NavigatingCancelEventArgs e)
        {
            // Any navigation other than the callback goes ahead normally.
            if (!OAuthInfo.IsCallBack(e.Uri))
            {
                return;
            }

            // Cancel is set before the first await, while the event raiser can still read it, so
            // the callback address never loads.
            e.Cancel = true;
            WebBrowser.Visibility = Visibility.Hidden;

            // IsBusy stays true until the finally block, whether login succeeds or throws.
            _viewModel.IsBusy = true;

            try
            {
                var code = OAuthInfo.GetAuthCodeFromCallback(e.Uri);
                // The result is not checked here; only an exception sends the user back to the
                // login page.
                await _viewModel.HandleOAuthLogin(code);
            }
            catch (Exception)
            {
                // navigate to login on error
               NavigateToOAuthLogin();
            }
            finally
            {
                // Cookies are deleted on every outcome so a later sign-in does not reuse this
                // session.
                _TryClearBrowserState();
                _viewModel.IsBusy = false;
            }
        }

        #region Web View 2

        private void _TryClearBrowserState()
        {
            try
            {
                // remove cookies
                WebBrowser.CoreWebView2?.CookieManager.DeleteAllCookies();
            }
            catch (Exception ex)
            {
                BugsnagHelper.Error(ex);
            }
        }

        private void _NavigateToOAuthLogin()
        {
            WebBrowser.Source = AuthClient.GetAuthCodeUri(OAuthInfo.CallbackUri);
            WebBrowser.Visibility = Visibility.Visible;
        }

        private async void WebBrowser_NavigationStarting(object sender, CoreWebView2NavigationStartingEventArgs e)
        {
            // WebView2 supplies the address as a string, so it is parsed for the callback check.
            var uri = new Uri(e.Uri);
            // OAuth Handshake
            if (!OAuthInfo.IsCallBack(uri))
            {
                return;
            }

            // As in the WPF handler, cancelling before the await keeps the callback page from
            // loading.
            e.Cancel = true;
            WebBrowser.Visibility = Visibility.Hidden;

            try
            {
                var code = OAuthInfo.GetAuthCodeFromCallback(uri);
                var success = await _viewModel.HandleOAuthLogin(code);
                // A false result reloads the login page, as an exception does. Unlike
                // WebBrowser_OnNavigating, this path leaves IsBusy unchanged.
                if (!success)
                {
                    _NavigateToOAuthLogin();
                }
            }
            catch (Exception ex)
            {
                _NavigateToOAuthLogin();
                // Failures here are logged as warnings after the login page is reloaded.
                BugsnagHelper.Warning(ex);
            }
            finally
            {
                _TryClearBrowserState();
            }
        }

        #endregion
    }
}
