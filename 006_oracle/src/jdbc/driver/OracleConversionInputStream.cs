/*
 * Presents a byte source as an input stream whose bytes are converted one chunk at a time, using
 * the inherited buffered-stream fields pos, count and resizableBuffer. The constructor sets the
 * input chunk size (convbufSize) and the intermediate char buffer size (javaCharsSize) from the
 * conversion code. needBytes refills the output whenever pos has reached count: from istream
 * through needBytesFromStream or, when only reader is set, through needBytesFromReader. Each
 * refill reads one chunk, decodes it into chars or copies it straight through, encodes the result
 * into resizableBuffer and resets pos to 0. Buffers are created lazily by allocateBuffers and
 * dropped by deallocateBuffers once the source is exhausted, while totalSize tracks input against
 * an optional maxSize cap.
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
    internal class OracleConversionInputStream : OracleBufferedStream
    {
        // Chunk budget in bytes that the character-set cases divide by the maximum bytes per
        // character to size javaChars.
        internal const int CHUNK_SIZE = 32768;

        internal DBConversion converter;

        // Conversion code: the constructor's switch sizes the buffers from it, and the switches in
        // both refill methods pick the conversion path from it.
        internal int conversion;

        // Byte source; needBytes checks it before reader, so a stream source wins when both are
        // set.
        internal InputStream istream;

        internal Reader reader;

        // One raw input chunk of at most convbufSize bytes; its first numUnconvertedBytes bytes
        // are leftovers carried over from the previous chunk.
        internal byte[] convbuf;

        internal int convbufSize;

        // Intermediate chars between decoding and encoding; in the reader path it is also the read
        // target, so javaCharsSize caps the chars taken per refill.
        internal char[] javaChars;

        internal int javaCharsSize;

        // Cap on the total amount taken from the source; 0 means no cap.
        internal int maxSize;

        // Running amount taken so far, compared with maxSize to shrink the final read.
        internal int totalSize;

        // Trailing bytes the decoder left unconverted in the last chunk; a nonzero value when
        // input ends raises an error.
        internal int numUnconvertedBytes;

        internal bool endOfStream;

        // When 2, the cases that check it use the national (NCHAR) size and conversion methods
        // instead of the CHAR ones.
        private short csform;

        // One-element in/out holder: it is set to the chunk length before decoding and read back
        // as the count of undecoded trailing bytes.
        internal int[] nbytes;
        // Delegates with form of use 1 and no size cap.
        [LineNumberTable(new byte[] { 11, 108 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleConversionInputStream(DBConversion dBConversion, InputStream inputStream, int conv)
            : this(dBConversion, inputStream, conv, (short)1)
        {
        }
        // Sizes buffers exactly as the form-1 constructor does, then applies the cap; passing 0
        // leaves the stream uncapped.
        [LineNumberTable(new byte[] { 115, 108, 104, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleConversionInputStream(DBConversion dBConversion, InputStream inputStream, int conv, int maxSize)
            : this(dBConversion, inputStream, conv, (short)1)
        {
            this.maxSize = maxSize;
            totalSize = 0;
        }
        // Fixes buffer sizes per conversion code: character-set cases derive the char count from
        // the 32768-byte chunk and the maximum bytes per character, and reader-fed cases set
        // convbufSize to 0 so that no byte buffer is ever created.
        [LineNumberTable(new byte[]
        {
            159, 125, 99, 109, 103, 103, 103, 103, 103, 103,
            103, 108, 103, 172, 191, 48, 107, 107, 165, 107,
            107, 165, 107, 107, 165, 107, 107, 165, 122, 105,
            103, 165, 109, 107, 176, 107, 139, 165, 148, 124,
            103, 103, 165, 107, 103, 165, 107, 103, 165, 149,
            159, 1, 108, 162, 149, 159, 1, 103, 162, 107,
            139
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleConversionInputStream(DBConversion dBConversion, InputStream inputStream, int conv, short form)
            : base(32768)
        {
            istream = inputStream;
            conversion = conv;
            converter = dBConversion;
            maxSize = 0;
            totalSize = 0;
            numUnconvertedBytes = 0;
            endOfStream = false;
            nbytes = new int[1];
            csform = form;
            // allocateBuffers sizes the output buffer from currentBufferSize, which is seeded here
            // from the inherited initial size.
            currentBufferSize = initialBufferSize;
            int charsPerChunk;
            switch (conv)
            {
                case 0:
                    javaCharsSize = 32768;
                    convbufSize = 32768;
                    break;
                case 1:
                    convbufSize = 16384;
                    javaCharsSize = 16384;
                    break;
                case 2:
                    convbufSize = 16384;
                    javaCharsSize = 32768;
                    break;
                case 3:
                    convbufSize = 8192;
                    javaCharsSize = 16384;
                    break;
                case 4:
                    {
                        // Example: with at most 3 bytes per character, charsPerChunk is 32768 / 3
                        // = 10922, and the input chunk is 21844 bytes, two UCS-2 bytes per char.
                        int chunkSize = CHUNK_SIZE;
                        int maxCharbyteSize = converter.getMaxCharbyteSize();
                        if (maxCharbyteSize == -1)
                        {
                            charsPerChunk = -chunkSize;
                        }
                        else
                        {
                            charsPerChunk = chunkSize / maxCharbyteSize;
                        }
                        convbufSize = charsPerChunk * 2;
                        javaCharsSize = charsPerChunk;
                        break;
                    }
                case 5:
                    // A UCS-2 character set halves both sizes to 16384.
                    if (converter.isUcs2CharSet())
                    {
                        convbufSize = 16384;
                        javaCharsSize = 16384;
                        break;
                    }
                    convbufSize = 32768;
                    javaCharsSize = 32768;
                    break;
                case 7:
                    {
                        int chunkSize = CHUNK_SIZE;
                        // Uses the national character set's maximum when csform is 2; with a
                        // maximum of 2 bytes, javaCharsSize becomes 16384 chars per read.
                        int maxCharSize = ((csform == 2) ? converter.getMaxNCharbyteSize() : converter.getMaxCharbyteSize());
                        if (maxCharSize == -1)
                        {
                            charsPerChunk = -chunkSize;
                        }
                        else
                        {
                            charsPerChunk = chunkSize / maxCharSize;
                        }
                        javaCharsSize = charsPerChunk;
                        convbufSize = 0;
                        break;
                    }
                case 13:
                    convbufSize = 16384;
                    javaCharsSize = 0;
                    break;
                case 14:
                    javaCharsSize = 16384;
                    convbufSize = 0;
                    break;
                case 15:
                    {
                        int chunkSize = CHUNK_SIZE;
                        // convbufSize equals javaCharsSize because the stream path for this case
                        // turns each input byte into exactly one char.
                        int maxCharSize = ((csform == 2) ? converter.getMaxNCharbyteSize() : converter.sMaxCharSize);
                        if (maxCharSize == -1)
                        {
                            charsPerChunk = -chunkSize;
                        }
                        else
                        {
                            charsPerChunk = chunkSize / maxCharSize;
                        }
                        javaCharsSize = charsPerChunk;
                        convbufSize = javaCharsSize;
                        break;
                    }
                case 16:
                    {
                        int chunkSize = CHUNK_SIZE;
                        int maxCharSize = ((csform == 2) ? converter.getMaxNCharbyteSize() : converter.sMaxCharSize);
                        if (maxCharSize == -1)
                        {
                            charsPerChunk = -chunkSize;
                        }
                        else
                        {
                            charsPerChunk = chunkSize / maxCharSize;
                        }
                        javaCharsSize = charsPerChunk;
                        convbufSize = 0;
                        break;
                    }
                default:
                    // Codes not listed here, 12 among them, use 32768 for both buffers.
                    convbufSize = 32768;
                    javaCharsSize = 32768;
                    break;
            }
        }
        // Returns true while buffered output remains or a refill succeeds; a closed stream always
        // reports no more bytes.
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 103, 104, 194, 110, 130, 136, 137, 136, 169 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool needBytes()
        {
            if (closed)
            {
                return false;
            }
            if (pos < count)
            {
                return true;
            }
            if (istream != null)
            {
                return needBytesFromStream();
            }
            if (reader != null)
            {
                return needBytesFromReader();
            }
            return false;
        }
        // Reads one chunk from istream after any carried-over bytes, converts it into
        // resizableBuffer and sets count to the converted length; returns false and releases
        // buffers once input or the cap is used up.
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[]
        {
            160, 216, 203, 130, 136, 201, 185, 130, 196,
            135, 139, 104, 255, 3, 69, 134, 191, 1, 193,
            196, 135, 139, 104, 223, 3, 105, 174, 132, 102,
            231, 70, 255, 49, 71, 137, 255, 7, 69, 142,
            109, 56, 200, 184, 229, 70, 137, 255, 7, 69,
            142, 109, 56, 200, 184, 229, 70, 211, 184, 229,
            70, 211, 184, 229, 70, 211, 190, 229, 70, 243,
            69, 248, 69, 229, 70, 179, 190, 229, 69, 184,
            226, 70, 179, 190, 194, 148, 253, 72, 226, 61,
            130, 220, 167, 162, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool needBytesFromStream()
        {
            // After end of input, later calls only release buffers and never read the source
            // again.
            if (endOfStream)
            {
                deallocateBuffers();
                return false;
            }
            try
            {
                int readSize;
                if (maxSize == 0)
                {
                    readSize = convbufSize;
                }
                else
                {
                    // Example: maxSize 100000, totalSize 98000 and convbufSize 32768 give a final
                    // read of 2000.
                    readSize = Math.min(maxSize - totalSize, convbufSize);
                }
                int byteCount = 0;
                // A used-up cap is handled like end of input: the source is closed, and leftover
                // partial bytes raise an error.
                if (readSize <= 0)
                {
                    endOfStream = true;
                    istream.close();
                    if (numUnconvertedBytes != 0)
                    {
                        throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 55);
                    }
                }
                else
                {
                    allocateBuffers();
                    // Reads into the space after the carried-over prefix, so prefix plus new bytes
                    // stay within readSize.
                    byteCount = istream.read(convbuf, numUnconvertedBytes, readSize - numUnconvertedBytes);
                }
                if (byteCount == -1)
                {
                    endOfStream = true;
                    istream.close();
                    if (numUnconvertedBytes != 0)
                    {
                        throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 55);
                    }
                }
                else
                {
                    // The carried-over bytes join the new ones so that the decoder sees them in
                    // order.
                    byteCount += numUnconvertedBytes;
                    totalSize += byteCount;
                }
                // Covers both end of input (-1) and a used-up cap, where byteCount stays 0.
                if (byteCount <= 0)
                {
                    deallocateBuffers();
                    return false;
                }
                switch (conversion)
                {
                    case 0:
                        {
                            nbytes[0] = byteCount;
                            int charCount = converter.CHARBytesToJavaChars(convbuf, 0, javaChars, 0, nbytes, javaCharsSize);
                            numUnconvertedBytes = nbytes[0];
                            // Moves the undecoded tail to the front of convbuf for the next read;
                            // e.g. byteCount 1000 with 2 leftovers moves bytes 998 and 999 to
                            // indexes 0 and 1.
                            for (int i = 0; i < numUnconvertedBytes; i++)
                            {
                                convbuf[i] = convbuf[byteCount - numUnconvertedBytes + i];
                            }
                            count = DBConversion.javaCharsToAsciiBytes(javaChars, charCount, resizableBuffer);
                            break;
                        }
                    case 1:
                        {
                            nbytes[0] = byteCount;
                            int charCount = converter.CHARBytesToJavaChars(convbuf, 0, javaChars, 0, nbytes, javaCharsSize);
                            numUnconvertedBytes = nbytes[0];
                            for (int i = 0; i < numUnconvertedBytes; i++)
                            {
                                convbuf[i] = convbuf[byteCount - numUnconvertedBytes + i];
                            }
                            count = DBConversion.javaCharsToUcs2Bytes(javaChars, charCount, resizableBuffer);
                            break;
                        }
                    case 2:
                        {
                            // Codes 2 and 3 turn raw bytes into hex chars, which is why their
                            // javaChars buffer is twice convbuf.
                            int charCount = DBConversion.RAWBytesToHexChars(convbuf, byteCount, javaChars);
                            count = DBConversion.javaCharsToAsciiBytes(javaChars, charCount, resizableBuffer);
                            break;
                        }
                    case 3:
                        {
                            int charCount = DBConversion.RAWBytesToHexChars(convbuf, byteCount, javaChars);
                            count = DBConversion.javaCharsToUcs2Bytes(javaChars, charCount, resizableBuffer);
                            break;
                        }
                    case 4:
                        {
                            int charCount = DBConversion.ucs2BytesToJavaChars(convbuf, byteCount, javaChars);
                            count = converter.javaCharsToCHARBytes(javaChars, charCount, resizableBuffer);
                            break;
                        }
                    case 12:
                        {
                            int charCount = DBConversion.ucs2BytesToJavaChars(convbuf, byteCount, javaChars);
                            count = DBConversion.javaCharsToAsciiBytes(javaChars, charCount, resizableBuffer);
                            break;
                        }
                    // Codes 5 and 15 map each input byte to one char, so byteCount is passed as
                    // the char count.
                    case 5:
                        DBConversion.asciiBytesToJavaChars(convbuf, byteCount, javaChars);
                        count = converter.javaCharsToCHARBytes(javaChars, byteCount, resizableBuffer);
                        break;
                    case 13:
                        count = DBConversion.asciiBytesToUTF16Bytes(convbuf, byteCount, resizableBuffer);
                        break;
                    case 15:
                        DBConversion.asciiBytesToJavaChars(convbuf, byteCount, javaChars);
                        count = converter.javaCharsToDbCsBytes(javaChars, byteCount, resizableBuffer);
                        break;
                    default:
                        // Any other code copies the chunk into the output unchanged.
                        java.lang.System.arraycopy(convbuf, 0, resizableBuffer, 0, byteCount);
                        count = byteCount;
                        break;
                }
                // Restarting pos at 0 makes pos < count true again for the new output.
                pos = 0;
                return true;
            }
            catch (SQLException ex)
            {
                // SQL errors, including the leftover-bytes error, reach stream callers as
                // IOException.
                throw DatabaseError.createIOException(ex);
            }
        }
        // Fills the output from reader one chunk of chars at a time and encodes it, picking NCHAR
        // encodings when csform is 2; it keeps no carry-over, and it releases buffers and returns
        // false once the cap or the reader is exhausted.
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[]
        {
            160, 128, 130, 136, 201, 185, 132, 102, 167, 134,
            148, 132, 102, 199, 206, 255, 7, 69, 105, 159,
            4, 190, 197, 250, 69, 197, 105, 159, 1, 222,
            194, 148, 253, 71, 226, 61, 130, 220, 167
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool needBytesFromReader()
        {
            try
            {
                int readSize;
                if (maxSize == 0)
                {
                    readSize = javaCharsSize;
                }
                else
                {
                    // Here totalSize counts chars, so maxSize caps the number of chars taken.
                    readSize = Math.min(maxSize - totalSize, javaCharsSize);
                }
                if (readSize <= 0)
                {
                    deallocateBuffers();
                    return false;
                }
                allocateBuffers();
                // Reads straight into javaChars; readSize never exceeds javaCharsSize, so the read
                // fits the buffer.
                int charCount = reader.read(javaChars, 0, readSize);
                if (charCount == -1)
                {
                    deallocateBuffers();
                    return false;
                }
                totalSize += charCount;
                switch (conversion)
                {
                    case 7:
                        if (csform == 2)
                        {
                            count = converter.javaCharsToNCHARBytes(javaChars, charCount, resizableBuffer);
                        }
                        else
                        {
                            count = converter.javaCharsToCHARBytes(javaChars, charCount, resizableBuffer);
                        }
                        break;
                    case 14:
                        count = oracle.sql.CharacterSet.convertJavaCharsToAL16UTF16Bytes(javaChars, 0, resizableBuffer, 0, charCount);
                        break;
                    case 16:
                        if (csform == 2)
                        {
                            count = converter.javaCharsToNCHARBytes(javaChars, charCount, resizableBuffer);
                        }
                        else
                        {
                            count = converter.javaCharsToDbCsBytes(javaChars, charCount, resizableBuffer);
                        }
                        break;
                    default:
                        java.lang.System.arraycopy(convbuf, 0, resizableBuffer, 0, charCount);
                        count = charCount;
                        break;
                }
                pos = 0;
                return true;
            }
            catch (SQLException ex)
            {
                throw DatabaseError.createIOException(ex);
            }
        }
        // Drops all three buffers together; allocateBuffers checks only resizableBuffer, so any
        // later refill recreates the whole set.
        internal virtual void deallocateBuffers()
        {
            convbuf = null;
            javaChars = null;
            resizableBuffer = null;
        }
        // Creates buffers only when resizableBuffer is absent, so successive refills reuse them;
        // convbuf is skipped when convbufSize is 0, as in the reader-fed cases.
        [LineNumberTable(new byte[] { 160, 71, 104, 113, 113, 105, 145 })]
        public virtual void allocateBuffers()
        {
            if (resizableBuffer == null)
            {
                resizableBuffer = new byte[currentBufferSize];
                javaChars = new char[javaCharsSize];
                if (convbufSize > 0)
                {
                    convbuf = new byte[convbufSize];
                }
            }
        }
        // Returns null, so the errors built in this class carry no connection.
        protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }
        // Changes the character set the refill paths use from the next chunk on; buffer sizes
        // chosen in the constructor are not recomputed.
        public virtual void setFormOfUse(short formOfUse)
        {
            csform = formOfUse;
        }
        // The requested length is ignored; each refill always takes one chunk.
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(209)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool needBytes(int len)
        {
            return needBytes();
        }
    }
}
