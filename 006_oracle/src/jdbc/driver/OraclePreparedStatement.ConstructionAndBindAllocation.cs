/*
 * Sets up a prepared statement's bind storage and keeps it sized as batches grow. The constructor
 * fills defaults, then initPreparedStatement parses the SQL through sqlObject, copies size limits
 * from the connection and calls initializeBinds. initializeBinds sizes the per-row binder arrays
 * and the per-position tracking arrays, then ends in allocBinds. allocBinds lays out one shared
 * short array, bindIndicators, as a metadata block followed by an indicator column and a
 * value-length column for each bind position across rowCount rows. growBinds widens the row
 * dimension and re-runs allocBinds, and enqueueCurrentBatch snapshots the per-batch length arrays
 * into a FIFO node.
 */
using System;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	internal abstract partial class OraclePreparedStatement : OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable
	{
		/// <summary>
		/// Holds the connection's monitor while delegating, so calls from statements sharing the
		/// connection run one at a time. A SQLException from the internal call is rethrown as an
		/// unchecked RuntimeException that carries only the message text.
		/// </summary>
		public virtual void setFormOfUse(int parameterIndex, short formOfUse)
		{
			global::oracle.jdbc.driver.PhysicalConnection lockObject;
			Monitor.Enter(lockObject = this.connection);
			try
			{
				this.setFormOfUseInternal(parameterIndex, formOfUse, true);
			}
			catch (global::java.sql.SQLException ex)
			{
				throw new global::java.lang.RuntimeException(ex.getMessage());
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNull(int parameterIndex, int sqlType, string typeName)
		{
			// Takes no connection lock here, unlike the two-argument overload below.
			this.setNullInternal(parameterIndex, sqlType, typeName);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNull(int parameterIndex, int sqlType)
		{
			global::oracle.jdbc.driver.PhysicalConnection lockObject;
			Monitor.Enter(lockObject = this.connection);
			try
			{
				this.setNullCritical(parameterIndex, sqlType);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int executeUpdate()
		{
			// The long count is narrowed with an unchecked cast, so a count above int.MaxValue
			// keeps only its low 32 bits.
			return (int)this.executeLargeUpdate();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal OraclePreparedStatement(global::oracle.jdbc.driver.PhysicalConnection physicalConnection, string sql, int batchSize, int prefetchSize, int resultSetType, int resultSetConcurrency) : base(physicalConnection, batchSize, prefetchSize, resultSetType, resultSetConcurrency)
		{
			// The binder fields start out pointing at shared static instances, so statements share
			// these binder objects until a field is reassigned.
			this.theLongStreamBinder = global::oracle.jdbc.driver.OraclePreparedStatement.theStaticLongStreamBinder;
			this.theLongStreamForStringBinder = global::oracle.jdbc.driver.OraclePreparedStatement.theStaticLongStreamForStringBinder;
			this.theLongRawStreamBinder = global::oracle.jdbc.driver.OraclePreparedStatement.theStaticLongRawStreamBinder;
			this.theLongRawStreamForBytesBinder = global::oracle.jdbc.driver.OraclePreparedStatement.theStaticLongRawStreamForBytesBinder;
			this.thePlsqlIbtBinder = global::oracle.jdbc.driver.OraclePreparedStatement.theStaticPlsqlIbtBinder;
			this.thePlsqlNullBinder = global::oracle.jdbc.driver.OraclePreparedStatement.theStaticPlsqlIbtNullBinder;
			this.theOutBinder = global::oracle.jdbc.driver.OraclePreparedStatement.theStaticOutBinder;
			this.theReturnParamBinder = global::oracle.jdbc.driver.OraclePreparedStatement.theStaticReturnParamBinder;
			this.digits = new char[20];
			// Starts true so the first row prepares its binds; initializeBinds clears it when the
			// SQL has no bind positions.
			this.currentRowNeedToPrepareBinds = true;
			this.cachedBindByteSize = 0;
			this.cachedBindCharSize = 0;
			this.cachedBindIndicatorSize = 0;
			this.lastBoundNeeded = false;
			this.maxCharSize = 0;
			this.maxNCharSize = 0;
			this.charMaxCharsSql = 0;
			this.charMaxNCharsSql = 0;
			this.maxVcsCharsPlsql = 0;
			this.maxVcsNCharsPlsql = 0;
			this.maxIbtVarcharElementLength = 0;
			this.maxStreamCharsSql = 0;
			this.maxStreamNCharsSql = 0;
			this.isServerCharSetFixedWidth = false;
			this.isServerNCharSetFixedWidth = false;
			this.checkBindTypes = true;
			// Per-position forms of use are seeded from this value in initializeBinds, which
			// switches it to 2 first when connection.defaultnchar is set.
			this.defaultFormOfUse = 1;
			this.indicesOfNotNullLastBinds = null;
			this.SetBigStringTryClob = 0;
			this.batchUpdate = false;
			// Runs last because it overwrites several of the defaults above, such as the max sizes
			// and charset-width flags, with values from the connection.
			this.initPreparedStatement(physicalConnection, sql);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void initPreparedStatement(global::oracle.jdbc.driver.PhysicalConnection physicalConnection, string sql)
		{
			this.cacheState = 1;
			this.statementType = 1;
			this.needToParse = true;
			this.processEscapes = physicalConnection.processEscapes;
			// sqlObject must be initialized before getSqlKind and initializeBinds, which read the
			// kind and the parameter counts from it.
			this.sqlObject.initialize(sql);
			this.sqlKind = this.sqlObject.getSqlKind();
			this.clearParameters = true;
			this.scrollRsetTypeSolved = false;
			this.prematureBatchCount = 0L;
			this.initializeBinds();
			this.minVcsBindSize = physicalConnection.minVcsBindSize;
			this.maxRawBytesSql = physicalConnection.maxRawBytesSql;
			this.maxRawBytesPlsql = physicalConnection.maxRawBytesPlsql;
			this.maxVcsCharsSql = physicalConnection.maxVcsCharsSql;
			this.maxVcsNCharsSql = physicalConnection.maxVcsNCharsSql;
			this.maxVcsBytesPlsql = physicalConnection.maxVcsBytesPlsql;
			this.maxIbtVarcharElementLength = physicalConnection.maxIbtVarcharElementLength;
			this.maxCharSize = this.connection.conversion.sMaxCharSize;
			this.maxNCharSize = this.connection.conversion.maxNCharSize;
			// Character limits come from byte limits divided by the maximum bytes per character,
			// using integer division. For example, 4000 bytes at 3 bytes per char gives 1333. A
			// size of -1 instead stores the negated byte limit, -4000, so the sign marks the case.
			this.maxVcsCharsPlsql = ((this.maxCharSize == -1) ? (-this.maxVcsBytesPlsql) : (this.maxVcsBytesPlsql / this.maxCharSize));
			this.maxVcsNCharsPlsql = ((this.maxNCharSize == -1) ? (-this.maxVcsBytesPlsql) : (this.maxVcsBytesPlsql / this.maxNCharSize));
			this.maxStreamCharsSql = ((this.maxCharSize == -1) ? (-STREAM_MAX_BYTES_SQL) : (STREAM_MAX_BYTES_SQL / this.maxCharSize));
			this.maxStreamNCharsSql = ((this.maxNCharSize == -1) ? (-this.maxRawBytesSql) : (this.maxRawBytesSql / this.maxNCharSize));
			this.isServerCharSetFixedWidth = this.connection.conversion.isServerCharSetFixedWidth;
			this.isServerNCharSetFixedWidth = this.connection.conversion.isServerNCharSetFixedWidth;
			// With the connection's result-set cache disabled, the statement is marked UNCACHEABLE
			// from the start rather than UNKNOWN.
			this.queryCacheState = (physicalConnection.isResultSetCacheEnabled ? OracleStatement.QueryCacheState.UNKNOWN : OracleStatement.QueryCacheState.UNCACHEABLE);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void initializeBinds()
		{
			this.numberOfBindPositions = this.sqlObject.getParameterCount();
			this.numReturnParams = this.sqlObject.getReturnParameterCount();
			// With no bind positions nothing is allocated, allocBinds is not called, and the
			// binder and tracking arrays keep their prior values.
			if (this.numberOfBindPositions == 0)
			{
				this.currentRowNeedToPrepareBinds = false;
				return;
			}
			this.numberOfBindRowsAllocated = this.batch;
			// Jagged as binders[row][position]; currentRowBinders aliases row 0, so writes through
			// it land in the first row.
			this.binders = new global::oracle.jdbc.driver.Binder[this.numberOfBindRowsAllocated][];
			for (int row = 0; row < this.numberOfBindRowsAllocated; row++)
			{
				this.binders[row] = new global::oracle.jdbc.driver.Binder[this.numberOfBindPositions];
			}
			this.currentRowBinders = this.binders[0];
			this.currentRowByteLens = new int[this.numberOfBindPositions];
			this.currentBatchByteLens = new int[this.numberOfBindPositions];
			this.currentRowCharLens = new int[this.numberOfBindPositions];
			this.currentBatchCharLens = new int[this.numberOfBindPositions];
			this.currentRowDataOffsets = new long[this.numberOfBindPositions];
			this.currentRowDataLengths = new int[this.numberOfBindPositions];
			this.currentRowFormOfUse = new short[this.numberOfBindPositions];
			this.currentRowFormOfUseSet = new bool[this.numberOfBindPositions];
			this.currentBatchFormOfUse = new short[this.numberOfBindPositions];
			this.lastBoundClobs = new global::oracle.sql.CLOB[this.numberOfBindPositions];
			this.lastBoundBlobs = new global::oracle.sql.BLOB[this.numberOfBindPositions];
			if (this.connection.defaultnchar)
			{
				this.defaultFormOfUse = 2;
			}
			// Every position starts with the default form of use, and its "set" flag is false, so
			// explicit settings can be told apart from defaults.
			for (int i = 0; i < this.numberOfBindPositions; i++)
			{
				this.currentRowFormOfUse[i] = this.defaultFormOfUse;
				this.currentRowFormOfUseSet[i] = false;
				this.currentBatchFormOfUse[i] = this.defaultFormOfUse;
			}
			this.lastBinders = new global::oracle.jdbc.driver.Binder[this.numberOfBindPositions];
			this.lastBoundCharLens = new int[this.numberOfBindPositions];
			this.lastBoundByteOffsets = new int[this.numberOfBindPositions];
			this.lastBoundCharOffsets = new int[this.numberOfBindPositions];
			this.lastBoundByteLens = new int[this.numberOfBindPositions];
			this.lastBoundInds = new short[this.numberOfBindPositions];
			this.lastBoundLens = new short[this.numberOfBindPositions];
			this.lastBoundDataLengths = new int[this.numberOfBindPositions];
			this.lastBoundDataOffsets = new long[this.numberOfBindPositions];
			// The row count passed equals numberOfBindRowsAllocated, so allocBinds sees growing as
			// false and copies no old indicators.
			this.allocBinds(this.numberOfBindRowsAllocated);
		}

		internal override void initializeIndicatorSubRange()
		{
			this.bindIndicatorSubRange = this.calculateIndicatorSubRangeSize();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void allocBinds(int rowCount)
		{
			// growBinds updates numberOfBindRowsAllocated only after calling here, so a call from
			// growBinds sees growing as true.
			bool growing = rowCount > this.numberOfBindRowsAllocated;
			this.initializeIndicatorSubRange();
			// The metadata block holds the indicator sub-range, 5 header shorts and 10 shorts per
			// position. For example, with sub-range S, 3 positions and 4 rows: metadataLength is
			// S+35, totalBinds is 12, and requiredLength is S+59.
			int metadataLength = this.bindIndicatorSubRange + 5 + this.numberOfBindPositions * 10;
			int totalBinds = rowCount * this.numberOfBindPositions;
			// Both arrays are always reallocated, so their previous contents are discarded even
			// when rowCount is unchanged.
			this.bindDataOffsets = new long[totalBinds];
			this.bindDataLengths = new int[totalBinds];
			int requiredLength = metadataLength + 2 * totalBinds;
			// The indicator array is replaced only when it is too small. Otherwise it is reused
			// with its current offset and contents.
			if (requiredLength > this.totalBindIndicatorLength)
			{
				short[] oldIndicators = this.bindIndicators;
				int oldOffset = this.bindIndicatorOffset;
				// A new array starts at offset 0. The old metadata prefix is carried over only
				// when rows are growing and an old array existed.
				this.bindIndicatorOffset = 0;
				this.bindIndicators = new short[requiredLength];
				this.totalBindIndicatorLength = requiredLength;
				if (oldIndicators != null && growing)
				{
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_2(oldIndicators, oldOffset, this.bindIndicators, this.bindIndicatorOffset, metadataLength);
				}
			}
			// Turns the relative sub-range into an absolute index into bindIndicators; its first
			// slot records the position count.
			this.bindIndicatorSubRange += this.bindIndicatorOffset;
			this.bindIndicators[this.bindIndicatorSubRange] = (short)this.numberOfBindPositions;
			// Layout after the metadata: totalBinds indicator shorts, then totalBinds value-length
			// shorts, with each position owning rowCount consecutive entries in each column.
			this.indicatorsOffset = this.bindIndicatorOffset + metadataLength;
			this.valueLengthsOffset = this.indicatorsOffset + totalBinds;
			int indicatorPosition = this.indicatorsOffset;
			int valueLengthPosition = this.valueLengthsOffset;
			// metadataIndex points just past the 5 header shorts, so each position's 10-short
			// record gets its starts in record slots 5 to 8. For example, with indicatorsOffset
			// 100 and 4 rows, position 0 gets 100 and position 1 gets 104.
			int metadataIndex = this.bindIndicatorSubRange + 5;
			for (int position = 0; position < this.numberOfBindPositions; position++)
			{
				// Each int start index is split across two shorts: the high half via >>16 and the
				// low half via a truncating cast.
				this.bindIndicators[metadataIndex + 5] = (short)(indicatorPosition >> 16);
				this.bindIndicators[metadataIndex + 6] = (short)indicatorPosition;
				this.bindIndicators[metadataIndex + 7] = (short)(valueLengthPosition >> 16);
				this.bindIndicators[metadataIndex + 8] = (short)valueLengthPosition;
				indicatorPosition += rowCount;
				valueLengthPosition += rowCount;
				metadataIndex += 10;
			}
		}

		/// <summary>
		/// Builds a text dump of the header, then up to maxLength bytes from the start of bindData,
		/// one hex value per line. An empty or null bindData yields just the header and a blank
		/// line.
		/// </summary>
		internal virtual string dumpBindData(string header, int maxLength)
		{
			java.io.StringWriter stringWriter = new java.io.StringWriter();
			java.io.PrintWriter printWriter = new java.io.PrintWriter(stringWriter);
			printWriter.println(header);
			long offset = 0L;
			int length = (this.bindData == null) ? 0 : (int)this.bindData.length();
			if (length != 0 && this.bindData != null && this.bindData.length() != 0L)
			{
				length = global::java.lang.Math.min(length, maxLength);
				byte[] buffer = new byte[length];
				int bufferOffset = 0;
				if (offset >= 0L && offset + (long)length <= this.bindData.length() && bufferOffset >= 0 && bufferOffset + length <= buffer.Length)
				{
					printWriter.println(new java.lang.StringBuilder().append("offset: ").append(offset).append(" length: ").append(length).append(" bindData.length(): ").append(this.bindData.length()).toString());
					this.bindData.get(offset, buffer, bufferOffset, length);
					int i = 0;
					while (i < length)
					{
						// The byte is sign-extended before toHexString, so 0x80 prints as ffffff80
						// while 0x7f prints as 7f.
						printWriter.println(new java.lang.StringBuilder().append("index: ").append(i).append(" value: ").append(global::java.lang.Integer.toHexString((int)buffer[i])).toString());
						i++;
					}
				}
			}
			printWriter.println();
			printWriter.flush();
			return stringWriter.toString();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void copyLeftOneLastBound(int position)
		{
			// Moves one position's last-bound bytes from their old offset to bindData's current
			// write position through the connection's temporary buffer. It then advances the
			// position past them and records the new offset, so later reads of that position find
			// the copy.
			long sourceOffset = this.lastBoundDataOffsets[position];
			long targetOffset = this.bindData.getPosition();
			int length = this.lastBoundDataLengths[position];
			byte[] methodTempByteBuffer = this.connection.getMethodTempByteBuffer(length);
			this.bindData.get(sourceOffset, methodTempByteBuffer, 0, length);
			this.bindData.put(targetOffset, methodTempByteBuffer, 0, length);
			this.bindData.setPosition(targetOffset + (long)length);
			this.lastBoundDataOffsets[position] = targetOffset;
		}

		/// <summary>
		/// Only these three binder kinds carry paramVal; any other binder yields null.
		/// </summary>
		internal virtual byte[] getDatumVal(global::oracle.jdbc.driver.Binder binder)
		{
			byte[] result = null;
			if (binder is global::oracle.jdbc.driver.TypeBinder)
			{
				result = ((global::oracle.jdbc.driver.TypeBinder)binder).paramVal;
			}
			else if (binder is global::oracle.jdbc.driver.TypeCopyingBinder)
			{
				result = ((global::oracle.jdbc.driver.TypeCopyingBinder)binder).paramVal;
			}
			else if (binder is global::oracle.jdbc.driver.DatumBinder)
			{
				result = ((global::oracle.jdbc.driver.DatumBinder)binder).paramVal;
			}
			return result;
		}

		/// <summary>
		/// A binder of any other kind is left unchanged, and no error is raised.
		/// </summary>
		internal virtual void setDatumVal(global::oracle.jdbc.driver.Binder binder, byte[] value)
		{
			if (binder is global::oracle.jdbc.driver.TypeBinder)
			{
				((global::oracle.jdbc.driver.TypeBinder)binder).paramVal = value;
				return;
			}
			if (binder is global::oracle.jdbc.driver.TypeCopyingBinder)
			{
				((global::oracle.jdbc.driver.TypeCopyingBinder)binder).paramVal = value;
				return;
			}
			if (binder is global::oracle.jdbc.driver.DatumBinder)
			{
				((global::oracle.jdbc.driver.DatumBinder)binder).paramVal = value;
			}
		}

		/// <summary>
		/// Unlike getDatumVal, DatumBinder is not checked here, so it yields null along with every
		/// other kind.
		/// </summary>
		internal virtual oracle.jdbc.oracore.OracleTypeADT getOtype(global::oracle.jdbc.driver.Binder binder)
		{
			oracle.jdbc.oracore.OracleTypeADT result = null;
			if (binder is global::oracle.jdbc.driver.TypeBinder)
			{
				result = ((global::oracle.jdbc.driver.TypeBinder)binder).paramOtype;
			}
			else if (binder is global::oracle.jdbc.driver.TypeCopyingBinder)
			{
				result = ((global::oracle.jdbc.driver.TypeCopyingBinder)binder).paramOtype;
			}
			return result;
		}

		/// <summary>
		/// Types match when equal, or when the connection permits the mismatch and the bind type is
		/// 180 with define type 12. The reversed pair is not accepted.
		/// </summary>
		private bool isDefineTypeCompatibleWithBindType(int defineType, int bindType)
		{
			bool compatible = false;
			if (defineType == bindType)
			{
				compatible = true;
			}
			else if (this.connection.permitTimestampDateMismatch && bindType == 180 && defineType == 12)
			{
				compatible = true;
			}
			return compatible;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void enqueueCurrentBatch(bool keepCurrentLengths)
		{
			// The length arrays are copied into the node, so later changes to the statement's
			// arrays do not alter the queued batch. Accessors are copied only when present, and
			// the copy is shallow.
			global::oracle.jdbc.driver.OraclePreparedStatement.BatchFIFONode batchFIFONode = new global::oracle.jdbc.driver.OraclePreparedStatement.BatchFIFONode(this);
			batchFIFONode.counter = global::oracle.jdbc.driver.OraclePreparedStatement.batchQueueCounter++;
			batchFIFONode.currentBatchByteLens = new int[this.numberOfBindPositions];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_4(this.currentBatchByteLens, 0, batchFIFONode.currentBatchByteLens, 0, this.numberOfBindPositions);
			batchFIFONode.currentBatchCharLens = new int[this.numberOfBindPositions];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_4(this.currentBatchCharLens, 0, batchFIFONode.currentBatchCharLens, 0, this.numberOfBindPositions);
			batchFIFONode.lastBoundByteLens = new int[this.numberOfBindPositions];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_4(this.lastBoundByteLens, 0, batchFIFONode.lastBoundByteLens, 0, this.numberOfBindPositions);
			batchFIFONode.lastBoundCharLens = new int[this.numberOfBindPositions];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_4(this.lastBoundCharLens, 0, batchFIFONode.lastBoundCharLens, 0, this.numberOfBindPositions);
			if (this.currentBatchBindAccessors != null)
			{
				batchFIFONode.currentBatchBindAccessors = new global::oracle.jdbc.driver.Accessor[this.numberOfBindPositions];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy(this.currentBatchBindAccessors, 0, batchFIFONode.currentBatchBindAccessors, 0, this.numberOfBindPositions);
			}
			batchFIFONode.lastBoundNeeded = this.lastBoundNeeded;
			batchFIFONode.need_to_parse = this.needToParse;
			batchFIFONode.current_batch_need_to_prepare_binds = this.currentBatchNeedToPrepareBinds;
			batchFIFONode.first_row_in_batch = this.firstRowInBatch;
			// For example, with firstRowInBatch 3 and currentRank 8, the node records 5 rows to
			// bind.
			batchFIFONode.number_of_rows_to_be_bound = this.currentRank - this.firstRowInBatch;
			// Nodes are appended at the tail, so batches are queued in the order they were
			// enqueued.
			if (this.batchFIFOFront == null)
			{
				this.batchFIFOFront = batchFIFONode;
			}
			else
			{
				this.batchFIFOBack.next = batchFIFONode;
			}
			this.batchFIFOBack = batchFIFONode;
			this.currentBatchAccumulatedBindsSize = 0;
			if (keepCurrentLengths)
			{
				// With keepCurrentLengths set, the length arrays and firstRowInBatch stay as they
				// are, and the next batch continues from them.
				return;
			}
			// Swaps the arrays instead of allocating new ones: lastBound now holds the finished
			// batch's lengths, and the array it held before is zeroed for the new batch. The same
			// swap follows for the char lengths.
			int[] array = this.currentBatchByteLens;
			this.currentBatchByteLens = this.lastBoundByteLens;
			this.lastBoundByteLens = array;
			for (int i = 0; i < this.numberOfBindPositions; i++)
			{
				this.currentBatchByteLens[i] = 0;
			}
			array = this.currentBatchCharLens;
			this.currentBatchCharLens = this.lastBoundCharLens;
			this.lastBoundCharLens = array;
			for (int j = 0; j < this.numberOfBindPositions; j++)
			{
				this.currentBatchCharLens[j] = 0;
			}
			// The next batch begins at the current rank.
			this.firstRowInBatch = this.currentRank;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void growBinds(int rowCount)
		{
			// rowCount must be at least numberOfBindRowsAllocated, because every copy below uses
			// the old row count as its length.
			global::oracle.jdbc.driver.Binder[][] oldBinders = this.binders;
			this.binders = new global::oracle.jdbc.driver.Binder[rowCount][];
			if (oldBinders != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.arraycopy(oldBinders, 0, this.binders, 0, this.numberOfBindRowsAllocated);
			}
			for (int i = this.numberOfBindRowsAllocated; i < rowCount; i++)
			{
				this.binders[i] = new global::oracle.jdbc.driver.Binder[this.numberOfBindPositions];
			}
			// Runs before numberOfBindRowsAllocated is updated, so allocBinds treats this as
			// growth and carries over the old indicator metadata.
			this.allocBinds(rowCount);
			// The optional per-row stream and PL/SQL arrays are widened only when they already
			// exist; the existing rows are kept and new rows are added empty.
			if (this.parameterStream != null)
			{
				global::java.io.InputStream[][] oldParameterStream = this.parameterStream;
				this.parameterStream = new global::java.io.InputStream[rowCount][];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy(oldParameterStream, 0, this.parameterStream, 0, this.numberOfBindRowsAllocated);
				for (int j = this.numberOfBindRowsAllocated; j < rowCount; j++)
				{
					this.parameterStream[j] = new global::java.io.InputStream[this.numberOfBindPositions];
				}
			}
			if (this.userStream != null)
			{
				object[][] oldUserStream = this.userStream;
				this.userStream = new object[rowCount][];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy(oldUserStream, 0, this.userStream, 0, this.numberOfBindRowsAllocated);
				for (int k = this.numberOfBindRowsAllocated; k < rowCount; k++)
				{
					this.userStream[k] = new object[this.numberOfBindPositions];
				}
			}
			if (this.parameterPlsqlIbt != null)
			{
				global::oracle.jdbc.driver.PlsqlIbtBindInfo[][] oldParameterPlsqlIbt = this.parameterPlsqlIbt;
				this.parameterPlsqlIbt = new global::oracle.jdbc.driver.PlsqlIbtBindInfo[rowCount][];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy(oldParameterPlsqlIbt, 0, this.parameterPlsqlIbt, 0, this.numberOfBindRowsAllocated);
				for (int l = this.numberOfBindRowsAllocated; l < rowCount; l++)
				{
					this.parameterPlsqlIbt[l] = new global::oracle.jdbc.driver.PlsqlIbtBindInfo[this.numberOfBindPositions];
				}
			}
			this.numberOfBindRowsAllocated = rowCount;
			// Forces the binds to be prepared again, since the indicator layout and offsets have
			// just been rebuilt.
			this.currentRowNeedToPrepareBinds = true;
		}
	}
}
