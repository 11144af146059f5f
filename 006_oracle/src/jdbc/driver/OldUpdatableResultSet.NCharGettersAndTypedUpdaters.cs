/*
 * Adds the typed getters for factory-built, N-character, row-id and SQLXML values to the updatable
 * result set, along with update methods that mostly forward to a few general ones. Getters that
 * can see pending changes lock the connection and check that the set is open and the row is not
 * deleted. They then read the column from the local row buffer when the cursor is on the insert
 * row or the column was already changed, and otherwise ask the wrapped result set. Typed updaters
 * box primitives into java.lang wrappers for updateObject and pass Oracle SQL values to
 * updateOracleObject. Stream updaters copy the whole input into a fresh temporary LOB before
 * storing it.
 */
namespace oracle.jdbc.driver
{
	internal partial class OldUpdatableResultSet : OracleResultSet
	{
		/// <summary>
		/// Returns the column as a value built by the caller's factory. The deleted-row and
		/// null-factory checks throw before any null flag is set or any value is read.
		/// </summary>
		public override global::oracle.sql.CustomDatum getCustomDatum(int columnIndex, global::oracle.sql.CustomDatumFactory factory)
		{
			lock (connection) {
				ensureOpen();
				if (isRowDeleted) {
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82);
				}
				else {
					if (factory == null) {
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
					}
					else {
						setIsNull(3);
					}
					global::oracle.sql.Datum datum;
					global::oracle.sql.CustomDatum result;
					// && binds tighter than ||, so on the insert row the buffer is read even for a
					// column never set; on any other row it is read only while updating and only
					// for a column already changed.
					if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) {
						datum = getRowBufferDatumAt(columnIndex);
						// The null flag follows the buffered datum itself, and the factory is
						// still called when that datum is null.
						setIsNull(datum == null);
						result = factory.create(datum, 0);
					}
					else {
						setIsNull(4);
						// Unchanged columns come from the wrapped result set.
						result = resultSet.getCustomDatum(columnIndex, factory);
					}

					return result;
				}
			}
		}

		/// <summary>
		/// Same steps as getCustomDatum, differing only in the factory type and in the wrapped
		/// getter used for unchanged columns.
		/// </summary>
		public override global::oracle.sql.ZENBENORData getZENBENORData(int columnIndex, global::oracle.sql.ZENBENORDataFactory factory)
		{
			lock (connection) {
				ensureOpen();
				if (isRowDeleted) {
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82);
				}
				else {
					if (factory == null) {
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
					}
					else {
						setIsNull(3);
					}
					global::oracle.sql.Datum datum;
					global::oracle.sql.ZENBENORData result;
					if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) {
						datum = getRowBufferDatumAt(columnIndex);
						setIsNull(datum == null);
						result = factory.create(datum, 0);
					}
					else {
						setIsNull(4);
						result = resultSet.getZENBENORData(columnIndex, factory);
					}

					return result;
				}
			}
		}

		/// <summary>
		/// Takes no lock of its own and reads through getNCLOB. A null column returns null before
		/// the type check, and a non-null value that does not implement NClob raises an error
		/// instead of failing the cast.
		/// </summary>
		public override global::java.sql.NClob getNClob(int columnIndex)
		{
			ensureOpen();
			if (isRowDeleted) {
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82);
			}
			else {
				global::oracle.sql.NCLOB nclob = getNCLOB(columnIndex);
				if (nclob == null) {
					return null;
				}
				else {
					if (!((object)nclob is global::java.sql.NClob)) {
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 184);
					}
					else {
						return (global::java.sql.NClob)(object)nclob;
					}

				}

			}

		}

		/// <summary>
		/// N-character strings are read the same way as ordinary ones, so this only adds the open
		/// and deleted-row checks before getString.
		/// </summary>
		public override string getNString(int columnIndex)
		{
			ensureOpen();
			if (isRowDeleted) {
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82);
			}
			else {
				return getString(columnIndex);
			}

		}

		/// <summary>
		/// Adds the same checks, then uses the ordinary character-stream path.
		/// </summary>
		public override global::java.io.Reader getNCharacterStream(int columnIndex)
		{
			ensureOpen();
			if (isRowDeleted) {
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82);
			}
			else {
				return getCharacterStream(columnIndex);
			}

		}

		/// <summary>
		/// Adds the same checks, then returns the Oracle ROWID through its JDBC interface.
		/// </summary>
		public override global::java.sql.RowId getRowId(int columnIndex)
		{
			ensureOpen();
			if (isRowDeleted) {
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82);
			}
			else {
				return getROWID(columnIndex);
			}

		}

		public override global::java.sql.SQLXML getSQLXML(int columnIndex)
		{
			lock (connection) {
				ensureOpen();
				if (isRowDeleted) {
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82);
				}
				else {
					setIsNull(3);
					global::oracle.sql.Datum datum;
					global::java.sql.SQLXML result;
					if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) {
						datum = getRowBufferDatumAt(columnIndex);
						setIsNull(datum == null);
						// A buffered value must itself implement SQLXML; a null buffered value
						// passes this check and is returned as null.
						if (datum != null && !((object)datum is global::java.sql.SQLXML)) {
							throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getSQLXML");
						}
						else {
							result = (global::java.sql.SQLXML)(object)datum;
						}
					}
					else {
						setIsNull(4);
						result = resultSet.getSQLXML(columnIndex);
					}

					return result;
				}
			}
		}

		public override void updateRowId(int columnIndex, global::java.sql.RowId value)
		{
			// A null value casts through unchanged, while a non-null RowId that is not an
			// oracle.sql.ROWID throws InvalidCastException.
			updateROWID(columnIndex, (global::oracle.sql.ROWID)(object)value);
		}

		public override void updateNCharacterStream(int columnIndex, global::java.io.Reader reader, long length)
		{
			// N-character streams take the ordinary character-stream path unchanged.
			updateCharacterStream(columnIndex, reader, length);
		}

		public override void updateNCharacterStream(int columnIndex, global::java.io.Reader reader)
		{
			updateCharacterStream(columnIndex, reader);
		}

		public override void updateSQLXML(int columnIndex, global::java.sql.SQLXML value)
		{
			// A non-null SQLXML must also be an oracle.sql.Datum for this cast to succeed.
			updateOracleObject(columnIndex, (global::oracle.sql.Datum)(object)value);
		}

		public override void updateNString(int columnIndex, string value)
		{
			// N-character strings are stored through updateString.
			updateString(columnIndex, value);
		}

		public override void updateAsciiStream(int columnIndex, global::java.io.InputStream input, long length)
		{
			// The long length is narrowed for the int overload; in an unchecked context, values
			// above Int32.MaxValue keep only their low 32 bits.
			updateAsciiStream(columnIndex, input, (int)length);
		}

		public override void updateAsciiStream(int columnIndex, global::java.io.InputStream input)
		{
			// With no length given, Int32.MaxValue, the largest value the int overload accepts, is
			// passed instead.
			updateAsciiStream(columnIndex, input, 2147483647);
		}

		public override void updateBinaryStream(int columnIndex, global::java.io.InputStream input, long length)
		{
			updateBinaryStream(columnIndex, input, (int)length);
		}

		public override void updateBinaryStream(int columnIndex, global::java.io.InputStream input)
		{
			updateBinaryStream(columnIndex, input, 2147483647);
		}

		/// <summary>
		/// Copies the whole stream into a new temporary BLOB, then stores that BLOB in the column
		/// through the Blob overload.
		/// </summary>
		public override void updateBlob(int columnIndex, global::java.io.InputStream input)
		{
			if (input == null) {
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)"updateBlob");
			}
			else {
				global::java.sql.Blob blob = connection.createBlob();
				// Registered before any copying, so the temporary BLOB is already on the free list
				// if reading the stream fails.
				addToTempLobsToFree(blob);
				// Each read fills at most the LOB's own buffer size, so one chunk is copied per
				// loop.
				int length = ((global::oracle.sql.BLOB)(object)blob).getBufferSize();
				// LOB positions start at 1, so writing begins at the first byte.
				global::java.io.OutputStream outputStream = blob.setBinaryStream(1L);
				byte[] bytes = new byte[length];
				try {
					int num;
					// read returns -1 at end of stream, and only that value ends the loop.
					while ((num = input.read(bytes)) != -1) {
						outputStream.write(bytes, 0, num);
					}

					// Closing the writer finishes the writes before the BLOB is assigned to the
					// column.
					outputStream.close();
					updateBlob(columnIndex, blob);
				}
				catch (global::java.io.IOException ioException) {
					// Only I/O failures are wrapped as SQL exceptions; other exceptions pass
					// through unchanged.
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
				}
			}

		}

		/// <summary>
		/// Same copy-then-store steps as the stream updateBlob, using characters and a temporary
		/// CLOB.
		/// </summary>
		public override void updateClob(int columnIndex, global::java.io.Reader reader)
		{
			if (reader == null) {
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)"updateClob");
			}
			else {
				global::java.sql.Clob clob = connection.createClob();
				addToTempLobsToFree(clob);
				int length = ((global::oracle.sql.CLOB)(object)clob).getBufferSize();
				global::java.io.Writer writer = clob.setCharacterStream(1L);
				char[] array = new char[length];
				try {
					int num;
					while ((num = reader.read(array)) != -1) {
						writer.write(array, 0, num);
					}

					writer.close();
					updateClob(columnIndex, clob);
				}
				catch (global::java.io.IOException ioException) {
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
				}
			}

		}

		/// <summary>
		/// Same steps as the reader updateClob, but it creates an NClob and stores it through the
		/// NClob overload.
		/// </summary>
		public override void updateNClob(int columnIndex, global::java.io.Reader reader)
		{
			if (reader == null) {
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)"updateNClob");
			}
			else {
				global::java.sql.NClob nclob = connection.createNClob();
				// The NClob is handled as a Clob for the free list and for opening the writer.
				addToTempLobsToFree((global::java.sql.Clob)nclob);
				int length = ((global::oracle.sql.CLOB)(object)nclob).getBufferSize();
				global::java.io.Writer writer = ((global::java.sql.Clob)nclob).setCharacterStream(1L);
				char[] array = new char[length];
				try {
					int num;
					while ((num = reader.read(array)) != -1) {
						writer.write(array, 0, num);
					}

					writer.close();
					updateNClob(columnIndex, nclob);
				}
				catch (global::java.io.IOException ioException) {
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
				}
			}

		}

		public override void updateBoolean(int columnIndex, bool value)
		{
			// Booleans are boxed into java.lang.Boolean, and updateObject converts them.
			updateObject(columnIndex, (object)global::java.lang.Boolean.valueOf(value));
		}

		public override void updateByte(int columnIndex, byte value)
		{
			// The byte is reinterpreted as signed before widening, so 200 becomes -56, matching a
			// signed Java byte.
			int num = (sbyte)value;
			updateObject(columnIndex, (object)global::java.lang.Integer.valueOf(num));
		}

		public override void updateShort(int columnIndex, short value)
		{
			// Shorts are widened to Integer, so updateObject receives the same boxed type as for
			// updateInt.
			int num = (int)value;
			updateObject(columnIndex, (object)global::java.lang.Integer.valueOf(num));
		}

		public override void updateInt(int columnIndex, int value)
		{
			updateObject(columnIndex, (object)global::java.lang.Integer.valueOf(value));
		}

		public override void updateLong(int columnIndex, long value)
		{
			updateObject(columnIndex, (object)global::java.lang.Long.valueOf(value));
		}

		public override void updateFloat(int columnIndex, float value)
		{
			updateObject(columnIndex, (object)global::java.lang.Float.valueOf(value));
		}

		public override void updateDouble(int columnIndex, double value)
		{
			updateObject(columnIndex, (object)global::java.lang.Double.valueOf(value));
		}

		public override void updateBigDecimal(int columnIndex, global::java.math.BigDecimal value)
		{
			// Reference values go to updateObject unchanged, so a null clears the column the same
			// way updateObject does.
			updateObject(columnIndex, (object)value);
		}

		public override void updateDate(int columnIndex, global::java.sql.Date value)
		{
			updateObject(columnIndex, (object)value);
		}

		public override void updateTime(int columnIndex, global::java.sql.Time value)
		{
			updateObject(columnIndex, (object)value);
		}

		public override void updateTimestamp(int columnIndex, global::java.sql.Timestamp value)
		{
			updateObject(columnIndex, (object)value);
		}

		public override void updateObject(int columnIndex, object value, int scale)
		{
			// The scale is not passed on, and the value reaches the two-argument updateObject
			// unchanged.
			updateObject(columnIndex, value);
		}

		public override void updateObject(int columnIndex, object value, global::java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			// scaleOrLength is dropped; only the target type is forwarded.
			updateObject(columnIndex, value, targetSqlType);
		}

		public override void updateNUMBER(int columnIndex, global::oracle.sql.NUMBER value)
		{
			// Oracle SQL values are already Datum subclasses, so they go straight to
			// updateOracleObject.
			updateOracleObject(columnIndex, (global::oracle.sql.Datum)value);
		}

		public override void updateDATE(int columnIndex, global::oracle.sql.DATE value)
		{
			updateOracleObject(columnIndex, (global::oracle.sql.Datum)value);
		}

		public override void updateINTERVALYM(int columnIndex, global::oracle.sql.INTERVALYM value)
		{
			updateOracleObject(columnIndex, (global::oracle.sql.Datum)value);
		}

		public override void updateINTERVALDS(int columnIndex, global::oracle.sql.INTERVALDS value)
		{
			updateOracleObject(columnIndex, (global::oracle.sql.Datum)value);
		}

		public override void updateTIMESTAMP(int columnIndex, global::oracle.sql.TIMESTAMP value)
		{
			updateOracleObject(columnIndex, (global::oracle.sql.Datum)value);
		}
	}
}
