/*
 * Decodes a byte stream into chars for a Reader: each refill reads one buffer of bytes from
 * istream and converts it into buf, as hex chars for code 8 or as database characters for code 9
 * (national when csform is 2). Chars are then served from buf through pos and count. read
 * alternates needChars and writeChars until the caller's range is full or input ends. Bytes that
 * end mid-character are carried to the front of byteBuf for the next refill, and close marks the
 * reader closed and closes istream once.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.sql;

namespace oracle.jdbc.driver
{
    [oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
    [oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
    internal class OracleConversionReader : Reader
    {
        internal const int CHUNK_SIZE = 32768;

        internal DBConversion dbConversion;

        internal int conversion;

        internal InputStream istream;

        internal char[] buf;

        internal byte[] byteBuf;

        internal int pos;

        internal int count;

        internal int numUnconvertedBytes;

        internal bool isClosed;

        internal bool endOfStream;

        private short csform;

        internal int[] nbytes;
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
            15, 104, 175, 159, 3, 103, 103, 103, 114, 135,
            103, 140, 132, 112, 146, 133, 112, 144
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleConversionReader(DBConversion dBConversion, InputStream inputStream, int conv)
        {
            // Rejects null arguments and any code other than 8 or 9 before any field is set.
            if (dBConversion == null || inputStream == null || (conv != 8 && conv != 9))
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
            }
            dbConversion = dBConversion;
            conversion = conv;
            istream = inputStream;
            pos = (count = 0);
            numUnconvertedBytes = 0;
            isClosed = false;
            nbytes = new int[1];
            // Code 8 reads half as many bytes as buf holds, two hex digits per byte; code 9 reads
            // 32768 bytes into the same 32768-char buffer.
            if (conv == 8)
            {
                byteBuf = new byte[16384];
                buf = new char[32768];
            }
            else if (conv == 9)
            {
                byteBuf = new byte[32768];
                buf = new char[32768];
            }
        }
        // Affects only code 9, choosing NCHAR decoding when set to 2; it takes effect at the next
        // refill.
        public virtual void setFormOfUse(short formOfUse)
        {
            csform = formOfUse;
        }
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }
        // Turns the closed-reader SQL error into IOException so that Reader callers receive it.
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 173, 104, 255, 20, 69, 226, 61, 129, 155 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void ensureOpen()
        {
            try
            {
                if (isClosed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 57, (object)null);
                }
            }
            catch (SQLException ex)
            {
                throw DatabaseError.createIOException(ex);
            }
        }
        // Returns true when buf holds unread chars, refilling it from istream once pos reaches
        // count; returns false at end of input.
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[]
        {
            91, 134, 177, 139, 191, 7, 100, 135, 104, 129,
            39, 197, 213, 137, 103, 219, 152, 229, 69, 137,
            105, 255, 15, 69, 255, 13, 69, 142, 107, 57,
            166, 194, 129, 39, 165, 181, 105, 103, 251, 71,
            226, 61, 98, 98, 186, 130
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual bool needChars()
        {
            ensureOpen();
            if (pos >= count)
            {
                if (!endOfStream)
                {
                    try
                    {
                        // Reads after any carried-over prefix, filling the rest of byteBuf.
                        int byteCount = istream.read(byteBuf, numUnconvertedBytes, byteBuf.Length - numUnconvertedBytes);
                        if (byteCount == -1)
                        {
                            endOfStream = true;
                            if (numUnconvertedBytes != 0)
                            {
                                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 55);
                            }
                        }
                        // At end with no leftovers, -1 + 0 stays negative, so the refill is
                        // skipped and the method returns false.
                        byteCount += numUnconvertedBytes;
                        if (byteCount > 0)
                        {
                            switch (conversion)
                            {
                                case 8:
                                    count = DBConversion.RAWBytesToHexChars(byteBuf, byteCount, buf);
                                    break;
                                case 9:
                                    {
                                        nbytes[0] = byteCount;
                                        if (csform == 2)
                                        {
                                            count = dbConversion.NCHARBytesToJavaChars(byteBuf, 0, buf, 0, nbytes, buf.Length);
                                        }
                                        else
                                        {
                                            count = dbConversion.CHARBytesToJavaChars(byteBuf, 0, buf, 0, nbytes, buf.Length);
                                        }
                                        // Moves undecoded trailing bytes to the front of byteBuf;
                                        // e.g. byteCount 32768 with 1 leftover copies byte 32767
                                        // to index 0.
                                        numUnconvertedBytes = nbytes[0];
                                        for (int i = 0; i < numUnconvertedBytes; i++)
                                        {
                                            byteBuf[i] = byteBuf[byteCount - numUnconvertedBytes + i];
                                        }
                                        break;
                                    }
                                default:
                                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
                            }
                            // A chunk that produced no chars goes on to read the next chunk
                            // before returning.
                            if (count > 0)
                            {
                                pos = 0;
                                return true;
                            }
                            return needChars();
                        }
                    }
                    catch (SQLException ex)
                    {
                        throw DatabaseError.createIOException(ex);
                    }
                }
                return false;
            }
            return true;
        }
        // Copies at most the unread chars in buf and advances pos; e.g. len 50 with 20 unread
        // copies 20, leaving pos at count so the next needChars refills.
        [LineNumberTable(new byte[] { 160, 119, 148, 148, 142 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual int writeChars(char[] cbuf, int off, int len)
        {
            int num = Math.min(len, count - pos);
            java.lang.System.arraycopy(buf, pos, cbuf, off, num);
            pos += num;
            return num;
        }
        // Returns -1 only when nothing is available at the start; if input ends during later
        // refills the loop stops, and the partial count is returned.
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[]
        {
            65, 134, 104, 130, 98, 141, 142, 140, 176
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int read(char[] cbuf, int off, int len)
        {
            ensureOpen();
            if (!needChars())
            {
                return -1;
            }
            int current = off;
            // Clips the range to cbuf; e.g. length 100, off 90 and len 50 give end 100, so at most
            // 10 chars are copied.
            int end = current + Math.min(len, (cbuf.Length - off));
            current += writeChars(cbuf, current, end - current);
            while (current < end && needChars())
            {
                current += writeChars(cbuf, current, end - current);
            }
            return current - off;
        }
        // Reports only chars already decoded and never reads istream, so it can be false before
        // input ends.
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 140, 134 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ready()
        {
            ensureOpen();
            return pos < count;
        }
        // Only the first call closes istream; after that, read, ready and needChars fail in
        // ensureOpen.
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 155, 136, 135, 141 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void close()
        {
            if (!isClosed)
            {
                isClosed = true;
                istream.close();
            }
        }
    }
}
