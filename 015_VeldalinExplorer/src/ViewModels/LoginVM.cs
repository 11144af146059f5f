/*
 * Drives the login screen. It restores the auto-login choice from saved settings and may start an
 * automatic login from a stored session during construction. It also completes an interactive
 * OAuth login when given an authorization code. Both login paths clear Exception, set IsBusy while
 * waiting, hand the user's id and login to the login service, and on failure record the exception
 * and publish an event that returns the UI to the login page. Setting Exception re-raises
 * notifications for the bound properties and shows a message box for the expired-password and
 * locked-account codes in a LoginException.
 */
#region

using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows;
using CommonServiceLocator;
using Veldalin.Api.Models;
using Veldalin.Api.OAuth;
using Veldalin.Explorer.Exceptions;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.Services;
using Prism.Events;
using Veldalin.Utilities.Queueing;
using Veldalin.Explorer.ViewModels.Events;

#endregion

namespace Veldalin.Explorer.ViewModels
{
  public class LoginVM : ViewModel
  {
    #region Static

    /// <summary>
    /// Raised as a group whenever AutoLogin or Exception changes, so derived values such as
    /// AutoLoginPossible are re-read by bindings.
    /// </summary>
    private static readonly string[] _allPropertyNames = { "IsBusy", "Jobs", "AutoLogin", "AutoLoginPossible", "Exception" };

    private const string _expiredCode = "expired_password";
    private const string _accountLockedCode = "locked_account";

    #endregion Static

    #region Variables

    private Task _doAutoLoginTask;

    private readonly ILoginService _loginService; 
    private readonly IApplicationStateService _applicationStateService;

    #endregion Variables

    #region Properties

    #region AuthorizeUrl

    private Uri _authorizeUrl = new Uri("about:blank");

    public Uri AuthorizeUrl
    {
      get { return _authorizeUrl; }
      set { SetProperty( ref _authorizeUrl, value ); }
    }

    #endregion AuthorizeUrl

    #region Settings

    private Veldalin.Explorer.Settings.Login _settings = Veldalin.Explorer.Settings.Login.Default;

    #endregion Settings

    #region AutoLogin

    private bool _autoLogin;

    public bool? AutoLogin
    {
      get { return _autoLogin; }
      set
      {
        // A null assignment is stored as false, so the getter never returns null.
        _autoLogin = value ?? false;
        _OnAllPropertiesChanged();
      }
    }

    #endregion AutoLogin

    #region Exception

    private Exception _exception;

    public Exception Exception
    {
      get { return _exception; }
      set
      {
        // The reference check keeps a repeated assignment of the same exception from showing its
        // dialogs again.
        if ( _exception == value ) return;
        _exception = value;
        _OnAllPropertiesChanged();
        _OnExceptionChanged();
      }
    }

    #endregion Exception

    #region AutoLoginPossible

    public bool AutoLoginPossible
    {
      // True only when the user opted in and has not logged out; this gates the automatic login in
      // the constructor.
      get { return ( AutoLogin ?? false ) && !ClientLoggedOut; }
    }

    #endregion AutoLoginPossible

    #region ClientLoggedOut

    public bool ClientLoggedOut
    {
      get { return _applicationStateService.UserState.ClientLoggedOut; }
    }

    #endregion ClientLoggedOut

    #endregion Properties

    #region Constructors



    public LoginVM()
    {
      _loginService = ServiceLocator.Current.GetInstance<ILoginService>();
      _applicationStateService = ServiceLocator.Current.GetInstance<IApplicationStateService>();

      _Initialize();

      // Auto-login starts only when allowed and a stored session exists; the task is kept in a
      // field, not awaited, so the constructor returns while the login runs.
      if (
        AutoLoginPossible
        && 
        //  we need to know, prior to launching AutoLogin to verify our tokens, whether we've previously authorized ourselves
        (
          ServiceLocator.Current.GetInstance<Veldalin.Api.Rest.OAuth.IApiSessionService>() as Veldalin.Explorer.Services.OAuthSessionService
        ).HasStoredSession()
      )
                _doAutoLoginTask = _DoAutoLoginAsync();
    }

    #endregion Constructors

    private void _Initialize()
    {
      // Without RememberMe the stored AutoLogin value is ignored and AutoLogin stays false.
      if ( _settings.RememberMe )
      {
        AutoLogin = _settings.AutoLogin;
      }
    }

    #region Methods

    public void Save()
    {
      // Persists the current choice; _DoAutoLoginAsync calls this after every attempt, successful
      // or not.
      _settings.AutoLogin = AutoLogin ?? false;
      _settings.Save();
    }

    private void _OnAllPropertiesChanged()
    {
      foreach ( string name in _allPropertyNames )
        RaisePropertyChanged( name );
    }

    private void _OnExceptionChanged()
    {
      LoginException loginException = Exception as LoginException;
      // Only a LoginException carrying web errors leads to dialogs; any other exception just
      // updates bindings.
      WebErrors errors = loginException == null ? null : loginException.WebErrors;

      if ( errors == null ) return;

      // Each error is checked separately, so a response carrying both codes shows both dialogs in
      // turn.
      foreach ( Api.Models.Error error in errors.Errors )
      {
        switch ( error.Code )
        {
          case _expiredCode:
            Uri baseUri = new Uri( "http://login.vendor.example" );
            // The action given to Ok opens the error's link, resolved against the fixed base
            // address, through Process.Start.
            new MessageBoxHelper()
              .Ok( () => Process.Start( new Uri( baseUri, error.Link ).ToString() ) )
              .Apply( () => MessageBox.Show( "Your password has expired. Please reset and try again.", "Expired Password",
                                             MessageBoxButton.OKCancel,
                                             MessageBoxImage.Warning ) );
            break;

          case _accountLockedCode:
            MessageBox.Show( "Your account has been locked due to 3 failed login attempts. To unlock your account, please contact your account administrator or contact support@vendor.example.", "Account Locked",
                             MessageBoxButton.OK, MessageBoxImage.Warning );
            break;
        }
      }
    }

    private async Task _DoAutoLoginAsync()
    {
      try
      {
        // Clearing first keeps an earlier failure from showing while the new attempt runs.
        Exception = null;
        IsBusy = true;
        // A false result leaves the user on the page with no error and no navigation.
        if ( await OAuthInfo.SessionService.LoginWithStoredSessionAsync() )
        {
          _loginService.Login( OAuthInfo.SessionService.Me.Id, OAuthInfo.SessionService.Me.Login );
        }
      }
      catch ( Exception exception )
      {
        //  show an error and have the user log in interactively
        BugsnagHelper.Error( exception );

        _Handle( exception );

        _NavigateToLoginPage();
      }
      finally
      {
        // Runs on success and failure alike, so the busy indicator always clears and the setting
        // is saved.
        IsBusy = false;
        Save();
      }
    }

    private void _NavigateToLoginPage()
    {
      //  restart login process
      ServiceLocator.Current.GetInstance<IEventAggregator>()
        .GetEvent<NavigateToLoginPageEvent>()
        .Publish( true );
    }

    /// <summary>
    /// Returns true once the code is exchanged and the user is handed to the login service. On any
    /// exception it records the error, restarts the login flow and returns false, so callers need
    /// not catch.
    /// </summary>
    public async Task<bool> HandleOAuthLogin( string authCode )
    {
      try
      {
        Exception = null;
        IsBusy = true;
        await OAuthInfo.SessionService.NewOAuthLogin( authCode );
        _loginService.Login( OAuthInfo.SessionService.Me.Id, OAuthInfo.SessionService.Me.Login );
        return true;
      }
      catch ( Exception exception )
      {
        BugsnagHelper.Error( exception );
        _Handle( exception );

        //  restart login process
        _NavigateToLoginPage();

        return false;
      }
      finally
      {
        IsBusy = false;
      }
    }

    /// <summary>
    /// Logs first, then assigns Exception, which raises notifications and may show a dialog.
    /// </summary>
    private void _Handle( Exception ex )
    {
      ExceptionHelper.Info( ex );
      Exception = ex;
    }

    #endregion Methods
  }
}
