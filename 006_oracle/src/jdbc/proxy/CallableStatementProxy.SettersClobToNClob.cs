/*
 * Forwards JDBC setters on a callable statement proxy, from setClob through setNClob, to the
 * wrapped statement held in @delegate. Each method first passes its method object, the proxy
 * itself and its arguments boxed into an object array to a pre-call hook from the base class, then
 * makes the matching call on the delegate. Any SQLException from either step is mapped through
 * ByteCodeHelper without remapping and handed, with the same method object, to onErrorVoidForAll,
 * so the hook and the error handler see the same method for one call. Clob and NClob arguments
 * that are themselves proxies are unwrapped before they reach the delegate.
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
using oracle.jdbc.pool;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy : NonTxnReplayableStatement, CallableStatement, PreparedStatement, java.sql.Statement, Wrapper, AutoCloseable, _Proxy_
	{
		/// <summary>
		/// Sets a character-stream Clob by parameter index with an explicit length; the length is
		/// boxed with Long.valueOf so it fits the hook's object array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(int arg0, Reader arg1, long arg2)
		{
			// The pre-call hook sits inside the try, so an SQLException it raises reaches the same
			// error path as one from the delegate, and in that case the delegate call does not
			// run.
			try
			{
				// methodObject168 names this overload for both the hook and the error handler;
				// changing one of the two calls without the other would report different methods
				// for one call.
				base.preForAll(methodObject168, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1,
					Long.valueOf(arg2)
				});
				((PreparedStatement)@delegate).setClob(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				// NoRemapping keeps the caught exception as it is rather than translating it into
				// another type.
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// Whether the error is rethrown or absorbed is decided by onErrorVoidForAll; this
				// method adds nothing after the call, so it returns normally if the handler does.
				onErrorVoidForAll(methodObject168, b);
			}
		}

		/// <summary>
		/// Binds a Clob object by index; a proxied Clob is replaced by the object it wraps, so the
		/// driver receives its own Clob.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(int arg0, Clob arg1)
		{
			// The hook is given the original argument, which may still be the proxy, while only
			// the delegate call gets the unwrapped value.
			try
			{
				// For example, a Clob proxy passed here goes to preForAll unchanged, and then
				// _getDelegate_() supplies the inner Clob for setClob. A null Clob fails the is
				// test and is passed through as null.
				base.preForAll(methodObject169, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)@delegate).setClob(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((Clob)((_Proxy_)(object)arg1)._getDelegate_()));
			}
			catch (SQLException ex)
			{
				// Same mapping as in the other setters, so every setter in this class reports
				// failures in one way.
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject169, b);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(string arg0, Reader arg1)
		{
			// Character-stream Clob setters use preForAll, whereas the setNCharacterStream
			// overloads further down use preForSetStreams.
			try
			{
				base.preForAll(methodObject119, this, new object[]
				{
					arg0,
					arg1
				});
				// The Reader is forwarded without being read, wrapped or copied here.
				@delegate.setClob(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject119, b);
			}
		}

		/// <summary>
		/// Named-parameter form of the Reader Clob setter with a length; it pairs with
		/// methodObject120.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(string arg0, Reader arg1, long arg2)
		{
			try
			{
				base.preForAll(methodObject120, this, new object[]
				{
					arg0,
					arg1,
					Long.valueOf(arg2)
				});
				// The primitive long goes to the delegate directly; only the hook receives the
				// boxed copy.
				@delegate.setClob(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject120, b);
			}
		}

		/// <summary>
		/// Named-parameter Clob setter; it unwraps proxies in the same way as the index form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(string arg0, Clob arg1)
		{
			try
			{
				base.preForAll(methodObject121, this, new object[]
				{
					arg0,
					arg1
				});
				// The argument is tested with is _Proxy_ on each call, so a plain Clob and a
				// proxied one can be mixed freely across calls.
				@delegate.setClob(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((Clob)((_Proxy_)(object)arg1)._getDelegate_()));
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject121, b);
			}
		}

		/// <summary>
		/// A statement-level option rather than a parameter binding, which is why the delegate is
		/// cast to java.sql.Statement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCursorName(string arg0)
		{
			try
			{
				// A single-element array still goes to the hook, keeping the same call shape as
				// the multi-argument setters.
				base.preForAll(methodObject204, this, new object[] { arg0 });
				((java.sql.Statement)@delegate).setCursorName(arg0);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject204, b);
			}
		}

		/// <summary>
		/// Binds a java.sql.Date by index; the Date is forwarded as given, with no Calendar.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(int arg0, java.sql.Date arg1)
		{
			try
			{
				base.preForAll(methodObject170, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)@delegate).setDate(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject170, b);
			}
		}

		/// <summary>
		/// The Calendar is passed both to the hook and to the delegate, so the hook sees the same
		/// time-zone context as the driver.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(int arg0, java.sql.Date arg1, Calendar arg2)
		{
			try
			{
				base.preForAll(methodObject171, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1,
					arg2
				});
				((PreparedStatement)@delegate).setDate(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject171, b);
			}
		}

		/// <summary>
		/// Named-parameter Date setter, paired with methodObject122.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(string arg0, java.sql.Date arg1)
		{
			try
			{
				base.preForAll(methodObject122, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setDate(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject122, b);
			}
		}

		/// <summary>
		/// Named-parameter Date setter with Calendar; its three arguments keep their order in the
		/// hook array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(string arg0, java.sql.Date arg1, Calendar arg2)
		{
			try
			{
				base.preForAll(methodObject123, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				@delegate.setDate(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject123, b);
			}
		}

		/// <summary>
		/// The double is boxed with java.lang.Double.valueOf for the hook; the qualified name keeps
		/// it apart from System.Double, since both System and java.lang are imported.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDouble(int arg0, double arg1)
		{
			try
			{
				base.preForAll(methodObject172, this, new object[]
				{
					Integer.valueOf(arg0),
					java.lang.Double.valueOf(arg1)
				});
				((PreparedStatement)@delegate).setDouble(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject172, b);
			}
		}

		/// <summary>
		/// Named-parameter double setter; the same boxing rule applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDouble(string arg0, double arg1)
		{
			try
			{
				base.preForAll(methodObject124, this, new object[]
				{
					arg0,
					java.lang.Double.valueOf(arg1)
				});
				@delegate.setDouble(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject124, b);
			}
		}

		/// <summary>
		/// The bool is boxed as java.lang.Boolean for the hook array, again qualified to avoid a
		/// clash with System.Boolean.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setEscapeProcessing(bool arg0)
		{
			try
			{
				base.preForAll(methodObject205, this, new object[]
				{
					java.lang.Boolean.valueOf(arg0)
				});
				((java.sql.Statement)@delegate).setEscapeProcessing(arg0);
			}
			catch (SQLException ex)
			{
				// Only the local name differs from the other setters; the handling is identical.
				SQLException ex3 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject205, ex3);
			}
		}

		/// <summary>
		/// Statement-level option; the int is boxed with Integer.valueOf for the hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchDirection(int arg0)
		{
			try
			{
				base.preForAll(methodObject206, this, new object[] { Integer.valueOf(arg0) });
				((java.sql.Statement)@delegate).setFetchDirection(arg0);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject206, b);
			}
		}

		/// <summary>
		/// Forwards the fetch size; any range check on the value is left to the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchSize(int arg0)
		{
			try
			{
				base.preForAll(methodObject207, this, new object[] { Integer.valueOf(arg0) });
				((java.sql.Statement)@delegate).setFetchSize(arg0);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject207, b);
			}
		}

		/// <summary>
		/// The float is boxed with Float.valueOf for the hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFloat(int arg0, float arg1)
		{
			try
			{
				base.preForAll(methodObject173, this, new object[]
				{
					Integer.valueOf(arg0),
					Float.valueOf(arg1)
				});
				((PreparedStatement)@delegate).setFloat(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject173, b);
			}
		}

		/// <summary>
		/// Named-parameter float setter, paired with methodObject125.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFloat(string arg0, float arg1)
		{
			try
			{
				base.preForAll(methodObject125, this, new object[]
				{
					arg0,
					Float.valueOf(arg1)
				});
				@delegate.setFloat(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject125, b);
			}
		}

		/// <summary>
		/// Both the index and the value are boxed with Integer.valueOf, so the hook array holds two
		/// Integer objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setInt(int arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject174, this, new object[]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1)
				});
				((PreparedStatement)@delegate).setInt(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject174, b);
			}
		}

		/// <summary>
		/// Named-parameter int setter; only the value is boxed, since the name is already an
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setInt(string arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject126, this, new object[]
				{
					arg0,
					Integer.valueOf(arg1)
				});
				@delegate.setInt(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject126, b);
			}
		}

		/// <summary>
		/// The long form of the max-rows option, cast to java.sql.Statement like the other
		/// statement-level setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setLargeMaxRows(long arg0)
		{
			try
			{
				base.preForAll(methodObject230, this, new object[] { Long.valueOf(arg0) });
				((java.sql.Statement)@delegate).setLargeMaxRows(arg0);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject230, b);
			}
		}

		/// <summary>
		/// Index and long value are boxed separately, as Integer and Long.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setLong(int arg0, long arg1)
		{
			try
			{
				base.preForAll(methodObject175, this, new object[]
				{
					Integer.valueOf(arg0),
					Long.valueOf(arg1)
				});
				((PreparedStatement)@delegate).setLong(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject175, b);
			}
		}

		/// <summary>
		/// Named-parameter long setter, paired with methodObject127.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setLong(string arg0, long arg1)
		{
			try
			{
				base.preForAll(methodObject127, this, new object[]
				{
					arg0,
					Long.valueOf(arg1)
				});
				@delegate.setLong(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject127, b);
			}
		}

		/// <summary>
		/// Statement-level option; the value goes unchanged to the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setMaxFieldSize(int arg0)
		{
			try
			{
				base.preForAll(methodObject208, this, new object[] { Integer.valueOf(arg0) });
				((java.sql.Statement)@delegate).setMaxFieldSize(arg0);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject208, b);
			}
		}

		/// <summary>
		/// The int form of the max-rows option, using a method object of its own apart from
		/// setLargeMaxRows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setMaxRows(int arg0)
		{
			try
			{
				base.preForAll(methodObject209, this, new object[] { Integer.valueOf(arg0) });
				((java.sql.Statement)@delegate).setMaxRows(arg0);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject209, b);
			}
		}

		/// <summary>
		/// Uses preForSetStreams instead of preForAll, so stream-valued arguments pass through a
		/// separate base-class hook; errors still go to onErrorVoidForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStream(int arg0, Reader arg1)
		{
			try
			{
				// The Reader itself goes into the hook array, not its content.
				base.preForSetStreams(methodObject176, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)@delegate).setNCharacterStream(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject176, b);
			}
		}

		/// <summary>
		/// Stream setter with a length; the length is boxed as Long in the hook array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStream(int arg0, Reader arg1, long arg2)
		{
			try
			{
				base.preForSetStreams(methodObject177, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1,
					Long.valueOf(arg2)
				});
				((PreparedStatement)@delegate).setNCharacterStream(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject177, b);
			}
		}

		/// <summary>
		/// Named-parameter stream setter, also routed through preForSetStreams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStream(string arg0, Reader arg1)
		{
			try
			{
				base.preForSetStreams(methodObject128, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setNCharacterStream(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject128, b);
			}
		}

		/// <summary>
		/// Named-parameter stream setter with a length, paired with methodObject129.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStream(string arg0, Reader arg1, long arg2)
		{
			try
			{
				base.preForSetStreams(methodObject129, this, new object[]
				{
					arg0,
					arg1,
					Long.valueOf(arg2)
				});
				@delegate.setNCharacterStream(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject129, b);
			}
		}

		/// <summary>
		/// Reader-based NClob setter; unlike setNCharacterStream it goes through preForAll,
		/// matching the Reader Clob setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(int arg0, Reader arg1)
		{
			try
			{
				base.preForAll(methodObject178, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)@delegate).setNClob(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject178, b);
			}
		}

		/// <summary>
		/// Same as the previous setter plus a length, boxed with Long.valueOf.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(int arg0, Reader arg1, long arg2)
		{
			try
			{
				base.preForAll(methodObject179, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1,
					Long.valueOf(arg2)
				});
				((PreparedStatement)@delegate).setNClob(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject179, b);
			}
		}

		/// <summary>
		/// Binds an NClob object by index, unwrapping a proxied NClob in the same way as setClob
		/// does for a Clob.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(int arg0, NClob arg1)
		{
			try
			{
				// The hook again receives the argument as passed, so a proxy stays visible to it
				// even though the delegate gets the inner NClob; a null NClob is forwarded as
				// null.
				base.preForAll(methodObject180, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)@delegate).setNClob(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((NClob)((_Proxy_)(object)arg1)._getDelegate_()));
			}
			catch (SQLException ex)
			{
				SQLException b = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject180, b);
			}
		}
	}
}
