/*
 * Records pending column changes for an updatable result set. Each update method takes the
 * connection lock, checks that the set is open, that the current row is not deleted and that the
 * 1-based column index lies within the column count, then hands setUpdater an updater object for
 * that column. Each nested gi subclass is built with one value, passed to the gi constructor, and
 * a link to the owning result set. Its @set override binds that value to an
 * OraclePreparedStatement at a given parameter index with the matching typed setter, and two of
 * them also expose a second argument through getExtra.
 */
using System;

namespace oracle.jdbc.driver
{
    internal abstract partial class GeneratedUpdatableResultSet : OracleResultSet
    {
        public override void updateCharacterStream(int columnIndex, java.io.Reader reader, long length)
        {
            // Locking on the connection makes the checks and the setUpdater call one step with
            // respect to any other code that locks the same connection object.
            lock (connection)
            {
                // ensureOpen runs first, so a closed set fails here before the row state or column
                // index is consulted.
                ensureOpen();
                // A row flagged as deleted accepts no updates: the method throws error 82 with its
                // own name, and no updater is stored for the column.
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateCharacterStream").fillInStackTrace();
                }
                // Column indexes are 1-based. With 5 columns, index 0 or 6 throws error 3, while 1
                // through 5 pass on to setUpdater.
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateCharacterStream").fillInStackTrace();
                }
                // This method does not read from the reader itself; it passes the reader and
                // length to gb and stores the result under this column index.
                setUpdater(columnIndex, new gb(this, reader, length));
            }
        }

        /// <summary>
        /// Runs the same checks as updateCharacterStream, with its own name in the errors; this
        /// overload takes no length and builds a gc.
        /// </summary>
        public override void updateNCharacterStream(int columnIndex, java.io.Reader reader)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateNCharacterStream").fillInStackTrace();
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateNCharacterStream").fillInStackTrace();
                }
                setUpdater(columnIndex, new gc(this, reader));
            }
        }

        /// <summary>
        /// Differs from the overload above only in passing the long length on, building a gd
        /// instead of a gc.
        /// </summary>
        public override void updateNCharacterStream(int columnIndex, java.io.Reader reader, long length)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateNCharacterStream").fillInStackTrace();
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateNCharacterStream").fillInStackTrace();
                }
                setUpdater(columnIndex, new gd(this, reader, length));
            }
        }

        /// <summary>
        /// Takes a byte InputStream and an int length, unlike the reader overloads with long
        /// lengths, and stores a ge for the column.
        /// </summary>
        public override void updateUnicodeStream(int columnIndex, java.io.InputStream stream, int length)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateUnicodeStream").fillInStackTrace();
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateUnicodeStream").fillInStackTrace();
                }
                setUpdater(columnIndex, new ge(this, stream, length));
            }
        }

        /// <summary>
        /// Updater for a java.sql.Array value, bound through setArray.
        /// </summary>
        internal class dt : gi
        {
            /// <summary>
            /// Owning result set, stored by the constructor; each updater below keeps the same
            /// link.
            /// </summary>
            internal GeneratedUpdatableResultSet resultSet;

            internal dt(GeneratedUpdatableResultSet resultSet, java.sql.Array array) : base(array)
            {
                this.resultSet = resultSet;
            }

            /// <summary>
            /// Receives the statement and parameter index to bind. The cast throws
            /// InvalidCastException if the stored value is not a java.sql.Array.
            /// </summary>
            internal override void @set(OraclePreparedStatement statement, int index)
            {
                statement.setArray(index, (java.sql.Array)value);
            }
        }

        internal class du : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            internal du(GeneratedUpdatableResultSet resultSet, java.lang.Double number) : base(number)
            {
                this.resultSet = resultSet;
            }

            /// <summary>
            /// Unboxes the java.lang.Double to a primitive double, so setDouble binds it rather
            /// than setObject.
            /// </summary>
            internal override void @set(OraclePreparedStatement statement, int index)
            {
                statement.setDouble(index, ((java.lang.Double)value).doubleValue());
            }
        }

        internal class dv : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            internal dv(GeneratedUpdatableResultSet resultSet, java.lang.Float number) : base(number)
            {
                this.resultSet = resultSet;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                // Same pattern as du: the boxed java.lang.Float is unwrapped to a float for
                // setFloat.
                statement.setFloat(index, ((java.lang.Float)value).floatValue());
            }
        }

        internal class dw : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            internal dw(GeneratedUpdatableResultSet resultSet, java.lang.Integer number) : base(number)
            {
                this.resultSet = resultSet;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                // The boxed java.lang.Integer becomes a primitive int for setInt.
                statement.setInt(index, ((java.lang.Integer)value).intValue());
            }
        }

        internal class dx : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            internal dx(GeneratedUpdatableResultSet resultSet, java.lang.Long number) : base(number)
            {
                this.resultSet = resultSet;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                // The boxed java.lang.Long becomes a primitive long for setLong.
                statement.setLong(index, ((java.lang.Long)value).longValue());
            }
        }

        internal class dy : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            internal dy(GeneratedUpdatableResultSet resultSet, java.sql.NClob clob) : base(clob)
            {
                this.resultSet = resultSet;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                // The NClob is passed as the object itself, with no conversion.
                statement.setNClob(index, (java.sql.NClob)value);
            }
        }

        /// <summary>
        /// Takes a plain string but binds it with setNString. The other string updater, eh, binds
        /// with setString, so which one is built decides the setter.
        /// </summary>
        internal class dz : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            internal dz(GeneratedUpdatableResultSet resultSet, string text) : base(text)
            {
                this.resultSet = resultSet;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                statement.setNString(index, (string)value);
            }
        }

        /// <summary>
        /// General updater: the value goes to setObject unchanged, leaving the choice of binding to
        /// the statement.
        /// </summary>
        internal class ea : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            internal ea(GeneratedUpdatableResultSet resultSet, object obj) : base(obj)
            {
                this.resultSet = resultSet;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                statement.setObject(index, value);
            }
        }

        /// <summary>
        /// Like ea, but it also keeps an int that setObject receives as its third argument.
        /// </summary>
        internal class eb : gi
        {
            internal int scaleOrLength;
            internal GeneratedUpdatableResultSet resultSet;

            internal eb(GeneratedUpdatableResultSet resultSet, object obj, int scaleOrLength) : base(obj)
            {
                this.resultSet = resultSet;
                this.scaleOrLength = scaleOrLength;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                statement.setObject(index, value, scaleOrLength);
            }

            /// <summary>
            /// Boxes the stored int, so a scaleOrLength of 2 comes back as a java.lang.Integer
            /// holding 2 for callers reading the extra argument through gi.
            /// </summary>
            internal override object getExtra()
            {
                return java.lang.Integer.valueOf(scaleOrLength);
            }
        }

        internal class ec : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            internal ec(GeneratedUpdatableResultSet resultSet, java.sql.Ref reference) : base(reference)
            {
                this.resultSet = resultSet;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                statement.setRef(index, (java.sql.Ref)value);
            }
        }

        internal class ed : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            internal ed(GeneratedUpdatableResultSet resultSet, java.sql.RowId rowId) : base(rowId)
            {
                this.resultSet = resultSet;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                statement.setRowId(index, (java.sql.RowId)value);
            }
        }

        internal class ee : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            /// <summary>
            /// Keeps the BigDecimal as is, with no unboxing, because setBigDecimal takes the
            /// object.
            /// </summary>
            internal ee(GeneratedUpdatableResultSet resultSet, java.math.BigDecimal number) : base(number)
            {
                this.resultSet = resultSet;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                statement.setBigDecimal(index, (java.math.BigDecimal)value);
            }
        }

        internal class ef : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            internal ef(GeneratedUpdatableResultSet resultSet, java.lang.Short number) : base(number)
            {
                this.resultSet = resultSet;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                // The boxed java.lang.Short becomes a primitive short for setShort.
                statement.setShort(index, ((java.lang.Short)value).shortValue());
            }
        }

        internal class eg : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            internal eg(GeneratedUpdatableResultSet resultSet, java.sql.SQLXML xml) : base(xml)
            {
                this.resultSet = resultSet;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                // Passes the SQLXML object straight through to setSQLXML.
                statement.setSQLXML(index, (java.sql.SQLXML)value);
            }
        }

        internal class eh : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            internal eh(GeneratedUpdatableResultSet resultSet, string text) : base(text)
            {
                this.resultSet = resultSet;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                // Binds with setString, unlike dz, which binds the same kind of value with
                // setNString.
                statement.setString(index, (string)value);
            }
        }

        internal class ei : gi
        {
            internal GeneratedUpdatableResultSet resultSet;

            internal ei(GeneratedUpdatableResultSet resultSet, java.sql.Time time) : base(time)
            {
                this.resultSet = resultSet;
            }

            /// <summary>
            /// Binds the Time with the two-argument setTime; ej adds a calendar.
            /// </summary>
            internal override void @set(OraclePreparedStatement statement, int index)
            {
                statement.setTime(index, (java.sql.Time)value);
            }
        }

        /// <summary>
        /// Time updater that also carries a Calendar for the binding.
        /// </summary>
        internal class ej : gi
        {
            internal java.util.Calendar calendar;
            internal GeneratedUpdatableResultSet resultSet;

            internal ej(GeneratedUpdatableResultSet resultSet, java.sql.Time time, java.util.Calendar calendar) : base(time)
            {
                this.resultSet = resultSet;
                this.calendar = calendar;
            }

            internal override void @set(OraclePreparedStatement statement, int index)
            {
                // Passes the stored calendar as setTime's third argument, the only difference from
                // ei.
                statement.setTime(index, (java.sql.Time)value, calendar);
            }

            internal override object getExtra()
            {
                // Returns the calendar object itself as the extra argument, as eb returns its int.
                return calendar;
            }
        }

        internal partial class ek : gi
        {
            /// <summary>
            /// Link to the owning result set, held under the name ber rather than resultSet as in
            /// the updaters above.
            /// </summary>
            internal GeneratedUpdatableResultSet ber;
        }
    }
}
