/*
 * Covers the batching, parameter-clearing, bind-copying and DML-returning parts of the prepared
 * statement, plus a few setters that bind by name. Most public entry points take the monitor of
 * the shared PhysicalConnection and then hand off to an internal or "Critical" method, so they are
 * serialized with any other code that locks the same connection. Batched rows are counted in
 * currentRank: addBatch raises it, and resetOnExceptionDuringExecute puts it back to zero. The
 * registerReturnParameter overloads check their arguments and then put theReturnParamBinder into
 * currentRowBinders. getReturnResultSet builds a result set over the returned values.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	internal abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		[LineNumberTable(new byte[] { 208, 32, 122, 205, 143, 111 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[java.lang.Deprecated(new object[] { (byte) 64, "Ljava/lang/Deprecated;" })]
		public virtual void setPlsqlIndexTable(int paramIndex, object arrayData, int maxLen, int curLen, int elemSqlType, int elemMaxLen)
		{
			// The connection is the lock object, so this call cannot overlap other statement
			// operations that lock the same connection.
			PhysicalConnection physicalConnection = connection;
			System.Threading.Monitor.Enter(physicalConnection);
			try
			{
				this.setPlsqlIndexTableInternal(paramIndex, arrayData, maxLen, curLen, elemSqlType, elemMaxLen);
			}
			finally
			{
				System.Threading.Monitor.Exit(physicalConnection);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		[LineNumberTable(new byte[]
			{
				208, 33, 75, 237, 69, 99, 223, 3, 103, 108,
				98, 148, 105, 103, 178, 226, 59, 232, 73, 99,
				113, 149, 111
			})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[java.lang.Deprecated(new object[] { (byte) 64, "Ljava/lang/Deprecated;" })]
		public virtual void setPlsqlIndexTableAtName(string parameterName, object arrayData, int maxLen, int curLen, int elemSqlType, int elemMaxLen)
		{
			PhysicalConnection physicalConnection = connection;
			System.Threading.Monitor.Enter(physicalConnection);
			try
			{
				// A null name is rejected before interning, since interning would fail on null.
				if (parameterName == null)
				{
					throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68));
				}
				
				// The check below compares references, not contents, so the name is interned
				// first. It can only match entries in the parameter list that are the interned
				// instances.
				string internedName = java.lang.String.instancehelper_intern(parameterName);
				string[] parameterList = sqlObject.getParameterList();
				int found = 0;
				// Taking the minimum keeps the loop inside both the declared parameter count and
				// the real array length, whichever is smaller.
				int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
				for (int i = 0; i < count; i++)
				{
					// The loop does not stop at the first match. If a name appears at several
					// positions, every one of them gets the same index-table bind. For example, a
					// name at positions 2 and 5 binds indexes 3 and 6.
					if ((object)parameterList[i] == (object)internedName)
					{
						this.setPlsqlIndexTableInternal(i + 1, arrayData, maxLen, curLen, elemSqlType, elemMaxLen);
						found = 1;
					}
				}
				
				// The error is raised only when no position matched at all.
				if (found == 0)
				{
					throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 147, parameterName));
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(physicalConnection);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 151, 20, 162, 163, 137, 103 })]
		internal override void endOfResultSet(bool isFinalBatch_)
		{
			int isFinalBatch = isFinalBatch_ ? 1 : 0;
			// Only a batch that is not final prepares for the next results. The prefetch marker
			// below is reset in both cases.
			if (isFinalBatch == 0)
			{
				this.prepareForNewResults(false, false, false);
			}
			this.rowPrefetchInLastFetch = -1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				208, 34, 45, 205, 102, 111
			})]
		public virtual void clearParameters()
		{
			// Locks the connection so clearing cannot interleave with a bind or execute on the
			// same connection.
			PhysicalConnection physicalConnection = connection;
			System.Threading.Monitor.Enter(physicalConnection);
			try
			{
				clearParametersCritical();
			}
			finally
			{
				System.Threading.Monitor.Exit(physicalConnection);
			}
		}
		
		[LineNumberTable(new byte[]
			{
				208, 34, 70, 131, 195, 131, 134, 132, 133, 195,
				225, 54, 230, 78
			})]
		internal virtual void printByteArray(byte[] bytes)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 208, 35, 113, 118 })]
		internal virtual void setDateInternal(int paramIndex, java.sql.Date date, java.util.Calendar calendar)
		{
			// A null date binds a null DATE instead of building one, so the calendar is ignored
			// when the value is null.
			setDATEInternal(paramIndex, (date != null) ? new oracle.sql.DATE(date, calendar) : null);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 208, 35, 137, 118 })]
		internal virtual void setTimeInternal(int paramIndex, java.sql.Time time, java.util.Calendar calendar)
		{
			// Time values go through the same DATE bind path as dates, and null is handled the
			// same way.
			setDATEInternal(paramIndex, (time != null) ? new oracle.sql.DATE(time, calendar) : null);
		}
		
		public virtual void setCheckBindTypes(bool check)
		{
			int check_ = check ? 1 : 0;
			this.checkBindTypes = (check_ != 0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 208, 35, 229, 136, 159, 8 })]
		internal sealed override void checkIfBatchExists()
		{
			// Throws while rows added with addBatch are still pending, so callers must execute or
			// clear the batch first.
			if (doesBatchExist())
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 81, "batch must be either executed or cleared"));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				208, 36, 6, 237, 79, 230, 74, 152, 11, 197,
				110, 111
			})]
		public virtual void addBatch()
		{
			PhysicalConnection physicalConnection = connection;
			System.Threading.Monitor.Enter(physicalConnection);
			try
			{
				// Marks the statement as a batch update before the current row is recorded.
				setBatchUpdate();
				// The row number passed is currentRank + 2, and the flag is true only from the
				// second row on, and only for PL/SQL or call statements. On the first addBatch
				// currentRank is 0, so 2 and false are passed. On the second, a call statement
				// gets 3 and true.
				processCompletedBindRow(currentRank + 2, currentRank > 0 && sqlKind.isPlsqlOrCall());
				// Counts the row only after processCompletedBindRow returns. If it throws, the
				// rank stays as it was.
				currentRank++;
			}
			finally
			{
				System.Threading.Monitor.Exit(physicalConnection);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				208, 36, 44, 205, 127, 14
			})]
		public override void addBatch(string sql)
		{
			PhysicalConnection physicalConnection = connection;
			System.Threading.Monitor.Enter(physicalConnection);
			try
			{
				// Adding raw SQL text to a prepared statement's batch is always refused. The lock
				// is still released in finally.
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSQLFeatureNotSupportedException("addBatch"));
			}
			finally
			{
				System.Threading.Monitor.Exit(physicalConnection);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				208, 36, 69, 109, 102, 111
			})]
		public override void clearBatch()
		{
			PhysicalConnection physicalConnection = connection;
			System.Threading.Monitor.Enter(physicalConnection);
			try
			{
				// Runs under the connection lock so clearing the batch cannot race an addBatch or
				// executeBatch.
				clearBatchCritical();
			}
			finally
			{
				System.Threading.Monitor.Exit(physicalConnection);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				208, 36, 153, 205, 114
			})]
		public override int[] executeBatch()
		{
			PhysicalConnection physicalConnection = connection;
			System.Threading.Monitor.Enter(physicalConnection);
			try
			{
				// Runs the batch through the long-count path and narrows the counts with
				// toIntArray, so both entry points share one execution.
				return toIntArray(executeLargeBatch());
			}
			finally
			{
				System.Threading.Monitor.Exit(physicalConnection);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				208, 38, 58, 140, 135, 137, 103, 103, 104, 136,
				144, 140, 140, 172, 230, 69, 140, 147, 104, 143,
				143, 171, 255, 44, 70, 107, 101, 136, 127, 4,
				134, 114, 151, 133, 159, 4, 144, 133, 127, 1,
				37, 134, 173, 159, 9, 149, 108, 108, 107, 107,
				229, 1, 235, 160, 67
			})]
		public override int copyBinds(java.sql.Statement targetStatement, int targetRow)
		{
			// With no bind positions nothing is copied, the target is never cast, and 0 is
			// returned.
			if (numberOfBindPositions > 0)
			{
				// The target must be an OraclePreparedStatement. Any other Statement makes this
				// cast throw.
				OraclePreparedStatement oraclePreparedStatement = (OraclePreparedStatement)targetStatement;
				// Per-position metadata starts 5 slots past the start of this statement's
				// indicator sub-range. Each position stores its type, byte length and char length
				// in consecutive slots.
				int metaOffset = bindIndicatorSubRange + 5;
				int byteOffset = bindByteSubRange;
				int charOffset = bindCharSubRange;
				int indicatorOffset = indicatorsOffset;
				int valueLengthOffset = valueLengthsOffset;
				
				for (int i = 0; i < numberOfBindPositions; i++)
				{
					int type = bindIndicators[metaOffset + 0];
					int byteLen = bindIndicators[metaOffset + 1];
					int charLen = bindIndicators[metaOffset + 2];
					// Values land in the target's per-row arrays starting at targetRow. With
					// targetRow 4, source position 0 goes to target slot 4.
					int targetIndex = i + targetRow;
					// An indicator of -1 marks a null value. It becomes a null binder of the same
					// type, and the target's char length is set to 1 only for char-based
					// positions.
					if (bindIndicators[indicatorOffset] == -1)
					{
						oraclePreparedStatement.currentRowBinders[targetIndex] = copiedNullBinder((short)type, byteLen);
						
						if (charLen > 0)
						{
							oraclePreparedStatement.currentRowCharLens[targetIndex] = 1;
						}
					}
					else if (type == 109 || type == 111)
					{
						Binder binder = lastBinders[i];
						oraclePreparedStatement.currentRowBinders[targetIndex] = ((type != 109) ? ((Binder)new RefTypeBinder(((NamedTypeBinder)binder).paramVal, ((NamedTypeBinder)binder).paramOtype)) : ((Binder)new NamedTypeBinder(((NamedTypeBinder)binder).paramVal, ((NamedTypeBinder)binder).paramOtype)));
						oraclePreparedStatement.currentRowByteLens[targetIndex] = byteLen;
					}
					else if (bindUseDBA)
					{
						oraclePreparedStatement.currentRowBinders[targetIndex] = copiedDataBinder((short)type, bindData, bindDataOffsets[i], bindDataLengths[i]);
						oraclePreparedStatement.currentRowDataLengths[targetIndex] = bindDataLengths[i];
						oraclePreparedStatement.currentRowFormOfUse[targetIndex] = currentRowFormOfUse[i];
					}
					else if (byteLen > 0)
					{
						oraclePreparedStatement.currentRowBinders[targetIndex] = copiedByteBinder((short)type, bindBytes, byteOffset, byteLen, bindIndicators[valueLengthOffset]);
						oraclePreparedStatement.currentRowByteLens[targetIndex] = byteLen;
					}
					else if (charLen > 0)
					{
						oraclePreparedStatement.currentRowBinders[targetIndex] = copiedCharBinder((short)type, bindChars, charOffset, charLen, bindIndicators[valueLengthOffset], getInoutIndicator(i));
						oraclePreparedStatement.currentRowCharLens[targetIndex] = charLen;
					}
					else
					{
						// A non-null position with no byte length, no char length, no data buffer
						// and no named or REF type cannot be copied, so the whole copy fails.
						throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 89, new java.lang.StringBuilder().append("copyBinds doesn't understand type ").append(type).toString()));
					}
					// Each position's byte and char regions hold bindBufferCapacity rows, so the
					// next position starts capacity times element length further on. With capacity
					// 10 and byteLen 22, the next byte region begins 220 bytes later. The offsets
					// advance in every branch, including null.
					byteOffset += bindBufferCapacity * byteLen;
					charOffset += bindBufferCapacity * charLen;
					// Indicator and value-length arrays are laid out one block of
					// numberOfBindRowsAllocated entries per position.
					indicatorOffset += numberOfBindRowsAllocated;
					valueLengthOffset += numberOfBindRowsAllocated;
					metaOffset += BIND_METADATA_PER_POSITION_SIZE;
				}
			}
			// Returns how many positions the source has, so a caller can move targetRow forward by
			// that amount.
			return numberOfBindPositions;
		}
		
		[LineNumberTable(new byte[] { 149, 182, 130, 109, 100, 103, 111 })]
		public virtual void setDisableStmtCaching(bool flag)
		{
			int flag_ = flag ? 1 : 0;
			PhysicalConnection physicalConnection = connection;
			System.Threading.Monitor.Enter(physicalConnection);
			try
			{
				// Only true changes anything. Passing false leaves cacheState as it was and does
				// not undo an earlier disable.
				if (flag_ == 1)
				{
					cacheState = 3;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(physicalConnection);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				208, 39, 114, 171, 102, 247, 69, 107, 35, 226,
				59
			})]
		public virtual java.sql.ParameterMetaData getParameterMetaData()
		{
			// The metadata lookup is bracketed by begin/endNonRequestCalls, and the end call runs
			// even when ensureOpen throws on a closed statement.
			connection.beginNonRequestCalls();
			try
			{
				ensureOpen();
				return OracleParameterMetaData.getParameterMetaData(sqlObject, connection, this);
			}
			finally
			{
				connection.endNonRequestCalls();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(10242)]
		public virtual oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData()
		{
			// Always throws; this entry point is not supported here.
			throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSQLFeatureNotSupportedException("OracleGetParameterMetaData"));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				208, 39, 154, 105, 159, 3, 137, 113, 105, 191,
				3, 100, 153, 159, 2, 104, 250, 70, 114, 181,
				98, 114, 137, 172, 110
			})]
		public virtual void registerReturnParameter(int paramIndex, int externalType)
		{
			// A statement without bind positions has nothing to register as a return parameter.
			if (numberOfBindPositions <= 0)
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 90));
			}
			// The return parameter count is read from the parsed SQL on the first call and kept
			// after that. A statement whose SQL reports none is rejected.
			if (numReturnParams <= 0)
			{
				numReturnParams = sqlObject.getReturnParameterCount();
				if (numReturnParams <= 0)
				{
					throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 90));
				}
			}
			
			int index = paramIndex - 1;
			// Only the last numReturnParams positions may be registered. With 5 positions and 2
			// return parameters, paramIndex must be 4 or 5. Index 2 fails because 2 < 5 − 2, and
			// paramIndex 6 fails because 6 > 5.
			if (index < numberOfBindPositions - numReturnParams || paramIndex > numberOfBindPositions)
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3));
			}
			
			int internalTypeForDmlReturning = getInternalTypeForDmlReturning(externalType);
			// Internal type 111 is always sent to the typeName overload. Internal type 109 is also
			// sent there unless externalType is 2007 or 2009.
			if (internalTypeForDmlReturning == 111 || (internalTypeForDmlReturning == 109 && externalType != 2007 && externalType != 2009))
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68, "Use registerReturnParameter(int paramIndex, int externalType, String typeName) for user-defined or REF types"));
			}
			
			int formOfUse = 0;
			// Any form of use already recorded for this position is reused, so an earlier
			// national-character setting carries over to the return value.
			if (currentRowFormOfUse != null && currentRowFormOfUse[index] != 0)
			{
				formOfUse = currentRowFormOfUse[index];
			}
			// -1 is passed as the maximum size and no type name is given; the sized overload below
			// supplies a real size instead.
			registerReturnParameterInternal(index, internalTypeForDmlReturning, externalType, -1, (short)formOfUse, null);
			// The position's binder is switched to the shared return-parameter binder, so
			// execution treats it as an output slot rather than an input value.
			currentRowBinders[index] = theReturnParamBinder;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				208, 39, 199, 105, 159, 3, 100, 109, 159, 2,
				255, 2, 72, 191, 3, 132, 191, 3, 136, 98,
				114, 137, 172, 110
			})]
		public virtual void registerReturnParameter(int paramIndex, int externalType, int maxSize)
		{
			if (numberOfBindPositions <= 0)
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 90));
			}
			
			int index = paramIndex - 1;
			// This overload checks only that paramIndex lies in 1..numberOfBindPositions. It does
			// not load numReturnParams or limit registration to the trailing return positions.
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3));
			}
			
			switch (externalType)
			{
			default:
				// Apart from 1 and 12, only -1 through -4 and
				// PLSQL_BOOLEAN_DB_MAJOR_VERSION_SUPPORT are accepted; any other externalType is
				// rejected.
				if (externalType != -1 && externalType != -2 && externalType != -3 && externalType != -4 && externalType != PLSQL_BOOLEAN_DB_MAJOR_VERSION_SUPPORT)
				{
					throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68));
				}
				break;
			case 1:
			case 12:
				break;
			}
			
			// A maximum size is required here, so zero or a negative size is rejected after the
			// type check.
			if (maxSize <= 0)
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68));
			}
			
			int internalTypeForDmlReturning = getInternalTypeForDmlReturning(externalType);
			int formOfUse = 0;
			if (currentRowFormOfUse != null && currentRowFormOfUse[index] != 0)
			{
				formOfUse = currentRowFormOfUse[index];
			}
			registerReturnParameterInternal(index, internalTypeForDmlReturning, externalType, maxSize, (short)formOfUse, null);
			currentRowBinders[index] = theReturnParamBinder;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				208, 39, 243, 105, 159, 3, 100, 109, 159, 2,
				104, 170, 191, 3, 172, 110
			})]
		public virtual void registerReturnParameter(int paramIndex, int externalType, string sqlType)
		{
			if (numberOfBindPositions <= 0)
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 90));
			}
			
			int index = paramIndex - 1;
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3));
			}
			
			int internalTypeForDmlReturning = getInternalTypeForDmlReturning(externalType);
			// This overload accepts only types that map to internal type 109 or 111, the opposite
			// of the two-argument overload.
			if (internalTypeForDmlReturning != 111 && internalTypeForDmlReturning != 109)
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68));
			}
			
			// Form of use is always 0 here, and the SQL type name is passed so the named or REF
			// type can be resolved.
			registerReturnParameterInternal(index, internalTypeForDmlReturning, externalType, -1, 0, sqlType);
			currentRowBinders[index] = theReturnParamBinder;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				208, 40, 10, 104, 159, 3, 112, 159, 6, 216,
				103, 172
			})]
		public virtual java.sql.ResultSet getReturnResultSet()
		{
			// A closed statement is rejected before its accessors are inspected.
			if (closed)
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 9));
			}
			
			// With no accessors or no registered return parameters there is nothing to expose.
			if (accessors == null || numReturnParams == 0)
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 144));
			}
			
			// An existing result set is returned again unless the statement is no longer open, in
			// which case a new one is built and marked as fully fetched.
			if (currentResultSet == null || numReturnParams == 0 || !isOpen)
			{
				isAllFetched = true;
				currentResultSet = createResultSet();
			}
			
			return currentResultSet;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 208, 40, 206, 102, 103, 103 })]
		internal override void resetOnExceptionDuringExecute()
		{
			// The base reset runs first, then the batch position goes back to zero and the next
			// execution is made to prepare binds again.
			base.resetOnExceptionDuringExecute();
			currentRank = 0;
			currentBatchNeedToPrepareBinds = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 208, 43, 0, 99, 144, 108 })]
		public virtual void setObject(int parameterIndex, object x, java.sql.SQLType targetSqlType)
		{
			// A null SQLType is refused with an argument exception instead of an SQLException.
			if (targetSqlType == null)
			{
				throw new java.lang.IllegalArgumentException("null SQLType");
			}
			
			// Passes 0 as the extra argument of the four-argument overload.
			setObject(parameterIndex, x, targetSqlType, 0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				208, 43, 81, 99, 223, 3, 103, 108, 98, 147,
				104, 103, 139, 226, 60, 232, 72, 99, 159, 7
			})]
		public virtual void setArrayAtName(string parameterName, java.sql.Array x)
		{
			// Unlike setPlsqlIndexTableAtName, this method does not lock the connection itself;
			// each setArray call does whatever locking it does.
			if (parameterName == null)
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68));
			}
			
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				// Matches by reference against interned parameter names, and binds the array at
				// every position that carries the name.
				if ((object)parameterList[i] == (object)internedName)
				{
					setArray(i + 1, x);
					found = 1;
				}
			}
			
			if (found == 0)
			{
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 147, parameterName));
			}
		}
	}
}
