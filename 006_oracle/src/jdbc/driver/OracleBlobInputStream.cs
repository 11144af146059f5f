/*
 * Reads a BLOB or BFILE as a buffered stream, fetching one block at a time from a 1-based position
 * in the LOB. The constructors choose the source and the start position, and an optional length
 * caps fetching at maxPosition. needBytes refills the buffer inherited from OracleBufferedStream
 * with getBytes once it runs dry, then moves lobOffset past the fetched block. mark, reset and
 * skip work by moving lobOffset and stepping through or emptying the buffer, and close frees the
 * blob when the stream was told it owns it.
 */
namespace oracle.jdbc.driver{
    [global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] {
       (byte)64, @"Loracle/jdbc/logging/annotations/DefaultLogger;", 
      @"value", 
      @"oracle.jdbc"})]
    [global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] {
       (byte)64, @"Loracle/jdbc/logging/annotations/Supports;", 
      @"value", new object[] {
         (byte)91, new object[] {
            (byte)101, @"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", 
            @"COLUMN_GET"}, 
         new object[] {
            (byte)101, @"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", 
            @"RESULT_FETCH"}}})]
    internal class OracleBlobInputStream : OracleBufferedStream
    {
        // 1-based LOB position of the next byte to fetch. After a refill it points just past the
        // buffered block, so the buffer covers positions lobOffset - count up to lobOffset - 1.
        internal long lobOffset;
        // Exactly one of blob and bfile is set, chosen by the constructor, and isStreamForBlob
        // says which one the reads and length lookups go through.
        internal global::oracle.jdbc.@internal.OracleBlob blob;
        internal global::oracle.jdbc.@internal.OracleBfile bfile;
        internal bool isStreamForBlob;
        // LOB position that reset returns to; -1 means no mark has been set.
        internal long markedByte;
        internal bool endOfStream;
        // Position at which fetching stops; it stays at Int64.MaxValue, meaning no cap, unless the
        // length constructor sets it.
        internal long maxPosition;
        // When true, close frees the blob, so the stream owns it.
        internal bool internalBlob;

        /// <throws>  SQLException </throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        159, 116, 131, 233, 7, 103, 111, 231, 121, 108, 
        176, 103, 103, 103, 104, 103, 103})]
        public OracleBlobInputStream(global::oracle.jdbc.@internal.OracleBlob lob, int bufferSize, long offset, bool isInternal)
            : base(bufferSize)
        {
            endOfStream = false;
            maxPosition = global::System.Int64.MaxValue;
            internalBlob = false;
            // Positions are 1-based, so an offset of 0 or less is rejected along with a null LOB
            // or an empty buffer size.
            if (lob == null || bufferSize <= 0 || offset < 1L) 
            {
                throw new global::java.lang.IllegalArgumentException("Illegal Arguments");
            }
            isStreamForBlob = true;
            blob = lob;
            bfile = null;
            markedByte = -1L;
            lobOffset = offset;
            internalBlob = isInternal;
        }

        /// <throws>  SQLException </throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        127, 233, 159, 128, 103, 111, 231, 160, 128, 108, 
        176, 103, 103, 103, 104, 103})]
        public OracleBlobInputStream(global::oracle.jdbc.@internal.OracleBfile file, int bufferSize, long offset)
            : base(bufferSize)
        {
            endOfStream = false;
            maxPosition = global::System.Int64.MaxValue;
            internalBlob = false;
            // Same checks as the blob constructor. A BFILE stream never sets internalBlob, so
            // close never frees anything for it.
            if (file == null || bufferSize <= 0 || offset < 1L) 
            {
                throw new global::java.lang.IllegalArgumentException("Illegal Arguments");
            }
            isStreamForBlob = false;
            blob = null;
            bfile = file;
            markedByte = -1L;
            lobOffset = offset;
        }

        /// <throws>  IOException </throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        160, 138, 104, 129, 40, 165, 255, 6, 70, 226, 
        61, 97, 97, 154})]
        internal virtual void ensureOpen()
        {
            // Every read path calls this first, so a closed stream surfaces as an IOException that
            // wraps SQL error 57 and carries the LOB's connection when one can be found.
            try 
            {
                if (closed) 
                {
                    throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 
                    57, null);
                }
            }
            catch (global::java.sql.SQLException sqlException)
            {
                throw global::oracle.jdbc.driver.DatabaseError.createIOException(sqlException);
            }
        }

        // Returns the connection of whichever LOB backs the stream, for use when building
        // exceptions. A failure during the lookup that maps to java.lang.Exception yields null
        // instead of hiding the error being reported; anything else is rethrown.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        161, 56, 162, 112, 142, 112, 255, 2, 69, 2, 
        97, 130})]
        protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            global::oracle.jdbc.@internal.OracleConnection connection;
            connection = null;
            try 
            {
                if (isStreamForBlob && blob != null) 
                {
                    connection = ((global::oracle.jdbc.@internal.OracleDatumWithConnection)blob).getInternalConnection();
                }
                else
                 if (!isStreamForBlob && bfile != null) 
                {
                    connection = bfile.getInternalConnection();
                }
            }
            catch (global::System.Exception exception)
            {
                if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                connection = null;
            }
            return connection;
        }

        /// <throws>  SQLException </throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 109 })]
        public OracleBlobInputStream(global::oracle.jdbc.@internal.OracleBlob lob, int bufferSize)
            : this(lob, bufferSize, 1L, false)
        {
        }

        /// <throws>  SQLException </throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 25, 108 })]
        public OracleBlobInputStream(global::oracle.jdbc.@internal.OracleBlob lob, int bufferSize, long offset)
            : this(lob, bufferSize, offset, false)
        {
        }

        /// <throws>  SQLException </throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        101, 108, 106})]
        public OracleBlobInputStream(global::oracle.jdbc.@internal.OracleBlob lob, int bufferSize, long offset, long length)
            : this(lob, bufferSize, offset, false)
        {
            // Sets the stop position just past the last allowed byte: offset 5 with length 10
            // gives 15, so positions 5 through 14 can be read.
            maxPosition = offset + length;
        }

        /// <throws>  SQLException </throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 114, 108 })]
        public OracleBlobInputStream(global::oracle.jdbc.@internal.OracleBfile file, int bufferSize)
            : this(file, bufferSize, 1L)
        {
        }

        /// <throws>  IOException </throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        160, 81, 134, 113, 107, 108, 114, 209, 118, 201, 
        207, 104, 191, 1, 222, 149, 137, 103, 116, 117, 
        251, 70, 226, 61, 97, 97, 218, 162})]
        public override bool needBytes(int requested)
        {
            // Refills only when every buffered byte has been used (pos >= count). Otherwise it
            // returns true at once without touching the LOB.
            ensureOpen();
            if (pos >= count) 
            {
                // Once a short read or the cap has set endOfStream, no further fetch is made and
                // false is returned.
                if (!endOfStream) 
                {
                    // A request larger than the buffer, or a request of 0, replaces the buffer
                    // with one of max(requested, initialBufferSize) bytes, so the block fetched
                    // next can satisfy the request.
                    if (requested > currentBufferSize || requested == 0) 
                    {
                        currentBufferSize = global::java.lang.Math.max(requested, initialBufferSize);
                        resizableBuffer = new byte[currentBufferSize];
                    }
                    try 
                    {
                        int length;
                        // Fetches min(buffer size, bytes left before maxPosition). With a buffer
                        // of 8192, lobOffset 1 and maxPosition 101, it asks for 100 bytes.
                        if (currentBufferSize < maxPosition - lobOffset) 
                        {
                            length = currentBufferSize;
                        }
                        else
                        {
                            length = (int)(maxPosition - lobOffset);
                        }
                        if (isStreamForBlob) 
                        {
                            count = ((global::oracle.jdbc.OracleBlob)blob).getBytes(lobOffset, length, resizableBuffer);
                        }
                        else
                        {
                            count = ((global::oracle.jdbc.OracleBfile)bfile).getBytes(lobOffset, length, resizableBuffer);
                        }
                        // A block shorter than the buffer means the LOB ran out, so the next
                        // refill is skipped.
                        if (count < currentBufferSize) 
                        {
                            endOfStream = true;
                        }
                        // A fetch of zero bytes falls through to return false. A non-zero fetch
                        // restarts reading at buffer index 0 and moves lobOffset past the block.
                        if (count > 0) 
                        {
                            pos = 0;
                            lobOffset += count;
                            if (lobOffset > maxPosition) 
                            {
                                endOfStream = true;
                            }
                            return true;
                        }
                    }
                    catch (global::java.sql.SQLException sqlException)
                    {
                        throw global::oracle.jdbc.driver.DatabaseError.createIOException(sqlException);
                    }
                }
                return false;
            }
            return true;
        }

        // Marking is supported because a mark is held as a LOB position rather than as buffered
        // data.
        public override bool markSupported()
        {
            return true;
        }

        // Records the LOB position of the next unread byte. lobOffset - count is the position of
        // buffer[0], so after reading 10 bytes from position 1 (lobOffset 11, count 10) with pos
        // 3, the mark is 4. readAheadLimit is only checked for sign, since reset refetches from
        // the LOB.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        160, 176, 100, 144, 124})]
        public override void mark(int readAheadLimit)
        {
            if (readAheadLimit < 0) 
            {
                throw new global::java.lang.IllegalArgumentException("Read-ahead limit < 0");
            }
            markedByte = lobOffset - count + pos;
        }

        public virtual void markInternal(int readAheadLimit)
        {
        }

        /// <throws>  IOException </throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        160, 193, 134, 106, 176, 108, 108, 103})]
        public override void reset()
        {
            // Going back to the mark needs no buffered data: setting pos to count empties the
            // buffer, so the next needBytes fetches again from markedByte.
            ensureOpen();
            if (markedByte < 0L) 
            {
                throw new global::java.io.IOException("Mark invalid or stream not marked.");
            }
            lobOffset = markedByte;
            pos = count;
            // Cleared so that a stream that had hit its end can fetch again from the earlier
            // position.
            endOfStream = false;
        }

        /// <throws>  IOException </throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        160, 206, 201, 112, 107, 244, 72, 102, 38, 102, 
        228, 58, 97, 97, 186, 102, 97})]
        public override void close()
        {
            // A second close does nothing, so the blob cannot be freed twice.
            if (closed) {
                return;}
            try 
            {
                // Only a blob this stream owns is freed. The flag is cleared straight after so
                // that ownership ends with the free.
                if (blob != null && internalBlob) 
                {
                    blob.free();
                    internalBlob = false;
                }
            }
            catch (global::java.sql.SQLException sqlException)
            {
                throw global::oracle.jdbc.driver.DatabaseError.createIOException(sqlException);
            }
            finally
            {
                // Runs even when freeing fails, so the stream is marked closed while the SQL error
                // still reaches the caller as an IOException.
                base.close();
            }
        }

        /// <throws>  IOException </throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        160, 237, 134, 131, 113, 112, 169, 113, 172, 131, 
        104, 184, 182, 102, 112, 168, 110, 246, 70, 226, 
        61, 97, 97, 218})]
        public override long skip(long n)
        {
            // Uses buffered bytes first. Only the part of n that the buffer cannot cover moves
            // lobOffset, which the next refill then reads from.
            ensureOpen();
            long skipped;
            skipped = 0L;
            if (count - pos >= n) 
            {
                pos = (int)(pos + n);
                skipped += n;
            }
            else
            {
                // Takes all remaining buffered bytes and empties the buffer before skipping
                // further in the LOB itself.
                skipped += count - pos;
                pos = count;
                try 
                {
                    long remaining;
                    if (isStreamForBlob) 
                    {
                        // Counts the bytes from lobOffset to the end of the LOB, with both ends
                        // included. A length of 100 with lobOffset 91 gives 10.
                        remaining = blob.length() - lobOffset + 1L;
                    }
                    else
                    {
                        remaining = bfile.length() - lobOffset + 1L;
                    }
                    // Skips the rest of n if the LOB has that many bytes left; otherwise it stops
                    // at the LOB's end and returns the smaller count.
                    if (remaining >= n - skipped) 
                    {
                        lobOffset += n - skipped;
                        skipped += n - skipped;
                    }
                    else
                    {
                        lobOffset += remaining;
                        skipped += remaining;
                    }
                }
                catch (global::java.sql.SQLException sqlException)
                {
                    throw global::oracle.jdbc.driver.DatabaseError.createIOException(sqlException);
                }
            }
            return skipped;
        }

        /// <throws>  IOException </throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        161, 23, 134, 104, 109, 108, 100, 138, 130, 141, 
        233, 71})]
        public override int available()
        {
            // For a blob with prefetched data, the answer comes from the prefetched size instead
            // of the buffer.
            ensureOpen();
            if (isStreamForBlob && blob.isActivePrefetch()) 
            {
                int prefetchedSize;
                prefetchedSize = blob.getPrefetchedDataSize();
                if (prefetchedSize > 0) 
                {
                    // At position 1 nothing has been fetched yet, so the whole prefetched size is
                    // reported.
                    if (lobOffset == 1L) 
                    {
                        return prefetchedSize;
                    }
                    // While the bytes fetched so far still lie within the prefetched range, the
                    // count reported is the prefetched size minus the current buffer index.
                    if ((lobOffset - 1L) < prefetchedSize) 
                    {
                        return prefetchedSize - pos;
                    }
                }
            }
            // In every other case, including BFILE streams, the count comes from the base stream.
            return base.available();
        }
    }
}
