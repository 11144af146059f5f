using System;
using System.IO;

namespace Veldalin.Explorer.ServiceObjects
{
    /// <summary>
    /// A local file with the content hash taken when it was captured.
    /// </summary>
    public interface ILocalFileInfo
    {
        string MD5 { get; }

        FileInfo FileInfo { get; }

        DateTime Timestamp { get; }

        bool IsSame(ILocalFileInfo other);
    }
}
