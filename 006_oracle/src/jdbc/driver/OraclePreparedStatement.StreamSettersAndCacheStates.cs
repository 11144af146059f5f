/*
 * Binds parameters of a prepared statement and moves the statement between active, cached and
 * closed states. Each public setter checks its input (a negative stream length, or a null custom
 * datum, throws error 68) and hands the value to the matching internal setter. Some setters hold
 * the connection's monitor while they bind and others do not. The cache methods keep cacheState at
 * 2 while the statement sits in a cache, 1 once it is active again and 0 once it is hard-closed.
 * Entering the implicit cache resets most per-execution state, and leaving it restores defaults
 * from the connection.
 */
using System;
using System.Threading;
using java.io;
using java.sql;
using java.util;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal abstract partial class OraclePreparedStatement : OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable
	{
		/// <summary>
		/// Forwards directly to the internal setter without entering the connection's monitor,
		/// whereas setROWID and the TIMESTAMP setters do enter it.
		/// </summary>
		public virtual void setRAW(int parameterIndex, RAW x)
		{
			this.setRAWInternal(parameterIndex, x);
		}

		public virtual void setREF(int parameterIndex, REF x)
		{
			this.setREFInternal(parameterIndex, x);
		}

		public virtual void setROWID(int parameterIndex, ROWID x)
		{
			PhysicalConnection physicalConnection;
			// The connection is read once into a local so that the finally block exits the same
			// object it entered, even if the internal setter throws.
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				this.setROWIDInternal(parameterIndex, x);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		public virtual void setSTRUCT(int parameterIndex, STRUCT x)
		{
			this.setSTRUCTInternal(parameterIndex, x);
		}

		public virtual void setTIMESTAMPLTZ(int parameterIndex, TIMESTAMPLTZ x)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				this.setTIMESTAMPLTZInternal(parameterIndex, x);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		public virtual void setTIMESTAMPTZ(int parameterIndex, TIMESTAMPTZ x)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				this.setTIMESTAMPTZInternal(parameterIndex, x);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		public virtual void setTIMESTAMP(int parameterIndex, oracle.sql.TIMESTAMP x)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				this.setTIMESTAMPInternal(parameterIndex, x, -1);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		[Obsolete]
		public virtual void setCustomDatum(int parameterIndex, CustomDatum x)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				// A null datum is rejected with error 68 rather than bound as SQL NULL; a non-null
				// one is converted by the connection's toDatum and bound as a generic object.
				if (x == null)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				}
				this.setObjectInternal(parameterIndex, this.connection.toDatum(x));
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		public virtual void setBlob(int parameterIndex, InputStream x)
		{
			this.setBlobInternal(parameterIndex, x);
		}

		public virtual void setBlob(int parameterIndex, InputStream x, long length)
		{
			// Only negative lengths fail; a length of 0 is passed on to the internal setter.
			if (length < 0L)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setBlob cannot be negative");
			}
			this.setBlobInternal(parameterIndex, x, length);
		}

		public virtual void setByte(int parameterIndex, byte x)
		{
			// The round trip through sbyte keeps the bit pattern, so the byte passed on is
			// unchanged: 200 becomes -56 and then 200 again.
			int num = (sbyte)x;
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				this.setByteInternal(parameterIndex, (byte)num);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		public virtual void setClob(int parameterIndex, Reader reader)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				// The form of use for this index is reset to the statement default before the
				// reader is bound, replacing any value set for the index earlier.
				this.setFormOfUseInternal(parameterIndex, this.defaultFormOfUse);
				this.setClobInternal(parameterIndex, reader);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		public virtual void setClob(int parameterIndex, Reader reader, long length)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				// This int-length check runs inside the connection's monitor, while the
				// long-length stream overloads check without locking.
				if (length < 0L)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setClob() cannot be negative");
				}
				this.setFormOfUseInternal(parameterIndex, this.defaultFormOfUse);
				this.setClobInternal(parameterIndex, reader, length);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		public virtual void setNClob(int parameterIndex, Reader x)
		{
			this.setNClobInternal(parameterIndex, x);
		}

		public virtual void setNClob(int parameterIndex, Reader x, long length)
		{
			if (length < 0L)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setNClob cannot be negative");
			}
			this.setNClobInternal(parameterIndex, x, length);
		}

		public virtual void setAsciiStream(int parameterIndex, InputStream x)
		{
			this.setAsciiStreamInternal(parameterIndex, x);
		}

		public virtual void setAsciiStream(int parameterIndex, InputStream x, int length)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				if (length < 0)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setAsciiStream cannot be negative");
				}
				this.setAsciiStreamInternal(parameterIndex, x, length);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		public virtual void setAsciiStream(int parameterIndex, InputStream x, long length)
		{
			if (length < 0L)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setAsciiStream cannot be negative");
			}
			this.setAsciiStreamInternal(parameterIndex, x, length);
		}

		public virtual void setBinaryStream(int parameterIndex, InputStream x)
		{
			this.setBinaryStreamInternal(parameterIndex, x);
		}

		public virtual void setBinaryStream(int parameterIndex, InputStream x, int length)
		{
			if (length < 0)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setBinaryStream cannot be negative");
			}
			this.setBinaryStreamInternal(parameterIndex, x, length);
		}

		public virtual void setBinaryStream(int parameterIndex, InputStream x, long length)
		{
			if (length < 0L)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setBinaryStream cannot be negative");
			}
			this.setBinaryStreamInternal(parameterIndex, x, length);
		}

		public virtual void setBytes(int parameterIndex, byte[] x)
		{
			this.setBytesInternal(parameterIndex, x);
		}

		public virtual void setCharacterStream(int parameterIndex, Reader reader)
		{
			this.setCharacterStreamInternal(parameterIndex, reader);
		}

		public virtual void setCharacterStream(int parameterIndex, Reader reader, int length)
		{
			if (length < 0)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setCharacterStream cannot be negative");
			}
			this.setCharacterStreamInternal(parameterIndex, reader, length);
		}

		public virtual void setCharacterStream(int parameterIndex, Reader reader, long length)
		{
			if (length < 0L)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setCharacterStream cannot be negative");
			}
			this.setCharacterStreamInternal(parameterIndex, reader, length);
		}

		public virtual void setNCharacterStream(int parameterIndex, Reader x)
		{
			this.setNCharacterStreamInternal(parameterIndex, x);
		}

		public virtual void setNCharacterStream(int parameterIndex, Reader x, long length)
		{
			if (length < 0L)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setNCharacterStream cannot be negative");
			}
			this.setNCharacterStreamInternal(parameterIndex, x, length);
		}

		[Obsolete]
		public virtual void setUnicodeStream(int parameterIndex, InputStream x, int length)
		{
			if (length < 0)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setUnicodeStream cannot be negative");
			}
			this.setUnicodeStreamInternal(parameterIndex, x, length);
		}

		public virtual void setClob(int parameterIndex, Clob x)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				this.setFormOfUseInternal(parameterIndex, this.defaultFormOfUse);
				// The cast throws InvalidCastException for a Clob of another implementation; a
				// null Clob passes the cast as null.
				this.setCLOBInternal(parameterIndex, (oracle.jdbc.@internal.OracleClob)x);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		public virtual void setDate(int parameterIndex, global::java.sql.Date x)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				// A null date binds a null DATE; otherwise the value is converted with the
				// statement's default calendar.
				this.setDATEInternal(parameterIndex, (x != null) ? new oracle.sql.DATE(x, this.getDefaultCalendar()) : null);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		public virtual void setDate(int parameterIndex, global::java.sql.Date x, Calendar cal)
		{
			// Uses the caller's calendar and takes no lock, unlike the overload without a
			// calendar.
			this.setDATEInternal(parameterIndex, (x != null) ? new oracle.sql.DATE(x, cal) : null);
		}

		/// <summary>
		/// Prepares the statement for reuse from the implicit cache: alwaysOnClose runs first, and
		/// temporary LOBs are cleaned only while the connection is still open.
		/// </summary>
		public virtual void enterImplicitCache()
		{
			this.alwaysOnClose();
			if (!this.connection.isClosed())
			{
				this.cleanAllTempLobs();
			}
			// With clearStatementMetaData set, the last bound byte and char data are dropped here,
			// and the block near the end forces a full reparse.
			if (this.connection.clearStatementMetaData)
			{
				this.lastBoundBytes = null;
				this.lastBoundChars = null;
			}
			// cacheState 2 marks the statement as cached; bxe is set to 1 here and to 2 on the
			// explicit path.
			this.cacheState = 2;
			this.bxe = 1;
			this.currentResultSet = null;
			this.lastIndex = 0;
			this.queryTimeout = 0;
			this.rowPrefetchChanged = false;
			this.currentRank = 0;
			this.currentBatchAccumulatedBindsSize = 0;
			this.validRows = 0L;
			this.maxRows = 0L;
			this.maxFieldSize = 0;
			this.gotLastBatch = false;
			// Sets the base class flag so that parameters are cleared on the next use.
			base.clearParameters = true;
			this.defaultTimeZone = null;
			this.defaultCalendar = null;
			this.checkSum = 0L;
			this.checkSumComputationFailure = false;
			// A statement of kind OTHER is always reparsed and its define buffer re-prepared, and
			// user-defined columns are dropped.
			if (this.sqlKind.isOTHER())
			{
				this.needToParse = true;
				this.needToPrepareDefineBuffer = true;
				this.columnsDefinedByUser = false;
			}
			// Buffers are released first, and then the define type, size and form-of-use arrays
			// are cleared.
			this.releaseBuffers();
			this.definedColumnType = null;
			this.definedColumnSize = null;
			this.definedColumnFormOfUse = null;
			if (this.accessors != null)
			{
				foreach (Accessor accessor in this.accessors)
				{
					if (accessor != null)
					{
						accessor.rowSpaceIndicator = null;
						// columnsDefinedByUser may already have been cleared above; for a
						// statement of kind OTHER it is false here, so externalType is left as it
						// was.
						if (this.columnsDefinedByUser)
						{
							accessor.externalType = 0;
						}
					}
				}
			}
			// defaultRowPrefetch records the current rowPrefetch, and rowPrefetchInLastFetch is
			// set to -1.
			this.fixedString = this.connection.getDefaultFixedString();
			this.defaultRowPrefetch = this.rowPrefetch;
			this.rowPrefetchInLastFetch = -1;
			if (this.connection.clearStatementMetaData)
			{
				this.needToParse = true;
				this.needToPrepareDefineBuffer = true;
				this.columnsDefinedByUser = false;
				// The result set type is reset only when the user never chose one, so an explicit
				// user choice survives caching.
				if (this.userRsetType == OracleResultSet.ResultSetType.UNKNOWN)
				{
					this.userRsetType = OracleStatement.DEFAULT_RESULT_SET_TYPE;
					this.realRsetType = OracleResultSet.ResultSetType.FORWARD_READ_ONLY;
				}
				this.currentRowNeedToPrepareBinds = true;
			}
		}

		/// <summary>
		/// The explicit cache keeps almost all state; only the cache flags and the default time
		/// zone are changed before alwaysOnClose runs.
		/// </summary>
		public virtual void enterExplicitCache()
		{
			this.cacheState = 2;
			this.bxe = 2;
			this.defaultTimeZone = null;
			this.alwaysOnClose();
		}

		/// <summary>
		/// Reactivates a statement taken from the implicit cache by reloading connection defaults
		/// that may have changed while it was cached.
		/// </summary>
		public virtual void exitImplicitCacheToActive()
		{
			this.cacheState = 1;
			this.closed = false;
			// Prefetch is reset only when it differs from the connection default and no stream
			// list exists; rowPrefetchChanged records that the reset happened.
			if (this.rowPrefetch != this.connection.getDefaultRowPrefetch() && this.streamList == null)
			{
				this.rowPrefetch = this.connection.getDefaultRowPrefetch();
				this.defaultRowPrefetch = this.rowPrefetch;
				this.rowPrefetchChanged = true;
			}
			// Resets the batch when its size no longer matches the connection's default execute
			// batch.
			if (this.batch != this.connection.getDefaultExecuteBatch())
			{
				this.resetBatch();
			}
			this.processEscapes = this.connection.processEscapes;
			if (this.accessors != null)
			{
				this.doInitializationAfterDefineBufferRestore();
			}
			// Bind buffers are reacquired from the connection at their cached sizes; a size of 0
			// skips that buffer, and doLocalInitialization runs if either size is nonzero.
			if (this.cachedBindCharSize != 0 || this.cachedBindByteSize != 0)
			{
				if (this.cachedBindByteSize > 0)
				{
					this.bindBytes = this.connection.getByteBuffer(this.cachedBindByteSize);
				}
				if (this.cachedBindCharSize > 0)
				{
					this.bindChars = this.connection.getCharBuffer(this.cachedBindCharSize);
				}
				this.doLocalInitialization();
			}
		}

		/// <summary>
		/// Only the state flags change, since entering the explicit cache kept the rest of the
		/// statement intact.
		/// </summary>
		public virtual void exitExplicitCacheToActive()
		{
			this.cacheState = 1;
			this.closed = false;
		}

		/// <summary>
		/// closed is cleared and cacheState set to 0 before hardClose, which runs under the
		/// connection's monitor.
		/// </summary>
		public virtual void exitExplicitCacheToClose()
		{
			this.cacheState = 0;
			this.closed = false;
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				this.hardClose();
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Same steps as exitExplicitCacheToClose.
		/// </summary>
		public virtual void exitImplicitCacheToClose()
		{
			this.cacheState = 0;
			this.closed = false;
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				this.hardClose();
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Returns true unconditionally in this class.
		/// </summary>
		internal virtual bool isThinDriver()
		{
			return true;
		}
	}
}
