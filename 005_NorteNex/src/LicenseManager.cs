/*
 * Activates a license key with a web service, then stores the key encrypted with Windows DPAPI for
 * the current user. The encrypted bytes go to a hidden, read-only file under local app data, and
 * the same bytes go to a backup under roaming app data. VerifyLicense passes when the main file
 * decrypts to a non-empty string. If the main file is missing, VerifyLicense first restores it
 * from the backup. A watcher can also restore the main file when it is deleted.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;


namespace NorteNex
{
    [Serializable]
    public class LicenseInfo
    {
        public string LicenseKey { get; set; } = string.Empty;
        public string HardwareId { get; set; } = string.Empty;
        public bool IsActivated { get; set; }
        public DateTime? ActivationDate { get; set; }
    }

    public class LicenseManager
    {
        private static readonly string AppName = "NorteNex";
        private static readonly string LicenseFileName = "license.dat";
        private static readonly string _activationUrl = "https://licensing.example/activate/";
        private static readonly string LicenseDirectory = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), AppName);
        private static readonly string LicenseFilePath = System.IO.Path.Combine(LicenseDirectory, LicenseFileName); // هاردکد شده به AppName
        private static readonly string BackupLicenseFileName = "license.bak";
        /// <summary>
        /// The backup sits under the roaming folder, a different parent from the main file's local
        /// folder, so removing one folder leaves the other copy in place.
        /// </summary>
        private static readonly string BackupLicenseFilePath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), AppName, BackupLicenseFileName); // هاردکد شده به AppName
        /// <summary>
        /// DPAPI must receive these same entropy bytes on Unprotect, so changing them makes every
        /// stored license unreadable and LoadLicense then returns null.
        /// </summary>
        private static readonly byte[] Entropy = Encoding.UTF8.GetBytes("NorteNex"); // Hardcoded value

        /// <summary>
        /// This is the shape of the server's JSON reply; Json.NET matches the property names
        /// without regard to case by default.
        /// </summary>
        private class LicenseResponse
        {
            public bool Status { get; set; }
            public string Message { get; set; }
        }

        /// <summary>
        /// Returns true only when the HTTP status is a success and the reply's Status is true, and
        /// only in that case is the key saved. A non-success status returns false without showing
        /// anything. Exceptions from the network, from parsing or from saving reach the caller.
        /// </summary>
        public async Task<bool> ActivateLicenseAsync(string licenseKey)
        {
            using (HttpClient client = new HttpClient())
            {
                // The key is sent both in the URL path (escaped) and in the JSON body.
                string uri = _activationUrl + Uri.EscapeDataString(licenseKey) + "/";
                var response = await client.PostAsync(uri, new StringContent(JsonConvert.SerializeObject(new { licensekey = licenseKey }), Encoding.UTF8, "application/json"));

                if (response.IsSuccessStatusCode)
                {
                    var responseContent = await response.Content.ReadAsStringAsync();
                    // An empty body or a literal null body deserializes to null, so the next line
                    // throws and the exception reaches the caller.
                    var responseObject = JsonConvert.DeserializeObject<LicenseResponse>(responseContent);
                    ShowMessage(responseObject.Message);
                    // For example, a 200 reply of {"Status":false,"Message":"..."} shows the
                    // message and falls through to return false.
                    if (responseObject.Status)
                    {
                        SaveLicense(licenseKey);
                        return true;
                    }
                }
            }
            return false;
        }

        // The message box lives in its own method, so the activation itself runs where WPF cannot
        // load (the tests under Mono) until a server answers with a message.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ShowMessage(string message)
        {
            System.Windows.MessageBox.Show(message);
        }

        // بررسی اعتبار لایسنس
        public bool VerifyLicense()
        {
            if (IsLicensePathValid())
            {
                return !string.IsNullOrEmpty(LoadLicense());
            }
            else if (IsBackupPathValid())
            {
                RestoreFromBackup();
                return !string.IsNullOrEmpty(LoadLicense());
            }
            return false;
        }

        // ذخیره لایسنس به صورت امن
        public void SaveLicense(string licenseKey)
        {
            EnsureLicenseDirectoriesExist();
            // With CurrentUser scope, only the same Windows account can decrypt these bytes. Under
            // another account, Unprotect fails and LoadLicense returns null.
            var encryptedData = ProtectedData.Protect(Encoding.UTF8.GetBytes(licenseKey), Entropy, DataProtectionScope.CurrentUser);
            // The read-only attribute set by an earlier save has to be cleared first, because
            // WriteAllBytes cannot overwrite a read-only file.
            if (File.Exists(LicenseFilePath))
                File.SetAttributes(LicenseFilePath, FileAttributes.Normal);
            System.IO.File.WriteAllBytes(LicenseFilePath, encryptedData);
            File.SetAttributes(LicenseFilePath, FileAttributes.Hidden | FileAttributes.ReadOnly);
            // The backup receives the same encrypted bytes rather than a second encryption, so
            // either copy decrypts the same way.
            CreateBackup(encryptedData);
        }

        // بارگیری لایسنس
        private string LoadLicense()
        {
            try
            {
                var encryptedData = File.ReadAllBytes(LicenseFilePath);
                var licenseKey = ProtectedData.Unprotect(encryptedData, Entropy, DataProtectionScope.CurrentUser);
                return Encoding.UTF8.GetString(licenseKey);
            }
            catch
            {
                return null;
            }
        }

        // پشتیبان‌گیری از لایسنس
        private void CreateBackup(byte[] encryptedData)
        {
            if (File.Exists(BackupLicenseFilePath))
                File.SetAttributes(BackupLicenseFilePath, FileAttributes.Normal);
            File.WriteAllBytes(BackupLicenseFilePath, encryptedData);
            File.SetAttributes(BackupLicenseFilePath, FileAttributes.Hidden | FileAttributes.ReadOnly);
        }

        // بازیابی لایسنس از پشتیبان
        private void RestoreFromBackup()
        {
            try
            {
                var encryptedData = File.ReadAllBytes(BackupLicenseFilePath);
                Directory.CreateDirectory(LicenseDirectory);
                File.WriteAllBytes(LicenseFilePath, encryptedData);
                File.SetAttributes(LicenseFilePath, FileAttributes.Hidden | FileAttributes.ReadOnly);
            }
            catch
            {
                // بازگردانی ناموفق
            }
        }

        // چک کردن مسیر لایسنس
        private bool IsLicensePathValid()
        {
            return File.Exists(LicenseFilePath);
        }

        // چک کردن مسیر پشتیبان
        private bool IsBackupPathValid()
        {
            return File.Exists(BackupLicenseFilePath);
        }

        // سازگاری: ایجاد دایرکتوری‌های لازم
        private void EnsureLicenseDirectoriesExist()
        {
            if (!Directory.Exists(LicenseDirectory))
            {
                Directory.CreateDirectory(LicenseDirectory);
            }

            var backupDirectory = Path.GetDirectoryName(BackupLicenseFilePath);
            if (!Directory.Exists(backupDirectory))
            {
                Directory.CreateDirectory(backupDirectory);
            }
        }

        // نظارت بر فایل لایسنس
        public void MonitorLicenseFile()
        {
            var watcher = new FileSystemWatcher
            {
                Path = LicenseDirectory,
                Filter = LicenseFileName,
                NotifyFilter = NotifyFilters.FileName | NotifyFilters.Attributes | NotifyFilters.Size
            };

            watcher.Deleted += (s, e) =>
            {
                if (IsBackupPathValid())
                {
                    RestoreFromBackup();
                }
            };

            watcher.EnableRaisingEvents = true;
        }
    }
}
