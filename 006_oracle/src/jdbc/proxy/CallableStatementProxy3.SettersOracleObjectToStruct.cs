/*
 * Forwards a set of parameter and statement setters on a callable-statement proxy to the wrapped
 * statement held in @delegate, with a hook before each call and another on failure. Each method
 * first calls base.preForAll with three things: its own methodObject field, the proxy itself, and
 * the arguments boxed into an object array. It then casts @delegate to the interface that carries
 * that setter and invokes it with the same arguments. Arguments typed as java.sql.Ref, RowId,
 * SQLXML or plain object are unwrapped with _getDelegate_ when they are _Proxy_ instances;
 * Oracle-specific values such as RAW, REF, ROWID, STRUCT and Datum are passed as given. A
 * java.sql.SQLException raised inside the try goes through IKVM's exception mapping and is handed
 * to onErrorVoidForAll with the same methodObject used for preForAll.
 */
using System;
namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, global::OraclePreparedStatement, global::OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::_Proxy_
	{
		/// <summary>
		/// NoInlining keeps the JIT from inlining this method, so it stays a separate frame; Throws
		/// records the Java checked exception for IKVM, and each method in this file carries the
		/// same pair.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setOracleObjectAtName(string arg0, global::oracle.sql.Datum arg1)
		{
			// preForAll runs inside the try, so an SQLException it throws skips the delegate call
			// and still ends up in onErrorVoidForAll.
			try
			{
				// The Datum goes to the delegate unchanged; only Ref, RowId, SQLXML and object
				// arguments get the _Proxy_ unwrapping seen further down.
				base.preForAll(methodObject399, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setOracleObjectAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				// Only SQLException is caught; anything else, including an InvalidCastException if
				// @delegate does not implement the cast interface, leaves the method without
				// reaching onErrorVoidForAll.
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// Nothing after this call rethrows, so whether the caller sees the failure depends
				// entirely on what onErrorVoidForAll does.
				onErrorVoidForAll(methodObject399, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setPlsqlIndexTable(int arg0, object arg1, int arg2, int arg3, int arg4, int arg5)
		{
			try
			{
				// The five ints are boxed as java.lang.Integer because preForAll takes an object
				// array, kept in parameter order. arg1 is typed object, so it is unwrapped only
				// when it is a _Proxy_; any other value, null included (null is _Proxy_ is false),
				// is passed through as is.
				base.preForAll(methodObject400, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3), global::java.lang.Integer.valueOf(arg4), global::java.lang.Integer.valueOf(arg5) });
				((global::OraclePreparedStatement)@delegate).setPlsqlIndexTable(arg0, arg1 is global::_Proxy_ ? ((global::_Proxy_)arg1)._getDelegate_() : arg1, arg2, arg3, arg4, arg5);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The failure is reported under methodObject400, the same field given to
				// preForAll, so both hooks see one method identity.
				onErrorVoidForAll(methodObject400, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setPoolable(bool arg0)
		{
			// The flag becomes 1 or 0 and is read back below as num != 0, so true gives 1 and then
			// true, and false gives 0 and then false; preForAll and the delegate both receive the
			// original value.
			int num = (arg0 ? 1 : 0);
			try
			{
				// The flag is boxed as java.lang.Boolean for the argument array, and setPoolable
				// is reached through java.sql.Statement rather than an Oracle interface.
				base.preForAll(methodObject240, this, new object[] { global::java.lang.Boolean.valueOf(num != 0) });
				((global::java.sql.Statement)@delegate).setPoolable(num != 0);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The base qualifier calls the base-class onErrorVoidForAll directly, skipping any
				// override in this partial class; the other setters here use the unqualified call,
				// which would pick up such an override.
				base.onErrorVoidForAll(methodObject240, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setQueryTimeout(int arg0)
		{
			try
			{
				// No range check is made here, so a zero or negative timeout reaches preForAll and
				// the delegate unchanged.
				base.preForAll(methodObject241, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				((global::java.sql.Statement)@delegate).setQueryTimeout(arg0);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// As in the other setters, an SQLException from either preForAll or the delegate
				// lands here under methodObject241.
				onErrorVoidForAll(methodObject241, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRAW(int arg0, global::oracle.sql.RAW arg1)
		{
			try
			{
				// The index-based setRAW goes through OraclePreparedStatement under
				// methodObject401, while the name-based overload below uses
				// OracleCallableStatement and methodObject293; each overload keeps its own method
				// object.
				base.preForAll(methodObject401, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::OraclePreparedStatement)@delegate).setRAW(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject401, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRAW(string arg0, global::oracle.sql.RAW arg1)
		{
			try
			{
				// The first argument is a parameter name, so it enters the argument array as a
				// string with no boxing.
				base.preForAll(methodObject293, this, new object[] { arg0, arg1 });
				((global::OracleCallableStatement)@delegate).setRAW(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject293, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRAWAtName(string arg0, global::oracle.sql.RAW arg1)
		{
			try
			{
				// The AtName setters take a string name too, but they go through
				// OraclePreparedStatement rather than OracleCallableStatement, unlike the plain
				// name-based overloads.
				base.preForAll(methodObject402, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setRAWAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject402, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setREF(int arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				// setREF takes an oracle.sql.REF and forwards it directly; the setRef methods
				// further down take a java.sql.Ref and unwrap _Proxy_ values first.
				base.preForAll(methodObject403, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::OraclePreparedStatement)@delegate).setREF(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject403, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setREF(string arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				// Name-based counterpart of the previous setter: the delegate is cast to
				// OracleCallableStatement, and the method is logged under methodObject294.
				base.preForAll(methodObject294, this, new object[] { arg0, arg1 });
				((global::OracleCallableStatement)@delegate).setREF(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject294, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setREFAtName(string arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				base.preForAll(methodObject404, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setREFAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The mapped exception is reported under methodObject404, matching the preForAll
				// call of this AtName setter.
				onErrorVoidForAll(methodObject404, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setROWID(int arg0, global::oracle.sql.ROWID arg1)
		{
			try
			{
				// The oracle.sql.ROWID is forwarded as given, unlike the java.sql.RowId accepted
				// by setRowId, which is unwrapped when it is a proxy.
				base.preForAll(methodObject405, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::OraclePreparedStatement)@delegate).setROWID(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject405, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setROWID(string arg0, global::oracle.sql.ROWID arg1)
		{
			try
			{
				// The string is a parameter name, and the delegate is cast to
				// OracleCallableStatement for this overload.
				base.preForAll(methodObject295, this, new object[] { arg0, arg1 });
				((global::OracleCallableStatement)@delegate).setROWID(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject295, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setROWIDAtName(string arg0, global::oracle.sql.ROWID arg1)
		{
			try
			{
				// The AtName form again goes through OraclePreparedStatement, under its own
				// methodObject406.
				base.preForAll(methodObject406, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setROWIDAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject406, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRef(int arg0, global::java.sql.Ref arg1)
		{
			try
			{
				// If arg1 is a _Proxy_ wrapping a Ref R, the delegate receives R through the cast;
				// otherwise it receives arg1 itself, null included. If _getDelegate_ returns
				// something that is not a java.sql.Ref, the cast throws InvalidCastException, and
				// the catch does not handle it.
				base.preForAll(methodObject217, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setRef(arg0, !(arg1 is global::_Proxy_) ? arg1 : (global::java.sql.Ref)((global::_Proxy_)arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject217, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRef(string arg0, global::java.sql.Ref arg1)
		{
			try
			{
				// Name-based setRef goes through OracleCallableStatement, while the name-based
				// setRowId and setSQLXML below go through java.sql.CallableStatement; each
				// overload uses its own cast.
				base.preForAll(methodObject296, this, new object[] { arg0, arg1 });
				((global::OracleCallableStatement)@delegate).setRef(arg0, !(arg1 is global::_Proxy_) ? arg1 : (global::java.sql.Ref)((global::_Proxy_)arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject296, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRefAtName(string arg0, global::java.sql.Ref arg1)
		{
			try
			{
				// preForAll gets the arguments as passed, proxy included, while the delegate gets
				// the unwrapped Ref, so the two can see different objects for the same call.
				base.preForAll(methodObject407, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setRefAtName(arg0, !(arg1 is global::_Proxy_) ? arg1 : (global::java.sql.Ref)((global::_Proxy_)arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject407, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRefType(int arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				// setRefType forwards the oracle.sql.REF with no unwrapping, the same way setREF
				// does.
				base.preForAll(methodObject408, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::OraclePreparedStatement)@delegate).setRefType(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject408, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRefType(string arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				// Name-based setRefType uses OracleCallableStatement and methodObject297.
				base.preForAll(methodObject297, this, new object[] { arg0, arg1 });
				((global::OracleCallableStatement)@delegate).setRefType(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject297, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRefTypeAtName(string arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				// The AtName variant goes through OraclePreparedStatement with methodObject409.
				base.preForAll(methodObject409, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setRefTypeAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject409, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRowId(int arg0, global::java.sql.RowId arg1)
		{
			try
			{
				// A proxied RowId is replaced by its delegate; a non-proxy or null RowId passes
				// through untouched. A non-RowId delegate would fail the cast outside the catch.
				base.preForAll(methodObject218, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setRowId(arg0, !(arg1 is global::_Proxy_) ? arg1 : (global::java.sql.RowId)((global::_Proxy_)arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject218, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRowId(string arg0, global::java.sql.RowId arg1)
		{
			try
			{
				// The name-based setRowId is reached through java.sql.CallableStatement, not an
				// Oracle interface.
				base.preForAll(methodObject176, this, new object[] { arg0, arg1 });
				((global::java.sql.CallableStatement)@delegate).setRowId(arg0, !(arg1 is global::_Proxy_) ? arg1 : (global::java.sql.RowId)((global::_Proxy_)arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject176, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRowIdAtName(string arg0, global::java.sql.RowId arg1)
		{
			try
			{
				// Same unwrapping as the other RowId setters, on the OraclePreparedStatement
				// AtName entry point.
				base.preForAll(methodObject410, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setRowIdAtName(arg0, !(arg1 is global::_Proxy_) ? arg1 : (global::java.sql.RowId)((global::_Proxy_)arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject410, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRowPrefetch(int arg0)
		{
			try
			{
				// setRowPrefetch is the only setter in this file cast to OracleStatement; the
				// value is not range-checked before forwarding.
				base.preForAll(methodObject443, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				((global::OracleStatement)@delegate).setRowPrefetch(arg0);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject443, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setSQLXML(int arg0, global::java.sql.SQLXML arg1)
		{
			try
			{
				// A _Proxy_ SQLXML is unwrapped before the delegate sees it; preForAll still
				// records the proxy instance.
				base.preForAll(methodObject219, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setSQLXML(arg0, !(arg1 is global::_Proxy_) ? arg1 : (global::java.sql.SQLXML)((global::_Proxy_)arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject219, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setSQLXML(string arg0, global::java.sql.SQLXML arg1)
		{
			try
			{
				// The name-based SQLXML setter goes through java.sql.CallableStatement, matching
				// the name-based setRowId.
				base.preForAll(methodObject177, this, new object[] { arg0, arg1 });
				((global::java.sql.CallableStatement)@delegate).setSQLXML(arg0, !(arg1 is global::_Proxy_) ? arg1 : (global::java.sql.SQLXML)((global::_Proxy_)arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject177, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setSQLXMLAtName(string arg0, global::java.sql.SQLXML arg1)
		{
			try
			{
				// The AtName form unwraps the SQLXML the same way and forwards through
				// OraclePreparedStatement.
				base.preForAll(methodObject411, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setSQLXMLAtName(arg0, !(arg1 is global::_Proxy_) ? arg1 : (global::java.sql.SQLXML)((global::_Proxy_)arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject411, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setSTRUCT(int arg0, global::oracle.sql.STRUCT arg1)
		{
			try
			{
				// The STRUCT is forwarded as given, with no _Proxy_ check, like the other
				// oracle.sql value types here.
				base.preForAll(methodObject412, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::OraclePreparedStatement)@delegate).setSTRUCT(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The failure is reported under methodObject412, the same field passed to
				// preForAll for the index-based setSTRUCT.
				onErrorVoidForAll(methodObject412, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setSTRUCT(string arg0, global::oracle.sql.STRUCT arg1)
		{
			try
			{
				// Name-based setSTRUCT goes through OracleCallableStatement under methodObject298.
				base.preForAll(methodObject298, this, new object[] { arg0, arg1 });
				((global::OracleCallableStatement)@delegate).setSTRUCT(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject298, exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setSTRUCTAtName(string arg0, global::oracle.sql.STRUCT arg1)
		{
			try
			{
				// The last AtName setter follows the same pattern: hook, cast to
				// OraclePreparedStatement, forward with the name unchanged.
				base.preForAll(methodObject413, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setSTRUCTAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject413, exception);
			}
		}
	}
}
