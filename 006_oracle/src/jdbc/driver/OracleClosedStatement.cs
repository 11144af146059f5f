/*
 * Stands in for a statement whose use must fail. It implements the JDBC statement, prepared
 * statement and callable statement interfaces plus driver-internal ones, and each parameter setter
 * and typed getter here ignores its arguments and throws a java.sql.SQLException. The error code
 * given to the constructor is the state these methods read, passing it to
 * DatabaseError.createSqlException to build the exception. The connection handed to that factory
 * comes from getConnectionDuringExceptionHandling, which returns null in this class, so the
 * exception carries no connection context unless a subclass overrides that hook. Calls may come in
 * any order and any number of times, and each throwing call fails with the same error code.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[Implements(new string[] { "oracle.jdbc.internal.OracleCallableStatement", "oracle.jdbc.driver.Wrappable" })]
	[Signature("Ljava/lang/Object;Loracle/jdbc/internal/OracleCallableStatement;Loracle/jdbc/driver/Wrappable<Loracle/jdbc/driver/OracleStatementWrapper;>;")]
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.COLUMN_GET, Feature.RESULT_FETCH)]
	internal partial class OracleClosedStatement : global::java.lang.Object, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, Wrappable
	{

		// Takes the error code that every throwing method here will report. No range or sign check
		// is made, so any value, zero or negative included, is passed unchanged to
		// DatabaseError.createSqlException on each later call.
		[LineNumberTable(new byte[] { 26, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleClosedStatement(int errorCode)
		{
			this.errorCode = errorCode;
		}

		// Supplies the connection for each exception. Because it is protected internal virtual, a
		// subclass can return a live connection so the error can be built with that connection's
		// context. This class returns null, so every exception built here gets a null connection
		// argument.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		// Returns nothing. Neither parameterIndex nor factory is inspected, so an out-of-range
		// index or a null factory fails with the stored error code rather than with an index or
		// argument error.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1974)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.ZENBENORData getZENBENORData(int parameterIndex, global::oracle.sql.ZENBENORDataFactory factory)
		{
			// fillInStackTrace re-records the stack at this point and returns the Throwable
			// itself. That return type is why the cast back to SQLException is needed before the
			// throw, and it means the trace starts from this method rather than from inside the
			// factory.
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(2082)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.CustomDatum getCustomDatum(int parameterIndex, global::oracle.sql.CustomDatumFactory factory)
		{
			// Same as getZENBENORData: the factory and index are ignored, and the stored error code is
			// raised.
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// Accepts and discards the wrapper, null included, without throwing. Unlike the data
		// methods, it neither stores the wrapper nor raises the stored error, so wrapping this
		// statement succeeds and the failure surfaces when a setter or getter is called.
		public virtual void setWrapper(global::oracle.jdbc.driver.OracleStatementWrapper wrapper)
		{
		}

		// Each parameter type has three setters: by index, by name through the AtName variant, and
		// by name through the standard overload taking a string. All three raise the stored error
		// in the same way, and no value, not even null, is ever bound.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(93)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(int parameterIndex, global::java.sql.Array value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// The parameter name is not looked up or validated. An unknown, empty or null name
		// produces the same exception as a valid one.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(99)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArrayAtName(string parameterName, global::java.sql.Array value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// Overload resolution picks this form over the index form when a string is passed. Its
		// behaviour matches setArrayAtName exactly.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(105)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(string parameterName, global::java.sql.Array value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// A null BigDecimal gets no special handling. The throw is the only statement in the
		// method, so the argument is never read.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(112)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBigDecimal(int parameterIndex, global::java.math.BigDecimal value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// Named BigDecimal binding fails like the indexed form. Scale and precision are never
		// examined.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(118)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBigDecimalAtName(string parameterName, global::java.math.BigDecimal value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(124)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBigDecimal(string parameterName, global::java.math.BigDecimal value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// Nothing on the Blob is touched, neither its stream nor its length. A freed or invalid
		// Blob therefore does not change which error surfaces.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(131)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(int parameterIndex, global::java.sql.Blob value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// The Blob name variant follows the same rule as setArrayAtName: the name is ignored and
		// the stored code is raised.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(137)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlobAtName(string parameterName, global::java.sql.Blob value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(143)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(string parameterName, global::java.sql.Blob value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// Primitive setters follow the same pattern. The value is a C# bool rather than a boxed
		// object, so there is no null case to consider.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(150)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBoolean(int parameterIndex, bool value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(156)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBooleanAtName(string parameterName, bool value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(162)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBoolean(string parameterName, bool value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// A byte of any value, including the type's extremes, yields the same exception. No
		// conversion to a database number is attempted.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(169)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setByte(int parameterIndex, byte value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(175)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setByteAtName(string parameterName, byte value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(181)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setByte(string parameterName, byte value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// The array is neither copied nor read, so its length, zero or large, has no effect. The
		// caller keeps sole ownership of the array.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(188)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytes(int parameterIndex, byte[] value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(194)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytesAtName(string parameterName, byte[] value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(200)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytes(string parameterName, byte[] value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// A Clob argument is treated like a Blob: no character data is read, and the stored error
		// is raised first.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(207)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(int parameterIndex, global::java.sql.Clob value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(213)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClobAtName(string parameterName, global::java.sql.Clob value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(219)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(string parameterName, global::java.sql.Clob value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// No date conversion to any database format begins, because the throw is the method's only
		// statement.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(226)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(int parameterIndex, global::java.sql.Date value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(232)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDateAtName(string parameterName, global::java.sql.Date value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(238)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(string parameterName, global::java.sql.Date value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// The Calendar overloads ignore the calendar as well, so a null calendar or one in any
		// time zone does not change the error.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(245)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(int parameterIndex, global::java.sql.Date value, global::java.util.Calendar calendar)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// Named date binding with a calendar fails the same way as the indexed form above.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(251)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDateAtName(string parameterName, global::java.sql.Date value, global::java.util.Calendar calendar)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(257)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(string parameterName, global::java.sql.Date value, global::java.util.Calendar calendar)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// NaN and infinities are not rejected separately. Any double, like any other value, yields
		// the stored error.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(264)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDouble(int parameterIndex, double value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(270)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDoubleAtName(string parameterName, double value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(276)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDouble(string parameterName, double value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// Float setters behave like the double setters. There is no narrowing or rounding, since
		// the value is never stored.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(283)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFloat(int parameterIndex, float value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(289)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFloatAtName(string parameterName, float value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(295)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFloat(string parameterName, float value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// Example: after new OracleClosedStatement(17), both setInt(1, 5) and setInt("X", 5) throw
		// the exception that createSqlException builds from a null connection and 17.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(302)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInt(int parameterIndex, int value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(308)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIntAtName(string parameterName, int value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(314)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInt(string parameterName, int value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// Values outside int range need no special path, because nothing is converted or stored.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(321)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLong(int parameterIndex, long value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(327)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLongAtName(string parameterName, long value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// This is the last of the setters in this part. Like the others, it reports the
		// constructor's error code regardless of the name or value passed.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(333)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLong(string parameterName, long value)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		// Private and assigned only in the constructor, so within this part the code cannot change
		// between calls. Repeated failures therefore report the same code.
		private int errorCode;

		// Declared with internal visibility and no initializer, so it starts as null until
		// something assigns it.
		internal object acProxy;
	}
}
