/*
 * Forwards a block of java.sql.DatabaseMetaData calls (mostly the supports* capability checks,
 * plus unwrap, updatesAreDetected and the usesLocalFile* checks) to the wrapped delegate, and
 * wraps each call in one shared hook sequence. Each forwarding method calls preForAll with its own
 * method object and its boxed arguments, then calls the delegate. It passes the boxed result
 * through postForAll and unboxes what comes back. A SQLException raised on that path is mapped and
 * handed to onErrorForAll, and that outcome also goes through postForAll for the same method
 * object. The delegate field read by all of them is swapped by setDelegate, which first tells
 * proxyFactory about the old and new values.
 */
using System;

using __IKVM = global::IKVM.Runtime;

#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class aak : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Returns the delegate's answer for a holdability code. The int is forwarded unchanged, so
		/// any range check on it is left to the delegate. The hook sequence used here is repeated
		/// by every boolean method below; only the method object and the argument array differ.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsResultSetHoldability(int arg0)
		{
			try
			{
				// The argument is boxed to java.lang.Integer and put in a one-element array for
				// the hook. For example, a call with 1 passes methodObject75, this proxy and new
				// object[] { Integer 1 }.
				preForAll(methodObject75, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				// The delegate's primitive result is boxed with Boolean.valueOf so postForAll can
				// take it as an object. Whatever postForAll returns is cast back to
				// java.lang.Boolean and unboxed, so it must be a non-null Boolean or the cast or
				// the unboxing fails. The delegate is called only after preForAll has returned
				// normally.
				return ((global::java.lang.Boolean)postForAll(methodObject75, global::java.lang.Boolean.valueOf(@delegate.supportsResultSetHoldability(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				// Only SQLException is caught, and that includes one thrown by preForAll or
				// postForAll, since both sit inside the try. Other exception types leave the
				// method without reaching onErrorForAll. The caught exception goes through IKVM's
				// MapException with the NoRemapping flag before it is passed on.
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				// The error path ends the same way as the success path: onErrorForAll's result
				// goes through postForAll under the same method object and must unbox to a
				// boolean. So this path yields a value only when onErrorForAll returns one instead
				// of throwing.
				return ((global::java.lang.Boolean)postForAll(methodObject75, onErrorForAll(methodObject75, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Same forwarding as supportsResultSetHoldability, keyed by methodObject76. The result-set
		/// type code is boxed for the hook and passed to the delegate untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsResultSetType(int arg0)
		{
			try
			{
				// The boxed Integer exists only for preForAll; the delegate still receives the
				// primitive int.
				preForAll(methodObject76, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return ((global::java.lang.Boolean)postForAll(methodObject76, global::java.lang.Boolean.valueOf(@delegate.supportsResultSetType(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject76, onErrorForAll(methodObject76, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// No-argument checks such as this one pass the shared zeroLengthObjectArray to preForAll
		/// instead of allocating a new empty array on every call. This one is keyed by
		/// methodObject77.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsSavepoints()
		{
			try
			{
				// Every no-argument method here hands the same array instance to preForAll, so
				// that array has to stay empty and unmodified for all of them.
				preForAll(methodObject77, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject77, global::java.lang.Boolean.valueOf(@delegate.supportsSavepoints()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject77, onErrorForAll(methodObject77, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards to the delegate under methodObject78; argument handling and failure handling
		/// match supportsSavepoints.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsSchemasInDataManipulation()
		{
			try
			{
				preForAll(methodObject78, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject78, global::java.lang.Boolean.valueOf(@delegate.supportsSchemasInDataManipulation()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject78, onErrorForAll(methodObject78, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject79 with the shared empty argument array. The result must come
		/// back from postForAll as a Boolean on both paths.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsSchemasInIndexDefinitions()
		{
			try
			{
				preForAll(methodObject79, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject79, global::java.lang.Boolean.valueOf(@delegate.supportsSchemasInIndexDefinitions()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject79, onErrorForAll(methodObject79, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject80. The same method object is given to preForAll, postForAll
		/// and onErrorForAll, so the hooks can pair up the calls that belong to one invocation.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsSchemasInPrivilegeDefinitions()
		{
			try
			{
				preForAll(methodObject80, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject80, global::java.lang.Boolean.valueOf(@delegate.supportsSchemasInPrivilegeDefinitions()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject80, onErrorForAll(methodObject80, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject81 with no arguments; a SQLException from the delegate is
		/// routed through onErrorForAll before postForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsSchemasInProcedureCalls()
		{
			try
			{
				preForAll(methodObject81, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject81, global::java.lang.Boolean.valueOf(@delegate.supportsSchemasInProcedureCalls()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject81, onErrorForAll(methodObject81, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject82. A change to the method object number has to be made in
		/// all four hook calls of this method at once.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsSchemasInTableDefinitions()
		{
			try
			{
				preForAll(methodObject82, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject82, global::java.lang.Boolean.valueOf(@delegate.supportsSchemasInTableDefinitions()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject82, onErrorForAll(methodObject82, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject83 using the shared empty argument array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsSelectForUpdate()
		{
			try
			{
				preForAll(methodObject83, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject83, global::java.lang.Boolean.valueOf(@delegate.supportsSelectForUpdate()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject83, onErrorForAll(methodObject83, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject84. The delegate's answer is returned only after postForAll
		/// has seen it and returned it, or a replacement, as a Boolean.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsStatementPooling()
		{
			try
			{
				preForAll(methodObject84, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject84, global::java.lang.Boolean.valueOf(@delegate.supportsStatementPooling()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject84, onErrorForAll(methodObject84, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject85 with no arguments, following the same try and catch shape
		/// as the other boolean checks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsStoredFunctionsUsingCallSyntax()
		{
			try
			{
				preForAll(methodObject85, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject85, global::java.lang.Boolean.valueOf(@delegate.supportsStoredFunctionsUsingCallSyntax()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject85, onErrorForAll(methodObject85, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject86. If preForAll throws a SQLException, the delegate is never
		/// called and the error path runs instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsStoredProcedures()
		{
			try
			{
				preForAll(methodObject86, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject86, global::java.lang.Boolean.valueOf(@delegate.supportsStoredProcedures()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject86, onErrorForAll(methodObject86, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject87 using the shared empty argument array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsSubqueriesInComparisons()
		{
			try
			{
				preForAll(methodObject87, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject87, global::java.lang.Boolean.valueOf(@delegate.supportsSubqueriesInComparisons()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject87, onErrorForAll(methodObject87, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject88; success and failure both finish in postForAll with this
		/// same method object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsSubqueriesInExists()
		{
			try
			{
				preForAll(methodObject88, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject88, global::java.lang.Boolean.valueOf(@delegate.supportsSubqueriesInExists()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject88, onErrorForAll(methodObject88, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject89 with no arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsSubqueriesInIns()
		{
			try
			{
				preForAll(methodObject89, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject89, global::java.lang.Boolean.valueOf(@delegate.supportsSubqueriesInIns()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject89, onErrorForAll(methodObject89, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject90. The catch block handles only SQLException, so a runtime
		/// exception from the delegate passes straight to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsSubqueriesInQuantifieds()
		{
			try
			{
				preForAll(methodObject90, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject90, global::java.lang.Boolean.valueOf(@delegate.supportsSubqueriesInQuantifieds()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject90, onErrorForAll(methodObject90, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject91 using the shared empty argument array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsTableCorrelationNames()
		{
			try
			{
				preForAll(methodObject91, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject91, global::java.lang.Boolean.valueOf(@delegate.supportsTableCorrelationNames()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject91, onErrorForAll(methodObject91, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards an isolation-level code under methodObject92. For example, a call with
		/// Connection.TRANSACTION_SERIALIZABLE (8) gives preForAll new object[] { Integer 8 } and
		/// gives the delegate the plain int 8.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsTransactionIsolationLevel(int arg0)
		{
			try
			{
				preForAll(methodObject92, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return ((global::java.lang.Boolean)postForAll(methodObject92, global::java.lang.Boolean.valueOf(@delegate.supportsTransactionIsolationLevel(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject92, onErrorForAll(methodObject92, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject93 with no arguments; the boxed delegate result is unboxed
		/// only after postForAll returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsTransactions()
		{
			try
			{
				preForAll(methodObject93, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject93, global::java.lang.Boolean.valueOf(@delegate.supportsTransactions()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject93, onErrorForAll(methodObject93, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject94 using the shared empty argument array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsUnion()
		{
			try
			{
				preForAll(methodObject94, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject94, global::java.lang.Boolean.valueOf(@delegate.supportsUnion()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject94, onErrorForAll(methodObject94, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject95. The catch block mirrors the other boolean methods, so
		/// onErrorForAll's outcome must also be a Boolean.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsUnionAll()
		{
			try
			{
				preForAll(methodObject95, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject95, global::java.lang.Boolean.valueOf(@delegate.supportsUnionAll()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject95, onErrorForAll(methodObject95, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Unlike the boolean methods, nothing is unboxed here. The delegate is cast to
		/// java.sql.Wrapper and its unwrap result is first passed to proxyFactory.proxyForCache
		/// with this proxy, proxyCache and methodObject129. Whatever that returns then goes through
		/// postForAll. methodObject129 is used in all three hook calls of this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object unwrap(global::java.lang.Class arg0)
		{
			try
			{
				preForAll(methodObject129, this, new object[] { arg0 });
				// proxyForCache runs before postForAll, so postForAll sees the value proxyForCache
				// produced rather than the delegate's raw unwrap result.
				return postForAll(methodObject129, proxyFactory.proxyForCache(((global::java.sql.Wrapper)@delegate).unwrap(arg0), this, proxyCache, methodObject129));
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path, onErrorForAll's result goes to postForAll directly, without
				// proxyForCache, and is returned as an object with no cast.
				return postForAll(methodObject129, onErrorForAll(methodObject129, mapped));
			}
		}
		
		/// <summary>
		/// Forwards a result-set type code under methodObject96. The int is boxed for preForAll
		/// only and given unchanged to the delegate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool updatesAreDetected(int arg0)
		{
			try
			{
				preForAll(methodObject96, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return ((global::java.lang.Boolean)postForAll(methodObject96, global::java.lang.Boolean.valueOf(@delegate.updatesAreDetected(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject96, onErrorForAll(methodObject96, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject97 using the shared empty argument array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool usesLocalFilePerTable()
		{
			try
			{
				preForAll(methodObject97, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject97, global::java.lang.Boolean.valueOf(@delegate.usesLocalFilePerTable()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject97, onErrorForAll(methodObject97, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// Forwards under methodObject98 with no arguments; it has the same hook order and
		/// SQLException handling as the other checks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool usesLocalFiles()
		{
			try
			{
				preForAll(methodObject98, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject98, global::java.lang.Boolean.valueOf(@delegate.usesLocalFiles()))).booleanValue();
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = __IKVM::ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, __IKVM::ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject98, onErrorForAll(methodObject98, mapped))).booleanValue();
			}
		}
		
		/// <summary>
		/// IKVM marks this as a public bridge and synthetic method, and EditorBrowsable Never hides
		/// it from editor member lists. It runs no hooks and only returns whatever _getDelegate_
		/// yields.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object __n88af88987a8c2489513d4be6()
		{
			return _getDelegate_();
		}
		
		/// <summary>
		/// Reads the field directly without calling any hook, so after setDelegate(null) it returns
		/// null.
		/// </summary>
		public override object getDelegate()
		{
			return @delegate;
		}
		
		/// <summary>
		/// Replaces the wrapped object. The parameter shares the field's name, so the field is
		/// reached through this.@delegate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setDelegate(object @delegate)
		{
			// This call runs while the field still holds the previous delegate, so proxyFactory
			// receives both the old and the new object. Running it after the assignment would pass
			// the new delegate twice.
			proxyFactory.updateDelegate(this, this.@delegate, @delegate);
			// A null argument clears the field. A non-null argument must implement
			// java.sql.DatabaseMetaData, or IncompatibleClassChangeError is thrown and the field
			// keeps its previous value.
			this.@delegate = @delegate == null ? null : (@delegate as global::java.sql.DatabaseMetaData ?? throw new global::java.lang.IncompatibleClassChangeError());
		}
		
		/// <summary>
		/// Returns the stored creator field as is, with no hook calls.
		/// </summary>
		public override object getCreator()
		{
			return creator;
		}
	}
}
