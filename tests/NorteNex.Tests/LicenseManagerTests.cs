using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

namespace NorteNex.Tests
{
    // The licence files live in fixed per-user folders, so these tests run one after another in
    // one class, each from empty folders; the Gantt template's copy shares the folder.
    [Collection(TestHome.Collection)]
    public class LicenseManagerTests : IDisposable
    {
        private readonly string licenseFile;

        public LicenseManagerTests()
        {
            Assert.NotNull(TestHome.Root);
            Dispose();
            licenseFile = Path.Combine(TestHome.LicenseFolder, "license.dat");
        }

        public void Dispose()
        {
            // The backup goes first, so a licence monitor of an earlier test has nothing to restore.
            if (Directory.Exists(TestHome.BackupFolder)) Directory.Delete(TestHome.BackupFolder, true);
            if (Directory.Exists(TestHome.LicenseFolder)) Directory.Delete(TestHome.LicenseFolder, true);
        }

        [Fact]
        public void WithoutLicense_DoesNotVerify()
        {
            Assert.False(new LicenseManager().VerifyLicense());
        }

        [Fact]
        public void SavedLicense_Verifies()
        {
            new LicenseManager().SaveLicense("TEST-KEY");

            Assert.True(new LicenseManager().VerifyLicense());
            Assert.DoesNotContain("TEST-KEY", File.ReadAllText(licenseFile));
        }

        [Fact]
        public void DeletedLicenseFolder_IsRestoredFromBackup()
        {
            new LicenseManager().SaveLicense("TEST-KEY");
            Directory.Delete(TestHome.LicenseFolder, true);

            Assert.True(new LicenseManager().VerifyLicense());
            Assert.True(File.Exists(licenseFile));
        }

        [Fact]
        public void UnreadableLicenseFile_DoesNotVerify_EvenWithBackup()
        {
            new LicenseManager().SaveLicense("TEST-KEY");
            File.SetAttributes(licenseFile, FileAttributes.Normal);
            File.WriteAllText(licenseFile, "TEST-KEY");

            Assert.False(new LicenseManager().VerifyLicense());
        }

        [Fact]
        public void DeletedLicenseFile_IsRestoredByMonitor()
        {
            var manager = new LicenseManager();
            manager.SaveLicense("TEST-KEY");
            manager.MonitorLicenseFile();

            File.Delete(licenseFile);

            for (int i = 0; i < 100 && !File.Exists(licenseFile); i++)
                System.Threading.Thread.Sleep(100);
            Assert.True(File.Exists(licenseFile));
        }

        [Fact]
        public async Task Activation_RefusedByServer_SavesNothing()
        {
            int port;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add($"http://127.0.0.1:{port}/");
                listener.Start();
                Properties.Settings.Default.ActivationUrl = $"http://127.0.0.1:{port}/activate/";

                string rawUrl = null, body = null;
                var server = Task.Run(async () =>
                {
                    var context = await listener.GetContextAsync();
                    rawUrl = context.Request.RawUrl;
                    using (var reader = new StreamReader(context.Request.InputStream))
                        body = reader.ReadToEnd();
                    // The licence server stand-in always refuses.
                    context.Response.StatusCode = 403;
                    context.Response.Close();
                });

                bool activated = await new LicenseManager().ActivateLicenseAsync("AB#1/2 3");
                await server;

                Assert.False(activated);
                Assert.Equal("/activate/AB%231%2F2%203/", rawUrl);
                Assert.Equal("{\"licensekey\":\"AB#1/2 3\"}", body);
                Assert.False(File.Exists(licenseFile));
                Assert.False(new LicenseManager().VerifyLicense());
            }
        }
    }
}
