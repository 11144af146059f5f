/*
 * Serves position queries and column reads for an updatable result set that wraps an inner
 * `resultSet`, keeping pending values in a per-row buffer. The public methods here lock the
 * connection, call `ensureOpen`, and refuse to read a row flagged by `isRowDeleted` (error 82)
 * before doing any work. A typed getter reads from the buffer when the cursor is on the insert
 * row, or when the current row is being updated and that column has a buffered change; otherwise
 * it delegates to `resultSet`. Each getter records null state through `setIsNull`: first 3, then
 * either the buffered value's nullness or 4 on the delegated path. The private bind helpers and
 * the row-cache methods only forward to the inner result set or the scroll statement.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using oracle.sql;

namespace oracle.jdbc.driver {
    internal partial class OldUpdatableResultSet : OracleResultSet {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isBeforeFirst() {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                if (isRowDeleted)
                    return resultSet.isFirst();
                return resultSet.isBeforeFirst();
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isAfterLast() {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                return resultSet.isAfterLast();
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getRow() {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                if (isRowDeleted)
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
                return resultSet.getRow();
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int prepareSubqueryBinds(OraclePreparedStatement stmt, int nextCol) {
            return nextCol + scrollStmt.copyBinds(stmt, nextCol - 1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual Object getRowBufferAt(int col) {
            if (col < 1 || col > getColumnCount())
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "getRowBufferDatumAt").fillInStackTrace();
            if (rowBuffer != null)
                return rowBuffer[col - 1];
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int prepareCompareSelfBinds(OraclePreparedStatement stmt, int nextCol) {
            stmt.setRowId(nextCol, ((InsensitiveScrollableResultSet)resultSet).getPrependedRowId());
            return nextCol + 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override int refreshRows(long firstRow, int count) {
            return resultSet.refreshRows(firstRow - 1L, count);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void removeCurrentRowFromCache() {
            resultSet.removeCurrentRowFromCache();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getLong(int columnIndex) {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                if (isRowDeleted)
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
                long result = 0L;
                setIsNull(3);
                // This condition picks the data source and repeats in every typed getter below.
                // The insert row is read only from the buffer; an updated row is read from the
                // buffer column by column, so untouched columns still come from the database row.
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))) {
                    Datum datum = getRowBufferDatumAt(columnIndex);
                    setIsNull(datum == null);
                    if (datum != null)
                        result = datum.longValue();
                } else {
                    setIsNull(4);
                    result = resultSet.getLong(columnIndex);
                }
                return result;
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Datum getOracleObject(int columnIndex) {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                Datum datum;
                if (isRowDeleted)
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
                setIsNull(3);
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))) {
                    datum = getRowBufferDatumAt(columnIndex);
                    setIsNull(datum == null);
                } else {
                    datum = resultSet.getOracleObject(columnIndex);
                    setIsNull(4);
                }
                return datum;
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object getObject(int columnIndex) {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                if (isRowDeleted)
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
                Object result = null;
                setIsNull(3);
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))) {
                    // Goes through `getOracleObject` rather than the buffer directly. That call
                    // repeats the open, deleted-row and buffer checks, and it sets the null state
                    // again before this line overwrites it.
                    Datum datum = getOracleObject(columnIndex);
                    setIsNull(datum == null);
                    if (datum != null)
                        result = datum.toJdbc();
                } else {
                    setIsNull(4);
                    result = resultSet.getObject(columnIndex);
                }
                return result;
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override REF getREF(int columnIndex) {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                if (isRowDeleted)
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
                setIsNull(3);
                REF result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))) {
                    Datum datum = getRowBufferDatumAt(columnIndex);
                    setIsNull(datum == null);
                    // A null datum skips the type test, so the cast on the next line receives null
                    // and succeeds.
                    if (datum != null && !(datum is REF))
                        throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getREF").fillInStackTrace();
                    result = (REF)datum;
                } else {
                    setIsNull(4);
                    result = resultSet.getREF(columnIndex);
                }
                return result;
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BLOB getBLOB(int columnIndex) {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                if (isRowDeleted)
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
                setIsNull(3);
                BLOB result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))) {
                    Datum datum = getRowBufferDatumAt(columnIndex);
                    setIsNull(datum == null);
                    if (datum != null && !(datum is BLOB))
                        throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getBLOB").fillInStackTrace();
                    result = (BLOB)datum;
                } else {
                    setIsNull(4);
                    result = resultSet.getBLOB(columnIndex);
                }
                return result;
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override CLOB getCLOB(int columnIndex) {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                if (isRowDeleted)
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
                setIsNull(3);
                CLOB result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))) {
                    Datum datum = getRowBufferDatumAt(columnIndex);
                    setIsNull(datum == null);
                    if (datum != null && !(datum is CLOB))
                        throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getCLOB").fillInStackTrace();
                    result = (CLOB)datum;
                } else {
                    setIsNull(4);
                    result = resultSet.getCLOB(columnIndex);
                }
                return result;
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override ARRAY getARRAY(int columnIndex) {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                if (isRowDeleted)
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
                setIsNull(3);
                ARRAY result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))) {
                    Datum datum = getRowBufferDatumAt(columnIndex);
                    setIsNull(datum == null);
                    if (datum != null && !(datum is ARRAY))
                        throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getARRAY").fillInStackTrace();
                    result = (ARRAY)datum;
                } else {
                    setIsNull(4);
                    result = resultSet.getARRAY(columnIndex);
                }
                return result;
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override String getString(int columnIndex) {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                if (isRowDeleted)
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
                String result = null;
                setIsNull(3);
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))) {
                    Datum datum = getRowBufferDatumAt(columnIndex);
                    setIsNull(datum == null);
                    if (datum != null)
                        result = datum.stringValue((java.sql.Connection)connection);
                } else {
                    setIsNull(4);
                    result = resultSet.getString(columnIndex);
                }
                return result;
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BFILE getBFILE(int columnIndex) {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                if (isRowDeleted)
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
                setIsNull(3);
                BFILE result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))) {
                    Datum datum = getRowBufferDatumAt(columnIndex);
                    setIsNull(datum == null);
                    if (datum != null && !(datum is BFILE))
                        throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getBFILE").fillInStackTrace();
                    result = (BFILE)datum;
                } else {
                    setIsNull(4);
                    result = resultSet.getBFILE(columnIndex);
                }
                return result;
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual NCLOB getNCLOB(int columnIndex) {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                if (isRowDeleted)
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
                setIsNull(3);
                NCLOB result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))) {
                    Datum datum = getRowBufferDatumAt(columnIndex);
                    setIsNull(datum == null);
                    if (datum != null && !(datum is NCLOB))
                        throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getNCLOB").fillInStackTrace();
                    result = (NCLOB)datum;
                } else {
                    setIsNull(4);
                    // The inner result set's `getNClob` result is cast to `NCLOB`; any other
                    // runtime type fails here with `InvalidCastException`.
                    result = (NCLOB)resultSet.getNClob(columnIndex);
                }
                return result;
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override java.io.Reader getCharacterStream(int columnIndex) {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                if (isRowDeleted)
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
                java.io.Reader result = null;
                setIsNull(3);
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))) {
                    Object value = getRowBufferAt(columnIndex);
                    setIsNull(value == null);
                    if (value != null) {
                        // A buffered `Reader` is returned itself, not a copy; its position is
                        // whatever earlier reads left it at.
                        if (value is java.io.Reader) {
                            result = (java.io.Reader)value;
                        } else {
                            // Anything other than a `Reader` is read again as a datum and turned
                            // into a stream. The null check above guarantees the raw slot was
                            // non-null at that point.
                            Datum datum = getRowBufferDatumAt(columnIndex);
                            result = datum.characterStreamValue();
                        }
                    }
                } else {
                    setIsNull(4);
                    result = resultSet.getCharacterStream(columnIndex);
                }
                return result;
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override ROWID getROWID(int columnIndex) {
            PhysicalConnection physicalConnection;
            Monitor.Enter(physicalConnection = connection);
            try {
                ensureOpen();
                if (isRowDeleted)
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
                setIsNull(3);
                ROWID result;
                if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))) {
                    Datum datum = getRowBufferDatumAt(columnIndex);
                    setIsNull(datum == null);
                    if (datum != null && !(datum is ROWID))
                        throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getROWID").fillInStackTrace();
                    result = (ROWID)datum;
                } else {
                    setIsNull(4);
                    result = resultSet.getROWID(columnIndex);
                }
                return result;
            } finally {
                Monitor.Exit(physicalConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void updateROWID(int columnIndex, ROWID rowId) {
            updateOracleObject(columnIndex, (Datum)rowId);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void updateCharacterStream(int columnIndex, java.io.Reader reader, long length) {
            updateCharacterStream(columnIndex, reader, (int)length);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void updateCharacterStream(int columnIndex, java.io.Reader reader) {
            updateCharacterStream(columnIndex, reader, int.MaxValue);
        }
    }
}
