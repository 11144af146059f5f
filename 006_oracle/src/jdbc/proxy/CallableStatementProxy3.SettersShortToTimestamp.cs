/*
 * Forwards the statement's parameter setters, from setShort through setTimestamp, to the wrapped
 * @delegate object, wrapping each call in the base class's hooks. Every method first hands
 * preForAll its own methodObject field, this proxy and the call's arguments packed in an object
 * array. It then casts @delegate to the interface that declares that setter and calls it with the
 * same arguments. A java.sql.SQLException from either step goes through
 * ByteCodeHelper.MapException with NoRemapping and then, with the same methodObject, to
 * onErrorVoidForAll; the catch block itself does not rethrow. The methods share only @delegate and
 * the methodObject fields, and need no particular call order among themselves.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.time;
using java.util;
using java.util.concurrent;
using java.util.concurrent.locks;
using javax.naming;
using javax.naming.directory;
using oracle.sql;
using sun.misc;
using Console = System.Console;
using Runtime = System.Runtime;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Index-based JDBC setter whose two values are boxed before the call. Short.valueOf and
		/// Integer.valueOf are needed because preForAll takes its arguments as an object array, so
		/// setShort(2, 7) passes {Integer 2, Short 7}. The delegate is cast to
		/// java.sql.PreparedStatement, which declares this overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setShort(int parameterIndex, short value)
		{
			// preForAll sits inside the try, so an SQLException it throws is handled exactly like
			// one from the delegate, and in that case the delegate call never runs.
			try
			{
				base.preForAll(methodObject220, this, new object[]{java.lang.Integer.valueOf(parameterIndex), java.lang.Short.valueOf(value)});
				((global::java.sql.PreparedStatement)@delegate).setShort(parameterIndex, value);
			}
			catch (global::java.sql.SQLException e)
			{
				// Only java.sql.SQLException is caught, so any other exception leaves the method
				// unmapped and never reaches onErrorVoidForAll. NoRemapping hands the caught
				// exception to MapException without IKVM's usual exception translation.
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The same methodObject220 given to preForAll is passed here, so the hook and the
				// error handler are keyed to the same method. If the handler returns, setShort
				// returns normally; it only fails if the handler throws.
				onErrorVoidForAll(methodObject220, mappedException);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setShort(string parameterName, short value)
		{
			try
			{
				// setShort("P", 3) yields {"P", Short 3} here; the key methodObject299 differs
				// from the index overload's methodObject220, so the two overloads are reported
				// separately.
				base.preForAll(methodObject299, this, new object[]{parameterName, java.lang.Short.valueOf(value)});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setShort(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				// Same mapping as in the other setters; methodObject299 must stay paired with the
				// one used in preForAll above.
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject299, mappedException);
			}
		}

		/// <summary>
		/// AtName form. It builds the same argument array as setShort(string, short) but is routed
		/// through oracle.jdbc.OraclePreparedStatement and reported under methodObject414. The
		/// hooks can therefore tell the two name-based forms apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setShortAtName(string parameterName, short value)
		{
			try
			{
				// The cast target differs from setShort(string, short); changing it would call the
				// setter declared on a different interface of the delegate.
				base.preForAll(methodObject414, this, new object[]{parameterName, java.lang.Short.valueOf(value)});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setShortAtName(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject414, mappedException);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setSnapshotSCN(long scn)
		{
			try
			{
				// setSnapshotSCN(42) passes {Long 42} to preForAll; there is no range check on scn
				// here, so any long value, negative included, is forwarded as given.
				base.preForAll(methodObject456, this, new object[]{java.lang.Long.valueOf(scn)});
				((global::oracle.jdbc.@internal.OracleStatement)@delegate).setSnapshotSCN(scn);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject456, mappedException);
			}
		}

		/// <summary>
		/// Index-based string setter on java.sql.PreparedStatement. A null value is stored in the
		/// array as is; nothing here checks it, so null handling is left to preForAll and the
		/// delegate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setString(int parameterIndex, string value)
		{
			try
			{
				// setString(1, "abc") produces {Integer 1, "abc"}; the string reference itself is
				// placed in the array.
				base.preForAll(methodObject221, this, new object[]{java.lang.Integer.valueOf(parameterIndex), value});
				((global::java.sql.PreparedStatement)@delegate).setString(parameterIndex, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject221, mappedException);
			}
		}

		/// <summary>
		/// Name-based string setter through OracleCallableStatement. Both array elements are
		/// strings, name first and value second, matching the parameter order, so preForAll
		/// receives them in that order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setString(string parameterName, string value)
		{
			try
			{
				base.preForAll(methodObject300, this, new object[]{parameterName, value});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setString(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject300, mappedException);
			}
		}

		/// <summary>
		/// AtName string setter through OraclePreparedStatement, reported under methodObject415,
		/// distinct from the methodObject300 of setString(string, string).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setStringAtName(string parameterName, string value)
		{
			try
			{
				// Swapping the two array elements would not fail at compile time, since both are
				// strings, but preForAll would see name and value reversed.
				base.preForAll(methodObject415, this, new object[]{parameterName, value});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setStringAtName(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject415, mappedException);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setStringForClob(int parameterIndex, string value)
		{
			try
			{
				// The key methodObject416 is the one to keep paired in the catch block below; the
				// numbering of these fields does not follow the order of the methods.
				base.preForAll(methodObject416, this, new object[]{java.lang.Integer.valueOf(parameterIndex), value});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setStringForClob(parameterIndex, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject416, mappedException);
			}
		}

		/// <summary>
		/// Name-based CLOB string setter, routed like the other non-AtName name setters through
		/// OracleCallableStatement and keyed by methodObject301.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setStringForClob(string parameterName, string value)
		{
			try
			{
				base.preForAll(methodObject301, this, new object[]{parameterName, value});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setStringForClob(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject301, mappedException);
			}
		}

		/// <summary>
		/// AtName CLOB string setter on OraclePreparedStatement, keyed by methodObject417. Apart
		/// from the key, the cast target and the delegate method, it is the same as
		/// setStringAtName.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setStringForClobAtName(string parameterName, string value)
		{
			try
			{
				base.preForAll(methodObject417, this, new object[]{parameterName, value});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setStringForClobAtName(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject417, mappedException);
			}
		}

		/// <summary>
		/// Index-based setter for an oracle.sql.StructDescriptor. The descriptor reference itself
		/// goes into the array, so preForAll and the delegate see the same object instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setStructDescriptor(int parameterIndex, global::oracle.sql.StructDescriptor descriptor)
		{
			try
			{
				// The cast is to OraclePreparedStatement, where this index overload is called.
				base.preForAll(methodObject418, this, new object[]{java.lang.Integer.valueOf(parameterIndex), descriptor});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setStructDescriptor(parameterIndex, descriptor);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject418, mappedException);
			}
		}

		/// <summary>
		/// Name-based StructDescriptor setter through OracleCallableStatement, keyed by
		/// methodObject302; the array is {parameterName, descriptor}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setStructDescriptor(string parameterName, global::oracle.sql.StructDescriptor descriptor)
		{
			try
			{
				base.preForAll(methodObject302, this, new object[]{parameterName, descriptor});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setStructDescriptor(parameterName, descriptor);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject302, mappedException);
			}
		}

		/// <summary>
		/// AtName StructDescriptor setter through OraclePreparedStatement, keyed by
		/// methodObject419.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setStructDescriptorAtName(string parameterName, global::oracle.sql.StructDescriptor descriptor)
		{
			try
			{
				base.preForAll(methodObject419, this, new object[]{parameterName, descriptor});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setStructDescriptorAtName(parameterName, descriptor);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject419, mappedException);
			}
		}

		/// <summary>
		/// Index-based setter for oracle.sql.TIMESTAMP. It is separate from setTimestamp, which
		/// takes java.sql.Timestamp and goes through java.sql.PreparedStatement. The two also use
		/// different methodObject keys (420 versus 224 and 225).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTIMESTAMP(int parameterIndex, global::oracle.sql.TIMESTAMP value)
		{
			try
			{
				base.preForAll(methodObject420, this, new object[]{java.lang.Integer.valueOf(parameterIndex), value});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTIMESTAMP(parameterIndex, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject420, mappedException);
			}
		}

		/// <summary>
		/// Name-based oracle.sql.TIMESTAMP setter via OracleCallableStatement, keyed by
		/// methodObject303.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTIMESTAMP(string parameterName, global::oracle.sql.TIMESTAMP value)
		{
			try
			{
				base.preForAll(methodObject303, this, new object[]{parameterName, value});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setTIMESTAMP(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject303, mappedException);
			}
		}

		/// <summary>
		/// AtName oracle.sql.TIMESTAMP setter via OraclePreparedStatement, keyed by
		/// methodObject421.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTIMESTAMPAtName(string parameterName, global::oracle.sql.TIMESTAMP value)
		{
			try
			{
				base.preForAll(methodObject421, this, new object[]{parameterName, value});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTIMESTAMPAtName(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject421, mappedException);
			}
		}

		/// <summary>
		/// Index-based setter for oracle.sql.TIMESTAMPLTZ, cast to OraclePreparedStatement and
		/// keyed by methodObject422; the value is forwarded without conversion.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTIMESTAMPLTZ(int parameterIndex, global::oracle.sql.TIMESTAMPLTZ value)
		{
			try
			{
				base.preForAll(methodObject422, this, new object[]{java.lang.Integer.valueOf(parameterIndex), value});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTIMESTAMPLTZ(parameterIndex, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject422, mappedException);
			}
		}

		/// <summary>
		/// Name-based TIMESTAMPLTZ setter via OracleCallableStatement, keyed by methodObject304.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTIMESTAMPLTZ(string parameterName, global::oracle.sql.TIMESTAMPLTZ value)
		{
			try
			{
				base.preForAll(methodObject304, this, new object[]{parameterName, value});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setTIMESTAMPLTZ(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject304, mappedException);
			}
		}

		/// <summary>
		/// AtName TIMESTAMPLTZ setter via OraclePreparedStatement, keyed by methodObject423.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTIMESTAMPLTZAtName(string parameterName, global::oracle.sql.TIMESTAMPLTZ value)
		{
			try
			{
				base.preForAll(methodObject423, this, new object[]{parameterName, value});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTIMESTAMPLTZAtName(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject423, mappedException);
			}
		}

		/// <summary>
		/// Index-based setter for oracle.sql.TIMESTAMPTZ, cast to OraclePreparedStatement and keyed
		/// by methodObject424.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTIMESTAMPTZ(int parameterIndex, global::oracle.sql.TIMESTAMPTZ value)
		{
			try
			{
				base.preForAll(methodObject424, this, new object[]{java.lang.Integer.valueOf(parameterIndex), value});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTIMESTAMPTZ(parameterIndex, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject424, mappedException);
			}
		}

		/// <summary>
		/// Name-based TIMESTAMPTZ setter via OracleCallableStatement, keyed by methodObject305.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTIMESTAMPTZ(string parameterName, global::oracle.sql.TIMESTAMPTZ value)
		{
			try
			{
				base.preForAll(methodObject305, this, new object[]{parameterName, value});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setTIMESTAMPTZ(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject305, mappedException);
			}
		}

		/// <summary>
		/// AtName TIMESTAMPTZ setter via OraclePreparedStatement, keyed by methodObject425.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTIMESTAMPTZAtName(string parameterName, global::oracle.sql.TIMESTAMPTZ value)
		{
			try
			{
				base.preForAll(methodObject425, this, new object[]{parameterName, value});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTIMESTAMPTZAtName(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject425, mappedException);
			}
		}

		/// <summary>
		/// Index-based java.sql.Time setter declared on java.sql.PreparedStatement. The
		/// two-argument form uses methodObject222 and the Calendar form below uses methodObject223,
		/// so the hooks see which overload ran.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTime(int parameterIndex, global::java.sql.Time value)
		{
			try
			{
				base.preForAll(methodObject222, this, new object[]{java.lang.Integer.valueOf(parameterIndex), value});
				((global::java.sql.PreparedStatement)@delegate).setTime(parameterIndex, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject222, mappedException);
			}
		}

		/// <summary>
		/// Calendar overload. The array grows to three elements, {Integer index, value, calendar},
		/// and the calendar is passed through to the delegate unchanged, null included.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTime(int parameterIndex, global::java.sql.Time value, global::java.util.Calendar calendar)
		{
			try
			{
				// setTime(4, t, cal) passes {Integer 4, t, cal}; leaving calendar out of the array
				// would hide it from preForAll even though the delegate still receives it.
				base.preForAll(methodObject223, this, new object[]{java.lang.Integer.valueOf(parameterIndex), value, calendar});
				((global::java.sql.PreparedStatement)@delegate).setTime(parameterIndex, value, calendar);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject223, mappedException);
			}
		}

		/// <summary>
		/// Name-based java.sql.Time setter through OracleCallableStatement, keyed by
		/// methodObject306.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTime(string parameterName, global::java.sql.Time value)
		{
			try
			{
				base.preForAll(methodObject306, this, new object[]{parameterName, value});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setTime(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject306, mappedException);
			}
		}

		/// <summary>
		/// Name-based Time setter with a Calendar, through OracleCallableStatement. It builds the
		/// three-element array {parameterName, value, calendar} under methodObject307.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTime(string parameterName, global::java.sql.Time value, global::java.util.Calendar calendar)
		{
			try
			{
				base.preForAll(methodObject307, this, new object[]{parameterName, value, calendar});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setTime(parameterName, value, calendar);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject307, mappedException);
			}
		}

		/// <summary>
		/// AtName Time setter through OraclePreparedStatement, keyed by methodObject426; the array
		/// is {parameterName, value}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTimeAtName(string parameterName, global::java.sql.Time value)
		{
			try
			{
				base.preForAll(methodObject426, this, new object[]{parameterName, value});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTimeAtName(parameterName, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject426, mappedException);
			}
		}

		/// <summary>
		/// AtName Time setter with a Calendar through OraclePreparedStatement, keyed by
		/// methodObject427. Like setTime(string, Time, Calendar), it puts the calendar third in the
		/// array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTimeAtName(string parameterName, global::java.sql.Time value, global::java.util.Calendar calendar)
		{
			try
			{
				base.preForAll(methodObject427, this, new object[]{parameterName, value, calendar});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTimeAtName(parameterName, value, calendar);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject427, mappedException);
			}
		}

		/// <summary>
		/// Index-based java.sql.Timestamp setter declared on java.sql.PreparedStatement, keyed by
		/// methodObject224. The value is forwarded as given, with no conversion to an oracle.sql
		/// type here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTimestamp(int parameterIndex, global::java.sql.Timestamp value)
		{
			try
			{
				base.preForAll(methodObject224, this, new object[]{java.lang.Integer.valueOf(parameterIndex), value});
				((global::java.sql.PreparedStatement)@delegate).setTimestamp(parameterIndex, value);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject224, mappedException);
			}
		}

		/// <summary>
		/// Calendar overload of setTimestamp, keyed by methodObject225. Its three-element array
		/// {Integer index, value, calendar} mirrors the one in setTime(int, Time, Calendar).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTimestamp(int parameterIndex, global::java.sql.Timestamp value, global::java.util.Calendar calendar)
		{
			try
			{
				// The same array order and key must be kept in step with the onErrorVoidForAll
				// call below if this overload is edited.
				base.preForAll(methodObject225, this, new object[]{java.lang.Integer.valueOf(parameterIndex), value, calendar});
				((global::java.sql.PreparedStatement)@delegate).setTimestamp(parameterIndex, value, calendar);
			}
			catch (global::java.sql.SQLException e)
			{
				// As in every setter here, only SQLException is mapped and passed to
				// onErrorVoidForAll with the method's own key, methodObject225.
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject225, mappedException);
			}
		}
	}
}
