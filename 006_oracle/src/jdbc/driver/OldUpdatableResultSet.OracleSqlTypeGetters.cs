/*
 * Provides the Oracle-specific typed getters of an updatable result set, choosing per call whether
 * a column's value comes from the pending row buffer or from the wrapped result set. Each getter
 * locks the connection, calls ensureOpen, and rejects a deleted row with error 82. If the cursor
 * is on the insert row, or the current row is being updated and column x has a buffered change,
 * the buffered Datum is read and type-checked. Otherwise the call is delegated to the same getter
 * on the wrapped resultSet. setIsNull is called before and during this choice, so the null flag
 * reflects the source that was actually read.
 */
using IKVM.Attributes;
using java.net;
using java.sql;
using oracle.jdbc;
using oracle.sql;


namespace oracle.jdbc.driver
{
	internal partial class OldUpdatableResultSet : OracleResultSet
	{
		/// <summary>
		/// Reads a character column as text and parses it into a java.net.URL, with a null column
		/// giving a null URL.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override URL getURL(int x)
		{
			// Every getter in this class locks on the connection, so the row-state checks and the
			// read run as one step.
			lock (connection)
			{
				ensureOpen();
				// A deleted row has no readable values, so every getter throws error 82 here
				// before it touches any column.
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				// The declared column type is mapped to an internal type code, and only codes 96,
				// 1 or 8 are accepted for URL parsing.
				int columnType = this.getInternalMetadata().getColumnType(x);
				int internalType = SQLUtil.getInternalType(columnType);
				bool flag2 = internalType == 96 || internalType == 1 || internalType == 8;
				if (flag2)
				{
					try
					{
						// A null string is returned as null instead of being passed to the URL
						// constructor, which would throw on it.
						string str = getString(x);
						bool flag3 = str == null;
						if (flag3)
						{
							return null;
						}
						return new URL(str);
					}
					catch (MalformedURLException)
					{
						// Text that is not a valid URL is rethrown as a SQLException with code
						// 136, so callers only ever see SQLException.
						throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 136);
					}
				}
				// Any other column type, including numeric, date or LOB columns, is rejected as an
				// unsupported feature.
				throw DatabaseError.createSQLFeatureNotSupportedException("getURL");
			}
		}
		
		/// <summary>
		/// Returns a nested cursor, which is served only from the wrapped result set and never from
		/// the row buffer.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override ResultSet getCursor(int x)
		{
			ResultSet result;
			lock (connection)
			{
				ensureOpen();
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				// setIsNull is called with 3 before the branch, and each getter below repeats this
				// call at the same point.
				setIsNull(3);
				// Example: on an updating row where only column 2 was changed, getCursor(2) takes
				// this branch and getCursor(1) does not.
				bool flag2 = isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(x));
				if (flag2)
				{
					// The pending value is read only so its null state can be recorded before
					// error 4 is raised for "getCursor".
					Datum datumAt = getOracleObject(x);
					setIsNull(datumAt == null);
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getCursor");
				}
				setIsNull(4);
				// No pending change applies to this column, so the cursor is read straight from
				// the wrapped result set.
				result = this.resultSet.getCursor(x);
			}
			return result;
		}
		
		/// <summary>
		/// Returns the column as an oracle.sql.NUMBER, and the getters that follow use the same
		/// buffer-or-delegate steps.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.NUMBER getNUMBER(int x)
		{
			oracle.sql.NUMBER result;
			lock (connection)
			{
				ensureOpen();
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				setIsNull(3);
				bool flag2 = isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(x));
				oracle.sql.NUMBER number;
				if (flag2)
				{
					Datum datumAt = getRowBufferDatumAt(x);
					setIsNull(datumAt == null);
					// A null buffered value passes this check and is returned as null, while any
					// non-NUMBER Datum raises error 4 naming the getter.
					bool flag3 = datumAt != null && !(datumAt is oracle.sql.NUMBER);
					if (flag3)
					{
						throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getNUMBER");
					}
					number = (oracle.sql.NUMBER)datumAt;
				}
				else
				{
					// On the delegated path the null flag is set with 4, leaving null tracking to
					// the wrapped result set's own read.
					setIsNull(4);
					number = this.resultSet.getNUMBER(x);
				}
				result = number;
			}
			return result;
		}
		/// <summary>
		/// Returns an oracle.sql.DATE, and unlike the other getters it also accepts a buffered
		/// TIMESTAMP.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.DATE getDATE(int x)
		{
			oracle.sql.DATE result;
			lock (connection)
			{
				ensureOpen();
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				oracle.sql.DATE date = null;
				setIsNull(3);
				bool flag2 = isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(x));
				if (flag2)
				{
					Datum datumAt = getRowBufferDatumAt(x);
					setIsNull(datumAt == null);
					bool flag3 = datumAt != null;
					if (!flag3)
					{
						setIsNull(datumAt == null);
					}
					else
					{
						bool flag4 = datumAt is oracle.sql.DATE;
						if (flag4)
						{
							date = (oracle.sql.DATE)datumAt;
						}
						else
						{
							bool flag5 = datumAt is TIMESTAMP;
							if (flag5)
							{
								// A buffered TIMESTAMP is converted through java.sql.Timestamp
								// into a new DATE, so an update made with a timestamp can still be
								// read with getDATE.
								java.sql.Timestamp dvalue = ((TIMESTAMP)datumAt).timestampValue();
								date = new oracle.sql.DATE(dvalue);
							}
							else
							{
								// Only DATE and TIMESTAMP buffered values are accepted, and any
								// other Datum type raises error 4.
								throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getDATE");
							}
						}
					}
				}
				else
				{
					setIsNull(4);
					date = this.resultSet.getDATE(x);
				}
				result = date;
			}
			return result;
		}
		/// <summary>
		/// Returns a TIMESTAMP, and a buffered value must already be a TIMESTAMP, since no
		/// conversion from DATE is done.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override TIMESTAMP getTIMESTAMP(int x)
		{
			TIMESTAMP result;
			lock (connection)
			{
				ensureOpen();
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				setIsNull(3);
				bool flag2 = isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(x));
				TIMESTAMP timestamp;
				if (flag2)
				{
					Datum datumAt = getRowBufferDatumAt(x);
					setIsNull(datumAt == null);
					bool flag3 = datumAt != null && !(datumAt is TIMESTAMP);
					if (flag3)
					{
						throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getTIMESTAMP");
					}
					timestamp = (TIMESTAMP)datumAt;
				}
				else
				{
					setIsNull(4);
					timestamp = this.resultSet.getTIMESTAMP(x);
				}
				result = timestamp;
			}
			return result;
		}
		
		/// <summary>
		/// Returns a TIMESTAMPTZ, taking it from the row buffer when this column has a pending
		/// change.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override TIMESTAMPTZ getTIMESTAMPTZ(int x)
		{
			TIMESTAMPTZ result;
			lock (connection)
			{
				ensureOpen();
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				setIsNull(3);
				bool flag2 = isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(x));
				TIMESTAMPTZ timestamptz;
				if (flag2)
				{
					Datum datumAt = getRowBufferDatumAt(x);
					setIsNull(datumAt == null);
					// The type test is exact to TIMESTAMPTZ, so a plain TIMESTAMP in the buffer
					// raises error 4 here.
					bool flag3 = datumAt != null && !(datumAt is TIMESTAMPTZ);
					if (flag3)
					{
						throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getTIMESTAMPTZ");
					}
					timestamptz = (TIMESTAMPTZ)datumAt;
				}
				else
				{
					setIsNull(4);
					timestamptz = this.resultSet.getTIMESTAMPTZ(x);
				}
				result = timestamptz;
			}
			return result;
		}
		
		/// <summary>
		/// Returns a TIMESTAMPLTZ, and the buffered value must be of that exact type or null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override TIMESTAMPLTZ getTIMESTAMPLTZ(int x)
		{
			TIMESTAMPLTZ result;
			lock (connection)
			{
				ensureOpen();
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				setIsNull(3);
				bool flag2 = isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(x));
				TIMESTAMPLTZ timestampltz;
				if (flag2)
				{
					Datum datumAt = getRowBufferDatumAt(x);
					setIsNull(datumAt == null);
					bool flag3 = datumAt != null && !(datumAt is TIMESTAMPLTZ);
					if (flag3)
					{
						throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getTIMESTAMPLTZ");
					}
					timestampltz = (TIMESTAMPLTZ)datumAt;
				}
				else
				{
					setIsNull(4);
					timestampltz = this.resultSet.getTIMESTAMPLTZ(x);
				}
				result = timestampltz;
			}
			return result;
		}
		
		/// <summary>
		/// Returns an INTERVALDS, using the same buffered-or-delegated lookup as getNUMBER.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override INTERVALDS getINTERVALDS(int x)
		{
			INTERVALDS result;
			lock (connection)
			{
				ensureOpen();
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				setIsNull(3);
				bool flag2 = isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(x));
				INTERVALDS intervalds;
				if (flag2)
				{
					Datum datumAt = getRowBufferDatumAt(x);
					setIsNull(datumAt == null);
					bool flag3 = datumAt != null && !(datumAt is INTERVALDS);
					if (flag3)
					{
						throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getINTERVALDS");
					}
					intervalds = (INTERVALDS)datumAt;
				}
				else
				{
					setIsNull(4);
					intervalds = this.resultSet.getINTERVALDS(x);
				}
				result = intervalds;
			}
			return result;
		}
		
		/// <summary>
		/// Returns an INTERVALYM, and a buffered INTERVALDS is not accepted in its place.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override INTERVALYM getINTERVALYM(int x)
		{
			INTERVALYM result;
			lock (connection)
			{
				ensureOpen();
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				setIsNull(3);
				bool flag2 = isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(x));
				INTERVALYM intervalym;
				if (flag2)
				{
					Datum datumAt = getRowBufferDatumAt(x);
					setIsNull(datumAt == null);
					bool flag3 = datumAt != null && !(datumAt is INTERVALYM);
					if (flag3)
					{
						throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getINTERVALYM");
					}
					intervalym = (INTERVALYM)datumAt;
				}
				else
				{
					setIsNull(4);
					intervalym = this.resultSet.getINTERVALYM(x);
				}
				result = intervalym;
			}
			return result;
		}
		/// <summary>
		/// Returns an object-type value as oracle.sql.STRUCT, from the buffer when the column has a
		/// pending update.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.STRUCT getSTRUCT(int x)
		{
			oracle.sql.STRUCT result;
			lock (connection)
			{
				ensureOpen();
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				setIsNull(3);
				bool flag2 = isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(x));
				oracle.sql.STRUCT @struct;
				if (flag2)
				{
					Datum datumAt = getRowBufferDatumAt(x);
					setIsNull(datumAt == null);
					bool flag3 = datumAt != null && !(datumAt is oracle.sql.STRUCT);
					if (flag3)
					{
						throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getSTRUCT");
					}
					@struct = (oracle.sql.STRUCT)datumAt;
				}
				else
				{
					setIsNull(4);
					@struct = this.resultSet.getSTRUCT(x);
				}
				result = @struct;
			}
			return result;
		}
	
		/// <summary>
		/// Returns an OPAQUE value, with a pending buffered value taking precedence over the
		/// fetched one.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override OPAQUE getOPAQUE(int x)
		{
			OPAQUE result;
			lock (connection)
			{
				ensureOpen();
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				setIsNull(3);
				bool flag2 = isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(x));
				OPAQUE opaque;
				if (flag2)
				{
					Datum datumAt = getRowBufferDatumAt(x);
					setIsNull(datumAt == null);
					bool flag3 = datumAt != null && !(datumAt is OPAQUE);
					if (flag3)
					{
						throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getOPAQUE");
					}
					opaque = (OPAQUE)datumAt;
				}
				else
				{
					setIsNull(4);
					opaque = this.resultSet.getOPAQUE(x);
				}
				result = opaque;
			}
			return result;
		}
	
		/// <summary>
		/// Returns a CHAR, and a buffered value of any other Datum type raises error 4 rather than
		/// being converted.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override CHAR getCHAR(int x)
		{
			CHAR result;
			lock (connection)
			{
				ensureOpen();
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				setIsNull(3);
				bool flag2 = isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(x));
				CHAR @char;
				if (flag2)
				{
					Datum datumAt = getRowBufferDatumAt(x);
					setIsNull(datumAt == null);
					bool flag3 = datumAt != null && !(datumAt is CHAR);
					if (flag3)
					{
						throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getCHAR");
					}
					@char = (CHAR)datumAt;
				}
				else
				{
					setIsNull(4);
					@char = this.resultSet.getCHAR(x);
				}
				result = @char;
			}
			return result;
		}
		
		/// <summary>
		/// Returns a RAW, taking a buffered value first and otherwise delegating to the wrapped
		/// result set.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override RAW getRAW(int x)
		{
			RAW result;
			lock (connection)
			{
				ensureOpen();
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				setIsNull(3);
				bool flag2 = isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(x));
				RAW raw;
				if (flag2)
				{
					Datum datumAt = getRowBufferDatumAt(x);
					setIsNull(datumAt == null);
					bool flag3 = datumAt != null && !(datumAt is RAW);
					if (flag3)
					{
						throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getRAW");
					}
					raw = (RAW)datumAt;
				}
				else
				{
					setIsNull(4);
					raw = this.resultSet.getRAW(x);
				}
				result = raw;
			}
			return result;
		}
	
		/// <summary>
		/// Runs its own open and deleted-row checks, then hands off to getBFILE to produce the
		/// result.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override BFILE getBfile(int x)
		{
			BFILE result;
			lock (connection)
			{
				ensureOpen();
				bool flag = this.isRowDeleted;
				if (flag)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				// The call is made while the connection lock is still held, so the checks and the
				// read stay together.
				result = getBFILE(x);
			}
			return result;
		}
	}
}
