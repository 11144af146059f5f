/*
 * Remembers the user's last chosen company and project in a per-login JSON file under the user
 * session directory. LoadOrCreate is the only way to get an instance: it builds the file path from
 * a hash of the login and reads both IDs back, falling back to an empty state on any failure. Save
 * and Dispose both write through _TryPersist, which writes only once both IDs are set, so Dispose
 * here saves state rather than releasing resources.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using Veldalin.Explorer.Helpers;

namespace Veldalin.Explorer
{
    internal class PersistentUserState : IDisposable
    {
        private readonly string _login;
        private readonly string _filePath;

        #region JsonPersist

        public long? CompanyId { get; set; }
        public long? ProjectId { get; set; }

        #endregion

        /// <summary>
        /// Every check must pass for a write to happen, so a state with only a company chosen is
        /// never saved.
        /// </summary>
        static readonly Func<PersistentUserState, bool>[] _persistPrerequisites = new Func<PersistentUserState, bool>[]
        {
            (state) => state.CompanyId.HasValue,
            (state) => state.ProjectId.HasValue
        };

        private PersistentUserState(string login)
        {
            _login = login;
            _filePath = _BuildFullPath(_BuildFileName(login));
        }

        public string FilePath
        {
            get { return _filePath; }
        }

        public void Dispose()
        {
            _TryPersist();
        }

        private void _TryPersist()
        {
            var persistPossibilities = from prerequisite in _persistPrerequisites
                                       where !prerequisite(this) // this order is important
                                       select true;
            // Each failed prerequisite yields an element, so one missing ID is enough to skip the
            // write and leave the previous file as it was.
            if (persistPossibilities.Any())
            {
                return;
            }

            try
            {
                // FileMode.Create truncates an existing file. JsonConvert serializes all public
                // properties, so FilePath is written alongside the two IDs; write errors,
                // including those from an empty path, are swallowed.
                using (var fsout = new FileStream(FilePath, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
                using (var writer = new StreamWriter(fsout))
                {
                    writer.Write(JsonConvert.SerializeObject(this));
                }
            }
            catch (Exception)
            {
            }
        }

        public void Save()
        {
            _TryPersist();
        }

        public static PersistentUserState LoadOrCreate(string login)
        {
            try
            {
                var self = new PersistentUserState(login);

                using (var fsin = new FileStream(self.FilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var reader = new StreamReader(fsin))
                {
                    // A property absent from the JSON reads as null, leaving that ID unset.
                    dynamic obj = JObject.Parse(reader.ReadToEnd());
                    self.CompanyId = obj.CompanyId;
                    self.ProjectId = obj.ProjectId;
                }

                return self;
            }
            catch(JsonReaderException) // when json file has format problems
            {
                var self = new PersistentUserState(login);

                try // to delete incorrect file
                {
                    File.Delete(self.FilePath);
                }
                catch
                {
                    // Ignore failures to delete file
                }

                return self;
            }
            catch (Exception)
            {
                // A missing file, or the empty path produced by an empty login, ends up here and
                // yields a state with no IDs.
                return new PersistentUserState(login);
            }
        }

        private static string _BuildFileName(string login)
        {
            if(string.IsNullOrEmpty(login))
            {
                return string.Empty;
            }

            // Hashing keeps the login itself out of the file name and gives a fixed length: a
            // 16-byte MD5 digest becomes 24 Base64 characters. Base64 text may contain '/', so it
            // goes through FileSystemCharactersHelper before being used as a name.
            return FileSystemCharactersHelper.SanitizeFileNameChars(Convert.ToBase64String(_CreateHash(Encoding.UTF8.GetBytes(login))));
        }

        private static byte[] _CreateHash(byte[] strBytes)
        {
            byte[] hash; // on some "full" .NET framework and corresponding OS (e.g. Windows XP) MD5CryptoServiceProvider fails in constructor with TargetInvocationException
            try
            {
                hash = MD5.Create().ComputeHash(strBytes);
            }
            catch (System.Reflection.TargetInvocationException tie)
            {
                hash = HMAC.Create().ComputeHash(strBytes); // HMAC is using hash function; by default it is using SHA1
                Veldalin.Explorer.Helpers.Exceptions.BugsnagHelper.Info(tie); // ... so we stream it to the logs.
            }
            return hash;
        }

        private static string _BuildFullPath(string filename)
        {
            if (string.IsNullOrEmpty(filename))
            {
                return string.Empty;
            }

            var dir = Veldalin.Explorer.Constants.FileSystem.VeldalinUserSessionDirectory;
            // CreateDirectory does nothing when the folder already exists, so every construction
            // can call it.
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, filename);
        }

    }
}
