/*
 * Intercepts result-set getters for ASCII and binary streams, LOBs, BFILEs, CHAR values, decimals,
 * booleans, bytes and byte arrays, by column index or by label, and forwards each one to the
 * wrapped `@delegate`. Every method follows the same sequence: `preForAll` receives a per-method
 * descriptor, this proxy and the boxed arguments; then the delegate is called; then its result
 * passes through `postForAll` and is cast back to the declared type. A `SQLException` raised
 * anywhere in that sequence goes to `onErrorForAll`, and that call's result also passes through
 * `postForAll`. Within one method, all three hooks receive the same `methodObjectN` field.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class abx : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
	{
		/// <summary>
		/// Keeping this method out of JIT inlining gives it its own stack frame. The `Throws`
		/// attribute records `SQLException` as the Java checked exception this member declares.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getAsciiStream(string arg0)
		{
			// The try block covers `preForAll`, the delegate call and `postForAll` alike. A
			// `SQLException` from any of the three, not only from the delegate, ends up in
			// `onErrorForAll`.
			try
			{
				// The label string goes into the argument array unchanged. The hook sees exactly
				// what the caller passed, including null.
				base.preForAll(methodObject39, this, new object[] { arg0 });
				// The `(java.io.InputStream)` cast requires `postForAll` to return a stream or
				// null. Any other object type would fail here with an invalid cast instead of a
				// `SQLException`.
				return (java.io.InputStream)postForAll(methodObject39, @delegate.getAsciiStream(arg0));
			}
			catch (java.sql.SQLException e)
			{
				// With `NoRemapping`, the caught exception is handed on as the same `SQLException`
				// rather than being translated into another exception type.
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// Whatever `onErrorForAll` returns passes through the same `postForAll` and the
				// same cast as a normal result. Any value it produces for this path must therefore
				// be an `InputStream` or null.
				return (java.io.InputStream)postForAll(methodObject39, onErrorForAll(methodObject39, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int arg0)
		{
			try
			{
				// The `int` column index is boxed with `Integer.valueOf` because the argument
				// array is `object[]`. For example, column 3 reaches the hook as a Java `Integer`
				// holding 3.
				base.preForAll(methodObject101, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The result is handed to `postForAll` as the delegate returns it, and only the
				// cast to `AuthorizationIndicator` is applied afterward.
				return (OracleResultSet.AuthorizationIndicator)postForAll(methodObject101, @delegate.getAuthorizationIndicator(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (OracleResultSet.AuthorizationIndicator)postForAll(methodObject101, onErrorForAll(methodObject101, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(string arg0)
		{
			try
			{
				// The label overload uses `methodObject102`, distinct from `methodObject101` of
				// the index overload. The hooks can therefore tell the two overloads apart.
				base.preForAll(methodObject102, this, new object[] { arg0 });
				return (OracleResultSet.AuthorizationIndicator)postForAll(methodObject102, @delegate.getAuthorizationIndicator(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// The error path keeps `methodObject102`, so the pre, post and error hooks of one
				// call always refer to the same descriptor.
				return (OracleResultSet.AuthorizationIndicator)postForAll(methodObject102, onErrorForAll(methodObject102, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.BFILE getBFILE(int arg0)
		{
			try
			{
				// Both `getBFILE` overloads use `methodObject105` and `methodObject106`. The
				// similarly named `getBfile` methods further down use `methodObject107` and
				// `methodObject108`, so each spelling is reported separately.
				base.preForAll(methodObject105, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The `BFILE` object from the delegate goes to `postForAll` as is. Unlike
				// `getBlob`, no proxy is created around it first.
				return (oracle.sql.BFILE)postForAll(methodObject105, @delegate.getBFILE(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.BFILE)postForAll(methodObject105, onErrorForAll(methodObject105, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.BFILE getBFILE(string arg0)
		{
			try
			{
				base.preForAll(methodObject106, this, new object[] { arg0 });
				return (oracle.sql.BFILE)postForAll(methodObject106, @delegate.getBFILE(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.BFILE)postForAll(methodObject106, onErrorForAll(methodObject106, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.BLOB getBLOB(int arg0)
		{
			try
			{
				// Each LOB getter builds a fresh one-element argument array per call. A hook that
				// keeps the array does not see it change in later calls.
				base.preForAll(methodObject109, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The `oracle.sql.BLOB` result is passed through directly. Only the
				// `java.sql.Blob` getters below wrap their result through `proxyFactory`.
				return (oracle.sql.BLOB)postForAll(methodObject109, @delegate.getBLOB(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.BLOB)postForAll(methodObject109, onErrorForAll(methodObject109, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.BLOB getBLOB(string arg0)
		{
			try
			{
				base.preForAll(methodObject110, this, new object[] { arg0 });
				return (oracle.sql.BLOB)postForAll(methodObject110, @delegate.getBLOB(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.BLOB)postForAll(methodObject110, onErrorForAll(methodObject110, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.BFILE getBfile(int arg0)
		{
			try
			{
				// This is a separate entry point from `getBFILE`, with its own descriptor.
				// Changing one of them does not affect the other's hook calls.
				base.preForAll(methodObject107, this, new object[] { java.lang.Integer.valueOf(arg0) });
				return (oracle.sql.BFILE)postForAll(methodObject107, @delegate.getBfile(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.BFILE)postForAll(methodObject107, onErrorForAll(methodObject107, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.BFILE getBfile(string arg0)
		{
			try
			{
				base.preForAll(methodObject108, this, new object[] { arg0 });
				return (oracle.sql.BFILE)postForAll(methodObject108, @delegate.getBfile(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.BFILE)postForAll(methodObject108, onErrorForAll(methodObject108, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.math.BigDecimal getBigDecimal(int arg0)
		{
			try
			{
				// Index overloads of `getBigDecimal` are matched to descriptors one to one: the
				// single-argument form uses `methodObject62` and the two-argument form uses
				// `methodObject63`.
				base.preForAll(methodObject62, this, new object[] { java.lang.Integer.valueOf(arg0) });
				return (java.math.BigDecimal)postForAll(methodObject62, @delegate.getBigDecimal(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.math.BigDecimal)postForAll(methodObject62, onErrorForAll(methodObject62, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.math.BigDecimal getBigDecimal(int arg0, int arg1)
		{
			try
			{
				// Both integers are boxed and placed in the array in parameter order. A call with
				// column 2 and second argument 4 yields `{Integer(2), Integer(4)}`.
				base.preForAll(methodObject63, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1) });
				return (java.math.BigDecimal)postForAll(methodObject63, @delegate.getBigDecimal(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.math.BigDecimal)postForAll(methodObject63, onErrorForAll(methodObject63, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.math.BigDecimal getBigDecimal(string arg0)
		{
			try
			{
				base.preForAll(methodObject64, this, new object[] { arg0 });
				return (java.math.BigDecimal)postForAll(methodObject64, @delegate.getBigDecimal(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.math.BigDecimal)postForAll(methodObject64, onErrorForAll(methodObject64, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.math.BigDecimal getBigDecimal(string arg0, int arg1)
		{
			try
			{
				// Mixed arguments keep their positions: the label stays a string at index 0, and
				// the second integer is boxed at index 1.
				base.preForAll(methodObject65, this, new object[] { arg0, java.lang.Integer.valueOf(arg1) });
				return (java.math.BigDecimal)postForAll(methodObject65, @delegate.getBigDecimal(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.math.BigDecimal)postForAll(methodObject65, onErrorForAll(methodObject65, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getBinaryStream(int arg0)
		{
			try
			{
				// Binary stream getters share the sequence of `getAsciiStream` but use their own
				// descriptors: `methodObject40` for the index form and `methodObject41` for the
				// label form.
				base.preForAll(methodObject40, this, new object[] { java.lang.Integer.valueOf(arg0) });
				return (java.io.InputStream)postForAll(methodObject40, @delegate.getBinaryStream(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.io.InputStream)postForAll(methodObject40, onErrorForAll(methodObject40, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getBinaryStream(string arg0)
		{
			try
			{
				base.preForAll(methodObject41, this, new object[] { arg0 });
				return (java.io.InputStream)postForAll(methodObject41, @delegate.getBinaryStream(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.io.InputStream)postForAll(methodObject41, onErrorForAll(methodObject41, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Blob getBlob(int arg0)
		{
			try
			{
				base.preForAll(methodObject70, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The delegate's `Blob` is first passed to `proxyFactory.proxyForCreate` together
				// with this proxy, `proxyCache` and `methodObject70`. `postForAll` therefore
				// receives what that factory returns rather than the raw delegate object.
				return (java.sql.Blob)postForAll(methodObject70, proxyFactory.proxyForCreate(@delegate.getBlob(arg0), this, proxyCache, methodObject70));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// On failure no proxy is created. The error hook's result goes straight to
				// `postForAll` and is cast to `java.sql.Blob`.
				return (java.sql.Blob)postForAll(methodObject70, onErrorForAll(methodObject70, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Blob getBlob(string arg0)
		{
			try
			{
				base.preForAll(methodObject71, this, new object[] { arg0 });
				// The label overload wraps in the same way but passes `methodObject71`, so the
				// factory and cache receive the descriptor of the overload actually called.
				return (java.sql.Blob)postForAll(methodObject71, proxyFactory.proxyForCreate(@delegate.getBlob(arg0), this, proxyCache, methodObject71));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.sql.Blob)postForAll(methodObject71, onErrorForAll(methodObject71, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(int arg0)
		{
			try
			{
				base.preForAll(methodObject2, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The primitive `bool` is boxed with `Boolean.valueOf` so that `postForAll` can
				// handle it as an object. The returned object is then cast to `java.lang.Boolean`
				// and unboxed with `booleanValue`.
				return ((java.lang.Boolean)postForAll(methodObject2, java.lang.Boolean.valueOf(@delegate.getBoolean(arg0)))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// Because the result is unboxed with `booleanValue`, the error path must yield a
				// non-null `java.lang.Boolean`. Otherwise it fails at that call rather than
				// returning a value.
				return ((java.lang.Boolean)postForAll(methodObject2, onErrorForAll(methodObject2, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(string arg0)
		{
			try
			{
				base.preForAll(methodObject3, this, new object[] { arg0 });
				return ((java.lang.Boolean)postForAll(methodObject3, java.lang.Boolean.valueOf(@delegate.getBoolean(arg0)))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Boolean)postForAll(methodObject3, onErrorForAll(methodObject3, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte getByte(int arg0)
		{
			try
			{
				base.preForAll(methodObject19, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The value is boxed as `java.lang.Byte` for the hook and unboxed afterward. The
				// explicit `(byte)` cast converts the unboxed value to C#'s unsigned byte. If
				// `byteValue` yields a signed value, it is reinterpreted in the default unchecked
				// context, so -1 becomes 255.
				return (byte)((java.lang.Byte)postForAll(methodObject19, java.lang.Byte.valueOf(@delegate.getByte(arg0)))).byteValue();
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// The error path applies the same unboxing and `(byte)` cast. It requires a
				// non-null `java.lang.Byte` from `postForAll`.
				return (byte)((java.lang.Byte)postForAll(methodObject19, onErrorForAll(methodObject19, error))).byteValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte getByte(string arg0)
		{
			try
			{
				base.preForAll(methodObject20, this, new object[] { arg0 });
				return (byte)((java.lang.Byte)postForAll(methodObject20, java.lang.Byte.valueOf(@delegate.getByte(arg0)))).byteValue();
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (byte)((java.lang.Byte)postForAll(methodObject20, onErrorForAll(methodObject20, error))).byteValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(int arg0)
		{
			try
			{
				base.preForAll(methodObject21, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The array is returned as the object `postForAll` hands back, cast to `byte[]`. A
				// null result from the delegate or the hook passes through as null.
				return (byte[])postForAll(methodObject21, @delegate.getBytes(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (byte[])postForAll(methodObject21, onErrorForAll(methodObject21, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(string arg0)
		{
			try
			{
				base.preForAll(methodObject22, this, new object[] { arg0 });
				// The label form mirrors the index form but is reported under `methodObject22`
				// instead of `methodObject21`.
				return (byte[])postForAll(methodObject22, @delegate.getBytes(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (byte[])postForAll(methodObject22, onErrorForAll(methodObject22, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.CHAR getCHAR(int arg0)
		{
			try
			{
				base.preForAll(methodObject111, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The `CHAR` value goes from the delegate to `postForAll` without being wrapped,
				// like the other `oracle.sql` getters in this class.
				return (oracle.sql.CHAR)postForAll(methodObject111, @delegate.getCHAR(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.CHAR)postForAll(methodObject111, onErrorForAll(methodObject111, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.CHAR getCHAR(string arg0)
		{
			try
			{
				base.preForAll(methodObject112, this, new object[] { arg0 });
				// The label overload uses `methodObject112`, paired with `methodObject111` for the
				// index form. As elsewhere, the pre, post and error hooks of one call share that
				// descriptor.
				return (oracle.sql.CHAR)postForAll(methodObject112, @delegate.getCHAR(arg0));
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// A `CHAR` failure follows the same route as every other getter. The result of
				// `onErrorForAll` is posted and cast, so it must be an `oracle.sql.CHAR` or null.
				return (oracle.sql.CHAR)postForAll(methodObject112, onErrorForAll(methodObject112, error));
			}
		}
	}
}
