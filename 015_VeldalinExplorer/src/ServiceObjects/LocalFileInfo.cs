/*
 * Takes a snapshot of a local file. The constructor reads the whole file once to compute an MD5
 * hash, stored as Base64, and records the local time of that snapshot. Two snapshots count as the
 * same only when their hashes match, whatever their paths or timestamps.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace Veldalin.Explorer.ServiceObjects
{
    public class LocalFileInfo: ILocalFileInfo
    {
        private readonly FileInfo _fileInfo;
        private readonly string _md5;
        private readonly DateTime _timestamp;

        public LocalFileInfo(FileInfo fileInfo)
        {
            _fileInfo = fileInfo;
            _md5 = _CalculateMd5(fileInfo);
            _timestamp = DateTime.Now;
        }

        public string MD5 => _md5;
        public FileInfo FileInfo => _fileInfo;
        public DateTime Timestamp => _timestamp;

        public bool IsSame(ILocalFileInfo other)
        {
            return IsSame(other as LocalFileInfo);
        }

        public bool IsSame(LocalFileInfo other)
        {
            return other != null && other.MD5 == MD5;
        }

        private static string _CalculateMd5(FileInfo fileInfo)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                // FileShare.ReadWrite lets the hash be read while another process holds the file
                // open for writing.
                using (var stream = new FileStream(fileInfo.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    return Convert.ToBase64String(md5.ComputeHash(stream));
                }
            }
        }
    }
}
