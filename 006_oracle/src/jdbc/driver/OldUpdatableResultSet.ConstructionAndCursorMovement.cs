/*
 * Wraps another result set and its scrolling statement so that rows can be edited. Reads,
 * warnings, metadata, fetch settings and cursor moves are passed to the wrapped set, while updates
 * are turned into Oracle datum values and stored in a per-row buffer. Most public methods lock the
 * connection and call ensureOpen before touching shared state. Every cursor move first discards
 * pending row changes and clears the isRowDeleted flag, which otherwise makes row-level calls fail
 * with error 82. close releases the wrapped set and helper statements, then swaps in a closed
 * placeholder connection.
 */
namespace oracle.jdbc.driver
{
	#pragma warning disable 1591

	#region OldUpdatableResultSet

	internal partial class OldUpdatableResultSet : OracleResultSet
	{
		/// <summary>
		/// Copies up to length characters from reader into a new temporary NClob, then stores that
		/// NClob for the column; a reader that ends early just yields a shorter value. The NClob is
		/// registered with addToTempLobsToFree before any data is written.
		/// </summary>
		public override void updateNClob(int columnIndex, global::java.io.Reader reader, long length)
		{
			// A null reader fails with error 68 before any LOB is created.
			if (reader == null)
			{
				global::java.sql.SQLException ce = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "updateNClob");
				ce.fillInStackTrace();
				throw ce;
			}
			global::java.sql.NClob nClob = connection.createNClob();
			addToTempLobsToFree((global::java.sql.Clob)nClob);
			int bufferSize = ((global::oracle.sql.CLOB)nClob).getBufferSize();
			global::java.io.Writer writer = ((global::java.sql.Clob)nClob).setCharacterStream(1L);
			char[] buffer = new char[bufferSize];
			long remaining = length;
			try
			{
				while (remaining > 0L)
				{
					// Each read asks for at most one buffer or the remainder, whichever is
					// smaller, so the int cast cannot overflow; with a buffer of 8192 and length
					// 20000 the reads request 8192, 8192 and 3616 characters.
					int charsRead = reader.read(buffer, 0, (int)global::java.lang.Math.min((long)bufferSize, remaining));
					if (charsRead == -1)
					{
						break;
					}
					writer.write(buffer, 0, charsRead);
					remaining -= charsRead;
				}
				// The writer is closed before the LOB is handed to updateNClob, so all written
				// characters are in the LOB when it is stored.
				writer.close();
				updateNClob(columnIndex, nClob);
			}
			catch (global::java.io.IOException ex)
			{
				// An IOException from reading or writing is rethrown as an SQLException.
				global::java.sql.SQLException ce2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				ce2.fillInStackTrace();
				throw ce2;
			}
		}

		/// <summary>
		/// Converts x to a Datum and writes it into the row buffer at columnIndex; a null x stores
		/// a null datum. When useMetadataType is true, the column's type from the metadata is used
		/// and targetSqlType is ignored.
		/// </summary>
		private void updateObject(int columnIndex, object x, int targetSqlType, bool useMetadataType)
		{
			int useMetadata = useMetadataType ? 1 : 0;
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					global::java.sql.SQLException ce = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82);
					ce.fillInStackTrace();
					throw ce;
				}
				// Readers are not converted here but sent through the character-stream update
				// path.
				if (x != null && x is global::java.io.Reader)
				{
					updateCharacterStream(columnIndex, (global::java.io.Reader)x);
					return;
				}
				global::oracle.sql.Datum datum = null;
				if (x != null)
				{
					// OracleData values are replaced by their JDBC form; if that form is a proxy,
					// it is replaced by the result of a privileged action built from it.
					if (x is OracleData)
					{
						object jdbcObject = ((OracleData)x).toJDBCObject(connection);
						if (jdbcObject is global::oracle.jdbc.proxy._Proxy_)
						{
							global::oracle.jdbc.proxy._Proxy_ proxy = (global::oracle.jdbc.proxy._Proxy_)jdbcObject;
							jdbcObject = global::java.security.AccessController.doPrivileged((global::java.security.PrivilegedAction)new qo(this, proxy), bua());
						}
						x = jdbcObject;
					}
					if (x is global::oracle.sql.Datum)
					{
						datum = (global::oracle.sql.Datum)x;
					}
					else
					{
						OracleResultSetMetaData oracleResultSetMetaData = (OracleResultSetMetaData)getInternalMetadata();
						int columnType = ((useMetadata == 0) ? targetSqlType : oracleResultSetMetaData.getColumnType(columnIndex));
						// The java.sql.Types codes are NCHAR, NVARCHAR, LONGVARCHAR, CHAR and
						// VARCHAR, then DATE (91) and TIMESTAMP (93); other types are handed to
						// makeOracleDatum unchanged.
						switch (columnType)
						{
						case -15:
						case -9:
						case -1:
						case 1:
						case 12:
							// Byte arrays become hex text; the char buffer allows three characters
							// per byte as an upper bound, and only the length returned by the
							// conversion is kept.
							if (x is byte[])
							{
								byte[] bytes = (byte[])x;
								char[] hexChars = new char[bytes.Length * 3];
								int hexLength = DBConversion.RAWBytesToHexChars(bytes, bytes.Length, hexChars);
								x = global::java.lang.String.newhelper(hexChars, 0, hexLength);
							}
							else if (x is global::java.lang.Boolean)
							{
								// A Boolean becomes the string "1" for true and "0" for false.
								x = new global::java.lang.StringBuilder().append("").append((!((global::java.lang.Boolean)x).booleanValue()) ? 0 : 1).toString();
							}
							break;
						case 91:
							if (x is string)
							{
								// Date.valueOf expects the JDBC escape form yyyy-[m]m-[d]d and
								// throws on anything else.
								x = global::java.sql.Date.valueOf((string)x);
							}
							break;
						case 93:
							if (x is global::java.util.Calendar)
							{
								x = JavaToJavaConverter.convert(x, ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value, (global::oracle.jdbc.driver.OracleConnection)connection, global::java.lang.Integer.valueOf(0), null);
							}
							break;
						}
						// The NCHAR flag from the metadata is passed so the datum is built in the
						// national character form when the column needs it.
						datum = SQLUtil.makeOracleDatum((global::oracle.jdbc.@internal.OracleConnection)connection, x, columnType, null, oracleResultSetMetaData.isNCHAR(columnIndex));
					}
				}
				setRowBufferAt(columnIndex, datum);
			}
		}

		/// <summary>
		/// Uses the SQLType's vendor type number as the target type and passes false, so the column
		/// metadata type is not consulted.
		/// </summary>
		public override void updateObject(int columnIndex, object x, global::java.sql.SQLType targetSqlType)
		{
			if (targetSqlType == null)
			{
				throw new global::java.lang.IllegalArgumentException("null SQLType");
			}
			int num = targetSqlType.getVendorTypeNumber().intValue();
			updateObject(columnIndex, x, num, false);
		}

		/// <summary>
		/// REF, BLOB, CLOB and ARRAY values are already Datums, so these four methods store them
		/// directly through updateOracleObject.
		/// </summary>
		public override void updateREF(int columnIndex, global::oracle.sql.REF value)
		{
			updateOracleObject(columnIndex, (global::oracle.sql.Datum)value);
		}

		public override void updateBLOB(int columnIndex, global::oracle.sql.BLOB value)
		{
			updateOracleObject(columnIndex, (global::oracle.sql.Datum)value);
		}

		public override void updateCLOB(int columnIndex, global::oracle.sql.CLOB value)
		{
			updateOracleObject(columnIndex, (global::oracle.sql.Datum)value);
		}

		public override void updateARRAY(int columnIndex, global::oracle.sql.ARRAY value)
		{
			updateOracleObject(columnIndex, (global::oracle.sql.Datum)value);
		}

		/// <summary>
		/// btw starts at -1, so wasNull throws error 24 until a column read sets it. Metadata is
		/// loaded eagerly by getInternalMetadata during construction.
		/// </summary>
		internal OldUpdatableResultSet(OracleStatement statement, OracleResultSet wrappedResultSet)
			: base(statement.connection)
		{
			isRowDeleted = false;
			tempClobsToFree = null;
			tempBlobsToFree = null;
			resultSet = wrappedResultSet;
			scrollStmt = statement;
			deleteStmt = null;
			insertStmt = null;
			updateStmt = null;
			indexColsChanged = null;
			rowBuffer = null;
			m_nullIndicator = null;
			typeInfo = null;
			isInserting = false;
			isUpdating = false;
			btw = -1;
			rsetMetaData = null;
			columnCount = 0;
			getInternalMetadata();
			isCachedRset = true;
		}

		/// <summary>
		/// Repeated calls return at once because of the closed check. The wrapped set and the
		/// insert, update and delete statements are closed, but scrollStmt is only notified.
		/// </summary>
		public override void close()
		{
			if (closed)
			{
				return;
			}
			lock (connection)
			{
				base.close();
				if (resultSet != null)
				{
					resultSet.close();
				}
				if (insertStmt != null)
				{
					insertStmt.close();
				}
				if (updateStmt != null)
				{
					updateStmt.close();
				}
				if (deleteStmt != null)
				{
					deleteStmt.close();
				}
				if (scrollStmt != null)
				{
					scrollStmt.notifyCloseRset();
				}
				cancelRowInserts();
				// After this, later calls lock on and use the closed placeholder instead of the
				// real connection.
				this.connection = LogicalConnection.closedConnection;
				resultSet = null;
				scrollStmt = null;
				rsetMetaData = null;
				scrollStmt = null;
				deleteStmt = null;
				insertStmt = null;
				updateStmt = null;
				indexColsChanged = null;
				rowBuffer = null;
				m_nullIndicator = null;
				typeInfo = null;
			}
		}

		public override int getCursorId()
		{
			return scrollStmt.cursorId;
		}

		public override bool wasNull()
		{
			lock (connection)
			{
				ensureOpen();
				// btw records how the last column value was read: 1 means null, 2 means not null,
				// 4 defers to the wrapped set, and any other value, including the initial -1,
				// fails with error 24.
				switch (btw)
				{
				case 1:
					return true;
				case 2:
					return false;
				case 4:
					return resultSet.wasNull();
				default:
				{
					global::java.sql.SQLException ce = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 24);
					ce.fillInStackTrace();
					throw ce;
				}
				}
			}
		}

		public override global::java.sql.Statement getStatement()
		{
			lock (connection)
			{
				ensureOpen();
				return scrollStmt;
			}
		}

		public override global::java.sql.SQLWarning getWarnings()
		{
			lock (connection)
			{
				ensureOpen();
				global::java.sql.SQLWarning warnings = resultSet.getWarnings();
				// Links the wrapped set's warnings onto the end of the local chain and returns the
				// combined chain. With local A→B and wrapped W, the result is A→B→W; a second call
				// stops at B because its next warning is already W, so W is not linked twice.
				if (sqlWarning == null)
				{
					return warnings;
				}
				global::java.sql.SQLWarning current;
				global::java.sql.SQLWarning next;
				for (current = sqlWarning; current.getNextWarning() != null && current.getNextWarning() != warnings; current = next)
				{
					next = current.getNextWarning();
				}
				if (current.getNextWarning() != warnings)
				{
					current.setNextWarning(warnings);
				}
				return sqlWarning;
			}
		}

		public override void clearWarnings()
		{
			lock (connection)
			{
				ensureOpen();
				sqlWarning = null;
				resultSet.clearWarnings();
			}
		}

		public override oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					global::java.sql.SQLException ce = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82);
					ce.fillInStackTrace();
					throw ce;
				}
				return resultSet.getAuthorizationIndicator(columnIndex);
			}
		}

		/// <summary>
		/// After a delete, the wrapped cursor is not advanced; the result only reports whether it
		/// sits on a valid row.
		/// </summary>
		public override bool next()
		{
			lock (connection)
			{
				ensureOpen();
				cancelRowChanges();
				if (isRowDeleted)
				{
					isRowDeleted = false;
					return resultSet.isValidRow();
				}
				return resultSet.next() ? true : false;
			}
		}

		public override bool isFirst()
		{
			lock (connection)
			{
				ensureOpen();
				// isFirst and isLast fail with error 82 while the current row is marked deleted.
				if (isRowDeleted)
				{
					global::java.sql.SQLException ce = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82);
					ce.fillInStackTrace();
					throw ce;
				}
				return resultSet.isFirst();
			}
		}

		public override bool isLast()
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					global::java.sql.SQLException ce = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82);
					ce.fillInStackTrace();
					throw ce;
				}
				return resultSet.isLast();
			}
		}

		public override void beforeFirst()
		{
			lock (connection)
			{
				ensureOpen();
				cancelRowChanges();
				isRowDeleted = false;
				resultSet.beforeFirst();
			}
		}

		public override void afterLast()
		{
			lock (connection)
			{
				ensureOpen();
				cancelRowChanges();
				isRowDeleted = false;
				resultSet.afterLast();
			}
		}

		public override bool first()
		{
			lock (connection)
			{
				ensureOpen();
				cancelRowChanges();
				isRowDeleted = false;
				return resultSet.first() ? true : false;
			}
		}

		public override bool last()
		{
			lock (connection)
			{
				ensureOpen();
				cancelRowChanges();
				isRowDeleted = false;
				return resultSet.last() ? true : false;
			}
		}

		public override bool absolute(int row)
		{
			lock (connection)
			{
				ensureOpen();
				cancelRowChanges();
				isRowDeleted = false;
				return resultSet.absolute(row) ? true : false;
			}
		}

		/// <summary>
		/// After a delete, the step is reduced by one to match next; relative(3) then moves the
		/// wrapped cursor by 2.
		/// </summary>
		public override bool relative(int rows)
		{
			lock (connection)
			{
				ensureOpen();
				cancelRowChanges();
				if (isRowDeleted)
				{
					rows--;
					isRowDeleted = false;
				}
				return resultSet.relative(rows) ? true : false;
			}
		}

		public override bool previous()
		{
			lock (connection)
			{
				ensureOpen();
				cancelRowChanges();
				isRowDeleted = false;
				return resultSet.previous() ? true : false;
			}
		}

		/// <summary>
		/// Returns the wrapped set's metadata, not the cached rsetMetaData.
		/// </summary>
		public override global::java.sql.ResultSetMetaData getMetaData()
		{
			return resultSet.getMetaData();
		}

		public override int findColumn(string columnLabel)
		{
			lock (connection)
			{
				ensureOpen();
				return resultSet.findColumn(columnLabel);
			}
		}

		/// <summary>
		/// Fetch direction and size are settings of the wrapped set and are passed straight through
		/// to it.
		/// </summary>
		public override void setFetchDirection(int direction)
		{
			lock (connection)
			{
				ensureOpen();
				resultSet.setFetchDirection(direction);
			}
		}

		public override int getFetchDirection()
		{
			lock (connection)
			{
				ensureOpen();
				return resultSet.getFetchDirection();
			}
		}

		public override void setFetchSize(int rows)
		{
			lock (connection)
			{
				ensureOpen();
				resultSet.setFetchSize(rows);
			}
		}
	}

	#endregion

	#pragma warning restore 1591
}
