/*
 * Reroutes every positional JDBC parameter setter on a wrapped Oracle prepared statement to the
 * delegate's by-name setter, using the decimal text of the position as the name. A subclass
 * supplies the wrapped statement by implementing getDelegate, getCreator and proxify, which stay
 * abstract here. Each setter calls getDelegate, casts the result to OraclePreparedStatement and
 * calls the matching AtName method with the same remaining arguments. Every setter catches
 * SQLException and throws whatever the inherited translator's translateError returns.
 * translateError applies the same mapping to failures routed through the OnError hook.
 * post_Methods passes that same translator on to any BabelfishGenericProxy a proxied method
 * returns, so wrapped objects handed back to callers map their errors the same way.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.babelfish
{
	#pragma warning disable 1591

	/// <summary>
	/// Marked as a proxy for both OraclePreparedStatement and java.sql.PreparedStatement, with
	/// logging defaulting to the oracle.jdbc logger at FINEST level under the SQL_TRANSLATION
	/// feature. The translator used in every catch block and in post_Methods is inherited from
	/// BabelfishStatement and is never assigned in this class, so error translation depends on the
	/// base having set it.
	/// </summary>
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute("oracle.jdbc")]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new global::oracle.jdbc.logging.annotations.Feature.__Enum[] { global::oracle.jdbc.logging.annotations.Feature.__Enum.SQL_TRANSLATION })]
	[global::oracle.jdbc.logging.annotations.DefaultLevelAttribute(global::oracle.jdbc.logging.annotations.Logging.__Enum.FINEST)]
	[global::oracle.jdbc.proxy.annotation.ProxyForAttribute(new global::System.Type[] { typeof(global::oracle.jdbc.OraclePreparedStatement), typeof(global::java.sql.PreparedStatement) })]
	public abstract class BabelfishPreparedStatement : global::oracle.jdbc.babelfish.BabelfishStatement
	{
		// Subclasses return the wrapped statement here. Each setter casts this result to
		// OraclePreparedStatement on every call, so an object of another type makes the cast fail
		// before any bind happens. That failure is not a SQLException, so it escapes the
		// translator.
		[global::oracle.jdbc.proxy.annotation.GetDelegateAttribute]
		protected internal abstract override object getDelegate();
		
		// Supplied by a subclass and tagged for the proxy framework as the creator accessor; no
		// method in this class calls it.
		[global::oracle.jdbc.proxy.annotation.GetCreatorAttribute]
		protected internal abstract override object getCreator();
		
		// Supplied by a subclass and tagged as the proxy factory taking two objects; this class
		// never calls it directly.
		[global::oracle.jdbc.proxy.annotation.GetProxyAttribute]
		protected internal abstract override object proxify(object obj1, object obj2);
		// Method
		[LineNumberTable(83)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BabelfishPreparedStatement() : base()
		{
		}
		// Method
		[global::oracle.jdbc.proxy.annotation.OnErrorAttribute(typeof(global::java.sql.SQLException))]
		[LineNumberTable(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		protected internal override object translateError(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
		{
			// Hook for SQLExceptions raised by proxied methods. It never returns normally, so the
			// declared object result is never produced. It always throws what the translator makes
			// of the exception, after IKVM's UnmapException prepares that Java exception for a
			// .NET throw.
			throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
		}
		// Method
		[global::oracle.jdbc.proxy.annotation.PostAttribute]
		[LineNumberTable(new byte[] {80, 136, 145})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object post_Methods(global::java.lang.reflect.Method m, object obj)
		{
			// Runs after a proxied method returns. A result that is a BabelfishGenericProxy gets
			// this statement's translator, so errors raised later through that object are mapped
			// the same way. A null result fails the is test and skips this step.
			if (obj is global::oracle.jdbc.babelfish.BabelfishGenericProxy)
			{
				((global::oracle.jdbc.babelfish.BabelfishGenericProxy)obj).setTranslator(base.translator);
			}
			// The same object goes back to the caller whether or not it was given the translator;
			// only its translator changes.
			return obj;
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {99, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setArray(int i, global::java.sql.Array a)
		{
			// Binds by name rather than by position: setArray(2, a) becomes setArrayAtName("2", a)
			// on the delegate. No range check is made here, so a position of 0 or -1 is passed on
			// as "0" or "-1", and any rejection comes from the delegate.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setArrayAtName(global::java.lang.String.valueOf(i), a);
			}
			catch (global::java.sql.SQLException sqle)
			{
				// Only SQLException is caught, and the translator's result replaces it, so callers
				// see the translated exception rather than the delegate's original. Other
				// exceptions, such as a failed cast of the delegate, pass through unchanged.
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {116, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setAsciiStream(int i, global::java.io.InputStream @is)
		{
			// The stream goes over with no length, so how much of it is read is left to the
			// delegate.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setAsciiStreamAtName(global::java.lang.String.valueOf(i), @is);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 69, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setAsciiStream(int i1, global::java.io.InputStream @is, int i2)
		{
			// The int length reaches the delegate as an int. The int overload of
			// setCharacterStream below widens its length to long first.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setAsciiStreamAtName(global::java.lang.String.valueOf(i1), @is, i2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 86, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setAsciiStream(int i, global::java.io.InputStream @is, long l)
		{
			// This is the long-length overload: setAsciiStream(1, s, 10L) becomes
			// setAsciiStreamAtName("1", s, 10L).
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setAsciiStreamAtName(global::java.lang.String.valueOf(i), @is, l);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 103, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setBigDecimal(int i, global::java.math.BigDecimal bd)
		{
			// A null BigDecimal is forwarded as null; this method does not decide how it is bound.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setBigDecimalAtName(global::java.lang.String.valueOf(i), bd);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 120, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setBinaryStream(int i, global::java.io.InputStream @is)
		{
			// This follows the same name mapping as the ASCII stream setters, but calls the
			// delegate's binary-stream method, so the bytes are not treated as text at this layer.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setBinaryStreamAtName(global::java.lang.String.valueOf(i), @is);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 137, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setBinaryStream(int i1, global::java.io.InputStream @is, int i2)
		{
			// The whole decimal value of the position becomes the name, so position 10 is sent as
			// "10" together with the int length.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setBinaryStreamAtName(global::java.lang.String.valueOf(i1), @is, i2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				// The translated exception is thrown in place of the original, so the original
				// SQLException does not reach the caller from here.
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 154, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setBinaryStream(int i, global::java.io.InputStream @is, long l)
		{
			// The long length is forwarded exactly, so lengths beyond the int range pass through
			// without narrowing.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setBinaryStreamAtName(global::java.lang.String.valueOf(i), @is, l);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 171, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setBlob(int i, global::java.sql.Blob b)
		{
			// A Blob object is bound by reference to the delegate's Blob overload; the stream
			// overloads below take raw input instead.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setBlobAtName(global::java.lang.String.valueOf(i), b);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 188, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setBlob(int i, global::java.io.InputStream @is)
		{
			// Binding from a stream without a length leaves the delegate to read it until the
			// stream ends or to reject it.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setBlobAtName(global::java.lang.String.valueOf(i), @is);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 205, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setBlob(int i, global::java.io.InputStream @is, long l)
		{
			// With a long length, setBlob(3, s, 500L) calls setBlobAtName("3", s, 500L).
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setBlobAtName(global::java.lang.String.valueOf(i), @is, l);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {159, 58, 66, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setBoolean(int i, bool b)
		{
			// The C# bool is forwarded directly as the delegate's boolean argument.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setBooleanAtName(global::java.lang.String.valueOf(i), b);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {159, 54, 99, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setByte(int i, byte b)
		{
			// The byte value is forwarded without any conversion in this method.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setByteAtName(global::java.lang.String.valueOf(i), b);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 0, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setBytes(int i, byte[] barr)
		{
			// The array reference is passed straight through; this method makes no copy of its
			// own.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setBytesAtName(global::java.lang.String.valueOf(i), barr);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 17, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setCharacterStream(int i, global::java.io.Reader r)
		{
			// The reader-only overload leaves the length to the delegate.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setCharacterStreamAtName(global::java.lang.String.valueOf(i), r);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 34, 255, 12, 69, 226, 61, 129, 178})]
		public virtual void setCharacterStream(int i1, global::java.io.Reader r, int i2)
		{
			// The int length is widened to long here: setCharacterStream(4, r, 100) calls
			// setCharacterStreamAtName("4", r, 100L). Widening from int to long cannot change the
			// value.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setCharacterStreamAtName(global::java.lang.String.valueOf(i1), r, (long)i2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 51, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setCharacterStream(int i, global::java.io.Reader r, long l)
		{
			// The long length goes through unchanged, so both the int overload and this one end up
			// at the same long-length delegate method.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setCharacterStreamAtName(global::java.lang.String.valueOf(i), r, l);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 68, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setClob(int i, global::java.sql.Clob c)
		{
			// The Clob object is forwarded by reference to the delegate's Clob overload.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setClobAtName(global::java.lang.String.valueOf(i), c);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 85, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setClob(int i, global::java.io.Reader r)
		{
			// The Reader overload of setClob is chosen by static type, so a Reader argument never
			// reaches the Clob-object path above.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setClobAtName(global::java.lang.String.valueOf(i), r);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 102, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setClob(int i, global::java.io.Reader r, long l)
		{
			// setClob(2, r, 64L) becomes setClobAtName("2", r, 64L) on the delegate.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setClobAtName(global::java.lang.String.valueOf(i), r, l);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 119, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setDate(int i, global::java.sql.Date d)
		{
			// The date is forwarded with no calendar, so the delegate's default handling applies.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setDateAtName(global::java.lang.String.valueOf(i), d);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 136, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setDate(int i, global::java.sql.Date d, global::java.util.Calendar c)
		{
			// The Calendar is forwarded alongside the date unchanged; this wrapper applies no time
			// zone of its own.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setDateAtName(global::java.lang.String.valueOf(i), d, c);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 153, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setDouble(int i, double d)
		{
			// The double is forwarded as a double with no rounding here.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setDoubleAtName(global::java.lang.String.valueOf(i), d);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 170, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setFloat(int i, float f)
		{
			// The float is passed as a float, not widened to double, so the delegate's float
			// overload is the one called.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setFloatAtName(global::java.lang.String.valueOf(i), f);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 187, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setInt(int i1, int i2)
		{
			// Both arguments are ints, but only the first becomes a name: setInt(3, 42) calls
			// setIntAtName("3", 42), and 42 remains the bound value.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setIntAtName(global::java.lang.String.valueOf(i1), i2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				// As in every setter, the throw sits inside the catch, so the method exits only by
				// returning after a successful bind or by throwing.
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 204, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setLong(int i, long l)
		{
			// The long value is forwarded unchanged.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setLongAtName(global::java.lang.String.valueOf(i), l);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 221, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setNCharacterStream(int i, global::java.io.Reader r)
		{
			// This is the national-character variant of the reader setter. It uses the same name
			// mapping but calls a different delegate method.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setNCharacterStreamAtName(global::java.lang.String.valueOf(i), r);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 238, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setNCharacterStream(int i, global::java.io.Reader r, long l)
		{
			// setNCharacterStream(6, r, 20L) calls setNCharacterStreamAtName("6", r, 20L).
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setNCharacterStreamAtName(global::java.lang.String.valueOf(i), r, l);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 255, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setNClob(int i, global::java.sql.NClob nc)
		{
			// An NClob object is forwarded by reference to the delegate's NClob overload.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setNClobAtName(global::java.lang.String.valueOf(i), nc);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 16, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setNClob(int i, global::java.io.Reader r)
		{
			// A Reader bound as NClob with no length leaves the amount read to the delegate.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setNClobAtName(global::java.lang.String.valueOf(i), r);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 33, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setNClob(int i, global::java.io.Reader r, long l)
		{
			// The long length is forwarded exactly, as in the Clob and Blob length overloads.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setNClobAtName(global::java.lang.String.valueOf(i), r, l);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 50, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setNString(int i, string str)
		{
			// The string is forwarded unchanged to the national-character string setter, without
			// any trimming or checks in this method.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setNStringAtName(global::java.lang.String.valueOf(i), str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 67, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setNull(int i1, int i2)
		{
			// The second int is the SQL type code and passes through untouched: setNull(5, t)
			// calls setNullAtName("5", t).
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setNullAtName(global::java.lang.String.valueOf(i1), i2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 84, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setNull(int i1, int i2, string str)
		{
			// The type name string travels with the type code, so the delegate receives both for
			// the null bind.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setNullAtName(global::java.lang.String.valueOf(i1), i2, str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 101, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setObject(int i, object obj)
		{
			// The untyped object goes to the delegate as-is, and the delegate chooses its SQL
			// type.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setObjectAtName(global::java.lang.String.valueOf(i), obj);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 118, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setObject(int i1, object obj, int i2)
		{
			// Only the first int becomes a name; the target SQL type stays an int: setObject(1, o,
			// t) calls setObjectAtName("1", o, t).
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setObjectAtName(global::java.lang.String.valueOf(i1), obj, i2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 135, 255, 13, 69, 226, 61, 129, 178})]
		public virtual void setObject(int i1, object obj, int i2, int i3)
		{
			// setObject(2, o, t, s) calls setObjectAtName("2", o, t, s). The target type and the
			// scale or length both stay ints.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setObjectAtName(global::java.lang.String.valueOf(i1), obj, i2, i3);
			}
			catch (global::java.sql.SQLException sqle)
			{
				// The error path is identical to the other setters, so a failure in any setObject
				// overload surfaces in the same translated form.
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 152, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setRef(int i, global::java.sql.Ref r)
		{
			// The Ref is forwarded by reference to the delegate.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setRefAtName(global::java.lang.String.valueOf(i), r);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 169, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setRowId(int i, global::java.sql.RowId ri)
		{
			// The RowId is forwarded unchanged.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setRowIdAtName(global::java.lang.String.valueOf(i), ri);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {158, 195, 66, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setShort(int i, short s)
		{
			// The cast to short leaves the value as it is, since s is already a short.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setShortAtName(global::java.lang.String.valueOf(i), (short)(s));
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 203, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setSQLXML(int i, global::java.sql.SQLXML sqlxml)
		{
			// The SQLXML object is forwarded by reference to the delegate.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setSQLXMLAtName(global::java.lang.String.valueOf(i), sqlxml);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 220, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setString(int i, string str)
		{
			// setString(7, "x") calls setStringAtName("7", "x"). A null string is forwarded as
			// null.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setStringAtName(global::java.lang.String.valueOf(i), str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 237, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setTime(int i, global::java.sql.Time t)
		{
			// The time is forwarded with no calendar, so the delegate's default zone handling
			// applies.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setTimeAtName(global::java.lang.String.valueOf(i), t);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 254, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setTime(int i, global::java.sql.Time t, global::java.util.Calendar c)
		{
			// The Calendar goes along unchanged; this wrapper does not adjust the time itself.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setTimeAtName(global::java.lang.String.valueOf(i), t, c);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {163, 15, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setTimestamp(int i, global::java.sql.Timestamp t)
		{
			// The timestamp, including any fractional part it holds, is forwarded as the same
			// object.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setTimestampAtName(global::java.lang.String.valueOf(i), t);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {163, 32, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setTimestamp(int i, global::java.sql.Timestamp t, global::java.util.Calendar c)
		{
			// The timestamp and calendar are forwarded as a pair in the same order.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setTimestampAtName(global::java.lang.String.valueOf(i), t, c);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {163, 49, 255, 11, 69, 226, 61, 129, 178})]
		public virtual void setUnicodeStream(int i1, global::java.io.InputStream @is, int i2)
		{
			// The int length stays an int here, as in the int-length ASCII and binary stream
			// setters.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setUnicodeStreamAtName(global::java.lang.String.valueOf(i1), @is, i2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
		// Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {163, 66, 255, 10, 69, 226, 61, 129, 178})]
		public virtual void setURL(int i, global::java.net.URL url)
		{
			// The URL object is forwarded unchanged to the delegate's URL setter.
			try
			{
				((global::oracle.jdbc.OraclePreparedStatement)getDelegate()).setURLAtName(global::java.lang.String.valueOf(i), url);
			}
			catch (global::java.sql.SQLException sqle)
			{
				// This setter ends the same way as the rest: the delegate's SQLException is
				// translated, unmapped for .NET and thrown.
				throw global::IKVM.Runtime.Extensions.UnmapException(base.translator.translateError(sqle));
			}
		}
	}
#pragma warning restore 1591
}
