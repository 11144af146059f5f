/*
 * Wraps each boolean capability query of a database metadata object so that it runs through three
 * hooks around the real call on `@delegate`. Every method follows the same path: `preForAll`
 * receives the method key, `this` and the boxed arguments; then the delegate is called; then its
 * result, boxed as a `java.lang.Boolean`, goes through `postForAll`, and that hook's return value
 * is unboxed and returned. If the delegate throws `SQLException`, `onErrorForAll` gets the
 * exception, and `postForAll` is still called with whatever it returns. Each wrapper is tied to
 * its own `methodObjectNN` field, shared with the rest of the partial class, and must pass that
 * same key to all three hooks.
 */
using oracle.jdbc.replay.driver;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.security;
using java.sql;

namespace oracle.jdbc.proxy
{
	public partial class aar : NonTxnReplayableBase, AdditionalDatabaseMetaData, DatabaseMetaData, Wrapper, _Proxy_
	{
		/// <summary>
		/// NoInlining keeps each wrapper as its own stack frame rather than letting the JIT fold it
		/// into callers. ThrowsAttribute records the Java checked exception `SQLException` for this
		/// method as seen from Java code.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsOpenCursorsAcrossCommit()
		{
			// Only `SQLException` is caught, so any other exception from a hook or the delegate
			// skips `onErrorForAll` and reaches the caller directly.
			try
			{
				// The hook runs before the delegate is touched. If it throws `SQLException`, the
				// catch below handles it, so the delegate is never queried on that call. The
				// shared empty array stands in for "no arguments" so no array is allocated per
				// call.
				preForAll(methodObject66, this, zeroLengthObjectArray);
				// The value returned is whatever `postForAll` hands back, not necessarily the
				// delegate's answer. The cast requires that hook to return a `Boolean`. A null
				// return would fail at `booleanValue()`. The trailing `? true : false` leaves the
				// value unchanged.
				return (((Boolean)postForAll(methodObject66, Boolean.valueOf(@delegate.supportsOpenCursorsAcrossCommit()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				// The result of `onErrorForAll` is fed through `postForAll` just like a normal
				// result. So if the error hook returns a value instead of throwing, the caller
				// gets a boolean and no exception. That value must also unbox as a `Boolean`.
				return ((Boolean)postForAll(methodObject66, onErrorForAll(methodObject66, e))).booleanValue();
			}
		}

		/// <summary>
		/// Same wrapper pattern as the method above, keyed by `methodObject67` instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsOpenCursorsAcrossRollback()
		{
			try
			{
				// Using `methodObject67` here, and again in both calls below, lets the hooks match
				// the pre, post and error stages of one call. Copying a wrapper without updating
				// all three keys would mix the hooks' view of two methods.
				preForAll(methodObject67, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject67, Boolean.valueOf(@delegate.supportsOpenCursorsAcrossRollback()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject67, onErrorForAll(methodObject67, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsOpenStatementsAcrossCommit()
		{
			try
			{
				preForAll(methodObject68, this, zeroLengthObjectArray);
				// The delegate call sits inside the expression passed to `postForAll`. So
				// `postForAll` is reached on the success path only after the delegate returns
				// normally.
				return (((Boolean)postForAll(methodObject68, Boolean.valueOf(@delegate.supportsOpenStatementsAcrossCommit()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject68, onErrorForAll(methodObject68, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsOpenStatementsAcrossRollback()
		{
			try
			{
				preForAll(methodObject69, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject69, Boolean.valueOf(@delegate.supportsOpenStatementsAcrossRollback()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				// The error path for the rollback variant, with the same recovery rule: a value
				// returned by `onErrorForAll` becomes the method's result.
				return ((Boolean)postForAll(methodObject69, onErrorForAll(methodObject69, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsOrderByUnrelated()
		{
			try
			{
				preForAll(methodObject70, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject70, Boolean.valueOf(@delegate.supportsOrderByUnrelated()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject70, onErrorForAll(methodObject70, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsOuterJoins()
		{
			try
			{
				// No arguments are forwarded, so the hooks see an empty array while the delegate
				// gets a plain call.
				preForAll(methodObject71, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject71, Boolean.valueOf(@delegate.supportsOuterJoins()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject71, onErrorForAll(methodObject71, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsPositionedDelete()
		{
			try
			{
				preForAll(methodObject72, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject72, Boolean.valueOf(@delegate.supportsPositionedDelete()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject72, onErrorForAll(methodObject72, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsPositionedUpdate()
		{
			try
			{
				preForAll(methodObject73, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject73, Boolean.valueOf(@delegate.supportsPositionedUpdate()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject73, onErrorForAll(methodObject73, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsRefCursors()
		{
			try
			{
				// The key field number does not follow its neighbours' sequence. What matters is
				// that this wrapper uses `methodObject180` consistently, which it does in all
				// three hook calls.
				preForAll(methodObject180, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject180, Boolean.valueOf(@delegate.supportsRefCursors()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject180, onErrorForAll(methodObject180, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsResultSetConcurrency(int arg0, int arg1)
		{
			try
			{
				// Arguments are boxed into a fresh `Object[]` in declaration order, for example
				// (1003, 1007) becomes `[Integer 1003, Integer 1007]`. This gives the hooks a
				// uniform, reflection-style view of the call.
				preForAll(methodObject74, this, new object[]
				{
				Integer.valueOf(arg0),
				Integer.valueOf(arg1)
				});
				// The delegate receives the original `arg0` and `arg1` locals, not the array given
				// to `preForAll`. Anything a hook does to that array cannot change what the
				// delegate is asked.
				return (((Boolean)postForAll(methodObject74, Boolean.valueOf(@delegate.supportsResultSetConcurrency(arg0, arg1)))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject74, onErrorForAll(methodObject74, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsResultSetHoldability(int arg0)
		{
			try
			{
				// A single-argument call still gets its own new array, built the same way as the
				// two-argument case.
				preForAll(methodObject75, this, new object[]
				{
				Integer.valueOf(arg0)
				});
				// As in every wrapper here, the boxed delegate result is offered to `postForAll`
				// before it is unboxed, so a post hook can override the reported support for this
				// argument value.
				return (((Boolean)postForAll(methodObject75, Boolean.valueOf(@delegate.supportsResultSetHoldability(arg0)))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject75, onErrorForAll(methodObject75, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsResultSetType(int arg0)
		{
			try
			{
				// The `int` is boxed through `Integer.valueOf`, and only the boxed copy is exposed
				// to the hook.
				preForAll(methodObject76, this, new object[]
				{
				Integer.valueOf(arg0)
				});
				return (((Boolean)postForAll(methodObject76, Boolean.valueOf(@delegate.supportsResultSetType(arg0)))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject76, onErrorForAll(methodObject76, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsSavepoints()
		{
			try
			{
				// Back to the no-argument form: the shared empty array, then the delegate, then
				// `postForAll` on its result.
				preForAll(methodObject77, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject77, Boolean.valueOf(@delegate.supportsSavepoints()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject77, onErrorForAll(methodObject77, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInDataManipulation()
		{
			try
			{
				preForAll(methodObject78, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject78, Boolean.valueOf(@delegate.supportsSchemasInDataManipulation()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject78, onErrorForAll(methodObject78, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInIndexDefinitions()
		{
			try
			{
				preForAll(methodObject79, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject79, Boolean.valueOf(@delegate.supportsSchemasInIndexDefinitions()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject79, onErrorForAll(methodObject79, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInPrivilegeDefinitions()
		{
			try
			{
				preForAll(methodObject80, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject80, Boolean.valueOf(@delegate.supportsSchemasInPrivilegeDefinitions()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject80, onErrorForAll(methodObject80, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInProcedureCalls()
		{
			try
			{
				// The pattern is identical for all of the schema-related queries nearby. Only the
				// key field and the delegate method differ.
				preForAll(methodObject81, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject81, Boolean.valueOf(@delegate.supportsSchemasInProcedureCalls()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject81, onErrorForAll(methodObject81, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInTableDefinitions()
		{
			try
			{
				preForAll(methodObject82, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject82, Boolean.valueOf(@delegate.supportsSchemasInTableDefinitions()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject82, onErrorForAll(methodObject82, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsSelectForUpdate()
		{
			try
			{
				preForAll(methodObject83, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject83, Boolean.valueOf(@delegate.supportsSelectForUpdate()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject83, onErrorForAll(methodObject83, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsStatementPooling()
		{
			try
			{
				// The delegate's own answer is what reaches `postForAll` here. The wrapper itself
				// adds no decision of its own.
				preForAll(methodObject84, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject84, Boolean.valueOf(@delegate.supportsStatementPooling()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject84, onErrorForAll(methodObject84, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsStoredFunctionsUsingCallSyntax()
		{
			try
			{
				preForAll(methodObject85, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject85, Boolean.valueOf(@delegate.supportsStoredFunctionsUsingCallSyntax()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject85, onErrorForAll(methodObject85, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsStoredProcedures()
		{
			try
			{
				preForAll(methodObject86, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject86, Boolean.valueOf(@delegate.supportsStoredProcedures()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject86, onErrorForAll(methodObject86, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsSubqueriesInComparisons()
		{
			try
			{
				// As elsewhere, a failure inside `preForAll` is handled by the catch below because
				// it sits in the same try block.
				preForAll(methodObject87, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject87, Boolean.valueOf(@delegate.supportsSubqueriesInComparisons()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject87, onErrorForAll(methodObject87, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsSubqueriesInExists()
		{
			try
			{
				preForAll(methodObject88, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject88, Boolean.valueOf(@delegate.supportsSubqueriesInExists()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject88, onErrorForAll(methodObject88, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.sql.SQLException" })]
		public virtual bool supportsSubqueriesInIns()
		{
			try
			{
				// The last wrapper keeps the same three-stage order: pre hook, delegate, post
				// hook. On `SQLException`, the order becomes error hook, then post hook.
				preForAll(methodObject89, this, zeroLengthObjectArray);
				return (((Boolean)postForAll(methodObject89, Boolean.valueOf(@delegate.supportsSubqueriesInIns()))).booleanValue()) ? true : false;
			}
			catch (SQLException e)
			{
				return ((Boolean)postForAll(methodObject89, onErrorForAll(methodObject89, e))).booleanValue();
			}
		}
	}
}
