/*
 * Forwards string, timestamp, time, URL and stream column reads, the type and warnings queries,
 * the cursor-position and closed checks, and row insertion to the wrapped result set in @delegate,
 * with shared hooks wrapped around each call. Every wrapper follows the same order: a pre hook
 * receives the wrapper's reflect Method object and its boxed arguments, the delegate does the real
 * call, and postForAll receives the result before it is returned. A SQLException raised inside the
 * try goes to an error hook instead, and the value that hook returns is passed through postForAll
 * and returned in place of the delegate's. Each wrapper passes its own Method field, so the hooks
 * can tell apart the calls and the overloads of one call.
 */
using System;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
	public partial class aby : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.@internal.OracleResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Returns the delegate's string for column index arg0 after both hooks have seen the call.
		/// NoInlining keeps the wrapper from being inlined into callers, and the Throws attribute
		/// declares SQLException as a checked exception to Java callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getString(int arg0)
		{
			// result is assigned on both paths, but the success path returns from inside the try,
			// so only a caught exception reaches the code after the catch block.
			string result;
			// e6 carries the caught exception out of the catch block, so the error hook runs
			// outside the try, and a SQLException thrown by the hook itself is not caught again
			// here.
			global::java.sql.SQLException e6;
			try
			{
				// The int index is boxed into a java.lang.Integer because the hooks take an object
				// array. A SQLException from preForAll is caught below just like one from the
				// delegate, so it also reaches the error hook.
				preForAll(methodObject63, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				// The delegate's value goes through postForAll before the cast, so the caller gets
				// whatever object that hook returns. It must be a string or null for the cast to
				// succeed.
				result = (string)postForAll(methodObject63, ((global::java.sql.ResultSet)@delegate).getString(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				// MapException with NoRemapping returns the caught exception as a
				// java.sql.SQLException without converting it to another type. Only SQLException
				// is caught, so any other exception leaves the method without reaching the error
				// hook.
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			// onErrorForAll decides the outcome of a failed call. A value it returns is treated
			// like a normal result and still passes through postForAll, while an exception it
			// throws propagates to the caller.
			result = (string)postForAll(methodObject63, onErrorForAll(methodObject63, e3));
			return result;
		}

		/// <summary>
		/// Same flow as the index overload, but the column is chosen by label. It reports its own
		/// Method object, so the hooks can separate the two overloads.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getString(string arg0)
		{
			string result;
			global::java.sql.SQLException e6;
			try
			{
				// The label goes into the argument array as it is, with no boxing. A null label
				// reaches the hooks and the delegate unchanged.
				preForAll(methodObject64, this, new object[] { arg0 });
				result = (string)postForAll(methodObject64, ((global::java.sql.ResultSet)@delegate).getString(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (string)postForAll(methodObject64, onErrorForAll(methodObject64, e3));
			return result;
		}

		/// <summary>
		/// Reads a TIMESTAMP by column index. The delegate is cast to oracle.jdbc.OracleResultSet
		/// rather than java.sql.ResultSet because getTIMESTAMP is declared on that interface, so
		/// the delegate must implement it for the call to proceed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(int arg0)
		{
			global::oracle.sql.TIMESTAMP result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject142, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				// For example, with arg0 = 3 this sends the array [Integer 3] to preForAll, calls
				// getTIMESTAMP(3) on the delegate, and returns postForAll's value cast to
				// TIMESTAMP.
				result = (global::oracle.sql.TIMESTAMP)postForAll(methodObject142, ((global::oracle.jdbc.OracleResultSet)@delegate).getTIMESTAMP(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			// On failure the error hook's value is cast the same way, so it must also be a
			// TIMESTAMP or null for a result to come back.
			result = (global::oracle.sql.TIMESTAMP)postForAll(methodObject142, onErrorForAll(methodObject142, e3));
			return result;
		}

		/// <summary>
		/// Label overload of getTIMESTAMP. It uses the same OracleResultSet cast and its own Method
		/// object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(string arg0)
		{
			global::oracle.sql.TIMESTAMP result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject143, this, new object[] { arg0 });
				result = (global::oracle.sql.TIMESTAMP)postForAll(methodObject143, ((global::oracle.jdbc.OracleResultSet)@delegate).getTIMESTAMP(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::oracle.sql.TIMESTAMP)postForAll(methodObject143, onErrorForAll(methodObject143, e3));
			return result;
		}

		/// <summary>
		/// TIMESTAMPLTZ getter by column index. It follows the getTIMESTAMP pattern, including the
		/// cast of the delegate to OracleResultSet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int arg0)
		{
			global::oracle.sql.TIMESTAMPLTZ result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject144, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				result = (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject144, ((global::oracle.jdbc.OracleResultSet)@delegate).getTIMESTAMPLTZ(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject144, onErrorForAll(methodObject144, e3));
			return result;
		}

		/// <summary>
		/// Label overload of getTIMESTAMPLTZ, with its own Method object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(string arg0)
		{
			global::oracle.sql.TIMESTAMPLTZ result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject145, this, new object[] { arg0 });
				result = (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject145, ((global::oracle.jdbc.OracleResultSet)@delegate).getTIMESTAMPLTZ(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject145, onErrorForAll(methodObject145, e3));
			return result;
		}

		/// <summary>
		/// TIMESTAMPTZ getter by column index. It also depends on the delegate implementing
		/// OracleResultSet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int arg0)
		{
			global::oracle.sql.TIMESTAMPTZ result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject146, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				result = (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject146, ((global::oracle.jdbc.OracleResultSet)@delegate).getTIMESTAMPTZ(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject146, onErrorForAll(methodObject146, e3));
			return result;
		}

		/// <summary>
		/// Label overload of getTIMESTAMPTZ. The hooks and the error path are the same as in the
		/// other Oracle timestamp getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(string arg0)
		{
			global::oracle.sql.TIMESTAMPTZ result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject147, this, new object[] { arg0 });
				result = (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject147, ((global::oracle.jdbc.OracleResultSet)@delegate).getTIMESTAMPTZ(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject147, onErrorForAll(methodObject147, e3));
			return result;
		}

		/// <summary>
		/// The four getTime overloads cover index or label, each with or without a Calendar. Each
		/// one has its own Method object and calls the standard java.sql.ResultSet interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(int arg0)
		{
			global::java.sql.Time result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject94, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				result = (global::java.sql.Time)postForAll(methodObject94, ((global::java.sql.ResultSet)@delegate).getTime(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::java.sql.Time)postForAll(methodObject94, onErrorForAll(methodObject94, e3));
			return result;
		}

		/// <summary>
		/// getTime by index with a Calendar. Both arguments are reported to the hooks, and both are
		/// forwarded unchanged to the delegate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(int arg0, global::java.util.Calendar arg1)
		{
			global::java.sql.Time result;
			global::java.sql.SQLException e6;
			try
			{
				// The array keeps declaration order, so the hooks see [index, calendar]. For
				// example, arg0 = 2 with a calendar c gives [Integer 2, c], and a null calendar
				// appears as a null second element.
				preForAll(methodObject95, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				result = (global::java.sql.Time)postForAll(methodObject95, ((global::java.sql.ResultSet)@delegate).getTime(arg0, arg1));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::java.sql.Time)postForAll(methodObject95, onErrorForAll(methodObject95, e3));
			return result;
		}

		/// <summary>
		/// getTime by label without a Calendar. The label is passed to the hooks as the array's
		/// only element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(string arg0)
		{
			global::java.sql.Time result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject96, this, new object[] { arg0 });
				result = (global::java.sql.Time)postForAll(methodObject96, ((global::java.sql.ResultSet)@delegate).getTime(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::java.sql.Time)postForAll(methodObject96, onErrorForAll(methodObject96, e3));
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(string arg0, global::java.util.Calendar arg1)
		{
			global::java.sql.Time result;
			global::java.sql.SQLException e6;
			try
			{
				// The hooks see [label, calendar], with neither element boxed or changed.
				preForAll(methodObject97, this, new object[] { arg0, arg1 });
				result = (global::java.sql.Time)postForAll(methodObject97, ((global::java.sql.ResultSet)@delegate).getTime(arg0, arg1));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::java.sql.Time)postForAll(methodObject97, onErrorForAll(methodObject97, e3));
			return result;
		}

		/// <summary>
		/// The getTimestamp overloads mirror the getTime set: index or label, each with or without
		/// a Calendar, and one Method object per overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Timestamp getTimestamp(int arg0)
		{
			global::java.sql.Timestamp result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject98, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				result = (global::java.sql.Timestamp)postForAll(methodObject98, ((global::java.sql.ResultSet)@delegate).getTimestamp(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::java.sql.Timestamp)postForAll(methodObject98, onErrorForAll(methodObject98, e3));
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Timestamp getTimestamp(int arg0, global::java.util.Calendar arg1)
		{
			global::java.sql.Timestamp result;
			global::java.sql.SQLException e6;
			try
			{
				// The boxed index comes first and the Calendar second, matching the order of the
				// delegate call.
				preForAll(methodObject99, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				result = (global::java.sql.Timestamp)postForAll(methodObject99, ((global::java.sql.ResultSet)@delegate).getTimestamp(arg0, arg1));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::java.sql.Timestamp)postForAll(methodObject99, onErrorForAll(methodObject99, e3));
			return result;
		}

		/// <summary>
		/// getTimestamp by label. The returned value is whatever postForAll hands back, cast to
		/// java.sql.Timestamp.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Timestamp getTimestamp(string arg0)
		{
			global::java.sql.Timestamp result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject100, this, new object[] { arg0 });
				result = (global::java.sql.Timestamp)postForAll(methodObject100, ((global::java.sql.ResultSet)@delegate).getTimestamp(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::java.sql.Timestamp)postForAll(methodObject100, onErrorForAll(methodObject100, e3));
			return result;
		}

		/// <summary>
		/// getTimestamp by label with a Calendar. On error, the hook's value must be a Timestamp or
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Timestamp getTimestamp(string arg0, global::java.util.Calendar arg1)
		{
			global::java.sql.Timestamp result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject101, this, new object[] { arg0, arg1 });
				result = (global::java.sql.Timestamp)postForAll(methodObject101, ((global::java.sql.ResultSet)@delegate).getTimestamp(arg0, arg1));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::java.sql.Timestamp)postForAll(methodObject101, onErrorForAll(methodObject101, e3));
			return result;
		}

		/// <summary>
		/// Returns the delegate's result-set type code. The int is boxed with Integer.valueOf so it
		/// can pass through postForAll, and then unboxed again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getType()
		{
			int result;
			global::java.sql.SQLException e6;
			try
			{
				// zeroLengthObjectArray stands in for the argument list of every no-argument
				// wrapper here, instead of allocating an empty array on each call.
				preForAll(methodObject37, this, zeroLengthObjectArray);
				// The value postForAll returns must be a non-null java.lang.Integer, because the
				// cast and intValue() both require it. A hook can change the reported type code,
				// but it cannot return null here.
				result = ((global::java.lang.Integer)postForAll(methodObject37, global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)@delegate).getType()))).intValue();
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			// The error hook's value is unboxed the same way, so it must also be an Integer for
			// getType to return normally.
			result = ((global::java.lang.Integer)postForAll(methodObject37, onErrorForAll(methodObject37, e3))).intValue();
			return result;
		}

		/// <summary>
		/// Reads column arg0 as a java.net.URL. Whatever the delegate or the hooks produce is
		/// returned after the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.net.URL getURL(int arg0)
		{
			global::java.net.URL result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject69, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				result = (global::java.net.URL)postForAll(methodObject69, ((global::java.sql.ResultSet)@delegate).getURL(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::java.net.URL)postForAll(methodObject69, onErrorForAll(methodObject69, e3));
			return result;
		}

		/// <summary>
		/// Label overload of getURL, with its own Method object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.net.URL getURL(string arg0)
		{
			global::java.net.URL result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject70, this, new object[] { arg0 });
				result = (global::java.net.URL)postForAll(methodObject70, ((global::java.sql.ResultSet)@delegate).getURL(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::java.net.URL)postForAll(methodObject70, onErrorForAll(methodObject70, e3));
			return result;
		}

		/// <summary>
		/// Returns the delegate's InputStream for the column without reading from it. The hooks see
		/// the stream object itself, not its contents.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.io.InputStream getUnicodeStream(int arg0)
		{
			global::java.io.InputStream result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject44, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				result = (global::java.io.InputStream)postForAll(methodObject44, ((global::java.sql.ResultSet)@delegate).getUnicodeStream(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::java.io.InputStream)postForAll(methodObject44, onErrorForAll(methodObject44, e3));
			return result;
		}

		/// <summary>
		/// Label overload of getUnicodeStream. The flow and the error handling are the same as in
		/// the index form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.io.InputStream getUnicodeStream(string arg0)
		{
			global::java.io.InputStream result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject45, this, new object[] { arg0 });
				result = (global::java.io.InputStream)postForAll(methodObject45, ((global::java.sql.ResultSet)@delegate).getUnicodeStream(arg0));
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::java.io.InputStream)postForAll(methodObject45, onErrorForAll(methodObject45, e3));
			return result;
		}

		/// <summary>
		/// Passes the delegate's SQLWarning chain through the hooks like any other result. A null
		/// from the delegate reaches postForAll and is returned as null unless the hook replaces
		/// it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.SQLWarning getWarnings()
		{
			global::java.sql.SQLWarning result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject90, this, zeroLengthObjectArray);
				result = (global::java.sql.SQLWarning)postForAll(methodObject90, ((global::java.sql.ResultSet)@delegate).getWarnings());
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = (global::java.sql.SQLWarning)postForAll(methodObject90, onErrorForAll(methodObject90, e3));
			return result;
		}

		/// <summary>
		/// Inserts the pending row through the delegate. Unlike the read wrappers here, its pre
		/// hook is preForRowUpdates rather than preForAll, and the post and error hooks are the
		/// forms that take no result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void insertRow()
		{
			// e4 has the same job as e6 in the value-returning wrappers: it moves the caught
			// exception out of the catch block to the error hook.
			global::java.sql.SQLException e4;
			try
			{
				preForRowUpdates(methodObject156, this, zeroLengthObjectArray);
				// obj and methodField hold the receiver and the Method before the delegate call.
				// postForAll then receives only the Method, because insertRow has no result to
				// pass.
				aby obj = this;
				global::java.lang.reflect.Method methodField = methodObject156;
				((global::java.sql.ResultSet)@delegate).insertRow();
				obj.postForAll(methodField);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e4 = e2;
			}
			global::java.sql.SQLException e3 = e4;
			// onErrorVoidForAll handles the failure with nothing to return. If it returns
			// normally, insertRow completes without an exception, and any exception it throws
			// reaches the caller.
			onErrorVoidForAll(methodObject156, e3);
		}

		/// <summary>
		/// Reports whether the cursor is after the last row. The bool is boxed with Boolean.valueOf
		/// for postForAll and unboxed with booleanValue, so that hook must return a non-null
		/// java.lang.Boolean.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool isAfterLast()
		{
			bool result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject4, this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject4, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).isAfterLast()))).booleanValue();
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			// On failure, the error hook's value goes through postForAll and the same Boolean
			// unboxing. For example, if the hook yields Boolean.FALSE and postForAll returns it
			// unchanged, the caller sees false instead of an exception.
			result = ((global::java.lang.Boolean)postForAll(methodObject4, onErrorForAll(methodObject4, e3))).booleanValue();
			return result;
		}

		/// <summary>
		/// Before-first position check. Its boxing and its error path are the same as in
		/// isAfterLast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool isBeforeFirst()
		{
			bool result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject5, this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject5, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).isBeforeFirst()))).booleanValue();
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = ((global::java.lang.Boolean)postForAll(methodObject5, onErrorForAll(methodObject5, e3))).booleanValue();
			return result;
		}

		/// <summary>
		/// The closed check also goes through preForAll and the error hook.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool isClosed()
		{
			bool result;
			global::java.sql.SQLException e6;
			try
			{
				preForAll(methodObject6, this, zeroLengthObjectArray);
				// A SQLException from the delegate's isClosed does not reach the caller directly;
				// it becomes whatever boolean the error hook's value unboxes to.
				result = ((global::java.lang.Boolean)postForAll(methodObject6, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).isClosed()))).booleanValue();
				return result;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				e6 = e2;
			}
			global::java.sql.SQLException e3 = e6;
			result = ((global::java.lang.Boolean)postForAll(methodObject6, onErrorForAll(methodObject6, e3))).booleanValue();
			return result;
		}
	}
}
