/*
 * Reads typed column values from the current row of a statement's fetched results, wrapping each
 * read in one fixed guard sequence. Every full getter takes the lock on the connection object,
 * then rejects a closed result set, a closed connection, a column index outside 1 to the
 * statement's user column count, a negative row position, and a position equal to the fetched row
 * count, in that order. Each rejection is an SQLException built by
 * DatabaseError.createSqlException. Only when all five pass does the getter hand currentRow and
 * the column index to the same-named method on the shared OracleStatement and return its result.
 * The short JDBC-named methods such as getBlob route through the upper-case getters and share
 * their checks. The constructor leaves currentRow at -1, so nothing can be read until other code
 * sets it to zero or more.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace oracle.jdbc.driver
{
    /// <summary>
    /// Abstract base over OracleResultSet that supplies the column getters and leaves row movement
    /// to other code. Its attributes tag it with the COLUMN_GET and RESULT_FETCH logging features
    /// and give it a default logger name. Besides its own three fields it relies on the inherited
    /// connection, closed, needCommitAtClose and getConnectionDuringExceptionHandling. The state of
    /// connection and closed decides the first two checks of every getter.
    /// </summary>
    [oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
    [oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
    internal abstract class GeneratedScrollableResultSet : OracleResultSet
    {
        // Source of every column value: each getter forwards (currentRow, columnIndex) to the
        // matching method on this statement, and its getNumberOfUserColumns bounds the valid
        // column indexes. The constructor sets it from its argument, and no method here reassigns
        // it.
        protected internal OracleStatement statement;
        // Position of the current row as a long. The constructor starts it at -1, which every
        // getter rejects with code 14; positions from 0 up to but not including fetchedRowCount
        // are readable. No method here moves it.
        protected internal long currentRow;
        // Count of fetched rows, starting at 0. A getter throws code 289 when currentRow equals
        // this value. For example, with 3 fetched rows, currentRow 3 is refused while 0, 1 and 2
        // are passed to the statement.
        protected internal long fetchedRowCount;

        // Returns the value in the given 1-based column of the current row as an ARRAY, after the
        // guard checks that every full getter shares. getArray delegates here, so a failure raised
        // through either name carries the name argument getARRAY.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 87, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.ARRAY getARRAY(int columnIndex)     {
            // The lock on the connection object is held across all checks and the statement call.
            // Code that locks the same object therefore cannot run between a check and the read
            // that relies on it. The lock is released on both return and throw.
            lock (connection)
            {
                // The result set's own closed flag is tested before anything touches the
                // connection or the statement. A closed result set therefore reports code 10 with
                // the method name, even when the column index is also bad.
                if (closed)
                {
                    // createSqlException receives the connection from
                    // getConnectionDuringExceptionHandling, a code and the getter name.
                    // fillInStackTrace resets the trace to this point and returns a Throwable, so
                    // the result is cast back to SQLException before it is thrown.
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getARRAY").fillInStackTrace();
                }
                else
                {
                    // The connection can be closed while this result set's flag still says open;
                    // that case reports code 8 with the method name.
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getARRAY").fillInStackTrace();
                    }
                    else
                    {
                        // Column indexes are 1-based and bounded by the statement's user column
                        // count. With 4 user columns, 0 and 5 raise code 3 while 1 to 4 pass.
                        // getNumberOfUserColumns is called only after both closed checks have
                        // passed.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            // -1 is the starting position set by the constructor. Any negative
                            // position means no row is current and raises code 14.
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // A position equal to fetchedRowCount is refused with code 289.
                                // With fetchedRowCount 10, currentRow 9 reaches the statement and
                                // currentRow 10 does not.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // Reached only when all five checks pass. The ARRAY comes
                                    // straight from statement.getARRAY and is returned as
                                    // received, with no null test here.
                                    return statement.getARRAY(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the current row's column as a BLOB through statement.getBLOB, after the same
        // five guards as getARRAY. getBlob routes here, so a failure raised through getBlob
        // carries the name getBLOB.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 122, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.BLOB getBLOB(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getBLOB").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getBLOB").fillInStackTrace();
                    }
                    else
                    {
                        // Both ends of the range are enforced in one test. A bad index fails here
                        // whatever the row position, because the row checks come later.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // fetchedRowCount is the first position past the fetched rows.
                                // After 2 rows are fetched, currentRow 2 raises code 289 while 0
                                // and 1 go through.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getBLOB(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a CLOB from statement.getCLOB. getClob routes here, so it shares
        // these checks and the name argument getCLOB.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 152, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.CLOB getCLOB(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getCLOB").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getCLOB").fillInStackTrace();
                    }
                    else
                    {
                        // The upper bound is asked of the statement on every call rather than
                        // cached. It therefore follows whatever getNumberOfUserColumns reports at
                        // that moment.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The column index is passed on unchanged, still 1-based, so
                                    // the statement receives the same numbering the caller used.
                                    return statement.getCLOB(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns a REF for the column via statement.getREF. getRef calls this method and so
        // inherits its checks.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 61, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.REF getREF(int columnIndex)     {
            // Everything up to the return runs under the connection lock, including the
            // getNumberOfUserColumns call and the read itself.
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getREF").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getREF").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // An exact equality test: this is the one position past the last
                                // fetched row that this method refuses by name.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getREF(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column's ROWID from statement.getROWID. getRowId goes through here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 76, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.ROWID getROWID(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getROWID").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getROWID").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            // A ROWID read on a fresh result set, where currentRow is still -1
                            // from the constructor, stops here with code 14.
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The ROWID object is whatever the statement returns for this
                                    // row and column.
                                    return statement.getROWID(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a BFILE from statement.getBFILE. getBfile delegates here, so both
        // spellings behave the same and fail with the name getBFILE.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 102, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.BFILE getBFILE(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getBFILE").fillInStackTrace();
                }
                else
                {
                    // The connection check follows the result-set flag. If both are closed, the
                    // caller sees code 10, not 8.
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getBFILE").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    // Raised only for the exact count value; smaller non-negative
                                    // positions continue to the statement.
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getBFILE(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Passes the physical connection to the base constructor, binds the statement and puts the
        // position before the first row with nothing fetched. Any getter called before currentRow
        // is moved therefore fails with code 14. Under one combination of conditions it also sets
        // needCommitAtClose.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 16, 105, 103, 104, 104, 189, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]     internal GeneratedScrollableResultSet(PhysicalConnection physicalConnection, OracleStatement oracleStatement)         : base(physicalConnection)
        {
            // Kept for the life of the result set. Every getter and the column-count bound read
            // this field, not the constructor argument.
            statement = oracleStatement;
            // -1 puts the cursor before the first row. Together with the currentRow < 0 check in
            // every getter, no value can be read until the position reaches 0 or more.
            currentRow = -1L;
            // No rows are counted yet. While currentRow is -1 the negative-position check fires
            // first, so the equality test against this count only matters once the position is 0
            // or more.
            fetchedRowCount = 0L;
            // All three conditions must hold: the statement kind is SELECT_FOR_UPDATE, the
            // connection is in autocommit mode, and its protocolId is 0. If any one fails,
            // needCommitAtClose keeps whatever value the base constructor gave it, because this
            // code never clears it.
            if (oracleStatement.sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.SELECT_FOR_UPDATE
                && physicalConnection.autocommit
                && physicalConnection.protocolId == 0) {
                    // Sets the inherited flag to true. Nothing in this class reads it afterward.
                    needCommitAtClose = true;}
        }
        // Returns getARRAY's result typed as java.sql.Array. All checks and errors come from
        // getARRAY, including its name argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(87)]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.Array getArray(int columnIndex)     {
            return getARRAY(columnIndex);
        }
        // Returns a BigDecimal for the column through the two-argument statement.getBigDecimal, so
        // no scale is applied at this level.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 42, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.math.BigDecimal getBigDecimal(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getBigDecimal").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getBigDecimal").fillInStackTrace();
                    }
                    else
                    {
                        // The || short-circuits. A columnIndex of 0 fails on the first test
                        // without asking the statement for its column count.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The BigDecimal is handed back exactly as the statement
                                    // produced it.
                                    return statement.getBigDecimal(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Overload that also takes a scale and forwards it to statement.getBigDecimal untouched.
        // No range is enforced on scale here, so 0, negative or large values all pass the checks.
        // Both overloads report the name getBigDecimal on failure, so the message alone does not
        // tell them apart.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 57, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 121 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.math.BigDecimal getBigDecimal(int columnIndex, int scale)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getBigDecimal").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getBigDecimal").fillInStackTrace();
                    }
                    else
                    {
                        // The scale is not part of any check; only columnIndex is bounded here.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // scale is the only extra argument, and it reaches the
                                    // statement only after the row and column have been validated.
                                    return statement.getBigDecimal(currentRow, columnIndex, scale);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns getBLOB's value as a java.sql.Blob; it adds no checks of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(122)]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.Blob getBlob(int columnIndex)     {
            return getBLOB(columnIndex);
        }
        // Returns the column as a bool from statement.getBoolean. Because the return type is a
        // value type, a problem can only surface as a thrown SQLException, never as a null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 77, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override bool getBoolean(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getBoolean").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getBoolean").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // With fetchedRowCount 0 and currentRow 0, this test fires:
                                // nothing has been fetched, so even row 0 is refused with code
                                // 289.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getBoolean(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a byte via statement.getByte. Whatever conversion produces the
        // byte is done by the statement, not here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 92, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 121 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override byte getByte(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getByte").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getByte").fillInStackTrace();
                    }
                    else
                    {
                        // columnIndex and the column count are both ints. A negative index such as
                        // -1 fails the first test with code 3.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // Both operands are longs compared with ==, so exact positions are
                                // compared with no narrowing.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getByte(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a byte array from statement.getBytes, passed back without
        // inspection. A null array from the statement is returned as null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 107, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override byte[] getBytes(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getBytes").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getBytes").fillInStackTrace();
                    }
                    else
                    {
                        // Validated before the row tests. An index of 7 on a 6-column result
                        // raises code 3 even if the row position is also invalid.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The returned array is the statement's own result; no length
                                    // or content check happens here.
                                    return statement.getBytes(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns getCLOB's value typed as java.sql.Clob, reusing all of its checks and its
        // failure name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(172)]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.Clob getClob(int columnIndex)     {
            return getCLOB(columnIndex);
        }
        // Returns a java.sql.Date for the column from the two-argument statement.getDate, with no
        // calendar.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 127, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.Date getDate(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getDate").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        // Code 8 is raised when the connection reports closed while this result
                        // set's own flag is still open; the name getDate is passed with it.
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getDate").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // Sits after the negative test, so the starting state (-1, 0)
                                // reports code 14 rather than 289.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getDate(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Date overload that passes the caller's Calendar to statement.getDate. The calendar is
        // not examined, so null passes the checks and reaches the statement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 78, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 121 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.Date getDate(int columnIndex, java.util.Calendar calendar)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getDate").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getDate").fillInStackTrace();
                    }
                    else
                    {
                        // The calendar plays no part in validation; only the index and row
                        // position are tested.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The calendar is the third argument, after the
                                    // already-checked row and column.
                                    return statement.getDate(currentRow, columnIndex, calendar);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a double from statement.getDouble.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 93, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override double getDouble(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getDouble").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getDouble").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            // Checked before the count test: at the starting state, where
                            // currentRow is -1 and fetchedRowCount is 0, the error is code 14.
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // A double cannot be null, so the statement's value is
                                    // returned directly with no wrapping.
                                    return statement.getDouble(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a float from statement.getFloat; its checks are identical to
        // getDouble's.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 108, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override float getFloat(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getFloat").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getFloat").fillInStackTrace();
                    }
                    else
                    {
                        // With 1 user column only index 1 is valid; 2 raises code 3 before the row
                        // position is looked at.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // Reached only once the position lies in the range the two row
                                    // checks allow.
                                    return statement.getFloat(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as an int from statement.getInt.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 123, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override int getInt(int columnIndex)     {
            // Locking on the connection rather than on this object means any result sets sharing
            // that connection object and using these getters run them one at a time.
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getInt").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getInt").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    // The last fetched row is fetchedRowCount - 1. With 4 fetched
                                    // rows, currentRow 3 reads and currentRow 4 is refused here.
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getInt(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a long via statement.getLong. currentRow itself is a long, so row
        // positions beyond the int range are passed on without narrowing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 138, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override long getLong(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getLong").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getLong").fillInStackTrace();
                    }
                    else
                    {
                        // Column indexes remain ints even though row positions are longs; the two
                        // use separate ranges.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // Both long row position and int column index go to the
                                    // statement unchanged.
                                    return statement.getLong(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a java.sql.NClob from statement.getNClob. There is no upper-case
        // variant here, so this method carries its own checks.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 153, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.NClob getNClob(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getNClob").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getNClob").fillInStackTrace();
                    }
                    else
                    {
                        // Same 1-based bound as the other getters: index 1 is the first user
                        // column and getNumberOfUserColumns is the last.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The NClob is returned as the statement supplies it.
                                    return statement.getNClob(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a string from statement.getNString, with the same checks and order
        // as getString.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 168, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override string getNString(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getNString").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getNString").fillInStackTrace();
                    }
                    else
                    {
                        // A fresh count is requested from the statement inside the lock, so the
                        // bound and the read see the same statement state.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    // Refuses the position one past the fetched rows with code 289
                                    // and the name getNString is not attached to this error.
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getNString(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as an object from the two-argument statement.getObject. The three
        // getObject overloads share the failure name getObject.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 183, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override object getObject(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getObject").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getObject").fillInStackTrace();
                    }
                    else
                    {
                        // Three errors carry no method name: this one (code 3) and the two row
                        // errors. Only codes 10 and 8 include "getObject".
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The object's runtime type is whatever the statement chooses
                                    // for this column; nothing here casts or checks it.
                                    return statement.getObject(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // getObject overload that forwards a java.util.Map to statement.getObject. The map is
        // passed as received and is not inspected, so an empty or null map passes the checks.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 198, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 121 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override object getObject(int columnIndex, java.util.Map map)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getObject").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getObject").fillInStackTrace();
                    }
                    else
                    {
                        // The map is irrelevant to validation; a bad index fails here even when a
                        // map is supplied.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The map goes to the statement as the third argument, after
                                    // the validated row and column.
                                    return statement.getObject(currentRow, columnIndex, map);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns getREF's result as java.sql.Ref; every check belongs to getREF.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(327)]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.Ref getRef(int columnIndex)     {
            return getREF(columnIndex);
        }
        // Returns getROWID's result as java.sql.RowId, so a failure names getROWID rather than
        // getRowId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(332)]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.RowId getRowId(int columnIndex)     {
            return getROWID(columnIndex);
        }
        // Returns the column as a short from statement.getShort.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 223, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override short getShort(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getShort").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getShort").fillInStackTrace();
                    }
                    else
                    {
                        // Index 0 is not a valid column: numbering starts at 1, so getShort(0)
                        // raises code 3.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The short value is returned directly with no range handling
                                    // at this level.
                                    return statement.getShort(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as java.sql.SQLXML from statement.getSQLXML.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 238, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.SQLXML getSQLXML(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getSQLXML").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getSQLXML").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            // No row is current before the position is advanced from -1, so an
                            // SQLXML read at that point fails with code 14.
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The SQLXML object is returned as received; this method does
                                    // not open or read it.
                                    return statement.getSQLXML(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a string from statement.getString, the plain counterpart of
        // getNString.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 253, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override string getString(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getString").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getString").fillInStackTrace();
                    }
                    else
                    {
                        // Both closed checks have passed by now, so the statement is consulted for
                        // its column count only on a live result set.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // A null string from the statement is returned as null; no
                                    // substitution happens here.
                                    return statement.getString(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns a java.sql.Time for the column from the two-argument statement.getTime.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 12, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.Time getTime(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getTime").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getTime").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            // The time value cannot be read at position -1; this test stops it
                            // with code 14.
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getTime(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Time overload that forwards the caller's Calendar to statement.getTime. The calendar is
        // not checked, so null reaches the statement. Both getTime overloads report the name
        // getTime.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 27, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 121 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.Time getTime(int columnIndex, java.util.Calendar calendar)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getTime").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getTime").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The calendar follows the validated row and column as the
                                    // third argument.
                                    return statement.getTime(currentRow, columnIndex, calendar);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns a java.sql.Timestamp for the column from the two-argument
        // statement.getTimestamp.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 42, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.Timestamp getTimestamp(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getTimestamp").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getTimestamp").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // Equality, not a range test: with fetchedRowCount 5, currentRow 5
                                // raises code 289.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getTimestamp(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Timestamp overload that hands the caller's Calendar to statement.getTimestamp without
        // examining it, so a null calendar passes the checks.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 57, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 121 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.Timestamp getTimestamp(int columnIndex, java.util.Calendar calendar)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getTimestamp").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getTimestamp").fillInStackTrace();
                    }
                    else
                    {
                        // A calendar does not change the column bound; index rules are the same as
                        // for the one-argument form.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The calendar is the only extra value passed on.
                                    return statement.getTimestamp(currentRow, columnIndex, calendar);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a java.net.URL from statement.getURL.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 72, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.net.URL getURL(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getURL").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getURL").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            // With currentRow still at -1 from the constructor, a URL read stops
                            // here with code 14.
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // Whatever URL object, or null, the statement returns is
                                    // passed back unchanged.
                                    return statement.getURL(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Mixed-case alias of getBFILE with the same return type. It only forwards, so its
        // failures name getBFILE.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(487)]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.BFILE getBfile(int columnIndex)     {
            return getBFILE(columnIndex);
        }
        // Returns the column as a CHAR from statement.getCHAR.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 137, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.CHAR getCHAR(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getCHAR").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getCHAR").fillInStackTrace();
                    }
                    else
                    {
                        // The bound is inclusive at both ends: index 1 and index
                        // getNumberOfUserColumns are both accepted.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The CHAR comes back exactly as the statement built it.
                                    return statement.getCHAR(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns a ResultSet that statement.getCursor produces for the column, as received.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 167, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.sql.ResultSet getCursor(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getCursor").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getCursor").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            // No cursor value can be taken while no row is current; negative
                            // positions raise code 14.
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The lock covers only obtaining the returned result set;
                                    // later use of it happens after this lock is released.
                                    return statement.getCursor(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a DATE from statement.getDATE, distinct from getDate, which
        // returns java.sql.Date.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 182, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.DATE getDATE(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getDATE").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getDATE").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // A DATE read one past the fetched rows fails here with code 289.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getDATE(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as an INTERVALDS from statement.getINTERVALDS.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 197, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.INTERVALDS getINTERVALDS(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getINTERVALDS").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getINTERVALDS").fillInStackTrace();
                    }
                    else
                    {
                        // An index above getNumberOfUserColumns, for example 9 with 8 columns,
                        // raises code 3.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The interval value is returned as the statement produced it.
                                    return statement.getINTERVALDS(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as an INTERVALYM from statement.getINTERVALYM.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 212, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.INTERVALYM getINTERVALYM(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getINTERVALYM").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getINTERVALYM").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            // Position -1, the state right after construction, raises code 14
                            // here.
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getINTERVALYM(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a NUMBER from statement.getNUMBER, as distinct from the converted
        // forms returned by getInt, getLong or getBigDecimal.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 227, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.NUMBER getNUMBER(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getNUMBER").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getNUMBER").fillInStackTrace();
                    }
                    else
                    {
                        // Same 1-based bound as the other numeric getters; 0 and anything past the
                        // last user column raise code 3.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The NUMBER object is returned without conversion at this
                                    // level.
                                    return statement.getNUMBER(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as an OPAQUE from statement.getOPAQUE.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 242, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.OPAQUE getOPAQUE(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getOPAQUE").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getOPAQUE").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // Refuses the one position equal to the fetched count; earlier
                                // non-negative positions reach the statement.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getOPAQUE(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a Datum from statement.getOracleObject.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 1, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.Datum getOracleObject(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getOracleObject").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getOracleObject").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            // Checked after the column test, so a call with both a bad index and
                            // position -1 reports code 3.
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The declared return type is Datum; the concrete subtype is
                                    // whatever the statement returns.
                                    return statement.getOracleObject(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns ZENBENORData built by the given factory. The factory is not examined by the checks,
        // so a null factory passes them and is handed to the statement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 16, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 121 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.ZENBENORData getZENBENORData(int columnIndex, oracle.sql.ZENBENORDataFactory oradataFactory)     {
            // Held across the checks and the factory-based read, so code that locks the same
            // connection object cannot interleave.
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getZENBENORData").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getZENBENORData").fillInStackTrace();
                    }
                    else
                    {
                        // The factory does not influence the column bound; a bad index raises code
                        // 3 before the factory is used.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // Equality with fetchedRowCount raises code 289 even when a
                                // factory is supplied.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The factory follows the validated row and column as the
                                    // third argument.
                                    return statement.getZENBENORData(currentRow, columnIndex, oradataFactory);
                                }
                            }
                        }
                    }
                }
            }
        }
        // getObject overload that passes an OracleDataFactory to statement.getObject. The factory
        // is not examined here, so a null factory passes the checks and reaches the statement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 31, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 121 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override object getObject(int columnIndex, OracleDataFactory oracleDataFactory)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getObject").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getObject").fillInStackTrace();
                    }
                    else
                    {
                        // An invalid index raises code 3 with no method name, the same as the
                        // other getObject overloads.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The result is typed only as object; the factory and the
                                    // statement decide what it is.
                                    return statement.getObject(currentRow, columnIndex, oracleDataFactory);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a RAW from statement.getRAW.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 46, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.RAW getRAW(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getRAW").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getRAW").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // With no rows fetched (count 0), even position 0 is refused with
                                // code 289.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getRAW(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a STRUCT from statement.getSTRUCT.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 91, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.STRUCT getSTRUCT(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getSTRUCT").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getSTRUCT").fillInStackTrace();
                    }
                    else
                    {
                        // The bound is fetched from the statement inside the lock, like every
                        // other getter.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The STRUCT is handed back as the statement built it.
                                    return statement.getSTRUCT(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a TIMESTAMPLTZ from statement.getTIMESTAMPLTZ.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 106, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getTIMESTAMPLTZ").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getTIMESTAMPLTZ").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            // A negative position, including the initial -1, raises code 14 before
                            // the fetched count is considered.
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getTIMESTAMPLTZ(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a TIMESTAMPTZ from statement.getTIMESTAMPTZ.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 121, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getTIMESTAMPTZ").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getTIMESTAMPTZ").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // With 1 fetched row, only currentRow 0 gets past this test.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getTIMESTAMPTZ(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns the column as a TIMESTAMP from statement.getTIMESTAMP, distinct from
        // getTimestamp, which returns java.sql.Timestamp.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 136, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.TIMESTAMP getTIMESTAMP(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getTIMESTAMP").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getTIMESTAMP").fillInStackTrace();
                    }
                    else
                    {
                        // Column 0 or any index past the last user column raises code 3.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getTIMESTAMP(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns a CustomDatum built from the column by statement.getCustomDatum with the
        // caller's factory. The factory is not checked here, so null passes the guards and reaches
        // the statement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 151, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 121 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override oracle.sql.CustomDatum getCustomDatum(int columnIndex, oracle.sql.CustomDatumFactory customDatumFactory)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getCustomDatum").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getCustomDatum").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            // Position checks run after the factory has been accepted without
                            // inspection; a negative row still raises code 14.
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The factory is forwarded as the third argument after
                                    // validation.
                                    return statement.getCustomDatum(currentRow, columnIndex, customDatumFactory);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns an InputStream from statement.getAsciiStream. The lock covers only obtaining the
        // stream, not later reads from it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 166, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.io.InputStream getAsciiStream(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getAsciiStream").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getAsciiStream").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            // No stream is created while the position is negative; code 14 is
                            // raised first.
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getAsciiStream(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns an InputStream from statement.getBinaryStream. Reading from the stream happens
        // after this method has released the connection lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 181, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.io.InputStream getBinaryStream(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getBinaryStream").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getBinaryStream").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // At the fetched-count position no stream is requested; code 289
                                // is raised instead.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getBinaryStream(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns a java.io.Reader for the column from statement.getCharacterStream. The reader is
        // returned after the lock is released, so later reads are not covered by it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 196, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.io.Reader getCharacterStream(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getCharacterStream").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getCharacterStream").fillInStackTrace();
                    }
                    else
                    {
                        // Indexes are validated before any reader is requested from the statement.
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getCharacterStream(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns a java.io.Reader from statement.getNCharacterStream, checked the same way as
        // getCharacterStream.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 211, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.io.Reader getNCharacterStream(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getNCharacterStream").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getNCharacterStream").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            // Position -1, the value right after construction, stops the request
                            // here with code 14.
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    return statement.getNCharacterStream(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns an InputStream from statement.getUnicodeStream. The stream is returned once all
        // five guards pass, and later reads from it happen outside the connection lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 226, 141, 127, 16, 127, 20, 114, 159, 2, 127, 13, 127, 20, 120 })]
        [Throws(new string[] { "java.sql.SQLException" })]     public override java.io.InputStream getUnicodeStream(int columnIndex)     {
            lock (connection)
            {
                if (closed)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getUnicodeStream").fillInStackTrace();
                }
                else
                {
                    if (connection.isClosed())
                    {
                        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "getUnicodeStream").fillInStackTrace();
                    }
                    else
                    {
                        if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
                        {
                            throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                        }
                        else
                        {
                            if (currentRow < 0L)
                            {
                                throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14).fillInStackTrace();
                            }
                            else
                            {
                                // With fetchedRowCount 6, currentRow 6 raises code 289 and no
                                // stream is created.
                                if (currentRow == fetchedRowCount)
                                {
                                    throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 289).fillInStackTrace();
                                }
                                else
                                {
                                    // The last getter in the class, and like the rest it returns
                                    // the statement's result for (currentRow, columnIndex) as
                                    // received.
                                    return statement.getUnicodeStream(currentRow, columnIndex);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
