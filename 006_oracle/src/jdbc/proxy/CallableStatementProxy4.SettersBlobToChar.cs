/*
 * Forwards parameter-setting calls made on this callable-statement proxy to the wrapped statement
 * in @delegate, and surrounds each call with hooks. Each setter gives a method-descriptor field
 * and its arguments, boxed as Java wrapper objects, to preForAll, or to preForSetStreams when an
 * InputStream is bound. It then calls the same-named method on @delegate, cast to the interface
 * that declares that overload, and finishes with postForAll using the same descriptor. If the pre
 * hook or the delegate throws a SQLException, postForAll is skipped and the exception goes to
 * onErrorVoidForAll with the descriptor. Setters that take Blob objects unwrap _Proxy_ arguments,
 * so the delegate gets the underlying object.
 */
using System;
using System.Runtime.CompilerServices;


namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy4
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			// Stays null on the success path, because the try block returns before the null check
			// below; only the catch block sets it.
			global::java.sql.SQLException __mapped = null;
try
{
// preForSetStreams runs instead of preForAll because a stream is bound. The int length is boxed
// with Integer.valueOf so the hook gets Java objects. Descriptor methodObject340 differs from the
// long overload's methodObject341, so the hooks can tell the two overloads apart.
this.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject340, this, new object[]{arg0,arg1,global::java.lang.Integer.valueOf(arg2)});
((OraclePreparedStatement)@delegate).setBinaryStreamAtName(arg0, arg1, arg2);
// Reached only when neither the pre hook nor the delegate call threw, so postForAll never runs for
// a failed call.
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject340);
return;
}
catch(global::java.sql.SQLException x)
{
// Only SQLException is caught here. Other exceptions, such as a failed cast of @delegate, leave
// the method without reaching onErrorVoidForAll.
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
// If onErrorVoidForAll returns without throwing, the method ends normally and the caller sees no
// failure.
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject340, __mapped);

		}
		
		/// <summary>
		/// Same flow as the int-length overload above. The length is a long, boxed with
		/// Long.valueOf, and the descriptor is methodObject341.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			global::java.sql.SQLException __mapped = null;
try
{
// The args array keeps the parameter order (name, stream, length), so the hook can match entries
// to parameters by position.
this.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject341, this, new object[]{arg0,arg1,global::java.lang.Long.valueOf(arg2)});
((OraclePreparedStatement)@delegate).setBinaryStreamAtName(arg0, arg1, arg2);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject341);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject341, __mapped);

		}
		
		/// <summary>
		/// Binds a stream as a BLOB by parameter index with no length, through the standard
		/// java.sql.PreparedStatement interface rather than an Oracle one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(int arg0, global::java.io.InputStream arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
// The index is boxed as Integer; a null stream is put into the array unchanged.
this.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject188, this, new object[]{global::java.lang.Integer.valueOf(arg0),arg1});
((global::java.sql.PreparedStatement)@delegate).setBlob(arg0, arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject188);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject188, __mapped);

		}
		
		/// <summary>
		/// Indexed BLOB stream setter with a long length; the same path as the two-argument
		/// overload, under descriptor methodObject189.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			global::java.sql.SQLException __mapped = null;
try
{
this.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject189, this, new object[]{global::java.lang.Integer.valueOf(arg0),arg1,global::java.lang.Long.valueOf(arg2)});
((global::java.sql.PreparedStatement)@delegate).setBlob(arg0, arg1, arg2);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject189);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject189, __mapped);

		}
		
		/// <summary>
		/// Binds a Blob object by index. It uses preForAll, not preForSetStreams, because no
		/// InputStream is involved.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(int arg0, global::java.sql.Blob arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
// The hook receives arg1 exactly as given, possibly a proxy; only the delegate call below gets it
// unwrapped through _getDelegate_. A null arg1 fails the is test and reaches the delegate as null.
this.preForAll(CallableStatementProxy4.methodObject190, this, new object[]{global::java.lang.Integer.valueOf(arg0),arg1});
((global::java.sql.PreparedStatement)@delegate).setBlob(arg0, (arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject190);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject190, __mapped);

		}
		
		/// <summary>
		/// Named-parameter BLOB stream setter. The name-based setBlob is called through
		/// java.sql.CallableStatement, whereas the indexed overloads above use PreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string arg0, global::java.io.InputStream arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
// The args array holds only the name and the stream, because this overload takes no length.
this.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject164, this, new object[]{arg0,arg1});
((global::java.sql.CallableStatement)@delegate).setBlob(arg0, arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject164);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject164, __mapped);

		}
		
		/// <summary>
		/// Named BLOB stream setter with a long length, routed like the two-argument named overload
		/// but under descriptor methodObject165.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			global::java.sql.SQLException __mapped = null;
try
{
this.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject165, this, new object[]{arg0,arg1,global::java.lang.Long.valueOf(arg2)});
((global::java.sql.CallableStatement)@delegate).setBlob(arg0, arg1, arg2);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject165);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject165, __mapped);

		}
		
		/// <summary>
		/// Binds a Blob object by name through OracleCallableStatement. Like the indexed Blob
		/// setter, it unwraps proxy arguments and calls preForAll rather than the stream hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string arg0, global::java.sql.Blob arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
// Here too the hook sees the argument before unwrapping, while the delegate gets the underlying
// Blob when arg1 implements _Proxy_.
this.preForAll(CallableStatementProxy4.methodObject262, this, new object[]{arg0,arg1});
((OracleCallableStatement)@delegate).setBlob(arg0, (arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject262);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject262, __mapped);

		}
		
		/// <summary>
		/// Oracle AtName BLOB stream setter without a length. Its descriptor methodObject342 is
		/// separate from the named setBlob descriptors, so the hooks can tell AtName calls from
		/// setBlob(string, ...) calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string arg0, global::java.io.InputStream arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
// preForSetStreams is used because an InputStream is bound, matching the other stream setters in
// this class.
this.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject342, this, new object[]{arg0,arg1});
((OraclePreparedStatement)@delegate).setBlobAtName(arg0, arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject342);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject342, __mapped);

		}
		
		/// <summary>
		/// AtName BLOB stream setter with a long length, boxed through Long.valueOf before it
		/// reaches the hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			global::java.sql.SQLException __mapped = null;
try
{
this.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject343, this, new object[]{arg0,arg1,global::java.lang.Long.valueOf(arg2)});
((OraclePreparedStatement)@delegate).setBlobAtName(arg0, arg1, arg2);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject343);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject343, __mapped);

		}
		
		/// <summary>
		/// AtName Blob-object setter. It follows the same unwrapping rule as setBlob(int, Blob) and
		/// setBlob(string, Blob), through OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string arg0, global::java.sql.Blob arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
// The hook sees arg1 as passed; the unwrapping happens only for the delegate call on the next
// line.
this.preForAll(CallableStatementProxy4.methodObject344, this, new object[]{arg0,arg1});
((OraclePreparedStatement)@delegate).setBlobAtName(arg0, (arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject344);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject344, __mapped);

		}
		
		/// <summary>
		/// Binds a boolean by index through PreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBoolean(int arg0, bool arg1)
		{
			global::java.sql.SQLException __mapped = null;
// The bool becomes 0 or 1 and returns to bool as value!=0, so true→1→true and false→0→false; the
// delegate and the hook get the same value as arg1.
int value = arg1 ? 1 : 0;
try
{
// Boolean.valueOf(value!=0) gives the hook a boxed Java Boolean that matches what the delegate
// receives.
this.preForAll(CallableStatementProxy4.methodObject191, this, new object[]{global::java.lang.Integer.valueOf(arg0),global::java.lang.Boolean.valueOf(value!=0)});
((global::java.sql.PreparedStatement)@delegate).setBoolean(arg0, value!=0);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject191);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject191, __mapped);

		}
		
		/// <summary>
		/// Binds a boolean by parameter name through OracleCallableStatement. It uses the same 0/1
		/// round trip as the indexed overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBoolean(string arg0, bool arg1)
		{
			global::java.sql.SQLException __mapped = null;
int value = arg1 ? 1 : 0;
try
{
// The args array has the name and the boxed Boolean, with no index entry.
this.preForAll(CallableStatementProxy4.methodObject263, this, new object[]{arg0,global::java.lang.Boolean.valueOf(value!=0)});
((OracleCallableStatement)@delegate).setBoolean(arg0, value!=0);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject263);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject263, __mapped);

		}
		
		/// <summary>
		/// Oracle AtName boolean setter through OraclePreparedStatement, under descriptor
		/// methodObject345.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBooleanAtName(string arg0, bool arg1)
		{
			global::java.sql.SQLException __mapped = null;
// Same bool-to-int-to-bool round trip as setBoolean; the value that arrives equals arg1.
int value = arg1 ? 1 : 0;
try
{
this.preForAll(CallableStatementProxy4.methodObject345, this, new object[]{arg0,global::java.lang.Boolean.valueOf(value!=0)});
((OraclePreparedStatement)@delegate).setBooleanAtName(arg0, value!=0);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject345);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject345, __mapped);

		}
		
		/// <summary>
		/// Binds a byte by index through PreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setByte(int arg0, byte arg1)
		{
			global::java.sql.SQLException __mapped = null;
// The byte widens to int, and (byte)value below narrows it back without loss, because int holds
// every byte value; 200 stays 200 at each step.
int value = arg1;
try
{
// The hook gets a boxed Java Byte made from the same narrowed value that the delegate receives.
this.preForAll(CallableStatementProxy4.methodObject192, this, new object[]{global::java.lang.Integer.valueOf(arg0),global::java.lang.Byte.valueOf((byte)value)});
((global::java.sql.PreparedStatement)@delegate).setByte(arg0, (byte)value);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject192);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject192, __mapped);

		}
		
		/// <summary>
		/// Binds a byte by parameter name through OracleCallableStatement, with the same
		/// widen-and-narrow steps as the indexed setByte.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setByte(string arg0, byte arg1)
		{
			global::java.sql.SQLException __mapped = null;
int value = arg1;
try
{
this.preForAll(CallableStatementProxy4.methodObject264, this, new object[]{arg0,global::java.lang.Byte.valueOf((byte)value)});
((OracleCallableStatement)@delegate).setByte(arg0, (byte)value);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject264);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject264, __mapped);

		}
		
		/// <summary>
		/// Oracle AtName byte setter through OraclePreparedStatement, under descriptor
		/// methodObject346.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setByteAtName(string arg0, byte arg1)
		{
			global::java.sql.SQLException __mapped = null;
int value = arg1;
try
{
this.preForAll(CallableStatementProxy4.methodObject346, this, new object[]{arg0,global::java.lang.Byte.valueOf((byte)value)});
((OraclePreparedStatement)@delegate).setByteAtName(arg0, (byte)value);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject346);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject346, __mapped);

		}
		
		/// <summary>
		/// Binds a byte array by index. The hook and the delegate get the same array reference, so
		/// any change one makes to its contents is visible to the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBytes(int arg0, byte[] arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
// A byte[] is not boxed, so the array goes into the args array directly; a null array reaches both
// the hook and the delegate as null.
this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject193, this, new object[]{global::java.lang.Integer.valueOf(arg0),arg1});
((global::java.sql.PreparedStatement)@delegate).setBytes(arg0, arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject193);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject193, __mapped);

		}
		
		/// <summary>
		/// Named byte-array setter through OracleCallableStatement. It shares the array reference
		/// with its hook just as the indexed overload does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBytes(string arg0, byte[] arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject265, this, new object[]{arg0,arg1});
((OracleCallableStatement)@delegate).setBytes(arg0, arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject265);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject265, __mapped);

		}
		
		/// <summary>
		/// Oracle AtName byte-array setter through OraclePreparedStatement, under descriptor
		/// methodObject347.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesAtName(string arg0, byte[] arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject347, this, new object[]{arg0,arg1});
((OraclePreparedStatement)@delegate).setBytesAtName(arg0, arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject347);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject347, __mapped);

		}
		
		/// <summary>
		/// Binds a byte array meant for a BLOB parameter by index. Unlike setBytes(int, ...), it
		/// goes through OraclePreparedStatement, because this method is an Oracle extension and not
		/// part of java.sql.PreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlob(int arg0, byte[] arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
// preForAll is used, not preForSetStreams, since a byte array is bound and not a stream.
this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject348, this, new object[]{global::java.lang.Integer.valueOf(arg0),arg1});
((OraclePreparedStatement)@delegate).setBytesForBlob(arg0, arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject348);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject348, __mapped);

		}
		
		/// <summary>
		/// Name-based form of setBytesForBlob, called through OracleCallableStatement, with its own
		/// descriptor methodObject266.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlob(string arg0, byte[] arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject266, this, new object[]{arg0,arg1});
((OracleCallableStatement)@delegate).setBytesForBlob(arg0, arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject266);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject266, __mapped);

		}
		
		/// <summary>
		/// Oracle AtName form of setBytesForBlob through OraclePreparedStatement, under descriptor
		/// methodObject349.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlobAtName(string arg0, byte[] arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject349, this, new object[]{arg0,arg1});
((OraclePreparedStatement)@delegate).setBytesForBlobAtName(arg0, arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject349);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject349, __mapped);

		}
		
		/// <summary>
		/// Binds an oracle.sql.CHAR by index through OraclePreparedStatement. The CHAR reaches the
		/// delegate as given, with no _Proxy_ unwrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setCHAR(int arg0, global::oracle.sql.CHAR arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
// The index is boxed as Integer; the CHAR object goes into the args array unchanged.
this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject350, this, new object[]{global::java.lang.Integer.valueOf(arg0),arg1});
((OraclePreparedStatement)@delegate).setCHAR(arg0, arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject350);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject350, __mapped);

		}
		
		/// <summary>
		/// Binds an oracle.sql.CHAR by parameter name through OracleCallableStatement, under
		/// descriptor methodObject267.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setCHAR(string arg0, global::oracle.sql.CHAR arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject267, this, new object[]{arg0,arg1});
((OracleCallableStatement)@delegate).setCHAR(arg0, arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject267);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject267, __mapped);

		}
		
		/// <summary>
		/// Oracle AtName CHAR setter through OraclePreparedStatement. It follows the same pre-hook,
		/// delegate, post-hook and error-hook path as every other setter here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setCHARAtName(string arg0, global::oracle.sql.CHAR arg1)
		{
			global::java.sql.SQLException __mapped = null;
try
{
// Descriptor methodObject351 is used both here and in postForAll and onErrorVoidForAll below, so
// all three hooks see one method identity.
this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject351, this, new object[]{arg0,arg1});
((OraclePreparedStatement)@delegate).setCHARAtName(arg0, arg1);
this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject351);
return;
}
catch(global::java.sql.SQLException x)
{
__mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
}
// This error path is the same as in every setter above: it runs only after a SQLException, and
// postForAll has not been called.
if (__mapped != null)
	this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy4.methodObject351, __mapped);

		}
	} /* CallableStatementProxy4 */
}
