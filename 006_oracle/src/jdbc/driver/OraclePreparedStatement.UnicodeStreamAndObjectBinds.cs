/*
 * Binds stream and object values to the parameters of this prepared statement. Stream binds either
 * read the whole stream into memory and rebind the data as bytes or as a string, or, for long
 * unicode input outside PL/SQL and calls, keep a converted stream in the per-row parameterStream
 * table under the long stream binder. Object binds first dispatch a few Oracle-specific kinds to
 * their own setters, then derive a type code from the value's runtime class with sqlTypeForObject
 * and hand it to the four-argument setObjectInternal. The unicode path does its checks and its
 * changes to the shared binder, stream and length arrays while holding the connection lock.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;

namespace oracle.jdbc.driver{
internal abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
{
    internal virtual void setBinaryStreamContentsForByteArrayInternal(int param, java.io.InputStream inputStream, int length)
    {
        // The buffer is sized to the requested length, so at most length bytes are consumed and
        // anything the stream holds beyond that is left unread.
        byte[] bytes = new byte[length];
        int num = 0;
        int remaining = length;
        int num2 = 0;

        try
        {
            // read may return fewer bytes than asked, so the loop keeps advancing the offset until
            // length bytes are in or end of stream is reached.
            while (remaining > 0)
            {
                if ((num2 = inputStream.read(bytes, num, remaining)) == -1)
                {
                    break;
                }

                num += num2;
                remaining -= num2;
            }
        }
        catch (java.io.IOException ex)
        {
            // An I/O failure is reported as SQLException 266, with the original IOException
            // attached as its cause.
            java.sql.SQLException sqlException = (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 266).fillInStackTrace();
            sqlException.initCause(ex);
            throw sqlException;
        }

        // A short stream gives a trimmed array. For example, length 10 on a stream holding 6 bytes
        // reads 6, then gets -1, and a 6-byte array is bound. A length of 0 skips the loop and
        // binds an empty array.
        if (num != length)
        {
            byte[] array = new byte[num];
            Array.Copy(bytes, 0, array, 0, num);
            bytes = array;
        }

        setBytesInternal(param, bytes);
    }

    internal virtual void basicBindBinaryStream(int param, java.io.InputStream inputStream, int length)
    {
        // Passes false as the extra flag of the four-argument overload.
        basicBindBinaryStream(param, inputStream, length, false);
    }

    internal virtual void setUnicodeStreamInternal(int param, java.io.InputStream inputStream, int length)
    {
        lock (connection)
        {
            // param is 1-based: param 0 gives num -1 and is rejected, as is any param above
            // numberOfBindPositions.
            int num = param - 1;
            if (num < 0 || param > numberOfBindPositions)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }

            // The duplicate check runs before the null test, so it also sees a null stream.
            checkUserStreamForDuplicates(inputStream, num);
            if (inputStream == null)
            {
                setStringInternal(param, null);
                return;
            }

            // For a result set type other than the default, an oversized length is an error here,
            // so such statements never reach the long-stream branch below.
            if (userRsetType != DEFAULT_RESULT_SET_TYPE && length > maxVcsCharsSql)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 169).fillInStackTrace();
            }

            // Only SQL statements other than PL/SQL or calls switch to the long stream binder.
            // PL/SQL and calls always read the data in and bind it as a string.
            if (!sqlKind.isPlsqlOrCall() && length > maxVcsCharsSql)
            {
                currentRowBinders[num] = theLongStreamBinder;
                // The stream table is created on first use with one row per allocated bind row and
                // one slot per bind position. Later long binds reuse it.
                if (parameterStream == null)
                {
                    java.io.InputStream[][] array3 = new java.io.InputStream[numberOfBindRowsAllocated][];
                    for (int i = 0; i < numberOfBindRowsAllocated; i++)
                    {
                        array3[i] = new java.io.InputStream[numberOfBindPositions];
                    }
                    parameterStream = array3;
                }

                parameterStream[currentRank][num] = connection.conversion.ConvertStream(inputStream, 4, length);
                // The byte and char lengths are zeroed because the value travels as a stream
                // rather than as inline row data.
                currentRowByteLens[num] = 0;
                currentRowCharLens[num] = 0;
                return;
            }

            // length is taken as a byte count here: the buffer holds length bytes, not length
            // characters.
            byte[] array = new byte[length];
            int num2 = 0;
            int num3 = length;
            try
            {
                while (num3 > 0)
                {
                    int num4;
                    if ((num4 = inputStream.read(array, num2, num3)) == -1)
                    {
                        break;
                    }

                    num2 += num4;
                    num3 -= num4;
                }
            }
            catch (java.io.IOException ex)
            {
                // Unlike the byte-array path, this read failure is wrapped by passing the
                // IOException itself to createSqlException.
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
            }

            // Each UCS-2 character takes two bytes, so the char count is half the bytes read,
            // rounded down. For example, 8 bytes give 4 chars and 7 bytes give 3.
            char[] array2 = new char[num2 >> 1];
            DBConversion.ucs2BytesToJavaChars(array, num2, array2);
            setStringInternal(param, new string(array2));
        }
    }

    /// <summary>
    /// Order matters. ZENBENORData, CustomDatum, OracleData and OracleResultSet values have dedicated
    /// binders and are dispatched before the generic type lookup, which would otherwise map them to
    /// a less specific code or to 1111.
    /// </summary>
    internal virtual void setObjectInternal(int param, object obj)
    {
        if (obj is oracle.sql.ZENBENORData)
        {
            setZENBENORDataInternal(param, (oracle.sql.ZENBENORData) obj);
            return;
        }

        if (obj is oracle.sql.CustomDatum)
        {
            setCustomDatumInternal(param, (oracle.sql.CustomDatum) obj);
            return;
        }

        if (obj is OracleData)
        {
            setOracleDataInternal(param, (OracleData) obj);
            return;
        }

        // An OracleResultSet is bound as a cursor, passed on through its java.sql.ResultSet
        // interface.
        if (obj is OracleResultSet)
        {
            setCursorInternal(param, (java.sql.ResultSet) obj);
            return;
        }

        // Any other value, null included, gets its code from the class lookup and goes to the
        // four-argument overload with 0 as its last argument.
        int typeCode = sqlTypeForObject(obj);
        setObjectInternal(param, obj, typeCode, 0);
    }

    internal virtual int sqlTypeForObject(object obj)
    {
        // null maps to 0 without any class test.
        if (obj == null)
        {
            return 0;
        }

        // Values that are not oracle.sql.Datum are tested here against Java types in order, and
        // the first match decides the code.
        if (!(obj is oracle.sql.Datum))
        {
            if (obj is string)
            {
                // fixedString picks between 12 and 999 for strings. URL values below follow the
                // same rule.
                return !fixedString ? 12 : 999;
            }

            if (obj is java.math.BigDecimal)
            {
                return 2;
            }

            // BigInteger gets the same code as BigDecimal.
            if (obj is java.math.BigInteger)
            {
                return 2;
            }

            if (obj is java.lang.Boolean)
            {
                return -7;
            }

            if (obj is java.lang.Integer)
            {
                return 4;
            }

            if (obj is java.lang.Long)
            {
                return -5;
            }

            if (obj is java.lang.Float)
            {
                return 7;
            }

            if (obj is java.lang.Double)
            {
                return 8;
            }

            if (obj is byte[])
            {
                return -3;
            }

            if (obj is java.lang.Short)
            {
                return 5;
            }

            if (obj is java.lang.Byte)
            {
                return -6;
            }

            if (obj is java.sql.Date)
            {
                return 91;
            }

            if (obj is java.sql.Time)
            {
                return 92;
            }

            if (obj is java.sql.Timestamp)
            {
                return 93;
            }

            if (obj is java.sql.SQLData)
            {
                return 2002;
            }

            if (obj is oracle.jdbc.@internal.ObjectData)
            {
                return 2002;
            }

            if (obj is java.net.URL)
            {
                return !fixedString ? 12 : 999;
            }

            if (obj is oracle.jdbc.LogicalTransactionId)
            {
                return -2;
            }

            // LocalDate, LocalTime and LocalDateTime all return 93. ZonedDateTime, OffsetDateTime
            // and OffsetTime all share -101.
            if (obj is java.time.LocalDate)
            {
                return 93;
            }

            if (obj is java.time.LocalTime)
            {
                return 93;
            }

            if (obj is java.time.LocalDateTime)
            {
                return 93;
            }

            if (obj is java.time.ZonedDateTime)
            {
                return -101;
            }

            if (obj is java.time.OffsetDateTime)
            {
                return -101;
            }

            if (obj is java.time.OffsetTime)
            {
                return -101;
            }

            if (obj is java.time.Duration)
            {
                return -104;
            }

            if (obj is java.time.Period)
            {
                return -103;
            }

            // A non-Datum value matching none of the tests gets 1111.
            return 1111;
        }

        // Datum values are matched here. Each oracle.sql class and its Oracle interface
        // counterpart, such as BLOB and OracleBlob, return the same code.
        if (obj is oracle.sql.BINARY_FLOAT)
        {
            return 100;
        }

        if (obj is oracle.sql.BINARY_DOUBLE)
        {
            return 101;
        }

        if (obj is oracle.sql.BLOB)
        {
            return 2004;
        }

        if (obj is OracleBlob)
        {
            return 2004;
        }

        if (obj is oracle.sql.CLOB)
        {
            return 2005;
        }

        if (obj is OracleClob)
        {
            return 2005;
        }

        if (obj is oracle.sql.BFILE)
        {
            return -13;
        }

        if (obj is OracleBfile)
        {
            return -13;
        }

        if (obj is oracle.sql.ROWID)
        {
            return -8;
        }

        if (obj is oracle.sql.NUMBER)
        {
            return 2;
        }

        if (obj is oracle.sql.DATE)
        {
            return 91;
        }

        if (obj is oracle.sql.TIMESTAMP)
        {
            return 93;
        }

        if (obj is oracle.sql.TIMESTAMPTZ)
        {
            return -101;
        }

        if (obj is oracle.sql.TIMESTAMPLTZ)
        {
            return -102;
        }

        if (obj is oracle.sql.REF)
        {
            return 2006;
        }

        if (obj is oracle.sql.CHAR)
        {
            return 1;
        }

        if (obj is oracle.sql.RAW)
        {
            return -2;
        }

        if (obj is oracle.sql.ARRAY)
        {
            return 2003;
        }

        if (obj is oracle.sql.STRUCT)
        {
            return 2002;
        }

        if (obj is oracle.sql.OPAQUE)
        {
            return 2007;
        }

        if (obj is oracle.sql.INTERVALYM)
        {
            return -103;
        }

        if (obj is oracle.sql.INTERVALDS)
        {
            return -104;
        }

        if (obj is java.sql.SQLXML)
        {
            return 2009;
        }

        // A value matching no test in this branch also falls back to 1111.
        return 1111;
    }
}

}
