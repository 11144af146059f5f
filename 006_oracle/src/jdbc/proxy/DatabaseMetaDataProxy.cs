/*
 * Forwards a set of yes/no capability queries to a wrapped metadata object held in @delegate,
 * running each call through a fixed hook sequence. Every method first gives preForAll its own
 * method descriptor, the proxy itself and its arguments. It then calls the same-named method on
 * @delegate, boxes the answer, and returns whatever postForAll gives back, unboxed. A SQLException
 * from that sequence is mapped and passed to onErrorForAll with the same descriptor, and the value
 * it yields also goes through postForAll. The methodObject fields and zeroLengthObjectArray,
 * shared with the rest of the partial class, let the hooks tell which query is running.
 */
using System;
using System.Runtime.CompilerServices;

using _Proxy_ = global::oracle.jdbc.proxy._Proxy_;

namespace oracle.jdbc.proxy
{
	public partial class DatabaseMetaDataProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::oracle.jdbc.AdditionalDatabaseMetaData, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, _Proxy_
	{
		/// <summary>
		/// The parameterless supportsConvert uses methodObject41, which differs from methodObject42
		/// of the two-argument overload, so the hooks can tell the overloads apart. NoInlining
		/// keeps each proxy method as its own frame, and Throws records the checked SQLException
		/// for Java-side callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsConvert()
		{
			// result is assigned on both paths, so the single return yields either the
			// post-processed delegate answer or the post-processed error outcome.
			bool result;
			try
			{
				// zeroLengthObjectArray is one shared empty argument list used by every
				// parameterless query, so no array is built per call. A SQLException thrown by
				// preForAll skips the delegate and goes straight to the catch. Any return value
				// preForAll has is ignored, so it affects the call only through side effects or by
				// throwing.
				preForAll(methodObject41, (object)this, zeroLengthObjectArray);
				// The delegate's bool is boxed with Boolean.valueOf because postForAll takes an
				// object. Its return replaces the delegate's answer and must be a non-null
				// java.lang.Boolean, since it is cast and then unboxed.
				result = ((global::java.lang.Boolean)postForAll(methodObject41, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsConvert()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// MapException with NoRemapping hands back the caught exception as a
				// java.sql.SQLException without translating it to another type. onErrorForAll
				// therefore sees the error as it was raised; e itself is not used after this line.
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// onErrorForAll decides the outcome. Any object it returns passes through
				// postForAll and is unboxed as the answer, and anything it throws leaves this
				// method uncaught. Because postForAll also sits inside the try, a SQLException it
				// throws lands here too and postForAll runs a second time for the same call.
				result = ((global::java.lang.Boolean)postForAll(methodObject41, (object)onErrorForAll(methodObject41, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// The two-argument overload follows the same hook sequence as the others, but builds a
		/// real argument array instead of the shared empty one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsConvert(int arg0, int arg1)
		{
			bool result;
			try
			{
				// Both ints are boxed into java.lang.Integer in a fresh two-element array, in
				// parameter order. For example, supportsConvert(4, 12) hands preForAll the array
				// [Integer 4, Integer 12].
				preForAll(methodObject42, (object)this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1)
				});
				// The delegate receives the original int parameters, not the boxed array. A change
				// preForAll makes to the array entries therefore does not alter what the delegate
				// is asked.
				result = ((global::java.lang.Boolean)postForAll(methodObject42, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsConvert(arg0, arg1)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path reuses methodObject42, so the error hook sees the same descriptor
				// as the pre hook did for this overload.
				result = ((global::java.lang.Boolean)postForAll(methodObject42, (object)onErrorForAll(methodObject42, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsCoreSQLGrammar uses methodObject43. Its body matches the parameterless
		/// supportsConvert except for the descriptor and the delegate method called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsCoreSQLGrammar()
		{
			bool result;
			try
			{
				preForAll(methodObject43, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject43, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsCoreSQLGrammar()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// Only java.sql.SQLException is caught. Any other exception from preForAll, the
				// delegate or postForAll leaves the method without reaching onErrorForAll or
				// postForAll.
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject43, (object)onErrorForAll(methodObject43, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsCorrelatedSubqueries uses methodObject44. The proxy (this), not the delegate, is
		/// the second argument to preForAll, so the hook sees the object the caller invoked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsCorrelatedSubqueries()
		{
			bool result;
			try
			{
				preForAll(methodObject44, (object)this, zeroLengthObjectArray);
				// Inside this expression the delegate runs first, then boxing, then postForAll,
				// then the cast. postForAll is therefore not reached on the success path when the
				// delegate throws.
				result = ((global::java.lang.Boolean)postForAll(methodObject44, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsCorrelatedSubqueries()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject44, (object)onErrorForAll(methodObject44, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsDataDefinitionAndDataManipulationTransactions uses methodObject45. The method is
		/// virtual, so a subclass override replaces this hook sequence unless it calls the base
		/// method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
		{
			bool result;
			try
			{
				preForAll(methodObject45, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject45, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsDataDefinitionAndDataManipulationTransactions()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On this path postForAll gets onErrorForAll's result, while on the success path
				// it gets the delegate's boxed answer. postForAll thus handles both outcomes
				// through the same argument.
				result = ((global::java.lang.Boolean)postForAll(methodObject45, (object)onErrorForAll(methodObject45, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsDataManipulationTransactionsOnly uses methodObject46. The descriptors run from
		/// 41 to 65 in the order the methods appear here, one per method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsDataManipulationTransactionsOnly()
		{
			bool result;
			try
			{
				preForAll(methodObject46, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject46, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsDataManipulationTransactionsOnly()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject46, (object)onErrorForAll(methodObject46, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsDifferentTableCorrelationNames uses methodObject47. A false from the delegate
		/// still runs through every hook; unless postForAll substitutes another Boolean, the caller
		/// gets false back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsDifferentTableCorrelationNames()
		{
			bool result;
			try
			{
				preForAll(methodObject47, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject47, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsDifferentTableCorrelationNames()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject47, (object)onErrorForAll(methodObject47, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsExpressionsInOrderBy uses methodObject48. The same descriptor goes to preForAll,
		/// postForAll and onErrorForAll, so all hooks for one call agree on which query is running.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsExpressionsInOrderBy()
		{
			bool result;
			try
			{
				preForAll(methodObject48, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject48, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsExpressionsInOrderBy()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject48, (object)onErrorForAll(methodObject48, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsExtendedSQLGrammar uses methodObject49. Nothing is cached in this method: each
		/// call asks the delegate again and runs every hook again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsExtendedSQLGrammar()
		{
			bool result;
			try
			{
				preForAll(methodObject49, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject49, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsExtendedSQLGrammar()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject49, (object)onErrorForAll(methodObject49, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsFullOuterJoins uses methodObject50. When onErrorForAll returns instead of
		/// throwing, the caller gets a boolean and never sees the SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsFullOuterJoins()
		{
			bool result;
			try
			{
				preForAll(methodObject50, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject50, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsFullOuterJoins()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// There is no finally block. If onErrorForAll throws, postForAll is not called on
				// this path for the current call.
				result = ((global::java.lang.Boolean)postForAll(methodObject50, (object)onErrorForAll(methodObject50, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsGetGeneratedKeys uses methodObject51. The cast target is java.lang.Boolean, so a
		/// hook that returned a boxed System.Boolean would fail the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsGetGeneratedKeys()
		{
			bool result;
			try
			{
				preForAll(methodObject51, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject51, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsGetGeneratedKeys()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject51, (object)onErrorForAll(methodObject51, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsGroupBy uses methodObject52 and passes the shared empty array, since the query
		/// has no parameters to report.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsGroupBy()
		{
			bool result;
			try
			{
				preForAll(methodObject52, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject52, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsGroupBy()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject52, (object)onErrorForAll(methodObject52, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsGroupByBeyondSelect uses methodObject53. Its answer comes only from the delegate
		/// or from the hooks; the proxy adds no logic of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsGroupByBeyondSelect()
		{
			bool result;
			try
			{
				preForAll(methodObject53, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject53, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsGroupByBeyondSelect()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject53, (object)onErrorForAll(methodObject53, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsGroupByUnrelated uses methodObject54. A SQLException thrown by preForAll still
		/// reaches onErrorForAll and postForAll, even though the delegate was never called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsGroupByUnrelated()
		{
			bool result;
			try
			{
				preForAll(methodObject54, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject54, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsGroupByUnrelated()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject54, (object)onErrorForAll(methodObject54, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsIntegrityEnhancementFacility uses methodObject55. Renumbering these descriptors
		/// would change which query the hooks believe is running, so each must stay paired with its
		/// own method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsIntegrityEnhancementFacility()
		{
			bool result;
			try
			{
				preForAll(methodObject55, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject55, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsIntegrityEnhancementFacility()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject55, (object)onErrorForAll(methodObject55, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsLikeEscapeClause uses methodObject56. The boxed value handed to postForAll is
		/// one of the two shared Boolean instances that Boolean.valueOf returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsLikeEscapeClause()
		{
			bool result;
			try
			{
				preForAll(methodObject56, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject56, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsLikeEscapeClause()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject56, (object)onErrorForAll(methodObject56, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsLimitedOuterJoins uses methodObject57, following the same pre, delegate, post
		/// order as the other queries here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsLimitedOuterJoins()
		{
			bool result;
			try
			{
				preForAll(methodObject57, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject57, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsLimitedOuterJoins()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject57, (object)onErrorForAll(methodObject57, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsMinimumSQLGrammar uses methodObject58. The unboxing by booleanValue is the last
		/// step on both paths, so every hook result must be a Boolean.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsMinimumSQLGrammar()
		{
			bool result;
			try
			{
				preForAll(methodObject58, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject58, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsMinimumSQLGrammar()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject58, (object)onErrorForAll(methodObject58, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsMixedCaseIdentifiers uses methodObject59, a different descriptor from the
		/// quoted-identifier query just below it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsMixedCaseIdentifiers()
		{
			bool result;
			try
			{
				preForAll(methodObject59, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject59, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsMixedCaseIdentifiers()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject59, (object)onErrorForAll(methodObject59, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsMixedCaseQuotedIdentifiers uses methodObject60. The hook calls are the same as
		/// for the unquoted variant; only the descriptor tells them apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsMixedCaseQuotedIdentifiers()
		{
			bool result;
			try
			{
				preForAll(methodObject60, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject60, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsMixedCaseQuotedIdentifiers()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject60, (object)onErrorForAll(methodObject60, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsMultipleOpenResults uses methodObject61. Its error path maps the exception
		/// exactly as the others do, with NoRemapping.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsMultipleOpenResults()
		{
			bool result;
			try
			{
				preForAll(methodObject61, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject61, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsMultipleOpenResults()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject61, (object)onErrorForAll(methodObject61, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsMultipleResultSets uses methodObject62, distinct from methodObject61 used by
		/// supportsMultipleOpenResults.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsMultipleResultSets()
		{
			bool result;
			try
			{
				preForAll(methodObject62, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject62, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsMultipleResultSets()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject62, (object)onErrorForAll(methodObject62, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsMultipleTransactions uses methodObject63. Like every method here, it keeps one
		/// result variable and a single return after the try.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsMultipleTransactions()
		{
			bool result;
			try
			{
				preForAll(methodObject63, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject63, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsMultipleTransactions()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject63, (object)onErrorForAll(methodObject63, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsNamedParameters uses methodObject64. No arguments are reported to preForAll,
		/// because the delegate method takes none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsNamedParameters()
		{
			bool result;
			try
			{
				preForAll(methodObject64, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject64, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsNamedParameters()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject64, (object)onErrorForAll(methodObject64, e2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// supportsNonNullableColumns uses methodObject65, the highest descriptor in this run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool supportsNonNullableColumns()
		{
			bool result;
			try
			{
				preForAll(methodObject65, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject65, (object)global::java.lang.Boolean.valueOf((bool)@delegate.supportsNonNullableColumns()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// As in every query here, onErrorForAll's result is routed through postForAll
				// before unboxing, so post-processing applies to the error outcome as well as to
				// success.
				result = ((global::java.lang.Boolean)postForAll(methodObject65, (object)onErrorForAll(methodObject65, e2))).booleanValue();
			}
			return result;
		}
	}
}
