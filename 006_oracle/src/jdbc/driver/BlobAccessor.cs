/*
 * Turns a fetched BLOB column into oracle.sql.BLOB objects, streams and byte arrays. getBLOB does
 * the central work. It wraps the column's stored bytes together with the statement's connection,
 * copies over any prefetched length, chunk size and data, and registers temporary lobs with the
 * connection. The object, stream and getBytes getters build on it, and the stream getters and
 * getBytes also queue temporary lobs on the statement to be freed. getBytes skips the BLOB
 * entirely when the whole content was prefetched.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using java.sql;
using java.util;
using java.io;
using oracle.sql;
using IKVM.Attributes;
using oracle.jdbc.driver;

namespace oracle.jdbc.driver
{
  using System;
  using System.Runtime.CompilerServices;
  using DebuggerNonUserCode = System.Diagnostics.DebuggerNonUserCodeAttribute;

[oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
[oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
internal partial class BlobAccessor : LobCommonAccessor
{
    // Equals the bytelen that BlobBinder sets.
    internal const int MAXLENGTH = 4000;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        71, 105, 162, 109, 235, 70, 136, 103, 109, 141, 
        237, 69, 121
    })]
    internal override oracle.sql.BLOB getBLOB(int param)
    {
        // A null column gives null, and every getter built on getBLOB passes that null through.
        if (((Accessor)this).isNull(param))
        {
            return (null);
        }
        // Each call builds a fresh BLOB from the column bytes; nothing is cached between calls.
        oracle.sql.BLOB blob = new oracle.sql.BLOB((oracle.jdbc.OracleConnection)statement.connection, getBytesInternal(param));
        // The row's prefetched length, chunk size and data are copied onto the BLOB, which is
        // marked as having an active prefetch.
        if (isPrefetched())
        {
            blob.setActivePrefetch(true);
            blob.setLength(getPrefetchedLength(param));
            blob.setChunkSize(getPrefetchedChunkSize(param));
            blob.setPrefetchedData(getPrefetchedData(param));
        }
        // Temporary lobs are registered with the connection each time getBLOB runs.
        if (blob.isTemporary())
        {
            statement.connection.addTemporaryLob(blob);
        }

        return (blob);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(69)]
    internal override Object getObject(int param)
    {
        return (getBLOB(param));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(84)]
    internal override Object getObject(int param, Map map)
    {
        return (getBLOB(param));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(104)]
    internal override Datum getOracleObject(int param)
    {
        return (getBLOB(param));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        109, 136, 99, 162, 116
    })]
    internal override InputStream getAsciiStream(int param)
    {
        BLOB blob = getBLOB(param);
        if (blob == null)
        {
            return null;
        }
        // Besides the connection registration in getBLOB, a temporary lob is also queued on the
        // statement to be freed.
        if (blob.isTemporary())
        {
            statement.addToTempLobsToFree(blob);
        }
        return blob.asciiStreamValue();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 67, 136, 99, 162, 116
    })]
    internal override Reader getCharacterStream(int param)
    {
        BLOB blob = getBLOB(param);
        if (blob == null)
        {
            return null;
        }
        if (blob.isTemporary())
        {
            statement.addToTempLobsToFree(blob);
        }
        return blob.characterStreamValue(true);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 89, 136, 99, 162, 116
    })]
    internal override InputStream getBinaryStream(int param)
    {
        BLOB blob = getBLOB(param);
        if (blob == null)
        {
            return null;
        }
        if (blob.isTemporary())
        {
            statement.addToTempLobsToFree(blob);
        }

        return blob.getBinaryStream(true);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 111, 105, 130, 106, 205, 129, 42, 165, 149, 
        106, 104, 135, 170, 104, 99, 162, 116
    })]
    internal override byte[] getBytes(int param)
    {
        if (((Accessor)this).isNull(param))
        {
            return null;
        }
        // A length above 2147483647 bytes cannot fit in one Java array, so this fails with error
        // 151 before anything is read.
        if (isPrefetched() && getPrefetchedLength(param) > 2147483647L)
        {
            throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 151).fillInStackTrace();
        }
        // When the prefetched bytes cover the whole lob, they are returned without building a
        // BLOB. For example, 100 bytes prefetched of a 100-byte lob are returned directly, while
        // 100 of 500 fall through.
        if (isPrefetched() && getPrefetchedDataLength(param) == getPrefetchedLength(param))
        {
            return getPrefetchedData(param);
        }
        BLOB blob = getBLOB(param);
        if (blob == null)
        {
            return null;
        }
        if (blob.isTemporary())
        {
            statement.addToTempLobsToFree(blob);
        }

        // Reads the whole length starting at position 1, since lob positions are 1-based.
        return blob.getBytes(1L, (int)blob.length());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 147, 107
    })]
    internal override String getString(int param)
    {
        // Handed to unimpl; the null return is reached only if unimpl returns.
        unimpl("getString/getNString");
        return (null);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 154, 107
    })]
    internal override String getNString(int param)
    {
        // Handed to unimpl; the null return is reached only if unimpl returns.
        unimpl("getNString");
        return (null);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 160, 107
    })]
    internal override long updateChecksum(long checksum, int length)
    {
        // Handed to unimpl; the -1 return is reached only if unimpl returns.
        unimpl("updateChecksum");
        return (-1);
    }

}
}
