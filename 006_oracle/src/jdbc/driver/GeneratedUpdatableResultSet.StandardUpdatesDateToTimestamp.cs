/*
 * Provides the typed column-update methods of an updatable result set, for types from
 * calendar-aware dates through timestamps. Every method follows the same steps: it takes the
 * connection's monitor, calls ensureOpen, rejects a deleted current row, rejects a column index
 * outside 1..getColumnCount(), and then wraps the value in a type-specific updater that is passed
 * to setUpdater. Each updater is built with this result set as its first argument, so it can refer
 * back to the owning set. Because the checks always run in this order, the first condition that
 * fails decides which exception is raised.
 */
using java.sql;

namespace oracle.jdbc.driver
{
    internal abstract partial class GeneratedUpdatableResultSet : OracleResultSet
    {
        /// <summary>
        /// Calendar overload of updateDate. The date and the calendar are handed unchanged to
        /// DateWithCalendarUpdater, and no conversion happens in this method.
        /// </summary>
        public override void updateDate(int columnIndex, java.sql.Date x, java.util.Calendar cal)
        {
            // Holding the connection object's monitor serialises this update with any other code
            // that locks the same connection, so the checks and setUpdater run as one step.
            lock (connection)
            {
                // Open state is checked first, so on a closed result set ensureOpen's failure is
                // reported ahead of the row and column checks.
                ensureOpen();
                // Every method here raises code 82 when the current row is flagged deleted,
                // passing its own method name as the operation name.
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateDate");
                }
                // Column indexes are 1-based. With getColumnCount() returning 5, indexes 1 through
                // 5 pass, while 0 or 6 raise code 3 before any updater is created.
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateDate");
                }
                // setUpdater receives the index exactly as the caller passed it, without
                // converting it to a 0-based value.
                setUpdater(columnIndex, new DateWithCalendarUpdater(this, x, cal));
            }
        }

        /// <summary>
        /// The same guard sequence as updateDate, used for a double value.
        /// </summary>
        public override void updateDouble(int columnIndex, double x)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateDouble");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateDouble");
                }
                // The primitive double is boxed through java.lang.Double.valueOf, so DoubleUpdater
                // receives an object rather than a raw primitive.
                setUpdater(columnIndex, new DoubleUpdater(this, java.lang.Double.valueOf(x)));
            }
        }

        public override void updateFloat(int columnIndex, float x)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateFloat");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateFloat");
                }
                // The float is boxed with java.lang.Float.valueOf before it is handed to
                // FloatUpdater.
                setUpdater(columnIndex, new FloatUpdater(this, java.lang.Float.valueOf(x)));
            }
        }

        public override void updateInt(int columnIndex, int x)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateInt");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateInt");
                }
                // The int is boxed with java.lang.Integer.valueOf for IntUpdater.
                setUpdater(columnIndex, new IntUpdater(this, java.lang.Integer.valueOf(x)));
            }
        }

        public override void updateLong(int columnIndex, long x)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateLong");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateLong");
                }
                // The long is boxed with java.lang.Long.valueOf for LongUpdater.
                setUpdater(columnIndex, new LongUpdater(this, java.lang.Long.valueOf(x)));
            }
        }

        /// <summary>
        /// NClob overload. The reference is passed to NClobUpdater as given; this method does not
        /// check it for null.
        /// </summary>
        public override void updateNClob(int columnIndex, NClob x)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateNClob");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateNClob");
                }
                setUpdater(columnIndex, new NClobUpdater(this, x));
            }
        }

        /// <summary>
        /// updateNString keeps its own NStringUpdater rather than reusing StringUpdater, so the two
        /// update paths stay separate at this level.
        /// </summary>
        public override void updateNString(int columnIndex, string x)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateNString");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateNString");
                }
                setUpdater(columnIndex, new NStringUpdater(this, x));
            }
        }

        /// <summary>
        /// Single-argument updateObject: the untyped value goes to ObjectUpdater without any type
        /// inspection here.
        /// </summary>
        public override void updateObject(int columnIndex, object x)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateObject");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateObject");
                }
                setUpdater(columnIndex, new ObjectUpdater(this, x));
            }
        }

        /// <summary>
        /// This overload raises errors under the same "updateObject" name as the other overload.
        /// The only difference is that scaleOrLength is forwarded to ObjectWithScaleUpdater, and
        /// this method does not check its range.
        /// </summary>
        public override void updateObject(int columnIndex, object x, int scaleOrLength)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateObject");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateObject");
                }
                setUpdater(columnIndex, new ObjectWithScaleUpdater(this, x, scaleOrLength));
            }
        }

        /// <summary>
        /// Ref values are wrapped in RefUpdater after the usual open, row and column checks.
        /// </summary>
        public override void updateRef(int columnIndex, Ref x)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateRef");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateRef");
                }
                setUpdater(columnIndex, new RefUpdater(this, x));
            }
        }

        /// <summary>
        /// The RowId value is passed through to RowIdUpdater unchanged.
        /// </summary>
        public override void updateRowId(int columnIndex, RowId x)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateRowId");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateRowId");
                }
                setUpdater(columnIndex, new RowIdUpdater(this, x));
            }
        }

        public override void updateShort(int columnIndex, short x)
        {
            // The short is widened to int before the lock is taken. The cast back to short further
            // down cannot lose data, because num always holds a value that came from a short.
            int num = x;
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateShort");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateShort");
                }
                // The narrowed value is boxed with java.lang.Short.valueOf, so ShortUpdater
                // receives the same value the caller passed in.
                setUpdater(columnIndex, new ShortUpdater(this, java.lang.Short.valueOf((short)num)));
            }
        }

        /// <summary>
        /// SQLXML values follow the same guard sequence and go to SQLXMLUpdater.
        /// </summary>
        public override void updateSQLXML(int columnIndex, SQLXML x)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateSQLXML");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateSQLXML");
                }
                setUpdater(columnIndex, new SQLXMLUpdater(this, x));
            }
        }

        /// <summary>
        /// A plain string goes to StringUpdater. Compare with updateNString, which uses
        /// NStringUpdater for the same .NET string type.
        /// </summary>
        public override void updateString(int columnIndex, string x)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateString");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateString");
                }
                setUpdater(columnIndex, new StringUpdater(this, x));
            }
        }

        /// <summary>
        /// Time update without a calendar. Compare with the next overload, which also forwards a
        /// calendar.
        /// </summary>
        public override void updateTime(int columnIndex, Time x)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateTime");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateTime");
                }
                setUpdater(columnIndex, new TimeUpdater(this, x));
            }
        }

        /// <summary>
        /// The calendar is stored alongside the time in TimeWithCalendarUpdater; the name passed to
        /// any exception is still "updateTime".
        /// </summary>
        public override void updateTime(int columnIndex, Time x, java.util.Calendar cal)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateTime");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateTime");
                }
                setUpdater(columnIndex, new TimeWithCalendarUpdater(this, x, cal));
            }
        }

        /// <summary>
        /// Timestamp update without a calendar, which goes to TimestampUpdater.
        /// </summary>
        public override void updateTimestamp(int columnIndex, Timestamp x)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateTimestamp");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateTimestamp");
                }
                setUpdater(columnIndex, new TimestampUpdater(this, x));
            }
        }

        /// <summary>
        /// Timestamp update with a calendar. The guard order matches every other method here, and
        /// both arguments are forwarded to TimestampWithCalendarUpdater.
        /// </summary>
        public override void updateTimestamp(int columnIndex, Timestamp x, java.util.Calendar cal)
        {
            lock (connection)
            {
                ensureOpen();
                if (isRowDeleted)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateTimestamp");
                }
                if (columnIndex < 1 || columnIndex > getColumnCount())
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateTimestamp");
                }
                setUpdater(columnIndex, new TimestampWithCalendarUpdater(this, x, cal));
            }
        }
    }
}
