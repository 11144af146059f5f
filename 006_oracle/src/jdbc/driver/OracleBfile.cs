/*
 * Wraps a BFILE locator byte array as a connection-bound datum and hands every file operation to a
 * BfileDBAccess obtained from the connection. Each read, search, open or metadata call goes
 * through getDBAccess, which creates the accessor if needed and refuses to continue once the
 * physical connection is closed. Byte positions are 1-based. The byte-array read allocates a
 * buffer, fills it through the three-argument overload, and trims the result to the count actually
 * read.
 */
namespace oracle.jdbc.driver
{
    [System.Serializable]
    [System.Obsolete]
    public class OracleBfile : oracle.sql.DatumWithConnection, oracle.jdbc.@internal.OracleBfile, oracle.jdbc.@internal.OracleDatumWithConnection, oracle.jdbc.OracleBfile, oracle.jdbc.@internal.ACProxyable
    {
        /// <summary>
        /// Chunk size given to every binary input stream created by the getBinaryStream overloads.
        /// </summary>
        public const int MAX_CHUNK_SIZE = 32512;
        /// <summary>
        /// open(int) accepts only this mode and rejects MODE_READWRITE.
        /// </summary>
        public const int MODE_READONLY = 0;
        public const int MODE_READWRITE = 1;

        /// <summary>
        /// Null after the no-argument constructor, so getDBAccess creates it on first use.
        /// </summary>
        internal oracle.sql.BfileDBAccess dbaccess;
        /// <summary>
        /// Holds -1 until length() or setLength stores a value.
        /// </summary>
        private long bfileLength;
        /// <summary>
        /// Opaque object for the ACProxyable interface, stored and returned unchanged.
        /// </summary>
        internal object acProxy;

        public OracleBfile()
        {
            bfileLength = -1L;
        }

        /// <summary>
        /// Passes a null locator, so this instance is not registered with the connection.
        /// </summary>
        public OracleBfile(oracle.jdbc.OracleConnection connection) : this(connection, (byte[])null)
        {
        }

        public OracleBfile(oracle.jdbc.OracleConnection connection, byte[] locator) : base(locator)
        {
            bfileLength = -1L;
            // The connection must be set first because getInternalConnection on the next line
            // depends on it.
            setPhysicalConnectionOf(connection);
            dbaccess = getInternalConnection().createBfileDBAccess();
            // Only an instance created with a locator is registered through addBfile.
            if (locator != null)
            {
                ((oracle.jdbc.@internal.OracleConnection)connection).addBfile(this);
            }
        }

        public virtual oracle.sql.BfileDBAccess getDBAccess()
        {
            if (dbaccess == null)
            {
                dbaccess = getInternalConnection().createBfileDBAccess();
            }
            // Checked on every call, even when the accessor is already cached, so any operation on
            // a closed connection throws before reaching the accessor.
            if (((java.sql.Connection)getPhysicalConnection()).isClosed())
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
            }
            return dbaccess;
        }

        public virtual long length()
        {
            // Queries the accessor on each call and overwrites the cached value instead of reusing
            // it.
            bfileLength = getDBAccess().length(this);
            return bfileLength;
        }

        public virtual byte[] getBytes(long position, int length)
        {
            // Rejects position 0, negative positions and negative lengths before any allocation.
            if (position < 1L || length < 0)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)null);
            }
            byte[] result;
            // A zero length returns an empty array without calling the accessor, so it works even
            // on a closed connection.
            if (length == 0)
            {
                result = new byte[0];
            }
            else
            {
                byte[] buffer = new byte[length];
                long read = getBytes(position, length, buffer);
                // Example: a request for 100 bytes that reads 40 returns a new 40-byte copy. A
                // read of 100 returns the buffer itself. A read of 0 or less returns an empty
                // array.
                if (read > 0L)
                {
                    if (read == length)
                    {
                        result = buffer;
                    }
                    else
                    {
                        result = new byte[(int)read];
                        System.Array.Copy(buffer, 0, result, 0, (int)read);
                    }
                }
                else
                {
                    result = new byte[0];
                }
            }
            return result;
        }

        public virtual int getBytes(long position, int length, byte[] buffer)
        {
            if (position < 1L || length < 0 || buffer == null)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)null);
            }
            // Returns the count the accessor reports. The two-argument getBytes uses it to trim
            // its result.
            return getDBAccess().getBytes(this, position, length, buffer);
        }

        public virtual java.io.InputStream getBinaryStream()
        {
            // Starts at offset 0. getBinaryStream(long) differs only in its starting position.
            return getDBAccess().newInputStream((oracle.jdbc.@internal.OracleBfile)this, MAX_CHUNK_SIZE, 0L);
        }

        public virtual long position(byte[] pattern, long start)
        {
            return getDBAccess().position((oracle.jdbc.@internal.OracleBfile)this, (oracle.sql.Datum)this, pattern, start);
        }

        public virtual long position(oracle.sql.BFILE pattern, long start)
        {
            return getDBAccess().position((oracle.jdbc.@internal.OracleBfile)this, (oracle.sql.Datum)this, (oracle.sql.Datum)pattern, start);
        }

        public virtual long position(oracle.jdbc.OracleBfile pattern, long start)
        {
            // The cast to oracle.sql.BFILE throws InvalidCastException for a pattern that is not a
            // BFILE.
            return position((oracle.sql.BFILE)pattern, start);
        }

        public virtual string getName()
        {
            return getDBAccess().getName(this);
        }

        public virtual string getDirAlias()
        {
            return getDBAccess().getDirAlias(this);
        }

        public virtual void openFile()
        {
            getDBAccess().openFile(this);
        }

        public virtual bool isFileOpen()
        {
            return getDBAccess().isFileOpen(this);
        }

        public virtual bool fileExists()
        {
            return getDBAccess().fileExists(this);
        }

        public virtual void closeFile()
        {
            getDBAccess().closeFile(this);
        }

        public virtual byte[] getLocator()
        {
            return getBytes();
        }

        public virtual void setLocator(byte[] locator)
        {
            // Calls the base setBytes directly because this class's own setBytes override always
            // throws.
            base.setBytes(locator);
        }

        public virtual java.io.InputStream getBinaryStream(long position)
        {
            return getDBAccess().newInputStream((oracle.jdbc.@internal.OracleBfile)this, MAX_CHUNK_SIZE, position);
        }

        public virtual void open()
        {
            getDBAccess().open(this, MODE_READONLY);
        }

        public virtual void open(LargeObjectAccessMode mode)
        {
            // Converts the mode to its integer code, so the read-only check in open(int) applies.
            open(mode.getCode());
        }

        public virtual void open(int mode)
        {
            // Any mode other than read-only raises an error before the accessor is called.
            if (mode != MODE_READONLY)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 102);
            }
            getDBAccess().open(this, mode);
        }

        public virtual void close()
        {
            getDBAccess().close(this);
        }

        public virtual bool isOpen()
        {
            return getDBAccess().isOpen(this);
        }

        public override object toJdbc()
        {
            return this;
        }

        public override bool isConvertibleTo(java.lang.Class targetClass)
        {
            string name = targetClass.getName();
            // Matches exact class names, and only these two report as convertible.
            return name == "java.io.InputStream" || name == "java.io.Reader";
        }

        public override java.io.Reader characterStreamValue()
        {
            return getDBAccess().newConversionReader((oracle.jdbc.@internal.OracleBfile)this, 8);
        }

        public override java.io.InputStream asciiStreamValue()
        {
            return getDBAccess().newConversionInputStream((oracle.jdbc.@internal.OracleBfile)this, 2);
        }

        public override java.io.InputStream binaryStreamValue()
        {
            return getBinaryStream();
        }

        public override object makeJdbcArray(int size)
        {
            // Creates an array of oracle.sql.BFILE, not of this type.
            return new oracle.sql.BFILE[size];
        }

        public void setLength(long length)
        {
            // Stores the value without querying the accessor. The next length() call replaces it.
            bfileLength = length;
        }

        public override java.sql.Connection getJavaSqlConnection()
        {
            return base.getJavaSqlConnection();
        }

        public override void setBytes(byte[] bytes)
        {
            // Locator bytes are changed through setLocator instead.
            throw new java.lang.UnsupportedOperationException();
        }

        public virtual void setACProxy(object proxy)
        {
            acProxy = proxy;
        }

        public virtual object getACProxy()
        {
            return acProxy;
        }
    }
}
