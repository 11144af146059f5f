/*
 * Reads typed column values for an updatable result set, choosing between values held in a local
 * row buffer and the wrapped underlying result set. Every getter locks the connection, calls
 * ensureOpen, and rejects a deleted row before reading anything. When the cursor is on the insert
 * row, or a row update is in progress and the requested column has been changed, the value comes
 * from the row buffer and is converted from an Oracle datum. Otherwise the call is forwarded to
 * this.resultSet with the same arguments. Each getter also records null state through setIsNull
 * along the way, which is state shared with the rest of the class.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
	internal partial class OldUpdatableResultSet : OracleResultSet
	{
		/// <summary>
		/// Returns the column as a java.sql.Date, preferring a pending buffered value over the
		/// fetched one. Example: on the insert row, with column 2 set to a datum, getDate(2)
		/// returns that datum's dateValue() and never touches the underlying result set.
		/// </summary>
		[LineNumberTable(new byte[] { 165, 245, 109, 102, 127, 11, 130, 135, 105, 144, 136, 141, 99, 103, 162, 135, 173, 103 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Date getDate(int columnIndex)
		{
			// Locking on the connection serializes this read with any other code that synchronizes
			// on the same connection object, so cursor and row-buffer state cannot shift partway
			// through.
			lock (this.connection)
			{
				base.ensureOpen();
				// A row deleted through this result set cannot be read; the SQLException is raised
				// before any buffer or cursor access.
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				java.sql.Date? value = null;
				// The null indicator is reset at the start of each call and overwritten on both
				// branches below, so it reflects only this read.
				setIsNull(3);
				// The buffer is used only on the insert row, or for a column actually modified in
				// the row being updated. Example: after changing column 1 of the current row,
				// getDate(2) still falls to the else branch and reads column 2 from the underlying
				// result set.
				if ((isOnInsertRow()) || (isUpdatingRow() && (isRowBufferUpdatedAt(columnIndex))))
				{
					oracle.sql.Datum? sdatum = getRowBufferDatumAt(columnIndex);
					// A null buffered datum means the column was set to SQL NULL, so null is both
					// recorded and returned without attempting a conversion.
					setIsNull(sdatum == null);
					if (sdatum is not null)
					{
						value = sdatum.dateValue();
					}
				}
				else
				{
					setIsNull(4);
					// Unmodified values come straight from the wrapped result set, so its own
					// conversion and error behaviour applies.
					value = this.resultSet.getDate(columnIndex);
				}
				return value;
			}
		}

		/// <summary>
		/// Same buffer-or-delegate logic as getDate, converting a buffered datum with timeValue().
		/// </summary>
		[LineNumberTable(new byte[] { 166, 19, 109, 102, 127, 11, 130, 135, 105, 144, 136, 141, 99, 103, 162, 135, 173, 103 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Time getTime(int columnIndex)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				java.sql.Time? value = null;
				setIsNull(3);
				if ((isOnInsertRow()) || (isUpdatingRow() && (isRowBufferUpdatedAt(columnIndex))))
				{
					oracle.sql.Datum? sdatum = getRowBufferDatumAt(columnIndex);
					setIsNull(sdatum == null);
					if (sdatum is not null)
					{
						value = sdatum.timeValue();
					}
				}
				else
				{
					setIsNull(4);
					value = this.resultSet.getTime(columnIndex);
				}
				return value;
			}
		}

		/// <summary>
		/// Same buffer-or-delegate logic as getDate, converting a buffered datum with
		/// timestampValue().
		/// </summary>
		[LineNumberTable(new byte[] { 166, 50, 109, 102, 127, 11, 130, 135, 105, 144, 136, 141, 99, 103, 162, 135, 173, 103 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Timestamp getTimestamp(int columnIndex)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				java.sql.Timestamp? value = null;
				setIsNull(3);
				if ((isOnInsertRow()) || (isUpdatingRow() && (isRowBufferUpdatedAt(columnIndex))))
				{
					oracle.sql.Datum? sdatum = getRowBufferDatumAt(columnIndex);
					setIsNull(sdatum == null);
					if (sdatum is not null)
					{
						value = sdatum.timestampValue();
					}
				}
				else
				{
					setIsNull(4);
					value = this.resultSet.getTimestamp(columnIndex);
				}
				return value;
			}
		}

		/// <summary>
		/// The buffer slot may hold either an InputStream or a datum. A stored stream object is
		/// returned as is, so reading from it advances that same stream; any other value is
		/// converted with asciiStreamValue().
		/// </summary>
		[LineNumberTable(new byte[] { 166, 81, 109, 102, 127, 11, 130, 135, 105, 144, 136, 141, 131, 136, 201, 136, 167, 162, 135, 173, 105 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.io.InputStream getAsciiStream(int columnIndex)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				java.io.InputStream? value = null;
				setIsNull(3);
				if ((isOnInsertRow()) || (isUpdatingRow() && (isRowBufferUpdatedAt(columnIndex))))
				{
					// getRowBufferAt yields the raw stored object, which is what allows the
					// InputStream test. getRowBufferDatumAt is only reached once the stream case
					// has been ruled out.
					object? bufferedValue = getRowBufferAt(columnIndex);
					setIsNull(bufferedValue == null);
					if (bufferedValue is not null)
					{
						if (bufferedValue is java.io.InputStream)
						{
							value = (java.io.InputStream)bufferedValue;
						}
						else
						{
							oracle.sql.Datum? sdatum = getRowBufferDatumAt(columnIndex);
							value = sdatum.asciiStreamValue();
						}
					}
				}
				else
				{
					setIsNull(4);
					value = this.resultSet.getAsciiStream(columnIndex);
				}
				return value;
			}
		}

		/// <summary>
		/// Works like getAsciiStream, except that a buffered datum is converted by the connection's
		/// DBConversion. The conversion mode passed depends on whether the datum is a RAW or a
		/// CHAR, and any other datum type is rejected.
		/// </summary>
		[LineNumberTable(new byte[] { 166, 123, 109, 102, 127, 11, 130, 135, 105, 150, 136, 141, 134, 136, 204, 104, 109, 136, 136, 178, 136, 210, 191, 7, 162, 135, 173, 105 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.io.InputStream getUnicodeStream(int columnIndex)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				java.io.InputStream? value = null;
				setIsNull(3);
				if ((isOnInsertRow()) || (isUpdatingRow() && (isRowBufferUpdatedAt(columnIndex))))
				{
					object? bufferedValue = getRowBufferAt(columnIndex);
					setIsNull(bufferedValue == null);
					if (bufferedValue is not null)
					{
						if (bufferedValue is java.io.InputStream)
						{
							value = (java.io.InputStream)bufferedValue;
						}
						else
						{
							oracle.sql.Datum? sdatum = getRowBufferDatumAt(columnIndex);
							DBConversion? conversion = connection.conversion;
							// The datum's bytes are wrapped in a ByteArrayInputStream, and the
							// conversion streams from that array.
							byte[] bytes = sdatum.shareBytes();
							if (sdatum is oracle.sql.RAW)
							{
								value = conversion.ConvertStream(new java.io.ByteArrayInputStream(bytes), 3);
							}
							else
							{
								// Only RAW and CHAR datums reach a conversion; any other Datum
								// subtype raises an SQLException that names getUnicodeStream as
								// the operation.
								if (!(sdatum is oracle.sql.CHAR))
								{
									throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getUnicodeStream").fillInStackTrace();
								}
								value = conversion.ConvertStream(new java.io.ByteArrayInputStream(bytes), 1);
							}
						}
					}
				}
				else
				{
					setIsNull(4);
					value = this.resultSet.getUnicodeStream(columnIndex);
				}
				return value;
			}
		}

		/// <summary>
		/// Mirrors getAsciiStream: a buffered InputStream is returned unchanged, and a buffered
		/// datum is converted with binaryStreamValue().
		/// </summary>
		[LineNumberTable(new byte[] { 166, 178, 109, 102, 127, 11, 130, 135, 105, 144, 136, 141, 131, 136, 201, 136, 167, 162, 135, 173, 105 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.io.InputStream getBinaryStream(int columnIndex)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				java.io.InputStream? value = null;
				setIsNull(3);
				if ((isOnInsertRow()) || (isUpdatingRow() && (isRowBufferUpdatedAt(columnIndex))))
				{
					object? bufferedValue = getRowBufferAt(columnIndex);
					setIsNull(bufferedValue == null);
					if (bufferedValue is not null)
					{
						if (bufferedValue is java.io.InputStream)
						{
							value = (java.io.InputStream)bufferedValue;
						}
						else
						{
							oracle.sql.Datum? sdatum = getRowBufferDatumAt(columnIndex);
							value = sdatum.binaryStreamValue();
						}
					}
				}
				else
				{
					setIsNull(4);
					value = this.resultSet.getBinaryStream(columnIndex);
				}
				return value;
			}
		}

		/// <summary>
		/// Builds a custom object through the supplied OracleDataFactory. In the buffered case, the
		/// result of the single-argument getObject overload is passed to objectDatumFactory.create
		/// with a second argument of 0. Otherwise the factory is forwarded to the underlying result
		/// set.
		/// </summary>
		[LineNumberTable(new byte[] { 166, 250, 141, 102, 127, 11, 159, 6, 98, 103, 105, 112, 104, 109, 105, 130, 103, 174, 135 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getObject(int columnIndex, OracleDataFactory objectDatumFactory)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				// This check comes after the deleted-row check, so a deleted row reports that
				// error first even when the factory is also null.
				if (objectDatumFactory == null)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
				}
				setIsNull(3);
				if ((isOnInsertRow()) || (isUpdatingRow() && (isRowBufferUpdatedAt(columnIndex))))
				{
					// The buffered value is read through getObject, which re-enters the connection
					// lock. C# Monitor locks are reentrant on the same thread, so this does not
					// deadlock.
					object? value = getObject(columnIndex);
					setIsNull(value == null);
					return objectDatumFactory.create(value, 0);
				}
				setIsNull(4);
				return this.resultSet.getObject(columnIndex, objectDatumFactory);
			}
		}

		[LineNumberTable(new byte[] { 167, 66, 109, 102, 127, 11, 130, 135, 105, 144, 136, 141, 99, 103, 162, 135, 173, 103 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.math.BigDecimal getBigDecimal(int columnIndex)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				java.math.BigDecimal? result = null;
				setIsNull(3);
				if ((isOnInsertRow()) || (isUpdatingRow() && (isRowBufferUpdatedAt(columnIndex))))
				{
					oracle.sql.Datum? sdatum = getRowBufferDatumAt(columnIndex);
					setIsNull(sdatum == null);
					if (sdatum is not null)
					{
						result = sdatum.bigDecimalValue();
					}
				}
				else
				{
					setIsNull(4);
					result = this.resultSet.getBigDecimal(columnIndex);
				}
				return result;
			}
		}

		/// <summary>
		/// Converts to a JDBC object using a type map. When the value is buffered it is obtained
		/// through getOracleObject, and the map is used only for STRUCT values.
		/// </summary>
		[LineNumberTable(new byte[] { 167, 98, 109, 102, 127, 11, 130, 135, 105, 144, 136, 141, 131, 104, 143, 135, 162, 135, 174, 103 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getObject(int columnIndex, java.util.Map map)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				object? result = null;
				setIsNull(3);
				if ((isOnInsertRow()) || (isUpdatingRow() && (isRowBufferUpdatedAt(columnIndex))))
				{
					oracle.sql.Datum? sdatum = getOracleObject(columnIndex);
					setIsNull(sdatum == null);
					if (sdatum is not null)
					{
						// A STRUCT uses the map to resolve custom type mappings. Every other datum
						// falls back to toJdbc(), so the map has no effect on, say, a buffered
						// character value.
						if (sdatum is oracle.sql.STRUCT)
						{
							result = ((oracle.sql.STRUCT)sdatum).toJdbc(map);
						}
						else
						{
							result = sdatum.toJdbc();
						}
					}
				}
				else
				{
					setIsNull(4);
					result = this.resultSet.getObject(columnIndex, map);
				}
				return result;
			}
		}

		/// <summary>
		/// getRef, getBlob, getClob and getArray add only the open and deleted-row checks. The
		/// value returned is whatever the matching upper-case Oracle getter returns, exposed
		/// through the JDBC interface type.
		/// </summary>
		[LineNumberTable(new byte[] { 167, 134, 109, 102, 127, 11, 109 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Ref getRef(int columnIndex)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				return getREF(columnIndex);
			}
		}

		[LineNumberTable(new byte[] { 167, 144, 109, 102, 127, 11, 109 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Blob getBlob(int columnIndex)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				return getBLOB(columnIndex);
			}
		}

		[LineNumberTable(new byte[] { 167, 154, 109, 102, 127, 11, 109 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Clob getClob(int columnIndex)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				return getCLOB(columnIndex);
			}
		}

		[LineNumberTable(new byte[] { 167, 165, 109, 102, 127, 11, 109 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Array getArray(int columnIndex)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				return getARRAY(columnIndex);
			}
		}

		/// <summary>
		/// Calendar-aware date read. A buffered value is obtained through getOracleObject and
		/// handled by type: DATE converts directly with the calendar, TIMESTAMP goes through a
		/// Timestamp, and any other datum is first turned into text and parsed as a DATE.
		/// </summary>
		[LineNumberTable(new byte[] { 167, 176, 109, 102, 127, 11, 130, 135, 105, 150, 136, 141, 134, 104, 111, 136, 109, 104, 136, 194, 147, 100, 169, 162, 135, 174, 105 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Date getDate(int columnIndex, java.util.Calendar cal)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				java.sql.Date? value = null;
				setIsNull(3);
				if ((isOnInsertRow()) || (isUpdatingRow() && (isRowBufferUpdatedAt(columnIndex))))
				{
					oracle.sql.Datum? sdatum = getOracleObject(columnIndex);
					setIsNull(sdatum == null);
					if (sdatum is not null)
					{
						if (sdatum is oracle.sql.DATE)
						{
							value = ((oracle.sql.DATE)sdatum).dateValue(cal);
						}
						else if (sdatum is oracle.sql.TIMESTAMP)
						{
							java.sql.Timestamp timestamp = ((oracle.sql.TIMESTAMP)sdatum).timestampValue(cal);
							// The Timestamp's epoch milliseconds are passed to the java.sql.Date
							// constructor unchanged. The time-of-day portion therefore stays
							// inside the returned Date's value and is not truncated here.
							long time = timestamp.getTime();
							value = new java.sql.Date(time);
						}
						else
						{
							// The datum's string form, produced with the connection's settings, is
							// parsed by the DATE constructor. Text that cannot be parsed leaves
							// this method through whatever that constructor throws.
							oracle.sql.DATE? date = new oracle.sql.DATE(sdatum.stringValue(connection));
							if (date != null)
							{
								value = date.dateValue(cal);
							}
						}
					}
				}
				else
				{
					setIsNull(4);
					// The calendar is forwarded unchanged, so non-buffered values follow the
					// underlying result set's time-zone handling.
					value = this.resultSet.getDate(columnIndex, cal);
				}
				return value;
			}
		}

		/// <summary>
		/// Same three-way conversion as getDate with a calendar, producing a java.sql.Time instead.
		/// </summary>
		[LineNumberTable(new byte[] { 167, 226, 109, 102, 127, 11, 130, 135, 105, 150, 136, 141, 134, 104, 111, 136, 109, 104, 136, 162, 147, 100, 169, 162, 135, 174, 105 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Time getTime(int columnIndex, java.util.Calendar cal)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				java.sql.Time? value = null;
				setIsNull(3);
				if ((isOnInsertRow()) || (isUpdatingRow() && (isRowBufferUpdatedAt(columnIndex))))
				{
					oracle.sql.Datum? sdatum = getOracleObject(columnIndex);
					setIsNull(sdatum == null);
					if (sdatum is not null)
					{
						if (sdatum is oracle.sql.DATE)
						{
							value = ((oracle.sql.DATE)sdatum).timeValue(cal);
						}
						else if (sdatum is oracle.sql.TIMESTAMP)
						{
							java.sql.Timestamp timestamp = ((oracle.sql.TIMESTAMP)sdatum).timestampValue(cal);
							// The Time is built from the full millisecond value, so the date part
							// of the timestamp is carried inside the returned Time.
							long time = timestamp.getTime();
							value = new java.sql.Time(time);
						}
						else
						{
							oracle.sql.DATE? date = new oracle.sql.DATE(sdatum.stringValue(connection));
							if (date != null)
							{
								value = date.timeValue(cal);
							}
						}
					}
				}
				else
				{
					setIsNull(4);
					value = this.resultSet.getTime(columnIndex, cal);
				}
				return value;
			}
		}

		/// <summary>
		/// Calendar-aware timestamp read. Both DATE and TIMESTAMP datums convert directly with
		/// timestampValue(cal), so no intermediate millisecond step is needed. Other datums are
		/// parsed from their string form as a DATE.
		/// </summary>
		[LineNumberTable(new byte[] { 168, 19, 109, 102, 127, 11, 130, 135, 105, 150, 136, 141, 131, 104, 111, 104, 175, 146, 99, 168, 162, 135, 174, 105 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Timestamp getTimestamp(int columnIndex, java.util.Calendar cal)
		{
			lock (this.connection)
			{
				base.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				java.sql.Timestamp? value = null;
				setIsNull(3);
				if ((isOnInsertRow()) || (isUpdatingRow() && (isRowBufferUpdatedAt(columnIndex))))
				{
					oracle.sql.Datum? sdatum = getOracleObject(columnIndex);
					setIsNull(sdatum == null);
					if (sdatum is not null)
					{
						if (sdatum is oracle.sql.DATE)
						{
							value = ((oracle.sql.DATE)sdatum).timestampValue(cal);
						}
						else if (sdatum is oracle.sql.TIMESTAMP)
						{
							value = ((oracle.sql.TIMESTAMP)sdatum).timestampValue(cal);
						}
						else
						{
							oracle.sql.DATE? date = new oracle.sql.DATE(sdatum.stringValue(connection));
							if (date != null)
							{
								value = date.timestampValue(cal);
							}
						}
					}
				}
				else
				{
					setIsNull(4);
					// Non-buffered columns are read by the wrapped result set with the same
					// calendar.
					value = this.resultSet.getTimestamp(columnIndex, cal);
				}
				return value;
			}
		}
	}
}
