/*
 * Edits the auto-login and FedRamp server settings, loading them from the default Login settings
 * at construction. The nullable bool properties map a null checkbox value to false. Saving a
 * changed server choice stores it, switches ServerInfo.IsFedRamp, clears the current API session
 * and restarts the app.
 */
using CommonServiceLocator;
using Veldalin.Api.Rest.Constants;
using Veldalin.Api.Rest.OAuth;
using Veldalin.Explorer.Services;

namespace Veldalin.Explorer.ViewModels
{
	public class LoginSettingsVM : SettingsVM<Explorer.Settings.Login>
	{
		#region constructor

		public LoginSettingsVM() : base(Explorer.Settings.Login.Default)
		{
			// Copied from ServerInfo.FedRampOptionEnabled so the view can disable the server
			// checkbox.
			FedRampCheckboxEnable = ServerInfo.FedRampOptionEnabled;
			Load();
		}

		#endregion

		#region properties

		private bool _autoLogin;
		public bool? AutoLogin
		{
			get { return _autoLogin; }
			set
			{
				SetProperty(ref _autoLogin, value ?? false);
			}
		}

		private bool _fedRampServer;
		public bool? FedRampServer
		{
			get { return _fedRampServer; }
			set
			{
				SetProperty(ref _fedRampServer, value ?? false);
			}
		}

		#endregion

		#region methods

		protected override void Load()
		{
			AutoLogin = Settings.AutoLogin;
			FedRampServer = Settings.FedRampServer;
		}

		public override void Save()
		{
			Settings.FedRampServer = FedRampServer ?? false;
			// The comparison is against ServerInfo rather than the previously saved setting. Only
			// an actual change of server triggers the session clear and restart.
			if (ServerInfo.IsFedRamp != Settings.FedRampServer)
			{
				ServerInfo.IsFedRamp = (bool)FedRampServer;
				Settings.Save();

				var apiSessionService = ServiceLocator.Current.GetInstance(typeof(IApiSessionService)) as OAuthSessionService;
				apiSessionService.ClearSession();
                AppReloader.RestartApp();
			}

			// AutoLogin is written and saved after the server branch.
			Settings.AutoLogin = AutoLogin ?? false;
			Settings.Save();
		}
		#endregion

		private bool _fedRampCheckboxEnable = true;
		public bool FedRampCheckboxEnable
		{
			get { return _fedRampCheckboxEnable; }
			set
			{
				if (_fedRampCheckboxEnable != value)
				{
					_fedRampCheckboxEnable = value;
					RaisePropertyChanged("FedRampCheckboxEnable");
				}
			}
		}
	}
}
