// Stand-in for CredentialManagement's Credential and PersistanceType (not served by any registry):
// one generic credential of the Windows Credential Manager, named by its target, saved, loaded and
// deleted through advapi32 (Windows only).
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;

namespace CredentialManagement
{
    public enum PersistanceType : uint
    {
        Session = 1,
        LocalComputer = 2,
        Enterprise = 3
    }

    public class Credential
    {
        /// <summary>
        /// Every call here uses the generic credential type. The library's Credential instead takes
        /// its type from a Type property, which this stub lacks.
        /// </summary>
        private const uint CRED_TYPE_GENERIC = 1;
        private const int ERROR_NOT_FOUND = 1168;

        public Credential(string username)
        {
            Username = username;
            PersistanceType = PersistanceType.Session;
        }

        public string Target { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public PersistanceType PersistanceType { get; set; }

        /// <summary>Writes the credential under Target, replacing any entry already there.</summary>
        public bool Save()
        {
            var secret = Encoding.Unicode.GetBytes(Password ?? string.Empty);
            var blob = Marshal.AllocHGlobal(secret.Length);
            try
            {
                Marshal.Copy(secret, 0, blob, secret.Length);
                var native = new NativeCredential
                {
                    Type = CRED_TYPE_GENERIC,
                    TargetName = Target,
                    UserName = Username,
                    CredentialBlobSize = (uint)secret.Length,
                    CredentialBlob = blob,
                    Persist = (uint)PersistanceType
                };
                if (!CredWrite(ref native, 0))
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                return true;
            }
            finally
            {
                Marshal.FreeHGlobal(blob);
            }
        }

        /// <summary>Reads the entry under Target into Username and Password; false when there is none.</summary>
        public bool Load()
        {
            if (!CredRead(Target, CRED_TYPE_GENERIC, 0, out var handle))
            {
                var error = Marshal.GetLastWin32Error();
                if (error == ERROR_NOT_FOUND)
                    return false;
                throw new Win32Exception(error);
            }

            try
            {
                var native = (NativeCredential)Marshal.PtrToStructure(handle, typeof(NativeCredential));
                Username = native.UserName;
                Password = native.CredentialBlobSize == 0
                    ? string.Empty
                    : Marshal.PtrToStringUni(native.CredentialBlob, (int)native.CredentialBlobSize / 2);
                PersistanceType = (PersistanceType)native.Persist;
                return true;
            }
            finally
            {
                CredFree(handle);
            }
        }

        /// <summary>Deletes the entry under Target; false when there was none.</summary>
        public bool Delete()
        {
            if (CredDelete(Target, CRED_TYPE_GENERIC, 0))
                return true;

            var error = Marshal.GetLastWin32Error();
            if (error == ERROR_NOT_FOUND)
                return false;
            throw new Win32Exception(error);
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct NativeCredential
        {
            public uint Flags;
            public uint Type;
            public string TargetName;
            public string Comment;
            public System.Runtime.InteropServices.ComTypes.FILETIME LastWritten;
            public uint CredentialBlobSize;
            public IntPtr CredentialBlob;
            public uint Persist;
            public uint AttributeCount;
            public IntPtr Attributes;
            public string TargetAlias;
            public string UserName;
        }

        [DllImport("advapi32.dll", EntryPoint = "CredWriteW", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool CredWrite(ref NativeCredential credential, uint flags);

        [DllImport("advapi32.dll", EntryPoint = "CredReadW", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool CredRead(string target, uint type, uint flags, out IntPtr credential);

        [DllImport("advapi32.dll", EntryPoint = "CredDeleteW", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool CredDelete(string target, uint type, uint flags);

        [DllImport("advapi32.dll")]
        private static extern void CredFree(IntPtr buffer);
    }
}
