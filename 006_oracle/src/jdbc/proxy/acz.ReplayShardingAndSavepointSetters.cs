/*
 * Forwards setter-style connection calls from the acz proxy to its wrapped @delegate, and wraps
 * each call in hooks shared across the class. Every method builds an argument array, with
 * primitives boxed into Java wrapper objects, and calls preForAll with its own methodObject field.
 * It then invokes the same-named delegate method and calls postForAll only after the delegate
 * returns normally. Methods declared to throw SQLException catch it, keep it as the same
 * SQLException through ByteCodeHelper.MapException, and hand it to onErrorVoidForAll, or to
 * onErrorForAll when the method has a result. The two setSavepoint overloads pass the delegate's
 * Savepoint through proxyFactory.proxyForCache before postForAll sees it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using java.util;
using java.util.concurrent;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy
{
	public partial class acz : TxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, _Proxy_
	{
		/// <summary>
		/// The short sequence number is boxed with java.lang.Short.valueOf so that the argument
		/// array holds only objects. The two slots keep the parameter order, metrics first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setEndToEndMetrics(string[] metrics, short sequenceNumber)
		{
			try
			{
				// preForAll sits inside the try block. A SQLException from the hook itself
				// therefore goes to the same catch and onErrorVoidForAll, and the delegate is
				// never called.
				preForAll(methodObject310, this, new object[2]
				{
					metrics,
					java.lang.Short.valueOf(sequenceNumber)
				});
				@delegate.setEndToEndMetrics(metrics, sequenceNumber);
				// This is the one-argument postForAll used by void methods. It runs only when the
				// delegate call returned without throwing.
				postForAll(methodObject310);
			}
			catch (SQLException ex)
			{
				// NoRemapping keeps the caught exception as the same SQLException instead of
				// translating it into another exception type before the error hook sees it.
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The method returns normally after onErrorVoidForAll unless that handler throws.
				// Whether the caller sees the failure is decided entirely inside the handler.
				onErrorVoidForAll(methodObject310, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setExplicitCachingEnabled(bool enabled)
		{
			try
			{
				// The bool is boxed as java.lang.Boolean because the hook arguments are an object
				// array.
				preForAll(methodObject311, this, new object[1] { java.lang.Boolean.valueOf(enabled) });
				@delegate.setExplicitCachingEnabled(enabled);
				postForAll(methodObject311);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject311, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFDO(byte[] fdo)
		{
			try
			{
				// The byte array takes up one slot as a single reference and is not spread into
				// separate elements. preForAll therefore sees the same array instance that the
				// delegate receives.
				preForAll(methodObject376, this, new object[1] { fdo });
				@delegate.setFDO(fdo);
				postForAll(methodObject376);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject376, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setHAManager(HAManager haManager)
		{
			try
			{
				preForAll(methodObject377, this, new object[1] { haManager });
				@delegate.setHAManager(haManager);
				postForAll(methodObject377);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject377, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setHoldability(int holdability)
		{
			try
			{
				// The int holdability is boxed with java.lang.Integer.valueOf before it reaches
				// the hooks.
				preForAll(methodObject273, this, new object[1] { java.lang.Integer.valueOf(holdability) });
				@delegate.setHoldability(holdability);
				postForAll(methodObject273);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject273, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setImplicitCachingEnabled(bool enabled)
		{
			try
			{
				preForAll(methodObject312, this, new object[1] { java.lang.Boolean.valueOf(enabled) });
				@delegate.setImplicitCachingEnabled(enabled);
				postForAll(methodObject312);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject312, mapped);
			}
		}

		/// <summary>
		/// This method has no try/catch and no Throws attribute. Any exception from preForAll, the
		/// delegate or postForAll therefore propagates directly, and no onError hook runs.
		/// setJavaObjectTypeMap, setRemarksReporting and setRestrictGetTables follow the same
		/// pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIncludeSynonyms(bool include)
		{
			preForAll(methodObject313, this, new object[1] { java.lang.Boolean.valueOf(include) });
			@delegate.setIncludeSynonyms(include);
			postForAll(methodObject313);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setJavaObjectTypeMap(Map typeMap)
		{
			// The type map is passed by reference as the only hook argument, so preForAll and the
			// delegate see the same Map object.
			preForAll(methodObject378, this, new object[1] { typeMap });
			@delegate.setJavaObjectTypeMap(typeMap);
			postForAll(methodObject378);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setLastReplayContext(ReplayContext context)
		{
			try
			{
				// setLastReplayContext takes a single context and reports under methodObject379.
				// setReplayContext, which takes an array, uses a different method object.
				preForAll(methodObject379, this, new object[1] { context });
				@delegate.setLastReplayContext(context);
				postForAll(methodObject379);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject379, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNetworkTimeout(Executor executor, int milliseconds)
		{
			try
			{
				// The executor and the boxed millisecond timeout are stored in parameter order.
				// The delegate gets the original int, not the boxed copy.
				preForAll(methodObject274, this, new object[2]
				{
					executor,
					java.lang.Integer.valueOf(milliseconds)
				});
				@delegate.setNetworkTimeout(executor, milliseconds);
				postForAll(methodObject274);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject274, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setPDBChangeEventListener(PDBChangeEventListener listener)
		{
			try
			{
				// Each overload passes its own method object: methodObject380 here and
				// methodObject381 for the two-argument form. The hooks therefore see the two
				// overloads as separate methods.
				preForAll(methodObject380, this, new object[1] { listener });
				@delegate.setPDBChangeEventListener(listener);
				postForAll(methodObject380);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject380, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setPDBChangeEventListener(PDBChangeEventListener listener, Executor executor)
		{
			try
			{
				// Both the listener and the executor are handed to preForAll before the delegate
				// registers them.
				preForAll(methodObject381, this, new object[2] { listener, executor });
				@delegate.setPDBChangeEventListener(listener, executor);
				postForAll(methodObject381);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject381, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setPlsqlWarnings(string setting)
		{
			try
			{
				// The setting string is forwarded unchanged. If preForAll fails, the delegate is
				// skipped.
				preForAll(methodObject314, this, new object[1] { setting });
				@delegate.setPlsqlWarnings(setting);
				postForAll(methodObject314);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject314, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setReadOnly(bool readOnly)
		{
			try
			{
				// The read-only flag is boxed for the hooks, while the delegate receives the plain
				// bool.
				preForAll(methodObject275, this, new object[1] { java.lang.Boolean.valueOf(readOnly) });
				@delegate.setReadOnly(readOnly);
				postForAll(methodObject275);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject275, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRemarksReporting(bool reportRemarks)
		{
			// No SQLException handling is done here. A failure in any of the three calls leaves
			// this method as an exception, and postForAll is skipped.
			preForAll(methodObject315, this, new object[1] { java.lang.Boolean.valueOf(reportRemarks) });
			@delegate.setRemarksReporting(reportRemarks);
			postForAll(methodObject315);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setReplayContext(ReplayContext[] contexts)
		{
			try
			{
				// The whole ReplayContext array fills one slot of the argument array.
				preForAll(methodObject382, this, new object[1] { contexts });
				@delegate.setReplayContext(contexts);
				postForAll(methodObject382);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject382, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setReplayOperations(EnumSet operations)
		{
			try
			{
				// The EnumSet is forwarded by reference, the same way the other object arguments
				// are.
				preForAll(methodObject383, this, new object[1] { operations });
				@delegate.setReplayOperations(operations);
				postForAll(methodObject383);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject383, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setReplayingMode(bool replaying)
		{
			try
			{
				// The replay flag is boxed for preForAll and forwarded to the delegate as given.
				preForAll(methodObject384, this, new object[1] { java.lang.Boolean.valueOf(replaying) });
				@delegate.setReplayingMode(replaying);
				postForAll(methodObject384);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject384, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRestrictGetTables(bool restrict)
		{
			preForAll(methodObject316, this, new object[1] { java.lang.Boolean.valueOf(restrict) });
			@delegate.setRestrictGetTables(restrict);
			postForAll(methodObject316);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSafelyClosed(bool safelyClosed)
		{
			try
			{
				// The flag goes to the delegate only after preForAll returns. On SQLException the
				// error hook runs in place of postForAll.
				preForAll(methodObject385, this, new object[1] { java.lang.Boolean.valueOf(safelyClosed) });
				@delegate.setSafelyClosed(safelyClosed);
				postForAll(methodObject385);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject385, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Savepoint setSavepoint()
		{
			try
			{
				// The shared zeroLengthObjectArray is used for this no-argument call, so no new
				// empty array is allocated.
				preForAll(methodObject143, this, zeroLengthObjectArray);
				// The order is: the delegate creates the savepoint, proxyForCache wraps it using
				// this connection, proxyCache and methodObject143, and postForAll receives the
				// wrapped value. Whatever postForAll returns is cast to Savepoint and becomes the
				// result.
				return (Savepoint)postForAll(methodObject143, proxyFactory.proxyForCache(@delegate.setSavepoint(), this, proxyCache, methodObject143));
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, the value returned by onErrorForAll is fed through postForAll and
				// cast to Savepoint. This path returns a value unless the handler throws.
				return (Savepoint)postForAll(methodObject143, onErrorForAll(methodObject143, mapped));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Savepoint setSavepoint(string name)
		{
			try
			{
				preForAll(methodObject144, this, new object[1] { name });
				// The named form follows the same wrap-then-postForAll order under
				// methodObject144, with the name as the only argument.
				return (Savepoint)postForAll(methodObject144, proxyFactory.proxyForCache(@delegate.setSavepoint(name), this, proxyCache, methodObject144));
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (Savepoint)postForAll(methodObject144, onErrorForAll(methodObject144, mapped));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSchema(string schema)
		{
			try
			{
				// The schema name reaches the hooks and the delegate unchanged.
				preForAll(methodObject276, this, new object[1] { schema });
				@delegate.setSchema(schema);
				postForAll(methodObject276);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject276, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSessionTimeZone(string regionName)
		{
			try
			{
				// The region name is forwarded as given. If the delegate throws SQLException,
				// onErrorVoidForAll handles it.
				preForAll(methodObject317, this, new object[1] { regionName });
				@delegate.setSessionTimeZone(regionName);
				postForAll(methodObject317);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject317, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShardingKey(OracleShardingKey shardingKey)
		{
			try
			{
				// The single sharding key is reported under methodObject318, while the two-key
				// overload uses methodObject319.
				preForAll(methodObject318, this, new object[1] { shardingKey });
				@delegate.setShardingKey(shardingKey);
				postForAll(methodObject318);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject318, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShardingKey(OracleShardingKey shardingKey, OracleShardingKey superShardingKey)
		{
			try
			{
				// The sharding key and then the super sharding key are placed in the argument
				// array in parameter order.
				preForAll(methodObject319, this, new object[2] { shardingKey, superShardingKey });
				@delegate.setShardingKey(shardingKey, superShardingKey);
				postForAll(methodObject319);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject319, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool setShardingKeyIfValid(OracleShardingKey shardingKey, int timeout)
		{
			try
			{
				// The timeout is boxed as java.lang.Integer next to the key, making a two-element
				// argument array.
				preForAll(methodObject22, this, new object[2]
				{
					shardingKey,
					java.lang.Integer.valueOf(timeout)
				});
				// The delegate's bool is boxed so that it can pass through postForAll, which takes
				// and returns object. The value postForAll returns is what gets cast back to
				// java.lang.Boolean and unboxed.
				return ((java.lang.Boolean)postForAll(methodObject22, java.lang.Boolean.valueOf(@delegate.setShardingKeyIfValid(shardingKey, timeout)))).booleanValue();
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The error handler's result is cast to java.lang.Boolean and unboxed.
				// onErrorForAll must therefore either yield a Boolean or throw, because any other
				// object fails the cast.
				return ((java.lang.Boolean)postForAll(methodObject22, onErrorForAll(methodObject22, mapped))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool setShardingKeyIfValid(OracleShardingKey shardingKey, OracleShardingKey superShardingKey, int timeout)
		{
			try
			{
				// The three-element argument array holds the sharding key, the super sharding key
				// and the boxed timeout, in that order.
				preForAll(methodObject23, this, new object[3]
				{
					shardingKey,
					superShardingKey,
					java.lang.Integer.valueOf(timeout)
				});
				// As in the two-argument overload, postForAll sees the boxed delegate result, and
				// its return value decides the bool given to the caller.
				return ((java.lang.Boolean)postForAll(methodObject23, java.lang.Boolean.valueOf(@delegate.setShardingKeyIfValid(shardingKey, superShardingKey, timeout)))).booleanValue();
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Boolean)postForAll(methodObject23, onErrorForAll(methodObject23, mapped))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setStartTime(long startTime)
		{
			try
			{
				// The long start time is boxed with java.lang.Long.valueOf for the hook arguments.
				preForAll(methodObject386, this, new object[1] { java.lang.Long.valueOf(startTime) });
				@delegate.setStartTime(startTime);
				postForAll(methodObject386);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// After onErrorVoidForAll the method ends normally unless that handler throws.
				onErrorVoidForAll(methodObject386, mapped);
			}
		}
	}
}
