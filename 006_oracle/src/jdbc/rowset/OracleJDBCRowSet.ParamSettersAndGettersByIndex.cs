/*
 * Implements the cursor-movement, row-status and by-index parameter and column operations of a
 * JDBC row set by forwarding each call to one of two wrapped objects: `preparedStatement` receives
 * every parameter setter, and `resultSet` serves cursor movement, row-status queries and column
 * getters. `moveToInsertRow` and `moveToCurrentRow` first consult `isReadOnly()` and raise an
 * SQLException instead of moving the cursor when the row set is read-only. Both wrapped objects
 * are fields shared across the partial class, so they must be assigned before any method here
 * runs. No method in this part caches, converts or validates values beyond that read-only check;
 * the wrapped driver objects decide how invalid indexes, types or nulls are handled.
 */
namespace oracle.jdbc.rowset
{
    using System.Runtime.CompilerServices;

    using global::java.lang;
    using global::javax.sql;
    using global::javax.sql.rowset;
    using global::oracle.jdbc.driver;
    using global::oracle.jdbc.logging.annotations;
    using global::oracle.jdbc.rowset;


    public partial class OracleJDBCRowSet : global::oracle.jdbc.rowset.OracleRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.rowset.JdbcRowSet, global::javax.sql.rowset.Joinable
    {
        /// <summary>
        /// Moves the wrapped result set's cursor to the insert row, but only for a writable row
        /// set. The read-only test runs before any delegation, so a refused call leaves the cursor
        /// where it was.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 45, 104, 159, 0, 141 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void moveToInsertRow()
        {
            // The explicit comparison with `true` behaves the same as testing `isReadOnly()`
            // directly; any true result takes the throwing branch.
            if (true == this.isReadOnly())
            {
                // Builds the exception from error code 309 through
                // `DatabaseError.createSqlException`. `fillInStackTrace()` returns a `Throwable`,
                // so the cast to `SQLException` is needed before the throw and matches the
                // declared thrown type.
                throw ((global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(309).fillInStackTrace());
            }

            // Reached only for a writable row set; any further checks, such as whether the
            // underlying result set is updatable, are left to `resultSet` itself.
            this.resultSet.moveToInsertRow();
        }

        /// <summary>
        /// Returns the cursor from the insert row to the row it was on before, guarded by the same
        /// read-only test as `moveToInsertRow`. A read-only row set therefore fails on both
        /// directions of the insert-row round trip, not just on entry.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 56, 104, 159, 0, 141 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void moveToCurrentRow()
        {
            // Same guard as in `moveToInsertRow`; since entering the insert row is refused for
            // read-only sets, this check keeps the pair symmetric.
            if (true == this.isReadOnly())
            {
                // Uses the same error code 309 as `moveToInsertRow`, so callers cannot distinguish
                // which of the two cursor moves was refused from the code alone.
                throw ((global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(309).fillInStackTrace());
            }

            // Delegates without recording any state, so the "current row" restored is whatever the
            // wrapped result set remembered.
            this.resultSet.moveToCurrentRow();
        }

        /// <summary>
        /// Reports the row number directly from the wrapped result set, with no guard; any special
        /// value for positions such as the insert row comes from that object.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(693)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int32 getRow()
        {
            // No offset or translation is applied, so this row set's numbering is exactly the
            // wrapped result set's numbering.
            return this.resultSet.getRow();
        }

        /// <summary>
        /// Reports whether the current row has been updated, as detected by the wrapped result set;
        /// this part of the class does no change tracking of its own.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(700)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Boolean rowUpdated()
        {
            // Pure pass-through; any exception from the wrapped result set propagates unchanged to
            // the caller.
            return this.resultSet.rowUpdated();
        }

        /// <summary>
        /// Reports whether the current row was inserted, as seen by the wrapped result set; no
        /// read-only check applies to these status queries.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(707)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Boolean rowInserted()
        {
            // The answer depends entirely on the wrapped result set's detection support; this
            // method adds no fallback.
            return this.resultSet.rowInserted();
        }

        /// <summary>
        /// Reports whether the current row has been deleted, forwarded unchanged like the other two
        /// row-status queries.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(714)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Boolean rowDeleted()
        {
            // Returns the wrapped result set's value verbatim, so all three status methods share
            // its semantics and limitations.
            return this.resultSet.rowDeleted();
        }

        /// <summary>
        /// Binds SQL NULL of the given `java.sql.Types` code to the 1-based parameter position on
        /// the wrapped prepared statement. Nothing is stored on the row set itself.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 100, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNull(global::System.Int32 parameterIndex, global::System.Int32 sqlType)
        {
            // Both arguments are forwarded unchecked, so an out-of-range index or an unsupported
            // type code is reported by the prepared statement, not here.
            this.preparedStatement.setNull(parameterIndex, sqlType);
        }

        /// <summary>
        /// Variant of `setNull` that also carries a type name, forwarded as a third argument for
        /// parameters whose SQL type needs a name as well as a type code.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 108, 144 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNull(global::System.Int32 parameterIndex, global::System.Int32 sqlType, global::System.String typeName)
        {
            // A null `typeName` is passed through as is; how it is treated depends on the prepared
            // statement.
            this.preparedStatement.setNull(parameterIndex, sqlType, typeName);
        }

        /// <summary>
        /// Binds a boolean parameter. The value makes a round trip through an int flag before
        /// reaching the prepared statement, and the mapping is lossless: true becomes flag 1 and `0
        /// != 1` yields true; false becomes flag 0 and `0 != 0` yields false.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 213, 130, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBoolean(global::System.Int32 parameterIndex, global::System.Boolean value)
        {
            // Holds 1 or 0; the two branches below assign it on every path before it is read.
            int flag;
            // Only the literal `true` takes this branch; every other value of the parameter is
            // `false` and falls through to flag 0.
            if (true == value)
            {
                flag = 1;
            }
            else
            {
                flag = 0;
            }

            // Reconverts the flag to a boolean, so the prepared statement receives exactly the
            // caller's value.
            this.preparedStatement.setBoolean(parameterIndex, 0 != flag);
        }

        /// <summary>
        /// Binds a byte parameter after widening it to int and narrowing it back. Because
        /// `System.Byte` ranges over 0..255 and every such value fits in an int, the round trip
        /// keeps the value: 200 becomes 200 and is cast back to 200.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 211, 131, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setByte(global::System.Int32 parameterIndex, global::System.Byte value)
        {
            // Temporary int that holds the widened byte; it exists only for the round trip below.
            int intValue;
            intValue = value;
            // The cast back to `Byte` cannot truncate here, since `intValue` came from a byte one
            // line earlier.
            this.preparedStatement.setByte(parameterIndex, (global::System.Byte)intValue);
        }

        /// <summary>
        /// Binds a short parameter through the same widen-and-narrow round trip as `setByte`; any
        /// `Int16` in -32768..32767 fits in an int, so -5 goes to -5 and back to -5 unchanged.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 209, 130, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setShort(global::System.Int32 parameterIndex, global::System.Int16 value)
        {
            // The widening keeps the sign, so negative shorts survive the round trip as well.
            int intValue;
            intValue = value;
            // The narrowing cast restores the original `Int16` exactly, because `intValue` never
            // left the short range.
            this.preparedStatement.setShort(parameterIndex, (global::System.Int16)intValue);
        }

        /// <summary>
        /// Binds a 32-bit integer to the parameter position with no conversion, unlike the byte and
        /// short setters.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 140, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setInt(global::System.Int32 parameterIndex, global::System.Int32 value)
        {
            // Index validation and type mapping are left to the prepared statement.
            this.preparedStatement.setInt(parameterIndex, value);
        }

        /// <summary>
        /// Binds a 64-bit integer to the parameter position, forwarded directly.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 148, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setLong(global::System.Int32 parameterIndex, global::System.Int64 value)
        {
            // Any out-of-range index surfaces as the prepared statement's own SQLException.
            this.preparedStatement.setLong(parameterIndex, value);
        }

        /// <summary>
        /// Binds a single-precision float, forwarded without widening to double, so precision is
        /// exactly what the caller supplied.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 156, 144 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setFloat(global::System.Int32 parameterIndex, global::System.Single value)
        {
            // Special values such as NaN or infinities reach the prepared statement untouched;
            // their handling is its concern.
            this.preparedStatement.setFloat(parameterIndex, value);
        }

        /// <summary>
        /// Binds a double-precision value directly to the parameter position.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 164, 144 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setDouble(global::System.Int32 parameterIndex, global::System.Double value)
        {
            // No rounding or range check happens at this level.
            this.preparedStatement.setDouble(parameterIndex, value);
        }

        /// <summary>
        /// Binds an arbitrary-precision decimal; the object reference is handed to the prepared
        /// statement as is, including null.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 172, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBigDecimal(global::System.Int32 parameterIndex, global::java.math.BigDecimal value)
        {
            // Scale and precision limits, if any, are applied by the prepared statement.
            this.preparedStatement.setBigDecimal(parameterIndex, value);
        }

        /// <summary>
        /// Binds a string parameter; null and empty strings are forwarded unchanged, and any
        /// distinction between them is up to the prepared statement.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 180, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setString(global::System.Int32 parameterIndex, global::System.String value)
        {
            // No trimming, length check or encoding step happens here.
            this.preparedStatement.setString(parameterIndex, value);
        }

        /// <summary>
        /// Binds a byte array by reference; this method makes no defensive copy of the array.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 188, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBytes(global::System.Int32 parameterIndex, global::System.Byte[] value)
        {
            // Array length limits, if any, are enforced by the prepared statement.
            this.preparedStatement.setBytes(parameterIndex, value);
        }

        /// <summary>
        /// Binds a `java.sql.Date` without a calendar, so the prepared statement applies its
        /// default time-zone handling; the overload taking a `Calendar` appears further down.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 196, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(global::System.Int32 parameterIndex, global::java.sql.Date value)
        {
            // Direct pass-through of both the index and the date object.
            this.preparedStatement.setDate(parameterIndex, value);
        }

        /// <summary>
        /// Binds a `java.sql.Time` without a calendar; see the three-argument overload for explicit
        /// time-zone control.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 204, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTime(global::System.Int32 parameterIndex, global::java.sql.Time value)
        {
            // Forwarded as is; any conversion happens inside the prepared statement.
            this.preparedStatement.setTime(parameterIndex, value);
        }

        /// <summary>
        /// Binds an object and lets the prepared statement infer the SQL type from its runtime
        /// class; the overloads with `targetSqlType` skip that inference.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 212, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(global::System.Int32 parameterIndex, global::System.Object value)
        {
            // A null `value` is forwarded; whether that is accepted without a type code is up to
            // the prepared statement.
            this.preparedStatement.setObject(parameterIndex, value);
        }

        /// <summary>
        /// Binds a `java.sql.Ref` parameter, forwarded unchanged.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 220, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setRef(global::System.Int32 parameterIndex, global::java.sql.Ref value)
        {
            // The reference object is passed through, not copied or resolved here.
            this.preparedStatement.setRef(parameterIndex, value);
        }

        /// <summary>
        /// Binds a `java.sql.Blob` parameter by handing the same object to the prepared statement.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 228, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(global::System.Int32 parameterIndex, global::java.sql.Blob value)
        {
            // Any reading of the blob's contents happens later, inside the prepared statement.
            this.preparedStatement.setBlob(parameterIndex, value);
        }

        /// <summary>
        /// Binds a `java.sql.Clob` parameter by handing the same object to the prepared statement.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 236, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setClob(global::System.Int32 parameterIndex, global::java.sql.Clob value)
        {
            // Any reading of the clob's contents happens later, inside the prepared statement.
            this.preparedStatement.setClob(parameterIndex, value);
        }

        /// <summary>
        /// Binds a `java.sql.Array` parameter, forwarded unchanged.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 244, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setArray(global::System.Int32 parameterIndex, global::java.sql.Array value)
        {
            // Element type compatibility is checked, if at all, by the prepared statement.
            this.preparedStatement.setArray(parameterIndex, value);
        }

        /// <summary>
        /// Binds a binary stream with a declared length in bytes. The stream is passed along
        /// unread, so the caller must keep it open and positioned until the statement consumes it.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 253, 144 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(global::System.Int32 parameterIndex, global::java.io.InputStream stream, global::System.Int32 length)
        {
            // The int `length` is forwarded as is; a mismatch between it and the stream's actual
            // content is handled by the prepared statement.
            this.preparedStatement.setBinaryStream(parameterIndex, stream, length);
        }

        /// <summary>
        /// Binds a time using the supplied calendar for time-zone interpretation, as an alternative
        /// to the two-argument `setTime`.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 5, 144 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTime(global::System.Int32 parameterIndex, global::java.sql.Time value, global::java.util.Calendar calendar)
        {
            // A null calendar is forwarded; its treatment depends on the prepared statement.
            this.preparedStatement.setTime(parameterIndex, value, calendar);
        }

        /// <summary>
        /// Binds a timestamp interpreted through the given calendar.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 14, 144 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestamp(global::System.Int32 parameterIndex, global::java.sql.Timestamp value, global::java.util.Calendar calendar)
        {
            // Index, value and calendar are all forwarded in the same order they were received.
            this.preparedStatement.setTimestamp(parameterIndex, value, calendar);
        }

        /// <summary>
        /// Binds a timestamp without a calendar, relying on the prepared statement's default zone
        /// handling.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 22, 143 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestamp(global::System.Int32 parameterIndex, global::java.sql.Timestamp value)
        {
            // Pure delegation, matching the calendar overload above except for the missing third
            // argument.
            this.preparedStatement.setTimestamp(parameterIndex, value);
        }

        /// <summary>
        /// Binds an ASCII-encoded input stream of the given length. As with `setBinaryStream`, the
        /// stream is not consumed here, so its lifetime must extend until execution.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 31, 144 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setAsciiStream(global::System.Int32 parameterIndex, global::java.io.InputStream stream, global::System.Int32 length)
        {
            // Stream and length go to the prepared statement unchanged.
            this.preparedStatement.setAsciiStream(parameterIndex, stream, length);
        }

        /// <summary>
        /// Binds a character stream of the given length; the reader is passed along unread.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 40, 144 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStream(global::System.Int32 parameterIndex, global::java.io.Reader reader, global::System.Int32 length)
        {
            // The caller remains responsible for the reader until the prepared statement has
            // consumed it.
            this.preparedStatement.setCharacterStream(parameterIndex, reader, length);
        }

        /// <summary>
        /// Binds an object converted to the given `java.sql.Types` code; `scale` sets the digits
        /// after the decimal point for decimal and numeric targets, and the prepared statement may
        /// ignore it for other types.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 49, 146 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(global::System.Int32 parameterIndex, global::System.Object value, global::System.Int32 targetSqlType, global::System.Int32 scale)
        {
            // All four arguments are forwarded in order; nothing is validated at this level.
            this.preparedStatement.setObject(parameterIndex, value, targetSqlType, scale);
        }

        /// <summary>
        /// Binds an object converted to an explicit `java.sql.Types` code, without a scale.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 57, 144 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(global::System.Int32 parameterIndex, global::System.Object value, global::System.Int32 targetSqlType)
        {
            // Same delegation as the four-argument overload, minus the scale.
            this.preparedStatement.setObject(parameterIndex, value, targetSqlType);
        }

        /// <summary>
        /// Binds a date interpreted through the supplied calendar, complementing the two-argument
        /// `setDate`.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 65, 144 })]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(global::System.Int32 parameterIndex, global::java.sql.Date value, global::java.util.Calendar calendar)
        {
            // Calendar and date are forwarded together, so zone conversion happens inside the
            // prepared statement.
            this.preparedStatement.setDate(parameterIndex, value, calendar);
        }

        /// <summary>
        /// Reads a column of the current row as an object, using `typeMap` to map user-defined SQL
        /// types to classes; reads use the wrapped result set rather than the prepared statement
        /// used by the setters.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(959)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Object getObject(global::System.Int32 columnIndex, global::java.util.Map typeMap)
        {
            // Column indexes follow the result set's 1-based convention; an invalid index raises
            // the result set's own exception.
            return this.resultSet.getObject(columnIndex, typeMap);
        }

        /// <summary>
        /// Reads a decimal column of the current row at full precision, with no scale argument.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(966)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.math.BigDecimal getBigDecimal(global::System.Int32 columnIndex)
        {
            // Null handling for SQL NULL values is whatever the wrapped result set returns.
            return this.resultSet.getBigDecimal(columnIndex);
        }

        /// <summary>
        /// Reads a `java.sql.Ref` column from the current row.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(973)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Ref getRef(global::System.Int32 columnIndex)
        {
            // The returned reference comes straight from the wrapped result set.
            return this.resultSet.getRef(columnIndex);
        }

        /// <summary>
        /// Reads a blob column from the current row and returns the result set's own blob object.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(980)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Blob getBlob(global::System.Int32 columnIndex)
        {
            // Returns the wrapped result set's object directly, with no wrapping or copying.
            return this.resultSet.getBlob(columnIndex);
        }

        /// <summary>
        /// Reads a clob column from the current row and returns the result set's own clob object.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(987)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Clob getClob(global::System.Int32 columnIndex)
        {
            // Returns the wrapped result set's object directly, with no wrapping or copying.
            return this.resultSet.getClob(columnIndex);
        }

        /// <summary>
        /// Reads an SQL array column from the current row.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(994)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Array getArray(global::System.Int32 columnIndex)
        {
            // Returns the `java.sql.Array` produced by the wrapped result set.
            return this.resultSet.getArray(columnIndex);
        }

        /// <summary>
        /// Reads a date column, using the given calendar to build the value when the stored value
        /// has no zone information.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1001)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Date getDate(global::System.Int32 columnIndex, global::java.util.Calendar calendar)
        {
            // Calendar handling is delegated entirely to the wrapped result set.
            return this.resultSet.getDate(columnIndex, calendar);
        }

        /// <summary>
        /// Returns a reader over a character column of the current row, obtained from the wrapped
        /// result set.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1008)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.Reader getCharacterStream(global::System.Int32 columnIndex)
        {
            // The reader comes straight from the wrapped result set; its validity after the cursor
            // moves is governed by that object.
            return this.resultSet.getCharacterStream(columnIndex);
        }

        /// <summary>
        /// Reads a time column, interpreted through the supplied calendar.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1015)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Time getTime(global::System.Int32 columnIndex, global::java.util.Calendar calendar)
        {
            // Delegates with both arguments unchanged.
            return this.resultSet.getTime(columnIndex, calendar);
        }

        /// <summary>
        /// Returns a byte stream over a binary column of the current row.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1022)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.InputStream getBinaryStream(global::System.Int32 columnIndex)
        {
            // The stream belongs to the wrapped result set; this method neither buffers nor copies
            // it.
            return this.resultSet.getBinaryStream(columnIndex);
        }

        /// <summary>
        /// Reads a timestamp column, interpreted through the supplied calendar.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1029)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Timestamp getTimestamp(global::System.Int32 columnIndex, global::java.util.Calendar calendar)
        {
            // Delegates with both arguments unchanged.
            return this.resultSet.getTimestamp(columnIndex, calendar);
        }

        /// <summary>
        /// Reads a column of the current row as a string, converted by the wrapped result set.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1035)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.String getString(global::System.Int32 columnIndex)
        {
            // An SQL NULL yields whatever the wrapped result set returns for it.
            return this.resultSet.getString(columnIndex);
        }

        /// <summary>
        /// Reads a column as a boolean. For SQL NULL the caller sees the result set's primitive
        /// default and must use its null check to tell the two apart.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1042)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Boolean getBoolean(global::System.Int32 columnIndex)
        {
            // No conversion occurs here; truthiness rules for numeric or text columns come from
            // the wrapped result set.
            return this.resultSet.getBoolean(columnIndex);
        }

        /// <summary>
        /// Reads a column as a `System.Byte`, returned without a round trip through int, unlike
        /// `setByte`.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1049)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Byte getByte(global::System.Int32 columnIndex)
        {
            // Range or conversion errors originate in the wrapped result set.
            return this.resultSet.getByte(columnIndex);
        }

        /// <summary>
        /// Reads a column as a 16-bit integer, forwarded directly.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1056)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int16 getShort(global::System.Int32 columnIndex)
        {
            // Overflow behaviour for wider column values is determined by the wrapped result set.
            return this.resultSet.getShort(columnIndex);
        }

        /// <summary>
        /// Reads a column as a 64-bit integer from the current row.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1063)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int64 getLong(global::System.Int32 columnIndex)
        {
            // Direct pass-through of the column index.
            return this.resultSet.getLong(columnIndex);
        }

        /// <summary>
        /// Reads a column as a single-precision float.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1070)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Single getFloat(global::System.Int32 columnIndex)
        {
            // Any precision loss from narrower storage happens inside the wrapped result set.
            return this.resultSet.getFloat(columnIndex);
        }

        /// <summary>
        /// Reads a column as a double-precision value.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1077)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Double getDouble(global::System.Int32 columnIndex)
        {
            // Direct pass-through of the column index.
            return this.resultSet.getDouble(columnIndex);
        }

        /// <summary>
        /// Reads a decimal column using the caller-supplied scale, forwarded to the matching
        /// two-argument result set method.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1084)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.math.BigDecimal getBigDecimal(global::System.Int32 columnIndex, global::System.Int32 scale)
        {
            // The scale is not validated here; negative or large values go to the wrapped result
            // set as given.
            return this.resultSet.getBigDecimal(columnIndex, scale);
        }

        /// <summary>
        /// Reads a column as a byte array produced by the wrapped result set.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1091)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Byte[] getBytes(global::System.Int32 columnIndex)
        {
            // The array is returned as received, without copying.
            return this.resultSet.getBytes(columnIndex);
        }

        /// <summary>
        /// Reads a date column without a calendar, using the wrapped result set's default zone
        /// handling.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1098)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Date getDate(global::System.Int32 columnIndex)
        {
            // Complements the calendar overload further up.
            return this.resultSet.getDate(columnIndex);
        }

        /// <summary>
        /// Reads a time column without a calendar.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1105)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Time getTime(global::System.Int32 columnIndex)
        {
            // Default zone handling is that of the wrapped result set.
            return this.resultSet.getTime(columnIndex);
        }

        /// <summary>
        /// Reads a timestamp column without a calendar.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1112)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Timestamp getTimestamp(global::System.Int32 columnIndex)
        {
            // Complements the calendar overload further up.
            return this.resultSet.getTimestamp(columnIndex);
        }

        /// <summary>
        /// Returns an ASCII byte stream over a character column of the current row.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1119)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.InputStream getAsciiStream(global::System.Int32 columnIndex)
        {
            // The stream is owned by the wrapped result set and is not buffered here.
            return this.resultSet.getAsciiStream(columnIndex);
        }

        /// <summary>
        /// Returns a stream over the column from the wrapped result set's `getUnicodeStream`; this
        /// row set does no re-encoding.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1126)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.InputStream getUnicodeStream(global::System.Int32 columnIndex)
        {
            // Direct pass-through of the column index.
            return this.resultSet.getUnicodeStream(columnIndex);
        }

        /// <summary>
        /// Reads a column as a 32-bit integer.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1133)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int32 getInt(global::System.Int32 columnIndex)
        {
            // Conversion from other column types is performed by the wrapped result set.
            return this.resultSet.getInt(columnIndex);
        }

        /// <summary>
        /// Reads a column as an object whose class is chosen by the wrapped result set, without a
        /// type map.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1141)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Object getObject(global::System.Int32 columnIndex)
        {
            // Compare with the `typeMap` overload above, which lets the caller steer the mapping
            // of user-defined types.
            return this.resultSet.getObject(columnIndex);
        }

        /// <summary>
        /// Starts the by-name getters: each resolves `columnName` through the wrapped result set
        /// rather than a lookup of its own, then reads the current row.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1153)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int32 getInt(global::System.String columnName)
        {
            // Name matching rules, such as case sensitivity and duplicate labels, belong to the
            // wrapped result set.
            return this.resultSet.getInt(columnName);
        }

        /// <summary>
        /// Reads a column, chosen by name, as a 64-bit integer.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1160)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int64 getLong(global::System.String columnName)
        {
            // An unknown name raises the wrapped result set's exception unchanged.
            return this.resultSet.getLong(columnName);
        }

        /// <summary>
        /// Reads a column, chosen by name, as a single-precision float.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1167)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Single getFloat(global::System.String columnName)
        {
            // Same delegation pattern as the index-based `getFloat`, keyed by name.
            return this.resultSet.getFloat(columnName);
        }

        /// <summary>
        /// Reads a column, chosen by name, as a double.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1174)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Double getDouble(global::System.String columnName)
        {
            // Name resolution and conversion both occur in the wrapped result set.
            return this.resultSet.getDouble(columnName);
        }

        /// <summary>
        /// Reads a decimal column by name with a caller-supplied scale.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1181)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.math.BigDecimal getBigDecimal(global::System.String columnName, global::System.Int32 scale)
        {
            // The scale is forwarded unvalidated, as in the index-based overload.
            return this.resultSet.getBigDecimal(columnName, scale);
        }

        /// <summary>
        /// Reads a column, chosen by name, as a byte array.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1188)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Byte[] getBytes(global::System.String columnName)
        {
            // The array is returned exactly as the wrapped result set produces it.
            return this.resultSet.getBytes(columnName);
        }

        /// <summary>
        /// Reads a date column by name without a calendar.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1195)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Date getDate(global::System.String columnName)
        {
            // Default zone handling comes from the wrapped result set.
            return this.resultSet.getDate(columnName);
        }

        /// <summary>
        /// Reads a time column by name without a calendar, the last of the by-name getters here.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(1202)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Time getTime(global::System.String columnName)
        {
            // Like every getter here, it reflects whatever row the wrapped result set's cursor
            // currently points to.
            return this.resultSet.getTime(columnName);
        }
    }
}
