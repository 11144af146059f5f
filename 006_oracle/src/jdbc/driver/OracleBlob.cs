/*
 * Wraps a binary large-object locator, a byte array kept by the DatumWithConnection base, and
 * exposes the JDBC Blob operations over it. Reads take one of three routes: bytes stored inside
 * the locator itself (the dil* methods), a length cached by a prefetch, or a BlobDBAccess that the
 * physical connection creates and that does the server work. Almost every public operation first
 * checks isFree and raises error 192 once free() has run. free() closes the object, releases a
 * temporary copy, detaches it from its connection, and then drops the access object. Callers can
 * preset the chunk size, length and prefetch fields to spare round trips.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    using global::oracle.jdbc;
    using global::oracle.jdbc.@internal;
    using global::oracle.jdbc.logging.annotations;
    using global::oracle.sql;

    [Serializable, Obsolete]
    [DefaultLogger("oracle.jdbc")]
    [Supports(new Feature[]
    {
        Feature.LOB_DATUM
    })]
    [Implements(new[] { "oracle.jdbc.internal.OracleBlob" })]
    public class OracleBlob : DatumWithConnection, oracle.jdbc.@internal.OracleBlob, oracle.jdbc.@internal.OracleDatumWithConnection, oracle.jdbc.OracleBlob, java.sql.Blob, oracle.jdbc.@internal.ACProxyable, oracle.jdbc.@internal.OracleLargeObject
    {
        private const long serialVersionUID = -5771953664462518027L;
        public const int MAX_CHUNK_SIZE = 32768;
        public const int DURATION_SESSION = 10;
        public const int DURATION_CALL = 12;
        internal const int OLD_WRONG_DURATION_SESSION = 1;
        internal const int OLD_WRONG_DURATION_CALL = 2;
        public const int MODE_READONLY = 0;
        public const int MODE_READWRITE = 1;
        // Used both as the width of a control area after the 86-byte header when locating
        // in-locator data, and as the bit mask that isEmptyLob tests.
        internal const int KDLCTLSIZE = 16;
        // Index of the locator byte whose 8 bit canReadBasicLobDataInLocator also requires.
        internal const int KDF_FLAG = 88;
        internal const int KDLIDDAT = 8;
        public const bool TRACE = false;

        // Created by the connection in the constructor, or lazily by getDBAccess(); set to null
        // again by free().
        internal oracle.sql.BlobDBAccess dbaccess;
        // Cache for getChunkSize(); any value of zero or less means it is not known yet and must
        // be fetched.
        internal int dbChunkSize;
        internal bool isFree;
        internal bool fromObject;
        // -1 means unknown. It is trusted only while activePrefetch is true, and 0 then means the
        // object is empty.
        private long cachedLobLength;
        private byte[] prefetchData;
        private int prefetchDataSize;
        private bool activePrefetch;
        internal object acProxy;

        // Leaves the locator and the connection unset, so getDBAccess() must build the access
        // object later from the internal connection.
        public OracleBlob()
        {
            dbChunkSize = -1;
            isFree = false;
            fromObject = false;
            cachedLobLength = -1L;
            prefetchDataSize = 0;
            activePrefetch = false;
        }

        public OracleBlob(oracle.jdbc.OracleConnection conn) : this(conn, (byte[])null)
        {
        }

        public OracleBlob(oracle.jdbc.OracleConnection conn, byte[] bytes) : base(bytes)
        {
            dbChunkSize = -1;
            isFree = false;
            fromObject = false;
            cachedLobLength = -1L;
            prefetchDataSize = 0;
            activePrefetch = false;

            // The connection must be bound before createBlobDBAccess and isTemporary below, which
            // both reach it.
            DatumWithConnection.assertNotNull(conn);
            setPhysicalConnectionOf(conn);
            dbaccess = getPhysicalConnection().createBlobDBAccess();
            // Each wrapper of the same locator adds one reference; freeTemporary() removes one and
            // frees the server copy only when the count reaches zero.
            dbaccess.incrementTempLobReferenceCount(bytes);

            // Only non-temporary locators are registered with the connection; free() unregisters
            // them. The isTemporary() check goes through getDBAccess(), so it fails if the
            // connection is already closed.
            if (bytes != null && !isTemporary()) ((oracle.jdbc.@internal.OracleConnection)conn).addLargeObject(this);
        }

        public OracleBlob(oracle.jdbc.OracleConnection conn, byte[] bytes, bool isFromObject) : this(conn, bytes)
        {
            fromObject = isFromObject;
        }

        public virtual void setFromobject(bool isFromObject)
        {
            fromObject = isFromObject;
        }

        // True only when the connection enables in-locator data, the locator has at least 102
        // bytes, bit 8 of byte 6 is set, the high bit of byte 7 (the bit isSecureFile tests) is
        // clear, and bit 8 of byte KDF_FLAG is set. Byte 88 is read only after the first two tests
        // pass. The 102-byte minimum keeps dilLength() from going negative.
        virtual public bool canReadBasicLobDataInLocator()
        {
            var bytes = shareBytes();
            if (bytes == null || bytes.Length < 102) return false;
            if (getPhysicalConnection().isDataInLocatorEnabled() == false) return false;

            int j = (int)bytes[6];
            int k = (sbyte)bytes[7];
            int flag1 = ((int)j & 8) == 8 ? 1 : 0;
            int flag2 = ((int)k & -128) == -128 ? 1 : 0;
            int flag3 = 0;
            if (flag1 != 0 && flag2 == 0)
            {
                int l = (int)bytes[KDF_FLAG];
                flag3 = ((int)l & 8) == 8 ? 1 : 0;
            }
            return flag1 != 0 && flag2 == 0 && flag3 != 0;
        }

        public void setPrefetchedData(byte[] pdata, int psize)
        {
            prefetchData = pdata;
            prefetchDataSize = psize;
        }

        // Leaves prefetchDataSize at its old value.
        public void clearCachedData()
        {
            cachedLobLength = -1;
            prefetchData = null;
        }

        // Counts the locator bytes after the 86-byte header and the KDLCTLSIZE control area. For
        // example, a 112-byte locator gives 112 - 86 - 16 = 10 data bytes.
        virtual internal int dilLength()
        {
            return shareBytes().Length - 86 - KDLCTLSIZE;
        }

        virtual public bool isOpen()
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            return getDBAccess().isOpen(this);
        }

        virtual public void close()
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();
            getDBAccess().close(this);
        }

        virtual public bool isTemporary()
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            return getDBAccess().isTemporary(this);
        }

        // Only the last holder of the locator triggers the server-side free. The other holders
        // just drop their reference.
        virtual public void freeTemporary()
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            int i = getDBAccess().decrementTempLobReferenceCount(shareBytes());

            if (i == 0) getDBAccess().freeTemporary(this, this, fromObject);
        }

        // A lazily built access object is refused when the locator is marked empty (error 98). The
        // closed-connection check (error 8) runs on every call, even when dbaccess is already
        // cached.
        virtual public oracle.sql.BlobDBAccess getDBAccess()
        {
            if (dbaccess == null)
            {
                if (isEmptyLob())
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 98).fillInStackTrace();
                }

                dbaccess = getInternalConnection().createBlobDBAccess();
            }

            if (((java.sql.Connection)getPhysicalConnection()).isClosed()) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8).fillInStackTrace();

            return dbaccess;
        }

        // Builds a fresh access object from the connection's physical connection. It neither uses
        // nor stores any instance state.
        public static oracle.sql.BlobDBAccess getDBAccess(java.sql.Connection conn)
        {
            return ((oracle.jdbc.OracleConnection)conn).physicalConnectionWithin().createBlobDBAccess();
        }

        // Returns null instead of an array when nothing can be read. Argument checks run before
        // the in-locator route, and a zero length returns an empty array only after that route is
        // ruled out.
        virtual public byte[] getBytes(long pos, int length)
        {
            byte[] bytes = null;

            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            if (length < 0L || pos < 1L)
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "getBytes()").fillInStackTrace();

            if (canReadBasicLobDataInLocator()) return dilGetBytes(pos, length);

            if (length == 0) return new byte[length];

            // With prefetch active and a known length of 100, a read at pos 101 gives pos - 1 =
            // 100 >= 100, so it returns null without a round trip.
            if (isActivePrefetch() && (cachedLobLength == 0 || (cachedLobLength > 0 && pos - 1 >= cachedLobLength)))
            {
                bytes = null;
            }
            else
            {
                // When the length is known the buffer is capped at it. With length 100 and a
                // request for 500, 100 bytes are allocated.
                byte[] barr = (isActivePrefetch() && cachedLobLength != -1) ? new byte[Math.Min((int)cachedLobLength, length)] : new byte[length];

                long l = getBytes(pos, length, barr);

                // The result is cut to the byte count the server returned. A count of zero or less
                // leaves the result null.
                if (l > 0L)
                {
                    if (l == length)
                        bytes = barr;
                    else
                    {
                        bytes = new byte[(int)l];
                        Array.Copy(barr, 0, bytes, 0, (int)l);
                    }
                }
            }

            return bytes;
        }

        virtual public long position(byte[] barr, long pos)
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            return getDBAccess().position((oracle.jdbc.@internal.OracleBlob)this, (oracle.sql.Datum)this, barr, pos);
        }

        virtual public long position(java.sql.Blob blob, long pos)
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            return getDBAccess().position((oracle.jdbc.@internal.OracleBlob)this, (oracle.sql.Datum)this, (oracle.sql.Datum)blob, pos);
        }

        // Reads into the caller's buffer and returns the byte count. The request is clipped to
        // buf.Length, so a 10-byte buffer with length 50 reads only 10 bytes.
        virtual public int getBytes(long pos, int length, byte[] buf)
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            if (length < 0 || pos < 1L || buf == null) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "getBytes()").fillInStackTrace();

            if (buf.Length < length) length = buf.Length;

            return getDBAccess().getBytes(this, pos, length, buf);
        }

        [Obsolete]
        virtual public int putBytes(long pos, byte[] value)
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            return setBytes(pos, value);
        }

        [Obsolete]
        virtual public int putBytes(long pos, byte[] value, int offset)
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            return setBytes(pos, value, 0, offset);
        }

        // A null value is sent with length 0.
        virtual public int setBytes(long pos, byte[] value)
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            return getDBAccess().putBytes(this, pos, value, 0, (value == null) ? 0 : value.Length);
        }

        virtual public int setBytes(long pos, byte[] value, int offset, int len)
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            return getDBAccess().putBytes(this, pos, value, offset, len);
        }

        // Always throws. Replacing the raw locator bytes has to go through setLocator(), which
        // calls the base implementation directly.
        public override void setBytes(byte[] value)
        {
            throw new java.lang.UnsupportedOperationException();
        }

        [Obsolete]
        virtual public java.io.OutputStream getBinaryOutputStream()
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            return setBinaryStream(1);
        }

        [Obsolete]
        virtual public java.io.OutputStream getBinaryOutputStream(long pos)
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            return getDBAccess().newOutputStream((oracle.jdbc.@internal.OracleBlob)this, getBufferSize(), pos, false);
        }

        virtual public java.io.OutputStream setBinaryStream(long pos)
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            if (pos < 0L) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "'position data' should be > 0.").fillInStackTrace();

            return getDBAccess().newOutputStream((oracle.jdbc.@internal.OracleBlob)this, getBufferSize(), pos, true);
        }

        // Rounds MAX_CHUNK_SIZE down to a whole number of chunks. With a chunk of 8132, 32768 /
        // 8132 = 4 and 4 * 8132 = 32528. A chunk of zero or less, or one of 32768 or more, gives
        // 32768.
        virtual public int getBufferSize()
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            int bufferSize;
            int size = getChunkSize();

            if ((size >= 32768) || (size <= 0)) bufferSize = MAX_CHUNK_SIZE;
            else { int tempSize = MAX_CHUNK_SIZE / size; int bufSize = tempSize * size; bufferSize = bufSize; }

            return bufferSize;
        }

        // Asks the server only while the cached value is zero or less. After that, or after
        // setChunkSize with a positive value, the cache answers.
        virtual public int getChunkSize()
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();
            if (dbChunkSize <= 0)
            {
                dbChunkSize = getDBAccess().getChunkSize(this);
            }
            return dbChunkSize;
        }

        // Streams from offset 0 through the server path, or from position 1 over in-locator bytes,
        // with a buffer from getBufferSize().
        virtual public java.io.InputStream getBinaryStream(bool mayNotUseLocator)
        {
            int i = mayNotUseLocator ? 1 : 0;

            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            if (canReadBasicLobDataInLocator()) return dilGetBinaryStream(1L);

            return getDBAccess().newInputStream((oracle.jdbc.@internal.OracleBlob)this, getBufferSize(), 0L, i != 0);
        }

        virtual public java.io.InputStream getBinaryStream(long pos)
        {
            return getBinaryStream(pos, false);
        }

        virtual public java.io.InputStream getBinaryStream(long pos, bool mayNotUseLocator)
        {
            int i = mayNotUseLocator ? 1 : 0;

            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            if (pos < 0L) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "'position data' should be > 0.").fillInStackTrace();

            if (canReadBasicLobDataInLocator()) return dilGetBinaryStream(pos);

            return getDBAccess().newInputStream((oracle.jdbc.@internal.OracleBlob)this, getBufferSize(), pos, i != 0);
        }

        // Checks the range against length(), which may come from the prefetch cache. With length
        // 100, pos 91 and len 10, 90 + 10 = 100 passes, but len 11 is rejected with error 68. This
        // path buffers by chunk size, not by getBufferSize().
        virtual public java.io.InputStream getBinaryStream(long pos, long len)
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            if (canReadBasicLobDataInLocator()) return dilGetBinaryStream(pos, len);

            long i = length();

            if (pos < 1L || len < 0L || pos > i || pos - 1L + len > i) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();

            return getDBAccess().newInputStream((oracle.jdbc.@internal.OracleBlob)this, getChunkSize(), pos, len);
        }

        [Obsolete]
        virtual public void trim(long len)
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            truncate(len);
        }

        virtual public void truncate(long len)
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            if (len < 0L) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "'len' should be >= 0. ").fillInStackTrace();

            getDBAccess().trim(this, len);
        }

        virtual public short getDuration()
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            return getDBAccess().getDuration(this);
        }

        virtual public void open(int mode)
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            getDBAccess().open(this, mode);
        }

        virtual public void open(LargeObjectAccessMode mode)
        {
            open(mode.getCode());
        }

        public override object toJdbc()
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            return this;
        }

        // Matches by class name only; any other target reports false.
        public override bool isConvertibleTo(java.lang.Class cls)
        {
            string name = cls.getName();
            return name == "java.io.InputStream" || name == "java.io.Reader";
        }

        public override java.io.Reader characterStreamValue()
        {
            return characterStreamValue(false);
        }

        virtual public java.io.Reader characterStreamValue(bool onlyOnce)
        {
            int i = onlyOnce ? 1 : 0;

            // Passes a fixed conversion code to the access object, which builds a Reader over the
            // binary content.
            return getDBAccess().newConversionReader((oracle.jdbc.@internal.OracleBlob)this, 8, i != 0);
        }

        public override java.io.InputStream asciiStreamValue()
        {
            return asciiStreamValue(false);
        }

        virtual public java.io.InputStream asciiStreamValue(bool onlyOnce)
        {
            int i = onlyOnce ? 1 : 0;

            return getDBAccess().newConversionInputStream((oracle.jdbc.@internal.OracleBlob)this, 2, i != 0);
        }

        public override java.io.InputStream binaryStreamValue()
        {
            return getBinaryStream();
        }

        virtual public java.io.InputStream binaryStreamValue(bool mayNotUseLocator)
        {
            return getBinaryStream(mayNotUseLocator);
        }

        // The array has arraySize elements, all null.
        public override object makeJdbcArray(int arraySize)
        {
            return new oracle.sql.BLOB[arraySize];
        }

        public override java.sql.Connection getJavaSqlConnection()
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            return base.getJavaSqlConnection();
        }

        virtual public java.io.InputStream getBinaryStream()
        {
            return getBinaryStream(false);
        }

        // Returns the raw locator bytes held by the base datum.
        virtual public byte[] getLocator()
        {
            return getBytes();
        }

        virtual public void setLocator(byte[] locator)
        {
            base.setBytes(locator);
        }

        // Tests the KDLCTLSIZE (16) bit of locator byte 5. The locator must be present, or the
        // index fails.
        virtual public bool isEmptyLob()
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            int i = (((int)shareBytes()[5] & KDLCTLSIZE) == 0) ? 0 : 1;
            return i != 0;
        }

        // Tests the sign bit of byte 7 by widening it as a signed byte.
        virtual public bool isSecureFile()
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();

            int i = (((sbyte)shareBytes()[7] & -128) == 0) ? 0 : 1;
            return i != 0;
        }

        // Copies every in-locator byte from pos onward into a memory stream. A null result,
        // meaning nothing past pos, becomes an empty stream.
        virtual internal java.io.InputStream dilGetBinaryStream(long pos)
        {
            if (pos < 0L) throw new java.lang.IllegalArgumentException("Illegal Arguments");

            byte[] bytes = dilGetBytes(pos, dilLength());
            if (bytes == null) bytes = new byte[0];

            return new java.io.ByteArrayInputStream(bytes);
        }

        // With 10 in-locator bytes, pos 3 and length 5: 2 + 5 = 7 <= 10 passes. The 8 bytes from
        // pos 3 to the end are copied, and the stream exposes only the first 5.
        virtual internal java.io.InputStream dilGetBinaryStream(long pos, long length)
        {
            int len = dilLength();

            if (pos < 1L || length < 0L || pos > len || (pos - 1L) + length > len)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
            }

            byte[] bytes = dilGetBytes(pos, len - (int)(pos - 1L));

            return new java.io.ByteArrayInputStream(bytes, 0, (int)length);
        }

        // With 10 data bytes, pos 3 and length 20: min(20, 10 - 2) = 8 bytes are copied, starting
        // at locator offset 2 + 86 + 16 = 104. Null means there is nothing at or after pos.
        virtual internal byte[] dilGetBytes(long pos, int length)
        {
            if (length == 0) return new byte[0];

            if (dilLength() == 0) return null;

            int j = (int)Math.Min(length, dilLength() - (pos - 1L));
            if (j <= 0) return null;

            byte[] bytes = new byte[j];
            Array.Copy(shareBytes(), (int)(pos - 1L) + 86 + KDLCTLSIZE, (System.Array)bytes, 0, j);

            return bytes;
        }

        // Seeds the length cache. length() and getBytes() rely on it only while prefetch is
        // active.
        public void setLength(long len)
        {
            cachedLobLength = len;
        }

        public void setChunkSize(int chunkSize)
        {
            dbChunkSize = chunkSize;
        }

        public void setPrefetchedData(byte[] pdata)
        {
            if (pdata == null)
                setPrefetchedData(null, 0);
            else
                setPrefetchedData(pdata, pdata.Length);
        }

        public byte[] getPrefetchedData()
        {
            return prefetchData;
        }

        public int getPrefetchedDataSize()
        {
            return prefetchDataSize;
        }

        // Turning prefetch off clears the cached length and the prefetched bytes. Turning it on
        // keeps whatever was set before.
        public void setActivePrefetch(bool isActive)
        {
            int i = isActive ? 1 : 0;

            if (activePrefetch && (i == 0))
            {
                clearCachedData();
            }
            activePrefetch = (i != 0);
        }

        public bool isActivePrefetch()
        {
            return activePrefetch;
        }

        // A second call does nothing. isFree is set only at the end, because isOpen, close,
        // isTemporary and freeTemporary all throw once it is true. Clearing dbaccess means any
        // later work has to rebuild it, but the isFree checks stop that first.
        public virtual void free()
        {
            if (isFree) return;

            if (isOpen()) close();
            if (isTemporary()) freeTemporary();

            getPhysicalConnection().removeLargeObject(this);
            
            isFree = true;

            dbaccess = null;
        }

        // Uses the first source that applies: the prefetch-cached length, then the in-locator byte
        // count, then a server call.
        virtual public long length()
        {
            if (isFree) throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192).fillInStackTrace();
            
            long i;
            
            if ((isActivePrefetch() && cachedLobLength != -1L)) i = cachedLobLength;
            else if (canReadBasicLobDataInLocator()) i = dilLength();
            else i = getDBAccess().length(this);

            return i;
        }

        // Only stores the object and hands it back from getACProxy(). No other method here reads
        // it.
        public virtual void setACProxy(object proxy)
        {
            acProxy = proxy;
        }

        public virtual object getACProxy()
        {
            return acProxy;
        }

        // Passes the connection's database character set id to the overload.
        virtual public java.sql.SQLXML toSQLXML()
        {
            return toSQLXML((int)getPhysicalConnection().getDbCsId());
        }

        virtual public java.sql.SQLXML toSQLXML(int csid)
        {
            return null;
        }

        [IKVM.Attributes.HideFromJava]
        protected OracleBlob(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
