/*
 * Makes a conversion stream replayable: a read that returns -1 sets needReset, and the next read
 * rewinds the source with reset when it supports marks, clearing the end and size state before
 * reading again.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;

namespace oracle.jdbc.driver
{
    [SourceFile("OracleConversionInputStream.java")]
    internal class OracleConversionInputStreamInternal : OracleConversionInputStream
    {
        /// <summary>
        /// Cleared only after a successful rewind; with a source that supports no marks it stays
        /// set, and reads go on against the source as it is.
        /// </summary>
        internal bool needReset;
        [LineNumberTable(new byte[] { 161, 208, 237, 59, 231, 70 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleConversionInputStreamInternal(DBConversion dBConversion, InputStream inputStream, int conv, int maxSize)
            : base(dBConversion, inputStream, conv, maxSize)
        {
            needReset = false;
        }
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[]
        {
            161, 224, 139, 149, 97, 107, 103, 103, 137, 149,
            97, 107, 103, 103, 199, 138, 100, 135
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int read(byte[] buffer, int off, int len)
        {
            if (needReset)
            {
                if (istream != null && istream.markSupported())
                {
                    istream.reset();
                    // endOfStream must be cleared, or needBytesFromStream would release buffers
                    // and stop without reading; totalSize restarts so the maxSize cap applies
                    // afresh to the replay.
                    endOfStream = false;
                    totalSize = 0;
                    needReset = false;
                }
                else if (reader != null && reader.markSupported())
                {
                    reader.reset();
                    endOfStream = false;
                    totalSize = 0;
                    needReset = false;
                }
            }
            int result = base.read(buffer, off, len);
            if (result == -1)
            {
                needReset = true;
            }
            return result;
        }
    }
}
