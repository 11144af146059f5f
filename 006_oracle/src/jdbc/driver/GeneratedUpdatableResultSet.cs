/*
 * Serves typed column reads for an updatable result set, choosing per column between a value
 * waiting to be written and the value already fetched into a wrapped result set. Each getter takes
 * the connection lock, calls ensureOpen, and rejects reads from a deleted row. It then reads the
 * column's updater when the cursor is on the insert row, or when a row is being updated and that
 * column's buffer has changed. Otherwise it delegates to the wrapped result set. Updater values go
 * through JavaToJavaConverter, and every branch records null status through setIsNull. Subclasses
 * supply the state checks, the updater store and the null bookkeeping.
 */
namespace oracle.jdbc.driver
{
    using System;
    using IKVM.Attributes;
    using IKVM.Runtime;

    [NonNestedInnerClass(@"oracle.jdbc.driver.GeneratedUpdatableResultSet$Updater")]
    [oracle.jdbc.logging.annotations.DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
    [oracle.jdbc.logging.annotations.Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
    internal abstract partial class GeneratedUpdatableResultSet : OracleResultSet
    {
        // Not read by any getter here; presumably sizes buffers elsewhere in the class.
        protected internal const int MAX_CHAR_BUFFER_SIZE = 1024;

        protected internal const int MAX_BYTE_BUFFER_SIZE = 1024;

        // The wrapped result set that answers every read whose column has no pending change. The
        // constructor stores it as given, and the getters call it without a null check.
        internal OracleResultSet resultSet;

        // Set to false by the constructor. When true, every getter throws error code 82 before
        // looking at either value source.
        internal bool isRowDeleted;

        // Called first inside the connection lock in every getter. Its exception stops the read
        // before the deleted-row check or any value lookup runs.
        [Throws(@"java.sql.SQLException")]
        internal abstract void ensureOpen();

        // The first half of the source test in every getter. When it returns true, the pending
        // updater value is used and neither isUpdatingRow nor isRowBufferUpdatedAt is called.
        internal abstract bool isOnInsertRow();

        [Throws(@"java.sql.SQLException")]
        internal abstract bool isUpdatingRow();

        [Throws(@"java.sql.SQLException")]
        internal abstract bool isRowBufferUpdatedAt(int columnIndex);

        [Throws(@"java.sql.SQLException")]
        internal abstract GeneratedUpdatableResultSet.Updater getUpdater(int columnIndex);

        // Called after an updater read with true when the raw pending value is null. The flag
        // comes from the stored value, not from the converted result.
        internal abstract void setIsNull(bool isNull);

        // Called after every delegated read with VALUE_IN_RSET, which records that null status
        // comes from the wrapped result set rather than from a boolean flag.
        internal abstract void setIsNull(GeneratedUpdatableResultSet.NullStatus nullStatus);

        [Throws(@"java.sql.SQLException")]
        internal abstract void setUpdater(int columnIndex, GeneratedUpdatableResultSet.Updater updater);

        [Throws(@"java.sql.SQLException")]
        internal GeneratedUpdatableResultSet(OracleStatement statement, OracleResultSet resultSet)
            : base(statement.connection)
        {
            isRowDeleted = false;
            this.resultSet = resultSet;
            // Any one failing condition returns early and leaves needCommitAtClose as the base
            // class set it. For example, with autocommit off, the flag is not touched.
            if (statement.sqlKind != oracle.jdbc.@internal.OracleStatement.SqlKind.dju || !statement.connection.autocommit ||
                statement.connection.protocolId != 0)
            {
                return;
            }
            needCommitAtClose = true;
        }

        // Returns column columnIndex as an SQL array, converting a pending updater value when one
        // applies and otherwise reading the wrapped result set. This is the pattern that every
        // following getter repeats.
        [Throws(@"java.sql.SQLException")]
        public override java.sql.Array getArray(int columnIndex)
        {
            PhysicalConnection physicalConnection = connection;
            // Holding the connection lock across the state checks and the read keeps another
            // thread on the same connection from changing cursor or updater state between the
            // source decision and the value fetch.
            lock (physicalConnection)
            {
                ensureOpen();
                // Checked after ensureOpen, so a closed set reports its own error before the
                // deleted-row error 82.
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getArray"));
                }

                java.sql.Array result;
                // A pending value wins in two cases. On the insert row, every column is read from
                // updaters. When updating an existing row, only columns whose buffer changed are
                // read from updaters, and the rest still come from the fetched row.
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
                {
                    var accessor = getUpdater(columnIndex);
                    // A null updater here means the state checks promised a pending value that
                    // does not exist. The getter raises error code 3 instead of failing on a null
                    // reference.
                    if (accessor == null)
                    {
                        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getArray"));
                    }
                    // The converter receives the raw stored value, the target type, the connection
                    // and the updater's extra data. The last argument is null here because this
                    // getter has no scale or calendar to pass.
                    result = (java.sql.Array)JavaToJavaConverter.convert(accessor.getValue(),
                        ikvm.@internal.ClassLiteral<java.sql.Array>.Value,
                        (OracleConnection)connection,
                        accessor.getExtra(),
                        null);
                    // getValue is called a second time just to test for null. The null flag
                    // therefore reflects what was stored, whatever the converter returned.
                    var flag = accessor.getValue() == null;
                    setIsNull(flag);
                }
                else
                {
                    // No pending change applies, so the wrapped result set does the read and its
                    // own conversions. VALUE_IN_RSET then marks that later null questions belong
                    // to it.
                    result = resultSet.getArray(columnIndex);
                    setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
        }

        [Throws(@"java.sql.SQLException")]
        public override java.math.BigDecimal getBigDecimal(int columnIndex)
        {
            PhysicalConnection physicalConnection = connection;
            lock (physicalConnection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getBigDecimal"));
                }

                java.math.BigDecimal result;
                // On an existing row with an unchanged column, this falls through to
                // resultSet.getBigDecimal, even though the row is marked as updating.
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
                {
                    var accessor = getUpdater(columnIndex);
                    if (accessor == null)
                    {
                        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getBigDecimal"));
                    }
                    result = (java.math.BigDecimal)JavaToJavaConverter.convert(accessor.getValue(),
                        ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value,
                        (OracleConnection)connection,
                        accessor.getExtra(),
                        null);
                    var flag = accessor.getValue() == null;
                    setIsNull(flag);
                }
                else
                {
                    result = resultSet.getBigDecimal(columnIndex);
                    setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
                }

                return result;

            }
        }

        [Throws(@"java.sql.SQLException")]
        public override java.math.BigDecimal getBigDecimal(int columnIndex, int scale)
        {
            PhysicalConnection physicalConnection = connection;
            lock (physicalConnection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getBigDecimal"));
                }

                java.math.BigDecimal result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
                {
                    var accessor = getUpdater(columnIndex);
                    if (accessor == null)
                    {
                        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getBigDecimal"));
                    }
                    // The boxed scale takes the converter's last argument slot, where the other
                    // getters pass null or a calendar. For example, scale 2 arrives as Integer 2.
                    result = (java.math.BigDecimal)JavaToJavaConverter.convert(accessor.getValue(),
                        ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value,
                        (OracleConnection)connection,
                        accessor.getExtra(),
                        java.lang.Integer.valueOf(scale));
                    var flag = accessor.getValue() == null;
                    setIsNull(flag);
                }
                else
                {
                    result = resultSet.getBigDecimal(columnIndex, scale);
                    setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
        }

        [Throws(@"java.sql.SQLException")]
        public override java.sql.Blob getBlob(int columnIndex)
        {
            PhysicalConnection physicalConnection = connection;
            lock (physicalConnection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getBlob"));
                }

                java.sql.Blob result;
                // An unchanged column on an updating row still returns the originally fetched
                // Blob, not a buffered one.
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
                {
                    var accessor = getUpdater(columnIndex);
                    if (accessor == null)
                    {
                        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getBlob"));
                    }
                    result = (java.sql.Blob)JavaToJavaConverter.convert(accessor.getValue(),
                        ikvm.@internal.ClassLiteral<java.sql.Blob>.Value,
                        (OracleConnection)connection,
                        accessor.getExtra(),
                        null);
                    var flag = accessor.getValue() == null;
                    setIsNull(flag);
                }
                else
                {
                    result = resultSet.getBlob(columnIndex);
                    setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
        }

        [Throws(@"java.sql.SQLException")]
        public override bool getBoolean(int columnIndex)
        {
            PhysicalConnection physicalConnection = connection;
            lock (physicalConnection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getBoolean"));
                }

                java.lang.Boolean result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
                {
                    var accessor = getUpdater(columnIndex);
                    if (accessor == null)
                    {
                        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getBoolean"));
                    }
                    result = (java.lang.Boolean)JavaToJavaConverter.convert(accessor.getValue(),
                        ikvm.@internal.ClassLiteral<java.lang.Boolean>.Value,
                        (OracleConnection)connection,
                        accessor.getExtra(),
                        null);
                    // A null converted value would fail at booleanValue, so it becomes false. The
                    // null flag is still set from the raw value, so a stored null returns false
                    // while reporting null.
                    if (result == null)
                    {
                        result = java.lang.Boolean.valueOf(false);
                    }
                    var flag = accessor.getValue() == null;
                    setIsNull(flag);
                }
                else
                {
                    // The wrapped result set returns a primitive, which is boxed only so that both
                    // branches share one unboxing return path.
                    result = java.lang.Boolean.valueOf(resultSet.getBoolean(columnIndex));
                    setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
                }

                return result.booleanValue();
            }
        }

        [Throws(@"java.sql.SQLException")]
        public override byte getByte(int columnIndex)
        {
            PhysicalConnection physicalConnection = connection;
            lock (physicalConnection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getByte"));
                }

                java.lang.Byte result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
                {
                    var accessor = getUpdater(columnIndex);
                    if (accessor == null)
                    {
                        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getByte"));
                    }
                    result = (java.lang.Byte)JavaToJavaConverter.convert(accessor.getValue(),
                        ikvm.@internal.ClassLiteral<java.lang.Byte>.Value,
                        (OracleConnection)connection,
                        accessor.getExtra(),
                        null);
                    // A null conversion result becomes byte 0 before unboxing. For example, a
                    // pending value stored as null reads as 0, and setIsNull receives true.
                    if (result == null)
                    {
                        result = java.lang.Byte.valueOf((byte)0);
                    }
                    var flag = accessor.getValue() == null;
                    setIsNull(flag);
                }
                else
                {
                    // The delegated read already yields a primitive byte, so null handling there
                    // is left to the wrapped result set's own rules.
                    result = java.lang.Byte.valueOf(resultSet.getByte(columnIndex));
                    setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
                }

                return result.byteValue();
            }
        }

        [Throws(@"java.sql.SQLException")]
        public override byte[] getBytes(int columnIndex)
        {
            PhysicalConnection physicalConnection = connection;
            lock (physicalConnection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getBytes"));
                }

                byte[] result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
                {
                    var accessor = getUpdater(columnIndex);
                    if (accessor == null)
                    {
                        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getBytes"));
                    }
                    // The target type is the byte array class literal, so the converter decides
                    // how the stored value becomes raw bytes, and the result is cast back to
                    // byte[].
                    result = (byte[])JavaToJavaConverter.convert(accessor.getValue(),
                        ikvm.@internal.ClassLiteral<byte[]>.Value,
                        (OracleConnection)connection,
                        accessor.getExtra(),
                        null);
                    var flag = accessor.getValue() == null;
                    setIsNull(flag);
                }
                else
                {
                    result = resultSet.getBytes(columnIndex);
                    setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
        }

        [Throws(@"java.sql.SQLException")]
        public override java.sql.Clob getClob(int columnIndex)
        {
            PhysicalConnection physicalConnection = connection;
            lock (physicalConnection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getClob"));
                }

                java.sql.Clob result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
                {
                    var accessor = getUpdater(columnIndex);
                    if (accessor == null)
                    {
                        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getClob"));
                    }
                    // The converted Clob is returned as produced, so a null stored value may yield
                    // a null reference, and setIsNull receives true.
                    result = (java.sql.Clob)JavaToJavaConverter.convert(accessor.getValue(),
                        ikvm.@internal.ClassLiteral<java.sql.Clob>.Value,
                        (OracleConnection)connection,
                        accessor.getExtra(),
                        null);
                    var flag = accessor.getValue() == null;
                    setIsNull(flag);
                }
                else
                {
                    result = resultSet.getClob(columnIndex);
                    setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
        }

        [Throws(@"java.sql.SQLException")]
        public override java.sql.Date getDate(int columnIndex)
        {
            PhysicalConnection physicalConnection = connection;
            lock (physicalConnection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getDate"));
                }

                java.sql.Date result;
                // Reading this column after it was changed on an updating row returns the changed
                // value converted to a date, not the date fetched from the database.
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
                {
                    var accessor = getUpdater(columnIndex);
                    if (accessor == null)
                    {
                        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getDate"));
                    }
                    result = (java.sql.Date)JavaToJavaConverter.convert(accessor.getValue(),
                        ikvm.@internal.ClassLiteral<java.sql.Date>.Value,
                        (OracleConnection)connection,
                        accessor.getExtra(),
                        null);
                    var flag = accessor.getValue() == null;
                    setIsNull(flag);
                }
                else
                {
                    result = resultSet.getDate(columnIndex);
                    setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
        }

        [Throws(@"java.sql.SQLException")]
        public override java.sql.Date getDate(int columnIndex, java.util.Calendar calendar)
        {
            PhysicalConnection physicalConnection = connection;
            lock (physicalConnection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getDate"));
                }

                java.sql.Date result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
                {
                    var accessor = getUpdater(columnIndex);
                    if (accessor == null)
                    {
                        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getDate"));
                    }
                    // The calendar takes the converter's last argument slot, where getBigDecimal
                    // puts its scale. A null calendar is passed on unchanged.
                    result = (java.sql.Date)JavaToJavaConverter.convert(accessor.getValue(),
                        ikvm.@internal.ClassLiteral<java.sql.Date>.Value,
                        (OracleConnection)connection,
                        accessor.getExtra(),
                        calendar);
                    var flag = accessor.getValue() == null;
                    setIsNull(flag);
                }
                else
                {
                    result = resultSet.getDate(columnIndex, calendar);
                    setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
                }

                return result;
            }
        }

        [Throws(@"java.sql.SQLException")]
        public override double getDouble(int columnIndex)
        {
            PhysicalConnection physicalConnection = connection;
            lock (physicalConnection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getDouble"));
                }

                java.lang.Double result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
                {
                    var accessor = getUpdater(columnIndex);
                    if (accessor == null)
                    {
                        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getDouble"));
                    }
                    result = (java.lang.Double)JavaToJavaConverter.convert(accessor.getValue(),
                        ikvm.@internal.ClassLiteral<java.lang.Double>.Value,
                        (OracleConnection)connection,
                        accessor.getExtra(),
                        null);
                    // A null converted value becomes 0.0 so that doubleValue cannot fail. A caller
                    // who must tell a stored null from a real zero has to rely on the null flag
                    // set just below.
                    if (result == null)
                    {
                        result = java.lang.Double.valueOf(0.0);
                    }
                    var flag = accessor.getValue() == null;
                    setIsNull(flag);
                }
                else
                {
                    // Boxing the primitive from the wrapped result set lets both branches finish
                    // with the single doubleValue return.
                    result = java.lang.Double.valueOf(resultSet.getDouble(columnIndex));
                    setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
                }

                return result.doubleValue();
            }
        }

        [Throws(@"java.sql.SQLException")]
        public override float getFloat(int columnIndex)
        {
            PhysicalConnection physicalConnection = connection;
            lock (physicalConnection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                        DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getFloat"));
                }

                java.lang.Float result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
                {
                    var accessor = getUpdater(columnIndex);
                    if (accessor == null)
                    {
                        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                            DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getFloat"));
                    }
                    result = (java.lang.Float)JavaToJavaConverter.convert(accessor.getValue(),
                        ikvm.@internal.ClassLiteral<java.lang.Float>.Value,
                        (OracleConnection)connection,
                        accessor.getExtra(),
                        null);
                    // A null conversion result becomes 0f before floatValue unboxes it. For
                    // example, a pending null returns 0.0f with the null flag true.
                    if (result == null)
                    {
                        result = java.lang.Float.valueOf(0f);
                    }
                    var flag = accessor.getValue() == null;
                    setIsNull(flag);
                }
                else
                {
                    // On this path the wrapped result set handles null and conversion itself, and
                    // the flag is handed over with VALUE_IN_RSET.
                    result = java.lang.Float.valueOf(resultSet.getFloat(columnIndex));
                    setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
                }

                return result.floatValue();
            }
        }
    }
}
