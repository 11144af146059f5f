using global::System;
using ikvm.@internal;
using global::java.lang;
using global::java.sql;
using global::java.util;
using global::oracle.jdbc;
using global::oracle.jdbc.driver;
using global::oracle.jdbc.logging.annotations;
namespace oracle.jdbc.driver { 

	/// <summary>This class supports SQL*Loader's direct path load.
	/// It has most of the behavior in a regular T4CPreparedStatement.
	/// </summary>
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.THIN_INTERNAL })]
	internal class T4CDirectPathPreparedStatement : T4CPreparedStatement
	{
		private int directPathCursor;

		private class DirectPathRowIDBinder : Binder
		{
			private Binder copyingBinderInstance;

			private long[] riddef;

			internal static bool assertionsDisabled;

			internal T4CDirectPathPreparedStatement directPathStatement;

			/// <exception cref="">SQLException </exception>
			internal DirectPathRowIDBinder(T4CDirectPathPreparedStatement statement, byte[] rowid)
			{
				this.directPathStatement = statement;
				// Restricted rowids are parsed differently from extended ones; the result is kept
				// and encoded again for each bind.
				this.riddef = (!T4CRowidAccessor.isRestricted(rowid)
					? T4CRowidAccessor.stringToRowid(rowid, 0, rowid.Length)
					: T4CRowidAccessor.rcToRowid(rowid, 0, rowid.Length));
				this.type = 104;
				this.bytelen = T4CDirectPathPreparedStatement.DTYBRI_SIZE;
			}

			internal override Binder copyingBinder()
			{
				// Created once and reused, carrying over the same type and byte length as this
				// binder.
				if (copyingBinderInstance == null)
				{
					copyingBinderInstance = new RowIDCopyingBinder(this);
					copyingBinderInstance.type = type;
					copyingBinderInstance.bytelen = bytelen;
				}
				return copyingBinderInstance;
			}

			/// <summary>binds a row: stores the rowid in the rowData array and records
			/// its offset and length
			/// </summary>
			/// <exception cref="">SQLException </exception>
			internal override long bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int bindDataIndex, bool bindUseDBA, int formOfUse)
			{
				if (!assertionsDisabled && !bindUseDBA)
					throw new AssertionError("bindUseDBA is false");
				long position = bindData.getPosition();
				// The offset is taken before the write, so that offset together with the stored
				// length marks exactly this row's rowid bytes.
				bindDataOffsets[bindDataIndex] = position;
				statement.lastBoundDataOffsets[bindPosition] = position;
				// The bind uses the compact DTYBRI form only when the column was switched to type
				// 104 in initRowIDAccessors; otherwise it uses the universal rowid form. The
				// DTYBRI form depends on the three bit-layout values set on the statement.
				byte[] rowidBytes = (104 != directPathStatement.accessors[bindPosition].describeType
					? T4CRowidAccessor.rowidToDTYBURI(this.riddef)
					: T4CRowidAccessor.rowidToDTYBRI(this.riddef, directPathStatement.sdbaOfBits, directPathStatement.sdbaBits, directPathStatement.dbabBits));
				directPathStatement.rowData.put(rowidBytes);
				int length = rowidBytes.Length;
				bindDataLengths[bindDataIndex] = length;
				statement.lastBoundDataLengths[bindPosition] = length;
				bindIndicators[lengthOffset] = (short) length;
				if (statement.connection.checksumMode.needToCalculateBindChecksum())
				{
					// An indicator of -1 means null, so the checksum uses the shared null marker
					// bytes instead of the rowid bytes.
					if (bindIndicators[indicatorOffset] == -1)
					{
						return (CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, (Accessor.NULL_DATA_BYTES).Length));
					}
					else
					{
						return (CRC64.updateChecksum(checksum, rowidBytes, 0, length));
					}
				}
				return checksum;
			}

			static DirectPathRowIDBinder()
			{
				assertionsDisabled = (ClassLiteral<T4CDirectPathPreparedStatement>.Value.desiredAssertionStatus() ? 0 : 1) != 0;
			}

			internal class RowIDCopyingBinder : ByteCopyingBinder
			{
				internal RowIDCopyingBinder(DirectPathRowIDBinder binder)
				{
					this.binder = binder;
				}

				internal T4CDirectPathPreparedStatement.DirectPathRowIDBinder binder;
			}
		}

		internal virtual int getErrorRowNumber()
		{
			return rowInError;
		}

		internal virtual bool isDirectPathCommitted()
		{
			// True after FINISH (3) or ABORT (4); these are the states in which the next execute
			// opens the load again.
			return (directPathStatus != 3 && directPathStatus != 4 ? 0 : 1) != 0;
		}

		internal virtual bool isDirectPathClosed()
		{
			return directPathStatus == 5;
		}
		
		/// <exception cref="">SQLException </exception>
		public override void close()
		{
			PhysicalConnection physicalConnection;
			// Any uncommitted load is aborted before the base close runs, and status becomes
			// CLOSED only after that; both steps run under the connection lock.
			lock ((physicalConnection = connection))
			{
				if (isDirectPathUncommitted())
					t4Connection.directPathAbort();
				base.close();
				setDirectPathStatus(5);
				t4Connection.clearDirectPathState();
			}
		}

		/// <exception cref="">SQLException </exception>
		internal static string getSQLStatement(string schemaName, string tableName, string[] columnNames, string partitionName, PhysicalConnection physicalConnection)
		{
			
			StringBuffer stringbuffer = new StringBuffer();
			stringbuffer.append("INSERT INTO ");
			// A null or empty schema leaves the table name unqualified.
			if (schemaName != null && schemaName.Length != 0)
			{
				stringbuffer.append(physicalConnection.enquoteIdentifier(schemaName, true));
				stringbuffer.append(".");
			}
			stringbuffer.append(physicalConnection.enquoteIdentifier(tableName, true));
			stringbuffer.append("(");
			bool first = true;
			string[] columns = columnNames;
			int count = columns.Length;
			for (int index = 0; index < count; index++)
			{
				string columnName = columns[index];
				if (first == false)
					stringbuffer.append(",");
				else
					first = false;
				stringbuffer.append(physicalConnection.enquoteIdentifier(columnName, true));
			}
			stringbuffer.append(")");
			stringbuffer.append(" VALUES ");
			stringbuffer.append("(");
			// Adds one placeholder per column; with no columns the statement ends in "()".
			for (int index = 0; index < columnNames.Length; index++)
			{
				if (index != 0)
					stringbuffer.append(",");
				stringbuffer.append("?");
			}
			stringbuffer.append(")");
			if (partitionName != null)
			{
				stringbuffer.append("/* Partition Name:");
				stringbuffer.append(partitionName.Replace("*/", ""));
				stringbuffer.append(" */");
			}
			return stringbuffer.toString();
		}

		/// <exception cref="">SQLException </exception>
		internal T4CDirectPathPreparedStatement(PhysicalConnection physicalConnection, string schema, string table, string[] columns, string partition, Properties properties, Properties statementProperties, string sql)
			: base(physicalConnection, sql, properties)
		{
			// Direct path binders write through the dynamic byte array and assert on that, so
			// construction fails early when it is disabled.
			if (!bindUseDBA)
				throw new IllegalStateException("Dynamic byte array storage of bind values must be enabled for direct path loads. (The oracle.jdbc.bindUseDBA connection property cannot be false)");
			schemaName = schema;
			tableName = table;
			colNames = columns;
			partitionName = partition;
			dpStmtProps = statementProperties;
			directPathStatus = 0;
			rowInError = 0;
		}

		internal virtual void setDirectPathCursor(int i)
		{
			directPathCursor = i;
		}

		internal virtual void setSDBAOfBits(int i)
		{
			sdbaOfBits = i;
		}

		internal virtual void setSDBABits(int i)
		{
			sdbaBits = i;
		}

		internal virtual void setDBABBits(int i)
		{
			dbabBits = i;
		}

		/// <exception cref="">SQLException </exception>
		internal virtual void updateAccessors(Accessor[] accessors)
		{
			// Checked only when assertions are enabled: one described accessor is expected per
			// bind position.
			if (!assertionsDisabled)
			{
				if (accessors == null)
					throw new AssertionError("describedAccessors is null");
				if (numberOfBindPositions != accessors.Length)
					throw new AssertionError(new StringBuilder().append("numberOfBindPositions: ").append(numberOfBindPositions).append("describedAccessors.length").append(accessors.Length).toString());
			}
			this.accessors = accessors;
			// Must run after the accessors are assigned, since both steps read them; code point
			// counting must be set up before any bind validation.
			initCodePointCounting();
			initRowIDAccessors();
		}

		internal virtual void setDirectPathStatus(int i)
		{
			directPathStatus = i;
		}

		internal virtual int getDirectPathStatus()
		{
			return directPathStatus;
		}

		internal virtual bool isDirectPathUncommitted()
		{
			// True after PREPARED (1) or LOAD_STREAM (2); a close in either state aborts the load.
			return (directPathStatus != 1 && directPathStatus != 2 ? 0 : 1) != 0;
		}

		internal virtual int getDirectPathCursor()
		{
			return directPathCursor;
		}

		/// <summary>This method is used to re-prepare the statement if DP (direct path) was
		/// committed in last execute. We know reset has been done in last execute and
		/// it is safe to reuse connection to do ODPP (OPEN DATA PATH) operation.
		/// </summary>
		/// <exception cref="">SQLException </exception>
		internal virtual void checkForDirectPathReprepare()
		{
			try
			{
				// After a FINISH or ABORT the load has to be opened again, and the new cursor
				// replaces the old one before any execute.
				if (isDirectPathCommitted())
				{
					t4Connection.odpp.doODPP(schemaName, tableName, colNames, partitionName, dpStmtProps);
					int i = (int)t4Connection.odpp.getO4Value(3);
					setDirectPathCursor(i);
					setDirectPathStatus(1);
				}
			}
			catch (java.io.IOException ioe)
			{
				((T4CConnection) connection).handleIOException(ioe);
				// The connection handles the I/O failure first, then the failure is reported as a
				// SQL exception.
				throw DatabaseError.createSqlException(ioe);
			}
		}

		/// <summary>Validate that no bind value exceeds the length defined with that bind
		/// variable's accessor. If BYTE semantics are used, we simply check the byte
		/// count. If CHAR semantics are used, we check the byte count first, but
		/// single-byte character sets won't find any more errors in that case. If
		/// we're checking length in CHARs, then we also count the CHARs that are
		/// found in each bind value.
		/// </summary>
		/// <exception cref="">SQLException if a bind value is too long </exception>
		private void validateBindLengths()
		{
			for (int position = 0; position < numberOfBindPositions; position++)
			{
				Accessor accessor = accessors[position];
				switch (accessor.describeType)
				{
					case 8:
					case 24:
						// RAW and LONG RAW columns are skipped while the raw size limit fits in an
						// int; beyond that they are checked like other columns. Types 112 and 113
						// are always skipped.
						if (maxRawBytesSql <= int.MaxValue)
							continue;
						break;
					case 112:
					case 113:
						continue;
				}
				int describeMaxLength = accessor.describeMaxLength;
				if (!accessor.isLengthSemanticChar() || isCharacterSetFixedWidth(position))
				{
					validateByteLengths(position, describeMaxLength);
				}
				else
				{
					int describeMaxLengthChars = accessor.describeMaxLengthChars;
					// When no value in this column has more code points than the char limit
					// allows, only the byte check is needed. A null value forces the full check,
					// because its count is stored as int.MaxValue.
					if (describeMaxLengthChars >= getMaxCodePointCount(position))
						validateByteLengths(position, describeMaxLength);
					else
						validateByteAndCodePointLengths(position, describeMaxLength, describeMaxLengthChars, getCharacterSetForBind(position, 0));
				}
			}
		}

		/// <summary>If code point counting is enabled, this method uses the
		/// lastBoundDataLengths array to count how many code points are in each
		/// column bind value.
		/// </summary>
		private void updateCodePointCounts(int rowStart, int maxRows)
		{
			if (!codePointCountingEnabled)
				return;
			// Covers rows rowStart through rowStart + maxRows - 1; maxCodePointCounts holds one
			// maximum per bind position.
			int num = rowStart + maxRows;
			for (int index1 = 0; index1 < numberOfBindPositions; index1++)
			{
				int num2 = 0;
				for (int index2 = rowStart; index2 < num; index2++)
				{
					string stringBinderVal = getStringBinderVal(index2, index1);
					if (stringBinderVal == null)
					{
						// A null value cannot be counted, so int.MaxValue marks the whole column
						// for per-value checking in validateBindLengths.
						num2 = int.MaxValue;
						break;
					}
					else
					{
						int codePointCount = global::java.lang.String.instancehelper_codePointCount(stringBinderVal, 0, stringBinderVal.Length);
						if (codePointCount > num2)
							num2 = codePointCount;
					}
				}
				maxCodePointCounts[index1] = num2;
			}
		}

		/// <summary>Tells whether a particular bind requires UTF16 encoding. SQL*Loader
		/// cannot handle data in a UTF16 file, so we treat this file like it
		/// contains a non-multi-byte encoding where every char maps to a single
		/// byte.
		/// </summary>
		private bool bindRequiresUTF16(int position)
		{
			Accessor accessor = accessors[position];
			DBConversion dbConversion = connection.conversion;
			if (112 != accessor.describeType)
				return false;
			// National character set columns are checked against the national set's width, and
			// other columns against the server character set.
			if (2 == accessor.describeFormOfUse)
				return !dbConversion.isServerNCharSetFixedWidth;
			return dbConversion.isServerCSMultiByte && !dbConversion.isServerCharSetFixedWidth;
		}

		/// <summary>Checks whether code point counting is enabled, and initializes related
		/// state.
		/// </summary>
		private void initCodePointCounting()
		{
			codePointCountingEnabled = false;
			for (int index = 0; index < accessors.Length; index++)
			{
				if (accessors[index].isLengthSemanticChar() && !isCharacterSetFixedWidth(index))
				{
					codePointCountingEnabled = true;
					break;
				}
			}
			if (codePointCountingEnabled)
				maxCodePointCounts = new int[numberOfBindPositions];
			else
				maxCodePointCounts = null;
		}

		/// <summary>ROWID accessors which are bound with DTYBRI type, but with a
		/// SQLT_VRB length are a special case which is directly supported in
		/// SQL*Loader. When we see this case, we need to convert DTYBRI back to
		/// UROWID in the client-server TTC protocol. Otherwise, column would be
		/// interpreted as a VARYING RAW. Here we detect the special case and
		/// reset the type to UROWID as supplied by the user.
		/// </summary>
		/// <exception cref="">SQLException if unable to determine whether the column is
		/// ROWID </exception>
		private void initRowIDAccessors()
		{
			Accessor[] accessors = this.accessors;
			int length = accessors.Length;
			for (int index = 0; index < length; index++)
			{
				Accessor accessor = accessors[index];
				// A column described with type 208 and the 10-byte DTYBRI size is switched to type
				// 104 only when the dictionary confirms it is a ROWID column. This costs one query
				// per matching column.
				if (accessor.describeType == 208 && accessor.describeMaxLength == T4CDirectPathPreparedStatement.DTYBRI_SIZE && columnIsRowID(accessor.columnName))
					accessor.describeType = 104;
			}
		}

		/// <summary>Finds out if a particular bind requires a fixed width character set for
		/// length checking purposes. Binds that we're converting UTF16 aren't
		/// zero-length safe. SQL*Loader wouldn't understand and extra bytes so that
		/// a UTF16 encoded empty string would be treated as having length 0 even
		/// though it's encoded length was non-zero.
		/// </summary>
		private bool isCharacterSetFixedWidth(int position)
		{
			Accessor accessor = accessors[position];
			DBConversion dbConversion = connection.conversion;
			// UTF-16 binds count as fixed width, so they get only the byte check and are never
			// scanned for code points.
			if (bindRequiresUTF16(position))
				return true;
			if (2 == accessor.describeFormOfUse)
				return dbConversion.isServerNCharSetFixedWidth;
			return !dbConversion.isServerCSMultiByte || dbConversion.isServerCharSetFixedWidth;
		}

		/// <summary>If BYTE semantics are specified, this method validates that none of the
		/// bind data in one column has a length that exceeds the maximum allowed.
		/// </summary>
		/// <exception cref="">SQLException if a bind value is too long </exception>
		private void validateByteLengths(int position, int maxLength)
		{
			int length = numberOfBindPositions * numberOfBoundRows;
			for (int index = position; index < length; index += numberOfBindPositions)
			{
				int num = bindDataLengths[index];
				if (num > maxLength)
				{
					int i = index / numberOfBindPositions + 1;
					int i2 = index % numberOfBindPositions + 1;
					throw newBindLengthException(i, i2, num, maxLength, "BYTE");
				}
			}
		}

		/// <summary>Gets the maximum number of code points in any of the bind values of one
		/// column. The special value {@code Integer.MAX_VALUE} is used to indicate
		/// that at least one bind value is {@code null} and thus cannot be counted
		/// as having any code points.
		///
		/// This method is only valid is code point counting is enabled (which
		/// should happen only when not all binds use a fixed width character set)
		/// and {@link #updateCodePointCounts(int,int)} has been some on the value
		/// of interest.
		/// </summary>
		private int getMaxCodePointCount(int position)
		{
			return !codePointCountingEnabled ? int.MaxValue : maxCodePointCounts[position];
		}

		/// <summary>Finds the CharacterSet that will be used for a particular bind. This
		/// character set may be the server character set, the national character
		/// set, or UTF-16 depending on the types of data we're binding and the
		/// conversion issues between the client and server.
		/// </summary>
		internal sealed override global::oracle.sql.CharacterSet getCharacterSetForBind(int position, short type)
		{
			DBConversion dbConversion = connection.conversion;
			// Oracle id 2000 is the UTF-16 set used for binds that need it.
			return !bindRequiresUTF16(position) ? (2 != accessors[position].describeFormOfUse ? dbConversion.serverCharSet : dbConversion.serverNCharSet) : global::oracle.sql.CharacterSet.make(2000);
		}

		/// <summary>If CHAR semantics are specified, this method validates that none of the
		/// bind data in one column has a length that exceeds the maximum allowed.
		/// We count the bytes first, and then count the Java chars only if the
		/// character set is multibyte fixed width and the bytesCount is greater
		/// than the maximum length allowed by the accessor.
		/// </summary>
		private void validateByteAndCodePointLengths(int position, int maxBytes, int maxCodePoints, global::oracle.sql.CharacterSet characterSet)
		{
			int length = numberOfBindPositions * numberOfBoundRows;
			for (int index = position; index < length; index += numberOfBindPositions)
			{
				int num = bindDataLengths[index];
				if (num > maxBytes)
				{
					int i = index / numberOfBindPositions + 1;
					int i2 = index % numberOfBindPositions + 1;
					throw newBindLengthException(i, i2, num, maxBytes, "BYTE");
				}
				else if (num > maxCodePoints)
				{
					int codePointCount = getCodePointCount(bindDataOffsets[index], num, characterSet);
					if (codePointCount > maxCodePoints)
					{
						int i = index / numberOfBindPositions + 1;
						int i2 = index % numberOfBindPositions + 1;
						throw newBindLengthException(i, i2, codePointCount, maxCodePoints, "CHAR");
					}
				}
			}
		}

		private int getAL32UTF8CodePointCount(long codePointBufferOffset, int codePointByteCount)
		{
			byte[] byteBuffer = ((PhysicalConnection) connection).getByteBuffer(codePointByteCount);
			bindData.get(codePointBufferOffset, byteBuffer, 0, codePointByteCount);
			int num = 0;
			int index = 0;
			while (index < codePointByteCount)
			{
				++num;
				// The byte is widened with sign extension, so the masks below test only the low
				// bits of the lead byte.
				int num2 = (int)(sbyte) byteBuffer[index];
				// Lead byte 0xxxxxxx is a single-byte character, 110xxxxx adds one continuation
				// byte, 1110xxxx adds two, and 11110xxx adds three; the shared increment below
				// steps past the lead byte.
				if (0 == (128 & num2))
				{
				}
				else if (192 == (224 & num2))
				{
					++index;
				}
				else if (224 == (240 & num2))
				{
					index += 2;
				}
				else if (240 == (248 & num2))
				{
					index += 3;
				}
				else if (!assertionsDisabled)
				{
					string str = new StringBuilder().append("Detected invalid AL32UTF8 code point at buffer position ").append(codePointBufferOffset + (long) index).append(" with a leading byte of: 0x").append(Integer.toHexString(global::java.lang.Byte.toUnsignedInt((byte)num2))).toString();
					throw new AssertionError(str);
				}
				++index;
			}
			((PhysicalConnection) connection).cacheBuffer(byteBuffer);
			return num;
		}

		private int getUTF8CodePointCount(long codePointBufferOffset, int codePointByteCount)
		{
			byte[] byteBuffer = ((PhysicalConnection) connection).getByteBuffer(codePointByteCount);
			bindData.get(codePointBufferOffset, byteBuffer, 0, codePointByteCount);
			int num = 0;
			int index = 0;
			while (index < codePointByteCount)
			{
				++num;
				int num2 = (int)(sbyte) byteBuffer[index];
				if (0 == (128 & num2))
				{
				}
				else if (192 == (224 & num2))
				{
					++index;
				}
				else if (237 == (255 & num2))
				{
					// A truncated 0xED sequence at the end of the buffer is counted as one code
					// point and its missing bytes are not skipped.
					if (index + 1 < codePointByteCount)
					{
						// For a 0xED lead byte, the middle bits of the second byte show whether
						// this is the first half of an encoded surrogate pair. The pair was
						// counted as two code points, so one is taken back here to keep the count
						// in code points.
						int num3 = (15 & (int)(sbyte) byteBuffer[index + 1] >> 2);
						if (8 == num3)
							--num;
						index += 2;
					}
				}
				else if (224 == (240 & num2))
				{
					index += 2;
				}
				else if (!assertionsDisabled)
				{
					string str = new StringBuilder().append("Detected invalid UTF8 code point at buffer position ").append(codePointBufferOffset + (long) index).append(" with a leading byte of: 0x").append(Integer.toHexString(global::java.lang.Byte.toUnsignedInt((byte)num2))).toString();
					throw new AssertionError(str);
				}
				++index;
			}
			((PhysicalConnection) connection).cacheBuffer(byteBuffer);
			return num;
		}

		/// <summary>Constructs an exception message for a bind that's too long.
		/// </summary>
		private static SQLException newBindLengthException(int row, int col, int bindLength, int maxLength, string units)
		{
			string errString = new StringBuilder().append("Maximum Length: ").append(maxLength).append(" ").append(units).append(". Bind at row ").append(row).append(", position ").append(col).append(": ").append(bindLength).append(" ").append(units).toString();
			return DatabaseError.createSqlException(72, errString);
		}

		/// <summary>Gets the count of code points in a encoded code point string.
		/// </summary>
		private int getCodePointCount(long codePointBufferOffset, int codePointByteCount, global::oracle.sql.CharacterSet characterSet)
		{
			int oracleId = characterSet.getOracleId();
			// Ids 871 and 873 are scanned byte by byte. Any other set is decoded, and if decoding
			// fails the bytes are decoded again with replacement characters, so the count still
			// returns.
			if (871 == oracleId)
				return getUTF8CodePointCount(codePointBufferOffset, codePointByteCount);
			if (873 == oracleId)
				return getAL32UTF8CodePointCount(codePointBufferOffset, codePointByteCount);
			string str;
			try
			{
				str = bindData.getString(codePointBufferOffset, codePointByteCount, characterSet);
			}
			catch (SQLException)
			{
				byte[] bytes = bindData.get(codePointBufferOffset, codePointByteCount);
				str = characterSet.toStringWithReplacement(bytes, 0, bytes.Length);
			}
			return global::java.lang.String.instancehelper_codePointCount(str, 0, str.Length);
		}

		/// <exception cref="">SQLException </exception>
		private bool columnIsRowID(string columnName)
		{
			// Names are upper-cased before the lookup, so a mixed-case quoted identifier will not
			// match the dictionary entry.
			PreparedStatement preparedStatement = ((PhysicalConnection) t4Connection).prepareStatement(T4CDirectPathPreparedStatement.IS_DTYBRI_QUERY);
			global::System.Exception exception = null;
			try
			{
				preparedStatement.setString(1, global::java.lang.String.instancehelper_toUpperCase(schemaName));
				preparedStatement.setString(2, global::java.lang.String.instancehelper_toUpperCase(tableName));
				preparedStatement.setString(3, global::java.lang.String.instancehelper_toUpperCase(columnName));
				ResultSet resultset = preparedStatement.executeQuery();
				// COUNT(*) always returns one row, so next() is not checked.
				resultset.next();
				return 0 != resultset.getInt(1);
			}
			catch (global::System.Exception primary)
			{
				exception = primary;
				// The exception is saved so that a failure while closing can be added to it as
				// suppressed instead of replacing it.
				throw;
			}
			finally
			{
				if (preparedStatement != null)
				{
					if (exception != null)
					{
						try
						{
							((Statement) preparedStatement).close();
						}
						catch (global::System.Exception closeException)
						{
							global::java.lang.Throwable.instancehelper_addSuppressed(exception, closeException);
						}
					}
					else
					{
						((Statement) preparedStatement).close();
					}
				}
			}
		}

		/// <exception cref="">SQLException </exception>
		public override string getOriginalSql()
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override void registerReturnParameter(int parameterIndex, int externalType)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override void registerReturnParameter(int parameterIndex, int externalType, int maxSize)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override void registerReturnParameter(int parameterIndex, int externalType, string typeName)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override ResultSet getReturnResultSet()
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override ResultSet executeQuery()
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override ResultSetMetaData getMetaData()
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override int executeUpdate(string sql)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override bool execute(string sql)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override ResultSet getResultSet()
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override int executeUpdate(string sql, int autoGeneratedKeys)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override int executeUpdate(string sql, int[] columnIndexes)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override int executeUpdate(string sql, string[] columnNames)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override bool execute(string sql, int autoGeneratedKeys)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override bool execute(string sql, int[] columnIndexes)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override bool execute(string sql, string[] columnNames)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <exception cref="">SQLException </exception>
		public override bool execute()
		{
			PhysicalConnection physicalConnection;
			lock ((physicalConnection = connection))
				{
					// Opens the load again if it was committed, all under the same connection lock
					// as the execute; the other execute methods repeat this.
					checkForDirectPathReprepare();
					bool result = base.execute();
					return result;}
		}

		/// <exception cref="">SQLException </exception>
		public override int executeUpdate()
		{
			PhysicalConnection physicalConnection;
			lock ((physicalConnection = connection))
				{
					checkForDirectPathReprepare();
					int i = base.executeUpdate();
					return i;}
		}

		/// <exception cref="">SQLException </exception>
		public override int[] executeBatch()
		{
			PhysicalConnection physicalConnection;
			lock ((physicalConnection = connection))
				{
					checkForDirectPathReprepare();
					int[] counts = base.executeBatch();
					return counts;}
		}

		/// <exception cref="">SQLException </exception>
		public override long[] executeLargeBatch()
		{
			PhysicalConnection physicalConnection;
			lock ((physicalConnection = connection))
				{
					checkForDirectPathReprepare();
					long[] counts = base.executeLargeBatch();
					return counts;}
		}

		/// <exception cref="">SQLException</exception>
		public override void closeWithKey(string key)
		{
			PhysicalConnection physicalConnection;
			lock ((physicalConnection = connection))
				{
					if (isDirectPathUncommitted())
						t4Connection.directPathAbort();
					base.closeWithKey(key);
					setDirectPathStatus(5);
					t4Connection.clearDirectPathState();
				}
		}

		/// <exception cref="">SQLException </exception>
		internal override void setupBindBuffers(int rowStart, int maxRows)
		{
			// Code point maxima are taken from the bound values before the base class lays out the
			// buffers.
			updateCodePointCounts(rowStart, maxRows);
			base.setupBindBuffers(rowStart, maxRows);
		}

		/// <exception cref="">java.io.IOException</exception>
		/// <exception cref="">SQLException</exception>
		internal override void doOall8(bool doParse, bool doExecute, bool doFetch, bool doDescribe, bool doDefine)
		{
			int rowCount = 0;
			int bindCount = 0;
			int[] errorPosition = new int[2];
			if (bindIndicators != null)
			{
				// Row count is split across two 16-bit indicator slots, high half in slot 3 and
				// low half in slot 4, each masked to unsigned; for example slots 0x0001 and 0x0002
				// give 65538 rows.
				rowCount = ((bindIndicators[bindIndicatorSubRange + 3] & '\uffff') << 16) + (bindIndicators[bindIndicatorSubRange + 4] & '\uffff');
				bindCount = bindIndicators[bindIndicatorSubRange + 0] & '\uffff';
			}
			// Reset before validation so a row number from an earlier failed load is never
			// reported for this one.
			rowInError = 0;
			validateBindLengths();
			DirectPathBufferMarshaler.BufferPlanner bufferPlanner = DirectPathBufferMarshaler.createBufferPlanner(rowCount, bindCount, bindData, bindDataOffsets, bindDataLengths, parameterStream, accessors, t4Connection);
			try
			{
				t4Connection.directPathLoadStream(bufferPlanner, directPathCursor, errorPosition);
			}
			catch (SQLException)
			{
				// Maps the byte position reported by the failed load back to a row number so
				// getErrorRowNumber can report it; the original exception is still rethrown.
				rowInError = bufferPlanner.getRowByOffset(errorPosition[0], errorPosition[1]);
				throw;
			}
			// Status is set to LOAD_STREAM only after the stream succeeds, so a failed load leaves
			// the previous status unchanged.
			setDirectPathStatus(2);
		}

		/// <summary>DP needs only to accept user-declared types and convert them as needed
		/// in sql*loader.
		/// </summary>
		internal override int getConversionCodeForAsciiStream(int position)
		{
			return !bindRequiresUTF16(position) ? 15 : 13;
		}

		internal sealed override int getConversionCodeForCharacterStream(int i)
		{
			return !bindRequiresUTF16(i) ? 16 : 14;
		}

		internal override void adjustCharLensForSetCHAR(int i, byte[] bytes)
		{
			// A char count of zero with the full byte length means only bytes are tracked for
			// these binds.
			currentRowCharLens[i] = 0;
			currentRowByteLens[i] = bytes.Length;
		}

		/// <exception cref="">SQLException </exception>
		protected internal override Binder createRowidBinder(byte[] bytes)
		{
			// A null or empty rowid becomes a null bind instead of being parsed.
			if (bytes == null || bytes.Length == 0)
				return createRowidNullBinder();
			return new T4CDirectPathPreparedStatement.DirectPathRowIDBinder(this, bytes);
		}
		
		internal const int DPPSTMT_STATUS_UNKNOWN = 0;
		
		internal const int DPPSTMT_STATUS_PREPARED = 1;
		
		internal const int DPPSTMT_STATUS_LOAD_STREAM = 2;
		
		internal const int DPPSTMT_STATUS_FINISH = 3;
		
		internal const int DPPSTMT_STATUS_ABORT = 4;
		
		internal const int DPPSTMT_STATUS_CLOSED = 5;
		
		private int directPathStatus;
		
		private string schemaName;
		
		private string tableName;
		
		private string[] colNames;
		
		private string partitionName;
		
		internal java.util.Properties dpStmtProps;
		
		private int rowInError;
		
		private bool codePointCountingEnabled;
		
		private int[] maxCodePointCounts;
		
		private const int DTYBRI_SIZE = 10;
		
		private const string IS_DTYBRI_QUERY = "SELECT COUNT(*) FROM SYS.ALL_TAB_COLUMNS WHERE OWNER = ? AND TABLE_NAME = ? AND COLUMN_NAME = ? AND DATA_TYPE='ROWID'";
		
		private const int QUERY_BIND_POS_SCHEMA = 1;
		
		private const int QUERY_BIND_POS_TABLE = 2;
		
		private const int QUERY_BIND_POS_COLUMN = 3;
		
		private int sdbaOfBits;
		
		private int sdbaBits;
		
		private int dbabBits;
		
		internal static bool assertionsDisabled;
		
		static T4CDirectPathPreparedStatement()
		{
			assertionsDisabled = (ClassLiteral<T4CDirectPathPreparedStatement>.Value.desiredAssertionStatus() ? 0 : 1) != 0;
		}
	} 
} 
