/*
 * Wraps a java.sql.ResultSet delegate so that every forwarded call passes through hooks inherited
 * from NonTxnReplayableResultSet. Each method first reports the call to a pre-hook, together with
 * a static Method handle that names the call and its arguments boxed into an object array. It then
 * calls the delegate and passes the result through postForAll, or postForClose for close. If the
 * delegate throws SQLException, onErrorForAll or onErrorVoidForAll takes over, and for
 * value-returning methods the replacement value also goes through postForAll. Returned JDBC
 * objects such as Array are wrapped by proxyFactory before they reach the caller, while streams
 * and numbers are passed back unwrapped.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.math;
using java.sql;
using java.util;
using ikvm.@internal;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy
{
	[Implements(new string[] { "java.sql.ResultSet", "oracle.jdbc.proxy._Proxy_" })]
	[SourceFile(null)]
	public partial class abw : NonTxnReplayableResultSet, ResultSet, Wrapper, AutoCloseable, _Proxy_
	{
		// The wrapped result set. Every public method forwards to it between the hook calls, and
		// _getDelegate_ exposes it directly.
		private ResultSet @delegate;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object creator;

		// Wraps JDBC objects returned by the delegate, such as java.sql.Array, so that calls on
		// them are intercepted too. It receives this object as the creator and proxyCache as its
		// cache.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ProxyFactory proxyFactory;

		// Map handed to proxyFactory.proxyForCreate on every wrapping call, so all objects created
		// from this result set share one cache.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
		private Map proxyCache;

		// Shared empty argument array passed to the pre-hook by the methods that take no
		// parameters. Reusing it avoids allocating a new array on each call, so nothing may store
		// into it.
		private static object[] zeroLengthObjectArray;

		// Handle that identifies absolute(int) to the hooks. Every methodObjectN field plays this
		// role for one method, and each method must pass its own handle to the pre-hook, the
		// post-hook and the error hook alike.
		private static Method methodObject0;

		// Identifies afterLast. Handles 97 to 101 in the following fields belong to beforeFirst,
		// cancelRowUpdates, clearWarnings, close and deleteRow, in that order.
		private static Method methodObject96;

		private static Method methodObject97;

		private static Method methodObject98;

		private static Method methodObject99;

		private static Method methodObject100;

		private static Method methodObject101;

		// Identifies findColumn. The next field, methodObject1, identifies first.
		private static Method methodObject26;

		private static Method methodObject1;

		// Handles 63 and 64 identify the int and the String overloads of getArray, both of which
		// wrap their result.
		private static Method methodObject63;

		private static Method methodObject64;

		// Handles 35 and 36 identify the int and the String overloads of getAsciiStream.
		private static Method methodObject35;

		private static Method methodObject36;

		// Handles 57 to 60 identify the four getBigDecimal overloads: (int), (int,int), (String)
		// and (String,int).
		private static Method methodObject57;

		private static Method methodObject58;

		private static Method methodObject59;

		private static Method methodObject60;

		// Identifies getBinaryStream(int).
		private static Method methodObject37;

		private static Method methodObject38;

		private static Method methodObject65;

		private static Method methodObject66;

		private static Method methodObject2;

		private static Method methodObject3;

		private static Method methodObject18;

		private static Method methodObject19;

		private static Method methodObject20;

		private static Method methodObject21;

		private static Method methodObject41;

		private static Method methodObject42;

		private static Method methodObject67;

		private static Method methodObject68;

		private static Method methodObject27;

		private static Method methodObject52;

		private static Method methodObject69;

		private static Method methodObject70;

		private static Method methodObject71;

		private static Method methodObject72;

		private static Method methodObject22;

		private static Method methodObject23;

		private static Method methodObject28;

		private static Method methodObject29;

		private static Method methodObject24;

		private static Method methodObject25;

		private static Method methodObject30;

		private static Method methodObject31;

		private static Method methodObject32;

		private static Method methodObject92;

		private static Method methodObject93;

		private static Method methodObject77;

		private static Method methodObject43;

		private static Method methodObject44;

		private static Method methodObject73;

		private static Method methodObject74;

		private static Method methodObject53;

		private static Method methodObject54;

		private static Method methodObject45;

		private static Method methodObject46;

		private static Method methodObject47;

		private static Method methodObject48;

		private static Method methodObject49;

		private static Method methodObject50;

		private static Method methodObject75;

		private static Method methodObject76;

		private static Method methodObject33;

		private static Method methodObject78;

		private static Method methodObject79;

		private static Method methodObject81;

		private static Method methodObject82;

		private static Method methodObject94;

		private static Method methodObject95;

		private static Method methodObject83;

		private static Method methodObject55;

		private static Method methodObject56;

		private static Method methodObject84;

		private static Method methodObject85;

		private static Method methodObject86;

		private static Method methodObject87;

		private static Method methodObject88;

		private static Method methodObject89;

		private static Method methodObject90;

		private static Method methodObject91;

		private static Method methodObject34;

		private static Method methodObject61;

		private static Method methodObject62;

		private static Method methodObject39;

		private static Method methodObject40;

		private static Method methodObject80;

		private static Method methodObject102;

		private static Method methodObject4;

		private static Method methodObject5;

		private static Method methodObject6;

		private static Method methodObject7;

		private static Method methodObject8;

		private static Method methodObject17;

		private static Method methodObject9;

		private static Method methodObject103;

		private static Method methodObject104;

		private static Method methodObject10;

		private static Method methodObject11;

		private static Method methodObject105;

		private static Method methodObject12;

		private static Method methodObject13;

		private static Method methodObject14;

		private static Method methodObject15;

		private static Method methodObject106;

		private static Method methodObject107;

		private static Method methodObject51;

		private static Method methodObject108;

		private static Method methodObject109;

		private static Method methodObject110;

		private static Method methodObject111;

		private static Method methodObject112;

		private static Method methodObject113;

		private static Method methodObject114;

		private static Method methodObject115;

		private static Method methodObject116;

		private static Method methodObject117;

		private static Method methodObject118;

		private static Method methodObject119;

		private static Method methodObject120;

		private static Method methodObject121;

		private static Method methodObject122;

		private static Method methodObject123;

		private static Method methodObject124;

		private static Method methodObject125;

		private static Method methodObject126;

		private static Method methodObject127;

		private static Method methodObject128;

		private static Method methodObject129;

		private static Method methodObject130;

		private static Method methodObject131;

		private static Method methodObject132;

		private static Method methodObject133;

		private static Method methodObject134;

		private static Method methodObject135;

		private static Method methodObject136;

		private static Method methodObject137;

		private static Method methodObject138;

		private static Method methodObject139;

		private static Method methodObject140;

		private static Method methodObject141;

		private static Method methodObject142;

		private static Method methodObject143;

		private static Method methodObject144;

		private static Method methodObject145;

		private static Method methodObject146;

		private static Method methodObject147;

		private static Method methodObject148;

		private static Method methodObject149;

		private static Method methodObject150;

		private static Method methodObject151;

		private static Method methodObject152;

		private static Method methodObject153;

		private static Method methodObject154;

		private static Method methodObject155;

		private static Method methodObject156;

		private static Method methodObject157;

		private static Method methodObject158;

		private static Method methodObject159;

		private static Method methodObject160;

		private static Method methodObject161;

		private static Method methodObject162;

		private static Method methodObject163;

		private static Method methodObject164;

		private static Method methodObject165;

		private static Method methodObject166;

		private static Method methodObject167;

		private static Method methodObject168;

		private static Method methodObject169;

		private static Method methodObject170;

		private static Method methodObject171;

		private static Method methodObject172;

		private static Method methodObject173;

		private static Method methodObject191;

		private static Method methodObject192;

		private static Method methodObject174;

		private static Method methodObject175;

		private static Method methodObject193;

		private static Method methodObject194;

		private static Method methodObject176;

		private static Method methodObject177;

		private static Method methodObject178;

		private static Method methodObject179;

		private static Method methodObject180;

		private static Method methodObject181;

		private static Method methodObject182;

		private static Method methodObject183;

		private static Method methodObject184;

		private static Method methodObject185;

		private static Method methodObject186;

		private static Method methodObject187;

		private static Method methodObject188;

		private static Method methodObject189;

		private static Method methodObject190;

		private static Method methodObject16;

		// Returns the raw delegate without running any hook, so calls made on the returned object
		// bypass interception entirely.
		public virtual ResultSet _getDelegate_()
		{
			return @delegate;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool absolute(int arg0)
		{
			// Only SQLException is caught. Any other throwable from a hook or from the delegate
			// propagates without reaching the error hook.
			try
			{
				// The int position is boxed so the pre-hook gets a uniform argument array. For
				// absolute(3), it receives [Integer 3] along with methodObject0.
				preForAll(methodObject0, this, new object[] { Integer.valueOf(arg0) });
				// The delegate's boolean is boxed so postForAll can inspect or replace it, then
				// unboxed again. If the delegate returns true, Boolean.TRUE goes through
				// postForAll, and booleanValue gives the caller the value that postForAll
				// returned.
				return ((Boolean)postForAll(methodObject0, Boolean.valueOf(@delegate.absolute(arg0)))).booleanValue();
			}
			catch (SQLException ex)
			{
				// The error hook decides the outcome: it may rethrow, or return a value that is
				// then passed through postForAll as a normal result would be. Because of the cast,
				// any value it returns here has to be a Boolean.
				return ((Boolean)postForAll(methodObject0, onErrorForAll(methodObject0, ex))).booleanValue();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void afterLast()
		{
			try
			{
				// Methods with no parameters pass the shared empty array rather than null.
				preForAll(methodObject96, this, zeroLengthObjectArray);
				@delegate.afterLast();
				// The one-argument postForAll form is used because there is no result to pass on.
				// It runs only when the delegate call returned without throwing.
				postForAll(methodObject96);
			}
			catch (SQLException ex)
			{
				// The void error hook returns nothing, so once it returns normally the method
				// simply completes and the caller sees no exception.
				onErrorVoidForAll(methodObject96, ex);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void beforeFirst()
		{
			try
			{
				// Same sequence as afterLast: pre-hook, delegate, then the post-hook, which is
				// reached only on success.
				preForAll(methodObject97, this, zeroLengthObjectArray);
				@delegate.beforeFirst();
				postForAll(methodObject97);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject97, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void cancelRowUpdates()
		{
			try
			{
				// Goes through preForAll, not preForRowUpdates, even though it concerns row
				// changes. Only deleteRow in this file uses the row-update pre-hook.
				preForAll(methodObject98, this, zeroLengthObjectArray);
				@delegate.cancelRowUpdates();
				postForAll(methodObject98);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject98, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void clearWarnings()
		{
			try
			{
				// Clears the warnings on the delegate. The wrapper keeps no warnings of its own,
				// so nothing else needs to be reset.
				preForAll(methodObject99, this, zeroLengthObjectArray);
				@delegate.clearWarnings();
				postForAll(methodObject99);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject99, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void close()
		{
			try
			{
				// close still goes through preForAll, so the pre-hook sees the call before the
				// delegate closes.
				preForAll(methodObject100, this, zeroLengthObjectArray);
				@delegate.close();
				// close uses postForClose instead of postForAll, which gives the parent class a
				// separate step that runs after the delegate has closed successfully. On failure,
				// the ordinary void error hook is used.
				postForClose(methodObject100);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject100, ex);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void deleteRow()
		{
			try
			{
				// deleteRow is the only method here whose pre-hook is preForRowUpdates rather than
				// preForAll. The post-hook and the error hook are the usual ones.
				preForRowUpdates(methodObject101, this, zeroLengthObjectArray);
				@delegate.deleteRow();
				postForAll(methodObject101);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject101, ex);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int findColumn(string arg0)
		{
			try
			{
				// The column label is passed as-is in the argument array, so a null label reaches
				// the pre-hook as a null element.
				preForAll(methodObject26, this, new object[] { arg0 });
				// The int column index is boxed into Integer for postForAll and unboxed for the
				// caller. If the delegate returns 2, Integer 2 goes through the hook and intValue
				// yields its result.
				return ((Integer)postForAll(methodObject26, Integer.valueOf(@delegate.findColumn(arg0)))).intValue();
			}
			catch (SQLException ex)
			{
				// The recovery value from onErrorForAll is cast to Integer, so it must be an
				// Integer for the cast to succeed.
				return ((Integer)postForAll(methodObject26, onErrorForAll(methodObject26, ex))).intValue();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool first()
		{
			try
			{
				// first has no parameters, so it passes the shared empty array.
				preForAll(methodObject1, this, zeroLengthObjectArray);
				// The boolean result follows the same boxing round trip as in absolute.
				return ((Boolean)postForAll(methodObject1, Boolean.valueOf(@delegate.first()))).booleanValue();
			}
			catch (SQLException ex)
			{
				return ((Boolean)postForAll(methodObject1, onErrorForAll(methodObject1, ex))).booleanValue();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Array getArray(int arg0)
		{
			try
			{
				// The column index is boxed into the argument array that the pre-hook receives.
				preForAll(methodObject63, this, new object[] { Integer.valueOf(arg0) });
				// The raw Array from the delegate is first wrapped by proxyForCreate, with this
				// result set as creator, the shared proxyCache and the method handle. Only then
				// does postForAll see it, so the hook and the caller get the wrapped Array.
				return (global::java.sql.Array)postForAll(methodObject63, proxyFactory.proxyForCreate(@delegate.getArray(arg0), this, proxyCache, methodObject63));
			}
			catch (SQLException ex)
			{
				// On error, the recovery value is not passed through proxyForCreate. It goes
				// straight to postForAll and is cast to Array.
				return (global::java.sql.Array)postForAll(methodObject63, onErrorForAll(methodObject63, ex));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Array getArray(string arg0)
		{
			try
			{
				preForAll(methodObject64, this, new object[] { arg0 });
				// The String overload wraps its result in the same way as getArray(int), but
				// records methodObject64 so the factory and the hooks can tell the two overloads
				// apart.
				return (global::java.sql.Array)postForAll(methodObject64, proxyFactory.proxyForCreate(@delegate.getArray(arg0), this, proxyCache, methodObject64));
			}
			catch (SQLException ex)
			{
				return (global::java.sql.Array)postForAll(methodObject64, onErrorForAll(methodObject64, ex));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getAsciiStream(int arg0)
		{
			try
			{
				preForAll(methodObject35, this, new object[] { Integer.valueOf(arg0) });
				// Unlike Array, the InputStream is not wrapped by proxyFactory, so reads on it go
				// directly to the stream the delegate returned.
				return (global::java.io.InputStream)postForAll(methodObject35, @delegate.getAsciiStream(arg0));
			}
			catch (SQLException ex)
			{
				return (global::java.io.InputStream)postForAll(methodObject35, onErrorForAll(methodObject35, ex));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getAsciiStream(string arg0)
		{
			try
			{
				preForAll(methodObject36, this, new object[] { arg0 });
				// The stream is returned unwrapped, as in the int overload.
				return (global::java.io.InputStream)postForAll(methodObject36, @delegate.getAsciiStream(arg0));
			}
			catch (SQLException ex)
			{
				return (global::java.io.InputStream)postForAll(methodObject36, onErrorForAll(methodObject36, ex));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual BigDecimal getBigDecimal(int arg0)
		{
			try
			{
				preForAll(methodObject57, this, new object[] { Integer.valueOf(arg0) });
				// BigDecimal is a plain value object, so it is passed through postForAll without
				// wrapping.
				return (BigDecimal)postForAll(methodObject57, @delegate.getBigDecimal(arg0));
			}
			catch (SQLException ex)
			{
				return (BigDecimal)postForAll(methodObject57, onErrorForAll(methodObject57, ex));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual BigDecimal getBigDecimal(int arg0, int arg1)
		{
			try
			{
				// Both arguments are boxed in call order. For getBigDecimal(1, 2), the pre-hook
				// receives [Integer 1, Integer 2].
				preForAll(methodObject58, this, new object[] { Integer.valueOf(arg0), Integer.valueOf(arg1) });
				return (BigDecimal)postForAll(methodObject58, @delegate.getBigDecimal(arg0, arg1));
			}
			catch (SQLException ex)
			{
				return (BigDecimal)postForAll(methodObject58, onErrorForAll(methodObject58, ex));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual BigDecimal getBigDecimal(string arg0)
		{
			try
			{
				preForAll(methodObject59, this, new object[] { arg0 });
				// The label is placed in the argument array unboxed, since it is already an
				// object.
				return (BigDecimal)postForAll(methodObject59, @delegate.getBigDecimal(arg0));
			}
			catch (SQLException ex)
			{
				return (BigDecimal)postForAll(methodObject59, onErrorForAll(methodObject59, ex));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual BigDecimal getBigDecimal(string arg0, int arg1)
		{
			try
			{
				// The argument array mixes types in call order: the String label followed by the
				// boxed int scale.
				preForAll(methodObject60, this, new object[] { arg0, Integer.valueOf(arg1) });
				return (BigDecimal)postForAll(methodObject60, @delegate.getBigDecimal(arg0, arg1));
			}
			catch (SQLException ex)
			{
				return (BigDecimal)postForAll(methodObject60, onErrorForAll(methodObject60, ex));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getBinaryStream(int arg0)
		{
			try
			{
				preForAll(methodObject37, this, new object[] { Integer.valueOf(arg0) });
				// Behaves the same as getAsciiStream(int): the stream is not wrapped, and only its
				// handle, methodObject37, differs.
				return (global::java.io.InputStream)postForAll(methodObject37, @delegate.getBinaryStream(arg0));
			}
			catch (SQLException ex)
			{
				return (global::java.io.InputStream)postForAll(methodObject37, onErrorForAll(methodObject37, ex));
			}
		}
	}
}
