/*
 * Reads and writes column values of an updatable result set that layers pending changes over a
 * wrapped result set. Every member holds the connection's monitor for its whole body, calls
 * ensureOpen, and rejects a deleted current row first. The getters take the value from a
 * per-column updater when the cursor is on the insert row, or when the row being updated has a
 * buffered value for that column. That value is converted with JavaToJavaConverter; otherwise the
 * getters delegate to the wrapped result set. The update methods check the column index against
 * getColumnCount and pass a type-specific updater to setUpdater, where the getters later look for
 * pending values.
 */
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.math;
using java.sql;
using oracle.jdbc.util;
using oracle.sql;
using Array = java.sql.Array;

namespace oracle.jdbc.driver
{
    internal abstract partial class GeneratedUpdatableResultSet : OracleResultSet
    {
        /// <summary>
        /// Returns the column as a TIMESTAMP, taken from a pending updater when one applies and
        /// from the wrapped result set otherwise, and records the null status of what it read
        /// through setIsNull.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 55, 141, 102, 104, 191, 8, 105, 118, 104,
            99, 159, 7, 114, 38, 139, 114, 130, 109, 139,
            135
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override TIMESTAMP getTIMESTAMP(int columnIndex)
        {
            PhysicalConnection connection;
            // The connection is copied into a local before locking so the finally block exits the
            // same object whose monitor was entered, even if the field were reassigned during the
            // call.
            Monitor.Enter(connection = this.connection);
            try
            {
                // A closed result set fails here, before any row or buffer state is consulted.
                ensureOpen();
                // A deleted row is rejected with error 82 even if buffered values exist for it,
                // because this check runs before the buffer branch.
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getTIMESTAMP"));
                Updater updater;
                TIMESTAMP result;
                // && binds tighter than ||, so this reads as insert row OR (updating row AND
                // column buffered). On the insert row every column is read from the buffer; on an
                // ordinary row only buffered columns are. Example: if the row is being updated and
                // only column 3 is buffered, getTIMESTAMP(3) converts the pending value while
                // getTIMESTAMP(4) reads from resultSet.
                if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
                {
                    updater = getUpdater(columnIndex);
                    // If no updater is found for the column, the read fails with error 3 naming
                    // this method instead of falling back to the wrapped result set.
                    if (updater == null)
                        throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getTIMESTAMP"));
                    // The converter receives the raw pending value, the target class, the
                    // connection and the updater's extra data. The last argument is null here,
                    // unlike getCustomDatum, which passes its factory.
                    result = (TIMESTAMP) JavaToJavaConverter.convert(updater.getValue(),
                        ClassLiteral<TIMESTAMP>.Value, (OracleConnection) this.connection, updater.getExtra(), null);
                    // Null status follows the raw pending value, not the converted result, and
                    // getValue is called a second time to get it.
                    setIsNull(updater.getValue() == null);
                }
                else
                {
                    // For unbuffered columns setIsNull is given NullStatus.VALUE_IN_RSET instead
                    // of a boolean computed from a pending value.
                    result = resultSet.getTIMESTAMP(columnIndex);
                    setIsNull(NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
            finally
            {
                // Runs on every exit, including the SQLExceptions thrown above, so the monitor
                // entered at the top is released however the method ends.
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Same read path as getTIMESTAMP, except that the caller's factory is forwarded both to
        /// the converter for a buffered value and to the wrapped result set's getCustomDatum.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 82, 141, 102, 104, 191, 8, 105, 118, 104,
            99, 159, 7, 114, 38, 139, 114, 130, 110, 139,
            135
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override CustomDatum getCustomDatum(int columnIndex, CustomDatumFactory factory)
        {
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                // As in every member here, the deleted-row check comes after ensureOpen, so a
                // closed result set reports its own error rather than error 82.
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getCustomDatum"));
                Updater updater;
                CustomDatum result;
                if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
                {
                    updater = getUpdater(columnIndex);
                    if (updater == null)
                        throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getCustomDatum"));
                    // The factory is the one argument that differs from the other getters'
                    // conversion calls; the result is cast to CustomDatum, which raises an invalid
                    // cast if the converter returns another type.
                    result =
                        (CustomDatum) JavaToJavaConverter.convert(updater.getValue(), ClassLiteral<CustomDatum>.Value,
                            (OracleConnection) this.connection, updater.getExtra(), factory);
                    setIsNull(updater.getValue() == null);
                }
                else
                {
                    // The factory passes through unchanged, so a null factory reaches the wrapped
                    // result set as null.
                    result = resultSet.getCustomDatum(columnIndex, factory);
                    setIsNull(NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
            finally
            {
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Returns the column as an InputStream. A pending value is converted using the same
        /// InputStream class literal as getBinaryStream and getUnicodeStream, so on the buffered
        /// path the three give the same conversion and differ only in which wrapped getter they
        /// call.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 109, 141, 102, 104, 191, 8, 105, 118, 104,
            99, 159, 7, 114, 38, 139, 114, 130, 109, 139,
            135
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override InputStream getAsciiStream(int columnIndex)
        {
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getAsciiStream"));
                Updater updater;
                InputStream result;
                if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
                {
                    updater = getUpdater(columnIndex);
                    // Error 3 on a missing updater also covers the insert row, where every column
                    // goes through this branch whether or not it was set.
                    if (updater == null)
                        throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getAsciiStream"));
                    // The converter's result is cast to InputStream; a result of any other type
                    // would raise an invalid cast here rather than inside the converter.
                    result =
                        (InputStream) JavaToJavaConverter.convert(updater.getValue(), ClassLiteral<InputStream>.Value,
                            (OracleConnection) this.connection, updater.getExtra(), null);
                    setIsNull(updater.getValue() == null);
                }
                else
                {
                    // Unbuffered reads return whatever stream the wrapped result set gives for the
                    // column, unchanged.
                    result = resultSet.getAsciiStream(columnIndex);
                    setIsNull(NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
            finally
            {
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Returns the column as an InputStream of raw bytes from the wrapped result set, or a
        /// converted pending value when the buffer branch applies; the buffered path matches
        /// getAsciiStream.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 136, 141, 102, 104, 191, 8, 105, 118, 104,
            99, 159, 7, 114, 38, 139, 114, 130, 109, 139,
            135
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override InputStream getBinaryStream(int columnIndex)
        {
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getBinaryStream"));
                Updater updater;
                InputStream result;
                if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
                {
                    updater = getUpdater(columnIndex);
                    if (updater == null)
                        throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getBinaryStream"));
                    result =
                        (InputStream) JavaToJavaConverter.convert(updater.getValue(), ClassLiteral<InputStream>.Value,
                            (OracleConnection) this.connection, updater.getExtra(), null);
                    // Null status is computed from the pending value before the stream is handed
                    // back, so it reflects the buffered value, not the stream's contents.
                    setIsNull(updater.getValue() == null);
                }
                else
                {
                    // Only this call distinguishes this getter from getAsciiStream and
                    // getUnicodeStream.
                    result = resultSet.getBinaryStream(columnIndex);
                    setIsNull(NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
            finally
            {
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Returns the column as a Reader. Buffered values are converted using the Reader class
        /// literal, exactly as in getNCharacterStream.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 163, 141, 102, 104, 191, 8, 105, 118, 104,
            99, 159, 7, 114, 38, 139, 114, 130, 109, 139,
            135
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override Reader getCharacterStream(int columnIndex)
        {
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getCharacterStream"));
                Updater updater;
                Reader result;
                if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
                {
                    updater = getUpdater(columnIndex);
                    if (updater == null)
                        throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getCharacterStream"));
                    // The converted object is cast to Reader; the connection is cast to
                    // OracleConnection for the converter, as in every getter here.
                    result = (Reader) JavaToJavaConverter.convert(updater.getValue(), ClassLiteral<Reader>.Value,
                        (OracleConnection) this.connection, updater.getExtra(), null);
                    setIsNull(updater.getValue() == null);
                }
                else
                {
                    // The unbuffered path delegates to the wrapped getCharacterStream.
                    result = resultSet.getCharacterStream(columnIndex);
                    setIsNull(NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
            finally
            {
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Returns the column as a Reader. Its buffered path is identical to getCharacterStream,
        /// and only the wrapped call below differs.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 190, 141, 102, 104, 191, 8, 105, 118, 104,
            99, 159, 7, 114, 38, 139, 114, 130, 109, 139,
            135
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override Reader getNCharacterStream(int columnIndex)
        {
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getNCharacterStream"));
                Updater updater;
                Reader result;
                if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
                {
                    updater = getUpdater(columnIndex);
                    if (updater == null)
                        throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getNCharacterStream"));
                    result = (Reader) JavaToJavaConverter.convert(updater.getValue(), ClassLiteral<Reader>.Value,
                        (OracleConnection) this.connection, updater.getExtra(), null);
                    setIsNull(updater.getValue() == null);
                }
                else
                {
                    // The wrapped result set's getNCharacterStream supplies the reader for
                    // unbuffered columns.
                    result = resultSet.getNCharacterStream(columnIndex);
                    setIsNull(NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
            finally
            {
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Returns the column as an InputStream through the same buffered conversion as
        /// getAsciiStream, falling back to the wrapped getUnicodeStream.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 217, 141, 102, 104, 191, 8, 105, 118, 104,
            99, 159, 7, 114, 38, 139, 114, 130, 109, 139,
            135
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override InputStream getUnicodeStream(int columnIndex)
        {
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getUnicodeStream"));
                Updater updater;
                InputStream result;
                if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
                {
                    updater = getUpdater(columnIndex);
                    if (updater == null)
                        throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getUnicodeStream"));
                    result =
                        (InputStream) JavaToJavaConverter.convert(updater.getValue(), ClassLiteral<InputStream>.Value,
                            (OracleConnection) this.connection, updater.getExtra(), null);
                    setIsNull(updater.getValue() == null);
                }
                else
                {
                    // Only this delegated call separates this getter from the other two
                    // InputStream getters.
                    result = resultSet.getUnicodeStream(columnIndex);
                    setIsNull(NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
            finally
            {
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Records a pending Array value for the column by passing a new ArrayUpdater to
        /// setUpdater. Unlike the getters, each update method checks the column index explicitly
        /// before building its updater.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 246, 141, 102, 104, 159, 8, 109, 191, 7,
            238, 70, 111
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override void updateArray(int columnIndex, Array value)
        {
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateArray"));
                // Indexes are 1-based. If getColumnCount() returns 5, indexes 1 through 5 pass,
                // while 0 or 6 raise error 3 before any updater is built.
                if (columnIndex < 1 || columnIndex > getColumnCount())
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateArray"));
                // The updater is built from this result set and the value as given; a null value
                // is not rejected here.
                setUpdater(columnIndex, new ArrayUpdater(this, value));
            }
            finally
            {
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Records a pending BigDecimal for the column after the open, deleted-row and index
        /// checks, wrapping it in a BigDecimalUpdater.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            166, 10, 141, 102, 104, 159, 8, 109, 191, 7,
            238, 70, 111
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override void updateBigDecimal(int columnIndex, BigDecimal value)
        {
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateBigDecimal"));
                if (columnIndex < 1 || columnIndex > getColumnCount())
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateBigDecimal"));
                // The BigDecimal reference is stored as given; no scale or precision is checked at
                // this point.
                setUpdater(columnIndex, new BigDecimalUpdater(this, value));
            }
            finally
            {
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Records a pending Blob for the column by handing a BlobUpdater to setUpdater, after the
        /// same checks as the other update methods.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            166, 30, 141, 102, 104, 159, 8, 109, 191, 7,
            238, 70, 111
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override void updateBlob(int columnIndex, Blob value)
        {
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateBlob"));
                if (columnIndex < 1 || columnIndex > getColumnCount())
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateBlob"));
                setUpdater(columnIndex, new BlobUpdater(this, value));
            }
            finally
            {
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Records a pending boolean for the column as a boxed Boolean held by a BooleanUpdater.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            157, 229, 66, 141, 102, 104, 159, 8, 109, 191,
            7, 243, 70, 111
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override void updateBoolean(int columnIndex, bool value)
        {
            // The bool is turned into 0 or 1 and back through flag != 0, so true still boxes as
            // Boolean.valueOf(true) and false as Boolean.valueOf(false); the round trip does not
            // change the value.
            int flag = value ? 1 : 0;
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateBoolean"));
                if (columnIndex < 1 || columnIndex > getColumnCount())
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateBoolean"));
                setUpdater(columnIndex, new BooleanUpdater(this, Boolean.valueOf(flag != 0)));
            }
            finally
            {
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Records a pending byte for the column as a boxed value held by a ByteUpdater.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            157, 224, 67, 141, 102, 104, 159, 8, 109, 191,
            7, 243, 70, 111
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override void updateByte(int columnIndex, byte value)
        {
            // The byte is read as signed into an int and cast back to byte before boxing, which
            // keeps the same bits: 200 becomes -56 as an int and 200 again after the cast.
            int byteValue = (int) ((sbyte) value);
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateByte"));
                if (columnIndex < 1 || columnIndex > getColumnCount())
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateByte"));
                setUpdater(columnIndex, new ByteUpdater(this, Byte.valueOf((byte) byteValue)));
            }
            finally
            {
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Records a pending byte array for the column in a BytesUpdater. The array reference is
        /// passed on as is, so no copy is made in this method.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            166, 90, 141, 102, 104, 159, 8, 109, 191, 7,
            238, 70, 111
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override void updateBytes(int columnIndex, byte[] value)
        {
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateBytes"));
                if (columnIndex < 1 || columnIndex > getColumnCount())
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateBytes"));
                // A null array passes through to the updater unchecked, like the other
                // reference-typed values here.
                setUpdater(columnIndex, new BytesUpdater(this, value));
            }
            finally
            {
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Records a pending Clob for the column, wrapped in a ClobUpdater, after the open,
        /// deleted-row and index checks.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            166, 110, 141, 102, 104, 159, 8, 109, 191, 7,
            238, 70, 111
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override void updateClob(int columnIndex, Clob value)
        {
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateClob"));
                if (columnIndex < 1 || columnIndex > getColumnCount())
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateClob"));
                setUpdater(columnIndex, new ClobUpdater(this, value));
            }
            finally
            {
                Monitor.Exit(connection);
            }
        }

        /// <summary>
        /// Records a pending Date for the column in a DateUpdater. Like every update method here,
        /// it sends nothing to the database itself and only passes the updater to setUpdater.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            166, 130, 141, 102, 104, 159, 8, 109, 191, 7,
            238, 70, 111
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override void updateDate(int columnIndex, Date value)
        {
            PhysicalConnection connection;
            Monitor.Enter(connection = this.connection);
            try
            {
                ensureOpen();
                if (isRowDeleted)
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateDate"));
                if (columnIndex < 1 || columnIndex > getColumnCount())
                    throw (SQLException) Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateDate"));
                setUpdater(columnIndex, new DateUpdater(this, value));
            }
            finally
            {
                // Releases the monitor taken at the top on both normal return and any exception
                // from the checks or from setUpdater.
                Monitor.Exit(connection);
            }
        }
    }
}
