/*
 * Forwards a group of result-set column getters to a wrapped delegate and brackets each call with
 * hooks from the replayable result-set base class. These getters cover ASCII and binary streams,
 * authorization indicators, BFILE and BLOB values, decimals, booleans, bytes and byte arrays. Each
 * getter calls preForAll with its own method descriptor and its arguments boxed into an object
 * array, then calls the same-named method on the delegate and passes the result through postForAll
 * before casting it back. A SQLException thrown in the try block goes instead to onErrorForAll,
 * and its return value also passes through postForAll. getBlob also wraps the delegate's Blob
 * through proxyFactory and the shared proxyCache.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.proxy
{
	public partial class aby : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, oracle.jdbc.OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining keeps each getter as its own stack frame, so the runtime does not fold it
		/// into callers. The Throws attribute records the checked Java exception the method may
		/// raise.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.io.InputStream getAsciiStream(int arg0)
		{
			// The try covers preForAll and postForAll as well as the delegate call, so a
			// SQLException from either hook also goes to onErrorForAll. Other exception types are
			// not caught and reach the caller unchanged.
			try
			{
				// The hook gets the descriptor for this overload, methodObject40, which differs
				// from the string overload's methodObject41. The column index is boxed as
				// java.lang.Integer because the hook takes its arguments as objects.
				base.preForAll(methodObject40, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				// The delegate's stream is returned without a proxy wrapper, unlike getBlob.
				// postForAll may return a different object, and the cast fails if that object is
				// not an InputStream.
				return (global::java.io.InputStream)this.postForAll(methodObject40, this.@delegate.getAsciiStream(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				// MapException with NoRemapping returns the caught exception typed as
				// SQLException, without translating it into another exception class.
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// Whatever onErrorForAll returns goes through postForAll like a normal result, so
				// a failed delegate call can still give the caller a value. If onErrorForAll
				// throws, that exception leaves the method, because nothing catches it here.
				return (global::java.io.InputStream)this.postForAll(methodObject40, this.onErrorForAll(methodObject40, error));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.io.InputStream getAsciiStream(string arg0)
		{
			try
			{
				// The column label goes into the argument array as it is, since a string is
				// already an object and needs no boxing.
				base.preForAll(methodObject41, this, new object[]
				{
					arg0
				});
				// The label overload calls the delegate's string getter, and the hook can tell it
				// apart from the index overload by its descriptor.
				return (global::java.io.InputStream)this.postForAll(methodObject41, this.@delegate.getAsciiStream(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.io.InputStream)this.postForAll(methodObject41, this.onErrorForAll(methodObject41, error));
			}
		}

		/// <summary>
		/// Follows the same pre, delegate, post and error sequence, with methodObject104 for the
		/// index form and methodObject105 for the label form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int arg0)
		{
			try
			{
				base.preForAll(methodObject104, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				// A null from postForAll passes the cast and reaches the caller as null, because
				// reference casts accept null.
				return (global::oracle.jdbc.OracleResultSet.AuthorizationIndicator)this.postForAll(methodObject104, this.@delegate.getAuthorizationIndicator(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.OracleResultSet.AuthorizationIndicator)this.postForAll(methodObject104, this.onErrorForAll(methodObject104, error));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(string arg0)
		{
			try
			{
				base.preForAll(methodObject105, this, new object[]
				{
					arg0
				});
				return (global::oracle.jdbc.OracleResultSet.AuthorizationIndicator)this.postForAll(methodObject105, this.@delegate.getAuthorizationIndicator(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.OracleResultSet.AuthorizationIndicator)this.postForAll(methodObject105, this.onErrorForAll(methodObject105, error));
			}
		}

		/// <summary>
		/// getBFILE and getBfile further down both return BFILE but call different delegate methods
		/// and use separate descriptors (108 and 109 against 110 and 111). The hooks can therefore
		/// see which spelling the caller used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.BFILE getBFILE(int arg0)
		{
			try
			{
				base.preForAll(methodObject108, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				// The BFILE from the delegate is handed to postForAll directly, without going
				// through proxyFactory.
				return (global::oracle.sql.BFILE)this.postForAll(methodObject108, this.@delegate.getBFILE(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.BFILE)this.postForAll(methodObject108, this.onErrorForAll(methodObject108, error));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.BFILE getBFILE(string arg0)
		{
			try
			{
				base.preForAll(methodObject109, this, new object[]
				{
					arg0
				});
				return (global::oracle.sql.BFILE)this.postForAll(methodObject109, this.@delegate.getBFILE(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.BFILE)this.postForAll(methodObject109, this.onErrorForAll(methodObject109, error));
			}
		}

		/// <summary>
		/// The BLOB getters in this upper-case form return oracle.sql.BLOB unwrapped. Only getBlob,
		/// which returns java.sql.Blob, builds a proxy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.BLOB getBLOB(int arg0)
		{
			try
			{
				base.preForAll(methodObject112, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				return (global::oracle.sql.BLOB)this.postForAll(methodObject112, this.@delegate.getBLOB(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.BLOB)this.postForAll(methodObject112, this.onErrorForAll(methodObject112, error));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.BLOB getBLOB(string arg0)
		{
			try
			{
				base.preForAll(methodObject113, this, new object[]
				{
					arg0
				});
				return (global::oracle.sql.BLOB)this.postForAll(methodObject113, this.@delegate.getBLOB(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.BLOB)this.postForAll(methodObject113, this.onErrorForAll(methodObject113, error));
			}
		}

		/// <summary>
		/// Same shape as getBFILE, but with its own descriptors and delegate method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.BFILE getBfile(int arg0)
		{
			try
			{
				base.preForAll(methodObject110, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				return (global::oracle.sql.BFILE)this.postForAll(methodObject110, this.@delegate.getBfile(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.BFILE)this.postForAll(methodObject110, this.onErrorForAll(methodObject110, error));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.BFILE getBfile(string arg0)
		{
			try
			{
				base.preForAll(methodObject111, this, new object[]
				{
					arg0
				});
				return (global::oracle.sql.BFILE)this.postForAll(methodObject111, this.@delegate.getBfile(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.BFILE)this.postForAll(methodObject111, this.onErrorForAll(methodObject111, error));
			}
		}

		/// <summary>
		/// The four getBigDecimal overloads each have their own descriptor (65 to 68), so the hooks
		/// can tell every argument shape apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.math.BigDecimal getBigDecimal(int arg0)
		{
			try
			{
				base.preForAll(methodObject65, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				return (global::java.math.BigDecimal)this.postForAll(methodObject65, this.@delegate.getBigDecimal(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.math.BigDecimal)this.postForAll(methodObject65, this.onErrorForAll(methodObject65, error));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.math.BigDecimal getBigDecimal(int arg0, int arg1)
		{
			try
			{
				// Both ints are boxed in parameter order, so getBigDecimal(3, 2) gives the hook {
				// Integer(3), Integer(2) }.
				base.preForAll(methodObject66, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					java.lang.Integer.valueOf(arg1)
				});
				return (global::java.math.BigDecimal)this.postForAll(methodObject66, this.@delegate.getBigDecimal(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.math.BigDecimal)this.postForAll(methodObject66, this.onErrorForAll(methodObject66, error));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.math.BigDecimal getBigDecimal(string arg0)
		{
			try
			{
				base.preForAll(methodObject67, this, new object[]
				{
					arg0
				});
				return (global::java.math.BigDecimal)this.postForAll(methodObject67, this.@delegate.getBigDecimal(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.math.BigDecimal)this.postForAll(methodObject67, this.onErrorForAll(methodObject67, error));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.math.BigDecimal getBigDecimal(string arg0, int arg1)
		{
			try
			{
				// With mixed arguments the label goes in unchanged and the int is boxed. For
				// example, ("PRICE", 2) becomes { "PRICE", Integer(2) }.
				base.preForAll(methodObject68, this, new object[]
				{
					arg0,
					java.lang.Integer.valueOf(arg1)
				});
				return (global::java.math.BigDecimal)this.postForAll(methodObject68, this.@delegate.getBigDecimal(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.math.BigDecimal)this.postForAll(methodObject68, this.onErrorForAll(methodObject68, error));
			}
		}

		/// <summary>
		/// Same pattern as getAsciiStream, with methodObject42 and methodObject43.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.io.InputStream getBinaryStream(int arg0)
		{
			try
			{
				base.preForAll(methodObject42, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				return (global::java.io.InputStream)this.postForAll(methodObject42, this.@delegate.getBinaryStream(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.io.InputStream)this.postForAll(methodObject42, this.onErrorForAll(methodObject42, error));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.io.InputStream getBinaryStream(string arg0)
		{
			try
			{
				base.preForAll(methodObject43, this, new object[]
				{
					arg0
				});
				return (global::java.io.InputStream)this.postForAll(methodObject43, this.@delegate.getBinaryStream(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.io.InputStream)this.postForAll(methodObject43, this.onErrorForAll(methodObject43, error));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Blob getBlob(int arg0)
		{
			try
			{
				base.preForAll(methodObject73, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				// The delegate's Blob first goes to proxyFactory.proxyForCreate, together with
				// this proxy as creator, the shared proxyCache and the descriptor. postForAll then
				// sees that wrapped object, not the raw Blob. The error path does no such
				// wrapping, so whatever onErrorForAll returns reaches the caller unwrapped.
				return (global::java.sql.Blob)this.postForAll(methodObject73, this.proxyFactory.proxyForCreate(this.@delegate.getBlob(arg0), this, this.proxyCache, methodObject73));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Blob)this.postForAll(methodObject73, this.onErrorForAll(methodObject73, error));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Blob getBlob(string arg0)
		{
			try
			{
				base.preForAll(methodObject74, this, new object[]
				{
					arg0
				});
				// The label overload wraps its result the same way, using methodObject74 both for
				// the proxy creation and for the hooks.
				return (global::java.sql.Blob)this.postForAll(methodObject74, this.proxyFactory.proxyForCreate(this.@delegate.getBlob(arg0), this, this.proxyCache, methodObject74));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Blob)this.postForAll(methodObject74, this.onErrorForAll(methodObject74, error));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool getBoolean(int arg0)
		{
			// getBoolean and getByte call postForAll and onErrorForAll through base. This binds to
			// the base-class implementation and skips any override of those hooks in this class or
			// a subclass. The other getters here call the hooks through this.
			try
			{
				base.preForAll(methodObject2, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				// The primitive is boxed with Boolean.valueOf so the object-typed hook can inspect
				// or replace it, then unboxed with booleanValue. postForAll must therefore return
				// a non-null java.lang.Boolean on this path, or the cast or unboxing fails.
				return ((global::java.lang.Boolean)base.postForAll(methodObject2, java.lang.Boolean.valueOf(this.@delegate.getBoolean(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The error path has the same requirement: the value from onErrorForAll must end
				// up as a java.lang.Boolean after postForAll.
				return ((global::java.lang.Boolean)base.postForAll(methodObject2, base.onErrorForAll(methodObject2, error))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool getBoolean(string arg0)
		{
			try
			{
				base.preForAll(methodObject3, this, new object[]
				{
					arg0
				});
				// The label overload uses methodObject3 and makes the same round trip from
				// primitive to box and back.
				return ((global::java.lang.Boolean)base.postForAll(methodObject3, java.lang.Boolean.valueOf(this.@delegate.getBoolean(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)base.postForAll(methodObject3, base.onErrorForAll(methodObject3, error))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte getByte(int arg0)
		{
			try
			{
				base.preForAll(methodObject19, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				// Same round trip with java.lang.Byte; byteValue gives the primitive byte that is
				// returned.
				return ((global::java.lang.Byte)base.postForAll(methodObject19, java.lang.Byte.valueOf(this.@delegate.getByte(arg0)))).byteValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The replacement value from onErrorForAll must also be a non-null java.lang.Byte
				// for the unboxing to succeed.
				return ((global::java.lang.Byte)base.postForAll(methodObject19, base.onErrorForAll(methodObject19, error))).byteValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte getByte(string arg0)
		{
			try
			{
				base.preForAll(methodObject20, this, new object[]
				{
					arg0
				});
				return ((global::java.lang.Byte)base.postForAll(methodObject20, java.lang.Byte.valueOf(this.@delegate.getByte(arg0)))).byteValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Byte)base.postForAll(methodObject20, base.onErrorForAll(methodObject20, error))).byteValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte[] getBytes(int arg0)
		{
			try
			{
				base.preForAll(methodObject21, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				// Because byte[] is a reference, postForAll receives the delegate's own array. Any
				// change a hook makes to its contents is visible to the caller.
				return (byte[])this.postForAll(methodObject21, this.@delegate.getBytes(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (byte[])this.postForAll(methodObject21, this.onErrorForAll(methodObject21, error));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getBytes(int arg0, byte[] arg1, int arg2)
		{
			try
			{
				// The caller's buffer arg1 goes into the argument array as the same reference,
				// between the two boxed ints. preForAll can therefore see the buffer before the
				// delegate call.
				base.preForAll(methodObject38, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1,
					java.lang.Integer.valueOf(arg2)
				});
				// The delegate returns an int, which is boxed for postForAll and unboxed with
				// intValue. A replacement from the hook must be a java.lang.Integer.
				return ((global::java.lang.Integer)this.postForAll(methodObject38, java.lang.Integer.valueOf(this.@delegate.getBytes(arg0, arg1, arg2)))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// On failure the int comes from onErrorForAll after postForAll. The buffer may
				// already have been touched by the delegate before it threw.
				return ((global::java.lang.Integer)this.postForAll(methodObject38, this.onErrorForAll(methodObject38, error))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte[] getBytes(string arg0)
		{
			try
			{
				base.preForAll(methodObject22, this, new object[]
				{
					arg0
				});
				// The label overload uses methodObject22, paired with methodObject21 for the index
				// form. The three-argument form uses methodObject38.
				return (byte[])this.postForAll(methodObject22, this.@delegate.getBytes(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// Like the other reference-typed getters, a null from the hooks is returned to the
				// caller as a null array.
				return (byte[])this.postForAll(methodObject22, this.onErrorForAll(methodObject22, error));
			}
		}
	}
}
