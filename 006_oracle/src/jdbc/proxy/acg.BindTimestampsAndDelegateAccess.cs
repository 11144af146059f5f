/*
 * Forwards each parameter-binding call on a prepared statement to a wrapped @delegate, bracketing
 * it with replay hooks. Every setter here follows one pattern: it passes its method object, itself
 * and its arguments (ints boxed as java.lang.Integer) to preForAll, then calls the same-named
 * method on @delegate with the original arguments. If the delegate throws SQLException, the
 * exception is mapped without remapping and handed, with the same method object, to
 * onErrorVoidForAll. The catch does not rethrow, so what the caller sees depends on that hook.
 * setDelegate swaps the wrapped statement after telling proxyFactory, and getDelegate, getCreator
 * and the bridge method expose the proxy's state.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.replay.driver;
using oracle.jdbc.replay.@internal;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class acg : NonTxnReplayableStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ACProxyable, _Proxy_
	{
		/// <summary>
		/// Binds a string by parameter name. It is the template for the named setters below, which
		/// differ only in the method object and the delegate method they call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setStringAtName(string arg0, string arg1)
		{
			try
			{
				// Runs before the delegate call, so the hook sees the arguments first. The method
				// object identifies this exact overload, so each setter must use its own
				// (methodObject222 here) in both preForAll and onErrorVoidForAll.
				preForAll(methodObject222, this, new object[]
				{
					arg0,
					arg1
				});
				// The delegate receives the setter's own parameters, not the entries of the array
				// built for preForAll.
				@delegate.setStringAtName(arg0, arg1);
				// Once the delegate call succeeds the method ends here, so the catch runs only
				// when preForAll or the delegate call throws SQLException.
				return;
			}
			catch (SQLException ex)
			{
				// NoRemapping leaves the caught exception as it is rather than converting it. The
				// hook therefore gets the SQLException raised by the delegate, or by preForAll,
				// which sits inside the same try.
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// No rethrow follows. If onErrorVoidForAll returns normally, the setter returns as
				// if it had succeeded, so any propagation to the caller must come from the hook
				// itself.
				onErrorVoidForAll(methodObject222, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setStringForClob(int arg0, string arg1)
		{
			try
			{
				// Integer.valueOf boxes the int index into a java.lang.Integer so the argument
				// array holds Java objects. Named variants put the string name in that slot
				// directly.
				preForAll(methodObject223, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				// Positional CLOB variant: the delegate gets the raw int index, not the boxed copy
				// made for the hook.
				@delegate.setStringForClob(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject223, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setStringForClobAtName(string arg0, string arg1)
		{
			try
			{
				preForAll(methodObject224, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setStringForClobAtName(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject224, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setStructDescriptor(int arg0, StructDescriptor arg1)
		{
			try
			{
				// StructDescriptor arguments are placed in the hook array and passed to the
				// delegate as the same reference the caller supplied.
				preForAll(methodObject225, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				@delegate.setStructDescriptor(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject225, obj2);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStructDescriptorAtName(string arg0, StructDescriptor arg1)
		{
			try
			{
				preForAll(methodObject226, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setStructDescriptorAtName(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject226, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTIMESTAMP(int arg0, TIMESTAMP arg1)
		{
			try
			{
				// Oracle TIMESTAMP values pass through untouched; none of these setters converts
				// or checks a time value before the delegate sees it.
				preForAll(methodObject227, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				@delegate.setTIMESTAMP(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject227, obj2);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPAtName(string arg0, TIMESTAMP arg1)
		{
			try
			{
				// Named TIMESTAMP form: same hook sequence as the positional one, but keyed by
				// methodObject228 and carrying the name string instead of a boxed index.
				preForAll(methodObject228, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setTIMESTAMPAtName(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject228, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTIMESTAMPLTZ(int arg0, TIMESTAMPLTZ arg1)
		{
			try
			{
				// Same pattern for TIMESTAMPLTZ; a null value is not checked here and goes to both
				// preForAll and the delegate as null.
				preForAll(methodObject229, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				@delegate.setTIMESTAMPLTZ(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject229, obj2);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPLTZAtName(string arg0, TIMESTAMPLTZ arg1)
		{
			try
			{
				preForAll(methodObject230, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setTIMESTAMPLTZAtName(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject230, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTIMESTAMPTZ(int arg0, TIMESTAMPTZ arg1)
		{
			try
			{
				preForAll(methodObject231, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				@delegate.setTIMESTAMPTZ(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject231, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTIMESTAMPTZAtName(string arg0, TIMESTAMPTZ arg1)
		{
			try
			{
				preForAll(methodObject232, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setTIMESTAMPTZAtName(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject232, obj2);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int arg0, Time arg1)
		{
			try
			{
				// setTime and setTimestamp use methodObject100 to 103, while their named forms use
				// 233 to 236. These are separate descriptors, so overloads must not share one.
				preForAll(methodObject100, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				@delegate.setTime(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject100, obj2);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int arg0, Time arg1, global::java.util.Calendar arg2)
		{
			try
			{
				// The Calendar is recorded with the other arguments and forwarded unchanged; any
				// null handling for it is left to the delegate.
				preForAll(methodObject101, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					arg2
				});
				@delegate.setTime(arg0, arg1, arg2);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject101, obj2);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimeAtName(string arg0, Time arg1)
		{
			try
			{
				preForAll(methodObject233, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setTimeAtName(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject233, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimeAtName(string arg0, Time arg1, global::java.util.Calendar arg2)
		{
			try
			{
				preForAll(methodObject234, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				@delegate.setTimeAtName(arg0, arg1, arg2);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject234, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(int arg0, Timestamp arg1)
		{
			try
			{
				// Positional timestamp binding: the index is boxed for the hook and passed raw to
				// the delegate, as in every positional setter here.
				preForAll(methodObject102, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				@delegate.setTimestamp(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject102, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(int arg0, Timestamp arg1, global::java.util.Calendar arg2)
		{
			try
			{
				preForAll(methodObject103, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					arg2
				});
				@delegate.setTimestamp(arg0, arg1, arg2);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject103, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestampAtName(string arg0, Timestamp arg1)
		{
			try
			{
				preForAll(methodObject235, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setTimestampAtName(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject235, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestampAtName(string arg0, Timestamp arg1, global::java.util.Calendar arg2)
		{
			try
			{
				// Three-argument named timestamp form: the name, Timestamp and Calendar appear in
				// the preForAll array in call order.
				preForAll(methodObject236, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				@delegate.setTimestampAtName(arg0, arg1, arg2);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject236, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setURL(int arg0, global::java.net.URL arg1)
		{
			try
			{
				// The java.net.URL is forwarded unchanged; the proxy performs no validation of it.
				preForAll(methodObject104, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				@delegate.setURL(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject104, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setURLAtName(string arg0, global::java.net.URL arg1)
		{
			try
			{
				preForAll(methodObject237, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setURLAtName(arg0, arg1);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject237, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setUnicodeStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// Both ints, the index and the length, are boxed for preForAll, while the stream
				// reference goes into the array as it is and then to the delegate.
				preForAll(methodObject105, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				@delegate.setUnicodeStream(arg0, arg1, arg2);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject105, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setUnicodeStreamAtName(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// Only the length is boxed here; the name and the stream enter the array
				// unchanged.
				preForAll(methodObject238, this, new object[]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				@delegate.setUnicodeStreamAtName(arg0, arg1, arg2);
				return;
			}
			catch (SQLException ex)
			{
				SQLException obj2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject238, obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object unwrap(global::java.lang.Class arg0)
		{
			// Goes straight to the base class without preForAll or onErrorVoidForAll, so unwrap
			// calls are neither announced to the hooks nor routed through the error handler.
			return base.unwrap(arg0);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object __n88af88987a8c2489513d4be6()
		{
			// Returns whatever _getDelegate_ yields rather than reading the @delegate field
			// itself.
			return _getDelegate_();
		}

		public override object getDelegate()
		{
			// Returns the field directly, so after setDelegate(null) this yields null.
			return @delegate;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDelegate(object @delegate)
		{
			// proxyFactory is told first, while this.@delegate still holds the old statement, so
			// it receives both old and new values. Moving this after the assignment would pass the
			// new value twice.
			proxyFactory.updateDelegate(this, this.@delegate, @delegate);
			acg obj = this;
			object obj2 = @delegate;
			oracle.jdbc.@internal.OraclePreparedStatement opst;
			// Null is accepted and clears the delegate; any other value must implement the
			// internal OraclePreparedStatement interface.
			if (@delegate != null)
			{
				opst = (obj2 as oracle.jdbc.@internal.OraclePreparedStatement);
				if (opst == null)
				{
					// A non-null object of the wrong type raises IncompatibleClassChangeError. By
					// then updateDelegate has already run, and the old delegate stays in the
					// field.
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				// A null argument skips the type test entirely.
				opst = null;
			}
			// Reached only with null or a correctly typed value, so the field never holds an
			// incompatible object.
			obj.@delegate = opst;
		}

		public override object getCreator()
		{
			// Returns the creator field unchanged; nothing in these methods assigns it.
			return creator;
		}
	}
}
