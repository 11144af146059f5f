/*
 * Forwards parameter-binding calls on a prepared statement to the wrapped statement held in
 * @delegate, with hooks inherited from NonTxnReplayableStatement around each call. Every setter
 * boxes its arguments into an object array and passes that array to a hook, together with its own
 * methodObject field and this proxy. The ASCII and binary stream setters use preForSetStreams as
 * the hook, and all the others use preForAll. Only after the hook does the setter call the
 * same-named method on the delegate. Any java.sql.SQLException from the hook or the delegate is
 * mapped with NoRemapping and passed to onErrorVoidForAll with that same methodObject.
 */
namespace oracle.jdbc.proxy {

using System.Runtime.CompilerServices;

using IKVM.Attributes;

using global::java.lang;

using global::java.io;

using global::java.sql;

using global::java.math;

public partial class acg : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, oracle.jdbc.proxy._Proxy_
{

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setAsciiStreamAtName(string arg0, java.io.InputStream arg1)
{try {
// The hook array keeps the parameter order, { name, stream }, and holds the same references the
// delegate receives on the same line.
base.preForSetStreams(methodObject129, this, new object[] { arg0, arg1 });((OraclePreparedStatement)@delegate).setAsciiStreamAtName(arg0, arg1);
// Reached only when both calls return without throwing. If onErrorVoidForAll returns rather than
// throws, the method also ends normally after the catch, with the parameter left unbound by the
// delegate.
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject129, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// The int length is boxed with Integer.valueOf for the hook array, while the delegate still gets
/// the primitive. For example, setAsciiStreamAtName("p", s, 10) passes { "p", s, Integer(10) } to
/// preForSetStreams and then calls the delegate with ("p", s, 10).
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setAsciiStreamAtName(string arg0, java.io.InputStream arg1, int arg2)
{try {
base.preForSetStreams(methodObject130, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });((OraclePreparedStatement)@delegate).setAsciiStreamAtName(arg0, arg1, arg2);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject130, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Matches the int-length overload, but the length is boxed as java.lang.Long, so anything reading
/// the hook array sees a Long. The delegate's long overload is the one called. Each of the three
/// setAsciiStreamAtName overloads passes a distinct methodObject field (129, 130 and 131) to both
/// hooks.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setAsciiStreamAtName(string arg0, java.io.InputStream arg1, long arg2)
{try {
base.preForSetStreams(methodObject131, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });((OraclePreparedStatement)@delegate).setAsciiStreamAtName(arg0, arg1, arg2);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject131, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// A non-stream setter, so it goes through preForAll. The index is boxed for the hook: setBFILE(2,
/// f) yields { Integer(2), f }, and the delegate receives (2, f).
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBFILE(int arg0, oracle.sql.BFILE arg1)
{try {
base.preForAll(methodObject132, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });((OraclePreparedStatement)@delegate).setBFILE(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject132, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Named-parameter form of setBFILE. The name string goes into the hook array as is, with nothing
/// to box.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBFILEAtName(string arg0, oracle.sql.BFILE arg1)
{try {
base.preForAll(methodObject133, this, new object[] { arg0, arg1 });((OraclePreparedStatement)@delegate).setBFILEAtName(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject133, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// The oracle.sql.BLOB argument is forwarded exactly as given. Unlike setBlob(int, java.sql.Blob)
/// further down, it is not tested for being a _Proxy_ and is not unwrapped before reaching the
/// delegate.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBLOB(int arg0, oracle.sql.BLOB arg1)
{try {
base.preForAll(methodObject134, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });((OraclePreparedStatement)@delegate).setBLOB(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject134, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Named form of setBLOB, with the array layout { name, blob }. As in setBLOB, no proxy unwrapping
/// is applied to the value.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBLOBAtName(string arg0, oracle.sql.BLOB arg1)
{try {
base.preForAll(methodObject135, this, new object[] { arg0, arg1 });((OraclePreparedStatement)@delegate).setBLOBAtName(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject135, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Has the same argument layout as setBFILE and also uses preForAll. It differs only in the
/// delegate method it calls (setBfile) and in its methodObject, 136.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBfile(int arg0, oracle.sql.BFILE arg1)
{try {
base.preForAll(methodObject136, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });((OraclePreparedStatement)@delegate).setBfile(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject136, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Named form of setBfile. It forwards to the delegate's setBfileAtName, not to setBFILEAtName.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBfileAtName(string arg0, oracle.sql.BFILE arg1)
{try {
base.preForAll(methodObject137, this, new object[] { arg0, arg1 });((OraclePreparedStatement)@delegate).setBfileAtName(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject137, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBigDecimal(int arg0, java.math.BigDecimal arg1)
{try {
base.preForAll(methodObject62, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });((java.sql.PreparedStatement)@delegate).setBigDecimal(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject62, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Unlike setBigDecimal above, this call casts to OraclePreparedStatement. It therefore fails with
/// an uncaught cast exception if the delegate implements only java.sql.PreparedStatement.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBigDecimalAtName(string arg0, java.math.BigDecimal arg1)
{try {
base.preForAll(methodObject138, this, new object[] { arg0, arg1 });((OraclePreparedStatement)@delegate).setBigDecimalAtName(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject138, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// The primitive double is boxed with Double.valueOf for the hook: setBinaryDouble(1, 2.5) yields {
/// Integer(1), Double(2.5) }. The delegate still receives the primitive value.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryDouble(int arg0, double arg1)
{try {
base.preForAll(methodObject139, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Double.valueOf(arg1) });((OraclePreparedStatement)@delegate).setBinaryDouble(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject139, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Chosen by overload resolution when the caller passes an oracle.sql.BINARY_DOUBLE. The object
/// reference goes into the hook array directly, and methodObject140 keeps it distinct from the
/// double overload.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryDouble(int arg0, oracle.sql.BINARY_DOUBLE arg1)
{try {
base.preForAll(methodObject140, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });((OraclePreparedStatement)@delegate).setBinaryDouble(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject140, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Named form with a primitive double, which is boxed as java.lang.Double.
/// setBinaryDoubleAtName("x", 0.0) gives { "x", Double(0.0) }.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryDoubleAtName(string arg0, double arg1)
{try {
base.preForAll(methodObject141, this, new object[] { arg0, global::java.lang.Double.valueOf(arg1) });((OraclePreparedStatement)@delegate).setBinaryDoubleAtName(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject141, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Named form taking a BINARY_DOUBLE object. It needs no boxing and forwards the same reference to
/// the delegate.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryDoubleAtName(string arg0, oracle.sql.BINARY_DOUBLE arg1)
{try {
base.preForAll(methodObject142, this, new object[] { arg0, arg1 });((OraclePreparedStatement)@delegate).setBinaryDoubleAtName(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject142, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// The float is boxed with Float.valueOf, not widened to Double. setBinaryFloat(4, 1.5f) gives the
/// hook { Integer(4), Float(1.5) }.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryFloat(int arg0, float arg1)
{try {
base.preForAll(methodObject143, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Float.valueOf(arg1) });((OraclePreparedStatement)@delegate).setBinaryFloat(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject143, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Takes an oracle.sql.BINARY_FLOAT object, which goes into both the hook array and the delegate
/// call as the same reference.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryFloat(int arg0, oracle.sql.BINARY_FLOAT arg1)
{try {
base.preForAll(methodObject144, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });((OraclePreparedStatement)@delegate).setBinaryFloat(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject144, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Named form with a primitive float, boxed as java.lang.Float for preForAll.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryFloatAtName(string arg0, float arg1)
{try {
base.preForAll(methodObject145, this, new object[] { arg0, global::java.lang.Float.valueOf(arg1) });((OraclePreparedStatement)@delegate).setBinaryFloatAtName(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject145, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Named form with a BINARY_FLOAT object. Its methodObject146 is the last of the binary float and
/// double series used in this file.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryFloatAtName(string arg0, oracle.sql.BINARY_FLOAT arg1)
{try {
base.preForAll(methodObject146, this, new object[] { arg0, arg1 });((OraclePreparedStatement)@delegate).setBinaryFloatAtName(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject146, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// A standard JDBC setter reached through a java.sql.PreparedStatement cast. Like the
/// Oracle-specific stream setters, it still goes through preForSetStreams rather than preForAll.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryStream(int arg0, java.io.InputStream arg1)
{try {
base.preForSetStreams(methodObject63, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });((java.sql.PreparedStatement)@delegate).setBinaryStream(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject63, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// The int length is boxed as Integer for the hook. setBinaryStream(1, s, 100) gives { Integer(1),
/// s, Integer(100) }, and the delegate's int overload is called.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryStream(int arg0, java.io.InputStream arg1, int arg2)
{try {
base.preForSetStreams(methodObject64, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2) });((java.sql.PreparedStatement)@delegate).setBinaryStream(arg0, arg1, arg2);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject64, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// The long length is boxed as Long. Even a small value such as 100L appears in the array as a
/// Long, so the hook sees a different argument type here than in the int overload.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryStream(int arg0, java.io.InputStream arg1, long arg2)
{try {
base.preForSetStreams(methodObject65, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });((java.sql.PreparedStatement)@delegate).setBinaryStream(arg0, arg1, arg2);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject65, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Named binary stream with no length. It uses preForSetStreams and an OraclePreparedStatement
/// cast.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryStreamAtName(string arg0, java.io.InputStream arg1)
{try {
base.preForSetStreams(methodObject147, this, new object[] { arg0, arg1 });((OraclePreparedStatement)@delegate).setBinaryStreamAtName(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject147, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Named binary stream with an int length boxed as Integer, for example { "p", s, Integer(8) } for
/// a length of 8.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryStreamAtName(string arg0, java.io.InputStream arg1, int arg2)
{try {
base.preForSetStreams(methodObject148, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });((OraclePreparedStatement)@delegate).setBinaryStreamAtName(arg0, arg1, arg2);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject148, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Named binary stream with a long length boxed as Long. It is the last overload in this file to
/// use preForSetStreams.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBinaryStreamAtName(string arg0, java.io.InputStream arg1, long arg2)
{try {
base.preForSetStreams(methodObject149, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });((OraclePreparedStatement)@delegate).setBinaryStreamAtName(arg0, arg1, arg2);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject149, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// This overload takes an InputStream but goes through preForAll, not preForSetStreams. The same
/// holds for the other setBlob and setBlobAtName stream overloads below.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBlob(int arg0, java.io.InputStream arg1)
{try {
base.preForAll(methodObject66, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });((java.sql.PreparedStatement)@delegate).setBlob(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject66, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// The length is boxed as Long for the hook. setBlob(1, s, 50L) gives { Integer(1), s, Long(50) },
/// and the delegate receives the primitive long.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBlob(int arg0, java.io.InputStream arg1, long arg2)
{try {
base.preForAll(methodObject67, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });((java.sql.PreparedStatement)@delegate).setBlob(arg0, arg1, arg2);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject67, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// If arg1 is itself a _Proxy_, the delegate receives the object returned by its _getDelegate_,
/// cast to java.sql.Blob, instead of the proxy. A plain Blob passes through unchanged. A null arg1
/// fails the is test and is forwarded as null.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBlob(int arg0, java.sql.Blob arg1)
{try {
// The hook array is built from the original arg1 before any unwrapping. preForAll therefore sees
// the proxy object, while the delegate sees the unwrapped Blob. If the object returned by
// _getDelegate_ is not a java.sql.Blob, the cast throws outside the SQLException catch.
base.preForAll(methodObject68, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });((java.sql.PreparedStatement)@delegate).setBlob(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Blob)((oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject68, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Named form of setBlob(int, InputStream). It also uses preForAll and sends { name, stream } to
/// the hook.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBlobAtName(string arg0, java.io.InputStream arg1)
{try {
base.preForAll(methodObject150, this, new object[] { arg0, arg1 });((OraclePreparedStatement)@delegate).setBlobAtName(arg0, arg1);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject150, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

/// <summary>
/// Named stream form with a long length boxed as Long, for example { "p", s, Long(0) } when the
/// length is zero. This method ends the setter sequence in this part of acg.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
public
virtual void setBlobAtName(string arg0, java.io.InputStream arg1, long arg2)
{try {
base.preForAll(methodObject151, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });((OraclePreparedStatement)@delegate).setBlobAtName(arg0, arg1, arg2);
return;
} catch (global::java.sql.SQLException exception) {onErrorVoidForAll(methodObject151, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
}}

}
}
