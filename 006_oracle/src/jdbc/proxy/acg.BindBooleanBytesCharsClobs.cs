/*
 * Forwards parameter-binding and cursor setters of a prepared statement to the object held in
 * @delegate, calling a hook before each call and an error handler when it fails. Each method boxes
 * its primitive arguments into Java wrapper objects and passes them, with its own methodObject
 * descriptor, to preForAll, or to preForSetStreams for the character-stream setters. Only after
 * that does it call the delegate, so the hook runs even when the delegate call fails. Blob, Clob
 * and ResultSet arguments that implement _Proxy_ are swapped for their _getDelegate_ result before
 * they reach the delegate, while the hook still gets the argument as passed. A SQLException from
 * the hook or the delegate is mapped and given to onErrorVoidForAll with the same descriptor
 * rather than rethrown here; setCheckBindTypes is the one method without that handler.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
	public partial class acg : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// This is the named-parameter form: arg0 is a bind name rather than a position, and the
		/// call goes through the OraclePreparedStatement cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setBlobAtName(string arg0, global::java.sql.Blob arg1)
		{
			// The try covers both the hook and the delegate call, so a SQLException from either
			// one reaches onErrorVoidForAll. Exceptions of any other type pass straight through to
			// the caller.
			try
			{
				// The hook receives arg1 exactly as given, possibly a proxy. The next line gives
				// the delegate the unwrapped Blob when arg1 implements _Proxy_; a null arg1 fails
				// the is test and is forwarded as null.
				preForAll(methodObject152, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBlobAtName(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				// No rethrow follows, so what the caller sees after a failure depends wholly on
				// onErrorVoidForAll. The descriptor here must be the same field used in the hook
				// call above; keep the two matched when editing.
				onErrorVoidForAll(methodObject152, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		/// <summary>
		/// Index-based standard setters cast the delegate to java.sql.PreparedStatement, where arg0
		/// is the JDBC 1-based parameter position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setBoolean(int arg0, bool arg1)
		{
			try
			{
				// bool and int are boxed through Boolean.valueOf and Integer.valueOf because the
				// hook takes an object array of Java wrapper values. For example, setBoolean(2,
				// true) passes {Integer 2, Boolean true}.
				preForAll(methodObject69, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Boolean.valueOf(arg1)});
				((global::java.sql.PreparedStatement)@delegate).setBoolean(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				// A failure is reported under methodObject69, the same descriptor the hook call
				// used.
				onErrorVoidForAll(methodObject69, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setBooleanAtName(string arg0, bool arg1)
		{
			try
			{
				// This follows the same steps as setBoolean but is keyed by bind name, goes to
				// OraclePreparedStatement and uses its own descriptor, methodObject153.
				preForAll(methodObject153, this, new object[] {arg0, global::java.lang.Boolean.valueOf(arg1)});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBooleanAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject153, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setByte(int arg0, byte arg1)
		{
			try
			{
				// The byte is boxed as java.lang.Byte, so the hook sees a Byte beside the Integer
				// index. For example, setByte(1, 7) passes {Integer 1, Byte 7}.
				preForAll(methodObject70, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Byte.valueOf(arg1)});
				((global::java.sql.PreparedStatement)@delegate).setByte(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject70, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setByteAtName(string arg0, byte arg1)
		{
			try
			{
				// The name string needs no boxing and goes into the argument array directly.
				preForAll(methodObject154, this, new object[] {arg0, global::java.lang.Byte.valueOf(arg1)});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setByteAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject154, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setBytes(int arg0, byte[] arg1)
		{
			try
			{
				// The byte array goes into the argument list by reference, so the hook and the
				// delegate receive the same array instance; this method makes no copy of it.
				preForAll(methodObject71, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement)@delegate).setBytes(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject71, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setBytesAtName(string arg0, byte[] arg1)
		{
			try
			{
				// The named form of setBytes passes the same array reference to both the hook and
				// the delegate.
				preForAll(methodObject155, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBytesAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject155, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setBytesForBlob(int arg0, byte[] arg1)
		{
			try
			{
				// setBytesForBlob is reached through the OraclePreparedStatement cast even though
				// it takes a position. methodObject156 identifies it to both the hook and the
				// error handler.
				preForAll(methodObject156, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBytesForBlob(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject156, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setBytesForBlobAtName(string arg0, byte[] arg1)
		{
			try
			{
				preForAll(methodObject157, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBytesForBlobAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject157, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCHAR(int arg0, global::oracle.sql.CHAR arg1)
		{
			try
			{
				// oracle.sql.CHAR values, and the CLOB values in the setters that follow, go to
				// the delegate as they are, with no _Proxy_ check. This differs from the
				// java.sql.Blob and Clob setters, which unwrap proxies.
				preForAll(methodObject158, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCHAR(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject158, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCHARAtName(string arg0, global::oracle.sql.CHAR arg1)
		{
			try
			{
				preForAll(methodObject159, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCHARAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject159, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCLOB(int arg0, global::oracle.sql.CLOB arg1)
		{
			try
			{
				// The CLOB is forwarded without unwrapping, under descriptor methodObject160.
				preForAll(methodObject160, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCLOB(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject160, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCLOBAtName(string arg0, global::oracle.sql.CLOB arg1)
		{
			try
			{
				preForAll(methodObject161, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCLOBAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject161, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				// The character-stream setters call preForSetStreams instead of preForAll. This
				// method only hands the Reader over and does not read it.
				preForSetStreams(methodObject72, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject72, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1, int arg2)
		{
			try
			{
				// The int-length overload boxes the length as Integer, while the long overload
				// below boxes it as Long, and each uses its own descriptor. For example, a length
				// of 100 arrives as Integer 100 here and as Long 100 in the next overload.
				preForSetStreams(methodObject73, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
				((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject73, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				preForSetStreams(methodObject74, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
				((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject74, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				// In the named stream form, the bind name replaces the index and the call goes
				// through the OraclePreparedStatement cast.
				preForSetStreams(methodObject162, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject162, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1, int arg2)
		{
			try
			{
				preForSetStreams(methodObject258, this, new object[] {arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
				// No cast is used here, so the declared type of @delegate must itself expose this
				// three-argument int overload for the line to compile.
				@delegate.setCharacterStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject258, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// Descriptor numbers are not in sequence across these overloads (162, 258, 163).
				// Each method has to keep its own field matched between the hook call and the
				// error call.
				preForSetStreams(methodObject163, this, new object[] {arg0, arg1, global::java.lang.Long.valueOf(arg2)});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject163, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		/// <summary>
		/// Unlike the other setters here, this one has no try/catch and no declared SQLException.
		/// Anything thrown by the hook or the delegate propagates to the caller without reaching
		/// onErrorVoidForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCheckBindTypes(bool arg0)
		{
			// The flag is boxed as Boolean for the hook before the delegate is called.
			preForAll(methodObject259, this, new object[] {global::java.lang.Boolean.valueOf(arg0)});
			@delegate.setCheckBindTypes(arg0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setClob(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				// This Reader-based setClob uses preForAll, not preForSetStreams, even though
				// setCharacterStream also takes a Reader and uses the stream hook.
				preForAll(methodObject75, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject75, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setClob(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// The length is boxed as Long, matching the long parameter of the delegate
				// overload called next.
				preForAll(methodObject76, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
				((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject76, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setClob(int arg0, global::java.sql.Clob arg1)
		{
			try
			{
				// A Clob wrapped by a proxy is unwrapped before the delegate call. Descriptor
				// methodObject77 keeps this overload apart from the two Reader overloads, 75 and
				// 76.
				preForAll(methodObject77, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject77, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setClobAtName(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				// The named Reader form of setClob also uses preForAll rather than
				// preForSetStreams.
				preForAll(methodObject164, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setClobAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject164, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setClobAtName(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// The named form with a length boxes it as Long and uses descriptor
				// methodObject165.
				preForAll(methodObject165, this, new object[] {arg0, arg1, global::java.lang.Long.valueOf(arg2)});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setClobAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject165, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setClobAtName(string arg0, global::java.sql.Clob arg1)
		{
			try
			{
				// The named Clob form unwraps a _Proxy_ argument the same way as the index form,
				// while the hook keeps the original argument.
				preForAll(methodObject166, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setClobAtName(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject166, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCursor(int arg0, global::java.sql.ResultSet arg1)
		{
			try
			{
				// A cursor ResultSet that implements _Proxy_ is replaced by its _getDelegate_
				// result, so the delegate gets that object rather than the wrapper; any other
				// value, null included, is passed unchanged.
				preForAll(methodObject167, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCursor(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.ResultSet)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject167, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCursorAtName(string arg0, global::java.sql.ResultSet arg1)
		{
			try
			{
				// The named cursor form applies the same unwrapping as setCursor, under descriptor
				// methodObject168.
				preForAll(methodObject168, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCursorAtName(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.ResultSet)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject168, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCursorName(string arg0)
		{
			try
			{
				// setCursorName is reached through java.sql.Statement, which prepared statements
				// extend. The hook receives only the name string.
				preForAll(methodObject112, this, new object[] {arg0});
				((global::java.sql.Statement)@delegate).setCursorName(arg0);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject112, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setCustomDatum(int arg0, global::oracle.sql.CustomDatum arg1)
		{
			try
			{
				// The CustomDatum argument is forwarded without any _Proxy_ check or unwrapping.
				preForAll(methodObject169, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCustomDatum(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				// As in every other setter here except setCheckBindTypes, a SQLException ends in
				// onErrorVoidForAll with the descriptor the hook received.
				onErrorVoidForAll(methodObject169, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
	}
}
