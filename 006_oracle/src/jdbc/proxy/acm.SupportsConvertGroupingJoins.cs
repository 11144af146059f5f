/*
 * Forwards a block of java.sql.DatabaseMetaData capability queries to a wrapped delegate, running
 * each query between hooks. Every method takes the same path. First the inherited preForAll
 * receives the method key, this proxy and the arguments. Then the delegate answers, the boxed
 * answer passes through postForAll, and the Boolean that postForAll returns is unboxed for the
 * caller. A SQLException raised anywhere in a try block goes to onErrorForAll, and its result also
 * goes through postForAll. Each of the 25 methods uses one methodObject field, 39 through 63 in
 * declaration order, as the key for all three hooks.
 */
using java = global::java;

#pragma warning disable 109, 114, 436, 1591

namespace oracle.jdbc.proxy
{
	public partial class acm : global::oracle.jdbc.replay.driver.TxnReplayableBase, global::oracle.jdbc.@internal.AdditionalDatabaseMetaData, global::oracle.jdbc.AdditionalDatabaseMetaData, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining stops the JIT from folding this method into its caller, so it keeps its own
		/// frame. The Throws attribute declares java.sql.SQLException to Java callers. Any
		/// exception thrown inside the catch block below, whether by onErrorForAll or by the second
		/// postForAll, is not caught here and reaches the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsCatalogsInTableDefinitions()
		{
			// Assigned only on the normal path. The error path returns straight from the catch, so
			// C# definite assignment accepts the final return.
			bool result__;
			try
			{
				// preForAll runs inside the try, so a SQLException it throws skips the delegate
				// and goes directly to onErrorForAll. methodObject39 is the same key passed to
				// both postForAll calls below.
				base.preForAll(methodObject39, this, zeroLengthObjectArray);
				// Order of steps: the delegate's bool is boxed with Boolean.valueOf, handed to
				// postForAll, then cast back to java.lang.Boolean and unboxed. The cast and
				// booleanValue() need postForAll to return a non-null Boolean. A failure there is
				// not a SQLException, so the handler below does not see it.
				result__ = ((global::java.lang.Boolean)postForAll(methodObject39, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsCatalogsInTableDefinitions())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				// MapException with NoRemapping gives back the caught exception typed as
				// java.sql.SQLException without remapping it to another exception type.
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The object onErrorForAll returns stands in for the failed call's answer and goes
				// through postForAll under the same key, so both paths share the post step. It too
				// must be a non-null Boolean for the cast and unboxing to succeed.
				return ((global::java.lang.Boolean)postForAll(methodObject39, onErrorForAll(methodObject39, x))).booleanValue();
			}
			// Reached only when the whole try block completes, carrying the answer as filtered by
			// postForAll.
			return result__;
		}
		/// <summary>
		/// Same sequence as supportsCatalogsInTableDefinitions, keyed by methodObject40. Only
		/// SQLException is intercepted, so any other exception from the delegate bypasses
		/// onErrorForAll and the second postForAll entirely.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsColumnAliasing()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject40, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject40, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsColumnAliasing())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject40, onErrorForAll(methodObject40, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Parameterless overload, keyed by methodObject41. The two-argument supportsConvert below
		/// uses methodObject42, so the hooks can tell the overloads apart by key even though their
		/// names match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsConvert()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject41, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject41, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsConvert())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject41, onErrorForAll(methodObject41, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// The only wrapper in this block that takes arguments. arg0 and arg1 go to the delegate
		/// unchanged and unchecked, so any range handling is left to the delegate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsConvert(int arg0, int arg1)
		{
			bool result__;
			try
			{
				// Builds a fresh array of boxed Integers instead of the shared empty one. For
				// supportsConvert(4, 12) preForAll sees {Integer 4, Integer 12}, while the
				// delegate call below still reads the locals arg0 and arg1. Changing the array's
				// elements therefore does not change what the delegate receives.
				base.preForAll(methodObject42, this, (new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)}));
				result__ = ((global::java.lang.Boolean)postForAll(methodObject42, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsConvert(arg0, arg1))))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject42, onErrorForAll(methodObject42, x))).booleanValue();
			}
			return result__;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsCoreSQLGrammar()
		{
			bool result__;
			try
			{
				// methodObject43 must match the key used in both postForAll calls of this method.
				// Passing another method's key to any one hook would hand that hook a key that
				// names a different query.
				base.preForAll(methodObject43, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject43, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsCoreSQLGrammar())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject43, onErrorForAll(methodObject43, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject44. The delegate is cast to java.sql.DatabaseMetaData on every
		/// call, after preForAll has already run. The held delegate must implement that interface
		/// or the cast fails before the query is made.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsCorrelatedSubqueries()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject44, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject44, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsCorrelatedSubqueries())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject44, onErrorForAll(methodObject44, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject45. If postForAll throws a SQLException on the normal path, the
		/// catch below still runs. It calls onErrorForAll and then postForAll a second time for the
		/// same call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject45, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject45, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsDataDefinitionAndDataManipulationTransactions())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject45, onErrorForAll(methodObject45, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject46. The caller receives the Boolean that postForAll returns, not
		/// the delegate's raw answer directly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsDataManipulationTransactionsOnly()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject46, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject46, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsDataManipulationTransactionsOnly())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject46, onErrorForAll(methodObject46, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject47. Nothing is cached, so every call repeats preForAll, the
		/// delegate query and postForAll, and each check calls into the delegate again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsDifferentTableCorrelationNames()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject47, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject47, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsDifferentTableCorrelationNames())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject47, onErrorForAll(methodObject47, x))).booleanValue();
			}
			return result__;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsExpressionsInOrderBy()
		{
			bool result__;
			try
			{
				// The zero-length array is shared by all parameterless wrappers rather than
				// allocated per call. Having no elements, it cannot carry values from one call to
				// the next.
				base.preForAll(methodObject48, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject48, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsExpressionsInOrderBy())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject48, onErrorForAll(methodObject48, x))).booleanValue();
			}
			return result__;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsExtendedSQLGrammar()
		{
			bool result__;
			try
			{
				// preForAll receives this proxy, not the delegate, as its target argument, while
				// the query itself runs on the delegate.
				base.preForAll(methodObject49, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject49, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsExtendedSQLGrammar())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject49, onErrorForAll(methodObject49, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject50. Boolean.valueOf returns the shared Boolean.TRUE or
		/// Boolean.FALSE instance, so postForAll cannot tell calls apart by the identity of the
		/// boxed value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsFullOuterJoins()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject50, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject50, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsFullOuterJoins())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject50, onErrorForAll(methodObject50, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject51. It only forwards the capability flag and touches no statement
		/// or result set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsGetGeneratedKeys()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject51, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject51, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsGetGeneratedKeys())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject51, onErrorForAll(methodObject51, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject52. The three GROUP BY queries, under keys 52, 53 and 54, each run
		/// their own separate hook sequence.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsGroupBy()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject52, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject52, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsGroupBy())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject52, onErrorForAll(methodObject52, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject53. When onErrorForAll returns normally instead of throwing, its
		/// result replaces the missing delegate answer, and the caller still gets a bool for the
		/// failed query.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsGroupByBeyondSelect()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject53, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject53, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsGroupByBeyondSelect())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject53, onErrorForAll(methodObject53, x))).booleanValue();
			}
			return result__;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsGroupByUnrelated()
		{
			bool result__;
			try
			{
				// The argument array is empty because supportsGroupByUnrelated takes no
				// parameters. In this block only supportsConvert(int, int) passes real arguments
				// to preForAll.
				base.preForAll(methodObject54, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject54, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsGroupByUnrelated())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject54, onErrorForAll(methodObject54, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject55. Whatever preForAll does happens before the wrapped metadata is
		/// consulted, and whatever postForAll does happens after.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsIntegrityEnhancementFacility()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject55, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject55, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsIntegrityEnhancementFacility())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject55, onErrorForAll(methodObject55, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject56. A SQLException thrown by preForAll before the delegate runs
		/// reaches onErrorForAll the same way as one thrown by the delegate. Nothing in this method
		/// tells the two apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsLikeEscapeClause()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject56, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject56, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsLikeEscapeClause())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject56, onErrorForAll(methodObject56, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject57. Both the normal path and the catch unbox with booleanValue(),
		/// so every path that returns yields a plain bool.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsLimitedOuterJoins()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject57, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject57, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsLimitedOuterJoins())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject57, onErrorForAll(methodObject57, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject58. This method writes no fields and its only local is result__, so
		/// concurrent calls share only the delegate and whatever state the hooks keep.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsMinimumSQLGrammar()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject58, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject58, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsMinimumSQLGrammar())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject58, onErrorForAll(methodObject58, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject59. This query and the quoted-identifier query under methodObject60
		/// are separate delegate calls, each with its own hook sequence.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsMixedCaseIdentifiers()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject59, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject59, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsMixedCaseIdentifiers())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject59, onErrorForAll(methodObject59, x))).booleanValue();
			}
			return result__;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsMixedCaseQuotedIdentifiers()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject60, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject60, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsMixedCaseQuotedIdentifiers())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject60, onErrorForAll(methodObject60, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject61. The value is the delegate's flag as passed through postForAll;
		/// it says nothing about results opened through this proxy itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsMultipleOpenResults()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject61, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject61, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsMultipleOpenResults())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject61, onErrorForAll(methodObject61, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject62. The cast to java.lang.Boolean after postForAll is not checked
		/// until run time, so a hook that returns another type fails only when this method runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsMultipleResultSets()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject62, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject62, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsMultipleResultSets())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject62, onErrorForAll(methodObject62, x))).booleanValue();
			}
			return result__;
		}
		/// <summary>
		/// Keyed by methodObject63, the last key in this block. A wrapper added after it needs its
		/// own key, passed the same way to preForAll, postForAll and onErrorForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(@"java.sql.SQLException")]
		public virtual bool supportsMultipleTransactions()
		{
			bool result__;
			try
			{
				base.preForAll(methodObject63, this, zeroLengthObjectArray);
				result__ = ((global::java.lang.Boolean)postForAll(methodObject63, (global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsMultipleTransactions())))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject63, onErrorForAll(methodObject63, x))).booleanValue();
			}
			return result__;
		}
	}
}
