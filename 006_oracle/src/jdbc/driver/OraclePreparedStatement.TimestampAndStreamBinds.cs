/*
 * Binds timestamp values and ASCII or binary input streams to positional parameters by storing a
 * binder and its byte and character lengths in the current row's per-position arrays. Every entry
 * point that validates turns the 1-based parameterIndex into a 0-based slot and rejects anything
 * outside 1..numberOfBindPositions. The stream setters first record the stream in a per-row,
 * per-position table so the same object cannot be bound twice. They then choose a strategy from
 * the declared length, whether the statement is PL/SQL or a call, and configured size limits. The
 * stream is either read fully into a string or byte array, handed over as a stream bind, or copied
 * into a temporary session LOB that is queued for freeing and bound as a CLOB or BLOB.
 */
namespace oracle.jdbc.driver {
internal abstract partial class OraclePreparedStatement : oracle.jdbc.driver.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
{
    /// <summary>
    /// Stores either a TimestampNullBinder or an OracleTimestampBinder built from the value's bytes
    /// and the caller's type code, then copies that binder's bytelen into the byte-length slot and
    /// zeroes the char-length slot.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {@"java.sql.SQLException"})]
    internal virtual void setTIMESTAMPInternal(int parameterIndex, oracle.sql.TIMESTAMP timestamp, int type) {
        // For example, parameterIndex 1 maps to slot 0, while 0 or anything above
        // numberOfBindPositions raises an error before any array is written.
        int index = parameterIndex - 1;
        if ((index < 0) || (parameterIndex > numberOfBindPositions)){
            throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
        }
        if (timestamp == null){
            // A null value still replaces the slot's binder, so a value bound earlier at this
            // position is overwritten rather than kept.
            currentRowBinders[index] = new oracle.jdbc.driver.TimestampNullBinder();
        } else
        {
            currentRowBinders[index] = new oracle.jdbc.driver.OracleTimestampBinder(timestamp.getBytes(), type);
        }
        // The byte length comes from whichever binder was just stored, so both branches fill the
        // slot the same way.
        currentRowByteLens[index] = currentRowBinders[index].bytelen;
        currentRowCharLens[index] = 0;
    }

    /// <summary>
    /// Same steps as setTIMESTAMPInternal, using the TSTZ binders and taking no type argument.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {@"java.sql.SQLException"})]
    internal virtual void setTIMESTAMPTZInternal(int parameterIndex, oracle.sql.TIMESTAMPTZ timestamp) {
        int index = parameterIndex - 1;
        if ((index < 0) || (parameterIndex > numberOfBindPositions)){
            throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
        }
        if (timestamp == null){
            currentRowBinders[index] = new oracle.jdbc.driver.TSTZNullBinder();
        } else
        {
            currentRowBinders[index] = new oracle.jdbc.driver.TSTZBinder(timestamp.getBytes());
        }
        currentRowByteLens[index] = currentRowBinders[index].bytelen;
        currentRowCharLens[index] = 0;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {@"java.sql.SQLException"})]
    internal virtual void setTIMESTAMPLTZInternal(int parameterIndex, oracle.sql.TIMESTAMPLTZ timestamp) {
        // The session time zone is checked before the index. With no time zone set, even an
        // out-of-range index reports this error rather than the index error.
        if (connection.getSessionTimeZone() == null){
            throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 105).fillInStackTrace();
        }
        int index = parameterIndex - 1;
        if ((index < 0) || (parameterIndex > numberOfBindPositions)){
            throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
        }
        if (timestamp == null){
            currentRowBinders[index] = new oracle.jdbc.driver.TSLTZNullBinder();
        } else
        {
            currentRowBinders[index] = new oracle.jdbc.driver.TSLTZBinder(timestamp.getBytes());
        }
        currentRowByteLens[index] = currentRowBinders[index].bytelen;
        currentRowCharLens[index] = 0;
    }

    /// <summary>
    /// Widens the int length and marks it as specified, so a negative int still reaches the
    /// negative-length check in the long overload.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {@"java.sql.SQLException"})]
    internal virtual void setAsciiStreamInternal(int parameterIndex, java.io.InputStream stream, int length) {
        setAsciiStreamInternal(parameterIndex, stream, (long)length, true);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {@"java.sql.SQLException"})]
    internal virtual void setAsciiStreamInternal(int parameterIndex, java.io.InputStream stream, long length, bool lengthSpecified) {
        int index = parameterIndex - 1;
        if ((index < 0) || (parameterIndex > numberOfBindPositions)){
            throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
        }
        // The sign check applies only to a declared length. When lengthSpecified is false, length
        // does not size anything, and the LOB copy reads until end of stream.
        if (lengthSpecified && length < (long)0){
            throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 43).fillInStackTrace();
        }

        // Registration happens before the null and empty handling below, so a stream bound with
        // length 0 is still recorded and cannot be reused at another position.
        checkUserStreamForDuplicates(stream, index);

        // A null stream or a declared length of 0 binds a VARCHAR null. An unspecified length with
        // a non-null stream never takes this branch, even if the stream later proves empty.
        if (stream == null || lengthSpecified && length == (long)0){
            basicBindNullString(parameterIndex);
        } else
        {
            // With a non-default userRsetType, an unknown length or a length above maxVcsCharsSql
            // raises an error. This test uses maxVcsCharsSql for both form-of-use branches below.
            if (userRsetType != oracle.jdbc.driver.OracleStatement.DEFAULT_RESULT_SET_TYPE && (length > (long)this.maxVcsCharsSql || !lengthSpecified))
                {
                    java.sql.SQLException error =
 oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 169);
                    throw error.fillInStackTrace();
                }

            // Set the data
            if (!lengthSpecified){
                // An unknown length can only go to a temporary CLOB, whose copy loop reads until
                // end of stream.
                setAsciiStreamContentsForClobCritical(parameterIndex, stream, length, lengthSpecified);
            }
            else if (currentRowFormOfUse[index] == 1){
                // For form of use 1, PL/SQL and calls compare against maxVcsCharsPlsql and SQL
                // against maxVcsCharsSql. If maxVcsCharsSql were 4000, a SQL length of 3000 is
                // read into a string and 5000 becomes a stream bind. A length above int.MaxValue
                // goes to a CLOB because the stream bind takes an int.
                if (sqlKind.isPlsqlOrCall()){
                    if (length <= (long)this.maxVcsCharsPlsql){
                        setAsciiStreamContentsForStringInternal(parameterIndex, stream, (int)length);
                    }
                    else{
                        setAsciiStreamContentsForClobCritical(parameterIndex, stream, length, lengthSpecified);
                    }
                }
                else if (length <= (long)this.maxVcsCharsSql){
                    setAsciiStreamContentsForStringInternal(parameterIndex, stream, (int)length);
                }
                else if (length > int.MaxValue){
                    setAsciiStreamContentsForClobCritical(parameterIndex, stream, length, lengthSpecified);
                }
                else{
                    basicBindAsciiStream(parameterIndex, stream, (int)length);
                }
            }
            else
            {
                // Other forms of use are checked against the NChars limits and have no stream-bind
                // path, so anything over the limit becomes a temporary CLOB.
                if (sqlKind.isPlsqlOrCall()){
                    if (length <= (long)this.maxVcsNCharsPlsql){
                        setAsciiStreamContentsForStringInternal(parameterIndex, stream, (int)length);
                    }
                    else{
                        setAsciiStreamContentsForClobCritical(parameterIndex, stream, length, lengthSpecified);
                    }
                }
                else if (length <= (long)this.maxVcsNCharsSql){
                    setAsciiStreamContentsForStringInternal(parameterIndex, stream, (int)length);
                }
                else{
                    setAsciiStreamContentsForClobCritical(parameterIndex, stream, length, lengthSpecified);
                }
            }
        }
    }

    /// <summary>
    /// Scans every row and position of userStream for the same object reference and raises an error
    /// carrying the 1-based position on a match. The match can include this very slot from an
    /// earlier call. The stream is then stored at userStream[currentRank][index]. A null stream is
    /// neither checked nor stored.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {@"java.sql.SQLException"})]
    internal virtual void checkUserStreamForDuplicates(object stream, int index) {
        if (stream == null){
            return;
        }
        if (userStream != null){
            foreach (object[] row in userStream){
                foreach (object boundStream in row){
                    if (boundStream == stream){
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 270, (object)java.lang.Integer.valueOf(index + 1)).fillInStackTrace();
                    }
                }
            }
        }
        else
        {
            // The table is created on the first non-null stream, sized numberOfBindRowsAllocated
            // by numberOfBindPositions, so currentRank must be below numberOfBindRowsAllocated.
            // Because the scan runs only when the table already exists, the first stream is stored
            // without a check.
            userStream = new object[numberOfBindRowsAllocated][];
            for (int row = 0; row < numberOfBindRowsAllocated; row++){
                userStream[row] = new object[numberOfBindPositions];
            }
        }
        userStream[currentRank][index] = stream;
    }

    /// <summary>
    /// Binds a VARCHAR null with byte length 0 and a char length of minVcsBindSize for PL/SQL or
    /// calls and 1 otherwise. It does not validate parameterIndex itself; its caller here checks it
    /// first.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {@"java.sql.SQLException"})]
    internal virtual void basicBindNullString(int parameterIndex) {
        lock (connection)
        {
            int index = parameterIndex - 1;
            currentRowBinders[index] = new oracle.jdbc.driver.VarcharNullBinder();
            if (sqlKind.isPlsqlOrCall()){
                currentRowCharLens[index] = minVcsBindSize;
            } else
            {
                currentRowCharLens[index] = 1;
            }
            currentRowByteLens[index] = 0;
        }
    }

    /// <summary>
    /// Copies the stream into a new session-duration temporary CLOB created with this position's
    /// form of use, writing through its character stream in chunks of clob.getBufferSize(). The
    /// finished CLOB is queued in the temporary-LOB free list, remembered in lastBoundClobs, and
    /// bound with setCLOBInternal. Any IOException is rethrown as a SQLException.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {@"java.sql.SQLException"})]
    internal virtual void setAsciiStreamContentsForClobCritical(int parameterIndex, java.io.InputStream stream, long length, bool lengthSpecified) {
        lock (connection)
        {
            try
            {
                // The result of isInputStreamEmpty replaces stream, so all later reads go through
                // the returned object; a null result takes the no-data branch.
                if ((stream = isInputStreamEmpty(stream)) != null){
                    oracle.sql.CLOB clob = oracle.sql.CLOB.createTemporary(connection, true, oracle.sql.CLOB.DURATION_SESSION, currentRowFormOfUse[parameterIndex - 1]);
                    oracle.jdbc.driver.OracleClobWriter writer = (oracle.jdbc.driver.OracleClobWriter)clob.setCharacterStream(1L);
                    int bufferSize = clob.getBufferSize();
                    byte[] bytes = new byte[bufferSize];
                    char[] chars = new char[bufferSize];
                    // With an unknown length, remaining starts at long.MaxValue, so in practice
                    // the loop ends only at end of stream.
                    long remaining = !lengthSpecified?long.MaxValue:length;
                    int bytesRead;

                    while (remaining > (long)0)
                    {
                        // A full buffer is requested while at least bufferSize bytes remain, then
                        // only the remainder. With bufferSize 8192 and length 10000, up to 8192
                        // are requested first, then 1808 if the first read filled the buffer. A
                        // short read simply leaves a larger remaining count for the next pass.
                        if (remaining >= bufferSize){
                            bytesRead = stream.read(bytes);
                        } else
                        {
                            bytesRead = stream.read(bytes, 0, (int)remaining);
                        }
                        // With a declared length, the error reports the shortfall: a length of 100
                        // where only 60 bytes arrive reports 40.
                        if (bytesRead == -1){
                            if (!lengthSpecified){
                                break;// we don't care if there's an EOF error,
                            }            // we've reached here to determine lob length
                            else{
                                // we were expecting more, signal an error
                                throw new java.sql.SQLException(new java.lang.StringBuilder().append(remaining).append(@" byte of CLOB data cannot be read").ToString());
                            }
                        }
                        // Each chunk is converted into chars and exactly bytesRead of them are
                        // written, so the CLOB length matches the byte count read.
                        DBConversion.asciiBytesToJavaChars(bytes, bytesRead, chars);
                        writer.write(chars, 0, bytesRead);
                        remaining -= (long)bytesRead;
                    }

                    // Flushing pushes any buffered characters into the CLOB before it is
                    // registered and bound.
                    writer.flush();
                    addToTempLobsToFree(clob);
                    lastBoundClobs[parameterIndex - 1] = clob;
                    setCLOBInternal(parameterIndex, clob);
                }
                else{
                    // An empty stream is an error only when a length was declared; with an unknown
                    // length it binds a null CLOB instead.
                    if (lengthSpecified){
                        throw new java.sql.SQLException(new java.lang.StringBuilder().append(length).append(@" byte of CLOB data cannot be read").ToString());
                    }
                    setCLOBInternal(parameterIndex, null);
                }

            }
            catch (java.io.IOException e)
            {
                java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e);
                throw error.fillInStackTrace();
            }
        }

    }

    /// <summary>
    /// Reads up to length bytes, converts them to chars and binds the result as a string through
    /// basicBindString. Each read fills the buffer from offset onward; for example, reads returning
    /// 4, then 2, then -1 against a length of 10 leave offset at 6.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {@"java.sql.SQLException"})]
    internal virtual void setAsciiStreamContentsForStringInternal(int parameterIndex, java.io.InputStream stream, int length) {
        byte[] bytes = new byte[length];
        int bytesRead;
        int offset = 0;
        int remaining = length;
        try
        {
            // remaining is tested before reading, so no further read is issued once the buffer is
            // full.
            while (remaining > 0 && (bytesRead = stream.read(bytes, offset, remaining)) != -1)
            {
                offset += bytesRead;
                remaining -= bytesRead;
            }
        }
        catch (java.io.IOException e)
        {
            java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e);
            throw error.fillInStackTrace();
        }

        // If the stream ends early, only the offset chars actually read are part of the bound
        // string.
        char[] chars = new char[length];
        DBConversion.asciiBytesToJavaChars(bytes, offset, chars);
        basicBindString(parameterIndex, new System.Text.StringBuilder().Append(chars, 0, offset).ToString());
    }

    /// <summary>
    /// Defers reading: the position gets the shared theLongStreamBinder, and the stream is stored
    /// in parameterStream[currentRank][index] after connection.conversion.ConvertStream wraps it
    /// with a conversion code and the length. set_execute_batch(1) runs before the result-set-type
    /// check.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {@"java.sql.SQLException"})]
    internal virtual void basicBindAsciiStream(int parameterIndex, java.io.InputStream stream, int length) {
        lock (connection)
        {
            set_execute_batch(1);
            if (userRsetType != oracle.jdbc.driver.OracleStatement.DEFAULT_RESULT_SET_TYPE)
            {
                java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 169);
                throw error.fillInStackTrace();
            }
            int index = parameterIndex - 1;
            currentRowBinders[index] = theLongStreamBinder;
            // parameterStream is allocated lazily with the same row and position dimensions as
            // userStream.
            if (parameterStream == null){
                parameterStream = new java.io.InputStream[numberOfBindRowsAllocated][];
                for (int row = 0; row < numberOfBindRowsAllocated; row++){
                    parameterStream[row] = new java.io.InputStream[numberOfBindPositions];
                }
            }
            int conversionCode = getConversionCodeForAsciiStream(index);
            // The conversion code comes from a virtual method, so a subclass can change it without
            // touching this method.
            parameterStream[currentRank][index] = connection.conversion.ConvertStream(stream, conversionCode, length);
            currentRowByteLens[index] = currentRowBinders[index].bytelen;
            currentRowCharLens[index] = 0;
        }
    }

    /// <summary>
    /// Returns the same code for every position; being virtual, it can be overridden.
    /// </summary>
    internal virtual int getConversionCodeForAsciiStream(int index) {
        return 5;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {@"java.sql.SQLException"})]
    internal virtual void setBinaryStreamInternal(int parameterIndex, java.io.InputStream stream, int length) {
        // Widens the int length and marks it as specified before delegating to the long overload.
        setBinaryStreamInternal(parameterIndex, stream, (long)length, true);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {@"java.sql.SQLException"})]
    internal virtual void setBinaryStreamInternal(int parameterIndex, java.io.InputStream stream, long length, bool lengthSpecified) {
        // Unlike the ASCII path, the whole method holds the connection lock. There is no
        // negative-length check, and a declared length of 0 is not turned into a null; only a null
        // stream binds a null RAW.
        lock (connection)
        {
            int index = parameterIndex - 1;
            if ((index < 0) || (parameterIndex > numberOfBindPositions)){
                throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }
            checkUserStreamForDuplicates(stream, index);
            if (stream == null){
                setRAWInternal(parameterIndex, null);
            } else
            {
                // A non-default userRsetType rejects an unknown length or one above
                // maxRawBytesSql.
                if (userRsetType != oracle.jdbc.driver.OracleStatement.DEFAULT_RESULT_SET_TYPE && (length > (long)this.maxRawBytesSql || !lengthSpecified))
                    {
                        java.sql.SQLException error =
 oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 169);
                        throw error.fillInStackTrace();
                    }

                // If maxRawBytesSql were 2000, a SQL length of 1500 is read into a byte array and
                // 3000 becomes a stream bind via basicBindBinaryStream. A length above
                // int.MaxValue, an unknown length, or a PL/SQL length above maxRawBytesPlsql is
                // copied into a temporary BLOB.
                if (!lengthSpecified){
                    setBinaryStreamContentsForBlobCritical(parameterIndex, stream, length, lengthSpecified);
                }
                else if (sqlKind.isPlsqlOrCall()){
                    if (length > (long)this.maxRawBytesPlsql){
                        setBinaryStreamContentsForBlobCritical(parameterIndex, stream, length, lengthSpecified);
                    }
                    else{
                        setBinaryStreamContentsForByteArrayInternal(parameterIndex, stream, (int)length);
                    }
                }
                else if (length > int.MaxValue){
                    setBinaryStreamContentsForBlobCritical(parameterIndex, stream, length, lengthSpecified);
                }
                else if (length > (long)this.maxRawBytesSql){
                    basicBindBinaryStream(parameterIndex, stream, (int)length);
                }
                else{
                    setBinaryStreamContentsForByteArrayInternal(parameterIndex, stream, (int)length);
                }
            }
        }
    }

    /// <summary>
    /// Binary counterpart of the CLOB copy: it creates a temporary session BLOB without a form of
    /// use and writes the bytes unconverted, in chunks of blob.getBufferSize(). It then queues the
    /// BLOB for freeing, records it in lastBoundBlobs, and binds it with setBLOBInternal.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {@"java.sql.SQLException"})]
    internal virtual void setBinaryStreamContentsForBlobCritical(int parameterIndex, java.io.InputStream stream, long length, bool lengthSpecified) {
        lock (connection)
        {
            try
            {
                // As in the CLOB copy, the returned stream is used for every read, and null means
                // there was no data.
                if ((stream = isInputStreamEmpty(stream)) != null){
                    oracle.sql.BLOB blob = oracle.sql.BLOB.createTemporary(connection, true, oracle.sql.BLOB.DURATION_SESSION);
                    oracle.jdbc.driver.OracleBlobOutputStream output = (oracle.jdbc.driver.OracleBlobOutputStream)blob.setBinaryStream(1L);
                    int bufferSize = blob.getBufferSize();
                    byte[] bytes = new byte[bufferSize];
                    int bytesRead;
                    long remaining = !lengthSpecified?long.MaxValue:length;

                    while (remaining > (long)0)
                    {
                        if (remaining >= bufferSize){
                            bytesRead = stream.read(bytes);
                        } else
                        {
                            bytesRead = stream.read(bytes, 0, (int)remaining);
                        }
                        // With a declared length, the error reports the bytes still missing, the
                        // same as in the CLOB loop.
                        if (bytesRead == -1){
                            if (!lengthSpecified){
                                break;// we don't care if there's an EOF error,
                            }            // we've reached here to determine lob length
                            else{
                                // we were expecting more, signal an error
                                throw new java.sql.SQLException(new java.lang.StringBuilder().append(remaining).append(@" byte of BLOB data cannot be read").ToString());
                            }
                        }
                        output.write(bytes, 0, bytesRead);
                        remaining -= (long)bytesRead;
                    }

                    output.flush();
                    addToTempLobsToFree(blob);
                    lastBoundBlobs[parameterIndex - 1] = blob;
                    setBLOBInternal(parameterIndex, blob);
                }
                else{
                    // With a declared length an empty stream is an error; otherwise a null BLOB is
                    // bound.
                    if (lengthSpecified){
                        throw new java.sql.SQLException(new java.lang.StringBuilder().append(length).append(@" byte of BLOB data cannot be read").ToString());
                    }
                    setBLOBInternal(parameterIndex, null);
                }

            }
            catch (java.io.IOException e)
            {
                java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e);
                throw error.fillInStackTrace();
            }
        }

    }

}
}
