using System;
using System.IO;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.ViewModels;
using Xunit;

namespace VeldalinExplorer.Tests
{
    /// <summary>
    /// The proxy settings page: what its view model saves is in the user's settings file, a new
    /// view model reads it back, and Reset brings the defaults back. The settings file is kept in
    /// a folder of the test's own, which Mono takes for the user's application data.
    /// Saving also sets the process's proxy, so these run beside the HTTP tests, not with them.
    /// </summary>
    [Collection("Veldalin.Api")]
    public class SettingsTests : IDisposable
    {
        private readonly string _configHome = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly string _previousConfigHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public SettingsTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _configHome);
            Veldalin.Explorer.Settings.Proxy.Default.Reload();
        }

        public void Dispose()
        {
            Veldalin.Explorer.Settings.Proxy.Default.Reset();
            WebProxyFactoryHelper.Configure(Veldalin.Explorer.Settings.Proxy.Default);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _previousConfigHome);
            if (Directory.Exists(_configHome))
                Directory.Delete(_configHome, true);
        }

        [Fact]
        public void Saved_proxy_settings_are_read_back_and_reset_restores_the_defaults()
        {
            var page = new ProxySettingsVM
            {
                Enabled = false,
                Address = "http://proxy.example.test",
                Port = 3128,
                Username = "ana",
                Password = "s3cret"
            };
            page.Save();

            Veldalin.Explorer.Settings.Proxy.Default.Reload();
            var stored = Veldalin.Explorer.Settings.Proxy.Default;
            Assert.Equal("http://proxy.example.test:3128/", stored.Address);
            Assert.NotEqual("s3cret", stored.Password);

            var reopened = new ProxySettingsVM();
            Assert.Equal("http://proxy.example.test/", reopened.Address);
            Assert.Equal(3128, reopened.Port);
            Assert.Equal("ana", reopened.Username);
            Assert.Equal("s3cret", reopened.Password);

            reopened.Reset();
            Assert.Equal(string.Empty, stored.Address);
            Assert.Equal(string.Empty, reopened.Username);
            // The page shows the defaults too, so saving it again keeps them.
            Assert.Null(reopened.Address);
            Assert.Equal(string.Empty, reopened.Password);
            Assert.False(new ProxySettingsVM().Enabled);
            Assert.Equal(string.Empty, new ProxySettingsVM().Username);
        }
    }
}
