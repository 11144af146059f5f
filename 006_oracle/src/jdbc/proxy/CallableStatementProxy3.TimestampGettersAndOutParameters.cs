/*
 * Forwards each call of a JDBC callable statement to the wrapped @delegate object and brackets it
 * with the inherited hooks preForAll and postForAll, so those hooks see the method identity, the
 * arguments and the result. Getters share one shape: preForAll receives a methodObject field and
 * an object array of the arguments, the delegate is called through the interface cast that
 * declares the method, and the caller receives whatever postForAll hands back, cast to the
 * declared type. A SQLException raised inside the try block, including one from a hook, is mapped
 * with ByteCodeHelper and sent to onErrorForAll, and that result also passes through postForAll.
 * Void methods skip postForAll and send errors to onErrorVoidForAll. Three internal getters have
 * no try block, so their failures never reach the error hooks.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.math;
using java.net;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.driver.t2c;
using oracle.jdbc.@internal;
using oracle.jdbc.oracore;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, OraclePreparedStatement, OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		/// <summary>
		/// Reads a timestamp out parameter by index using a calendar. For index 3, preForAll gets
		/// methodObject122 and {Integer 3, calendar}, the delegate's getTimestamp(3, calendar)
		/// yields a Timestamp, and postForAll's return value is cast and handed back. The Throws
		/// attribute records the Java checked exception for the IKVM runtime. NoInlining keeps the
		/// JIT from inlining the method into its callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Timestamp getTimestamp(int arg0, Calendar arg1)
		{
			// The try block begins before preForAll, so a SQLException from the pre hook goes to
			// the same catch as one from the delegate. Exceptions of any other type pass through
			// uncaught, including an InvalidCastException from the delegate cast.
			try
			{
				// Int arguments are boxed with Integer.valueOf because the hook takes an object
				// array, and the element order follows the parameter order.
				base.preForAll(methodObject122, this, new object[2] { Integer.valueOf(arg0), arg1 });
				return (Timestamp)postForAll(methodObject122, ((CallableStatement)@delegate).getTimestamp(arg0, arg1));
			}
			catch (SQLException x)
			{
				// MapException with the NoRemapping flag turns the caught exception into the
				// SQLException that is passed to onErrorForAll.
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// The caller gets what onErrorForAll returns, after it passes through postForAll
				// under the same methodObject122. That value must be a Timestamp or null, or the
				// cast throws.
				return (Timestamp)postForAll(methodObject122, onErrorForAll(methodObject122, ex));
			}
		}

		/// <summary>
		/// Works like the index overload but picks the parameter by name, using methodObject123.
		/// Each overload in this group has its own methodObject field, so a copied method must
		/// change every use of that field together.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Timestamp getTimestamp(string arg0)
		{
			try
			{
				base.preForAll(methodObject123, this, new object[1] { arg0 });
				return (Timestamp)postForAll(methodObject123, ((CallableStatement)@delegate).getTimestamp(arg0));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (Timestamp)postForAll(methodObject123, onErrorForAll(methodObject123, ex));
			}
		}

		/// <summary>
		/// Pairs the name lookup with a calendar and uses methodObject124 in all four places.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Timestamp getTimestamp(string arg0, Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject124, this, new object[2] { arg0, arg1 });
				return (Timestamp)postForAll(methodObject124, ((CallableStatement)@delegate).getTimestamp(arg0, arg1));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (Timestamp)postForAll(methodObject124, onErrorForAll(methodObject124, ex));
			}
		}

		/// <summary>
		/// Returns a URL out parameter by index. As with the timestamp getters, the delegate is
		/// reached through the java.sql.CallableStatement cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual URL getURL(int arg0)
		{
			try
			{
				base.preForAll(methodObject87, this, new object[1] { Integer.valueOf(arg0) });
				return (URL)postForAll(methodObject87, ((CallableStatement)@delegate).getURL(arg0));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (URL)postForAll(methodObject87, onErrorForAll(methodObject87, ex));
			}
		}

		/// <summary>
		/// Same as the index form but looks the parameter up by name, under methodObject88.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual URL getURL(string arg0)
		{
			try
			{
				base.preForAll(methodObject88, this, new object[1] { arg0 });
				return (URL)postForAll(methodObject88, ((CallableStatement)@delegate).getURL(arg0));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (URL)postForAll(methodObject88, onErrorForAll(methodObject88, ex));
			}
		}

		/// <summary>
		/// Here the delegate is cast to OracleCallableStatement, so the wrapped object must
		/// implement that interface. If it does not, the cast throws an InvalidCastException that
		/// the SQLException catch does not handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual InputStream getUnicodeStream(int arg0)
		{
			try
			{
				base.preForAll(methodObject56, this, new object[1] { Integer.valueOf(arg0) });
				return (InputStream)postForAll(methodObject56, ((OracleCallableStatement)@delegate).getUnicodeStream(arg0));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (InputStream)postForAll(methodObject56, onErrorForAll(methodObject56, ex));
			}
		}

		/// <summary>
		/// Name-based variant of the stream getter, using methodObject57 and the same Oracle
		/// interface cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual InputStream getUnicodeStream(string arg0)
		{
			try
			{
				base.preForAll(methodObject57, this, new object[1] { arg0 });
				return (InputStream)postForAll(methodObject57, ((OracleCallableStatement)@delegate).getUnicodeStream(arg0));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (InputStream)postForAll(methodObject57, onErrorForAll(methodObject57, ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getUpdateCount()
		{
			try
			{
				// Methods without arguments pass the shared zeroLengthObjectArray instead of
				// allocating an empty array on every call.
				base.preForAll(methodObject42, this, zeroLengthObjectArray);
				// The int result is boxed before postForAll and unboxed after it. A delegate count
				// of 5 becomes Integer 5, passes through the hook, and intValue returns 5 unless
				// the hook returns a different Integer.
				return ((Integer)postForAll(methodObject42, Integer.valueOf(((java.sql.Statement)@delegate).getUpdateCount()))).intValue();
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path the hook chain must also produce an Integer, because intValue
				// is called on the cast result.
				return ((Integer)postForAll(methodObject42, onErrorForAll(methodObject42, ex))).intValue();
			}
		}

		/// <summary>
		/// Warnings are read from the delegate through java.sql.Statement, so the chain returned is
		/// the delegate's, as filtered by postForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual SQLWarning getWarnings()
		{
			try
			{
				base.preForAll(methodObject114, this, zeroLengthObjectArray);
				return (SQLWarning)postForAll(methodObject114, ((java.sql.Statement)@delegate).getWarnings());
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (SQLWarning)postForAll(methodObject114, onErrorForAll(methodObject114, ex));
			}
		}

		/// <summary>
		/// This getter, getserverCursor and getstatementType have no try block and no Throws
		/// attribute. Any exception from the hooks or the delegate leaves the method without
		/// passing through onErrorForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getcacheState()
		{
			base.preForAll(methodObject49, this, zeroLengthObjectArray);
			return ((Integer)postForAll(methodObject49, Integer.valueOf(((oracle.jdbc.@internal.OracleStatement)@delegate).getcacheState()))).intValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getserverCursor()
		{
			base.preForAll(methodObject16, this, zeroLengthObjectArray);
			// Boolean results are boxed with java.lang.Boolean around postForAll, matching the
			// Integer handling used for int results.
			return ((java.lang.Boolean)postForAll(methodObject16, java.lang.Boolean.valueOf(((oracle.jdbc.@internal.OracleStatement)@delegate).getserverCursor()))).booleanValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getstatementType()
		{
			// Like getcacheState, this goes through the internal OracleStatement interface and
			// unboxes an Integer.
			base.preForAll(methodObject50, this, zeroLengthObjectArray);
			return ((Integer)postForAll(methodObject50, Integer.valueOf(((oracle.jdbc.@internal.OracleStatement)@delegate).getstatementType()))).intValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isCloseOnCompletion()
		{
			// From here on the boolean getters use the full try and catch pattern again, so their
			// SQLExceptions reach onErrorForAll.
			try
			{
				base.preForAll(methodObject10, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject10, java.lang.Boolean.valueOf(((java.sql.Statement)@delegate).isCloseOnCompletion()))).booleanValue();
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Boolean)postForAll(methodObject10, onErrorForAll(methodObject10, ex))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isClosed()
		{
			try
			{
				// isClosed is forwarded like any other call, so the answer comes from the
				// delegate's state as passed through postForAll.
				base.preForAll(methodObject11, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject11, java.lang.Boolean.valueOf(((java.sql.Statement)@delegate).isClosed()))).booleanValue();
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Boolean)postForAll(methodObject11, onErrorForAll(methodObject11, ex))).booleanValue();
			}
		}

		/// <summary>
		/// The delegate is cast to the public OracleStatement, not the internal interface of the
		/// same name. Both namespaces are imported, which is why the internal one is always written
		/// out in full.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isNCHAR(int arg0)
		{
			try
			{
				base.preForAll(methodObject14, this, new object[1] { Integer.valueOf(arg0) });
				return ((java.lang.Boolean)postForAll(methodObject14, java.lang.Boolean.valueOf(((OracleStatement)@delegate).isNCHAR(arg0)))).booleanValue();
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Boolean)postForAll(methodObject14, onErrorForAll(methodObject14, ex))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isPoolable()
		{
			try
			{
				base.preForAll(methodObject12, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject12, java.lang.Boolean.valueOf(((java.sql.Statement)@delegate).isPoolable()))).booleanValue();
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Boolean)postForAll(methodObject12, onErrorForAll(methodObject12, ex))).booleanValue();
			}
		}

		/// <summary>
		/// The identifier string goes into the argument array unboxed. Only int arguments need
		/// Integer.valueOf.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isSimpleIdentifier(string arg0)
		{
			try
			{
				base.preForAll(methodObject457, this, new object[1] { arg0 });
				return ((java.lang.Boolean)postForAll(methodObject457, java.lang.Boolean.valueOf(((OracleStatement)@delegate).isSimpleIdentifier(arg0)))).booleanValue();
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Boolean)postForAll(methodObject457, onErrorForAll(methodObject457, ex))).booleanValue();
			}
		}

		/// <summary>
		/// The question goes to the delegate through java.sql.Wrapper, so the answer comes from the
		/// wrapped statement and is then filtered by postForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isWrapperFor(Class arg0)
		{
			try
			{
				base.preForAll(methodObject13, this, new object[1] { arg0 });
				return ((java.lang.Boolean)postForAll(methodObject13, java.lang.Boolean.valueOf(((java.sql.Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Boolean)postForAll(methodObject13, onErrorForAll(methodObject13, ex))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] privateGetBytes(int arg0)
		{
			try
			{
				base.preForAll(methodObject21, this, new object[1] { Integer.valueOf(arg0) });
				// privateGetBytes is called on @delegate with no cast, so the field's declared
				// type must already expose this method.
				return (byte[])postForAll(methodObject21, @delegate.privateGetBytes(arg0));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (byte[])postForAll(methodObject21, onErrorForAll(methodObject21, ex));
			}
		}

		/// <summary>
		/// Void methods call preForAll, then the delegate, and never call postForAll. On a
		/// SQLException the mapped exception goes to onErrorVoidForAll, and if that call returns
		/// normally, this method returns normally too.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerBindChecksumListener(oracle.jdbc.@internal.OracleStatement.BindChecksumListener arg0)
		{
			try
			{
				base.preForAll(methodObject454, this, new object[1] { arg0 });
				((oracle.jdbc.@internal.OracleStatement)@delegate).registerBindChecksumListener(arg0);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject454, ex);
			}
		}

		/// <summary>
		/// All four ints are boxed in parameter order and forwarded through the
		/// OracleCallableStatement cast under methodObject242.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerIndexTableOutParameter(int arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				base.preForAll(methodObject242, this, new object[4]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1),
					Integer.valueOf(arg2),
					Integer.valueOf(arg3)
				});
				((OracleCallableStatement)@delegate).registerIndexTableOutParameter(arg0, arg1, arg2, arg3);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject242, ex);
			}
		}

		/// <summary>
		/// The registration reaches the delegate only after preForAll completes. If preForAll
		/// throws a SQLException, the delegate is never called and onErrorVoidForAll handles the
		/// error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject154, this, new object[2]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1)
				});
				((CallableStatement)@delegate).registerOutParameter(arg0, arg1);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject154, ex);
			}
		}

		/// <summary>
		/// The third int is boxed alongside the other two and forwarded through
		/// java.sql.CallableStatement under methodObject155.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1, int arg2)
		{
			try
			{
				base.preForAll(methodObject155, this, new object[3]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1),
					Integer.valueOf(arg2)
				});
				((CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject155, ex);
			}
		}

		/// <summary>
		/// The four-int overload uses OracleCallableStatement, while the two- and three-int
		/// overloads use java.sql.CallableStatement. Changing the cast changes which interface the
		/// wrapped object must implement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				base.preForAll(methodObject243, this, new object[4]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1),
					Integer.valueOf(arg2),
					Integer.valueOf(arg3)
				});
				((OracleCallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2, arg3);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject243, ex);
			}
		}

		/// <summary>
		/// The string third argument is stored as it is, after the two boxed ints, and the array
		/// keeps the parameter order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1, string arg2)
		{
			try
			{
				base.preForAll(methodObject156, this, new object[3]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1),
					arg2
				});
				((CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject156, ex);
			}
		}

		/// <summary>
		/// These SQLType overloads use methodObject469 to methodObject471. SQLType values go into
		/// the array unboxed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, SQLType arg1)
		{
			try
			{
				base.preForAll(methodObject469, this, new object[2]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((CallableStatement)@delegate).registerOutParameter(arg0, arg1);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject469, ex);
			}
		}

		/// <summary>
		/// The trailing int is boxed, but the SQLType between the two ints is not.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, SQLType arg1, int arg2)
		{
			try
			{
				base.preForAll(methodObject470, this, new object[3]
				{
					Integer.valueOf(arg0),
					arg1,
					Integer.valueOf(arg2)
				});
				((CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject470, ex);
			}
		}

		/// <summary>
		/// The last overload mixes a boxed int, a SQLType and a string. Its errors, like those of
		/// every void method here, go to onErrorVoidForAll with methodObject471.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, SQLType arg1, string arg2)
		{
			try
			{
				base.preForAll(methodObject471, this, new object[3]
				{
					Integer.valueOf(arg0),
					arg1,
					arg2
				});
				((CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject471, ex);
			}
		}
	}
}
