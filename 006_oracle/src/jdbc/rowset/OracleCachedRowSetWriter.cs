/*
 * Writes the changes held in an Oracle cached row set back to the database as INSERT, UPDATE and
 * DELETE statements inside one transaction. writeData gets a connection from the row set's reader,
 * turns off auto-commit and calls initSQLStatement, which reads the result-set metadata and table
 * name and prepares three reusable statements. It then walks every row, deleted ones included, and
 * sends inserted rows to insertRow, updated rows to updateRow and deleted rows to deleteRow. When
 * an original column value is null, updateRow and deleteRow switch to a statement built for that
 * row, because "= value" cannot match NULL. The fields rsmd, columnCount, connection and the
 * prepared statements are shared state that writeData and initSQLStatement must set before any row
 * method runs, and a commit happens only if all three kinds of change succeed.
 */
namespace oracle.jdbc.rowset
{
	using global::java.io;
	using global::java.lang;
	using global::java.lang.reflect;
	using global::java.sql;
	using global::java.util;
	using global::java.util.logging;
	using global::javax.sql;
	using global::oracle.jdbc.logging.annotations;

	[oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", 
		"oracle.jdbc" })]
	[oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] {
		(byte)91, new object[] {
			(byte)101, "Loracle/jdbc/logging/annotations/Feature;", "ROWSET"
		}
	} })]
	[global::IKVM.Attributes.Implements(new string[] { "javax.sql.RowSetWriter", "java.io.Serializable" })]
	[global::System.Serializable()]
	public class OracleCachedRowSetWriter : Object, RowSetWriter, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version identifier; changing it makes previously serialized writer
		// instances unreadable.
		internal const long serialVersionUID = 8932894189919931169L;

		// Rebuilt by initSQLStatement on each writeData call; the empty buffer from the
		// constructor is replaced, not appended to.
		private StringBuffer updateClause;

		private StringBuffer deleteClause;

		private StringBuffer insertClause;

		// Prepared once per writeData call by initSQLStatement, reused for every row through
		// clearParameters, and closed at the end of writeData.
		private PreparedStatement insertStmt;

		private PreparedStatement updateStmt;

		private PreparedStatement deleteStmt;

		private ResultSetMetaData rsmd;

		// Not serialized; writeData fetches it again from the row set's reader on every call, so a
		// deserialized writer has no connection until then.
		[global::System.NonSerialized()]
		private Connection connection;

		// Set from the metadata in initSQLStatement; the row loops run from 1 to columnCount
		// because JDBC column and parameter indices are 1-based.
		private int columnCount;

		// Stream-kind codes, compared as literal values against element [1] of each
		// OracleRow.columnTypeInfo entry; the *_LENGTH_UNSPECIFIED kinds are bound without a
		// length.
		internal const int ASCII_STREAM = 1;

		internal const int BINARY_STREAM = 2;

		internal const int CHARACTER_STREAM = 3;

		internal const int NCHARACTER_STREAM = 4;

		internal const int ASCII_STREAM_LENGTH_UNSPECIFIED = 5;

		internal const int BINARY_STREAM_LENGTH_UNSPECIFIED = 6;

		internal const int CHARACTER_STREAM_LENGTH_UNSPECIFIED = 7;

		internal const int NCHARACTER_STREAM_LENGTH_UNSPECIFIED = 8;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 232, 2, 240, 70, 240, 
			70, 240, 116 })]
		public OracleCachedRowSetWriter()
		{
			updateClause = new StringBuffer("");
			deleteClause = new StringBuffer("");
			insertClause = new StringBuffer("");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 91, 108, 99, 130, 231, 69, 131, 112, 149, 135, 129, 140, 129, 100, 
			103, 47, 101, 245, 69, 143, 129, 104, 105, 136 })]
		private string getTableName(RowSet rowSet)
		{
			// An explicit table name on the row set wins, and only when it is null is the command
			// text parsed.
			string text = ((OracleCachedRowSet)(object)rowSet).getTableName();
			if (text != null)
			{
				return text;
			}
			string text2 = rowSet.getCommand();
			if (text2 == null)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 343, (object)"Please use RowSet.setCommand (String) to set the SQL query string.");
			}
			// The command is upper-cased before searching, so a parsed table name comes back
			// upper-cased as well.
			text2 = text2.ToUpper();
			// Matches only " FROM " with single spaces on both sides; a FROM next to a tab or
			// newline is not found, and error 343 is raised.
			int num = text2.IndexOf(" FROM ", global::System.StringComparison.Ordinal);
			if (num == -1)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 343, (object)(text2.Length == 0 ? "Please use RowSet.setCommand (String) to set the SQL query string." : text2));
			}
			// Skips the six characters of " FROM " and keeps the first token. Example: "select a
			// from emp e where x=1" becomes "EMP E WHERE X=1", then "EMP".
			string text3 = text2.Substring(num + 6).Trim();
			StringTokenizer stringTokenizer = new StringTokenizer(text3);
			if (stringTokenizer.hasMoreTokens())
			{
				text3 = stringTokenizer.nextToken();
			}
			return text3;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 232, 98, 118, 159, 0, 139, 100, 140, 255, 19, 59, 230, 72, 
			140, 142, 100, 108, 105, 159, 15, 255, 19, 57, 233, 74, 162, 105, 37, 171, 142, 98, 116, 135, 129, 100, 191, 5, 
			140, 99, 104, 112, 110, 112, 107, 112, 99, 139, 112, 99, 137, 100, 208, 218, 101, 108, 112, 191, 0, 112, 147, 
			112, 188, 112, 240, 69, 233, 8, 233, 125, 142, 105, 130, 150, 230, 57, 230, 73, 175, 99, 102, 3, 99, 168 })]
		private bool updateRowWithNull(RowSet rowSet, OracleRow oracleRow)
		{
			// Builds a fresh statement for this row: SET binds every column, and WHERE uses IS
			// NULL for each originally-null column. For columns A, B and C with B null: "UPDATE T
			// SET A = :1, B = :2, C = :3 WHERE A = :1 AND B IS NULL AND C = :3".
			StringBuffer stringBuffer = new StringBuffer(new StringBuilder().append("UPDATE ").append(getTableName(rowSet)).append(" SET ").toString());
			int num = 1;
			while (num <= columnCount)
			{
				if (num != 1)
				{
					stringBuffer.append(", ");
				}
				stringBuffer.append(new StringBuilder().append(rsmd.getColumnName(num)).append(" = :").append(num).toString());
				num++;
			}
			stringBuffer.append(" WHERE ");
			num = 1;
			while (num <= columnCount)
			{
				if (num != 1)
				{
					stringBuffer.append(" AND ");
				}
				if (oracleRow.isOriginalNull(num))
				{
					stringBuffer.append(new StringBuilder().append(rsmd.getColumnName(num)).append(" IS NULL ").toString());
				}
				else
				{
					stringBuffer.append(new StringBuilder().append(rsmd.getColumnName(num)).append(" = :").append(num).toString());
				}
				num++;
			}
			PreparedStatement preparedStatement = null;
			bool result;
			try
			{
				preparedStatement = connection.prepareStatement(stringBuffer.substring(0, stringBuffer.length()));
				num = 1;
				while (num <= columnCount)
				{
					// The new value is the modified value if the column changed, otherwise the
					// original value, so unchanged columns are written back as they were.
					object obj = ((!oracleRow.isColumnChanged(num)) ? oracleRow.getColumn(num) : oracleRow.getModifiedColumn(num));
					if (obj == null)
					{
						preparedStatement.setNull(num, rsmd.getColumnType(num), rsmd.getColumnTypeName(num));
					}
					else if (obj is Reader)
					{
						// Set to 1 for the length-unspecified kinds 7 and 8, which use the
						// setCharacterStream overload without a length.
						int num2 = 0;
						OraclePreparedStatement oraclePreparedStatement = (OraclePreparedStatement)(object)preparedStatement;
						// Element [1] of columnTypeInfo is the stream kind and element [0] is the
						// length passed to the sized stream setters. Kinds 4 and 8 set form of use
						// 2, and kinds 3 and 7 set form of use 1.
						if (((long[])oracleRow.columnTypeInfo[num - 1])[1] == 4L)
						{
							oraclePreparedStatement.setFormOfUse(num, 2);
						}
						else if (((long[])oracleRow.columnTypeInfo[num - 1])[1] == 3L)
						{
							oraclePreparedStatement.setFormOfUse(num, 1);
						}
						else if (((long[])oracleRow.columnTypeInfo[num - 1])[1] == 8L)
						{
							num2 = 1;
							oraclePreparedStatement.setFormOfUse(num, 2);
						}
						else if (((long[])oracleRow.columnTypeInfo[num - 1])[1] == 7L)
						{
							num2 = 1;
							oraclePreparedStatement.setFormOfUse(num, 1);
						}
						if (num2 != 0)
						{
							preparedStatement.setCharacterStream(num, (Reader)obj);
						}
						else
						{
							preparedStatement.setCharacterStream(num, (Reader)obj, ((long[])oracleRow.columnTypeInfo[num - 1])[0]);
						}
					}
					else if (obj is InputStream)
					{
						// Kinds 2 and 1 pass the stored length, while 6 and 5 bind binary or ASCII
						// streams without one.
						if (((long[])oracleRow.columnTypeInfo[num - 1])[1] == 2L)
						{
							preparedStatement.setBinaryStream(num, (InputStream)obj, ((long[])oracleRow.columnTypeInfo[num - 1])[0]);
						}
						else if (((long[])oracleRow.columnTypeInfo[num - 1])[1] == 6L)
						{
							preparedStatement.setBinaryStream(num, (InputStream)obj);
						}
						else if (((long[])oracleRow.columnTypeInfo[num - 1])[1] == 1L)
						{
							preparedStatement.setAsciiStream(num, (InputStream)obj, ((long[])oracleRow.columnTypeInfo[num - 1])[0]);
						}
						else if (((long[])oracleRow.columnTypeInfo[num - 1])[1] == 5L)
						{
							preparedStatement.setAsciiStream(num, (InputStream)obj);
						}
					}
					else
					{
						preparedStatement.setObject(num, obj);
					}
					num++;
				}
				num = 1;
				// Counts WHERE parameters only for originally non-null columns, so their indices
				// follow the SET parameters with no gaps. With three columns and B null, originals
				// of A and C go to indices 4 and 5.
				int num3 = 1;
				while (num <= columnCount)
				{
					if (!oracleRow.isOriginalNull(num))
					{
						preparedStatement.setObject(num3 + columnCount, oracleRow.getColumn(num));
						num3++;
					}
					num++;
				}
				// Success means exactly one row changed; zero means no row still matched the
				// original values.
				result = preparedStatement.executeUpdate() == 1;
			}
			finally
			{
				// The per-row statement is closed even if binding or execution throws.
				if (preparedStatement != null)
				{
					preparedStatement.close();
				}
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 164, 107, 142, 98, 116, 134, 129, 99, 191, 10, 107, 98, 108, 
			112, 109, 112, 106, 112, 98, 106, 112, 98, 168, 99, 180, 254, 69, 112, 112, 
			191, 4, 112, 151, 112, 223, 1, 112, 180, 237, 11, 233, 120, 139, 26, 198 })]
		private bool updateRowNoNulls(RowSet rowSet, OracleRow oracleRow)
		{
			// Clears the previous row's bindings before reusing the shared statement.
			updateStmt.clearParameters();
			int num = 1;
			while (num <= columnCount)
			{
				object obj = ((!oracleRow.isColumnChanged(num)) ? oracleRow.getColumn(num) : oracleRow.getModifiedColumn(num));
				if (obj == null)
				{
					updateStmt.setNull(num, rsmd.getColumnType(num), rsmd.getColumnTypeName(num));
				}
				else if (obj is Reader)
				{
					int num2 = 0;
					OraclePreparedStatement oraclePreparedStatement = (OraclePreparedStatement)(object)updateStmt;
					long streamKind = oracleRow.columnTypeInfo[num - 1][1];
					if (streamKind == 4L)
					{
						oraclePreparedStatement.setFormOfUse(num, 2);
					}
					else if (streamKind == 3L)
					{
						oraclePreparedStatement.setFormOfUse(num, 1);
					}
					else if (streamKind == 8L)
					{
						num2 = 1;
						oraclePreparedStatement.setFormOfUse(num, 2);
					}
					else if (streamKind == 7L)
					{
						num2 = 1;
						oraclePreparedStatement.setFormOfUse(num, 1);
					}
					if (num2 != 0)
					{
						updateStmt.setCharacterStream(num, (Reader)obj);
					}
					else
					{
						updateStmt.setCharacterStream(num, (Reader)obj, oracleRow.columnTypeInfo[num - 1][0]);
					}
				}
				else if (obj is InputStream)
				{
					long streamKind = oracleRow.columnTypeInfo[num - 1][1];
					if (streamKind == 2L)
					{
						updateStmt.setBinaryStream(num, (InputStream)obj, oracleRow.columnTypeInfo[num - 1][0]);
					}
					else if (streamKind == 6L)
					{
						updateStmt.setBinaryStream(num, (InputStream)obj);
					}
					else if (streamKind == 1L)
					{
						updateStmt.setAsciiStream(num, (InputStream)obj, oracleRow.columnTypeInfo[num - 1][0]);
					}
					else if (streamKind == 5L)
					{
						updateStmt.setAsciiStream(num, (InputStream)obj);
					}
				}
				else
				{
					updateStmt.setObject(num, obj);
				}
				num++;
			}
			// Binds the original values to the WHERE parameters at columnCount+1 through
			// 2*columnCount; with three columns that is 4, 5 and 6.
			num = 1;
			while (num <= columnCount)
			{
				updateStmt.setObject(num + columnCount, oracleRow.getColumn(num));
				num++;
			}
			return updateStmt.executeUpdate() == 1;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 115, 98, 118, 159, 0, 142, 100, 108, 105, 159, 15, 255, 19, 
			57, 233, 74, 162, 105, 37, 203, 142, 105, 130, 245, 59, 230, 71, 175, 99, 102, 3, 99, 168 })]
		private bool deleteRowWithNull(RowSet rowSet, OracleRow oracleRow)
		{
			// Same per-row WHERE construction as updateRowWithNull, with IS NULL for
			// originally-null columns and a bound value for the rest.
			StringBuffer stringBuffer = new StringBuffer(new StringBuilder().append("DELETE FROM ").append(getTableName(rowSet)).append(" WHERE ").toString());
			int num = 1;
			while (num <= columnCount)
			{
				if (num != 1)
				{
					stringBuffer.append(" AND ");
				}
				if (oracleRow.isOriginalNull(num))
				{
					stringBuffer.append(new StringBuilder().append(rsmd.getColumnName(num)).append(" IS NULL ").toString());
				}
				else
				{
					stringBuffer.append(new StringBuilder().append(rsmd.getColumnName(num)).append(" = :").append(num).toString());
				}
				num++;
			}
			PreparedStatement preparedStatement = null;
			bool result;
			try
			{
				preparedStatement = connection.prepareStatement(stringBuffer.substring(0, stringBuffer.length()));
				num = 1;
				// Bound parameters are numbered only for non-null originals, so they stay
				// contiguous from 1.
				int parameterIndex = 1;
				while (num <= columnCount)
				{
					if (!oracleRow.isOriginalNull(num))
					{
						preparedStatement.setObject(parameterIndex, oracleRow.getColumn(num));
						parameterIndex++;
					}
					num++;
				}
				result = preparedStatement.executeUpdate() == 1;
			}
			finally
			{
				if (preparedStatement != null)
				{
					preparedStatement.close();
				}
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 74, 127, 27, 127, 27, 191, 27, 108, 145, 225, 69, 142, 116, 
			154, 116, 159, 26, 116, 255, 26, 55, 233, 75, 113, 145, 142, 116, 159, 7, 116, 
			255, 26, 58, 233, 72, 145, 116, 37, 143, 116, 37, 143, 116, 37, 175, 193 })]
		private void initSQLStatement(RowSet rowSet)
		{
			// getTableName is evaluated three times, once per clause, and the connection must
			// already be set because all three statements are prepared here.
			OracleCachedRowSetWriter oracleCachedRowSetWriter = this;
			oracleCachedRowSetWriter.insertClause = new StringBuffer(new StringBuilder().append("INSERT INTO ").append(getTableName(rowSet)).append("(").toString());
			OracleCachedRowSetWriter oracleCachedRowSetWriter2 = this;
			oracleCachedRowSetWriter2.updateClause = new StringBuffer(new StringBuilder().append("UPDATE ").append(getTableName(rowSet)).append(" SET ").toString());
			OracleCachedRowSetWriter oracleCachedRowSetWriter3 = this;
			oracleCachedRowSetWriter3.deleteClause = new StringBuffer(new StringBuilder().append("DELETE FROM ").append(getTableName(rowSet)).append(" WHERE ").toString());
			rsmd = ((ResultSet)rowSet).getMetaData();
			columnCount = rsmd.getColumnCount();
			int num = 0;
			while (num < columnCount)
			{
				if (num != 0)
				{
					insertClause.append(", ");
				}
				// JDBC metadata is 1-based while this loop counts from 0, hence num + 1. For two
				// columns A and B the insert becomes "INSERT INTO T(A, B) VALUES (:0, :1)".
				insertClause.append(rsmd.getColumnName(num + 1));
				if (num != 0)
				{
					updateClause.append(", ");
				}
				updateClause.append(new StringBuilder().append(rsmd.getColumnName(num + 1)).append(" = :").append(num).toString());
				if (num != 0)
				{
					deleteClause.append(" AND ");
				}
				deleteClause.append(new StringBuilder().append(rsmd.getColumnName(num + 1)).append(" = :").append(num).toString());
				num++;
			}
			insertClause.append(") VALUES (");
			updateClause.append(" WHERE ");
			num = 0;
			while (num < columnCount)
			{
				if (num != 0)
				{
					insertClause.append(", ");
				}
				insertClause.append(new StringBuilder().append(":").append(num).toString());
				if (num != 0)
				{
					updateClause.append(" AND ");
				}
				updateClause.append(new StringBuilder().append(rsmd.getColumnName(num + 1)).append(" = :").append(num).toString());
				num++;
			}
			insertClause.append(")");
			insertStmt = connection.prepareStatement(insertClause.substring(0, insertClause.length()));
			updateStmt = connection.prepareStatement(updateClause.substring(0, updateClause.length()));
			deleteStmt = connection.prepareStatement(deleteClause.substring(0, deleteClause.length()));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 131, 107, 142, 98, 116, 134, 129, 99, 127, 5, 138, 237, 52, 
			233, 79 })]
		private bool insertRow(OracleRow oracleRow)
		{
			// Only plain setObject and setNull are used for inserts; stream values get none of the
			// stream-kind handling the update paths apply.
			insertStmt.clearParameters();
			int num = 1;
			while (num <= columnCount)
			{
				object obj = ((!oracleRow.isColumnChanged(num)) ? oracleRow.getColumn(num) : oracleRow.getModifiedColumn(num));
				if (obj == null)
				{
					insertStmt.setNull(num, rsmd.getColumnType(num), rsmd.getColumnTypeName(num));
					// Records the inserted null as an original null, so isOriginalNull, which
					// updateRow and deleteRow check, reports this column as null.
					oracleRow.markOriginalNull(num, true);
				}
				else
				{
					insertStmt.setObject(num, obj);
				}
				num++;
			}
			return insertStmt.executeUpdate() == 1;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 153, 107, 105, 11, 230, 69 })]
		private bool updateRow(RowSet rowSet, OracleRow oracleRow)
		{
			// One originally-null column is enough to send the whole row to the per-row statement
			// path.
			int num = 1;
			while (num <= columnCount)
			{
				if (oracleRow.isOriginalNull(num))
				{
					return updateRowWithNull(rowSet, oracleRow);
				}
				num++;
			}
			return updateRowNoNulls(rowSet, oracleRow);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 94, 107, 142, 105, 139, 104, 99, 159, 7, 237, 55, 233, 76 })]
		private bool deleteRow(RowSet rowSet, OracleRow oracleRow)
		{
			// Binds parameters while scanning; if an originally-null column turns up partway,
			// those partial bindings are abandoned and the next call clears them.
			deleteStmt.clearParameters();
			int num = 1;
			while (num <= columnCount)
			{
				if (oracleRow.isOriginalNull(num))
				{
					return deleteRowWithNull(rowSet, oracleRow);
				}
				object obj = oracleRow.getColumn(num);
				if (obj == null)
				{
					deleteStmt.setNull(num, rsmd.getColumnType(num), rsmd.getColumnTypeName(num));
				}
				else
				{
					deleteStmt.setObject(num, obj);
				}
				num++;
			}
			return deleteStmt.executeUpdate() == 1;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(134)]
		private string getSchemaName(RowSet rowSet)
		{
			// Uses the row set's user name as the schema name.
			return rowSet.getUsername();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 157, 103, 109, 138, 161, 104, 159, 0, 109, 204, 255, 7, 69, 226, 61, 
			129, 161, 103, 137, 107, 130, 103, 103, 102, 98, 98, 99, 98, 139, 168, 104, 
			98, 136, 148, 136, 136, 152, 139, 136, 218, 225, 70, 170, 139, 168, 139, 107, 107, 203, 136, 171, 103 })]
		public virtual bool writeData(RowSetInternal rowSetInternal)
		{
			// Synchronized because the shared fields are overwritten on each call. The casts
			// require an OracleCachedRowSet whose reader is an OracleCachedRowSetReader.
			OracleCachedRowSet oracleCachedRowSet = (OracleCachedRowSet)(object)rowSetInternal;
			connection = ((OracleCachedRowSetReader)(object)oracleCachedRowSet.getReader()).getConnection(rowSetInternal);
			if (connection == null)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(342);
			}
			// Auto-commit is turned off so all row changes commit or roll back together.
			if (connection.getAutoCommit())
			{
				connection.setAutoCommit(false);
			}
			try
			{
				// Any failure to apply the row set's isolation level is swallowed, and the
				// connection keeps its current level.
				connection.setTransactionIsolation(oracleCachedRowSet.getTransactionIsolation());
			}
			catch (Exception)
			{
			}
			initSQLStatement(oracleCachedRowSet);
			// With no columns, nothing is written: the connection is closed and true is returned.
			if (columnCount < 1)
			{
				connection.close();
				return true;
			}
			// Remembers the caller's showDeleted setting so it can be restored on both the normal
			// and the exception path.
			int num;
			if (oracleCachedRowSet.getShowDeleted())
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			// Deleted rows must be visible to next() for deleteRow to reach them.
			oracleCachedRowSet.setShowDeleted(true);
			oracleCachedRowSet.beforeFirst();
			// num2, num3 and num4 flag success for updates, inserts and deletes. Each starts at 1
			// and stays 0 once a call fails. The call comes before the && test, so later rows are
			// still executed.
			int num2 = 1;
			int num3 = 1;
			int num4 = 1;
			bool scanCompleted = false;
			try
			{
			while (oracleCachedRowSet.next())
			{
				// Insertion is checked first, so a row inserted and then modified is inserted with
				// its current values rather than updated.
				if (oracleCachedRowSet.rowInserted())
				{
					// A row inserted and then deleted never reached the database, so it is
					// skipped.
					if (oracleCachedRowSet.rowDeleted())
					{
						continue;
					}
					OracleRow currentRow = oracleCachedRowSet.getCurrentRow();
					num3 = ((insertRow(currentRow) && num3 != 0) ? 1 : 0);
				}
				else if (oracleCachedRowSet.rowUpdated())
				{
					OracleRow currentRow2 = oracleCachedRowSet.getCurrentRow();
					num2 = ((updateRow(oracleCachedRowSet, currentRow2) && num2 != 0) ? 1 : 0);
				}
				else if (oracleCachedRowSet.rowDeleted())
				{
					OracleRow currentRow3 = oracleCachedRowSet.getCurrentRow();
					num4 = ((deleteRow(oracleCachedRowSet, currentRow3) && num4 != 0) ? 1 : 0);
				}
			}
			scanCompleted = true;
			}
			finally
			{
				// On an exception during the scan, the showDeleted setting is restored, the
				// statements are closed and the transaction is rolled back, and the exception
				// still propagates.
				if (!scanCompleted)
				{
					oracleCachedRowSet.setShowDeleted(num != 0);
					insertStmt.close();
					updateStmt.close();
					deleteStmt.close();
					connection.rollback();
					if (!oracleCachedRowSet.isConnectionStayingOpen())
					{
						connection.close();
					}
				}
			}
			// Commits and calls setOriginal only if every insert, update and delete affected
			// exactly one row; otherwise everything is rolled back. True is returned in both
			// cases.
			if (num2 != 0 && num3 != 0 && num4 != 0)
			{
				connection.commit();
				oracleCachedRowSet.setOriginal();
			}
			else
			{
				connection.rollback();
			}
			insertStmt.close();
			updateStmt.close();
			deleteStmt.close();
			// The connection stays open only when the row set asks for it.
			if (!oracleCachedRowSet.isConnectionStayingOpen())
			{
				connection.close();
			}
			oracleCachedRowSet.setShowDeleted(num != 0);
			return true;
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Returns null in this class; an overriding subclass can supply a connection instead.
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[oracle.jdbc.logging.annotations.LogAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Log;" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 12, 114 })]
		protected internal virtual void debug(Logger logger, Level level, Executable executable, string str)
		{
			// Forwards to the driver's logging helper, passing this object's runtime class along
			// with the caller's logger, level and executable.
			oracle.jdbc.driver.ClioSupport.log(logger, level, getClass(), executable, str);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Delegates .NET serialization to Java-style object serialization, which leaves out
			// the non-serialized connection.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg0, global::System.Runtime.Serialization.StreamingContext arg1)
		{
			// Forwards the explicit interface method to the protected virtual one so subclasses
			// can override it.
			GetObjectData(arg0, arg1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected OracleCachedRowSetWriter(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores fields from serialized data; connection stays null until writeData fetches
			// one.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
