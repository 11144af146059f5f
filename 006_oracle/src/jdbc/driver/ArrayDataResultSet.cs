/*
 * Presents the elements of a collection as a forward-only result set with two columns: column 1 is
 * the element's 1-based position as a NUMBER, and column 2 is the element itself. Elements come
 * either from a Datum array held directly or from an OracleArray, which is read one element per
 * call. A cursor (currentIndex) starts just before the chosen range, next() advances it, and
 * lastIndex bounds it. Every column getter goes through getOracleObject, which checks the cursor
 * and the column and records the null flag read by wasNull. Typed getters either cast the Datum,
 * throwing when the type differs, or pass it to JavaToJavaConverter; most run under the connection
 * lock, and scrolling methods throw.
 */
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.COLUMN_GET, Feature.__Enum.METADATA })]
	internal class ArrayDataResultSet : OracleResultSet
	{
		// Elements supplied directly; slot k holds the element at position k+1. When non-null,
		// getOracleObject reads from here in preference to array.
		internal oracle.sql.Datum[] data;
		// Type map given at construction; getObject(int) passes it on so STRUCT elements can be
		// mapped to custom classes.
		internal java.util.Map map;
		// Cursor position as a 1-based element position: 0 or less means before the first row, and
		// a value above lastIndex means past the end.
		private int currentIndex;
		// Position of the last element in range, as an absolute 1-based position rather than a row
		// count.
		private int lastIndex;
		// Set on each successful column-2 read (column 1 always sets it false). It starts null, so
		// wasNull throws until some column has been read. It is not reset by next(), so it
		// reflects the latest read only.
		private java.lang.Boolean wasNullFlag;
		// Only stored and reported by getFetchSize; the shown code never reads elements in
		// batches.
		private int fetchSize;
		// Element source used when data is null; getOracleObject asks it for one element per call.
		internal oracle.jdbc.@internal.OracleArray array;

		// Covers the whole array: rows are positions 1 through data.Length, and a null array
		// yields zero rows.
		internal ArrayDataResultSet(PhysicalConnection conn, oracle.sql.Datum[] values, java.util.Map typeMap) : base(conn)
		{
			connection = conn;
			data = values;
			map = typeMap;
			currentIndex = 0;
			lastIndex = data != null ? data.Length : 0;
			fetchSize = OracleConnection.DEFAULT_ROW_PREFETCH;
		}

		// Covers a slice that starts at the 1-based startIndex. Example: startIndex 3, count 2,
		// length 10 gives currentIndex 2 and lastIndex 2 + min(8, 2) = 4, so next() visits
		// positions 3 and 4. With startIndex 9 and count 5, lastIndex is 8 + min(2, 5) = 10, so
		// count is clipped at the end of the array.
		internal ArrayDataResultSet(PhysicalConnection conn, oracle.sql.Datum[] values, long startIndex, int count, java.util.Map typeMap) : base(conn)
		{
			connection = conn;
			data = values;
			map = typeMap;
			currentIndex = (int)startIndex - 1;
			int length = data != null ? data.Length : 0;
			// Adds the clipped count to the starting offset, so lastIndex stays an absolute
			// position and lines up with data[currentIndex - 1] and with the NUMBER returned for
			// column 1.
			lastIndex = currentIndex + java.lang.Math.min(length - currentIndex, count);
			fetchSize = OracleConnection.DEFAULT_ROW_PREFETCH;
		}

		// Same slicing as the Datum-array constructor, except that the elements are read from the
		// OracleArray and a count of -1 means every element from startIndex to the end. Example:
		// startIndex 4, count -1, length 10 gives currentIndex 3 and lastIndex 3 + 7 = 10.
		internal ArrayDataResultSet(PhysicalConnection conn, oracle.jdbc.@internal.OracleArray source, long startIndex, int count, java.util.Map typeMap) : base(conn)
		{
			connection = conn;
			array = source;
			map = typeMap;
			currentIndex = (int)startIndex - 1;
			int length = array != null ? source.length() : 0;
			lastIndex = currentIndex + (count != -1 ? java.lang.Math.min(length - currentIndex, count) : length - currentIndex);
			fetchSize = OracleConnection.DEFAULT_ROW_PREFETCH;
		}

		// Overload with no method name; the name given to the exception is then null.
		internal virtual void ensureOpen()
		{
			ensureOpen(null);
		}

		// Throws when the result set has been closed. It raises one error when the connection is
		// also closed and a different one when only this result set is.
		internal virtual void ensureOpen(string methodName)
		{
			if (closed)
			{
				if (connection.isClosed())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8, methodName).fillInStackTrace();
				}
				throw DatabaseError.createSqlException(10, methodName).fillInStackTrace();
			}
		}

		internal override OracleStatement getOracleStatement()
		{
			// The result set is not tied to a statement, so after the open check this returns
			// null.
			ensureOpen("getOracleStatement");
			return null;
		}

		// Rows cannot be refreshed; once the open check passes, this always throws.
		internal override int refreshRows(long firstRow, int numberOfRows)
		{
			ensureOpen("refreshRows");
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 75, "beforeFirst").fillInStackTrace();
		}

		// There is no row cache, so this does nothing.
		internal override void removeCurrentRowFromCache()
		{
		}

		public override bool isFromResultSetCache()
		{
			return false;
		}

		public override byte[] getCompileKey()
		{
			return null;
		}

		public override byte[] getRuntimeKey()
		{
			return null;
		}

		// Fixed at two: the position column and the value column.
		internal override int getColumnCount()
		{
			ensureOpen("getColumnCount");
			return 2;
		}

		protected internal override void doneFetchingRows(bool fromPrepareForNewResults)
		{
		}

		// Moves the cursor one position and reports whether it is still in range. Past the end the
		// cursor keeps growing, and getOracleObject rejects reads there.
		public override bool next()
		{
			ensureOpen("next");
			currentIndex++;
			return currentIndex <= lastIndex;
		}

		public override void close()
		{
			// Closes under the connection lock, the same lock the getters use, so a close cannot
			// interleave with a read in progress.
			lock (connection)
			{
				base.close();
			}
		}

		// Always throws, and does so without the open check.
		public override int getCursorId()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 76, "getCursorId()").fillInStackTrace();
		}

		// Throws if no column has been read since construction, because wasNullFlag is still null
		// then.
		public override bool wasNull()
		{
			lock (connection)
			{
				ensureOpen("wasNull");
				if (wasNullFlag == null)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 24, null).fillInStackTrace();
				}
				return wasNullFlag.booleanValue();
			}
		}

		// Moving backward or jumping is not supported; this and the other positioning methods
		// below throw after the open check.
		public override void beforeFirst()
		{
			ensureOpen("beforeFirst");
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 75, "beforeFirst").fillInStackTrace();
		}

		public override void afterLast()
		{
			ensureOpen("afterLast");
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 75, "afterLast").fillInStackTrace();
		}

		public override bool first()
		{
			ensureOpen("first");
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 75, "first").fillInStackTrace();
		}

		public override bool last()
		{
			ensureOpen("last");
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 75, "last").fillInStackTrace();
		}

		public override bool absolute(int row)
		{
			ensureOpen("absolute");
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 75, "absolute").fillInStackTrace();
		}

		public override bool relative(int rows)
		{
			ensureOpen("relative");
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 75, "relative").fillInStackTrace();
		}

		public override bool previous()
		{
			ensureOpen("previous");
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 75, "previous").fillInStackTrace();
		}

		// Core of every getter. It rejects the cursor before the first row or past the last one,
		// then picks the column. Column 1 returns the position, for example NUMBER(3) for the
		// third element. Column 2 reads data[currentIndex - 1] when data is set, otherwise one
		// element from array at position currentIndex. Any other column index throws.
		public override oracle.sql.Datum getOracleObject(int columnIndex)
		{
			ensureOpen("getOracleObject");
			if (currentIndex <= 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14, null).fillInStackTrace();
			}
			if (currentIndex > lastIndex)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 289, null).fillInStackTrace();
			}
			if (columnIndex == 1)
			{
				wasNullFlag = java.lang.Boolean.FALSE;
				oracle.sql.NUMBER.fcn();
				// Column 1 is the cursor position itself, so it is never null.
				return new oracle.sql.NUMBER(currentIndex);
			}
			if (columnIndex == 2)
			{
				if (data != null)
				{
					// Sets wasNullFlag from the element before returning it, so a null element
					// sets the flag to true and the getter returns null.
					wasNullFlag = data[currentIndex - 1] != null ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE;
					return data[currentIndex - 1];
				}
				if (array != null)
				{
					// Fetches exactly one element at the current position. An empty or null reply
					// falls through to the "Out of sync" exception below.
					oracle.sql.Datum[] values = array.getOracleArray(currentIndex, 1);
					if (values != null && values.Length >= 1)
					{
						wasNullFlag = values[0] != null ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE;
						return values[0];
					}
				}
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Out of sync").fillInStackTrace();
			}
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, null).fillInStackTrace();
		}

		// TIMESTAMPTZ and TIMESTAMPLTZ are turned into text by the Datum's own stringValue, which
		// takes the connection; every other type goes through the generic converter. A null
		// element returns null.
		public override string getString(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getString");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.TIMESTAMPTZ || value is oracle.sql.TIMESTAMPLTZ)
					{
						return value.stringValue(connection);
					}
					return (string)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.lang.String>.Value, connection, null, null);
				}
				return null;
			}
		}

		// Elements are never returned as cursors, so this throws after the open check.
		public override java.sql.ResultSet getCursor(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getCursor");
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getCursor").fillInStackTrace();
			}
		}

		// The pattern for every typed Oracle getter below: a null element returns null, a value of
		// the requested Datum subclass is cast and returned, and any other type throws.
		public override oracle.sql.ROWID getROWID(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getROWID");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.ROWID)
					{
						return (oracle.sql.ROWID)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getROWID").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.NUMBER getNUMBER(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getNUMBER");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.NUMBER)
					{
						return (oracle.sql.NUMBER)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getNUMBER").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.DATE getDATE(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getDATE");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.DATE)
					{
						return (oracle.sql.DATE)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getDATE").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.ARRAY getARRAY(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getARRAY");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.ARRAY)
					{
						return (oracle.sql.ARRAY)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getARRAY").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.STRUCT getSTRUCT(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getSTRUCT");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.STRUCT)
					{
						return (oracle.sql.STRUCT)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getSTRUCT").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.OPAQUE getOPAQUE(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getOPAQUE");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.OPAQUE)
					{
						return (oracle.sql.OPAQUE)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getOPAQUE").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.REF getREF(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getREF");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.REF)
					{
						return (oracle.sql.REF)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getREF").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.CHAR getCHAR(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getCHAR");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.CHAR)
					{
						return (oracle.sql.CHAR)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getCHAR").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.RAW getRAW(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getRAW");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.RAW)
					{
						return (oracle.sql.RAW)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getRAW").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.BLOB getBLOB(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getBLOB");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.BLOB)
					{
						return (oracle.sql.BLOB)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getBLOB").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.CLOB getCLOB(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getCLOB");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.CLOB)
					{
						return (oracle.sql.CLOB)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getCLOB").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.BFILE getBFILE(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getBFILE");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.BFILE)
					{
						return (oracle.sql.BFILE)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getBFILE").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.INTERVALDS getINTERVALDS(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getINTERVALDS");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.INTERVALDS)
					{
						return (oracle.sql.INTERVALDS)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getINTERVALDS").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.INTERVALYM getINTERVALYM(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getINTERVALYM");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.INTERVALYM)
					{
						return (oracle.sql.INTERVALYM)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getINTERVALYM").fillInStackTrace();
				}
				return null;
			}
		}

		// Alias of getBFILE, so it behaves the same way, including the lock and the type check.
		public override oracle.sql.BFILE getBfile(int columnIndex)
		{
			return getBFILE(columnIndex);
		}

		public override oracle.sql.TIMESTAMP getTIMESTAMP(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getTIMESTAMP");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.TIMESTAMP)
					{
						return (oracle.sql.TIMESTAMP)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getTIMESTAMP").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getTIMESTAMPTZ");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.TIMESTAMPTZ)
					{
						return (oracle.sql.TIMESTAMPTZ)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getTIMESTAMPTZ").fillInStackTrace();
				}
				return null;
			}
		}

		public override oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getTIMESTAMPLTZ");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.TIMESTAMPLTZ)
					{
						return (oracle.sql.TIMESTAMPLTZ)value;
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getTIMESTAMPLTZ").fillInStackTrace();
				}
				return null;
			}
		}

		// A null element gives false. As with the other primitive getters, the caller must use
		// wasNull to tell null from a real false.
		public override bool getBoolean(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getBoolean");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					return ((java.lang.Boolean)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.lang.Boolean>.Value, connection, null, null)).booleanValue();
				}
				return false;
			}
		}

		// No authorization indicator is kept for elements, so this returns null after the open
		// check.
		public override oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int columnIndex)
		{
			ensureOpen("getAuthorizationIndicator");
			return null;
		}

		public override byte getByte(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getByte");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					return ((java.lang.Byte)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.lang.Byte>.Value, connection, null, null)).byteValue();
				}
				return 0;
			}
		}

		// Reads the value through getLong, then checks the short range. Example: 40000 is above
		// 32767 and throws, while -32768 passes and is cast unchanged.
		public override short getShort(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getShort");
				long value = getLong(columnIndex);
				if (value > 32767L || value < -32768L)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 26, "getShort").fillInStackTrace();
				}
				return (short)value;
			}
		}

		// A null element gives 0; a non-null value is converted to Integer by JavaToJavaConverter.
		public override int getInt(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getInt");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					return ((java.lang.Integer)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.lang.Integer>.Value, connection, null, null)).intValue();
				}
				return 0;
			}
		}

		public override long getLong(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getLong");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					return ((java.lang.Long)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.lang.Long>.Value, connection, null, null)).longValue();
				}
				return 0L;
			}
		}

		public override float getFloat(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getFloat");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					return ((java.lang.Float)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.lang.Float>.Value, connection, null, null)).floatValue();
				}
				return 0f;
			}
		}

		public override double getDouble(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getDouble");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					return ((java.lang.Double)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.lang.Double>.Value, connection, null, null)).doubleValue();
				}
				return 0.0;
			}
		}

		public override java.math.BigDecimal getBigDecimal(int columnIndex, int scale)
		{
			lock (connection)
			{
				ensureOpen("getBigDecimal");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				// The value is passed to the converter even when it is null, with no null check
				// here; the scale argument is not used.
				return (java.math.BigDecimal)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value, connection, null, null);
			}
		}

		// Only RAW elements can be read as bytes; the returned array is whatever RAW.shareBytes
		// gives.
		public override byte[] getBytes(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getBytes");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.RAW)
					{
						return ((oracle.sql.RAW)value).shareBytes();
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getBytes").fillInStackTrace();
				}
				return null;
			}
		}

		public override java.sql.Date getDate(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getDate");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				return (java.sql.Date)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.sql.Date>.Value, connection, null, null);
			}
		}

		public override java.sql.Time getTime(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getTime");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				return (java.sql.Time)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.sql.Time>.Value, connection, null, null);
			}
		}

		public override java.sql.Timestamp getTimestamp(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getTimestamp");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				return (java.sql.Timestamp)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value, connection, null, null);
			}
		}

		public override java.io.InputStream getAsciiStream(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getAsciiStream");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					return value.asciiStreamValue();
				}
				return null;
			}
		}

		// Takes the element's bytes before checking its type. RAW and CHAR go through the
		// connection's DBConversion with different conversion codes, and other types throw.
		public override java.io.InputStream getUnicodeStream(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getUnicodeStream");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					DBConversion conversion = connection.conversion;
					byte[] bytes = value.shareBytes();
					if (value is oracle.sql.RAW)
					{
						return conversion.ConvertStream(new java.io.ByteArrayInputStream(bytes), 3);
					}
					if (value is oracle.sql.CHAR)
					{
						return conversion.ConvertStream(new java.io.ByteArrayInputStream(bytes), 1);
					}
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getUnicodeStream").fillInStackTrace();
				}
				return null;
			}
		}

		public override java.io.InputStream getBinaryStream(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getBinaryStream");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					return value.binaryStreamValue();
				}
				return null;
			}
		}

		// Uses the type map stored at construction. This nested call takes the connection lock
		// again, which works because C# monitors are re-entrant.
		public override object getObject(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getObject");
				return getObject(columnIndex, map);
			}
		}

		// The factory gets the JDBC object built by getObject(int), already mapped through the
		// type map, not the raw Datum; 0 is passed as the type code.
		public override object getObject(int columnIndex, OracleDataFactory factory)
		{
			lock (connection)
			{
				ensureOpen("getObject");
				object value = getObject(columnIndex);
				return factory.create(value, 0);
			}
		}

		// Unlike the factory overload of getObject, this gives the factory the raw Datum.
		[System.Obsolete]
		public override oracle.sql.CustomDatum getCustomDatum(int columnIndex, oracle.sql.CustomDatumFactory factory)
		{
			lock (connection)
			{
				ensureOpen("getCustomDatum");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				return factory.create(value, 0);
			}
		}

		// Gives the factory the raw Datum from getOracleObject, as getCustomDatum does.
		public override oracle.sql.ZENBENORData getZENBENORData(int columnIndex, oracle.sql.ZENBENORDataFactory factory)
		{
			lock (connection)
			{
				ensureOpen("getZENBENORData");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				return factory.create(value, 0);
			}
		}

		// No metadata object is built for this result set, so this throws.
		public override java.sql.ResultSetMetaData getMetaData()
		{
			lock (connection)
			{
				ensureOpen("getMetaData");
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23, "getMetaData").fillInStackTrace();
			}
		}

		// Column names match without regard to case: "index" maps to 1 and "value" to 2, and any
		// other name throws.
		public override int findColumn(string columnName)
		{
			lock (connection)
			{
				ensureOpen("findColumn");
				if (java.lang.String.instancehelper_equalsIgnoreCase(columnName, "index"))
				{
					return 1;
				}
				if (java.lang.String.instancehelper_equalsIgnoreCase(columnName, "value"))
				{
					return 2;
				}
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6, "findColumn").fillInStackTrace();
			}
		}

		public override java.sql.Statement getStatement()
		{
			ensureOpen("getStatement");
			return null;
		}

		// Only STRUCT elements use the type map; all other Datums use their plain toJdbc
		// conversion.
		public override object getObject(int columnIndex, java.util.Map typeMap)
		{
			lock (connection)
			{
				ensureOpen("getObject");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					if (value is oracle.sql.STRUCT)
					{
						return ((oracle.sql.STRUCT)value).toJdbc(typeMap);
					}
					return value.toJdbc();
				}
				return null;
			}
		}

		public override java.sql.Ref getRef(int columnIndex)
		{
			return getREF(columnIndex);
		}

		public override java.sql.Blob getBlob(int columnIndex)
		{
			return getBLOB(columnIndex);
		}

		public override java.sql.Clob getClob(int columnIndex)
		{
			return getCLOB(columnIndex);
		}

		public override java.sql.Array getArray(int columnIndex)
		{
			return getARRAY(columnIndex);
		}

		public override java.io.Reader getCharacterStream(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getCharacterStream");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					return value.characterStreamValue();
				}
				return null;
			}
		}

		// Same path as the scale overload: the value, null or not, goes straight to the converter.
		public override java.math.BigDecimal getBigDecimal(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getBigDecimal");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				return (java.math.BigDecimal)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value, connection, null, null);
			}
		}

		// A DATE element is used as is; any other element is first turned into a string and parsed
		// into a DATE. The returned Date comes from converting value with the calendar.
		public override java.sql.Date getDate(int columnIndex, java.util.Calendar calendar)
		{
			lock (connection)
			{
				ensureOpen("getDate");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					oracle.sql.DATE date;
					if (value is oracle.sql.DATE)
					{
						date = (oracle.sql.DATE)value;
					}
					else
					{
						date = new oracle.sql.DATE((string)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.lang.String>.Value, connection, null, null));
					}
					if (date != null)
					{
						return (java.sql.Date)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.sql.Date>.Value, connection, calendar, null);
					}
				}
				return null;
			}
		}

		// Follows the same steps as getDate(int, Calendar), but the target type is java.sql.Time.
		public override java.sql.Time getTime(int columnIndex, java.util.Calendar calendar)
		{
			lock (connection)
			{
				ensureOpen("getTime");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					oracle.sql.DATE date;
					if (value is oracle.sql.DATE)
					{
						date = (oracle.sql.DATE)value;
					}
					else
					{
						date = new oracle.sql.DATE((string)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.lang.String>.Value, connection, null, null));
					}
					if (date != null)
					{
						return (java.sql.Time)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.sql.Time>.Value, connection, calendar, null);
					}
				}
				return null;
			}
		}

		// Follows the same steps as getDate(int, Calendar), but the target type is
		// java.sql.Timestamp.
		public override java.sql.Timestamp getTimestamp(int columnIndex, java.util.Calendar calendar)
		{
			lock (connection)
			{
				ensureOpen("getTimestamp");
				oracle.sql.Datum value = getOracleObject(columnIndex);
				if (value != null)
				{
					oracle.sql.DATE date;
					if (value is oracle.sql.DATE)
					{
						date = (oracle.sql.DATE)value;
					}
					else
					{
						date = new oracle.sql.DATE((string)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.lang.String>.Value, connection, null, null));
					}
					if (date != null)
					{
						return (java.sql.Timestamp)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value, connection, calendar, null);
					}
				}
				return null;
			}
		}

		// Throws a feature-not-supported exception instead of the generic SQL error used
		// elsewhere.
		public override java.net.URL getURL(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getURL");
				throw DatabaseError.createSQLFeatureNotSupportedException("getURL").fillInStackTrace();
			}
		}

		// Result sets of this class have no cursor name, so this throws.
		public override string getCursorName()
		{
			lock (connection)
			{
				ensureOpen("getCursorName");
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23, "getCursorName").fillInStackTrace();
			}
		}

		// Unlike most getters, this and the other national-character and SQLXML getters below run
		// without taking the connection lock. An NCLOB is returned, null gives null, and any other
		// type throws.
		public override java.sql.NClob getNClob(int columnIndex)
		{
			ensureOpen("getNClob");
			oracle.sql.Datum value = getOracleObject(columnIndex);
			if (value != null)
			{
				if (value is oracle.sql.NCLOB)
				{
					return (oracle.sql.NCLOB)value;
				}
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getNClob").fillInStackTrace();
			}
			return null;
		}

		// The value goes to the converter without a null check.
		public override string getNString(int columnIndex)
		{
			ensureOpen("getNString");
			oracle.sql.Datum value = getOracleObject(columnIndex);
			return (string)JavaToJavaConverter.convert(value, ikvm.@internal.ClassLiteral<java.lang.String>.Value, connection, null, null);
		}

		public override java.io.Reader getNCharacterStream(int columnIndex)
		{
			ensureOpen("getNCharacterStream");
			oracle.sql.Datum value = getOracleObject(columnIndex);
			if (value != null)
			{
				return value.characterStreamValue();
			}
			return null;
		}

		public override java.sql.RowId getRowId(int columnIndex)
		{
			return getROWID(columnIndex);
		}

		// Accepts a Datum only if it also implements java.sql.SQLXML; any other non-null element
		// throws.
		public override java.sql.SQLXML getSQLXML(int columnIndex)
		{
			ensureOpen("getSQLXML");
			oracle.sql.Datum value = getOracleObject(columnIndex);
			if (value != null)
			{
				if (value is java.sql.SQLXML)
				{
					return (java.sql.SQLXML)value;
				}
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getSQLXML").fillInStackTrace();
			}
			return null;
		}

		// A null element also throws, because Class.isInstance(null) is false.
		public override object getObject(int columnIndex, java.lang.Class type)
		{
			lock (connection)
			{
				ensureOpen("getObject");
				object value = getObject(columnIndex);
				if (type.isInstance(value))
				{
					return value;
				}
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getObject").fillInStackTrace();
			}
		}

		// Compares against 1, not against the slice start. With startIndex 3 the cursor begins at
		// 2, so this returns false before the first next().
		public override bool isBeforeFirst()
		{
			ensureOpen("isBeforeFirst");
			return currentIndex < 1;
		}

		public override bool isAfterLast()
		{
			ensureOpen("isAfterLast");
			return currentIndex > lastIndex;
		}

		// True only when the cursor sits at absolute position 1, which a slice that starts later
		// never reaches.
		public override bool isFirst()
		{
			ensureOpen("isFirst");
			return currentIndex == 1;
		}

		public override bool isLast()
		{
			ensureOpen("isLast");
			return currentIndex == lastIndex;
		}

		// Returns the absolute element position. For a slice that starts at 3, the first row
		// reports 3.
		public override int getRow()
		{
			ensureOpen("getRow");
			return currentIndex;
		}

		// Negative sizes throw, and 0 resets the size to the connection's default prefetch.
		// Example: setFetchSize(0) followed by getFetchSize() returns DEFAULT_ROW_PREFETCH.
		public override void setFetchSize(int rows)
		{
			ensureOpen("setFetchSize");
			if (rows < 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "setFetchSize").fillInStackTrace();
			}
			if (rows == 0)
			{
				fetchSize = OracleConnection.DEFAULT_ROW_PREFETCH;
			}
			else
			{
				fetchSize = rows;
			}
		}

		public override int getFetchSize()
		{
			ensureOpen("getFetchSize");
			return fetchSize;
		}

		// 1003 is java.sql.ResultSet.TYPE_FORWARD_ONLY, which matches the positioning methods
		// above that throw.
		public override int getType()
		{
			ensureOpen("getType");
			return 1003;
		}

		// 1007 is java.sql.ResultSet.CONCUR_READ_ONLY; this class has no update methods.
		public override int getConcurrency()
		{
			ensureOpen("getConcurrency");
			return 1007;
		}
	}
}
