namespace oracle.jdbc.driver
{
	using System.Diagnostics;

	using SQLException = java.sql.SQLException;
	using Types = java.sql.Types;

	using DefaultLogger = oracle.jdbc.logging.annotations.DefaultLogger;
	using Feature = oracle.jdbc.logging.annotations.Feature;
	using Supports = oracle.jdbc.logging.annotations.Supports;

	/// <summary>
	/// This is one of the accessor class. Its main job is to convert datum from the i/p
	/// byte[] to requested datum type like OracleNumberType or BigDecimal. This class
	/// is a type 4 driver specific and will have sepcific implementation to extract
	/// data from data.
	/// </summary>
	[Supports(Feature.THIN_INTERNAL), DefaultLogger("oracle.jdbc")] internal partial class T4CNumberAccessor : NumberAccessor
		{
		internal T4CMAREngine mare;
		internal bool underlyingLongRaw;

		virtual public void unmarshalColumnMetadata()
		{
			// The one-byte row metadata is read only for ordinary queries whose column security
			// attribute is asp. PL/SQL, call and statementType 2 streams carry no such byte.
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
			{
				setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
			}
		}

		virtual internal bool unmarshalBytes()
		{
			// The offset must be recorded before unmarshalCLR appends bytes, so that this row
			// points at the start of its own value.
			setOffset(lastRowProcessed);

			// Read in length
			int length;
			// A positive maxFieldSize caps how many bytes are kept for the value; zero means no
			// cap.
			if (statement.maxFieldSize > 0)
			{
				length = ((DynamicByteArray) rowData).unmarshalCLR(mare, statement.maxFieldSize);
			} // maxFieldSize
			else
			{
				// With no maxFieldSize limit the whole value is read into the shared row buffer.
				length = ((DynamicByteArray) rowData).unmarshalCLR(mare);
			} // maxFieldSize == 0

			// The indicator follows the value bytes on the wire, so it has to be consumed here
			// even though its result is not stored.
			processIndicator(length);
			setLength(lastRowProcessed, length);
			// A zero-length value is treated as NULL; the recorded length stays zero for later
			// null checks.
			setNull(lastRowProcessed, length == 0);
			// Always false: NULL is reported through setNull, not through the return value.
			return false;
		}

		virtual public void processIndicator(int length)
		{
			// Read data null indicator if inside PL/SQL or RPC

			if (internalType == 1 && describeType == 112 || internalType == 23 && describeType == 113)
			{
				mare.unmarshalSB2();
				mare.unmarshalUB2();
			}
			else if (statement.connection.versionNumber < 9200)
			{
			  mare.unmarshalSB2();
			  // ignore message length for plsql block or TTC
			  if (!statement.sqlKind.isPlsqlOrCall())
			  {
			    mare.unmarshalSB2();
			  }
			}
			else if ((statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam))
			{
			  mare.processIndicator(length <= 0, length);
			}
	  }

		public virtual T4CMAREngine getMAREngine()
		{
			return mare;
		}

		internal override int getPreviousRowProcessed()
		{
				// -1 means no row has been processed in this fetch, so the previous row is the
				// last one prefetched before it. For example, with 10 rows prefetched it is row 9.
				if (previousRowProcessed == -1)
				{
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
				}
				return previousRowProcessed;
		}

		internal override void reinitForResultSetCache(ByteArray byteArray, oracle.jdbc.driver.OracleStatement statement)
		{
			rowData = byteArray;
			mare = ((T4CConnection) statement.connection).mare;
			rowNull = null;
			// Null flags are cleared and capacity is reset to the fetch size, so that state from
			// the previous result set cannot leak into this one.
			setCapacity(statement.getFetchSize());
		}

		internal override bool unmarshalOneRow()
		{
				bool rowReceivedNull = false;

				if (isUseless())
				{
					// For define in an array fetch, simply skip in case of useless accessor
				}
				else if (isUnexpected())
				{
					// Just ignore data for unexpected columns.

					long savedOffset = rowData.getPosition();

					unmarshalColumnMetadata();
					unmarshalBytes();

					rowData.setPosition(savedOffset);

					setNull(lastRowProcessed, true);
				} // unexpected columns
				else if (isNullByDescribe())
				{
					// For missing bind, there is nothing to unmarshal (not even the missing indicator)

					setNull(lastRowProcessed, true);

					unmarshalColumnMetadata();

					// Older servers still send an indicator for a null bind; it must be read to
					// keep the stream in step.
					if (statement.connection.versionNumber < 9200)
					{
						// read null ray, but we dont care (server bug)
						processIndicator(0);
					}
				} // null by describe (null bind)
				else
				{
					// bug 4349102, there will be another 1-byte of metadata with the length = 0
					unmarshalColumnMetadata();

					// read the actual bind value
					rowReceivedNull = unmarshalBytes();
				} // !isUseless()

			// This bookkeeping runs for every branch, including useless columns, so that row
			// indexes advance in step with the other accessors.
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;

				return rowReceivedNull;
		}

		internal override void copyRow()
		{
			// With no source row to copy from, the copied row becomes NULL and the previous row is
			// reset to the last prefetched row.
			if (azn || previousRowProcessed == -1)
			{
				setNull(lastRowProcessed, true);

				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			else if (lastRowProcessed == 0)
			{
				// Row 0 starts a new buffer, so the previous row's bytes are physically copied
				// forward rather than shared by offset.
				long previousOffset = getOffset(previousRowProcessed);

				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];

				if (!isNull(previousRowProcessed))
				{
					setOffset(lastRowProcessed);
					((DynamicByteArray) rowData).copyLeft(previousOffset, getLength(previousRowProcessed));
					setLength(lastRowProcessed, getLength(previousRowProcessed));
				} // not null
			} // first row in the array is to be copied from the last row in rset array
			else if (lastCopyRow == previousRowProcessed)
			{
				// In copy row, evaluate if we are trying to copy the
				// copied row and copy the last saved copy row in
				// this case

				setNull(lastRowProcessed, lastCopyRowIsNull);
				rowMetadata[lastRowProcessed] = lastCopyRowMetaData;

				setOffset(lastRowProcessed, lastCopyRowOffset);
				setLength(lastRowProcessed, lastCopyRowLength); // for checking nulls
			} // copy row
			else
			{
				// Later rows in the same fetch share the previous row's bytes by pointing at the
				// same offset and length.
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];

				setOffset(lastRowProcessed, getOffset(previousRowProcessed));
				setLength(lastRowProcessed, getLength(previousRowProcessed)); // for checking nulls
			} // intermediate rows

		previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
		}

		/// <summary>
		/// get the Object that is defineTyped, this forces a conversion on a raw object.
		/// it is only called if it is defineTyped.
		/// </summary>
		/// <exception cref="SQLException"> if defined type is not valid </exception>
		internal override object getObject(int column)
		{
			// Types.NULL means no define type was set, so the base conversion is used.
			if (definedColumnType == Types.NULL)
			{
			return base.getObject(column);
			}
			else if (isNull(column))
			{
			return null;
			}
			else
			{
				switch (definedColumnType)
				{
					case Types.NCHAR:
					case Types.NVARCHAR:
					case Types.LONGVARCHAR:
					case Types.CHAR:
					case Types.VARCHAR: return getString(column);
					case Types.NUMERIC:
					case Types.DECIMAL: return getBigDecimal(column);
					case Types.INTEGER: return java.lang.Integer.valueOf(getInt(column));
					case Types.TINYINT: return java.lang.Byte.valueOf(getByte(column));
					case Types.SMALLINT: return java.lang.Short.valueOf(getShort(column));
					case Types.BIT:
					case Types.BOOLEAN: return java.lang.Boolean.valueOf(getBoolean(column));
					case Types.BIGINT: return java.lang.Long.valueOf(getLong(column));
					case Types.REAL: return java.lang.Float.valueOf(getFloat(column));
					case Types.FLOAT:
					case Types.DOUBLE: return java.lang.Double.valueOf(getDouble(column));
					case Types.DATE: return getDate(column);
					case Types.TIME: return getTime(column);
					case Types.TIMESTAMP: return getTimestamp(column);
					case Types.LONGVARBINARY:
					case Types.VARBINARY:
					case Types.BINARY: return getBytes(column);
					// Any define type not listed raises error 4.
					default: throw (SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
				}
			} // defineTypeIfNecessary
		}

		internal override AccessorPrototype newPrototype(int numRows)
		{
			// Copies describe and define settings into a prototype so that accessors for cached
			// result sets can be rebuilt.
			Debug.Assert(numRows >= 0, "numRows: " + numRows);
			NumberAccessorPrototype prototype = new NumberAccessorPrototype(this, numRows, this, statement.rowData);
			return prototype;
		}

		internal class NumberAccessorPrototype : AccessorPrototype
		{
			internal T4CNumberAccessor accessor;

			internal NumberAccessorPrototype(T4CNumberAccessor accessor, int numRows, Accessor template, ByteArray rowData) : base(numRows, template, rowData)
			{
				this.accessor = accessor;
			}

			/// <summary>
			/// Construct a new Accessor based on this AccessorPrototype
			/// and initialize its row data.
			/// </summary>
			/// <param name="statement"> The statement which the newly created Accessor
			///                  will service. </param>
			/// <returns> A new Accessor with all fields initialized with respect
			///         to a prescription of this AccessorPrototype. </returns>
			internal override Accessor newAccessor(OracleStatement statement)
			{
				// The -1 arguments and the null final argument are passed as-is; row data comes
				// from the prototype through initializeRowData.
				T4CNumberAccessor newAccessor = new T4CNumberAccessor(statement, accessor.describeMaxLength, accessor.nullable, -1, accessor.precision, accessor.scale, accessor.contflag, -1, accessor.formOfUse, accessor.definedColumnType, accessor.definedColumnSize, null);
				initializeRowData(newAccessor);
				return newAccessor;
			}
		}
	} // T4CNumberAccessor
}
