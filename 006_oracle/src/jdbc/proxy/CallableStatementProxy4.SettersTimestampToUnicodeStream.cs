/*
 * Forwards timestamp, time, URL and Unicode-stream parameter setters of the callable-statement
 * proxy to the wrapped @delegate, wrapping each forwarded call in hooks that receive a per-method
 * object. Each method first calls preForAll, or preForSetStreams for the stream setters, passing
 * its own methodObject field, this, and the arguments in an object array with int values boxed as
 * java.lang.Integer. It then casts @delegate to the interface that declares the setter, calls it,
 * and finally calls postForAll with the same method object. A java.sql.SQLException raised by any
 * of these three steps goes through MapException with NoRemapping and then to onErrorVoidForAll.
 */
using System.Runtime.CompilerServices;
using static IKVM.Runtime.ByteCodeHelper;

#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy4 : oracle.jdbc.replay.driver.TxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, _Proxy_
	{
		/// <summary>
		/// Each setter in this part carries NoInlining, so the JIT keeps it as its own method
		/// instead of merging its body into callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMP(int arg0, oracle.sql.TIMESTAMP arg1)
		{
			// The try covers the pre hook, the delegate call and the post hook, so a SQLException
			// from preForAll skips the delegate and goes straight to the error hook.
			try
			{
				// The argument array follows parameter order, with the int boxed through
				// Integer.valueOf; setTIMESTAMP(3, ts) records {Integer 3, ts}.
				preForAll(methodObject420, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setTIMESTAMP(arg0, arg1);
				// This line is reached only when the delegate returned normally; postForAll gets
				// the method object but not the arguments.
				postForAll(methodObject420);
				// The explicit return keeps the success path from reaching the error hook.
				return;
			}
			catch (java.sql.SQLException ex)
			{
				// Only java.sql.SQLException is caught here; any other exception leaves the method
				// without reaching onErrorVoidForAll.
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				// The error hook gets the same method object as the pre hook; if it returns, the
				// void method simply ends.
				onErrorVoidForAll(methodObject420, ex2);
			}
		}

		/// <summary>
		/// This overload takes a parameter name instead of an index and forwards through the
		/// OracleCallableStatement interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMP(string arg0, oracle.sql.TIMESTAMP arg1)
		{
			try
			{
				// The hooks receive methodObject303 here rather than methodObject420, so the name
				// form and the index form are separate entries for the hooks.
				preForAll(methodObject303, this, new object[] { arg0, arg1 });
				((oracle.jdbc.@internal.OracleCallableStatement)@delegate).setTIMESTAMP(arg0, arg1);
				postForAll(methodObject303);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject303, ex2);
			}
		}

		/// <summary>
		/// The AtName form also takes a string, but forwards through OraclePreparedStatement rather
		/// than OracleCallableStatement like the string overload above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPAtName(string arg0, oracle.sql.TIMESTAMP arg1)
		{
			try
			{
				// The array holds the name string as it is, with no boxing, followed by the
				// TIMESTAMP value.
				preForAll(methodObject421, this, new object[] { arg0, arg1 });
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setTIMESTAMPAtName(arg0, arg1);
				postForAll(methodObject421);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject421, ex2);
			}
		}

		/// <summary>
		/// Same wrapper shape as setTIMESTAMP, for TIMESTAMPLTZ values addressed by index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPLTZ(int arg0, oracle.sql.TIMESTAMPLTZ arg1)
		{
			try
			{
				preForAll(methodObject422, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setTIMESTAMPLTZ(arg0, arg1);
				postForAll(methodObject422);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject422, ex2);
			}
		}

		/// <summary>
		/// Name-based TIMESTAMPLTZ setter; the cast goes to OracleCallableStatement, matching the
		/// other string overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPLTZ(string arg0, oracle.sql.TIMESTAMPLTZ arg1)
		{
			try
			{
				preForAll(methodObject304, this, new object[] { arg0, arg1 });
				((oracle.jdbc.@internal.OracleCallableStatement)@delegate).setTIMESTAMPLTZ(arg0, arg1);
				postForAll(methodObject304);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject304, ex2);
			}
		}

		/// <summary>
		/// AtName TIMESTAMPLTZ setter, routed through OraclePreparedStatement with its own method
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPLTZAtName(string arg0, oracle.sql.TIMESTAMPLTZ arg1)
		{
			try
			{
				preForAll(methodObject423, this, new object[] { arg0, arg1 });
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setTIMESTAMPLTZAtName(arg0, arg1);
				postForAll(methodObject423);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject423, ex2);
			}
		}

		/// <summary>
		/// Index form for TIMESTAMPTZ values, cast to OraclePreparedStatement like the other
		/// Oracle-type index setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPTZ(int arg0, oracle.sql.TIMESTAMPTZ arg1)
		{
			try
			{
				preForAll(methodObject424, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setTIMESTAMPTZ(arg0, arg1);
				postForAll(methodObject424);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject424, ex2);
			}
		}

		/// <summary>
		/// Name form for TIMESTAMPTZ values, forwarded through OracleCallableStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPTZ(string arg0, oracle.sql.TIMESTAMPTZ arg1)
		{
			try
			{
				preForAll(methodObject305, this, new object[] { arg0, arg1 });
				((oracle.jdbc.@internal.OracleCallableStatement)@delegate).setTIMESTAMPTZ(arg0, arg1);
				postForAll(methodObject305);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject305, ex2);
			}
		}

		/// <summary>
		/// AtName form for TIMESTAMPTZ values, forwarded through OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPTZAtName(string arg0, oracle.sql.TIMESTAMPTZ arg1)
		{
			try
			{
				preForAll(methodObject425, this, new object[] { arg0, arg1 });
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setTIMESTAMPTZAtName(arg0, arg1);
				postForAll(methodObject425);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject425, ex2);
			}
		}

		/// <summary>
		/// The index-based setTime forwards through the standard java.sql.PreparedStatement
		/// interface rather than an Oracle one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int arg0, java.sql.Time arg1)
		{
			try
			{
				preForAll(methodObject222, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				((java.sql.PreparedStatement)@delegate).setTime(arg0, arg1);
				postForAll(methodObject222);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject222, ex2);
			}
		}

		/// <summary>
		/// The Calendar overload adds a third array element; setTime(1, t, cal) records {Integer 1,
		/// t, cal}.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int arg0, java.sql.Time arg1, java.util.Calendar arg2)
		{
			try
			{
				// The calendar passes to the hook and the delegate as the same reference.
				preForAll(methodObject223, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, arg2 });
				((java.sql.PreparedStatement)@delegate).setTime(arg0, arg1, arg2);
				postForAll(methodObject223);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject223, ex2);
			}
		}

		/// <summary>
		/// Name-based setTime, forwarded through OracleCallableStatement with a method object
		/// distinct from the index form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(string arg0, java.sql.Time arg1)
		{
			try
			{
				preForAll(methodObject306, this, new object[] { arg0, arg1 });
				((oracle.jdbc.@internal.OracleCallableStatement)@delegate).setTime(arg0, arg1);
				postForAll(methodObject306);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject306, ex2);
			}
		}

		/// <summary>
		/// Name-based setTime with a Calendar; the array holds name, time and calendar in that
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(string arg0, java.sql.Time arg1, java.util.Calendar arg2)
		{
			try
			{
				preForAll(methodObject307, this, new object[] { arg0, arg1, arg2 });
				((oracle.jdbc.@internal.OracleCallableStatement)@delegate).setTime(arg0, arg1, arg2);
				postForAll(methodObject307);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject307, ex2);
			}
		}

		/// <summary>
		/// AtName setTime, forwarded through OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimeAtName(string arg0, java.sql.Time arg1)
		{
			try
			{
				preForAll(methodObject426, this, new object[] { arg0, arg1 });
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setTimeAtName(arg0, arg1);
				postForAll(methodObject426);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject426, ex2);
			}
		}

		/// <summary>
		/// AtName setTime with a Calendar, also forwarded through OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimeAtName(string arg0, java.sql.Time arg1, java.util.Calendar arg2)
		{
			try
			{
				preForAll(methodObject427, this, new object[] { arg0, arg1, arg2 });
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setTimeAtName(arg0, arg1, arg2);
				postForAll(methodObject427);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject427, ex2);
			}
		}

		/// <summary>
		/// Index-based setTimestamp, forwarded through java.sql.PreparedStatement like setTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int arg0, java.sql.Timestamp arg1)
		{
			try
			{
				preForAll(methodObject224, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				((java.sql.PreparedStatement)@delegate).setTimestamp(arg0, arg1);
				postForAll(methodObject224);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject224, ex2);
			}
		}

		/// <summary>
		/// Calendar variant of the index setTimestamp; the calendar is the third recorded argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int arg0, java.sql.Timestamp arg1, java.util.Calendar arg2)
		{
			try
			{
				preForAll(methodObject225, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, arg2 });
				((java.sql.PreparedStatement)@delegate).setTimestamp(arg0, arg1, arg2);
				postForAll(methodObject225);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject225, ex2);
			}
		}

		/// <summary>
		/// Name-based setTimestamp, forwarded through OracleCallableStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(string arg0, java.sql.Timestamp arg1)
		{
			try
			{
				preForAll(methodObject308, this, new object[] { arg0, arg1 });
				((oracle.jdbc.@internal.OracleCallableStatement)@delegate).setTimestamp(arg0, arg1);
				postForAll(methodObject308);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject308, ex2);
			}
		}

		/// <summary>
		/// Name-based setTimestamp with a Calendar, forwarded through OracleCallableStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(string arg0, java.sql.Timestamp arg1, java.util.Calendar arg2)
		{
			try
			{
				preForAll(methodObject309, this, new object[] { arg0, arg1, arg2 });
				((oracle.jdbc.@internal.OracleCallableStatement)@delegate).setTimestamp(arg0, arg1, arg2);
				postForAll(methodObject309);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject309, ex2);
			}
		}

		/// <summary>
		/// AtName setTimestamp, forwarded through OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestampAtName(string arg0, java.sql.Timestamp arg1)
		{
			try
			{
				preForAll(methodObject428, this, new object[] { arg0, arg1 });
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setTimestampAtName(arg0, arg1);
				postForAll(methodObject428);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject428, ex2);
			}
		}

		/// <summary>
		/// AtName setTimestamp with a Calendar, forwarded through OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestampAtName(string arg0, java.sql.Timestamp arg1, java.util.Calendar arg2)
		{
			try
			{
				preForAll(methodObject429, this, new object[] { arg0, arg1, arg2 });
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setTimestampAtName(arg0, arg1, arg2);
				postForAll(methodObject429);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject429, ex2);
			}
		}

		/// <summary>
		/// Index-based setURL, forwarded through java.sql.PreparedStatement; the java.net.URL goes
		/// into the array as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(int arg0, java.net.URL arg1)
		{
			try
			{
				preForAll(methodObject226, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				((java.sql.PreparedStatement)@delegate).setURL(arg0, arg1);
				postForAll(methodObject226);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject226, ex2);
			}
		}

		/// <summary>
		/// Name-based setURL, forwarded through OracleCallableStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(string arg0, java.net.URL arg1)
		{
			try
			{
				preForAll(methodObject310, this, new object[] { arg0, arg1 });
				((oracle.jdbc.@internal.OracleCallableStatement)@delegate).setURL(arg0, arg1);
				postForAll(methodObject310);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject310, ex2);
			}
		}

		/// <summary>
		/// AtName setURL, forwarded through OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURLAtName(string arg0, java.net.URL arg1)
		{
			try
			{
				preForAll(methodObject430, this, new object[] { arg0, arg1 });
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setURLAtName(arg0, arg1);
				postForAll(methodObject430);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject430, ex2);
			}
		}

		/// <summary>
		/// The stream setters use preForSetStreams as the pre hook instead of preForAll, while the
		/// post and error hooks stay the same as in the other setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUnicodeStream(int arg0, java.io.InputStream arg1, int arg2)
		{
			try
			{
				// The array carries the InputStream reference and the boxed length;
				// setUnicodeStream(2, in, 100) records {Integer 2, in, Integer 100}.
				preForSetStreams(methodObject227, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Integer.valueOf(arg2) });
				((java.sql.PreparedStatement)@delegate).setUnicodeStream(arg0, arg1, arg2);
				// The post hook gets only the method object, even though the pre hook was given
				// the stream.
				postForAll(methodObject227);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject227, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUnicodeStream(string arg0, java.io.InputStream arg1, int arg2)
		{
			try
			{
				// This named overload records through preForSetStreams with the length boxed like the
				// other integer arguments.
				preForSetStreams(methodObject311, this, new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
				((oracle.jdbc.@internal.OracleCallableStatement)@delegate).setUnicodeStream(arg0, arg1, arg2);
				postForAll(methodObject311);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject311, ex2);
			}
		}

		/// <summary>
		/// AtName stream setter, forwarded through OraclePreparedStatement and also routed through
		/// preForSetStreams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUnicodeStreamAtName(string arg0, java.io.InputStream arg1, int arg2)
		{
			try
			{
				// The name string goes first, then the stream and the boxed length, matching the
				// parameter order.
				preForSetStreams(methodObject431, this, new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setUnicodeStreamAtName(arg0, arg1, arg2);
				postForAll(methodObject431);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException ex2 = MapException<java.sql.SQLException>(ex, MapFlags.NoRemapping);
				// As in every setter here, a failure anywhere in the try reaches the error hook
				// with this method's own object, methodObject431.
				onErrorVoidForAll(methodObject431, ex2);
			}
		}
	}
}
