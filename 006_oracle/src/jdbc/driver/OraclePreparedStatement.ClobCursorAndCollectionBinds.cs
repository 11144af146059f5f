namespace oracle.jdbc.driver
{
	#region Imports

	using ARRAY = oracle.sql.ARRAY;
	using ArrayDescriptor = oracle.sql.ArrayDescriptor;
	using InputStream = java.io.InputStream;
	using OPAQUE = oracle.sql.OPAQUE;
	using OpaqueDescriptor = oracle.sql.OpaqueDescriptor;
	using OracleClob = oracle.jdbc.@internal.OracleClob;
	using OracleDatumWithConnection = oracle.jdbc.@internal.OracleDatumWithConnection;
	using OracleTypeADT = oracle.jdbc.oracore.OracleTypeADT;
	using OracleTypeCOLLECTION = oracle.jdbc.oracore.OracleTypeCOLLECTION;
	using ROWID = oracle.sql.ROWID;
	using Reader = java.io.Reader;
	using SQLException = java.sql.SQLException;
	using StructDescriptor = oracle.sql.StructDescriptor;

	#endregion

	internal abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement
	{
		internal virtual void basicBindCharacterStream(int paramIndex, java.io.Reader x, int length, bool isStreamoverStringClob)
		{
			bool isStringClob = isStreamoverStringClob ? true : false;

			// The binders, lengths and stream slots for this position are all changed under the
			// connection lock.
			lock (connection)
			{
				// Only one row of bind data passed, implying batch value of 1
				set_execute_batch(1);

				// The binder specilization will handle the null value case.
				int mappedIndex = paramIndex - 1;

				if (isStringClob)
				{
					currentRowBinders[mappedIndex] = theLongStreamForStringBinder;
				}
				else
				{
					currentRowBinders[mappedIndex] = theLongStreamBinder;
				}

				/*
				* If this is the first columns being set then initialize the
				* parameterStream array
				*/
				if (this.parameterStream == null)
				{
					// Allocated only on the first stream bind, sized by the row and position
					// counts at that moment.
					this.parameterStream = new java.io.InputStream[numberOfBindRowsAllocated][];
					for (int row = 0; row < numberOfBindRowsAllocated; row++)
					{
						this.parameterStream[row] = new java.io.InputStream[numberOfBindPositions];
					}
				}

				// Set position in array according to current Rank
				int xcode = getConversionCodeForCharacterStream(mappedIndex);
				int formOfUse = currentRowFormOfUse[mappedIndex];
				// String-backed clobs go through ConvertStreamInternal, all others through
				// ConvertStream. The slot is chosen by currentRank, not always row zero.
				parameterStream[currentRank][mappedIndex] = isStringClob == false ? connection.conversion.ConvertStream(x, xcode, length, (short)formOfUse) : connection.conversion.ConvertStreamInternal(x, xcode, length, (short)formOfUse);

				/*
				* Set length to zero for data insertion to buffer in the final
				* binder after which it is reset to the right value.
				*/
				this.currentRowByteLens[mappedIndex] = 0;
				this.currentRowCharLens[mappedIndex] = 0;
			}
		}

		protected internal virtual Binder createStringBinder(string value)
		{
			return new StringBinder(value);
		}

		internal virtual void setCLOBInternal(int paramIndex, OracleClob x)
		{
			// Map "param index" to "index in parameter list".
			int mappedIndex = paramIndex - 1;
			// Parameter indexes are one-based; only 1 to numberOfBindPositions is accepted,
			// anything else raises error 3.
			if (mappedIndex < 0 || paramIndex > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}

			// If no CLOB passed, then use nullBinder.
			if (x == null)
			{
				currentRowBinders[mappedIndex] = new ClobNullBinder();
			}
			else
			{
				// Set binder with CLOB data
				currentRowBinders[mappedIndex] = new ClobBinder(((OracleDatumWithConnection)x).getBytes());
			}

			// Length is set here to reuse the existing infrastructure.
			this.currentRowByteLens[mappedIndex] = this.currentRowBinders[mappedIndex].bytelen;
			// Byte length is taken from the new binder, so the binder must be assigned first.
			this.currentRowCharLens[mappedIndex] = 0;
		}

		/// <summary>
		/// Returns null when the reader is already at its end, otherwise a reader still positioned
		/// at its first character. The result may be a new buffered wrapper, so callers must use
		/// the returned reader rather than the one passed in.
		/// </summary>
		private Reader isReaderEmpty(Reader reader)
		{
			if (!reader.markSupported())
			{
				reader = new java.io.BufferedReader(reader, 4096);
			}

			reader.mark(BIND_METADATA_PER_POSITION_SIZE);
			// This consumes one character; reset below puts it back, which works because the mark
			// limit covers that single read.
			if (reader.read() == - 1)
			{
				return null;
			}
			else
			{
				reader.reset();
				return reader;
			}
		}

		/// <summary>
		/// Same contract as isReaderEmpty, for byte streams: null when empty, otherwise a stream
		/// (possibly a new buffered wrapper) still at its first byte.
		/// </summary>
		private InputStream isInputStreamEmpty(InputStream inputStream)
		{
			if (!inputStream.markSupported())
			{
				inputStream = new java.io.BufferedInputStream(inputStream, 4096);
			}

			inputStream.mark(BIND_METADATA_PER_POSITION_SIZE);
			if (inputStream.read() == - 1)
			{
				return null;
			}
			else
			{
				inputStream.reset();
				return inputStream;
			}
		}

		/// <summary>
		/// Calls the setStringInternal if the size is less that the maxVcsizes.
		/// Otherwise it calls <seealso cref="setStringForClobCritical"/>
		/// </summary>
		public virtual void setStringForClob(int paramIndex, string str)
		{
			// A null string and an empty string are both bound as CHAR null.
			if (str == null)
			{
				this.setNull(paramIndex, java.sql.Types.CHAR);
				return;
			}

			int strLen = ((string) str).Length;

			if (strLen == 0)
			{
				this.setNull(paramIndex, java.sql.Types.CHAR);
				return;
			}

			// PL/SQL and calls use maxVcsCharsPlsql, plain SQL uses maxVcsCharsSql. Strings at or
			// under the limit bind as ordinary strings, and longer ones take the clob path.
			if (sqlKind.isPlsqlOrCall())
			{
				if (strLen <= this.maxVcsCharsPlsql)
				{
					this.setStringInternal(paramIndex, str);
				}
				else
				{
					this.setStringForClobCritical(paramIndex, str);
				}
			}
			else if (strLen <= this.maxVcsCharsSql)
			{
				this.setStringInternal(paramIndex, str);
			}
			else
			{
				this.setStringForClobCritical(paramIndex, str);
			}
		}

		internal virtual void setFixedCHARInternal(int paramIndex, string x)
		{
			// Map "param index" to "index in parameter list".
			int mappedIndex = paramIndex - 1;
			if (mappedIndex < 0 || paramIndex > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}

			int valueLength = 0;
			if (x != null)
			{
				valueLength = ((string) x).Length;
			}

			// Check for maximum length
			if (valueLength > 32766)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 157).fillInStackTrace();
			}

			// If no String passed, then use nullBinder.
			if (x == null)
			{
				currentRowBinders[mappedIndex] = new FixedCHARNullBinder();
				currentRowCharLens[mappedIndex] = 1;
			}
			else
			{
				// Set binder with String data
				currentRowBinders[mappedIndex] = createFixedCHARBinder(x);
				// Char length is the string length plus one, e.g. "abc" gives 4; a null value
				// gives 1.
				currentRowCharLens[mappedIndex] = valueLength + 1;
			}

			// ByteLen is set to 0.
			this.currentRowByteLens[mappedIndex] = 0;
		}

		protected internal virtual Binder createFixedCHARBinder(string value)
		{
			return new FixedCHARBinder(value);
		}

		internal virtual void setCursorInternal(int paramIndex, java.sql.ResultSet val)
		{
			if (val == null)
			{
				setNullInternal(paramIndex, OracleTypes.CURSOR);
			}
			else if (val is OracleResultSet)
			{
				PhysicalConnection cursorConn = ((OracleResultSet) val).connection;
				PhysicalConnection stmConn = connection;

				// Check for smae connection. If cursor is not from same
				// server connection throw exception.
				if (cursorConn == null && stmConn == null || (object)cursorConn == (object)stmConn || cursorConn.Equals(stmConn))
				{
					setRefCursorInternal(paramIndex, ((OracleResultSet) val).getCursorId());
				}
				else
				{
					throw (SQLException)DatabaseError.createSqlException(18).fillInStackTrace();
				}
			}
			else
			{
				throw (SQLException)DatabaseError.createSqlException(18).fillInStackTrace();
			}
		}

		internal virtual void setRefCursorInternal(int paramIndex, int cursorId)
		{
			// Map "param index" to "index in parameter list".
			int mappedIndex = paramIndex - 1;
			if (mappedIndex < 0 || paramIndex > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}

			// Set binder with cursor id
			currentRowBinders[mappedIndex] = new RefCursorBinder(cursorId);

			// Length is set here to reuse the existing infrastructure.
			this.currentRowByteLens[mappedIndex] = this.currentRowBinders[mappedIndex].bytelen;
			this.currentRowCharLens[mappedIndex] = 0;
		}

		internal virtual void setROWIDInternal(int paramIndex, ROWID x)
		{
			// For this statement kind a ROWID is bound as its string form, or as VARCHAR null, and
			// the index check below is skipped.
			if (sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.djt)
			{
				if (x == null)
				{
					setNull(paramIndex, java.sql.Types.VARCHAR);
				}
				else
				{
					setStringInternal(paramIndex, x.stringValue());
				}
				return;
			}

			// Map "param index" to "index in parameter list".
			int mappedIndex = paramIndex - 1;
			if (mappedIndex < 0 || paramIndex > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}

			// If no ROWID passed, then use nullBinder.
			if (x == null || x.shareBytes() == null)
			{
				currentRowBinders[mappedIndex] = createRowidNullBinder();
				this.currentRowByteLens[mappedIndex] = currentRowBinders[mappedIndex].bytelen;
			}
			else
			{
				byte[] rowidBytes = x.getBytes();

				// Set binder with ROWID data
				currentRowBinders[mappedIndex] = !T4CRowidAccessor.isUROWID(x.shareBytes(), 0) ? createRowidBinder(rowidBytes) : createURowidBinder(rowidBytes);

				// Byte length is the rowid bytes plus 2, e.g. 10 bytes gives 12.
				this.currentRowByteLens[mappedIndex] = rowidBytes.Length + 2;
			}

			this.currentRowCharLens[mappedIndex] = 0;
		}

		protected internal virtual Binder createRowidBinder(byte[] value)
		{
			// The connection decides whether rowids are bound little-endian.
			return !connection.useLittleEndianSetCHARBinder() ? (Binder)new RowidBinder(value) : new LittleEndianRowidBinder(value);
		}

		protected internal virtual Binder createURowidBinder(byte[] value)
		{
			return createRowidBinder(value);
		}

		internal virtual void setARRAYInternal(int paramIndex, ARRAY x)
		{
			// Map "param index" to "index in parameter list".
			int mappedIndex = paramIndex - 1;
			if (mappedIndex < 0 || paramIndex > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}

			// Unlike scalar setters, a null ARRAY is rejected with error 68 rather than bound as
			// null.
			if (x == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}

			PhysicalConnection outConnection = (PhysicalConnection)x.getPhysicalConnection();
			if (outConnection == null || connection == outConnection)
			{
				// If the ARRAY is in the same connection, then there's no
				// need to incur the extra overhead to synchronize 2 objects.
				lock (connection)
				{
					setArrayCritical(mappedIndex, x);
					currentRowCharLens[mappedIndex] = 0;
				}
			}
			else
			{
				PhysicalConnection lowerLockConnection;
				PhysicalConnection higherLockConnection;

				// Always make sure that we lock on the connection
				// in a consistent order based on hashCode ordering to avoid
				// deadlocks between threads trying to lock in inverse
				// orders.
				if (connection.GetHashCode() < outConnection.GetHashCode())
				{
					lowerLockConnection = connection;
					higherLockConnection = outConnection;
				}
				else
				{
					lowerLockConnection = outConnection;
					higherLockConnection = connection;
				}
				lock (lowerLockConnection)
				{
					lock (higherLockConnection)
					{
						setArrayCritical(mappedIndex, x);
						currentRowCharLens[mappedIndex] = 0;
					}
				}
			}
		}

		/// <summary>
		/// paramIndex here is already the zero-based mapped index, and the caller holds the
		/// connection locks. A missing descriptor raises error 61.
		/// </summary>
		internal virtual void setArrayCritical(int paramIndex, ARRAY x)
		{
			ArrayDescriptor descriptor = x.getDescriptor();

			if (descriptor == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 61).fillInStackTrace();
			}

			OracleTypeCOLLECTION arrayType = descriptor.getOracleTypeCOLLECTION();

			arrayType.getTOID();

			currentRowBinders[paramIndex] = new NamedTypeBinder(x.toBytes(), arrayType);
			this.currentRowByteLens[paramIndex] = this.currentRowBinders[paramIndex].bytelen;
			this.currentRowCharLens[paramIndex] = 0;
		}

		internal virtual void setOPAQUEInternal(int paramIndex, OPAQUE x)
		{
			// Map "param index" to "index in parameter list".
			int mappedIndex = paramIndex - 1;
			if (mappedIndex < 0 || paramIndex > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}

			if (x == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}

			PhysicalConnection outConnection = (PhysicalConnection)x.getPhysicalConnection();
			if (outConnection == null || connection == outConnection)
			{
				lock (connection)
				{
					setOPAQUECritical(mappedIndex, x);
					currentRowCharLens[mappedIndex] = 0;
				}
			}
			else
			{
				PhysicalConnection lowerLockConnection;
				PhysicalConnection higherLockConnection;

				if (connection.GetHashCode() < outConnection.GetHashCode())
				{
					lowerLockConnection = connection;
					higherLockConnection = outConnection;
				}
				else
				{
					lowerLockConnection = outConnection;
					higherLockConnection = connection;
				}
				lock (lowerLockConnection)
				{
					lock (higherLockConnection)
					{
						setOPAQUECritical(mappedIndex, x);
						currentRowCharLens[mappedIndex] = 0;
					}
				}
			}
		}

		internal virtual void setOPAQUECritical(int paramIndex, OPAQUE x)
		{
			OpaqueDescriptor descriptor = x.getDescriptor();

			if (descriptor == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 61).fillInStackTrace();
			}

			// The pickler is cast to OracleTypeADT; a pickler of another type throws here.
			OracleTypeADT opaqueType = (OracleTypeADT)descriptor.getPickler();

			opaqueType.getTOID();

			currentRowBinders[paramIndex] = new NamedTypeBinder(x.toBytes(), opaqueType);
			this.currentRowByteLens[paramIndex] = this.currentRowBinders[paramIndex].bytelen;
			this.currentRowCharLens[paramIndex] = 0;
		}

		/// <summary>
		/// Only this statement's connection is locked, since no second connection object is
		/// involved.
		/// </summary>
		internal virtual void setStructDescriptorInternal(int paramIndex, StructDescriptor x)
		{
			// Map "param index" to "index in parameter list".
			int mappedIndex = paramIndex - 1;
			if (mappedIndex < 0 || paramIndex > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}

			if (x == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}

			lock (connection)
			{
				setStructDescriptorCritical(mappedIndex, x);
				currentRowCharLens[mappedIndex] = 0;
			}
		}

		internal virtual void setStructDescriptorCritical(int paramIndex, StructDescriptor x)
		{
			OracleTypeADT structType = x.getOracleTypeADT();

			structType.getTOID();

			// Binds the type information with null data bytes.
			currentRowBinders[paramIndex] = new NamedTypeBinder(null, structType);
			this.currentRowByteLens[paramIndex] = this.currentRowBinders[paramIndex].bytelen;
			this.currentRowCharLens[paramIndex] = 0;
		}
	}

}
