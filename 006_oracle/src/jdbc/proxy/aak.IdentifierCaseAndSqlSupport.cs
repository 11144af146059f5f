/*
 * Answers a run of JDBC DatabaseMetaData yes/no questions, about how identifiers are stored and
 * which SQL features are supported, by forwarding each call to the wrapped @delegate object
 * through three shared hooks. Every method follows the same order: preForAll receives the method's
 * own methodObjectN, this proxy and the argument array; the delegate's result is boxed into a
 * java.lang.Boolean and handed to postForAll; the object postForAll returns is unboxed to become
 * the answer. When an SQLException is thrown inside the try block, onErrorForAll gets that
 * exception and its return value goes through postForAll instead.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.sql;
using oracle.jdbc.replay.driver;


#pragma warning disable 28
namespace oracle
{
	namespace jdbc
	{
		namespace proxy
		{
			public partial class aak : NonTxnReplayableBase, DatabaseMetaData, Wrapper, _Proxy_
			{
				/// <summary>
				/// NoInlining, repeated on each method, stops the JIT from folding the method into
				/// its caller, so each proxied call keeps its own stack frame. The Throws attribute
				/// records java.sql.SQLException as the checked exception that Java callers see.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool storesLowerCaseQuotedIdentifiers()
				{
					// The try covers preForAll as well as the delegate call, so an SQLException
					// thrown by the pre hook takes the same onErrorForAll path as one thrown by
					// the delegate.
					try
					{
						// zeroLengthObjectArray is passed because this method takes no arguments,
						// and each parameterless method here shares that one instance instead of
						// allocating an empty array.
						preForAll(methodObject24, this, zeroLengthObjectArray);
						// The method returns postForAll's result rather than the delegate's value
						// directly, so the hook's return value decides the answer.
						return ((java.lang.Boolean)postForAll(methodObject24, java.lang.Boolean.valueOf(this.@delegate.storesLowerCaseQuotedIdentifiers()))).booleanValue();
					}
					catch (SQLException ex)
					{
						// The object reaching the cast must be a java.lang.Boolean. A null makes
						// booleanValue() throw a NullReferenceException, and any other type fails
						// the cast with an InvalidCastException. Only SQLException is caught, so
						// other exceptions leave without touching onErrorForAll.
						return ((java.lang.Boolean)postForAll(methodObject24, onErrorForAll(methodObject24, ex))).booleanValue();
					}
				}

				/// <summary>
				/// methodObject25 is used in all three hook calls of this method. Each method pairs
				/// with its own index, from 24 up to 49 in order, and using a different one in any
				/// call would make the hooks see another method.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool storesMixedCaseIdentifiers()
				{
					try
					{
						preForAll(methodObject25, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject25, java.lang.Boolean.valueOf(this.@delegate.storesMixedCaseIdentifiers()))).booleanValue();
					}
					catch (SQLException ex)
					{
						// Trace: if the delegate throws an SQLException and
						// postForAll(methodObject25, onErrorForAll(methodObject25, ex)) yields
						// Boolean.FALSE, the method returns false instead of propagating the
						// exception.
						return ((java.lang.Boolean)postForAll(methodObject25, onErrorForAll(methodObject25, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool storesMixedCaseQuotedIdentifiers()
				{
					try
					{
						preForAll(methodObject26, this, zeroLengthObjectArray);
						// Boolean.valueOf boxes the delegate's primitive because postForAll takes
						// and returns objects; the cast and booleanValue() then turn its result
						// back into a bool.
						return ((java.lang.Boolean)postForAll(methodObject26, java.lang.Boolean.valueOf(this.@delegate.storesMixedCaseQuotedIdentifiers()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject26, onErrorForAll(methodObject26, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool storesUpperCaseIdentifiers()
				{
					try
					{
						// Any value preForAll returns is discarded. It can change the outcome only
						// by throwing, and an SQLException from it means the delegate is never
						// called.
						preForAll(methodObject27, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject27, java.lang.Boolean.valueOf(this.@delegate.storesUpperCaseIdentifiers()))).booleanValue();
					}
					catch (SQLException ex)
					{
						// The catch block is outside any try, so if onErrorForAll or postForAll
						// throws here, that exception leaves the method unchanged.
						return ((java.lang.Boolean)postForAll(methodObject27, onErrorForAll(methodObject27, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool storesUpperCaseQuotedIdentifiers()
				{
					try
					{
						preForAll(methodObject28, this, zeroLengthObjectArray);
						// Trace: the delegate returns true, valueOf gives Boolean.TRUE,
						// postForAll(methodObject28, Boolean.TRUE) returns an object, and if that
						// object is TRUE the method returns true.
						return ((java.lang.Boolean)postForAll(methodObject28, java.lang.Boolean.valueOf(this.@delegate.storesUpperCaseQuotedIdentifiers()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject28, onErrorForAll(methodObject28, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsANSI92EntryLevelSQL()
				{
					try
					{
						// The three ANSI92 methods use consecutive indexes: entry level 29, full
						// 30 and intermediate 31, matching the order in which they are declared.
						preForAll(methodObject29, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject29, java.lang.Boolean.valueOf(this.@delegate.supportsANSI92EntryLevelSQL()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject29, onErrorForAll(methodObject29, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsANSI92FullSQL()
				{
					try
					{
						preForAll(methodObject30, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject30, java.lang.Boolean.valueOf(this.@delegate.supportsANSI92FullSQL()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject30, onErrorForAll(methodObject30, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsANSI92IntermediateSQL()
				{
					try
					{
						preForAll(methodObject31, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject31, java.lang.Boolean.valueOf(this.@delegate.supportsANSI92IntermediateSQL()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject31, onErrorForAll(methodObject31, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsAlterTableWithAddColumn()
				{
					try
					{
						preForAll(methodObject32, this, zeroLengthObjectArray);
						// Each method calls only the delegate method with its own name, so the
						// delegate must implement every one of these DatabaseMetaData queries.
						return ((java.lang.Boolean)postForAll(methodObject32, java.lang.Boolean.valueOf(this.@delegate.supportsAlterTableWithAddColumn()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject32, onErrorForAll(methodObject32, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsAlterTableWithDropColumn()
				{
					try
					{
						preForAll(methodObject33, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject33, java.lang.Boolean.valueOf(this.@delegate.supportsAlterTableWithDropColumn()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject33, onErrorForAll(methodObject33, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsBatchUpdates()
				{
					try
					{
						// Like the other parameterless methods, this passes no arguments to the
						// hooks, so methodObject34 alone identifies the call.
						preForAll(methodObject34, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject34, java.lang.Boolean.valueOf(this.@delegate.supportsBatchUpdates()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject34, onErrorForAll(methodObject34, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsCatalogsInDataManipulation()
				{
					try
					{
						preForAll(methodObject35, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject35, java.lang.Boolean.valueOf(this.@delegate.supportsCatalogsInDataManipulation()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject35, onErrorForAll(methodObject35, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsCatalogsInIndexDefinitions()
				{
					try
					{
						preForAll(methodObject36, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject36, java.lang.Boolean.valueOf(this.@delegate.supportsCatalogsInIndexDefinitions()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject36, onErrorForAll(methodObject36, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsCatalogsInPrivilegeDefinitions()
				{
					try
					{
						preForAll(methodObject37, this, zeroLengthObjectArray);
						// The same three-step pre, delegate, post sequence runs on every call; no
						// result is cached, so each call reaches the delegate again unless
						// preForAll throws.
						return ((java.lang.Boolean)postForAll(methodObject37, java.lang.Boolean.valueOf(this.@delegate.supportsCatalogsInPrivilegeDefinitions()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject37, onErrorForAll(methodObject37, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsCatalogsInProcedureCalls()
				{
					try
					{
						preForAll(methodObject38, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject38, java.lang.Boolean.valueOf(this.@delegate.supportsCatalogsInProcedureCalls()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject38, onErrorForAll(methodObject38, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsCatalogsInTableDefinitions()
				{
					try
					{
						preForAll(methodObject39, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject39, java.lang.Boolean.valueOf(this.@delegate.supportsCatalogsInTableDefinitions()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject39, onErrorForAll(methodObject39, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsColumnAliasing()
				{
					try
					{
						preForAll(methodObject40, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject40, java.lang.Boolean.valueOf(this.@delegate.supportsColumnAliasing()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject40, onErrorForAll(methodObject40, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsConvert()
				{
					try
					{
						preForAll(methodObject41, this, zeroLengthObjectArray);
						// This parameterless overload uses methodObject41, while the two-argument
						// supportsConvert below uses methodObject42, so the hooks can tell the
						// overloads apart.
						return ((java.lang.Boolean)postForAll(methodObject41, java.lang.Boolean.valueOf(this.@delegate.supportsConvert()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject41, onErrorForAll(methodObject41, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsConvert(int arg0, int arg1)
				{
					try
					{
						// The two int arguments are boxed with Integer.valueOf into a new
						// two-element array in the same order as the delegate call, so the hooks
						// see arg0 at index 0 and arg1 at index 1. For example, supportsConvert(4,
						// 12) gives an array holding Integer 4 and Integer 12.
						preForAll(methodObject42, this, new object[2]
						{
							Integer.valueOf(arg0),
							Integer.valueOf(arg1)
						});
						// The original ints go to the delegate unchanged. The array given to
						// preForAll is used only for the hook, so the delegate gets the caller's
						// values regardless of the hook.
						return ((java.lang.Boolean)postForAll(methodObject42, java.lang.Boolean.valueOf(this.@delegate.supportsConvert(arg0, arg1)))).booleanValue();
					}
					catch (SQLException ex)
					{
						// The error path passes only methodObject42 and the exception, not the two
						// arguments again; preForAll is the only hook that receives them.
						return ((java.lang.Boolean)postForAll(methodObject42, onErrorForAll(methodObject42, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsCoreSQLGrammar()
				{
					try
					{
						preForAll(methodObject43, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject43, java.lang.Boolean.valueOf(this.@delegate.supportsCoreSQLGrammar()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject43, onErrorForAll(methodObject43, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsCorrelatedSubqueries()
				{
					try
					{
						preForAll(methodObject44, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject44, java.lang.Boolean.valueOf(this.@delegate.supportsCorrelatedSubqueries()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject44, onErrorForAll(methodObject44, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
				{
					try
					{
						preForAll(methodObject45, this, zeroLengthObjectArray);
						// The delegate's answer to this question and to
						// supportsDataManipulationTransactionsOnly below are each passed through
						// postForAll separately under their own indexes, 45 and 46.
						return ((java.lang.Boolean)postForAll(methodObject45, java.lang.Boolean.valueOf(this.@delegate.supportsDataDefinitionAndDataManipulationTransactions()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject45, onErrorForAll(methodObject45, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsDataManipulationTransactionsOnly()
				{
					try
					{
						preForAll(methodObject46, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject46, java.lang.Boolean.valueOf(this.@delegate.supportsDataManipulationTransactionsOnly()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject46, onErrorForAll(methodObject46, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsDifferentTableCorrelationNames()
				{
					try
					{
						preForAll(methodObject47, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject47, java.lang.Boolean.valueOf(this.@delegate.supportsDifferentTableCorrelationNames()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject47, onErrorForAll(methodObject47, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsExpressionsInOrderBy()
				{
					try
					{
						preForAll(methodObject48, this, zeroLengthObjectArray);
						return ((java.lang.Boolean)postForAll(methodObject48, java.lang.Boolean.valueOf(this.@delegate.supportsExpressionsInOrderBy()))).booleanValue();
					}
					catch (SQLException ex)
					{
						return ((java.lang.Boolean)postForAll(methodObject48, onErrorForAll(methodObject48, ex))).booleanValue();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.sql.SQLException" })]
				public virtual bool supportsExtendedSQLGrammar()
				{
					try
					{
						preForAll(methodObject49, this, zeroLengthObjectArray);
						// This is the last method in the run, and it uses methodObject49 for the
						// pre, post and error hooks alike.
						return ((java.lang.Boolean)postForAll(methodObject49, java.lang.Boolean.valueOf(this.@delegate.supportsExtendedSQLGrammar()))).booleanValue();
					}
					catch (SQLException ex)
					{
						// As in each method here, the error result passes through postForAll
						// before unboxing, so the post hook runs on both the normal and the error
						// path.
						return ((java.lang.Boolean)postForAll(methodObject49, onErrorForAll(methodObject49, ex))).booleanValue();
					}
				}
			}
		}
	}
}
#pragma warning restore 28
