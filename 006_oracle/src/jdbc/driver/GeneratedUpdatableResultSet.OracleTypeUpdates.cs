/*
 * Stages a new value for one column of the current row of an updatable result set, with one method
 * for each value type. Every method takes the same path. It takes the connection's monitor and
 * calls ensureOpen. It then refuses a row flagged by isRowDeleted and checks that the 1-based
 * column index lies within getColumnCount. Only then does it wrap the argument in a type-specific
 * updater, built with this result set, and pass it to setUpdater. All of this runs inside lock
 * (connection), so the checks and the setUpdater call cannot interleave with other code that locks
 * the same connection object.
 */
namespace oracle.jdbc.driver
{
	using IKVM.Attributes;

	internal abstract partial class GeneratedUpdatableResultSet : OracleResultSet
	{

		/// <summary>
		/// The IKVM Throws attribute records for Java callers that java.sql.SQLException may
		/// escape, since C# has no checked exceptions to declare it.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateURL(int columnIndex, java.net.URL x)
		{
			// The lock is taken on the connection, not on this result set, so any code locking
			// that same connection waits until the update has been staged.
			lock (connection)
			{
				// This check comes first, so a closed result set is reported before the row state
				// or the index is examined; if it throws, nothing below runs and no updater is
				// stored.
				ensureOpen();
				// A row already marked deleted takes no new values. Because this check comes
				// before the index check, a bad index on a deleted row raises error 82, not error
				// 3.
				if (isRowDeleted)
				{
					// fillInStackTrace resets the trace of the exception that DatabaseError built
					// so it points at this throw site, and it returns that same exception, which
					// is what gets thrown.
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateURL").fillInStackTrace();
				}

				// Indexes are 1-based. If getColumnCount() returns 5, then 1 through 5 pass, while
				// 0, negative values and 6 fail. The count is fetched again on every call rather
				// than cached.
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					// An out-of-range index raises error 3, with the method name passed along as
					// in the deleted-row case.
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateURL").fillInStackTrace();
				}

				// x itself is never checked, so a null value passes every guard and reaches
				// URLUpdater as given.
				setUpdater(columnIndex, new URLUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateARRAY(int columnIndex, oracle.sql.ARRAY x)
		{
			lock (connection)
			{
				// The guard order is the same in each method: open state, then deleted row, then
				// column range.
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateARRAY").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateARRAY").fillInStackTrace();
				}

				// Only the updater class differs from updateURL, so a change to the shared guard
				// logic must be repeated in each method.
				setUpdater(columnIndex, new ARRAYUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateBFILE(int columnIndex, oracle.sql.BFILE x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateBFILE").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateBFILE").fillInStackTrace();
				}

				// updateBFILE and updateBfile take the same parameter type but build different
				// updater classes, BFILEUpdater here and BfileUpdater below, so editing one leaves
				// the other unchanged.
				setUpdater(columnIndex, new BFILEUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateBfile(int columnIndex, oracle.sql.BFILE x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateBfile").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateBfile").fillInStackTrace();
				}

				// This builds BfileUpdater, not the BFILEUpdater that updateBFILE uses for the
				// same argument type.
				setUpdater(columnIndex, new BfileUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateBLOB(int columnIndex, oracle.sql.BLOB x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateBLOB").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateBLOB").fillInStackTrace();
				}

				// BLOBUpdater is given the object x as passed; this method reads no data from it.
				setUpdater(columnIndex, new BLOBUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateCHAR(int columnIndex, oracle.sql.CHAR x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateCHAR").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateCHAR").fillInStackTrace();
				}

				// A CHAR argument is stored unconverted; any conversion to the column's type is
				// left to CHARUpdater or later code.
				setUpdater(columnIndex, new CHARUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateCLOB(int columnIndex, oracle.sql.CLOB x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateCLOB").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateCLOB").fillInStackTrace();
				}

				// As with the other large-object methods, the CLOB reference is wrapped without
				// inspection.
				setUpdater(columnIndex, new CLOBUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateDATE(int columnIndex, oracle.sql.DATE x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateDATE").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateDATE").fillInStackTrace();
				}

				// The DATE value is wrapped unchanged; nothing here compares it with the column's
				// declared type.
				setUpdater(columnIndex, new DATEUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateINTERVALDS(int columnIndex, oracle.sql.INTERVALDS x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateINTERVALDS").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateINTERVALDS").fillInStackTrace();
				}

				// The interval types each have their own updater: INTERVALDSUpdater here and
				// INTERVALYMUpdater in the next method.
				setUpdater(columnIndex, new INTERVALDSUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateINTERVALYM(int columnIndex, oracle.sql.INTERVALYM x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateINTERVALYM").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateINTERVALYM").fillInStackTrace();
				}

				setUpdater(columnIndex, new INTERVALYMUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateNUMBER(int columnIndex, oracle.sql.NUMBER x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateNUMBER").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateNUMBER").fillInStackTrace();
				}

				// NUMBERUpdater holds x as given, so its numeric value is not checked here.
				setUpdater(columnIndex, new NUMBERUpdater(this, x));
			}
		}

		/// <summary>
		/// The parameter is the general Datum type, so any Datum subclass reaches
		/// OracleObjectUpdater, whereas the neighbouring methods each fix one value class.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateOracleObject(int columnIndex, oracle.sql.Datum x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateOracleObject").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateOracleObject").fillInStackTrace();
				}

				setUpdater(columnIndex, new OracleObjectUpdater(this, x));
			}
		}

		/// <summary>
		/// Accepts any ZENBENORData implementation, unlike the typed methods above that take one
		/// concrete value class each.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateZENBENORData(int columnIndex, oracle.sql.ZENBENORData x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateZENBENORData").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateZENBENORData").fillInStackTrace();
				}

				// Whatever object is passed, null included, is wrapped unchanged in
				// ZENBENORDataUpdater.
				setUpdater(columnIndex, new ZENBENORDataUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateRAW(int columnIndex, oracle.sql.RAW x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateRAW").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateRAW").fillInStackTrace();
				}

				// The RAW value goes to RAWUpdater with the same guards as every other typed
				// update.
				setUpdater(columnIndex, new RAWUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateREF(int columnIndex, oracle.sql.REF x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateREF").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateREF").fillInStackTrace();
				}

				// REFUpdater is built with this result set and x, like each updater in this group.
				setUpdater(columnIndex, new REFUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateROWID(int columnIndex, oracle.sql.ROWID x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateROWID").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateROWID").fillInStackTrace();
				}

				// A ROWID passes the same three guards; this method does not treat it differently
				// from other column values.
				setUpdater(columnIndex, new ROWIDUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateSTRUCT(int columnIndex, oracle.sql.STRUCT x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateSTRUCT").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateSTRUCT").fillInStackTrace();
				}

				// The STRUCT is passed as a single object to STRUCTUpdater, with no per-attribute
				// handling here.
				setUpdater(columnIndex, new STRUCTUpdater(this, x));
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public override void updateTIMESTAMPLTZ(int columnIndex, oracle.sql.TIMESTAMPLTZ x)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateTIMESTAMPLTZ").fillInStackTrace();
				}

				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateTIMESTAMPLTZ").fillInStackTrace();
				}

				// This method also performs no conversion itself: x reaches TIMESTAMPLTZUpdater in
				// the form the caller supplied.
				setUpdater(columnIndex, new TIMESTAMPLTZUpdater(this, x));
			}
		}
	}

}
