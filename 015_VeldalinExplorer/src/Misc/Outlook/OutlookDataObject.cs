/*
 * Turns a dragged data object's virtual-file formats into managed values and passes every other
 * format through unchanged. GetData is the only entry point: the descriptor formats are parsed
 * into names, and the contents format first reads those names, then fetches one stream per name by
 * index through the COM data object. Each medium (global memory, stream or storage) is copied into
 * a byte array before it is released, so the returned MemoryStreams hold no native resources.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;
using System.Windows;
using ComDataObject = System.Runtime.InteropServices.ComTypes.IDataObject;
using IDataObject = System.Windows.IDataObject;
using STATSTG = System.Runtime.InteropServices.ComTypes.STATSTG;

namespace Veldalin.Explorer.Misc.Outlook
{
    /// <summary>
    /// Reads the virtual files that Outlook (and other shell sources) drag: the
    /// "FileGroupDescriptor"/"FileGroupDescriptorW" formats give the file names (as string[]),
    /// and "FileContents" gives one stream per file (as MemoryStream[]), read by index from the
    /// underlying OLE data object. Other formats are read from the data object unchanged.
    /// </summary>
    public class OutlookDataObject
    {
        /// <summary>
        /// Registered clipboard format names; the switch in GetData matches on these exact strings.
        /// </summary>
        private const string _fileGroupDescriptorA = "FileGroupDescriptor";
        private const string _fileGroupDescriptorW = "FileGroupDescriptorW";
        private const string _fileContents = "FileContents";

        // FILEDESCRIPTOR: 72 bytes of flags, sizes and times, then the name (MAX_PATH characters).
        private const int _nameOffset = 72;
        /// <summary>
        /// Name field length in characters, so the Unicode layout uses twice as many bytes.
        /// </summary>
        private const int _maxPath = 260;

        /// <summary>
        /// The wrapped data object; _ReadFileContents also needs it to implement the COM
        /// IDataObject to read more than one file.
        /// </summary>
        private readonly IDataObject _data;

        public OutlookDataObject(IDataObject data)
        {
            _data = data;
        }

        public object GetData(string format)
        {
            switch (format)
            {
                // Both descriptor cases return string[], or null when the format is absent or not
                // a MemoryStream.
                case _fileGroupDescriptorW:
                    return _ReadFileNames(_data.GetData(_fileGroupDescriptorW) as MemoryStream, true);
                case _fileGroupDescriptorA:
                    return _ReadFileNames(_data.GetData(_fileGroupDescriptorA) as MemoryStream, false);
                case _fileContents:
                    return _ReadFileContents();
                default:
                    return _data.GetData(format);
            }
        }

        /// <summary>
        /// A FILEGROUPDESCRIPTOR is a count followed by that many FILEDESCRIPTORs. Null when the
        /// format is missing.
        /// </summary>
        private static string[] _ReadFileNames(MemoryStream descriptor, bool unicode)
        {
            if (descriptor == null)
            {
                return null;
            }

            byte[] bytes = descriptor.ToArray();
            // The count is a 4-byte integer at offset 0, and the descriptors follow it back to
            // back from offset 4.
            int count = BitConverter.ToInt32(bytes, 0);
            int nameBytes = unicode ? _maxPath * 2 : _maxPath;
            int descriptorSize = _nameOffset + nameBytes;
            Encoding encoding = unicode ? Encoding.Unicode : Encoding.Default;

            var names = new string[count];
            for (int i = 0; i < count; i++)
            {
                // Worked example, Unicode: descriptorSize is 72 + 520 = 592, so file 1's name
                // starts at 4 + 592 + 72 = 668; ANSI gives 72 + 260 = 332 and 4 + 332 + 72 = 408.
                int start = 4 + i * descriptorSize + _nameOffset;
                string name = encoding.GetString(bytes, start, nameBytes);
                // The name field is null-padded, so the name ends at the first null character; a
                // field with no null keeps its full length.
                int end = name.IndexOf('\0');
                names[i] = end >= 0 ? name.Substring(0, end) : name;
            }

            return names;
        }

        private MemoryStream[] _ReadFileContents()
        {
            // Goes back through GetData so the names arrive already parsed, trying the Unicode
            // descriptor first and the ANSI one only when that gives null.
            string[] names = (string[])GetData(_fileGroupDescriptorW) ?? (string[])GetData(_fileGroupDescriptorA);
            if (names == null)
            {
                return null;
            }

            // A single file can be read without an index; several need the OLE data object.
            var comData = _data as ComDataObject;
            if (comData == null)
            {
                // Without COM access there is no way to give an index, so more than one file, or a
                // non-MemoryStream result, yields null.
                return names.Length == 1 && _data.GetData(_fileContents) is MemoryStream single
                    ? new[] { single }
                    : null;
            }

            // contents[i] belongs to names[i]; both arrays follow the descriptor order.
            var contents = new MemoryStream[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                contents[i] = _ReadFileContents(comData, i);
            }

            return contents;
        }

        private static MemoryStream _ReadFileContents(ComDataObject comData, int index)
        {
            // lindex picks the file within the group, and tymed accepts any of the three media, so
            // the source decides which one it hands back.
            var format = new FORMATETC
            {
                cfFormat = (short)DataFormats.GetDataFormat(_fileContents).Id,
                dwAspect = DVASPECT.DVASPECT_CONTENT,
                lindex = index,
                ptd = IntPtr.Zero,
                tymed = TYMED.TYMED_ISTREAM | TYMED.TYMED_ISTORAGE | TYMED.TYMED_HGLOBAL
            };

            comData.GetData(ref format, out STGMEDIUM medium);
            try
            {
                // The bytes are copied in the return expression, before the finally block releases
                // the medium.
                switch (medium.tymed)
                {
                    case TYMED.TYMED_HGLOBAL:
                        return new MemoryStream(_ReadHGlobal(medium.unionmember));
                    case TYMED.TYMED_ISTREAM:
                        return new MemoryStream(_ReadStream((IStream)Marshal.GetObjectForIUnknown(medium.unionmember)));
                    case TYMED.TYMED_ISTORAGE:
                        // A mail item comes as a structured storage: copy it into a compound file
                        // in memory and read that file's bytes (the .msg file).
                        return new MemoryStream(_ReadStorage((IStorage)Marshal.GetObjectForIUnknown(medium.unionmember)));
                    default:
                        throw new NotSupportedException($"FileContents storage medium {medium.tymed} is not supported.");
                }
            }
            finally
            {
                // Frees the global memory or releases the stream or storage interface held by the
                // medium.
                NativeMethods.ReleaseStgMedium(ref medium);
            }
        }

        private static byte[] _ReadHGlobal(IntPtr hGlobal)
        {
            // The block size in bytes; the pointer from GlobalLock stays valid only until
            // GlobalUnlock.
            int size = (int)NativeMethods.GlobalSize(hGlobal).ToUInt64();
            IntPtr pointer = NativeMethods.GlobalLock(hGlobal);
            try
            {
                var bytes = new byte[size];
                Marshal.Copy(pointer, bytes, 0, size);
                return bytes;
            }
            finally
            {
                NativeMethods.GlobalUnlock(hGlobal);
            }
        }

        private static byte[] _ReadStream(IStream stream)
        {
            // Stat gives the stream length, which sets the size of the result array.
            stream.Stat(out STATSTG stat, 1 /* STATFLAG_NONAME */);
            var bytes = new byte[stat.cbSize];
            // IStream.Read reports its byte count through a native int pointer, so a small
            // unmanaged slot is allocated for it and freed in the finally block.
            IntPtr readCount = Marshal.AllocCoTaskMem(sizeof(int));
            try
            {
                int total = 0;
                while (total < bytes.Length)
                {
                    // Each pass asks for all remaining bytes; a read of zero ends the loop and
                    // leaves the unread tail of the array as zeros.
                    var chunk = new byte[bytes.Length - total];
                    stream.Read(chunk, chunk.Length, readCount);
                    int read = Marshal.ReadInt32(readCount);
                    if (read <= 0)
                    {
                        break;
                    }

                    Array.Copy(chunk, 0, bytes, total, read);
                    total += read;
                }

                return bytes;
            }
            finally
            {
                Marshal.FreeCoTaskMem(readCount);
            }
        }

        private static byte[] _ReadStorage(IStorage storage)
        {
            // Storage mode flags: create a new docfile, open it read-write, and deny sharing.
            const uint create = 0x00001000, readWrite = 0x00000002, shareExclusive = 0x00000010;

            // A null handle makes ole32 allocate a growable memory block, and true frees that
            // block when lockBytes is released.
            Marshal.ThrowExceptionForHR(NativeMethods.CreateILockBytesOnHGlobal(IntPtr.Zero, true, out ILockBytes lockBytes));
            Marshal.ThrowExceptionForHR(NativeMethods.StgCreateDocfileOnILockBytes(lockBytes, create | readWrite | shareExclusive, 0, out IStorage copy));
            try
            {
                // Zero exclusions copies every stream and sub-storage into the in-memory docfile.
                storage.CopyTo(0, null, IntPtr.Zero, copy);
                // Commit and then Flush so that every copied byte is in the memory block before
                // Stat reads its size.
                copy.Commit(0);
                lockBytes.Flush();
                lockBytes.Stat(out STATSTG stat, 1 /* STATFLAG_NONAME */);

                var bytes = new byte[stat.cbSize];
                lockBytes.ReadAt(0, bytes, bytes.Length, out int read);
                // A shorter read trims the array, so only bytes actually read are returned.
                if (read < bytes.Length)
                {
                    Array.Resize(ref bytes, read);
                }

                return bytes;
            }
            finally
            {
                // The docfile is released before the byte array it is built on.
                Marshal.ReleaseComObject(copy);
                Marshal.ReleaseComObject(lockBytes);
            }
        }

        /// <summary>
        /// IStorage (objidl.h); the slots before those called only keep the vtable order.
        /// </summary>
        [ComImport, Guid("0000000B-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface IStorage
        {
            void CreateStream();
            void OpenStream();
            void CreateStorage();
            void OpenStorage();
            void CopyTo(int ciidExclude, [MarshalAs(UnmanagedType.LPArray)] Guid[] rgiidExclude, IntPtr snbExclude, IStorage pstgDest);
            void MoveElementTo();
            void Commit(int grfCommitFlags);
        }

        /// <summary>
        /// ILockBytes (objidl.h); the slots not called only keep the vtable order.
        /// </summary>
        [ComImport, Guid("0000000A-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface ILockBytes
        {
            /// <summary>
            /// ReadAt, Flush and Stat are the only slots _ReadStorage calls.
            /// </summary>
            void ReadAt(long ulOffset, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] byte[] pv, int cb, out int pcbRead);
            void WriteAt();
            void Flush();
            void SetSize();
            void LockRegion();
            void UnlockRegion();
            void Stat(out STATSTG pstatstg, int grfStatFlag);
        }

        /// <summary>
        /// P/Invoke declarations for ole32 storage helpers and kernel32 global-memory calls; each
        /// HRESULT-returning call is checked by its caller with ThrowExceptionForHR.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("ole32.dll")]
            public static extern int CreateILockBytesOnHGlobal(IntPtr hGlobal, bool fDeleteOnRelease, out ILockBytes ppLkbyt);

            [DllImport("ole32.dll")]
            public static extern int StgCreateDocfileOnILockBytes(ILockBytes plkbyt, uint grfMode, uint reserved, out IStorage ppstgOpen);

            [DllImport("ole32.dll")]
            public static extern void ReleaseStgMedium(ref STGMEDIUM pmedium);

            [DllImport("kernel32.dll")]
            public static extern IntPtr GlobalLock(IntPtr hMem);

            [DllImport("kernel32.dll")]
            [return: MarshalAs(UnmanagedType.Bool)]
            public static extern bool GlobalUnlock(IntPtr hMem);

            [DllImport("kernel32.dll")]
            public static extern UIntPtr GlobalSize(IntPtr hMem);
        }
    }
}
