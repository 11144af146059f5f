/*
 * Forwards database-metadata capability queries (cursors, statements, schemas, result sets,
 * savepoints, stored procedures and subqueries) to a wrapped `DatabaseMetaData` object held in
 * `@delegate`, with a hook around each call. Each method runs the same three-step path, and all
 * three steps are keyed by the method's own `methodObjectN` field. First `preForAll` receives that
 * key, the proxy and the boxed arguments. Then the delegate is called, and its boolean result is
 * boxed and passed through `postForAll`. If an `SQLException` is thrown, `onErrorForAll` turns it
 * into a value, which also goes through `postForAll`. So the caller always gets whatever
 * `postForAll` hands back, not necessarily the delegate's raw answer.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class acm : oracle.jdbc.replay.driver.TxnReplayableBase, oracle.jdbc.@internal.AdditionalDatabaseMetaData, oracle.jdbc.AdditionalDatabaseMetaData, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, oracle.jdbc.@internal.ACProxyable, oracle.jdbc.proxy._Proxy_
	{
/// <summary>
/// Template for every method below: the value returned is the unboxed result of `postForAll`, so a
/// hook may replace the delegate's answer. Only `SQLException` is caught. Any other exception
/// leaves the method without `postForAll` running.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsNamedParameters()
		{
			// `preForAll` sits inside the `try`, so an `SQLException` raised by the pre-hook takes
			// the same error path as one raised by the delegate.
			try
			{
				// No-argument queries pass the reusable `zeroLengthObjectArray` instead of
				// allocating an empty array on every call.
				base.preForAll(methodObject64, this, zeroLengthObjectArray);
				// The boolean is boxed with `Boolean.valueOf` because `postForAll` works on
				// objects. Its return must be a non-null `java.lang.Boolean`, otherwise the cast
				// or `booleanValue()` fails in the caller.
				return ((global::java.lang.Boolean)postForAll(methodObject64, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsNamedParameters()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				// On failure the exception is handed to `onErrorForAll`, and whatever it returns
				// is treated like a normal result. It must therefore also yield a `Boolean` for
				// this line to produce a value rather than throw.
				return ((global::java.lang.Boolean)postForAll(methodObject64, onErrorForAll(methodObject64, x))).booleanValue();
			}
		}
/// <summary>
/// Same pattern keyed by `methodObject65`. The key passed to the pre, post and error hooks must be
/// identical within a method so that all three refer to the same operation.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsNonNullableColumns()
		{
			try
			{
				base.preForAll(methodObject65, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject65, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsNonNullableColumns()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				// The error result is routed through `postForAll` with the same key as the success
				// path, so the post-hook sees both outcomes.
				return ((global::java.lang.Boolean)postForAll(methodObject65, onErrorForAll(methodObject65, x))).booleanValue();
			}
		}
/// <summary>
/// Forwards the cursor-across-commit query with `methodObject66` as the hook key.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOpenCursorsAcrossCommit()
		{
			try
			{
				base.preForAll(methodObject66, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject66, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsOpenCursorsAcrossCommit()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				// A failed delegate call still returns a boolean here when `onErrorForAll`
				// supplies a `Boolean`.
				return ((global::java.lang.Boolean)postForAll(methodObject66, onErrorForAll(methodObject66, x))).booleanValue();
			}
		}
/// <summary>
/// Rollback counterpart of the previous method, keyed by `methodObject67`.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOpenCursorsAcrossRollback()
		{
			try
			{
				base.preForAll(methodObject67, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject67, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsOpenCursorsAcrossRollback()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject67, onErrorForAll(methodObject67, x))).booleanValue();
			}
		}
/// <summary>
/// Statement-across-commit query, keyed by `methodObject68`, with no arguments recorded for the
/// pre-hook.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOpenStatementsAcrossCommit()
		{
			try
			{
				base.preForAll(methodObject68, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject68, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsOpenStatementsAcrossCommit()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject68, onErrorForAll(methodObject68, x))).booleanValue();
			}
		}
/// <summary>
/// Forwards the statements-across-rollback query, keyed by `methodObject69`.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOpenStatementsAcrossRollback()
		{
			try
			{
				base.preForAll(methodObject69, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject69, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsOpenStatementsAcrossRollback()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject69, onErrorForAll(methodObject69, x))).booleanValue();
			}
		}
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOrderByUnrelated()
		{
			try
			{
				base.preForAll(methodObject70, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject70, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsOrderByUnrelated()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject70, onErrorForAll(methodObject70, x))).booleanValue();
			}
		}
/// <summary>
/// Outer-join query keyed by `methodObject71`.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOuterJoins()
		{
			try
			{
				base.preForAll(methodObject71, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject71, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsOuterJoins()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject71, onErrorForAll(methodObject71, x))).booleanValue();
			}
		}
/// <summary>
/// Positioned-delete query keyed by `methodObject72`.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsPositionedDelete()
		{
			try
			{
				base.preForAll(methodObject72, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject72, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsPositionedDelete()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject72, onErrorForAll(methodObject72, x))).booleanValue();
			}
		}
/// <summary>
/// Positioned-update query keyed by `methodObject73`.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsPositionedUpdate()
		{
			try
			{
				base.preForAll(methodObject73, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject73, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsPositionedUpdate()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject73, onErrorForAll(methodObject73, x))).booleanValue();
			}
		}
/// <summary>
/// Keyed by `methodObject183` rather than the neighbouring numbers. Whatever key is used, it
/// appears in all three hook calls of this method.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsRefCursors()
		{
			try
			{
				base.preForAll(methodObject183, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject183, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsRefCursors()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject183, onErrorForAll(methodObject183, x))).booleanValue();
			}
		}
/// <summary>
/// Two-argument query: both ints are recorded for the pre-hook before the delegate sees them.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsResultSetConcurrency(int arg0, int arg1)
		{
			try
			{
				// Arguments are boxed in call order, so for example `(1003, 1007)` reaches
				// `preForAll` as a two-element object array `[Integer 1003, Integer 1007]`. The
				// unboxed originals are what the delegate receives.
				base.preForAll(methodObject74, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
				return ((global::java.lang.Boolean)postForAll(methodObject74, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsResultSetConcurrency(arg0, arg1)))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				// Only the key, not the arguments, is passed to `onErrorForAll` and `postForAll`.
				// Any hook needing the arguments must rely on what `preForAll` received.
				return ((global::java.lang.Boolean)postForAll(methodObject74, onErrorForAll(methodObject74, x))).booleanValue();
			}
		}
/// <summary>
/// Single-argument holdability query, keyed by `methodObject75`.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsResultSetHoldability(int arg0)
		{
			try
			{
				// The one int argument is boxed into a one-element array, for example `2` becomes
				// `[Integer 2]`.
				base.preForAll(methodObject75, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return ((global::java.lang.Boolean)postForAll(methodObject75, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsResultSetHoldability(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject75, onErrorForAll(methodObject75, x))).booleanValue();
			}
		}
/// <summary>
/// Result-set-type query, keyed by `methodObject76`. It follows the same single-argument shape as
/// the holdability method.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsResultSetType(int arg0)
		{
			try
			{
				base.preForAll(methodObject76, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return ((global::java.lang.Boolean)postForAll(methodObject76, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsResultSetType(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				// The error path mirrors the success path's key, so the post-hook cannot tell the
				// two apart by key alone.
				return ((global::java.lang.Boolean)postForAll(methodObject76, onErrorForAll(methodObject76, x))).booleanValue();
			}
		}
/// <summary>
/// Savepoint support query keyed by `methodObject77`, with no arguments.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSavepoints()
		{
			try
			{
				base.preForAll(methodObject77, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject77, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsSavepoints()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject77, onErrorForAll(methodObject77, x))).booleanValue();
			}
		}
/// <summary>
/// First of four schema queries keyed `methodObject78` through `methodObject81`, one key per
/// method.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInDataManipulation()
		{
			try
			{
				base.preForAll(methodObject78, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject78, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsSchemasInDataManipulation()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject78, onErrorForAll(methodObject78, x))).booleanValue();
			}
		}
/// <summary>
/// Schema query for index definitions, keyed by `methodObject79`.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInIndexDefinitions()
		{
			try
			{
				base.preForAll(methodObject79, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject79, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsSchemasInIndexDefinitions()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject79, onErrorForAll(methodObject79, x))).booleanValue();
			}
		}
/// <summary>
/// Schema query for privilege definitions, keyed by `methodObject80`.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInPrivilegeDefinitions()
		{
			try
			{
				base.preForAll(methodObject80, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject80, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsSchemasInPrivilegeDefinitions()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject80, onErrorForAll(methodObject80, x))).booleanValue();
			}
		}
/// <summary>
/// Schema query for procedure calls, keyed by `methodObject81`.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInProcedureCalls()
		{
			try
			{
				base.preForAll(methodObject81, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject81, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsSchemasInProcedureCalls()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject81, onErrorForAll(methodObject81, x))).booleanValue();
			}
		}
/// <summary>
/// Schema query for table definitions, keyed by `methodObject82`.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInTableDefinitions()
		{
			try
			{
				base.preForAll(methodObject82, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject82, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsSchemasInTableDefinitions()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject82, onErrorForAll(methodObject82, x))).booleanValue();
			}
		}
/// <summary>
/// Select-for-update query keyed by `methodObject83`.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSelectForUpdate()
		{
			try
			{
				base.preForAll(methodObject83, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject83, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsSelectForUpdate()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject83, onErrorForAll(methodObject83, x))).booleanValue();
			}
		}
/// <summary>
/// Statement-pooling query keyed by `methodObject84`. The answer comes from the wrapped object
/// after the hooks, not from the proxy itself.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsStatementPooling()
		{
			try
			{
				base.preForAll(methodObject84, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject84, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsStatementPooling()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject84, onErrorForAll(methodObject84, x))).booleanValue();
			}
		}
/// <summary>
/// Stored-function call-syntax query keyed by `methodObject85`.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsStoredFunctionsUsingCallSyntax()
		{
			try
			{
				base.preForAll(methodObject85, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject85, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsStoredFunctionsUsingCallSyntax()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject85, onErrorForAll(methodObject85, x))).booleanValue();
			}
		}
/// <summary>
/// Stored-procedure query keyed by `methodObject86`.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsStoredProcedures()
		{
			try
			{
				base.preForAll(methodObject86, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject86, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsStoredProcedures()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject86, onErrorForAll(methodObject86, x))).booleanValue();
			}
		}
/// <summary>
/// Last method in this part, keyed by `methodObject87`. It uses the same pre, delegate, post and
/// error sequence as every method above.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSubqueriesInComparisons()
		{
			try
			{
				base.preForAll(methodObject87, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject87, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsSubqueriesInComparisons()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				// As elsewhere, the error value becomes the method's result only after passing
				// through `postForAll` with this method's key.
				return ((global::java.lang.Boolean)postForAll(methodObject87, onErrorForAll(methodObject87, x))).booleanValue();
			}
		}
	}
}
