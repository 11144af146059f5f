/*
 * Holds the binding state of a prepared statement and the public setters that bind values by
 * parameter index. The state includes binder tables, per-row and per-batch length and offset
 * arrays, bind-metadata layout constants and size limits. Each setter passes its value to a typed
 * internal setter; many first take the connection lock, several do not. executeQuery takes the
 * same lock, runs executeInternal, then creates a result set or re-derives column layout for an
 * existing one. registerReturnParamsForAutoKey maps generated-key return columns onto the last
 * bind positions.
 */
using java.sql;
using oracle.sql;

using DefaultLoggerAnnotation = oracle.jdbc.logging.annotations.DefaultLoggerAttribute;
using SupportsAttribute = oracle.jdbc.logging.annotations.SupportsAttribute;
using Feature = oracle.jdbc.logging.annotations.Feature;

using SQLException = java.sql.SQLException;
using Calendar = java.util.Calendar;


#pragma warning disable 1591


namespace oracle.jdbc.driver
{
    [DefaultLoggerAnnotation("oracle.jdbc")]
    [SupportsAttribute(new Feature.__Enum[] { Feature.__Enum.CONNECT })]
    internal abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, PreparedStatement, Statement, Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
    {
		internal int numberOfBindRowsAllocated;

        internal static Binder theStaticDBACopyingBinder;
        internal static Binder theStaticLongStreamBinder;
        internal Binder theLongStreamBinder;
        internal static Binder theStaticLongStreamForStringBinder;
        internal Binder theLongStreamForStringBinder;
        internal static Binder theStaticLongStreamForStringCopyingBinder;
        internal static Binder theStaticLongRawStreamBinder;
        internal Binder theLongRawStreamBinder;
        internal static Binder theStaticLongRawStreamForBytesBinder;
        internal Binder theLongRawStreamForBytesBinder;
        internal static Binder theStaticLongRawStreamForBytesCopyingBinder;
        internal static Binder theStaticPlsqlIbtCopyingBinder;
        internal static Binder theStaticPlsqlIbtBinder;
        internal static Binder theStaticPlsqlIbtNullBinder;
        internal Binder thePlsqlIbtBinder;
        internal Binder thePlsqlNullBinder;
        internal static Binder theStaticOutBinder;
        internal Binder theOutBinder;
        internal static Binder theStaticReturnParamBinder;
        // Instance binder that registerReturnParamsForAutoKey writes into currentRowBinders for
        // every generated-key return position.
        internal Binder theReturnParamBinder;
        public const int TypeBinder_BYTELEN = 24;
        internal char[] digits;
        internal Binder[][] binders;
        internal CLOB[] lastBoundClobs;
        internal BLOB[] lastBoundBlobs;
        internal PlsqlIbtBindInfo[][] parameterPlsqlIbt;
        // Indexed by zero-based bind position, while the public setters take one-based parameter
        // indexes; registerReturnParamsForAutoKey writes slot index here but passes index + 1 to
        // setFormOfUseInternal.
        internal Binder[] currentRowBinders;
        internal int[] currentRowByteLens;
        internal int[] currentRowCharLens;
        internal int[] currentRowDataLengths;
        internal long[] currentRowDataOffsets;
        internal Accessor[] currentRowBindAccessors;
        internal short[] currentRowFormOfUse;
        internal bool[] currentRowFormOfUseSet;
        internal bool currentRowNeedToPrepareBinds;
        internal int[] currentBatchByteLens;
        internal int[] currentBatchCharLens;
        internal Accessor[] currentBatchBindAccessors;
        internal short[] currentBatchFormOfUse;
        internal bool currentBatchNeedToPrepareBinds;
        internal int currentBatchAccumulatedBindsSize;
        internal const int BATCH_SIZE_THRESHOLD = 0x200000;
        internal OraclePreparedStatement.BatchFIFONode batchFIFOFront;
        internal OraclePreparedStatement.BatchFIFONode batchFIFOBack;
        internal int cachedBindByteSize;
        internal int cachedBindCharSize;
        internal int cachedBindIndicatorSize;
        internal int totalBindByteLength;
        internal int totalBindCharLength;
        internal int totalBindIndicatorLength;
        // Header slots of the bind metadata: offsets 0 to 4 in use, so per-position data starts at
        // offset 5; HI and LO pairs split one value across two slots.
        internal const int BIND_METADATA_NUMBER_OF_BIND_POSITIONS_OFFSET = 0;
        internal const int BIND_METADATA_BIND_BUFFER_CAPACITY_OFFSET_HI = 1;
        internal const int BIND_METADATA_BIND_BUFFER_CAPACITY_OFFSET_LO = 2;
        internal const int BIND_METADATA_NUMBER_OF_BOUND_ROWS_OFFSET_HI = 3;
        internal const int BIND_METADATA_NUMBER_OF_BOUND_ROWS_OFFSET_LO = 4;
        internal const int BIND_METADATA_PER_POSITION_DATA_OFFSET = 5;
        // Offsets inside each per-position record; fields 0 through 9 fill exactly the
        // BIND_METADATA_PER_POSITION_SIZE of 10 slots, with HI and LO pairs again splitting one
        // value.
        internal const int BIND_METADATA_TYPE_OFFSET = 0;
        internal const int BIND_METADATA_BYTE_PITCH_OFFSET = 1;
        internal const int BIND_METADATA_CHAR_PITCH_OFFSET = 2;
        internal const int BIND_METADATA_VALUE_DATA_OFFSET_HI = 3;
        internal const int BIND_METADATA_VALUE_DATA_OFFSET_LO = 4;
        internal const int BIND_METADATA_NULL_INDICATORS_OFFSET_HI = 5;
        internal const int BIND_METADATA_NULL_INDICATORS_OFFSET_LO = 6;
        internal const int BIND_METADATA_VALUE_LENGTHS_OFFSET_HI = 7;
        internal const int BIND_METADATA_VALUE_LENGTHS_OFFSET_LO = 8;
        internal const int BIND_METADATA_FORM_OF_USE_OFFSET = 9;
        internal const int BIND_METADATA_PER_POSITION_SIZE = 10;
        internal const int PLSQL_BOOLEAN_DB_MAJOR_VERSION_SUPPORT = 12;
        internal const int PLSQL_BOOLEAN_DB_MINOR_VERSION_SUPPORT = 1;
        internal const int SETLOB_NO_LENGTH = -1;
        internal int bindBufferCapacity;
        internal int numberOfBoundRows;
        internal int indicatorsOffset;
        internal int valueLengthsOffset;
        internal bool preparedAllBinds;
        internal bool preparedByteBinds;
        internal bool preparedCharBinds;
        internal Binder[] lastBinders;
        internal byte[] lastBoundBytes;
        internal int lastBoundByteOffset;
        internal char[] lastBoundChars;
        internal int lastBoundCharOffset;
        internal int[] lastBoundByteOffsets;
        internal int[] lastBoundCharOffsets;
        internal int[] lastBoundByteLens;
        internal int[] lastBoundCharLens;
        internal short[] lastBoundInds;
        internal short[] lastBoundLens;
        internal bool lastBoundNeeded;
        internal java.io.InputStream[] lastBoundStream;
        internal int[] lastBoundDataLengths;
        internal long[] lastBoundDataOffsets;
        // Equal to int.MaxValue, 2,147,483,647.
        private const int STREAM_MAX_BYTES_SQL = 0x7fffffff;
        internal int maxRawBytesSql;
        internal int maxRawBytesPlsql;
        internal int maxVcsCharsSql;
        internal int maxVcsNCharsSql;
        internal int maxVcsBytesPlsql;
        private int maxCharSize;
        private int maxNCharSize;
        private int charMaxCharsSql;
        private int charMaxNCharsSql;
        internal protected int maxVcsCharsPlsql;
        private int maxVcsNCharsPlsql;
        internal int maxIbtVarcharElementLength;
        private int maxStreamCharsSql;
        private int maxStreamNCharsSql;
        internal protected bool isServerCharSetFixedWidth;
        private bool isServerNCharSetFixedWidth;
        internal int minVcsBindSize;
        internal long prematureBatchCount;
        internal bool checkBindTypes;
        internal bool scrollRsetTypeSolved;
        private const double MIN_NUMBER = 1E-130;
        private const double MAX_NUMBER = 1E+126;
        internal short defaultFormOfUse;
        internal int[] indicesOfNotNullLastBinds;
        internal static int call_count;
        internal int SetBigStringTryClob;
        internal bool batchUpdate;
        internal static int batchQueueCounter;

		// The cast throws InvalidCastException for an Array that is not an ARRAY, while null
		// passes through the cast; no connection lock is taken here.
		public virtual void setArray(int paramIndex, java.sql.Array value)
		{
			setARRAYInternal(paramIndex, (ARRAY)value);
		}

		public virtual ResultSet executeQuery()
		{
			// Locking the connection keeps this execution from interleaving with setters that take
			// the same lock.
			lock (this.connection)
			{
				// Both fields are set before executeInternal so that call runs with them in place.
				this.executeDoneForDefines = true;
				this.executionType = 1;
				this.executeInternal();
				// When execution left no result set one is created here; otherwise the existing
				// set is returned after the user-column offset and count are recomputed.
				if (this.currentResultSet == null)
				{
					// Fewer than one valid row marks the fetch as complete, except -2, which is
					// excluded: validRows 0 sets isAllFetched, -2 leaves it as it was.
					if (this.validRows < 1L && this.validRows != -2L)
					{
						this.isAllFetched = true;
					}
					this.currentResultSet = this.createResultSet();
				}
				else
				{
					this.computeOffsetOfFirstUserColumn();
					this.computeNumberOfUserColumns();
				}
				return this.currentResultSet;
			}
		}

		// Puts the generated-key return columns on the last bind positions. Example: 5 bind
		// positions and 2 return types give firstIndex 3, positions 3 and 4 zero-based, and
		// offsetOfFirstUserColumn 2. autoKeyInfo and its returnTypes must be set; columnIndexes is
		// also read without a null check whenever a return type is 111.
		internal virtual void registerReturnParamsForAutoKey()
		{
            int[] returnTypes;
            short[] tableFormOfUses;
            int[] columnIndexes;
            int count;
            int firstIndex;
            int i;
            returnTypes = this.autoKeyInfo.returnTypes;
            tableFormOfUses = this.autoKeyInfo.tableFormOfUses;
            columnIndexes = this.autoKeyInfo.columnIndexes;
            count = returnTypes.Length;
            firstIndex = this.numberOfBindPositions - count;
            this.offsetOfFirstUserColumn = firstIndex - 1;
            i = 0;
            while (i < count)
            {
                int index;
                int formOfUse;
                index = firstIndex + i;
                this.currentRowBinders[index] = this.theReturnParamBinder;
                // Form of use starts at 1 and becomes 2 when the connection's defaultnchar is set;
                // that default is only passed on to registerReturnParameterInternal, not recorded
                // through setFormOfUseInternal.
                formOfUse = 1;
				if (this.connection.defaultnchar)
                {
                    formOfUse = 2;
                }
                if (tableFormOfUses != null)
                {
                    if (columnIndexes != null)
                    {
                        // columnIndexes holds one-based column numbers, hence the -1; a table
                        // column whose form of use is 2 forces 2 and is also recorded for the
                        // one-based position index + 1.
                        if (tableFormOfUses[columnIndexes[i] - 1] == 2)
                        {
                            formOfUse = 2;
                            this.setFormOfUseInternal(index + 1, (short)formOfUse);
                        }
                    }
                }
                // The return type is checked before each registration, so a rejected type stops
                // the loop with earlier positions already registered.
                this.checkTypeForAutoKey(returnTypes[i]);
                string tableName;
                tableName = null;
                // Only for return type 111 is the table type name looked up, by the same one-based
                // column number; all other types pass a null name.
                if (returnTypes[i] == 111)
                {
                    tableName = this.autoKeyInfo.tableTypeNames[columnIndexes[i] - 1];
                }
                this.registerReturnParameterInternal(index, returnTypes[i], 
                    returnTypes[i], -1, (short)formOfUse, tableName);
                i = i + 1;
            }
		}

		// The choice depends only on formOfUse: 1 selects the client character set, and any other
		// value, 2 or 0 alike, selects the server national character set; columnIndex does not
		// affect it.
		internal virtual CharacterSet getCharacterSetForBind(int columnIndex, short formOfUse)
		{
			int index;
			index = (int)formOfUse;
			if (index != 1)
			{
				return this.connection.conversion.serverNCharSet;
			}
			return this.connection.conversion.clientCharSet;
		}

		public virtual void setDouble(int paramIndex, double value)
		{
			// Binding under the connection lock keeps it from overlapping executeQuery or other
			// locked setters on this connection.
			lock (this.connection) {
				setDoubleInternal(paramIndex, value);
			}
		}

		public virtual void setFloat(int paramIndex, float value)
		{
			lock (connection) {
				setFloatInternal(paramIndex, value);
			}
		}

		public virtual void setInt(int paramIndex, int value)
		{
			lock (connection) {
				setIntInternal(paramIndex, value);
			}
		}

		public virtual void setLong(int paramIndex, long value)
		{
			lock (connection) {
				setLongInternal(paramIndex, value);
			}
		}

		// This and the next several setters delegate without taking the connection lock here.
		public virtual void setNClob(int paramIndex, NClob value)
		{
			setNClobInternal(paramIndex, value);
		}

		public virtual void setNString(int paramIndex, string value)
		{
			setNStringInternal(paramIndex, value);
		}

		public virtual void setObject(int paramIndex, object value)
		{
			setObjectInternal(paramIndex, value);
		}

		public virtual void setObject(int paramIndex, object value, int targetSqlType)
		{
			// Routes to the same internal method as setOracleObject's target, adding the target
			// type and 0 as the last argument.
			setObjectInternal(paramIndex, value, targetSqlType, 0);
		}

		public virtual void setRef(int paramInt, Ref paramRef)
		{
			// A Ref that is not an OracleRef throws InvalidCastException at this cast.
			setREFInternal(paramInt, (oracle.jdbc.@internal.OracleRef)paramRef);
		}

		public virtual void setRowId(int paramIndex, RowId value)
		{
			setRowIdInternal(paramIndex, value);
		}

		public virtual void setBigDecimal(int paramIndex, java.math.BigDecimal value)
		{
			lock (connection) {
				setBigDecimalInternal(paramIndex, value);
			}
		}

		public virtual void setShort(int paramIndex, short value)
		{
			// The widening to int and narrowing back leave the value unchanged, for example -5
			// stays -5.
			int num = (int)value;
			lock (connection) {
				setShortInternal(paramIndex, (short)num);
			}
		}

		public virtual void setSQLXML(int paramIndex, SQLXML value)
		{
			setSQLXMLInternal(paramIndex, value);
		}

		public virtual void setString(int paramIndex, string value)
		{
			lock (connection) {
				// The form of use for this index is reset to the statement default before binding,
				// so a form of use set earlier for the same index is replaced.
				setFormOfUseInternal(paramIndex, defaultFormOfUse);
				setStringInternal(paramIndex, value);
			}
		}

		public virtual void setTime(int paramIndex, Time value)
		{
			lock (connection) {
				setTimeInternal(paramIndex, value);
			}
		}

		public virtual void setTime(int paramIndex, Time value, Calendar cal)
		{
			// With a value, the Calendar is used to build a DATE that is bound through
			// setDATEInternal; null is passed on as a null DATE; no lock is taken here.
			setDATEInternal(paramIndex, value != null ? new DATE(value, cal) : null);
		}

		public virtual void setTimestamp(int paramIndex, Timestamp value)
		{
			lock (connection) {
				setTimestampInternal(paramIndex, value);
			}
		}

		public virtual void setTimestamp(int paramIndex, Timestamp value, Calendar cal)
		{
			// The Calendar travels with the value to the internal setter, unlike the lock-taking
			// overload above.
			setTimestampInternal(paramIndex, value, cal);
		}

		public virtual void setURL(int paramIndex, java.net.URL value)
		{
			setURLInternal(paramIndex, value);
		}

		public virtual void setARRAY(int paramIndex, ARRAY value)
		{
			setARRAYInternal(paramIndex, value);
		}

		public virtual void setBFILE(int paramIndex, BFILE value)
		{
			lock (connection) {
				setBFILEInternal(paramIndex, value);
			}
		}

		public virtual void setBlob(int paramIndex, Blob value)
		{
			lock (connection) {
				// A Blob that is not an OracleBlob throws InvalidCastException here, while the
				// lock is held.
				setBLOBInternal(paramIndex, (oracle.jdbc.@internal.OracleBlob)value);
			}
		}

		// Same path as setBFILE; both names reach setBFILEInternal under the lock.
		public virtual void setBfile(int paramIndex, BFILE value)
		{
			lock (connection) {
				setBFILEInternal(paramIndex, value);
			}
		}

		public virtual void setBLOB(int paramIndex, BLOB value)
		{
			lock (connection) {
				setBLOBInternal(paramIndex, value);
			}
		}

		public virtual void setCHAR(int paramIndex, CHAR value)
		{
			lock (connection) {
				setCHARInternal(paramIndex, value);
			}
		}

		public virtual void setBoolean(int paramIndex, bool value)
		{
			// The bool to int and back conversion keeps the value: true becomes 1 and then true
			// again.
			int num = value ? 1 : 0;
			lock (connection) {
				setBooleanInternal(paramIndex, num != 0);
			}
		}

		public virtual void setCLOB(int paramIndex, CLOB value)
		{
			lock (connection) {
				// As in setString, the form of use is reset to the statement default before the
				// CLOB is bound.
				setFormOfUseInternal(paramIndex, defaultFormOfUse);
				setCLOBInternal(paramIndex, value);
			}
		}

		public virtual void setDATE(int paramIndex, DATE value)
		{
			lock (connection) {
				setDATEInternal(paramIndex, value);
			}
		}

		public virtual void setINTERVALDS(int paramIndex, INTERVALDS value)
		{
			lock (connection) {
				setINTERVALDSInternal(paramIndex, value);
			}
		}

		public virtual void setINTERVALYM(int paramIndex, INTERVALYM value)
		{
			lock (connection) {
				setINTERVALYMInternal(paramIndex, value);
			}
		}

		public virtual void setNUMBER(int paramIndex, NUMBER value)
		{
			lock (connection) {
				setNUMBERInternal(paramIndex, value);
			}
		}

		public virtual void setOracleObject(int paramIndex, Datum value)
		{
			// Uses the same internal path as setObject with one value argument.
			setObjectInternal(paramIndex, value);
		}

		public virtual void setZENBENORData(int paramIndex, ZENBENORData value)
		{
			// A null ZENBENORData is rejected with error 68 instead of being bound as SQL NULL.
			if (value == null)
			{
				// fillInStackTrace records the stack at this throw before the exception leaves the
				// setter.
				throw (SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			// A non-null value is bound without taking the connection lock here.
			setZENBENORDataInternal(paramIndex, value);
		}
	}
}
	#pragma warning restore 1591	
