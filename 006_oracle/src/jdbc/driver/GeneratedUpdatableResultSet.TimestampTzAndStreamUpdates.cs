/*
 * Records pending column changes on the current row of an updatable result set. The values handled
 * are timestamp-with-zone, timestamp and custom-datum values, plus BLOB, CLOB, NCLOB, ASCII,
 * binary and character streams. Every public method here runs the same sequence while holding the
 * connection's monitor: confirm the result set is open, refuse a row already marked deleted, then
 * refuse a column index outside 1..getColumnCount(). Only after those checks does it wrap the
 * argument, with this instance, in a nested helper object and pass that helper to setUpdater for
 * the column. Because all checks come before setUpdater, a call that throws leaves no helper
 * registered for that column. Value, stream, reader and length arguments are passed straight to
 * the helpers, unread and unchecked in these method bodies.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.sql;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal abstract partial class GeneratedUpdatableResultSet : OracleResultSet
	{
		/// <summary>
		/// Locking on the shared connection object serialises this update with other code that
		/// locks the same connection. The TIMESTAMPTZ value goes to helper fi exactly as given,
		/// with no null check in this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateTIMESTAMPTZ(int columnIndex, TIMESTAMPTZ value)
		{
			lock (connection)
			{
				// ensureOpen runs first, so a closed result set is reported before any row or
				// column condition is looked at.
				ensureOpen();
				// A row flagged as deleted cannot take updates. The call fails with error code 82,
				// and the method name is passed along so the resulting exception identifies which
				// updater was refused.
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateTIMESTAMPTZ").fillInStackTrace();
				}
				// Column indexes are 1-based. For example, when getColumnCount() returns 4,
				// indexes 1 through 4 pass, while 0, -1 and 5 raise error code 3.
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateTIMESTAMPTZ").fillInStackTrace();
				}
				// Reached only when every check above has passed. What a second call for the same
				// column does with the earlier helper is up to setUpdater.
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fi(this, value));
			}
		}

		/// <summary>
		/// Same guarded sequence as updateTIMESTAMPTZ. Only the helper type differs: fj receives
		/// the TIMESTAMP value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateTIMESTAMP(int columnIndex, TIMESTAMP value)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateTIMESTAMP").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateTIMESTAMP").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fj(this, value));
			}
		}

		/// <summary>
		/// A CustomDatum is stored through helper fk after the same open, deleted-row and column
		/// checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateCustomDatum(int columnIndex, CustomDatum value)
		{
			lock (connection)
			{
				ensureOpen();
				// When the row is deleted and the index is also out of range, the deleted-row
				// error (82) is the one thrown, because it is tested first.
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateCustomDatum").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateCustomDatum").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fk(this, value));
			}
		}

		/// <summary>
		/// The stream is only handed to helper fl, not read here, so validation failures consume
		/// nothing from it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateBlob(int columnIndex, InputStream stream)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateBlob").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateBlob").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fl(this, stream));
			}
		}

		/// <summary>
		/// This length-taking overload routes to fm rather than fl and passes the long length
		/// unchanged. Zero or negative lengths are not rejected in this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateBlob(int columnIndex, InputStream stream, long length)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateBlob").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateBlob").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fm(this, stream, length));
			}
		}

		/// <summary>
		/// Character data for CLOB columns arrives as a Reader. Without a length it goes to helper
		/// fo.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateClob(int columnIndex, Reader reader)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateClob").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateClob").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fo(this, reader));
			}
		}

		/// <summary>
		/// With a long length, the reader and length go to helper fp instead of fo.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateClob(int columnIndex, Reader reader, long length)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateClob").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateClob").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fp(this, reader, length));
			}
		}

		/// <summary>
		/// NCLOB updates mirror the CLOB pair but use their own helpers: fq here without a length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateNClob(int columnIndex, Reader reader)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateNClob").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateNClob").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fq(this, reader));
			}
		}

		/// <summary>
		/// The NCLOB overload with a long length uses fr, keeping it separate from the CLOB helper
		/// fp.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateNClob(int columnIndex, Reader reader, long length)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateNClob").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateNClob").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fr(this, reader, length));
			}
		}

		/// <summary>
		/// ASCII data has three overloads, each mapped to its own helper: none for no length (fs),
		/// int length (ft) and long length (fu).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateAsciiStream(int columnIndex, InputStream stream)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateAsciiStream").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateAsciiStream").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fs(this, stream));
			}
		}

		/// <summary>
		/// The int length is forwarded to ft as an int, not widened to long, so this overload and
		/// the long one stay on separate paths.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateAsciiStream(int columnIndex, InputStream stream, int length)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateAsciiStream").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateAsciiStream").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.ft(this, stream, length));
			}
		}

		/// <summary>
		/// The long-length ASCII overload uses fu. As with the others, the stream is not read
		/// before setUpdater receives the helper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateAsciiStream(int columnIndex, InputStream stream, long length)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateAsciiStream").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateAsciiStream").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fu(this, stream, length));
			}
		}

		/// <summary>
		/// Binary streams follow the same three-way split as the ASCII ones: fv takes only the
		/// stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateBinaryStream(int columnIndex, InputStream stream)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateBinaryStream").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateBinaryStream").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fv(this, stream));
			}
		}

		/// <summary>
		/// The int-length binary overload passes its length unchanged to fw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateBinaryStream(int columnIndex, InputStream stream, int length)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateBinaryStream").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateBinaryStream").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fw(this, stream, length));
			}
		}

		/// <summary>
		/// The long-length binary overload uses fx. Nothing here compares the length with the bytes
		/// actually available in the stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateBinaryStream(int columnIndex, InputStream stream, long length)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateBinaryStream").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateBinaryStream").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fx(this, stream, length));
			}
		}

		/// <summary>
		/// Character streams without a length go to helper fz. Only the Reader reference is stored,
		/// after the usual checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateCharacterStream(int columnIndex, Reader reader)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateCharacterStream").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateCharacterStream").fillInStackTrace();
				}
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.fz(this, reader));
			}
		}

		/// <summary>
		/// The int-length character overload hands reader and length to ga. Its checks and their
		/// order match every other updater in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateCharacterStream(int columnIndex, Reader reader, int length)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "updateCharacterStream").fillInStackTrace();
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "updateCharacterStream").fillInStackTrace();
				}
				// As in the other length overloads, the length is not validated against the
				// reader's content at this point.
				setUpdater(columnIndex, new GeneratedUpdatableResultSet.ga(this, reader, length));
			}
		}
	}
}
