/*
 * Routes a batch of java.sql.DatabaseMetaData queries through the wrapped @delegate object. Each
 * call is surrounded by three hooks: preForAll before the delegate is touched, postForAll on the
 * outcome, and onErrorForAll when a SQLException is caught. Every method passes its own static
 * methodObject key to all three hooks, so the hooks can tell which metadata call they are
 * handling. Primitive results are boxed as java.lang.Integer or java.lang.Long before postForAll
 * and unboxed after it. Methods returning a ResultSet first pass the delegate's result set through
 * proxyFactory.proxyForCache with this wrapper and proxyCache, so callers receive what that
 * factory produces.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using _Proxy_=oracle.jdbc.proxy._Proxy_;

namespace oracle.jdbc.proxy
{
	public partial class aak : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, _Proxy_
	{
		/// <summary>
		/// Template the other methods follow. preForAll gets the method key, this wrapper and the
		/// shared empty argument array. The delegate's int is boxed with Integer.valueOf and given
		/// to postForAll under the same key, and postForAll's return is cast to Integer and
		/// unboxed. NoInlining stops the JIT from folding this body into its callers. The Throws
		/// attribute declares java.sql.SQLException as the checked exception seen from the Java
		/// side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxCursorNameLength()
		{
			// The try spans preForAll, the delegate call and postForAll, so a SQLException raised
			// by any of the three lands in the catch below.
			try
			{
				// zeroLengthObjectArray is one shared static array used by every no-argument
				// method here, so no empty array is allocated per call.
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject117, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				// The order is fixed: preForAll runs before the delegate is called and postForAll
				// only after it returns. If preForAll throws, the delegate is never reached.
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject117, global::java.lang.Integer.valueOf(@delegate.getMaxCursorNameLength()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// The caught exception goes to onErrorForAll, and its return value is fed to
				// postForAll as if it were a normal result. That value must come back as a
				// non-null Integer, or the cast or intValue fails here. An exception thrown inside
				// this catch block is not caught by this method.
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject117, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject117, ex))).intValue();
			}
		}
		/// <summary>
		/// Same boxing round trip as getMaxCursorNameLength, keyed by methodObject118 in all three
		/// hook calls. Changing the key in only one place would make the hooks see mismatched
		/// calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxIndexLength()
		{
			try
			{
				// No arguments are forwarded, so the shared empty array stands in for the argument
				// list.
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject118, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject118, global::java.lang.Integer.valueOf(@delegate.getMaxIndexLength()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// Error path: onErrorForAll decides the value, and postForAll still gets the last
				// word on it.
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject118, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject118, ex))).intValue();
			}
		}
		/// <summary>
		/// The only long-valued method here. It boxes with Long.valueOf and unboxes with longValue,
		/// so postForAll and onErrorForAll must yield a java.lang.Long for this key. An Integer
		/// would fail the cast even when the number is small.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getMaxLogicalLobSize()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject177, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				// Example: a delegate result of 4294967296, above the int range, passes through
				// Long.valueOf and longValue intact, which the Integer path used by the other size
				// methods could not carry.
				return ((global::java.lang.Long)postForAll(global::oracle.jdbc.proxy.aak.methodObject177, global::java.lang.Long.valueOf(@delegate.getMaxLogicalLobSize()))).longValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// The error-path value is also cast to Long, so whatever onErrorForAll and
				// postForAll produce for methodObject177 has to be a non-null Long.
				return ((global::java.lang.Long)postForAll(global::oracle.jdbc.proxy.aak.methodObject177, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject177, ex))).longValue();
			}
		}
		/// <summary>
		/// Int-valued query keyed by methodObject119; same pre, delegate, post sequence as the
		/// other int methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxProcedureNameLength()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject119, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject119, global::java.lang.Integer.valueOf(@delegate.getMaxProcedureNameLength()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject119, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject119, ex))).intValue();
			}
		}
		/// <summary>
		/// Example: if the delegate reports 2000, Integer.valueOf(2000) goes to postForAll under
		/// methodObject120. If postForAll hands that object back, intValue yields 2000. Any other
		/// Integer it returns is what the caller sees instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxRowSize()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject120, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				// The delegate's raw int never reaches the caller directly; it is always filtered
				// through postForAll first.
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject120, global::java.lang.Integer.valueOf(@delegate.getMaxRowSize()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject120, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject120, ex))).intValue();
			}
		}
		/// <summary>
		/// Int-valued query keyed by methodObject121, following the same boxing round trip.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxSchemaNameLength()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject121, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject121, global::java.lang.Integer.valueOf(@delegate.getMaxSchemaNameLength()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject121, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject121, ex))).intValue();
			}
		}
		/// <summary>
		/// Int-valued query keyed by methodObject122; a failure is resolved by onErrorForAll and
		/// then passed through postForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxStatementLength()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject122, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject122, global::java.lang.Integer.valueOf(@delegate.getMaxStatementLength()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject122, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject122, ex))).intValue();
			}
		}
		/// <summary>
		/// Int-valued query keyed by methodObject123. The method name matches the delegate call,
		/// but the hooks identify it only by the key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxStatements()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject123, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject123, global::java.lang.Integer.valueOf(@delegate.getMaxStatements()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject123, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject123, ex))).intValue();
			}
		}
		/// <summary>
		/// Int-valued query keyed by methodObject124, same structure as getMaxCursorNameLength.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxTableNameLength()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject124, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject124, global::java.lang.Integer.valueOf(@delegate.getMaxTableNameLength()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject124, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject124, ex))).intValue();
			}
		}
		/// <summary>
		/// Int-valued query keyed by methodObject125, same structure as getMaxCursorNameLength.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxTablesInSelect()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject125, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject125, global::java.lang.Integer.valueOf(@delegate.getMaxTablesInSelect()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject125, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject125, ex))).intValue();
			}
		}
		/// <summary>
		/// Int-valued query keyed by methodObject126; the last of the size limits in this part.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxUserNameLength()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject126, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject126, global::java.lang.Integer.valueOf(@delegate.getMaxUserNameLength()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject126, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject126, ex))).intValue();
			}
		}
		/// <summary>
		/// String results need no boxing. The delegate's string goes to postForAll as object and is
		/// cast back with (string), so a null from the delegate or from postForAll passes through
		/// as null instead of throwing, unlike the int methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNumericFunctions()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject138, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return (string)postForAll(global::oracle.jdbc.proxy.aak.methodObject138, (object)@delegate.getNumericFunctions());
			}
			catch (global::java.sql.SQLException ex)
			{
				// If postForAll returns something that is not a string on this path, the cast
				// throws; a null is returned as is.
				return (string)postForAll(global::oracle.jdbc.proxy.aak.methodObject138, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject138, ex));
			}
		}
		/// <summary>
		/// Methods with arguments build a fresh object array holding arg0 to arg2, in the same
		/// order they are passed to the delegate. preForAll therefore sees the actual arguments,
		/// with null arguments kept as null entries. The array itself is never null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getPrimaryKeys(string arg0, string arg1, string arg2)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject161, this, new object[] { arg0, arg1, arg2 });
				// The delegate's ResultSet is not returned directly. proxyForCache receives it
				// with this wrapper, proxyCache and the method key, and postForAll then gets the
				// factory's result. The final cast needs proxyForCache and postForAll to return
				// something implementing ResultSet, or null.
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject161, proxyFactory.proxyForCache((object)@delegate.getPrimaryKeys(arg0, arg1, arg2), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject161));
			}
			catch (global::java.sql.SQLException ex)
			{
				// The error path skips proxyForCache, so whatever onErrorForAll produces reaches
				// postForAll unwrapped.
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject161, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject161, ex));
			}
		}
		/// <summary>
		/// Four-argument variant of the result-set pattern, keyed by methodObject162. The argument
		/// array must list arg0 to arg3 in delegate order so the hooks' view matches the actual
		/// call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getProcedureColumns(string arg0, string arg1, string arg2, string arg3)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject162, this, new object[] { arg0, arg1, arg2, arg3 });
				// Wrapped through proxyForCache under methodObject162, the same key handed to
				// preForAll and postForAll.
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject162, proxyFactory.proxyForCache((object)@delegate.getProcedureColumns(arg0, arg1, arg2, arg3), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject162));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject162, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject162, ex));
			}
		}
		/// <summary>
		/// String-valued query keyed by methodObject139; a null passes through the (string) cast
		/// without error.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getProcedureTerm()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject139, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return (string)postForAll(global::oracle.jdbc.proxy.aak.methodObject139, (object)@delegate.getProcedureTerm());
			}
			catch (global::java.sql.SQLException ex)
			{
				return (string)postForAll(global::oracle.jdbc.proxy.aak.methodObject139, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject139, ex));
			}
		}
		/// <summary>
		/// Three-argument result-set query keyed by methodObject163; arguments reach preForAll and
		/// the delegate in the same order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getProcedures(string arg0, string arg1, string arg2)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject163, this, new object[] { arg0, arg1, arg2 });
				// As in getPrimaryKeys, the delegate's result set is handed to proxyForCache
				// before postForAll sees it.
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject163, proxyFactory.proxyForCache((object)@delegate.getProcedures(arg0, arg1, arg2), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject163));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject163, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject163, ex));
			}
		}
		/// <summary>
		/// Four-argument result-set query keyed by methodObject164, with the same wrap-then-post
		/// sequence as getProcedureColumns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getPseudoColumns(string arg0, string arg1, string arg2, string arg3)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject164, this, new object[] { arg0, arg1, arg2, arg3 });
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject164, proxyFactory.proxyForCache((object)@delegate.getPseudoColumns(arg0, arg1, arg2, arg3), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject164));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject164, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject164, ex));
			}
		}
		/// <summary>
		/// Int-valued query keyed by methodObject127. It uses the same Integer round trip as the
		/// size limits, so a null from postForAll would fail the unboxing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetHoldability()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject127, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject127, global::java.lang.Integer.valueOf(@delegate.getResultSetHoldability()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject127, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject127, ex))).intValue();
			}
		}
		/// <summary>
		/// Returns a java.sql.RowIdLifetime object rather than a ResultSet, so the delegate's value
		/// goes to postForAll without passing through proxyForCache. A null passes through the
		/// cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.RowIdLifetime getRowIdLifetime()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject175, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return (global::java.sql.RowIdLifetime)postForAll(global::oracle.jdbc.proxy.aak.methodObject175, (object)@delegate.getRowIdLifetime());
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.RowIdLifetime)postForAll(global::oracle.jdbc.proxy.aak.methodObject175, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject175, ex));
			}
		}
		/// <summary>
		/// String-valued query keyed by methodObject140, following the same pass-through as
		/// getNumericFunctions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSQLKeywords()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject140, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return (string)postForAll(global::oracle.jdbc.proxy.aak.methodObject140, (object)@delegate.getSQLKeywords());
			}
			catch (global::java.sql.SQLException ex)
			{
				return (string)postForAll(global::oracle.jdbc.proxy.aak.methodObject140, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject140, ex));
			}
		}
		/// <summary>
		/// Int-valued query keyed by methodObject128, using the Integer boxing round trip.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getSQLStateType()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject128, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject128, global::java.lang.Integer.valueOf(@delegate.getSQLStateType()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.aak.methodObject128, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject128, ex))).intValue();
			}
		}
		/// <summary>
		/// String-valued query keyed by methodObject141.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSchemaTerm()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject141, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return (string)postForAll(global::oracle.jdbc.proxy.aak.methodObject141, (object)@delegate.getSchemaTerm());
			}
			catch (global::java.sql.SQLException ex)
			{
				return (string)postForAll(global::oracle.jdbc.proxy.aak.methodObject141, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject141, ex));
			}
		}
		/// <summary>
		/// The parameterless overload still wraps its ResultSet through proxyForCache. Whether a
		/// method is wrapped follows its return type, not whether it takes arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getSchemas()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject165, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				// Keyed by methodObject165 in preForAll, proxyForCache and postForAll alike.
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject165, proxyFactory.proxyForCache((object)@delegate.getSchemas(), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject165));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject165, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject165, ex));
			}
		}
		/// <summary>
		/// This two-argument overload has its own key, methodObject166, separate from the
		/// parameterless getSchemas, so the hooks can tell the overloads apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getSchemas(string arg0, string arg1)
		{
			try
			{
				// arg0 and arg1 enter the array in the order they are passed to the delegate's
				// getSchemas.
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject166, this, new object[] { arg0, arg1 });
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject166, proxyFactory.proxyForCache((object)@delegate.getSchemas(arg0, arg1), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject166));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject166, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject166, ex));
			}
		}
		/// <summary>
		/// String-valued query keyed by methodObject142; nulls pass through, and a non-string from
		/// postForAll fails the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSearchStringEscape()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject142, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return (string)postForAll(global::oracle.jdbc.proxy.aak.methodObject142, (object)@delegate.getSearchStringEscape());
			}
			catch (global::java.sql.SQLException ex)
			{
				return (string)postForAll(global::oracle.jdbc.proxy.aak.methodObject142, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject142, ex));
			}
		}
		/// <summary>
		/// String-valued query keyed by methodObject143, same pass-through as the other string
		/// methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getStringFunctions()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject143, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return (string)postForAll(global::oracle.jdbc.proxy.aak.methodObject143, (object)@delegate.getStringFunctions());
			}
			catch (global::java.sql.SQLException ex)
			{
				return (string)postForAll(global::oracle.jdbc.proxy.aak.methodObject143, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject143, ex));
			}
		}
		/// <summary>
		/// Three-argument result-set query keyed by methodObject167, wrapped through proxyForCache
		/// before postForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getSuperTables(string arg0, string arg1, string arg2)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject167, this, new object[] { arg0, arg1, arg2 });
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject167, proxyFactory.proxyForCache((object)@delegate.getSuperTables(arg0, arg1, arg2), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject167));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject167, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject167, ex));
			}
		}
		/// <summary>
		/// Last of the result-set queries here, keyed by methodObject168. Like the others, it wraps
		/// the delegate's result on success and posts onErrorForAll's value unwrapped on failure.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getSuperTypes(string arg0, string arg1, string arg2)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject168, this, new object[] { arg0, arg1, arg2 });
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject168, proxyFactory.proxyForCache((object)@delegate.getSuperTypes(arg0, arg1, arg2), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject168));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)postForAll(global::oracle.jdbc.proxy.aak.methodObject168, onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject168, ex));
			}
		}
	}
}
