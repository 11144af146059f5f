/*
 * Wraps a set of connection methods so that each call passes through a shared interception cycle
 * before and after it reaches the underlying connection held in @delegate. Most methods first call
 * base.preForAll with a method descriptor field, this connection and the boxed arguments. They
 * then make the real call, hand the result to postForAll, and return whatever postForAll gives
 * back. If an SQLException is thrown, onErrorForAll gets the descriptor and the exception, and its
 * result also goes through postForAll. Statement and Struct results are also passed to
 * proxyFactory.proxyForCreateCache together with this connection and proxyCache, so callers get a
 * proxy object rather than the raw result.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
	#pragma warning disable 1591

	public partial class abi : oracle.jdbc.replay.driver.NonTxnReplayableConnection, oracle.jdbc.OracleConnection, oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Creates a statement from two int arguments through the full pre/call/post cycle. The
		/// descriptor methodObject79 is used for all three hooks, so they all see the same identity
		/// for this overload. NoInlining keeps the method as its own frame at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public override java.sql.Statement createStatement(int arg0, int arg1)
		{
			// preForAll is inside the try, so an SQLException thrown by the pre hook goes through
			// onErrorForAll just like one thrown by the underlying connection. Exceptions of any
			// other type are not caught here and skip postForAll.
			try
			{
				// The int arguments are boxed into java.lang.Integer objects so the hook gets a
				// plain object array. For example, arguments 5 and 7 become a two-element object[]
				// holding Integer 5 and Integer 7, in parameter order.
				base.preForAll(methodObject79, (object)(this), (object[])(new object[]{java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1)}));
				// The call runs from the inside out. @delegate is cast to java.sql.Connection and
				// createStatement is called on it. The new statement is passed to
				// proxyForCreateCache with this connection, proxyCache and the same descriptor.
				// The object that comes back is passed to postForAll, and that result is cast to
				// Statement. The return value is therefore whatever postForAll returns, not
				// necessarily the proxy.
				return (java.sql.Statement)postForAll(methodObject79, (object)proxyFactory.proxyForCreateCache((object)(java.sql.Statement)((java.sql.Connection)@delegate).createStatement(arg0, arg1), (object)(this), proxyCache, methodObject79));
			}
			catch (java.sql.SQLException e)
			{
				// The caught exception is passed through the runtime's exception mapping with the
				// NoRemapping flag before any hook sees it.
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path, the value returned by onErrorForAll becomes the method's
				// result after postForAll. It must therefore be null or castable to Statement, or
				// the cast throws. If onErrorForAll throws instead, that exception leaves this
				// method.
				return (java.sql.Statement)postForAll(methodObject79, onErrorForAll(methodObject79, c));
			}
		}

		/// <summary>
		/// Three-int overload of createStatement. It follows the same cycle as the two-int version
		/// but uses methodObject80, so hooks can tell the overloads apart. The three boxed values
		/// are passed to preForAll in parameter order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public override java.sql.Statement createStatement(int arg0, int arg1, int arg2)
		{
			try
			{
				base.preForAll(methodObject80, (object)(this), (object[])(new object[]{java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2)}));
				// The resulting statement is wrapped by proxyForCreateCache before postForAll
				// runs, as in the two-int overload.
				return (java.sql.Statement)postForAll(methodObject80, (object)proxyFactory.proxyForCreateCache((object)(java.sql.Statement)((java.sql.Connection)@delegate).createStatement(arg0, arg1, arg2), (object)(this), proxyCache, methodObject80));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.sql.Statement)postForAll(methodObject80, onErrorForAll(methodObject80, c));
			}
		}

		/// <summary>
		/// Unlike the other methods here, createStruct skips preForAll, postForAll and
		/// onErrorForAll and has no catch block. Any SQLException from the base implementation
		/// propagates to the caller unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public override java.sql.Struct createStruct(string arg0, object[] arg1)
		{
			// The struct comes from base.createStruct, not from @delegate. It is wrapped by
			// proxyForCreateCache using methodObject81, and that wrapper is returned directly with
			// no post hook.
			return (java.sql.Struct)proxyFactory.proxyForCreateCache((object)(java.sql.Struct)base.createStruct(arg0, arg1), (object)(this), proxyCache, methodObject81);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMP createTIMESTAMP(string arg0)
		{
			try
			{
				base.preForAll(methodObject122, (object)(this), (object[])(new object[]{arg0}));
				// @delegate is called without the java.sql.Connection cast used by
				// createStatement. Its result is cast to TIMESTAMP both before and after
				// postForAll, so the post hook must return a TIMESTAMP or null.
				return (oracle.sql.TIMESTAMP)postForAll(methodObject122, (object)(oracle.sql.TIMESTAMP)@delegate.createTIMESTAMP(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// As in every method with a catch block here, the error result from onErrorForAll
				// is cast to this method's return type. A hook that returns a value of another
				// type causes an InvalidCastException, not an SQLException.
				return (oracle.sql.TIMESTAMP)postForAll(methodObject122, onErrorForAll(methodObject122, c));
			}
		}

		/// <summary>
		/// Overload for java.sql.Date, using methodObject123. The body is otherwise identical to
		/// the string version.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Date arg0)
		{
			try
			{
				base.preForAll(methodObject123, (object)(this), (object[])(new object[]{arg0}));
				return (oracle.sql.TIMESTAMP)postForAll(methodObject123, (object)(oracle.sql.TIMESTAMP)@delegate.createTIMESTAMP(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMP)postForAll(methodObject123, onErrorForAll(methodObject123, c));
			}
		}

		/// <summary>
		/// Overload for java.sql.Time, using methodObject124.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Time arg0)
		{
			try
			{
				base.preForAll(methodObject124, (object)(this), (object[])(new object[]{arg0}));
				return (oracle.sql.TIMESTAMP)postForAll(methodObject124, (object)(oracle.sql.TIMESTAMP)@delegate.createTIMESTAMP(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMP)postForAll(methodObject124, onErrorForAll(methodObject124, c));
			}
		}

		/// <summary>
		/// Overload for java.sql.Timestamp, using methodObject125.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Timestamp arg0)
		{
			try
			{
				base.preForAll(methodObject125, (object)(this), (object[])(new object[]{arg0}));
				return (oracle.sql.TIMESTAMP)postForAll(methodObject125, (object)(oracle.sql.TIMESTAMP)@delegate.createTIMESTAMP(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMP)postForAll(methodObject125, onErrorForAll(methodObject125, c));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Timestamp arg0, java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject126, (object)(this), (object[])(new object[]{arg0, arg1}));
				return (oracle.sql.TIMESTAMP)postForAll(methodObject126, (object)(oracle.sql.TIMESTAMP)@delegate.createTIMESTAMP(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMP)postForAll(methodObject126, onErrorForAll(methodObject126, c));
			}
		}

		/// <summary>
		/// Overload for oracle.sql.DATE, using methodObject127. It is the last of the TIMESTAMP
		/// overloads, which use descriptors 122 through 127 in declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMP createTIMESTAMP(oracle.sql.DATE arg0)
		{
			try
			{
				base.preForAll(methodObject127, (object)(this), (object[])(new object[]{arg0}));
				return (oracle.sql.TIMESTAMP)postForAll(methodObject127, (object)(oracle.sql.TIMESTAMP)@delegate.createTIMESTAMP(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMP)postForAll(methodObject127, onErrorForAll(methodObject127, c));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(string arg0, java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject128, (object)(this), (object[])(new object[]{arg0, arg1}));
				return (oracle.sql.TIMESTAMPLTZ)postForAll(methodObject128, (object)(oracle.sql.TIMESTAMPLTZ)@delegate.createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPLTZ)postForAll(methodObject128, onErrorForAll(methodObject128, c));
			}
		}

		/// <summary>
		/// Date plus Calendar overload, using methodObject129.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(java.sql.Date arg0, java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject129, (object)(this), (object[])(new object[]{arg0, arg1}));
				return (oracle.sql.TIMESTAMPLTZ)postForAll(methodObject129, (object)(oracle.sql.TIMESTAMPLTZ)@delegate.createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPLTZ)postForAll(methodObject129, onErrorForAll(methodObject129, c));
			}
		}

		/// <summary>
		/// Time plus Calendar overload, using methodObject130.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(java.sql.Time arg0, java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject130, (object)(this), (object[])(new object[]{arg0, arg1}));
				return (oracle.sql.TIMESTAMPLTZ)postForAll(methodObject130, (object)(oracle.sql.TIMESTAMPLTZ)@delegate.createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPLTZ)postForAll(methodObject130, onErrorForAll(methodObject130, c));
			}
		}

		/// <summary>
		/// Timestamp plus Calendar overload, using methodObject131.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(java.sql.Timestamp arg0, java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject131, (object)(this), (object[])(new object[]{arg0, arg1}));
				return (oracle.sql.TIMESTAMPLTZ)postForAll(methodObject131, (object)(oracle.sql.TIMESTAMPLTZ)@delegate.createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPLTZ)postForAll(methodObject131, onErrorForAll(methodObject131, c));
			}
		}

		/// <summary>
		/// oracle.sql.DATE plus Calendar overload, using methodObject132. The TIMESTAMPLTZ methods
		/// use descriptors 128 through 132.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(oracle.sql.DATE arg0, java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject132, (object)(this), (object[])(new object[]{arg0, arg1}));
				return (oracle.sql.TIMESTAMPLTZ)postForAll(methodObject132, (object)(oracle.sql.TIMESTAMPLTZ)@delegate.createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPLTZ)postForAll(methodObject132, onErrorForAll(methodObject132, c));
			}
		}

		/// <summary>
		/// First of the TIMESTAMPTZ methods, which use descriptors 133 through 142. Unlike the
		/// TIMESTAMPLTZ group, this group has overloads both with and without a second argument.
		/// This one takes a single string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string arg0)
		{
			try
			{
				base.preForAll(methodObject133, (object)(this), (object[])(new object[]{arg0}));
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject133, (object)(oracle.sql.TIMESTAMPTZ)@delegate.createTIMESTAMPTZ(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject133, onErrorForAll(methodObject133, c));
			}
		}

		/// <summary>
		/// String plus Calendar overload, using methodObject134. Its array holds two elements,
		/// whereas the single-string version passes one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string arg0, java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject134, (object)(this), (object[])(new object[]{arg0, arg1}));
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject134, (object)(oracle.sql.TIMESTAMPTZ)@delegate.createTIMESTAMPTZ(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject134, onErrorForAll(methodObject134, c));
			}
		}

		/// <summary>
		/// Date overload with no Calendar, using methodObject135.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Date arg0)
		{
			try
			{
				base.preForAll(methodObject135, (object)(this), (object[])(new object[]{arg0}));
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject135, (object)(oracle.sql.TIMESTAMPTZ)@delegate.createTIMESTAMPTZ(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject135, onErrorForAll(methodObject135, c));
			}
		}

		/// <summary>
		/// Date plus Calendar overload, using methodObject136.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Date arg0, java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject136, (object)(this), (object[])(new object[]{arg0, arg1}));
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject136, (object)(oracle.sql.TIMESTAMPTZ)@delegate.createTIMESTAMPTZ(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject136, onErrorForAll(methodObject136, c));
			}
		}

		/// <summary>
		/// Time overload with no Calendar, using methodObject137.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Time arg0)
		{
			try
			{
				base.preForAll(methodObject137, (object)(this), (object[])(new object[]{arg0}));
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject137, (object)(oracle.sql.TIMESTAMPTZ)@delegate.createTIMESTAMPTZ(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject137, onErrorForAll(methodObject137, c));
			}
		}

		/// <summary>
		/// Time plus Calendar overload, using methodObject138.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Time arg0, java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject138, (object)(this), (object[])(new object[]{arg0, arg1}));
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject138, (object)(oracle.sql.TIMESTAMPTZ)@delegate.createTIMESTAMPTZ(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject138, onErrorForAll(methodObject138, c));
			}
		}

		/// <summary>
		/// Timestamp overload with no second argument, using methodObject139.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Timestamp arg0)
		{
			try
			{
				base.preForAll(methodObject139, (object)(this), (object[])(new object[]{arg0}));
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject139, (object)(oracle.sql.TIMESTAMPTZ)@delegate.createTIMESTAMPTZ(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject139, onErrorForAll(methodObject139, c));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Timestamp arg0, java.time.ZoneId arg1)
		{
			try
			{
				base.preForAll(methodObject140, (object)(this), (object[])(new object[]{arg0, arg1}));
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject140, (object)(oracle.sql.TIMESTAMPTZ)@delegate.createTIMESTAMPTZ(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject140, onErrorForAll(methodObject140, c));
			}
		}

		/// <summary>
		/// Timestamp plus Calendar overload, using methodObject141. It shares its first parameter
		/// type with the two overloads above, so the descriptor is what lets the hooks tell the
		/// three apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Timestamp arg0, java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject141, (object)(this), (object[])(new object[]{arg0, arg1}));
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject141, (object)(oracle.sql.TIMESTAMPTZ)@delegate.createTIMESTAMPTZ(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject141, onErrorForAll(methodObject141, c));
			}
		}

		/// <summary>
		/// oracle.sql.DATE overload, using methodObject142, the last of the TIMESTAMPTZ
		/// descriptors.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(oracle.sql.DATE arg0)
		{
			try
			{
				base.preForAll(methodObject142, (object)(this), (object[])(new object[]{arg0}));
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject142, (object)(oracle.sql.TIMESTAMPTZ)@delegate.createTIMESTAMPTZ(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.TIMESTAMPTZ)postForAll(methodObject142, onErrorForAll(methodObject142, c));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.jdbc.aq.AQMessage dequeue(string arg0, oracle.jdbc.aq.AQDequeueOptions arg1, string arg2)
		{
			try
			{
				base.preForAll(methodObject95, (object)(this), (object[])(new object[]{arg0, arg1, arg2}));
				// The message from @delegate is not wrapped by proxyFactory. postForAll receives
				// it directly, and its result must be an AQMessage or null.
				return (oracle.jdbc.aq.AQMessage)postForAll(methodObject95, (object)(oracle.jdbc.aq.AQMessage)@delegate.dequeue(arg0, arg1, arg2));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException c = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, the method returns whatever onErrorForAll produces after it passes
				// through postForAll. It does not rethrow itself; any exception on this path comes
				// from the hooks.
				return (oracle.jdbc.aq.AQMessage)postForAll(methodObject95, onErrorForAll(methodObject95, c));
			}
		}
	}
}
