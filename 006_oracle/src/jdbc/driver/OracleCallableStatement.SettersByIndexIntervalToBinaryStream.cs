/*
 * These setters bind a value to a numbered parameter of a callable statement. Each one rejects a
 * closed statement, sets atLeastOneOrdinalParameter to true and hands the value to a matching
 * Internal method, which does the binding itself. Most of them hold the monitor of the statement's
 * connection object for the whole check and bind, so setter calls made under that same connection
 * object run one at a time. setOPAQUE, setOracleObject, setZENBENORData, setREF, setRefType,
 * setSTRUCT and setCustomDatum do the same steps without taking that monitor. Every setter here
 * sets the flag and none clears it; the length-taking setBlob and setClob also reject a negative
 * length, and both setClob overloads reset the form of use first.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
	{
		/// <summary>
		/// Binds an INTERVALDS value to the parameter at parameterIndex under the connection
		/// monitor; the index and value are passed on unchecked, so any range or null handling
		/// comes from setINTERVALDSInternal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setINTERVALDS(int parameterIndex, oracle.sql.INTERVALDS value)
		{
			// The connection is read once into a local, and that same local is passed to both
			// Enter and Exit, so the object that was locked is the one released even if
			// this.connection were reassigned during the call.
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				// Checked after the monitor is taken, so a closed statement throws with error code
				// 9 before the flag or any binding is changed.
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				// The flag is set before delegating; if setINTERVALDSInternal then throws, the
				// flag stays true even though nothing was bound.
				this.atLeastOneOrdinalParameter = true;
				this.setINTERVALDSInternal(parameterIndex, value);
			}
			finally
			{
				// Runs on every exit path, including the closed-statement throw and any exception
				// from the Internal call, so the monitor is never left held by this method.
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Same locked check, flag and delegate sequence as setINTERVALDS, handing the value to
		/// setINTERVALYMInternal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setINTERVALYM(int parameterIndex, oracle.sql.INTERVALYM value)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setINTERVALYMInternal(parameterIndex, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Locked check, flag and delegate for a NUMBER value; the value reaches setNUMBERInternal
		/// exactly as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setNUMBER(int parameterIndex, oracle.sql.NUMBER value)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setNUMBERInternal(parameterIndex, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Unlike the locked setters, this one runs the closed check and the Internal call without
		/// entering the connection monitor, so it is not serialized against them by this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setOPAQUE(int parameterIndex, oracle.sql.OPAQUE value)
		{
			// With no lock held, the closed flag is read once here and may change before
			// setOPAQUEInternal runs if another thread closes the statement.
			if (this.closed)
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			this.atLeastOneOrdinalParameter = true;
			this.setOPAQUEInternal(parameterIndex, value);
		}
		/// <summary>
		/// Takes any Datum and passes it to setOracleObjectInternal without a lock; the choice of
		/// how to bind each Datum kind is made there, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setOracleObject(int parameterIndex, oracle.sql.Datum value)
		{
			if (this.closed)
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			this.atLeastOneOrdinalParameter = true;
			this.setOracleObjectInternal(parameterIndex, value);
		}
		/// <summary>
		/// Unlocked check, flag and delegate to setZENBENORDataInternal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setZENBENORData(int parameterIndex, oracle.sql.ZENBENORData value)
		{
			if (this.closed)
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			this.atLeastOneOrdinalParameter = true;
			this.setZENBENORDataInternal(parameterIndex, value);
		}
		/// <summary>
		/// Locked check, flag and delegate for a RAW value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setRAW(int parameterIndex, oracle.sql.RAW value)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setRAWInternal(parameterIndex, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Unlocked; setREF and setRefType accept the same REF type but call different Internal
		/// methods, so changing one does not change the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setREF(int parameterIndex, oracle.sql.REF value)
		{
			if (this.closed)
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			this.atLeastOneOrdinalParameter = true;
			this.setREFInternal(parameterIndex, value);
		}
		/// <summary>
		/// Unlocked check, flag and delegate to setRefTypeInternal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setRefType(int parameterIndex, oracle.sql.REF value)
		{
			if (this.closed)
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			this.atLeastOneOrdinalParameter = true;
			this.setRefTypeInternal(parameterIndex, value);
		}
		/// <summary>
		/// Locked check, flag and delegate for a ROWID value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setROWID(int parameterIndex, oracle.sql.ROWID value)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setROWIDInternal(parameterIndex, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Unlocked check, flag and delegate for a STRUCT value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setSTRUCT(int parameterIndex, oracle.sql.STRUCT value)
		{
			if (this.closed)
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			this.atLeastOneOrdinalParameter = true;
			this.setSTRUCTInternal(parameterIndex, value);
		}
		/// <summary>
		/// Locked check, flag and delegate for a TIMESTAMPLTZ value; its two timestamp siblings
		/// below follow the same pattern with their own Internal methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setTIMESTAMPLTZ(int parameterIndex, oracle.sql.TIMESTAMPLTZ value)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setTIMESTAMPLTZInternal(parameterIndex, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Locked check, flag and delegate for a TIMESTAMPTZ value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setTIMESTAMPTZ(int parameterIndex, oracle.sql.TIMESTAMPTZ value)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setTIMESTAMPTZInternal(parameterIndex, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Locked check, flag and delegate for a TIMESTAMP value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setTIMESTAMP(int parameterIndex, oracle.sql.TIMESTAMP value)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setTIMESTAMPInternal(parameterIndex, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Unlocked check, flag and delegate for a CustomDatum value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setCustomDatum(int parameterIndex, oracle.sql.CustomDatum value)
		{
			if (this.closed)
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			this.atLeastOneOrdinalParameter = true;
			this.setCustomDatumInternal(parameterIndex, value);
		}
		/// <summary>
		/// Binds a stream with no length; setBlobInternal decides how much of the stream is read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setBlob(int parameterIndex, java.io.InputStream value)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setBlobInternal(parameterIndex, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Length-taking variant; the closed check comes first, so a closed statement called with
		/// length -1 reports error code 9, not 68.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setBlob(int parameterIndex, java.io.InputStream value, long length)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				// Only negative lengths are rejected, with error code 68 and a message naming
				// setBlob; for example, length 0 passes and reaches setBlobInternal unchanged,
				// while -1 throws before the flag is set.
				if (length < 0L)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setBlob() cannot be negative").fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setBlobInternal(parameterIndex, value, length);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Binds character data from a Reader as a CLOB, first putting the statement's default form
		/// of use on this index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setClob(int parameterIndex, java.io.Reader value)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				// Done before setClobInternal so that any form of use left at this index by an
				// earlier bind is replaced by defaultFormOfUse before the Reader is bound.
				this.setFormOfUseInternal(parameterIndex, this.defaultFormOfUse);
				this.setClobInternal(parameterIndex, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Length-taking variant: the closed check, then the length check, then the form-of-use
		/// reset, then the bind, in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setClob(int parameterIndex, java.io.Reader value, long length)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				// As in setBlob, error code 68 is raised only when length is below zero; a
				// negative length leaves both the form of use and the flag untouched because it
				// throws before either is set.
				if (length < 0L)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setClob() cannot be negative").fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setFormOfUseInternal(parameterIndex, this.defaultFormOfUse);
				this.setClobInternal(parameterIndex, value, length);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Binds a Reader as an NClob; it does not call setFormOfUseInternal, so whatever form
		/// applies here is left to setNClobInternal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setNClob(int parameterIndex, java.io.Reader value)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setNClobInternal(parameterIndex, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Passes the length to setNClobInternal exactly as given, with no form-of-use reset before
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setNClob(int parameterIndex, java.io.Reader value, long length)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setNClobInternal(parameterIndex, value, length);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Binds an ASCII byte stream with no length; the three setAsciiStream overloads differ
		/// only in which setAsciiStreamInternal overload they reach.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setAsciiStream(int parameterIndex, java.io.InputStream value)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setAsciiStreamInternal(parameterIndex, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Which of the two length overloads runs depends on the static type of the argument: an
		/// int such as 100 selects this one, while 100L selects the long version below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setAsciiStream(int parameterIndex, java.io.InputStream value, int length)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setAsciiStreamInternal(parameterIndex, value, length);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Long-length variant; the length is passed through unchecked, so any range check on it
		/// belongs to setAsciiStreamInternal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setAsciiStream(int parameterIndex, java.io.InputStream value, long length)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setAsciiStreamInternal(parameterIndex, value, length);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Binds a binary stream with no length under the connection monitor, leaving the amount
		/// read to setBinaryStreamInternal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setBinaryStream(int parameterIndex, java.io.InputStream value)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setBinaryStreamInternal(parameterIndex, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
		/// <summary>
		/// Int-length variant of setBinaryStream; like the int-length setAsciiStream it forwards
		/// the length unchanged after the closed check and the flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setBinaryStream(int parameterIndex, java.io.InputStream value, int length)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = this.connection));
			try
			{
				if (this.closed)
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				this.atLeastOneOrdinalParameter = true;
				this.setBinaryStreamInternal(parameterIndex, value, length);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
	}
}
