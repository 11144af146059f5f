/*
 * Wraps an oracle.jdbc.internal.OraclePreparedStatement and forwards parameter binding, execution,
 * batching, metadata and statement-cache calls to it, leaving arguments and results as they are.
 * The constructor stores the wrapped object in the preparedStatement field. Each forwarding method
 * either calls that field directly or casts it to java.sql.PreparedStatement or
 * oracle.jdbc.OraclePreparedStatement; the cast only chooses which interface declares the method.
 * Closing replaces the field with a shared closed-statement placeholder from
 * OracleStatementWrapper, so later calls go to that placeholder instead of the real statement.
 * Exceptions thrown by the wrapped statement pass straight through.
 */
namespace oracle.jdbc.driver{

#pragma warning disable 109, 1060, 1591
#region Imports

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#endregion

/// <summary>
/// Extends OracleStatementWrapper for the plain-statement part and implements the
/// prepared-statement interfaces itself. A caller can therefore hold this one object typed as
/// java.sql.PreparedStatement, oracle.jdbc.OraclePreparedStatement or the internal interface, and
/// every typed view reaches the same preparedStatement field.
/// </summary>
[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc"})]
[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] {(byte) 91, new object[] {(byte) 101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET"}, new object[] {(byte) 101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH"}}})]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"oracle.jdbc.internal.OraclePreparedStatement"})]
internal class OraclePreparedStatementWrapper : oracle.jdbc.driver.OracleStatementWrapper, oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable{
	// The statement that does the real work. It is typed as the internal interface, so
	// internal-only members such as enterImplicitCache need no cast. close, beClosed and
	// closeWithKey replace it with a shared placeholder rather than null. Code must not assume it
	// still refers to the object passed to the constructor.
	protected internal global::oracle.jdbc.@internal.OraclePreparedStatement preparedStatement;
	// Holds whatever setACProxy stored and is returned unchanged by getACProxy. It stays null
	// until setACProxy is first called, and no other method in this class reads or writes it.
	internal global::System.Object acProxy;
	// Has an empty body. Because the class declares an explicit static constructor, the first call
	// to this method still forces that constructor to run.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public static void bwd()
	{
	}
	
	// Passes the same object to the base constructor and then keeps it again, cast to the internal
	// prepared-statement interface. The cast runs only after the base constructor has finished. It
	// throws InvalidCastException if wrapped does not implement that interface. A null argument
	// passes the cast and leaves the field null, so every forwarding call would then fail with a
	// null reference.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {41, 233, 60, 231, 69, 108})]
	internal OraclePreparedStatementWrapper(global::oracle.jdbc.OraclePreparedStatement wrapped)
		: base(wrapped)
	{
		preparedStatement = null;
		// The cast is checked here, once, so the many forwarding methods below can cast the field
		// to the public interfaces without repeating any check of their own.
		global::oracle.jdbc.@internal.OraclePreparedStatement internalStatement = (global::oracle.jdbc.@internal.OraclePreparedStatement) wrapped;
		preparedStatement = internalStatement;
	}
	
	// Closes through the base class first and only then points preparedStatement at the shared
	// closed placeholder. If base.close throws, the assignment below is skipped and the field
	// still refers to the live statement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {48, 102, 107})]
	public override void close()
	{
		base.close();
		// Once this runs, every forwarding method in this class talks to closedStatement instead
		// of the statement given to the constructor.
		preparedStatement = global::oracle.jdbc.driver.OracleStatementWrapper.closedStatement;
	}
	
	// Follows the same two steps as close. The flag is also passed to the base class, and it picks
	// which placeholder replaces the field: false selects closedStatement and true selects
	// closedStatementAC.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 117, 162, 103, 117})]
	internal override void beClosed(bool useAcStatement)
	{
		// The bool becomes 1 or 0 and is compared with 0 in both uses below, so true arrives as
		// true and false as false in the base call and in the placeholder choice.
		int flag = useAcStatement ? 1 : 0;
		base.beClosed((((int) flag) != 0));
		preparedStatement = ((((int) flag) == 0) ? global::oracle.jdbc.driver.OracleStatementWrapper.closedStatement : global::oracle.jdbc.driver.OracleStatementWrapper.closedStatementAC);
	}
	
	// Closes the wrapped statement with the given key through the oracle.jdbc.OracleStatement
	// interface, without calling base.close. It then swaps both this class's field and the
	// inherited statement field to closedStatement. Because the swap comes after the call, an
	// exception from closeWithKey leaves both fields pointing at the live statement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {59, 108, 150})]
	public override void closeWithKey(string key)
	{
		((global::oracle.jdbc.OracleStatement) preparedStatement).closeWithKey(key);
		// closedStatement is typed as the internal OracleCallableStatement, which the compiler
		// accepts for both fields. One shared placeholder therefore serves the prepared view and
		// the plain-statement view.
		global::oracle.jdbc.@internal.OracleCallableStatement closed = global::oracle.jdbc.driver.OracleStatementWrapper.closedStatement;
		preparedStatement = closed;
		// The inherited field has to be set here because base.close is not called on this path,
		// and nothing else in this method changes it.
		statement = closed;
	}
	
	// Forwards the java.sql.Array through the java.sql.PreparedStatement view. parameterIndex is
	// passed on as given, with no range check in this class; under java.sql.PreparedStatement the
	// first placeholder is index 1.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {81, 111})]
	public virtual void setArray(int parameterIndex, global::java.sql.Array value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setArray(parameterIndex, value);
	}
	
	// Passes the BigDecimal reference straight through. A null value reaches the wrapped statement
	// as null, since nothing here checks or copies it.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {87, 111})]
	public virtual void setBigDecimal(int parameterIndex, global::java.math.BigDecimal value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setBigDecimal(parameterIndex, value);
	}
	
	// This overload takes a java.sql.Blob object. The InputStream overloads further down share the
	// name, and the compile-time type of the argument decides which one runs; a null typed as Blob
	// lands here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {93, 111})]
	public virtual void setBlob(int parameterIndex, global::java.sql.Blob value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setBlob(parameterIndex, value);
	}
	
	// Forwards through the java.sql.PreparedStatement interface. The flag conversion below passes
	// on the same truth value it received.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 105, 98, 111})]
	public virtual void setBoolean(int parameterIndex, bool value)
	{
		// true becomes 1 and 1 != 0 yields true again, and false goes 0 and back to false, so the
		// detour through an int changes nothing.
		int flag = value ? 1 : 0;
		((global::java.sql.PreparedStatement) preparedStatement).setBoolean(parameterIndex, (((int) flag) != 0));
	}
	
	// Forwards a byte through java.sql.PreparedStatement after a signed round trip that keeps all
	// eight bits as they are.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 104, 163, 111})]
	public virtual void setByte(int parameterIndex, byte value)
	{
		// Reads the unsigned byte as signed and then back. 200 becomes -56 here, and
		// unchecked((byte)(sbyte)-56) is 200 again, so the wrapped statement sees the caller's
		// exact value. The unchecked context keeps the narrowing from throwing for values above
		// 127.
		int signedValue = ((sbyte) value);
		((global::java.sql.PreparedStatement) preparedStatement).setByte(parameterIndex, unchecked((byte) ((sbyte) signedValue)));
	}
	
	// Passes the array reference itself, not a copy made here. A null or empty array is forwarded
	// as it is.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {111, 111})]
	public virtual void setBytes(int parameterIndex, byte[] value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setBytes(parameterIndex, value);
	}
	
	// Overload for a java.sql.Clob object. The Reader-based setClob overloads below are separate
	// methods that also go through java.sql.PreparedStatement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {117, 111})]
	public virtual void setClob(int parameterIndex, global::java.sql.Clob value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setClob(parameterIndex, value);
	}
	
	// Form without a Calendar; the three-argument overload that follows forwards a Calendar as
	// well.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {123, 111})]
	public virtual void setDate(int parameterIndex, global::java.sql.Date value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setDate(parameterIndex, value);
	}
	
	// Forwards the Calendar together with the date. This wrapper neither reads nor adjusts either
	// value, so any time-zone handling is left to the wrapped statement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 65, 112})]
	public virtual void setDate(int parameterIndex, global::java.sql.Date value, global::java.util.Calendar calendar)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setDate(parameterIndex, value, calendar);
	}
	
	// The (double) cast is applied to a value that is already a double, so it changes nothing. NaN
	// and the infinities are forwarded as they are.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 71, 112})]
	public virtual void setDouble(int parameterIndex, double value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setDouble(parameterIndex, (double) value);
	}
	
	// Works like setDouble for a float: the cast is an identity conversion, and the value reaches
	// java.sql.PreparedStatement.setFloat untouched.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 77, 112})]
	public virtual void setFloat(int parameterIndex, float value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setFloat(parameterIndex, (float) value);
	}
	
	// Forwards a plain int. Negative numbers, zero and extremes such as int.MinValue pass through
	// with no range check here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 83, 111})]
	public virtual void setInt(int parameterIndex, int value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setInt(parameterIndex, value);
	}
	
	// Forwards the 64-bit value unchanged through the standard interface.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 89, 111})]
	public virtual void setLong(int parameterIndex, long value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setLong(parameterIndex, value);
	}
	
	// Takes an NClob object. The Reader-based setNClob overloads further down send a stream
	// instead.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 95, 111})]
	public virtual void setNClob(int parameterIndex, global::java.sql.NClob value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setNClob(parameterIndex, value);
	}
	
	// Forwards through java.sql.PreparedStatement.setNString. Null and empty strings go through
	// unchanged, and the wrapped statement decides what they bind to.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 101, 111})]
	public virtual void setNString(int parameterIndex, string value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setNString(parameterIndex, value);
	}
	
	// Untyped setObject. No target SQL type is supplied, so choosing a type from the object's
	// runtime class is left to the wrapped statement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 107, 111})]
	public virtual void setObject(int parameterIndex, object value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setObject(parameterIndex, value);
	}
	
	// targetSqlType is an int type code forwarded as received. The SQLType overloads near the end
	// of the class and the scaleOrLength overload also go to java.sql.PreparedStatement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 113, 112})]
	public virtual void setObject(int parameterIndex, object value, int targetSqlType)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setObject(parameterIndex, value, targetSqlType);
	}
	
	// Forwards a java.sql.Ref. setREF and setRefType below take oracle.sql.REF instead and go
	// through oracle.jdbc.OraclePreparedStatement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 119, 111})]
	public virtual void setRef(int parameterIndex, global::java.sql.Ref value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setRef(parameterIndex, value);
	}
	
	// Variant for java.sql.RowId. setROWID below takes oracle.sql.ROWID and uses the other
	// interface.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 125, 111})]
	public virtual void setRowId(int parameterIndex, global::java.sql.RowId value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setRowId(parameterIndex, value);
	}
	
	// Forwards a short through java.sql.PreparedStatement after widening and narrowing it, which
	// leaves the value as it was.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 81, 98, 111})]
	public virtual void setShort(int parameterIndex, short value)
	{
		// Widening to int and casting back is lossless for every short. -5 goes to -5 and back,
		// and short.MinValue stays short.MinValue, so the unchecked cast can never alter the
		// number.
		int widened = ((int) value);
		((global::java.sql.PreparedStatement) preparedStatement).setShort(parameterIndex, unchecked((short) ((int) widened)));
	}
	
	// Passes the SQLXML object by reference to the standard interface. Whether it may be reused
	// after binding is up to the wrapped statement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 137, 111})]
	public virtual void setSQLXML(int parameterIndex, global::java.sql.SQLXML value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setSQLXML(parameterIndex, value);
	}
	
	// Forwards to java.sql.PreparedStatement.setString with no trimming, length check or null
	// handling in this class.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 143, 111})]
	public virtual void setString(int parameterIndex, string value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setString(parameterIndex, value);
	}
	
	// Form without a Calendar; the next overload carries one.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 149, 111})]
	public virtual void setTime(int parameterIndex, global::java.sql.Time value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setTime(parameterIndex, value);
	}
	
	// The time and the Calendar are both forwarded as they are; no zone conversion takes place in
	// this class.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 155, 112})]
	public virtual void setTime(int parameterIndex, global::java.sql.Time value, global::java.util.Calendar calendar)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setTime(parameterIndex, value, calendar);
	}
	
	// Forwards a java.sql.Timestamp without a Calendar. setTIMESTAMP, setTIMESTAMPTZ and
	// setTIMESTAMPLTZ below take oracle.sql types through the other interface.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 161, 111})]
	public virtual void setTimestamp(int parameterIndex, global::java.sql.Timestamp value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setTimestamp(parameterIndex, value);
	}
	
	// Calendar form of setTimestamp, forwarded unchanged through java.sql.PreparedStatement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 167, 112})]
	public virtual void setTimestamp(int parameterIndex, global::java.sql.Timestamp value, global::java.util.Calendar calendar)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setTimestamp(parameterIndex, value, calendar);
	}
	
	// Forwards the java.net.URL reference. The URL is neither opened nor validated here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 173, 111})]
	public virtual void setURL(int parameterIndex, global::java.net.URL value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setURL(parameterIndex, value);
	}
	
	// First of the setters that cast to oracle.jdbc.OraclePreparedStatement instead of
	// java.sql.PreparedStatement, because they take oracle.sql types the standard interface does
	// not declare. It differs from setArray only in taking oracle.sql.ARRAY.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 179, 111})]
	public virtual void setARRAY(int parameterIndex, global::oracle.sql.ARRAY value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setARRAY(parameterIndex, value);
	}
	
	// Forwards to setBFILE on the wrapped statement. setBfile below has the same parameter types
	// but calls setBfile, so each name reaches only its own counterpart.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 185, 111})]
	public virtual void setBFILE(int parameterIndex, global::oracle.sql.BFILE value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBFILE(parameterIndex, value);
	}
	
	// Calls setBfile, not setBFILE, on the wrapped statement; nothing in this wrapper maps one
	// name onto the other.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 191, 111})]
	public virtual void setBfile(int parameterIndex, global::oracle.sql.BFILE value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBfile(parameterIndex, value);
	}
	
	// Form taking a primitive float. The (float) cast is an identity conversion, and the next
	// overload takes an oracle.sql.BINARY_FLOAT object instead.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 197, 112})]
	public virtual void setBinaryFloat(int parameterIndex, float value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBinaryFloat(parameterIndex, (float) value);
	}
	
	// Object form of setBinaryFloat. Overload resolution picks it when the argument's static type
	// is BINARY_FLOAT, which includes a null of that type.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 203, 111})]
	public virtual void setBinaryFloat(int parameterIndex, global::oracle.sql.BINARY_FLOAT value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBinaryFloat(parameterIndex, value);
	}
	
	// Form taking a primitive double, forwarded through oracle.jdbc.OraclePreparedStatement; the
	// cast leaves the value unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 209, 112})]
	public virtual void setBinaryDouble(int parameterIndex, double value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBinaryDouble(parameterIndex, (double) value);
	}
	
	// BINARY_DOUBLE object form, passed on by reference.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 215, 111})]
	public virtual void setBinaryDouble(int parameterIndex, global::oracle.sql.BINARY_DOUBLE value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBinaryDouble(parameterIndex, value);
	}
	
	// Variant of setBlob for oracle.sql.BLOB, reached through the extended interface rather than
	// the standard one.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 221, 111})]
	public virtual void setBLOB(int parameterIndex, global::oracle.sql.BLOB value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBLOB(parameterIndex, value);
	}
	
	// Forwards an oracle.sql.CHAR. setString and setFixedCHAR are the methods that take a plain
	// string.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 227, 111})]
	public virtual void setCHAR(int parameterIndex, global::oracle.sql.CHAR value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setCHAR(parameterIndex, value);
	}
	
	// Variant for oracle.sql.CLOB, forwarded through oracle.jdbc.OraclePreparedStatement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 233, 111})]
	public virtual void setCLOB(int parameterIndex, global::oracle.sql.CLOB value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setCLOB(parameterIndex, value);
	}
	
	// Takes a java.sql.ResultSet yet casts to the extended interface, because setCursor is not a
	// member of java.sql.PreparedStatement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 239, 111})]
	public virtual void setCursor(int parameterIndex, global::java.sql.ResultSet value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setCursor(parameterIndex, value);
	}
	
	// Variant for oracle.sql.DATE. It is distinct from setDate, which takes java.sql.Date and uses
	// the standard interface.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 245, 111})]
	public virtual void setDATE(int parameterIndex, global::oracle.sql.DATE value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setDATE(parameterIndex, value);
	}
	
	// Takes a plain string yet uses the extended interface, because setFixedCHAR is not declared
	// on java.sql.PreparedStatement. No padding or trimming happens in this class.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 251, 111})]
	public virtual void setFixedCHAR(int parameterIndex, string value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setFixedCHAR(parameterIndex, value);
	}
	
	// Forwards an oracle.sql.INTERVALDS reference unchanged to the extended interface.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 1, 111})]
	public virtual void setINTERVALDS(int parameterIndex, global::oracle.sql.INTERVALDS value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setINTERVALDS(parameterIndex, value);
	}
	
	// Same forwarding for oracle.sql.INTERVALYM values.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 7, 111})]
	public virtual void setINTERVALYM(int parameterIndex, global::oracle.sql.INTERVALYM value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setINTERVALYM(parameterIndex, value);
	}
	
	// Forwards an oracle.sql.NUMBER. setBigDecimal, setInt and setLong above are the alternatives
	// that take standard types.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 13, 111})]
	public virtual void setNUMBER(int parameterIndex, global::oracle.sql.NUMBER value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setNUMBER(parameterIndex, value);
	}
	
	// Forwards an oracle.sql.OPAQUE value through the extended interface.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 19, 111})]
	public virtual void setOPAQUE(int parameterIndex, global::oracle.sql.OPAQUE value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setOPAQUE(parameterIndex, value);
	}
	
	// Takes the general oracle.sql.Datum type. Any choice based on the value's concrete class is
	// made by the wrapped statement, not here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 25, 111})]
	public virtual void setOracleObject(int parameterIndex, global::oracle.sql.Datum value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setOracleObject(parameterIndex, value);
	}
	
	// Forwards the oracle.sql.ZENBENORData value, unchanged, to the method of the same name on the
	// extended interface.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 31, 111})]
	public virtual void setZENBENORData(int parameterIndex, global::oracle.sql.ZENBENORData value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setZENBENORData(parameterIndex, value);
	}
	
	// Forwards an oracle.sql.RAW value unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 37, 111})]
	public virtual void setRAW(int parameterIndex, global::oracle.sql.RAW value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setRAW(parameterIndex, value);
	}
	
	// Forwards an oracle.sql.REF to setREF on the wrapped statement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 43, 111})]
	public virtual void setREF(int parameterIndex, global::oracle.sql.REF value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setREF(parameterIndex, value);
	}
	
	// Takes the same oracle.sql.REF as setREF but calls setRefType on the wrapped statement; the
	// wrapper keeps the two calls apart.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 49, 111})]
	public virtual void setRefType(int parameterIndex, global::oracle.sql.REF value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setRefType(parameterIndex, value);
	}
	
	// Forwards an oracle.sql.ROWID through the extended interface.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 55, 111})]
	public virtual void setROWID(int parameterIndex, global::oracle.sql.ROWID value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setROWID(parameterIndex, value);
	}
	
	// Forwards an oracle.sql.STRUCT value unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 61, 111})]
	public virtual void setSTRUCT(int parameterIndex, global::oracle.sql.STRUCT value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setSTRUCT(parameterIndex, value);
	}
	
	// Forwards an oracle.sql.TIMESTAMPLTZ; no Calendar overload exists for it here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 67, 111})]
	public virtual void setTIMESTAMPLTZ(int parameterIndex, global::oracle.sql.TIMESTAMPLTZ value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setTIMESTAMPLTZ(parameterIndex, value);
	}
	
	// Forwards an oracle.sql.TIMESTAMPTZ unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 73, 111})]
	public virtual void setTIMESTAMPTZ(int parameterIndex, global::oracle.sql.TIMESTAMPTZ value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setTIMESTAMPTZ(parameterIndex, value);
	}
	
	// Forwards an oracle.sql.TIMESTAMP. It is distinct from setTimestamp, which takes
	// java.sql.Timestamp.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 79, 111})]
	public virtual void setTIMESTAMP(int parameterIndex, global::oracle.sql.TIMESTAMP value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setTIMESTAMP(parameterIndex, value);
	}
	
	// Forwards an oracle.sql.CustomDatum through the extended interface.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 85, 111})]
	public virtual void setCustomDatum(int parameterIndex, global::oracle.sql.CustomDatum value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setCustomDatum(parameterIndex, value);
	}
	
	// Stream overload without a length, sent through java.sql.PreparedStatement. The stream is
	// passed on as it is and is neither read nor closed here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 91, 111})]
	public virtual void setBlob(int parameterIndex, global::java.io.InputStream value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setBlob(parameterIndex, value);
	}
	
	// The length is a long, matching the standard interface's signature. A negative or oversized
	// length is not checked here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 97, 112})]
	public virtual void setBlob(int parameterIndex, global::java.io.InputStream value, long length)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setBlob(parameterIndex, value, length);
	}
	
	// Reader overload of setClob without a length; the Reader is forwarded without being read.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 103, 111})]
	public virtual void setClob(int parameterIndex, global::java.io.Reader value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setClob(parameterIndex, value);
	}
	
	// Same as the Reader overload, with a long length passed through unchecked.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 109, 112})]
	public virtual void setClob(int parameterIndex, global::java.io.Reader value, long length)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setClob(parameterIndex, value, length);
	}
	
	// Stream form of setNClob without a length, sent through the standard interface.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 115, 111})]
	public virtual void setNClob(int parameterIndex, global::java.io.Reader value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setNClob(parameterIndex, value);
	}
	
	// Stream form of setNClob with a long length; nothing here compares the length with what the
	// Reader holds.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 121, 112})]
	public virtual void setNClob(int parameterIndex, global::java.io.Reader value, long length)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setNClob(parameterIndex, value, length);
	}
	
	// Form of setAsciiStream without a length; two length overloads follow.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 127, 111})]
	public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setAsciiStream(parameterIndex, value);
	}
	
	// Takes an int length. The long overload below has the same body, so the static type of the
	// length argument alone decides which runs: 10 picks this one and 10L picks the next.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 133, 112})]
	public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream value, int length)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setAsciiStream(parameterIndex, value, length);
	}
	
	// Overload with a long length, forwarded unchanged to the matching long signature on
	// java.sql.PreparedStatement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 139, 112})]
	public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream value, long length)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setAsciiStream(parameterIndex, value, length);
	}
	
	// Binary stream without a length, forwarded as it is.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 145, 111})]
	public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setBinaryStream(parameterIndex, value);
	}
	
	// int-length overload of setBinaryStream; the length is not checked against the stream here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 151, 112})]
	public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream value, int length)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setBinaryStream(parameterIndex, value, length);
	}
	
	// long-length overload of setBinaryStream, chosen over the int form when the argument's static
	// type is long.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 157, 112})]
	public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream value, long length)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setBinaryStream(parameterIndex, value, length);
	}
	
	// Reader forwarded without a length through the standard interface.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 163, 111})]
	public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setCharacterStream(parameterIndex, value);
	}
	
	// int-length overload of setCharacterStream, forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 169, 112})]
	public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader value, int length)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setCharacterStream(parameterIndex, value, length);
	}
	
	// long-length overload of setCharacterStream, forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 175, 112})]
	public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader value, long length)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setCharacterStream(parameterIndex, value, length);
	}
	
	// National-character Reader forwarded without a length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 181, 111})]
	public virtual void setNCharacterStream(int parameterIndex, global::java.io.Reader value)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setNCharacterStream(parameterIndex, value);
	}
	
	// long-length form of setNCharacterStream; no int-length overload exists for this name here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 187, 112})]
	public virtual void setNCharacterStream(int parameterIndex, global::java.io.Reader value, long length)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setNCharacterStream(parameterIndex, value, length);
	}
	
	// Takes only an int length, with no form lacking a length, and forwards the stream and length
	// unchanged through java.sql.PreparedStatement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 193, 112})]
	public virtual void setUnicodeStream(int parameterIndex, global::java.io.InputStream value, int length)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setUnicodeStream(parameterIndex, value, length);
	}
	
	// First of the name-based setters. Each takes a parameter name instead of an index and casts
	// to oracle.jdbc.OraclePreparedStatement, since these methods are not part of
	// java.sql.PreparedStatement. The name is forwarded as given; matching it to a placeholder,
	// including case and repeated names, is left to the wrapped statement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 200, 111})]
	public virtual void setArrayAtName(string parameterName, global::java.sql.Array value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setArrayAtName(parameterName, value);
	}
	
	// Name-based counterpart of setBigDecimal; the value reference is forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 206, 111})]
	public virtual void setBigDecimalAtName(string parameterName, global::java.math.BigDecimal value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBigDecimalAtName(parameterName, value);
	}
	
	// Name-based setBlob taking a java.sql.Blob. Stream overloads with the same name appear
	// further down.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 212, 111})]
	public virtual void setBlobAtName(string parameterName, global::java.sql.Blob value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBlobAtName(parameterName, value);
	}
	
	// Name-based setBoolean; the value arrives unchanged after the int detour below.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 251, 66, 111})]
	public virtual void setBooleanAtName(string parameterName, bool value)
	{
		// The same bool-to-int-and-back round trip as in setBoolean, so true stays true and false
		// stays false.
		int flag = value ? 1 : 0;
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBooleanAtName(parameterName, (((int) flag) != 0));
	}
	
	// Name-based setByte, using the same signed round trip as the index form.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 250, 131, 111})]
	public virtual void setByteAtName(string parameterName, byte value)
	{
		// 255 becomes -1 as a signed byte and unchecked((byte)(sbyte)-1) is 255 again, so all
		// eight bits reach the wrapped statement unchanged.
		int signedValue = ((sbyte) value);
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setByteAtName(parameterName, unchecked((byte) ((sbyte) signedValue)));
	}
	
	// Passes the byte array reference for the named parameter, null and empty arrays included.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 230, 111})]
	public virtual void setBytesAtName(string parameterName, byte[] value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBytesAtName(parameterName, value);
	}
	
	// Name-based setClob for a java.sql.Clob object; the Reader overloads come later.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 236, 111})]
	public virtual void setClobAtName(string parameterName, global::java.sql.Clob value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setClobAtName(parameterName, value);
	}
	
	// Name-based setDate without a Calendar.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 242, 111})]
	public virtual void setDateAtName(string parameterName, global::java.sql.Date value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setDateAtName(parameterName, value);
	}
	
	// Name-based setDate with a Calendar, which is forwarded without being read here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 248, 112})]
	public virtual void setDateAtName(string parameterName, global::java.sql.Date value, global::java.util.Calendar calendar)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setDateAtName(parameterName, value, calendar);
	}
	
	// Name-based setDouble; the cast to double is an identity conversion.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 254, 112})]
	public virtual void setDoubleAtName(string parameterName, double value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setDoubleAtName(parameterName, (double) value);
	}
	
	// Name-based setFloat; the value is forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 4, 112})]
	public virtual void setFloatAtName(string parameterName, float value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setFloatAtName(parameterName, (float) value);
	}
	
	// Name-based setInt with no range check in this class.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 10, 111})]
	public virtual void setIntAtName(string parameterName, int value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setIntAtName(parameterName, value);
	}
	
	// Name-based setLong, forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 16, 111})]
	public virtual void setLongAtName(string parameterName, long value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setLongAtName(parameterName, value);
	}
	
	// Name-based setNClob for an NClob object.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 22, 111})]
	public virtual void setNClobAtName(string parameterName, global::java.sql.NClob value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setNClobAtName(parameterName, value);
	}
	
	// Name-based setNString; null and empty strings pass through.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 28, 111})]
	public virtual void setNStringAtName(string parameterName, string value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setNStringAtName(parameterName, value);
	}
	
	// Name-based setObject without a target type.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 34, 111})]
	public virtual void setObjectAtName(string parameterName, object value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setObjectAtName(parameterName, value);
	}
	
	// Name-based setObject with an int SQL type code; a four-argument form taking scaleOrLength
	// appears near setNullAtName.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 40, 112})]
	public virtual void setObjectAtName(string parameterName, object value, int targetSqlType)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setObjectAtName(parameterName, value, targetSqlType);
	}
	
	// Name-based setRef for java.sql.Ref.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 46, 111})]
	public virtual void setRefAtName(string parameterName, global::java.sql.Ref value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setRefAtName(parameterName, value);
	}
	
	// Name-based setRowId for java.sql.RowId.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 52, 111})]
	public virtual void setRowIdAtName(string parameterName, global::java.sql.RowId value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setRowIdAtName(parameterName, value);
	}
	
	// Name-based setShort; the widening and narrowing below are lossless.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 227, 66, 111})]
	public virtual void setShortAtName(string parameterName, short value)
	{
		// For example 32767 widens to 32767 and narrows back to 32767; every short survives the
		// round trip unchanged.
		int widened = ((int) value);
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setShortAtName(parameterName, unchecked((short) ((int) widened)));
	}
	
	// Name-based setSQLXML, forwarded by reference.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 64, 111})]
	public virtual void setSQLXMLAtName(string parameterName, global::java.sql.SQLXML value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setSQLXMLAtName(parameterName, value);
	}
	
	// Name-based setString with no processing of the value in this class.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 70, 111})]
	public virtual void setStringAtName(string parameterName, string value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setStringAtName(parameterName, value);
	}
	
	// Name-based setTime without a Calendar.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 76, 111})]
	public virtual void setTimeAtName(string parameterName, global::java.sql.Time value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setTimeAtName(parameterName, value);
	}
	
	// Name-based setTime with a Calendar passed on as it is.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 82, 112})]
	public virtual void setTimeAtName(string parameterName, global::java.sql.Time value, global::java.util.Calendar calendar)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setTimeAtName(parameterName, value, calendar);
	}
	
	// Name-based setTimestamp without a Calendar.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 88, 111})]
	public virtual void setTimestampAtName(string parameterName, global::java.sql.Timestamp value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setTimestampAtName(parameterName, value);
	}
	
	// Name-based setTimestamp with a Calendar, forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 94, 112})]
	public virtual void setTimestampAtName(string parameterName, global::java.sql.Timestamp value, global::java.util.Calendar calendar)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setTimestampAtName(parameterName, value, calendar);
	}
	
	// Name-based setURL; the URL is forwarded and not opened here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 100, 111})]
	public virtual void setURLAtName(string parameterName, global::java.net.URL value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setURLAtName(parameterName, value);
	}
	
	// Name-based setARRAY for oracle.sql.ARRAY, separate from setArrayAtName, which takes
	// java.sql.Array.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 106, 111})]
	public virtual void setARRAYAtName(string parameterName, global::oracle.sql.ARRAY value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setARRAYAtName(parameterName, value);
	}
	
	// Calls setBFILEAtName on the wrapped statement; setBfileAtName below is a separate call.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 112, 111})]
	public virtual void setBFILEAtName(string parameterName, global::oracle.sql.BFILE value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBFILEAtName(parameterName, value);
	}
	
	// Calls setBfileAtName, keeping it apart from setBFILEAtName in the same way as the index
	// forms.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 118, 111})]
	public virtual void setBfileAtName(string parameterName, global::oracle.sql.BFILE value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBfileAtName(parameterName, value);
	}
	
	// Name-based setBinaryFloat taking a primitive float.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 124, 112})]
	public virtual void setBinaryFloatAtName(string parameterName, float value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBinaryFloatAtName(parameterName, (float) value);
	}
	
	// Name-based setBinaryFloat taking an oracle.sql.BINARY_FLOAT object.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 130, 111})]
	public virtual void setBinaryFloatAtName(string parameterName, global::oracle.sql.BINARY_FLOAT value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBinaryFloatAtName(parameterName, value);
	}
	
	// Name-based setBinaryDouble taking a primitive double.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 136, 112})]
	public virtual void setBinaryDoubleAtName(string parameterName, double value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBinaryDoubleAtName(parameterName, (double) value);
	}
	
	// Name-based setBinaryDouble taking an oracle.sql.BINARY_DOUBLE object.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 142, 111})]
	public virtual void setBinaryDoubleAtName(string parameterName, global::oracle.sql.BINARY_DOUBLE value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBinaryDoubleAtName(parameterName, value);
	}
	
	// Name-based setBLOB for oracle.sql.BLOB.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 148, 111})]
	public virtual void setBLOBAtName(string parameterName, global::oracle.sql.BLOB value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBLOBAtName(parameterName, value);
	}
	
	// Name-based setCHAR for oracle.sql.CHAR.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 154, 111})]
	public virtual void setCHARAtName(string parameterName, global::oracle.sql.CHAR value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setCHARAtName(parameterName, value);
	}
	
	// Name-based setCLOB for oracle.sql.CLOB.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 160, 111})]
	public virtual void setCLOBAtName(string parameterName, global::oracle.sql.CLOB value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setCLOBAtName(parameterName, value);
	}
	
	// Name-based setCursor; the ResultSet reference is forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 166, 111})]
	public virtual void setCursorAtName(string parameterName, global::java.sql.ResultSet value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setCursorAtName(parameterName, value);
	}
	
	// Name-based setDATE for oracle.sql.DATE.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 172, 111})]
	public virtual void setDATEAtName(string parameterName, global::oracle.sql.DATE value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setDATEAtName(parameterName, value);
	}
	
	// Name-based setFixedCHAR; the string is passed on without padding here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 178, 111})]
	public virtual void setFixedCHARAtName(string parameterName, string value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setFixedCHARAtName(parameterName, value);
	}
	
	// Name-based setINTERVALDS, forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 184, 111})]
	public virtual void setINTERVALDSAtName(string parameterName, global::oracle.sql.INTERVALDS value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setINTERVALDSAtName(parameterName, value);
	}
	
	// Name-based setINTERVALYM, forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 190, 111})]
	public virtual void setINTERVALYMAtName(string parameterName, global::oracle.sql.INTERVALYM value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setINTERVALYMAtName(parameterName, value);
	}
	
	// Name-based setNUMBER for oracle.sql.NUMBER.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 196, 111})]
	public virtual void setNUMBERAtName(string parameterName, global::oracle.sql.NUMBER value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setNUMBERAtName(parameterName, value);
	}
	
	// Name-based setOPAQUE for oracle.sql.OPAQUE.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 202, 111})]
	public virtual void setOPAQUEAtName(string parameterName, global::oracle.sql.OPAQUE value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setOPAQUEAtName(parameterName, value);
	}
	
	// Name-based setOracleObject taking any oracle.sql.Datum.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 208, 111})]
	public virtual void setOracleObjectAtName(string parameterName, global::oracle.sql.Datum value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setOracleObjectAtName(parameterName, value);
	}
	
	// Name-based form of setZENBENORData, forwarded to the method of the same name.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 214, 111})]
	public virtual void setZENBENORDataAtName(string parameterName, global::oracle.sql.ZENBENORData value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setZENBENORDataAtName(parameterName, value);
	}
	
	// Name-based setRAW for oracle.sql.RAW.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 220, 111})]
	public virtual void setRAWAtName(string parameterName, global::oracle.sql.RAW value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setRAWAtName(parameterName, value);
	}
	
	// Name-based setREF; setRefTypeAtName below takes the same type but is a different call.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 226, 111})]
	public virtual void setREFAtName(string parameterName, global::oracle.sql.REF value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setREFAtName(parameterName, value);
	}
	
	// Calls setRefTypeAtName, not setREFAtName, on the wrapped statement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 232, 111})]
	public virtual void setRefTypeAtName(string parameterName, global::oracle.sql.REF value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setRefTypeAtName(parameterName, value);
	}
	
	// Name-based setROWID for oracle.sql.ROWID.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 238, 111})]
	public virtual void setROWIDAtName(string parameterName, global::oracle.sql.ROWID value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setROWIDAtName(parameterName, value);
	}
	
	// Name-based setSTRUCT for oracle.sql.STRUCT.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 244, 111})]
	public virtual void setSTRUCTAtName(string parameterName, global::oracle.sql.STRUCT value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setSTRUCTAtName(parameterName, value);
	}
	
	// Name-based setTIMESTAMPLTZ, forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 250, 111})]
	public virtual void setTIMESTAMPLTZAtName(string parameterName, global::oracle.sql.TIMESTAMPLTZ value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setTIMESTAMPLTZAtName(parameterName, value);
	}
	
	// Name-based setTIMESTAMPTZ, forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 0, 111})]
	public virtual void setTIMESTAMPTZAtName(string parameterName, global::oracle.sql.TIMESTAMPTZ value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setTIMESTAMPTZAtName(parameterName, value);
	}
	
	// Name-based setTIMESTAMP for oracle.sql.TIMESTAMP.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 6, 111})]
	public virtual void setTIMESTAMPAtName(string parameterName, global::oracle.sql.TIMESTAMP value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setTIMESTAMPAtName(parameterName, value);
	}
	
	// Name-based setCustomDatum, forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 12, 111})]
	public virtual void setCustomDatumAtName(string parameterName, global::oracle.sql.CustomDatum value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setCustomDatumAtName(parameterName, value);
	}
	
	// Name-based stream setBlob without a length; the stream is not read here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 18, 111})]
	public virtual void setBlobAtName(string parameterName, global::java.io.InputStream value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBlobAtName(parameterName, value);
	}
	
	// Name-based stream setBlob with a long length, passed through unchecked.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 24, 112})]
	public virtual void setBlobAtName(string parameterName, global::java.io.InputStream value, long length)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBlobAtName(parameterName, value, length);
	}
	
	// Name-based Reader setClob without a length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 30, 111})]
	public virtual void setClobAtName(string parameterName, global::java.io.Reader value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setClobAtName(parameterName, value);
	}
	
	// Name-based Reader setClob with a long length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 36, 112})]
	public virtual void setClobAtName(string parameterName, global::java.io.Reader value, long length)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setClobAtName(parameterName, value, length);
	}
	
	// Name-based Reader setNClob without a length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 42, 111})]
	public virtual void setNClobAtName(string parameterName, global::java.io.Reader value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setNClobAtName(parameterName, value);
	}
	
	// Name-based Reader setNClob with a long length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 48, 112})]
	public virtual void setNClobAtName(string parameterName, global::java.io.Reader value, long length)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setNClobAtName(parameterName, value, length);
	}
	
	// Name-based setAsciiStream without a length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 54, 111})]
	public virtual void setAsciiStreamAtName(string parameterName, global::java.io.InputStream value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setAsciiStreamAtName(parameterName, value);
	}
	
	// Name-based setAsciiStream with an int length; the long form below is chosen by the
	// argument's static type.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 60, 112})]
	public virtual void setAsciiStreamAtName(string parameterName, global::java.io.InputStream value, int length)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setAsciiStreamAtName(parameterName, value, length);
	}
	
	// Name-based setAsciiStream with a long length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 66, 112})]
	public virtual void setAsciiStreamAtName(string parameterName, global::java.io.InputStream value, long length)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setAsciiStreamAtName(parameterName, value, length);
	}
	
	// Name-based setBinaryStream without a length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 72, 111})]
	public virtual void setBinaryStreamAtName(string parameterName, global::java.io.InputStream value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBinaryStreamAtName(parameterName, value);
	}
	
	// Name-based setBinaryStream with an int length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 78, 112})]
	public virtual void setBinaryStreamAtName(string parameterName, global::java.io.InputStream value, int length)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBinaryStreamAtName(parameterName, value, length);
	}
	
	// Name-based setBinaryStream with a long length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 84, 112})]
	public virtual void setBinaryStreamAtName(string parameterName, global::java.io.InputStream value, long length)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBinaryStreamAtName(parameterName, value, length);
	}
	
	// Name-based setCharacterStream without a length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 90, 111})]
	public virtual void setCharacterStreamAtName(string parameterName, global::java.io.Reader value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setCharacterStreamAtName(parameterName, value);
	}
	
	// Name-based setCharacterStream with an int length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 96, 112})]
	public virtual void setCharacterStreamAtName(string parameterName, global::java.io.Reader value, int length)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setCharacterStreamAtName(parameterName, value, length);
	}
	
	// Name-based setCharacterStream with a long length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 102, 112})]
	public virtual void setCharacterStreamAtName(string parameterName, global::java.io.Reader value, long length)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setCharacterStreamAtName(parameterName, value, length);
	}
	
	// Name-based setNCharacterStream without a length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 108, 111})]
	public virtual void setNCharacterStreamAtName(string parameterName, global::java.io.Reader value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setNCharacterStreamAtName(parameterName, value);
	}
	
	// Name-based setNCharacterStream with a long length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 114, 112})]
	public virtual void setNCharacterStreamAtName(string parameterName, global::java.io.Reader value, long length)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setNCharacterStreamAtName(parameterName, value, length);
	}
	
	// Name-based setUnicodeStream; like the index form it exists only with an int length.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 120, 112})]
	public virtual void setUnicodeStreamAtName(string parameterName, global::java.io.InputStream value, int length)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setUnicodeStreamAtName(parameterName, value, length);
	}
	
	// Binds a null by index through the standard interface; sqlType is an int type code forwarded
	// as received.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 128, 111})]
	public virtual void setNull(int parameterIndex, int sqlType)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setNull(parameterIndex, sqlType);
	}
	
	// Adds a type name to the null binding. The name is forwarded unchanged, with no check here
	// that it matches sqlType.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 133, 112})]
	public virtual void setNull(int parameterIndex, int sqlType, string typeName)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setNull(parameterIndex, sqlType, typeName);
	}
	
	// Name-based setNull with a type code only.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 138, 111})]
	public virtual void setNullAtName(string parameterName, int sqlType)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setNullAtName(parameterName, sqlType);
	}
	
	// Name-based setNull with a type code and a type name, both passed through.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 143, 112})]
	public virtual void setNullAtName(string parameterName, int sqlType, string typeName)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setNullAtName(parameterName, sqlType, typeName);
	}
	
	// Four-argument setObject. scaleOrLength goes through as a plain int, and how it is read is
	// left to the wrapped statement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 152, 114})]
	public virtual void setObject(int parameterIndex, object value, int targetSqlType, int scaleOrLength)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setObject(parameterIndex, value, targetSqlType, scaleOrLength);
	}
	
	// Name-based four-argument setObject, forwarded with the same argument order.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 161, 114})]
	public virtual void setObjectAtName(string parameterName, object value, int targetSqlType, int scaleOrLength)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setObjectAtName(parameterName, value, targetSqlType, scaleOrLength);
	}
	
	// Forwards a StructDescriptor for the indexed parameter through the extended interface.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 168, 111})]
	public virtual void setStructDescriptor(int parameterIndex, global::oracle.sql.StructDescriptor descriptor)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setStructDescriptor(parameterIndex, descriptor);
	}
	
	// Name-based form of setStructDescriptor.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 175, 111})]
	public virtual void setStructDescriptorAtName(string parameterName, global::oracle.sql.StructDescriptor descriptor)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setStructDescriptorAtName(parameterName, descriptor);
	}
	
	// Runs the statement through java.sql.PreparedStatement and returns the int count exactly as
	// the wrapped statement reports it. executeLargeUpdate at the end of the class returns a long
	// instead.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(1063)]
	public virtual int executeUpdate()
	{
		return ((global::java.sql.PreparedStatement) preparedStatement).executeUpdate();
	}
	
	// Adds the currently bound parameters to the wrapped statement's batch; this wrapper keeps no
	// batch of its own.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 187, 109})]
	public virtual void addBatch()
	{
		((global::java.sql.PreparedStatement) preparedStatement).addBatch();
	}
	
	// Clears the bindings held by the wrapped statement. Nothing is cached in this wrapper, so
	// there is nothing else to reset.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 193, 109})]
	public virtual void clearParameters()
	{
		((global::java.sql.PreparedStatement) preparedStatement).clearParameters();
	}
	
	// Returns the wrapped statement's boolean result as it is; the wrapper stores nothing about
	// the execution.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(1081)]
	public virtual bool execute()
	{
		return ((global::java.sql.PreparedStatement) preparedStatement).execute();
	}
	
	// Calls the internal interface directly, without a cast. Unlike most methods here, it carries
	// no ThrowsAttribute for SQLException.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 127, 130, 110})]
	public virtual void setCheckBindTypes(bool check)
	{
		int flag = check ? 1 : 0;
		preparedStatement.setCheckBindTypes((((int) flag) != 0));
	}
	
	// Returns the ResultSet object from the wrapped statement as it is, without wrapping it.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(1092)]
	public virtual global::java.sql.ResultSet getReturnResultSet()
	{
		return ((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).getReturnResultSet();
	}
	
	// Forwards the index, type code and byte size unchanged to defineParameterTypeBytes.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 216, 112})]
	public virtual void defineParameterTypeBytes(int parameterIndex, int sqlType, int maxSize)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).defineParameterTypeBytes(parameterIndex, sqlType, maxSize);
	}
	
	// Same as defineParameterTypeBytes but calls the chars variant; the size argument is not
	// converted between bytes and chars here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 222, 112})]
	public virtual void defineParameterTypeChars(int parameterIndex, int sqlType, int maxSize)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).defineParameterTypeChars(parameterIndex, sqlType, maxSize);
	}
	
	// General form of the define calls, with all three ints forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 228, 112})]
	public virtual void defineParameterType(int parameterIndex, int sqlType, int maxSize)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).defineParameterType(parameterIndex, sqlType, maxSize);
	}
	
	// Reads the batch value from the wrapped statement each time it is called; no copy is kept
	// here, so it always reflects the latest setExecuteBatch on that statement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTableAttribute(1115)]
	public virtual int getExecuteBatch()
	{
		return ((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).getExecuteBatch();
	}
	
	// Overrides the base version so the call goes through this class's preparedStatement field.
	// The returned int is passed back unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(1121)]
	public override int sendBatch()
	{
		return ((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).sendBatch();
	}
	
	// Forwards all six arguments in the same order. arrayData is typed object, so any array
	// reaches the wrapped statement, and maxLength and currentLength are not compared with each
	// other here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 246, 118})]
	public virtual void setPlsqlIndexTable(int parameterIndex, object arrayData, int maxLength, int currentLength, int elementSqlType, int elementMaxLength)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setPlsqlIndexTable(parameterIndex, arrayData, maxLength, currentLength, elementSqlType, elementMaxLength);
	}
	
	// Forwards the form-of-use code for the parameter. Like setShort, it widens and narrows the
	// short without changing it.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 115, 66, 111})]
	public virtual void setFormOfUse(int parameterIndex, short formOfUse)
	{
		// The int round trip is lossless, so for example 2 stays 2 when it reaches setFormOfUse.
		int widened = ((int) formOfUse);
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setFormOfUse(parameterIndex, unchecked((short) ((int) widened)));
	}
	
	// Forwards the caching switch to the wrapped statement, again through an int round trip that
	// keeps the bool's value.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 114, 98, 110})]
	public virtual void setDisableStmtCaching(bool disable)
	{
		int flag = disable ? 1 : 0;
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setDisableStmtCaching((((int) flag) != 0));
	}
	
	// Returns the extended parameter metadata object from the wrapped statement without wrapping
	// it.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(1143)]
	public virtual global::oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData()
	{
		return ((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).OracleGetParameterMetaData();
	}
	
	// Registers a return parameter with an external type only.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 11, 111})]
	public virtual void registerReturnParameter(int parameterIndex, int externalType)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).registerReturnParameter(parameterIndex, externalType);
	}
	
	// Overload of registerReturnParameter that adds a maximum size, forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 17, 112})]
	public virtual void registerReturnParameter(int parameterIndex, int externalType, int maxSize)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).registerReturnParameter(parameterIndex, externalType, maxSize);
	}
	
	// Overload of registerReturnParameter that adds a type name; it is told apart from the maxSize
	// overload by its string third argument.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 23, 112})]
	public virtual void registerReturnParameter(int parameterIndex, int externalType, string typeName)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).registerReturnParameter(parameterIndex, externalType, typeName);
	}
	
	// Returns the wrapped statement's ResultSet object itself; this wrapper neither wraps nor
	// tracks it.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(1167)]
	public virtual global::java.sql.ResultSet executeQuery()
	{
		return ((global::java.sql.PreparedStatement) preparedStatement).executeQuery();
	}
	
	// Returns the result set metadata from the wrapped statement as it is.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(1173)]
	public virtual global::java.sql.ResultSetMetaData getMetaData()
	{
		return ((global::java.sql.PreparedStatement) preparedStatement).getMetaData();
	}
	
	// Forwards the byte array for the indexed parameter to setBytesForBlob; the array reference is
	// not copied here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 42, 111})]
	public virtual void setBytesForBlob(int parameterIndex, byte[] value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBytesForBlob(parameterIndex, value);
	}
	
	// Name-based setBytesForBlob.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 48, 111})]
	public virtual void setBytesForBlobAtName(string parameterName, byte[] value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setBytesForBlobAtName(parameterName, value);
	}
	
	// Forwards the string to setStringForClob for the indexed parameter.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 55, 111})]
	public virtual void setStringForClob(int parameterIndex, string value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setStringForClob(parameterIndex, value);
	}
	
	// Name-based setStringForClob.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 61, 111})]
	public virtual void setStringForClobAtName(string parameterName, string value)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setStringForClobAtName(parameterName, value);
	}
	
	// Returns the standard ParameterMetaData from the wrapped statement. It is a different call
	// from OracleGetParameterMetaData above.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(1205)]
	public virtual global::java.sql.ParameterMetaData getParameterMetaData()
	{
		return ((global::java.sql.PreparedStatement) preparedStatement).getParameterMetaData();
	}
	
	// Sets the batch value on the wrapped statement; the value is not checked or stored here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 74, 110})]
	public virtual void setExecuteBatch(int batchValue)
	{
		((global::oracle.jdbc.OraclePreparedStatement) preparedStatement).setExecuteBatch(batchValue);
	}
	
	// Overrides the base version so poolability is read from preparedStatement through
	// java.sql.Statement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(1218)]
	public override bool isPoolable()
	{
		return ((global::java.sql.Statement) preparedStatement).isPoolable();
	}
	
	// Overrides the base version so the poolable flag is set on preparedStatement through the
	// java.sql.Statement view.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 93, 130, 110})]
	public override void setPoolable(bool poolable)
	{
		// The bool passes through a 1 or 0 int and back, so the wrapped statement receives the
		// caller's value.
		int flag = poolable ? 1 : 0;
		((global::java.sql.Statement) preparedStatement).setPoolable((((int) flag) != 0));
	}
	
	// Calls the internal interface directly; the bytes array and the internalType code are
	// forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 93, 112})]
	public virtual void setInternalBytes(int parameterIndex, byte[] bytes, int internalType)
	{
		preparedStatement.setInternalBytes(parameterIndex, bytes, internalType);
	}
	
	// Forwards the implicit-cache entry to the wrapped statement. After close, the call goes to
	// the closed placeholder instead.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 99, 109})]
	public virtual void enterImplicitCache()
	{
		preparedStatement.enterImplicitCache();
	}
	
	// Explicit-cache counterpart of enterImplicitCache, forwarded directly.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 105, 109})]
	public virtual void enterExplicitCache()
	{
		preparedStatement.enterExplicitCache();
	}
	
	// Forwards the exit from the implicit cache back to active use.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 111, 109})]
	public virtual void exitImplicitCacheToActive()
	{
		preparedStatement.exitImplicitCacheToActive();
	}
	
	// Forwards the exit from the explicit cache back to active use.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 117, 109})]
	public virtual void exitExplicitCacheToActive()
	{
		preparedStatement.exitExplicitCacheToActive();
	}
	
	// Forwards the exit from the implicit cache to closing. This wrapper's field is not replaced
	// here, unlike in close.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 123, 109})]
	public virtual void exitImplicitCacheToClose()
	{
		preparedStatement.exitImplicitCacheToClose();
	}
	
	// Forwards the exit from the explicit cache to closing. As with the implicit form,
	// preparedStatement keeps its current value.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 129, 109})]
	public virtual void exitExplicitCacheToClose()
	{
		preparedStatement.exitExplicitCacheToClose();
	}
	
	// Returns the SQL text reported by the wrapped statement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(1272)]
	public virtual string getOriginalSql()
	{
		return preparedStatement.getOriginalSql();
	}
	
	// Stores the proxy reference with no checks and no synchronization; a later call simply
	// overwrites it.
	public override void setACProxy(object proxy)
	{
		acProxy = proxy;
	}
	
	// Returns the last value given to setACProxy, or null if it was never called.
	public override object getACProxy()
	{
		return acProxy;
	}
	
	// setObject overload with a java.sql.SQLType instead of an int type code; overload resolution
	// decides between the two.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 156, 112})]
	public virtual void setObject(int parameterIndex, object value, global::java.sql.SQLType targetSqlType)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setObject(parameterIndex, value, targetSqlType);
	}
	
	// SQLType overload of setObject with scaleOrLength, forwarded unchanged.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 167, 114})]
	public virtual void setObject(int parameterIndex, object value, global::java.sql.SQLType targetSqlType, int scaleOrLength)
	{
		((global::java.sql.PreparedStatement) preparedStatement).setObject(parameterIndex, value, targetSqlType, scaleOrLength);
	}
	
	// long-returning counterpart of executeUpdate, forwarded through java.sql.PreparedStatement.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
	[global::IKVM.Attributes.LineNumberTableAttribute(1312)]
	public virtual long executeLargeUpdate()
	{
		return ((global::java.sql.PreparedStatement) preparedStatement).executeLargeUpdate();
	}
	// Runs once, before the first use of this type, and calls the base class's bxo.
	[IKVM.Attributes.HideFromJavaAttribute]
	static OraclePreparedStatementWrapper()
	{
		global::oracle.jdbc.driver.OracleStatementWrapper.bxo();
	}
	// Makes the wrapper usable in a using block. Disposing simply calls close, so the wrapped
	// statement is closed through the base class and the field is swapped to the placeholder.
	void System.IDisposable.Dispose() {
		close();
	}
}
}
#pragma warning restore 109, 1060, 1591
