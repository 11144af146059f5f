/*
 * Intercepts parameter-binding and statement-setting calls on a proxy and forwards them to the
 * wrapped driver statement held in @delegate. Each method shown boxes its arguments into an object
 * array and passes them, with a per-method descriptor field, to a pre-call hook. It then casts
 * @delegate to the interface that declares the setter and invokes it. Arguments typed as object or
 * as java.sql interfaces are first unwrapped when they are themselves proxies. A
 * java.sql.SQLException from the hook or the forwarded call goes to onErrorVoidForAll with the
 * same descriptor; other exception types are not caught here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

using IKVM.Attributes;
using IKVM.Runtime;



#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class acg : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Binds a value to a named parameter. Unlike the other setters in this file, the pre-call
		/// step is preForSetObjects rather than preForAll; the three setObjectAtName overloads are
		/// the only ones here using it, with methodObject202, 203 and 204 respectively.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObjectAtName(string arg0, object arg1)
		{
// The try covers both the hook and the forwarded call, so an SQLException raised by
// preForSetObjects itself also reaches the error handler.
try
{
// The hook receives arg1 as passed, possibly still a proxy; only the value handed to the delegate
// on the next line is unwrapped through _getDelegate_(). A null arg1 is not a _Proxy_, so null
// flows through unchanged.
preForSetObjects(methodObject202, this, new object[] { arg0, arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setObjectAtName(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (object) ((oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : (object) arg1);
// Returning here means the catch path only runs when one of the two calls above threw.
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
// The descriptor given to the pre-call hook, methodObject202, is reused here so both sides refer
// to the same intercepted method; what happens to the exception afterwards is decided inside
// onErrorVoidForAll.
onErrorVoidForAll(methodObject202, _exCopy);
}
		}
		/// <summary>
		/// Same as the two-argument overload, with an extra int, arg2, forwarded after the
		/// unwrapped value.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObjectAtName(string arg0, object arg1, int arg2)
		{
try
{
// The int is boxed with Integer.valueOf so the hook's array holds Java objects; for arg2 = 12 the
// array is {arg0, arg1, Integer(12)}.
preForSetObjects(methodObject203, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
((oracle.jdbc.OraclePreparedStatement) @delegate).setObjectAtName(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (object) ((oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : (object) arg1, arg2);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject203, _exCopy);
}
		}
		/// <summary>
		/// Four-argument overload; arg2 and arg3 are forwarded unchanged after arg1 is unwrapped.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObjectAtName(string arg0, object arg1, int arg2, int arg3)
		{
try
{
// Both trailing ints are boxed in order, giving a four-element array for the hook.
preForSetObjects(methodObject204, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3)});
((oracle.jdbc.OraclePreparedStatement) @delegate).setObjectAtName(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (object) ((oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : (object) arg1, arg2, arg3);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject204, _exCopy);
}
		}
		/// <summary>
		/// Binds an oracle.sql.Datum by index through preForAll; the Datum is passed straight
		/// through with no proxy unwrapping, unlike the object-typed setters.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOracleObject(int arg0, oracle.sql.Datum arg1)
		{
try
{
// arg0 is boxed to Integer for the hook; for index 3 the array is {Integer(3), arg1}.
preForAll(methodObject205, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setOracleObject(arg0, arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject205, _exCopy);
}
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOracleObjectAtName(string arg0, oracle.sql.Datum arg1)
		{
try
{
preForAll(methodObject206, this, new object[] { arg0, arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setOracleObjectAtName(arg0, arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject206, _exCopy);
}
		}
		/// <summary>
		/// Forwards six arguments to setPlsqlIndexTable; only arg1, typed object, is checked for a
		/// proxy and unwrapped.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPlsqlIndexTable(int arg0, object arg1, int arg2, int arg3, int arg4, int arg5)
		{
try
{
// The hook array keeps the original order and length: arg0, arg1, then arg2 through arg5, each int
// boxed, six elements in all.
preForAll(methodObject207, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3), global::java.lang.Integer.valueOf(arg4), global::java.lang.Integer.valueOf(arg5)});
((oracle.jdbc.OraclePreparedStatement) @delegate).setPlsqlIndexTable(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (object) ((oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : (object) arg1, arg2, arg3, arg4, arg5);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject207, _exCopy);
}
		}
		/// <summary>
		/// Uses the java.sql.Statement view of the delegate rather than OraclePreparedStatement,
		/// with descriptor methodObject118.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPoolable(bool arg0)
		{
// Copies arg0 into a local; the cast to bool leaves the value as it is, and both the hook and the
// delegate read this copy.
bool _bool = (bool) arg0;
try
{
// The bool is boxed with Boolean.valueOf for the hook array.
preForAll(methodObject118, (object) this, new object[] { global::java.lang.Boolean.valueOf(_bool)});
((java.sql.Statement) @delegate).setPoolable((bool) _bool);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject118, _exCopy);
}
		}
		/// <summary>
		/// Forwards through the java.sql.Statement interface with methodObject119; the int is boxed
		/// for the hook and passed unboxed to the delegate.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setQueryTimeout(int arg0)
		{
try
{
preForAll(methodObject119, this, new object[] { global::java.lang.Integer.valueOf(arg0)});
((java.sql.Statement) @delegate).setQueryTimeout(arg0);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject119, _exCopy);
}
		}
		/// <summary>
		/// Binds an oracle.sql.RAW by index; RAW, REF, ROWID and STRUCT values in this file are
		/// forwarded as given, with no _Proxy_ check.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRAW(int arg0, oracle.sql.RAW arg1)
		{
try
{
preForAll(methodObject208, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setRAW(arg0, arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject208, _exCopy);
}
		}
		/// <summary>
		/// Name-based counterpart of setRAW; the hook array holds the string name and the RAW
		/// value.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRAWAtName(string arg0, oracle.sql.RAW arg1)
		{
try
{
preForAll(methodObject209, this, new object[] { arg0, arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setRAWAtName(arg0, arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject209, _exCopy);
}
		}
		/// <summary>
		/// Index-based REF bind with descriptor methodObject210, same shape as setRAW.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setREF(int arg0, oracle.sql.REF arg1)
		{
try
{
preForAll(methodObject210, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setREF(arg0, arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject210, _exCopy);
}
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setREFAtName(string arg0, oracle.sql.REF arg1)
		{
try
{
preForAll(methodObject211, this, new object[] { arg0, arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setREFAtName(arg0, arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject211, _exCopy);
}
		}
		/// <summary>
		/// Binds an oracle.sql.ROWID by index; compare setRowId below, which takes the
		/// java.sql.RowId interface type and does unwrap proxies.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setROWID(int arg0, oracle.sql.ROWID arg1)
		{
try
{
preForAll(methodObject212, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setROWID(arg0, arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject212, _exCopy);
}
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setROWIDAtName(string arg0, oracle.sql.ROWID arg1)
		{
try
{
preForAll(methodObject213, this, new object[] { arg0, arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setROWIDAtName(arg0, arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject213, _exCopy);
}
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRef(int arg0, java.sql.Ref arg1)
		{
try
{
// The value from _getDelegate_() is cast back to java.sql.Ref so it matches the parameter type of
// the delegate's setRef.
preForAll(methodObject95, (object) this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1});
((java.sql.PreparedStatement) @delegate).setRef(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (java.sql.Ref) ((oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : (java.sql.Ref) arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject95, _exCopy);
}
		}
		/// <summary>
		/// Named variant of setRef, declared on OraclePreparedStatement, with the same proxy
		/// unwrapping of arg1.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRefAtName(string arg0, java.sql.Ref arg1)
		{
try
{
preForAll(methodObject214, this, new object[] { arg0, arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setRefAtName(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (java.sql.Ref) ((oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : (java.sql.Ref) arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject214, _exCopy);
}
		}
		/// <summary>
		/// Binds an oracle.sql.REF through setRefType; no unwrapping is done because the parameter
		/// is the concrete oracle.sql.REF type.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRefType(int arg0, oracle.sql.REF arg1)
		{
try
{
preForAll(methodObject215, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setRefType(arg0, arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject215, _exCopy);
}
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRefTypeAtName(string arg0, oracle.sql.REF arg1)
		{
try
{
preForAll(methodObject216, this, new object[] { arg0, arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setRefTypeAtName(arg0, arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject216, _exCopy);
}
		}
		/// <summary>
		/// Binds a java.sql.RowId by index through the java.sql.PreparedStatement view, with
		/// methodObject96.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRowId(int arg0, java.sql.RowId arg1)
		{
try
{
// The hook sees arg1 as passed; the delegate gets the unwrapped RowId when arg1 is a proxy.
preForAll(methodObject96, (object) this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1});
((java.sql.PreparedStatement) @delegate).setRowId(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (java.sql.RowId) ((oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : (java.sql.RowId) arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject96, _exCopy);
}
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRowIdAtName(string arg0, java.sql.RowId arg1)
		{
try
{
preForAll(methodObject217, this, new object[] { arg0, arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setRowIdAtName(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (java.sql.RowId) ((oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : (java.sql.RowId) arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject217, _exCopy);
}
		}
		/// <summary>
		/// Forwards through the oracle.jdbc.OracleStatement interface, a further delegate view
		/// besides the prepared-statement ones.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRowPrefetch(int arg0)
		{
try
{
// The count is boxed to Integer for the hook and passed unchanged to the delegate; no range check
// is made here.
preForAll(methodObject250, this, new object[] { global::java.lang.Integer.valueOf(arg0)});
((oracle.jdbc.OracleStatement) @delegate).setRowPrefetch(arg0);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject250, _exCopy);
}
		}
		/// <summary>
		/// Binds a java.sql.SQLXML by index with methodObject97, unwrapping a proxied SQLXML before
		/// forwarding.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSQLXML(int arg0, java.sql.SQLXML arg1)
		{
try
{
preForAll(methodObject97, (object) this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1});
((java.sql.PreparedStatement) @delegate).setSQLXML(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (java.sql.SQLXML) ((oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : (java.sql.SQLXML) arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject97, _exCopy);
}
		}
		/// <summary>
		/// Named counterpart using methodObject218 and the OraclePreparedStatement view.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSQLXMLAtName(string arg0, java.sql.SQLXML arg1)
		{
try
{
preForAll(methodObject218, this, new object[] { arg0, arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setSQLXMLAtName(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (java.sql.SQLXML) ((oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : (java.sql.SQLXML) arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject218, _exCopy);
}
		}
		/// <summary>
		/// Binds an oracle.sql.STRUCT by index; it is passed through without a _Proxy_ check.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSTRUCT(int arg0, oracle.sql.STRUCT arg1)
		{
try
{
preForAll(methodObject219, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setSTRUCT(arg0, arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject219, _exCopy);
}
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSTRUCTAtName(string arg0, oracle.sql.STRUCT arg1)
		{
try
{
preForAll(methodObject220, this, new object[] { arg0, arg1});
((oracle.jdbc.OraclePreparedStatement) @delegate).setSTRUCTAtName(arg0, arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject220, _exCopy);
}
		}
		/// <summary>
		/// Binds a short by index via java.sql.PreparedStatement and methodObject98.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShort(int arg0, short arg1)
		{
// The short is widened into an int local and narrowed back at each use; every short fits in an
// int, so -5 stays -5 and 32767 stays 32767 on both paths.
int _short = (short) arg1;
try
{
// The hook receives a java.lang.Short, not an Integer, because the value is narrowed before
// boxing.
preForAll(methodObject98, (object) this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Short.valueOf((short) _short)});
((java.sql.PreparedStatement) @delegate).setShort(arg0, (short) _short);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject98, _exCopy);
}
		}
		/// <summary>
		/// Named counterpart of setShort with the same widen-and-narrow handling, using
		/// methodObject221.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShortAtName(string arg0, short arg1)
		{
int _short = (short) arg1;
try
{
preForAll(methodObject221, (object) this, new object[] { arg0, global::java.lang.Short.valueOf((short) _short)});
((oracle.jdbc.OraclePreparedStatement) @delegate).setShortAtName(arg0, (short) _short);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject221, _exCopy);
}
		}
		/// <summary>
		/// Forwards to the internal OracleStatement interface, which declares setSnapshotSCN, with
		/// methodObject263.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSnapshotSCN(long arg0)
		{
try
{
// The long is boxed with Long.valueOf, keeping the full 64-bit value for the hook.
preForAll(methodObject263, this, new object[] { global::java.lang.Long.valueOf(arg0)});
((oracle.jdbc.@internal.OracleStatement) @delegate).setSnapshotSCN(arg0);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject263, _exCopy);
}
		}
		/// <summary>
		/// Binds a string by index through java.sql.PreparedStatement with methodObject99; the
		/// string is passed as given, including null.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(int arg0, string arg1)
		{
try
{
// The same string reference goes into the hook array and to the delegate.
preForAll(methodObject99, (object) this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1});
((java.sql.PreparedStatement) @delegate).setString(arg0, arg1);
return;
}
catch (global::java.sql.SQLException _ex)
{
global::java.sql.SQLException _exCopy = _ex;
onErrorVoidForAll(methodObject99, _exCopy);
}
		}
	}
}

#pragma warning restore 1591
