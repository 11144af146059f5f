/*
 * Edits the developer connection settings (protocol, host, auth host and port) held in
 * Developer.Default. Load copies the saved values into bindable properties. Save writes them back,
 * re-initialises the application's developer settings and publishes DeveloperSettingsChangedEvent.
 * Reset restores the defaults, saves them and loads them again. A port of -1 in the settings means
 * no port and is shown as null.
 */
using System.Collections.Generic;
using CommonServiceLocator;
using Prism.Events;
using Veldalin.Explorer.Settings;
using Veldalin.Explorer.ViewModels.Events;

namespace Veldalin.Explorer.ViewModels
{
    public class DeveloperOptionsVM : ViewModel
    {
        /// <summary>
        /// These are the choices listed in Protocols; Protocol itself is not checked against them.
        /// </summary>
        private string[] _protocols = { "http", "https" };
        private string _protocol;
        private string _host;
        private string _authHost;
        private int? _port;

        public DeveloperOptionsVM()
        {
            Load();
        }

        /// <summary>
        /// Every access returns the same Developer.Default instance, so all members read and write
        /// shared settings.
        /// </summary>
        private static Developer _settings
        {
            get { return Developer.Default; }
        }

        public IEnumerable<string> Protocols
        {
            get { return _protocols; }
        }

        public string Protocol
        {
            get { return _protocol; }
            set { SetProperty(ref _protocol, value); }
        }

        public string Host
        {
            get { return _host; }
            set { SetProperty(ref _host, value); }
        }

        public string AuthHost
        {
            get { return _authHost; }
            set { SetProperty(ref _authHost, value); }
        }

        public int? Port
        {
            get { return _port; }
            set { SetProperty(ref _port, value); }
        }

        private void Load()
        {
            // Reloads first, so the properties show the stored values rather than unsaved
            // in-memory changes.
            _settings.Reload();

            Host = _settings.Host;
            AuthHost = _settings.AuthHost;
            Protocol = _settings.Protocol;

            // The -1 sentinel becomes null so the port field shows as empty.
            if (_settings.Port == -1)
            {
                Port = null;
                return;
            }

            Port = _settings.Port;
        }

        public void Reset()
        {
            _settings.Reset();
            // Saving before Load matters because Load calls Reload, which would otherwise read the
            // earlier stored values back.
            _settings.Save();
            Load();
        }

        public void Save()
        {
            _settings.Host = Host;
            _settings.AuthHost = AuthHost;
            _settings.Protocol = Protocol;

            // Mirrors Load: an empty port is stored as -1.
            if (Port == null)
            {
                _settings.Port = -1;
            }
            else
            {
                _settings.Port = Port.Value;
            }

            _settings.Save();
            // The server addresses the requests use are taken from the saved settings again.
            ((App)System.Windows.Application.Current)._InitDeveloperSettings(Veldalin.Api.Rest.Constants.ServerInfo.IsFedRamp);

            // Notifies subscribers through the event aggregator, resolved from the service
            // locator, with a payload of true.
            ServiceLocator.Current.GetInstance<IEventAggregator>().GetEvent<DeveloperSettingsChangedEvent>().Publish(true);
        }
    }
}
