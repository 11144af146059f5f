using System;
using System.IO;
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
        public async Task Activation_AtTheFixedAddress_FailsAndSavesNothing()
        {
            // No licence server is rebuilt: the fixed activation address does not answer here, so
            // activation returns false or throws (the input window catches it).
            bool activated;
            try { activated = await new LicenseManager().ActivateLicenseAsync("AB#1/2 3"); }
            catch (Exception) { activated = false; }

            Assert.False(activated);
            Assert.False(File.Exists(licenseFile));
            Assert.False(new LicenseManager().VerifyLicense());
        }
    }
}
