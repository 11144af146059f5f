/*
 * Lets a connected row set change column values by name or by index, read further column types,
 * bind stream and blob command parameters, and steer its connection's transaction. Every update
 * method first asks the base class whether the row set is read-only and, if it is, throws an
 * SQLException before anything is passed on. Otherwise the call goes unchanged to the wrapped
 * result set. Getters go to that result set with no check, and the stream and blob setters go to
 * the prepared statement. Transaction methods need a connection: with none they throw, and
 * otherwise they forward to it, so they act on all work done through that connection.
 */
using System;

using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.driver;

namespace oracle.jdbc.rowset
{
	public partial class OracleJDBCRowSet : global::oracle.jdbc.rowset.OracleRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.rowset.JdbcRowSet, global::javax.sql.rowset.Joinable
	{
		/// <summary>
		/// Sets a column addressed by its label, not its position. The wrapped result set resolves
		/// the label, so an unknown name fails there rather than here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 247, 104, 159,
			0, 144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateDouble(string text, double x)
		{
			// The read-only test runs before any delegation, so a read-only row set leaves the
			// result set's row untouched. Without it, the change would reach the underlying
			// cursor.
			bool flag = base.isReadOnly();
			if (flag)
			{
				// fillInStackTrace returns a Throwable, so the cast is needed to throw it as an
				// SQLException. The trace then records this method as the point of failure.
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			// Under the ResultSet contract, the new value stays pending on the current or insert
			// row until that row is written back by the result set's own update or insert call.
			this.resultSet.updateDouble(text, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 2, 104, 159,
			0, 143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBigDecimal(string text, global::java.math.BigDecimal x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateBigDecimal(text, x);
		}

		/// <summary>
		/// A null string is not checked here and goes to the result set as given, where it is
		/// handled under that result set's own rules.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 13, 104, 159,
			0, 143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateString(string text, string x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateString(text, x);
		}

		/// <summary>
		/// The array reference is passed straight through without any length or null check in this
		/// method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 24, 104, 159,
			0, 143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBytes(string text, byte[] x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateBytes(text, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 35, 104, 159,
			0, 143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateDate(string text, global::java.sql.Date x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateDate(text, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 46, 104, 159,
			0, 143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateTime(string text, global::java.sql.Time x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateTime(text, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 57, 104, 159,
			0, 143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateObject(string text, object x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateObject(text, x);
		}

		/// <summary>
		/// The scale is forwarded untouched; under the ResultSet contract it counts digits after
		/// the decimal point for decimal and numeric values, for example 2 for a value stored as
		/// 12.34.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 68, 104, 159,
			0, 144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateObject(string text, object x, int scale)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateObject(text, x, scale);
		}

		/// <summary>
		/// The length is an int byte count handed on with the stream. Nothing here reads from the
		/// stream, so any mismatch between length and content surfaces in the result set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 80, 104, 159,
			0, 144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBinaryStream(string text, global::java.io.InputStream x, int length)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateBinaryStream(text, x, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 92, 104, 159,
			0, 144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateAsciiStream(string text, global::java.io.InputStream x, int length)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateAsciiStream(text, x, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 103, 104, 159,
			0, 143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateTimestamp(string text, global::java.sql.Timestamp x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateTimestamp(text, x);
		}

		/// <summary>
		/// Here the length counts characters of the reader rather than bytes, and it is passed on
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 115, 104, 159,
			0, 144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateCharacterStream(string text, global::java.io.Reader x, int length)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateCharacterStream(text, x, length);
		}

		/// <summary>
		/// Reading needs no read-only test, so both URL getters go straight to the result set. The
		/// index form is 1-based under the ResultSet contract.
		/// </summary>
		[LineNumberTable(1794)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.net.URL getURL(int columnIndex)
		{
			return this.resultSet.getURL(columnIndex);
		}

		[LineNumberTable(1816)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.net.URL getURL(string text)
		{
			return this.resultSet.getURL(text);
		}

		/// <summary>
		/// Index-based updaters for Ref, Blob, Clob and Array use the same guard as the name-based
		/// ones, so read-only state blocks changes by position and by label alike.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 187, 104, 159,
			0, 148
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateRef(int columnIndex, global::java.sql.Ref x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateRef(columnIndex, x);
		}

		[LineNumberTable(new byte[]
		{
			166, 212, 104, 159,
			0, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateRef(string text, global::java.sql.Ref x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateRef(text, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 237, 104, 159,
			0, 148
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBlob(int columnIndex, global::java.sql.Blob x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateBlob(columnIndex, x);
		}

		[LineNumberTable(new byte[]
		{
			167, 6, 104, 159,
			0, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBlob(string text, global::java.sql.Blob x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateBlob(text, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167, 31, 104, 159,
			0, 148
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateClob(int columnIndex, global::java.sql.Clob x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateClob(columnIndex, x);
		}

		[LineNumberTable(new byte[]
		{
			167, 56, 104, 159,
			0, 148
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateClob(string text, global::java.sql.Clob x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateClob(text, x);
		}

		[LineNumberTable(new byte[]
		{
			167, 81, 104, 159,
			0, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateArray(int columnIndex, global::java.sql.Array x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateArray(columnIndex, x);
		}

		[LineNumberTable(new byte[]
		{
			167, 106, 104, 159,
			0, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateArray(string text, global::java.sql.Array x)
		{
			bool flag = base.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.resultSet.updateArray(text, x);
		}

		/// <summary>
		/// Commits on the whole connection, not only on changes made through this row set. Other
		/// statements sharing the connection are committed too.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 132, 136, 205, 191,
			0
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void commit()
		{
			// A row set without a connection cannot take part in a transaction, so the null case
			// becomes an SQLException rather than a null dereference.
			bool flag = this.connection != null;
			if (flag)
			{
				this.connection.commit();
			}
			else
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(302).fillInStackTrace();
			}
		}

		/// <summary>
		/// Undoes all uncommitted work on the connection since the last commit. The null-connection
		/// case is handled the same way as in commit.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 159, 136, 205, 191,
			0
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rollback()
		{
			bool flag = this.connection != null;
			if (flag)
			{
				this.connection.rollback();
			}
			else
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(302).fillInStackTrace();
			}
		}

		/// <summary>
		/// Rolls the connection back only to the given savepoint. The savepoint is passed as given,
		/// so one from another connection is judged by the connection, not here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 188, 136, 206, 191,
			0
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rollback(global::java.sql.Savepoint s)
		{
			bool flag = this.connection != null;
			if (flag)
			{
				this.connection.rollback(s);
			}
			else
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(302).fillInStackTrace();
			}
		}

		/// <summary>
		/// Requires the stored connection to be an Oracle connection: the cast fails for any other
		/// implementation before the rollback is attempted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167, 219, 136, 211, 191,
			0
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void oracleRollback(global::oracle.jdbc.OracleSavepoint os)
		{
			bool flag = this.connection != null;
			if (flag)
			{
				((global::oracle.jdbc.OracleConnection)this.connection).oracleRollback(os);
			}
			else
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(302).fillInStackTrace();
			}
		}

		/// <summary>
		/// The result variable is set only on the path that returns, since the other path throws.
		/// With no connection, the caller gets an SQLException rather than a default value.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 244, 136, 206
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool getAutoCommit()
		{
			bool flag = this.connection != null;
			bool result;
			if (flag)
			{
				result = this.connection.getAutoCommit();
			}
			else
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(302).fillInStackTrace();
			}
			return result;
		}

		/// <summary>
		/// Changes the auto-commit mode of the shared connection, so it also changes commit
		/// behaviour for every other user of that connection.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			157, 110, 162, 136, 206, 191,
			0
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoCommit(bool autoCommit)
		{
			// The flag goes through an int and back without change: true becomes 1, and 1 != 0
			// yields true again; false becomes 0 and yields false.
			int autoCommit2 = (!autoCommit) ? 0 : 1;
			bool flag = this.connection != null;
			if (flag)
			{
				this.connection.setAutoCommit(autoCommit2 != 0);
			}
			else
			{
				throw (global::java.sql.SQLException)DatabaseError.createSqlException(302).fillInStackTrace();
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::javax.sql.rowset.RowSetWarning getRowSetWarnings()
		{
			return null;
		}

		/// <summary>
		/// The table name comes from the metadata of the first match column. At least one match
		/// column must be set, because index 0 of an empty array fails. For example, with match
		/// columns {3, 1} this returns the table of column 3.
		/// </summary>
		[LineNumberTable(2210)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override string getTableName()
		{
			return this.getMetaData().getTableName((int)this.getMatchColumnIndexes()[0]);
		}

		/// <summary>
		/// The national-character, NClob, RowId and SQLXML getters that follow all read from the
		/// wrapped result set without a read-only check. The index forms and the label forms behave
		/// alike.
		/// </summary>
		[LineNumberTable(2223)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.io.Reader getNCharacterStream(int columnIndex)
		{
			return this.resultSet.getNCharacterStream(columnIndex);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2230)]
		public virtual global::java.sql.NClob getNClob(int columnIndex)
		{
			return this.resultSet.getNClob(columnIndex);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2237)]
		public virtual global::java.sql.NClob getNClob(string columnLabel)
		{
			return this.resultSet.getNClob(columnLabel);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2244)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getNString(int columnIndex)
		{
			return this.resultSet.getNString(columnIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2251)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.RowId getRowId(int columnIndex)
		{
			return this.resultSet.getRowId(columnIndex);
		}

		[LineNumberTable(2258)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.SQLXML getSQLXML(int columnIndex)
		{
			return this.resultSet.getSQLXML(columnIndex);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2269)]
		public virtual global::java.io.Reader getNCharacterStream(string columnLabel)
		{
			return this.resultSet.getNCharacterStream(columnLabel);
		}

		[LineNumberTable(2276)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getNString(string columnLabel)
		{
			return this.resultSet.getNString(columnLabel);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(2283)]
		public virtual global::java.sql.RowId getRowId(string columnLabel)
		{
			return this.resultSet.getRowId(columnLabel);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(2290)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.SQLXML getSQLXML(string columnLabel)
		{
			return this.resultSet.getSQLXML(columnLabel);
		}

		/// <summary>
		/// These setters bind parameters of the row set's command, not values in the current row.
		/// They therefore skip the read-only test and write directly to the prepared statement.
		/// Parameter indexes are 1-based under the PreparedStatement contract.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168, 139, 143
		})]
		public virtual void setAsciiStream(int i, global::java.io.InputStream inputStream)
		{
			this.preparedStatement.setAsciiStream(i, inputStream);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168, 147, 143
		})]
		public virtual void setBinaryStream(int i, global::java.io.InputStream inputStream)
		{
			this.preparedStatement.setBinaryStream(i, inputStream);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168, 155, 143
		})]
		public virtual void setBlob(int parameterIndex, global::java.io.InputStream inputStream)
		{
			this.preparedStatement.setBlob(parameterIndex, inputStream);
		}

		/// <summary>
		/// The long length states how many bytes of the stream form the blob. It is handed on
		/// unchanged, and only the prepared statement checks it against the stream.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168, 163, 144
		})]
		public virtual void setBlob(int parameterIndex, global::java.io.InputStream inputStream, long length)
		{
			this.preparedStatement.setBlob(parameterIndex, inputStream, length);
		}

		/// <summary>
		/// Binds a character stream with no length. The prepared statement reads the reader to its
		/// end when the command runs, so the reader must stay open until then.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			168, 171, 143
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader value)
		{
			this.preparedStatement.setCharacterStream(parameterIndex, value);
		}
	}
}
