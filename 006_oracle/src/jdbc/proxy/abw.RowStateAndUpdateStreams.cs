/*
 * Forwards row-state queries, fetch settings and column updates of a JDBC result set to a wrapped
 * delegate, with hooks around each forwarded call except unwrap. Each method passes its own method
 * object, this instance and its boxed arguments to a pre hook, calls the same method on @delegate,
 * then hands the result or completion to postForAll. A SQLException from the pre hook, the
 * delegate or the post hook goes through IKVM's exception mapping and on to an error hook keyed by
 * the same method object. Stream-based ASCII and binary column updates call preForUpdateStreams
 * instead of preForAll, and Array and Blob arguments that are themselves proxies are unwrapped
 * before they reach the delegate.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.math;
using java.sql;
using oracle.jdbc.replay.driver;
using Array = java.sql.Array;

namespace oracle.jdbc.proxy
{
	public partial class abw : NonTxnReplayableResultSet, ResultSet, Wrapper, AutoCloseable, _Proxy_
	{
		/// <summary>
		/// Refreshes the current row through the delegate; having no arguments, it hands the pre
		/// hook the shared zeroLengthObjectArray instead of allocating an empty array on each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void refreshRow()
		{
			// Only SQLException is caught, so any other exception from the hooks or the delegate
			// leaves this method without reaching onErrorVoidForAll.
			try
			{
				preForAll(methodObject105, this, zeroLengthObjectArray);
				@delegate.refreshRow();
				// Reached only if both the pre hook and the delegate returned normally; a
				// SQLException from either skips this call and goes to the catch block.
				postForAll(methodObject105);
			}
			catch (SQLException x)
			{
				// The caught exception passes through IKVM's mapping helper with NoRemapping
				// before the error hook sees it; every catch block in this class ends with these
				// same two steps.
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// If onErrorVoidForAll returns instead of throwing, refreshRow returns normally
				// and postForAll is not called for this invocation.
				onErrorVoidForAll(methodObject105, x2);
			}
		}

		/// <summary>
		/// Moves the cursor arg0 rows from the current one; the int is boxed as java.lang.Integer
		/// because the pre hook takes its arguments as an object array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool relative(int arg0)
		{
			try
			{
				preForAll(methodObject12, this, new object[] { Integer.valueOf(arg0) });
				// The delegate's bool is boxed and passed through postForAll, and the hook's
				// return value, not the delegate's, becomes the result, so postForAll must hand
				// back a java.lang.Boolean here for the cast to succeed.
				return ((Boolean)postForAll(methodObject12, Boolean.valueOf(@delegate.relative(arg0)))).booleanValue();
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// On error the value from onErrorForAll is fed to postForAll as if it were the
				// delegate's result, so a handled error still yields a bool; for example, if
				// onErrorForAll returns Boolean.FALSE and postForAll passes it through unchanged,
				// relative returns false.
				return ((Boolean)postForAll(methodObject12, onErrorForAll(methodObject12, x2))).booleanValue();
			}
		}

		/// <summary>
		/// Same hook sequence as relative but with no arguments, reporting through the delegate
		/// whether the current row was deleted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool rowDeleted()
		{
			try
			{
				preForAll(methodObject13, this, zeroLengthObjectArray);
				return ((Boolean)postForAll(methodObject13, Boolean.valueOf(@delegate.rowDeleted()))).booleanValue();
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Boolean)postForAll(methodObject13, onErrorForAll(methodObject13, x2))).booleanValue();
			}
		}

		/// <summary>
		/// Same pattern as rowDeleted, keyed by methodObject14, for whether the current row was
		/// inserted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool rowInserted()
		{
			try
			{
				preForAll(methodObject14, this, zeroLengthObjectArray);
				return ((Boolean)postForAll(methodObject14, Boolean.valueOf(@delegate.rowInserted()))).booleanValue();
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Boolean)postForAll(methodObject14, onErrorForAll(methodObject14, x2))).booleanValue();
			}
		}

		/// <summary>
		/// Same pattern, keyed by methodObject15, for whether the current row was updated.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool rowUpdated()
		{
			try
			{
				preForAll(methodObject15, this, zeroLengthObjectArray);
				return ((Boolean)postForAll(methodObject15, Boolean.valueOf(@delegate.rowUpdated()))).booleanValue();
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Boolean)postForAll(methodObject15, onErrorForAll(methodObject15, x2))).booleanValue();
			}
		}

		/// <summary>
		/// The direction reaches the delegate as the primitive int; only the copy in the hook's
		/// argument array is boxed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchDirection(int arg0)
		{
			try
			{
				preForAll(methodObject106, this, new object[] { Integer.valueOf(arg0) });
				@delegate.setFetchDirection(arg0);
				postForAll(methodObject106);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject106, x2);
			}
		}

		/// <summary>
		/// Forwards the fetch size like setFetchDirection; each method has its own method object,
		/// so the hooks can tell these otherwise identical calls apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchSize(int arg0)
		{
			try
			{
				preForAll(methodObject107, this, new object[] { Integer.valueOf(arg0) });
				@delegate.setFetchSize(arg0);
				postForAll(methodObject107);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject107, x2);
			}
		}

		/// <summary>
		/// Runs no hooks at all and defers entirely to the base class implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override object unwrap(Class arg0)
		{
			return base.unwrap(arg0);
		}

		/// <summary>
		/// The pre hook records arg1 exactly as the caller passed it, possibly a proxy, while the
		/// delegate receives the unwrapped object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateArray(int arg0, Array arg1)
		{
			try
			{
				preForAll(methodObject108, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				// If arg1 implements _Proxy_, its _getDelegate_() result is cast back to Array and
				// passed on, so the underlying result set gets the inner object rather than a
				// wrapper; a null arg1 fails the is test and is forwarded as null.
				@delegate.updateArray(arg0, !(arg1 is _Proxy_) ? arg1 : ((Array)((_Proxy_)arg1)._getDelegate_()));
				postForAll(methodObject108);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject108, x2);
			}
		}

		/// <summary>
		/// Column-name overload of updateArray with the same proxy unwrapping, keyed by its own
		/// method object so the hooks can distinguish it from the index form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateArray(string arg0, Array arg1)
		{
			try
			{
				preForAll(methodObject109, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.updateArray(arg0, !(arg1 is _Proxy_) ? arg1 : ((Array)((_Proxy_)arg1)._getDelegate_()));
				postForAll(methodObject109);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject109, x2);
			}
		}

		/// <summary>
		/// Uses preForUpdateStreams rather than preForAll; the hook's argument array and the
		/// delegate both receive the same InputStream reference, and the post and error hooks are
		/// the shared ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(int arg0, InputStream arg1)
		{
			try
			{
				preForUpdateStreams(methodObject110, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				@delegate.updateAsciiStream(arg0, arg1);
				postForAll(methodObject110);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject110, x2);
			}
		}

		/// <summary>
		/// The int length is boxed as Integer; for column 3, stream s and length 10 the hook sees
		/// {Integer 3, s, Integer 10}.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(int arg0, InputStream arg1, int arg2)
		{
			try
			{
				preForUpdateStreams(methodObject111, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1,
					Integer.valueOf(arg2)
				});
				@delegate.updateAsciiStream(arg0, arg1, arg2);
				postForAll(methodObject111);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject111, x2);
			}
		}

		/// <summary>
		/// The long length is boxed as Long, so this overload differs from the int one both in its
		/// method object and in the type of the third recorded argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(int arg0, InputStream arg1, long arg2)
		{
			try
			{
				preForUpdateStreams(methodObject112, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1,
					Long.valueOf(arg2)
				});
				@delegate.updateAsciiStream(arg0, arg1, arg2);
				postForAll(methodObject112);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject112, x2);
			}
		}

		/// <summary>
		/// Column-name form of the two-argument ASCII stream update; the name string is placed in
		/// the argument array without boxing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(string arg0, InputStream arg1)
		{
			try
			{
				preForUpdateStreams(methodObject113, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.updateAsciiStream(arg0, arg1);
				postForAll(methodObject113);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject113, x2);
			}
		}

		/// <summary>
		/// Column-name form with an int length, boxed as Integer for the hook and forwarded
		/// unchanged to the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(string arg0, InputStream arg1, int arg2)
		{
			try
			{
				preForUpdateStreams(methodObject114, this, new object[]
				{
					arg0,
					arg1,
					Integer.valueOf(arg2)
				});
				@delegate.updateAsciiStream(arg0, arg1, arg2);
				postForAll(methodObject114);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject114, x2);
			}
		}

		/// <summary>
		/// Column-name form with a long length, boxed as Long; otherwise identical to the
		/// int-length overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(string arg0, InputStream arg1, long arg2)
		{
			try
			{
				preForUpdateStreams(methodObject115, this, new object[]
				{
					arg0,
					arg1,
					Long.valueOf(arg2)
				});
				@delegate.updateAsciiStream(arg0, arg1, arg2);
				postForAll(methodObject115);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject115, x2);
			}
		}

		/// <summary>
		/// BigDecimal is a plain value argument with no proxy check, and this update goes through
		/// preForAll like the other non-stream setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBigDecimal(int arg0, BigDecimal arg1)
		{
			try
			{
				preForAll(methodObject116, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				@delegate.updateBigDecimal(arg0, arg1);
				postForAll(methodObject116);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject116, x2);
			}
		}

		/// <summary>
		/// Column-name form of updateBigDecimal; the same reference goes to the hook and to the
		/// delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBigDecimal(string arg0, BigDecimal arg1)
		{
			try
			{
				preForAll(methodObject117, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.updateBigDecimal(arg0, arg1);
				postForAll(methodObject117);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject117, x2);
			}
		}

		/// <summary>
		/// Binary stream updates mirror the ASCII ones, each overload going through
		/// preForUpdateStreams with its own method object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int arg0, InputStream arg1)
		{
			try
			{
				preForUpdateStreams(methodObject118, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				@delegate.updateBinaryStream(arg0, arg1);
				postForAll(methodObject118);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject118, x2);
			}
		}

		/// <summary>
		/// int length boxed as Integer before the hook; the delegate receives the primitive.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int arg0, InputStream arg1, int arg2)
		{
			try
			{
				preForUpdateStreams(methodObject119, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1,
					Integer.valueOf(arg2)
				});
				@delegate.updateBinaryStream(arg0, arg1, arg2);
				postForAll(methodObject119);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject119, x2);
			}
		}

		/// <summary>
		/// long length boxed as Long before the hook; the delegate receives the primitive.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int arg0, InputStream arg1, long arg2)
		{
			try
			{
				preForUpdateStreams(methodObject120, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1,
					Long.valueOf(arg2)
				});
				@delegate.updateBinaryStream(arg0, arg1, arg2);
				postForAll(methodObject120);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject120, x2);
			}
		}

		/// <summary>
		/// Column-name form without a length, passing the name and stream to both the hook and the
		/// delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(string arg0, InputStream arg1)
		{
			try
			{
				preForUpdateStreams(methodObject121, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.updateBinaryStream(arg0, arg1);
				postForAll(methodObject121);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject121, x2);
			}
		}

		/// <summary>
		/// Column-name form with an int length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(string arg0, InputStream arg1, int arg2)
		{
			try
			{
				preForUpdateStreams(methodObject122, this, new object[]
				{
					arg0,
					arg1,
					Integer.valueOf(arg2)
				});
				@delegate.updateBinaryStream(arg0, arg1, arg2);
				postForAll(methodObject122);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject122, x2);
			}
		}

		/// <summary>
		/// Column-name form with a long length, the last of the six binary stream overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(string arg0, InputStream arg1, long arg2)
		{
			try
			{
				preForUpdateStreams(methodObject123, this, new object[]
				{
					arg0,
					arg1,
					Long.valueOf(arg2)
				});
				@delegate.updateBinaryStream(arg0, arg1, arg2);
				postForAll(methodObject123);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject123, x2);
			}
		}

		/// <summary>
		/// Although it takes an InputStream, this Blob update goes through preForAll, not
		/// preForUpdateStreams as the ASCII and binary stream updates do.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int arg0, InputStream arg1)
		{
			try
			{
				preForAll(methodObject124, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				@delegate.updateBlob(arg0, arg1);
				postForAll(methodObject124);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject124, x2);
			}
		}

		/// <summary>
		/// The long length is boxed as Long for the hook; the stream is forwarded to the delegate
		/// as given, with no proxy check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int arg0, InputStream arg1, long arg2)
		{
			try
			{
				preForAll(methodObject125, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1,
					Long.valueOf(arg2)
				});
				@delegate.updateBlob(arg0, arg1, arg2);
				postForAll(methodObject125);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject125, x2);
			}
		}

		/// <summary>
		/// Unlike the stream-based Blob overloads, a Blob argument that implements _Proxy_ is
		/// unwrapped through _getDelegate_() before reaching the delegate, while the hook still
		/// records the proxy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int arg0, Blob arg1)
		{
			try
			{
				preForAll(methodObject126, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				@delegate.updateBlob(arg0, !(arg1 is _Proxy_) ? arg1 : ((Blob)((_Proxy_)arg1)._getDelegate_()));
				postForAll(methodObject126);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject126, x2);
			}
		}

		/// <summary>
		/// Column-name form of the stream-based Blob update, also using preForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(string arg0, InputStream arg1)
		{
			try
			{
				preForAll(methodObject127, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.updateBlob(arg0, arg1);
				postForAll(methodObject127);
			}
			catch (SQLException x)
			{
				SQLException x2 = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// As in every void method here, the delegate call and postForAll are skipped once
				// a SQLException arrives, and the outcome is left to onErrorVoidForAll.
				onErrorVoidForAll(methodObject127, x2);
			}
		}
	}
}
