namespace oracle.jdbc.driver
{

	using SQLException = java.sql.SQLException;
	using Types = java.sql.Types;

	using DefaultLogger = oracle.jdbc.logging.annotations.DefaultLogger;
	using Feature = oracle.jdbc.logging.annotations.Feature;
	using Supports = oracle.jdbc.logging.annotations.Supports;

	/// <summary>
	/// This accessor is used for fetching/getBytes/getString/getValue for RAW.
	/// </summary>
	[Supports(Feature.THIN_INTERNAL), DefaultLogger("oracle.jdbc")] internal class T4COutRawAccessor : OutRawAccessor
		{
		internal T4CMAREngine mare;

		virtual public void unmarshalColumnMetadata()
		{
			// Metadata byte present only for non-PL/SQL queries with security attribute asp and
			// statementType other than 2.
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
			{
				setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
			}
		}

		/// <summary>
		/// Same layout as the number accessor: the offset is recorded first, then the
		/// length-prefixed bytes, then the indicator.
		/// </summary>
		virtual internal bool unmarshalBytes()
		{
			setOffset(lastRowProcessed);

			// Read in length
			int length;
			// A positive maxFieldSize limits the bytes kept; zero keeps the whole value.
			if (statement.maxFieldSize > 0)
			{
				length = ((DynamicByteArray) rowData).unmarshalCLR(mare, statement.maxFieldSize);
			} // maxFieldSize
			else
			{
				length = ((DynamicByteArray) rowData).unmarshalCLR(mare);
			} // maxFieldSize == 0

			processIndicator(length);
			setLength(lastRowProcessed, length);
			// A zero length marks the row NULL; the method always returns false.
			setNull(lastRowProcessed, length == 0);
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

					// Older servers send an indicator even for a null bind; it is consumed here.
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

			// Indexes advance even for useless columns to stay aligned across accessors.
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;

				return rowReceivedNull;
		}

		internal override void copyRow()
		{
			// With no earlier row available, the copy is NULL and the previous index points at the
			// last prefetched row.
			if (azn || previousRowProcessed == -1)
			{
				setNull(lastRowProcessed, true);

				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			else if (lastRowProcessed == 0)
			{
				// The first row of a new fetch copies the bytes themselves, because the earlier
				// row's buffer area is not shared.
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
				// When the source row was itself a copy, the saved copy state is used.
				rowMetadata[lastRowProcessed] = lastCopyRowMetaData;

				setOffset(lastRowProcessed, lastCopyRowOffset);
				setLength(lastRowProcessed, lastCopyRowLength); // for checking nulls
			} // copy row
			else
			{
				// Otherwise the row reuses the previous row's offset and length without copying
				// bytes.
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
					case Types.LONGVARCHAR:
					case Types.CHAR:
					case Types.VARCHAR: return getString(column);
					// BINARY returns a RAW object, while VARBINARY and LONGVARBINARY return a
					// plain byte array.
					case Types.BINARY: return getRAW(column);
					case Types.LONGVARBINARY:
					case Types.VARBINARY: return getBytes(column);
					// Unsupported define types raise error 4.
					default: throw (SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
				}
			} // defineTypeIfNecessary
		}
	} // T4COutRawAccessor
}
