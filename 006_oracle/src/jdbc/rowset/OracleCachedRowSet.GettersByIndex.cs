/*
 * Implements the index-based getters of the cached row set by reading the stored column value and
 * converting it according to its runtime type. Most getters call getObject, test the value against
 * a fixed sequence of types and return on the first match, so the order of the checks decides
 * which conversion applies. A null stored value yields null for reference results and false or
 * zero for primitive ones, and a type with no matching branch raises a SQLException built by
 * DatabaseError. The numeric getters delegate to getNumber, the Calendar and Map overloads pass
 * their index on without using the extra argument, and the stream getters share getStream, which
 * turns strings, byte arrays, serial LOBs and readers into an InputStream.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oracle.jdbc.rowset
{
	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	[global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature[] {global::oracle.jdbc.logging.annotations.Feature.ROWSET})]
	[global::System.Serializable]
	public partial class OracleCachedRowSet : global::oracle.jdbc.rowset.OracleRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.RowSetInternal, global::java.io.Serializable, global::java.lang.Cloneable, global::javax.sql.rowset.CachedRowSet, global::javax.sql.rowset.Joinable
	{
		// Shared by getAsciiStream, getBinaryStream and, through getAsciiStream,
		// getCharacterStream. It is synchronized on the row set instance, so concurrent callers on
		// the same object convert one at a time. It returns null for a null column value and
		// throws a SQLException for any type not listed below.
		[LineNumberTable(new byte[] { 162, 178, 136, 161, 99, 130, 104, 135, 136, 145, 136, 145, 104, 108, 104, 108, 139, 98, 162, 108, 98, 102, 103, 108, 106, 247, 72, 99, 218, 226, 61, 130, 191, 8, 99, 218, 226, 61, 130, 159, 8, 234, 51, 99, 218, 226, 61, 130, 191, 8, 99, 218, 226, 61, 130, 255, 8, 45, 135, 130, 223, 8, 99, 218, 226, 61, 130, 191, 8, 99, 218, 226, 61, 130, 159, 8, 161 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] {"java.sql.SQLException"})]
		private global::java.io.InputStream getStream(int columnIndex)
		{
			object value = getObject(columnIndex);
			if (value == null)
				return null;
			if (value is global::java.io.InputStream)
				return (global::java.io.InputStream)value;
			// Strings are encoded with the platform default charset, so the stream's bytes depend
			// on that setting.
			if (value is string)
				return new global::java.io.ByteArrayInputStream(global::java.lang.String.instancehelper_getBytes((string)value));
			if (value is byte[])
				return new global::java.io.ByteArrayInputStream((byte[])value);
			// Clobs yield their ASCII stream and blobs their binary stream, whichever public
			// getter requested the stream.
			if (value is global::oracle.jdbc.rowset.OracleSerialClob)
				return ((global::oracle.jdbc.rowset.OracleSerialClob)value).getAsciiStream();
			if (value is global::oracle.jdbc.rowset.OracleSerialBlob)
				return ((global::oracle.jdbc.rowset.OracleSerialBlob)value).getBinaryStream();
			// A Reader is drained fully into memory, so the returned stream holds its own copy of
			// the bytes; the reader is closed in the finally block.
			if (value is global::java.io.Reader)
			{
				global::java.io.BufferedReader bufferedReader = null;
				global::java.io.ByteArrayOutputStream output = null;
				try
				{
					bufferedReader = new global::java.io.BufferedReader((global::java.io.Reader)value);
					output = new global::java.io.ByteArrayOutputStream();
					int ch = 0;
					// read returns each char code as an int, or -1 at the end; write keeps only
					// the low eight bits of each code, so a char with code 65 becomes the byte 65.
					while ((ch = bufferedReader.read()) != (-1))
						output.write(ch);
					return new global::java.io.ByteArrayInputStream(output.toByteArray());
				}
				catch (global::java.io.IOException ex)
				{
					// An I/O failure during the copy is rethrown as a SQLException carrying the
					// original message, with no connection attached.
					throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 311, (object)ex.getMessage()).fillInStackTrace();
				}
				finally
				{
					// Both closes run whether the copy succeeded or failed; an exception thrown
					// from either one replaces the pending return value or exception.
					try
					{
						if (bufferedReader != null)
							bufferedReader.close();
					}
					catch (global::java.io.IOException ex2)
					{
						throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 311, (object)ex2.getMessage()).fillInStackTrace();
					}
					try
					{
						if (output != null)
							output.close();
					}
					catch (global::java.io.IOException ex3)
					{
						throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 311, (object)ex3.getMessage()).fillInStackTrace();
					}
				}
			}
			else
				throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(312).fillInStackTrace();
		}

		// Returns getStream's result unchanged, including null for a null column value;
		// getBinaryStream does the same, so the two differ only in name.
		[LineNumberTable(new byte[] { 171, 42, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.io.InputStream getAsciiStream(int i)
		{
			global::java.io.InputStream inputStream = getStream(i);
			return inputStream != null ? inputStream : null;
		}

		// Null gives false, a Boolean gives its own value, and any Number gives true unless its
		// double value is zero, so 0.5 gives true and 0 gives false.
		[LineNumberTable(new byte[] { 169, 120, 136, 99, 130, 104, 142, 104, 246, 72, 136, 140, 109, 130, 109, 194 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool getBoolean(int i)
		{
			object obj = getObject(i);
			if (obj == null)
				return false;
			if (obj is global::java.lang.Boolean)
				return ((global::java.lang.Boolean)obj).booleanValue();
			if (obj is global::java.lang.Number)
				return ((global::java.lang.Number)obj).doubleValue() != (double)(float)0;
			// Strings are trimmed first, so " 1 " gives true; only "1" and "0" are accepted, and
			// text such as "true" falls through to the exception.
			if (obj is string)
			{
				string reference = global::java.lang.String.instancehelper_trim((string)obj);
				if (global::java.lang.String.instancehelper_equals(reference, (object)"1"))
					return true;
				if (global::java.lang.String.instancehelper_equals(reference, (object)"0"))
					return false;
			}
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(59).fillInStackTrace();
		}

		// Null gives 0, and types other than numbers, strings and serial LOBs throw.
		[LineNumberTable(new byte[] {
			169, 162, 136, 99, 130, 136, 103, 120, 104, 156, 
			170, 104, 143, 104, 142, 136, 103, 140, 136, 103, 177
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual byte getByte(int i)
		{
			object obj = getObject(i);
			if (obj == null)
				return 0;
			if (obj is global::java.math.BigDecimal)
			{
				global::java.math.BigDecimal bigDecimal = (global::java.math.BigDecimal)obj;
				// BigDecimal.compareTo returns -1, 0 or 1, so this rejects values above 127 or
				// below -128; for example 200 compares as 1 and throws, while 12.7 passes and
				// byteValue truncates it to 12.
				if (bigDecimal.compareTo(new global::java.math.BigDecimal(127)) == 1 || bigDecimal.compareTo(new global::java.math.BigDecimal(-128)) == -1)
					throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(26).fillInStackTrace();
				return (byte)(bigDecimal.byteValue() & byte.MaxValue);
			}
			// Other numbers are narrowed with byteValue, without the range check applied to
			// BigDecimal.
			if (obj is global::java.lang.Number)
				return (byte)((global::java.lang.Number)obj).byteValue();
			// A string gives the first byte of its platform-default encoding, not its numeric
			// value, so "7" yields the byte code of the character '7' rather than 7.
			if (obj is string)
				return (byte)global::java.lang.String.instancehelper_getBytes((string)obj)[0];
			// LOB positions start at 1, so getBytes(1, 1) here and getSubString(1, 1) below read
			// only the first byte or character.
			if (obj is global::oracle.jdbc.rowset.OracleSerialBlob)
				return (byte)((global::oracle.jdbc.rowset.OracleSerialBlob)obj).getBytes((long)1, 1)[0];
			if (obj is global::oracle.jdbc.rowset.OracleSerialClob)
			{
				global::oracle.jdbc.rowset.OracleSerialClob oracleSerialClob = (global::oracle.jdbc.rowset.OracleSerialClob)obj;
				return (byte)global::java.lang.String.instancehelper_getBytes(oracleSerialClob.getSubString((long)1, 1))[0];
			}
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(59).fillInStackTrace();
		}

		// getNumber supplies the numeric value and a null from it becomes 0; the narrowing is left
		// to the Number's shortValue. The int, long, float and double getters below follow the
		// same pattern.
		[LineNumberTable(new byte[] { 169, 203, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual short getShort(int i)
		{
			global::java.lang.Number number = getNumber(i);
			return number != null ? number.shortValue() : (short)0;
		}

		[LineNumberTable(new byte[] { 169, 213, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getInt(int i)
		{
			global::java.lang.Number number = getNumber(i);
			return number != null ? number.intValue() : 0;
		}

		[LineNumberTable(new byte[] { 169, 223, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual long getLong(int i)
		{
			global::java.lang.Number number = getNumber(i);
			return number != null ? number.longValue() : 0L;
		}

		[LineNumberTable(new byte[] { 169, 233, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual float getFloat(int i)
		{
			global::java.lang.Number number = getNumber(i);
			return number != null ? number.floatValue() : 0.0f;
		}

		[LineNumberTable(new byte[] { 169, 243, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual double getDouble(int i)
		{
			global::java.lang.Number number = getNumber(i);
			return number != null ? number.doubleValue() : (double)0.0f;
		}

		// The scale argument i2 is not used; the result is whatever getBigDecimal(i1) returns.
		[LineNumberTable(2685)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.math.BigDecimal getBigDecimal(int i1, int i2)
		{
			return getBigDecimal(i1);
		}

		// Null is returned as null, and byte arrays are returned exactly as getObject gave them.
		[LineNumberTable(new byte[] { 170, 145, 136, 99, 140, 104, 140, 104, 145, 104, 150, 104, 150, 136, 103, 146, 136, 103, 183 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual byte[] getBytes(int i)
		{
			object obj = getObject(i);
			if (obj == null)
				return (byte[])obj;
			if (obj is byte[])
				return (byte[])obj;
			if (obj is string)
				return global::java.lang.String.instancehelper_getBytes((string)obj);
			// Numbers, BigDecimal included, are turned into their decimal text and then encoded,
			// so an Integer 42 gives the two bytes of "42" rather than the value 42.
			if (obj is global::java.lang.Number)
			{
				string reference = global::java.lang.Object.instancehelper_toString((object)(global::java.lang.Number)obj);
				return (byte[])(object)global::java.lang.String.instancehelper_getBytes(reference);
			}
			if (obj is global::java.math.BigDecimal)
			{
				string reference = ((global::java.math.BigDecimal)obj).toString();
				return (byte[])(object)global::java.lang.String.instancehelper_getBytes(reference);
			}
			// Serial LOBs are read whole from position 1; the length is cast to int before the
			// read, and clob text is encoded with the platform default charset.
			if (obj is global::oracle.jdbc.rowset.OracleSerialBlob)
			{
				global::oracle.jdbc.rowset.OracleSerialBlob oracleSerialBlob = (global::oracle.jdbc.rowset.OracleSerialBlob)obj;
				return oracleSerialBlob.getBytes((long)1, (int)oracleSerialBlob.length());
			}
			if (obj is global::oracle.jdbc.rowset.OracleSerialClob)
			{
				global::oracle.jdbc.rowset.OracleSerialClob oracleSerialClob = (global::oracle.jdbc.rowset.OracleSerialClob)obj;
				return global::java.lang.String.instancehelper_getBytes(oracleSerialClob.getSubString((long)1, (int)oracleSerialClob.length()));
			}
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(59).fillInStackTrace();
		}

		// The Calendar is not consulted, so the call matches getTime(i); getDate and getTimestamp
		// with a Calendar behave the same way.
		[LineNumberTable(2773)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Time getTime(int i, global::java.util.Calendar c)
		{
			return getTime(i);
		}

		[LineNumberTable(2731)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Date getDate(int i, global::java.util.Calendar c)
		{
			return getDate(i);
		}

		// Only strings are supported. They are wrapped in a StringBufferInputStream, which
		// supplies the low eight bits of each character; null gives null and other types throw.
		[LineNumberTable(new byte[] { 171, 52, 136, 99, 167, 104, 142 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.io.InputStream getUnicodeStream(int i)
		{
			object obj = getObject(i);
			if (obj == null)
				return (global::java.io.InputStream)obj;
			if (obj is string)
				return (global::java.io.InputStream)new global::java.io.StringBufferInputStream((string)obj);
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(59).fillInStackTrace();
		}

		// Types are tried in order and the first match wins. Numbers, dates, timestamps and URLs
		// use toString, byte arrays are decoded with the platform default charset, and serial LOBs
		// are read whole from position 1.
		[LineNumberTable(new byte[] { 170, 233, 136, 99, 135, 104, 135, 112, 135, 104, 135, 104, 135, 104, 145, 136, 103, 176, 136, 103, 213, 104, 140, 104, 140, 203, 103, 108, 98, 108, 
			110, 111, 159, 2, 129, 223, 0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual string getString(int i)
		{
			object obj = getObject(i);
			if (obj == null)
				return (string)obj;
			if (obj is string)
				return (string)obj;
			if (obj is global::java.lang.Number || obj is global::java.math.BigDecimal)
				return global::java.lang.Object.instancehelper_toString(obj);
			if (obj is global::java.sql.Date)
				return global::java.lang.Object.instancehelper_toString(obj);
			if (obj is global::java.sql.Timestamp)
				return global::java.lang.Object.instancehelper_toString(obj);
			if (obj is byte[])
				return global::java.lang.String.newhelper((byte[])obj);
			if (obj is global::oracle.jdbc.rowset.OracleSerialClob)
			{
				global::oracle.jdbc.rowset.OracleSerialClob oracleSerialClob = (global::oracle.jdbc.rowset.OracleSerialClob)obj;
				return oracleSerialClob.getSubString((long)1, (int)oracleSerialClob.length());
			}
			if (obj is global::oracle.jdbc.rowset.OracleSerialBlob)
			{
				global::oracle.jdbc.rowset.OracleSerialBlob oracleSerialBlob = (global::oracle.jdbc.rowset.OracleSerialBlob)obj;
				return global::java.lang.String.newhelper(oracleSerialBlob.getBytes((long)1, (int)oracleSerialBlob.length()));
			}
			if (obj is global::java.net.URL)
				return global::java.lang.Object.instancehelper_toString(obj);
			// ROWID values use stringValue rather than toString.
			if (obj is global::oracle.sql.ROWID)
				return ((global::oracle.sql.ROWID)obj).stringValue();
			// A Reader is read to its end in 1024-char chunks; for 2500 characters the loop
			// appends 1024, 1024 and 452 and stops when read returns -1.
			if (obj is global::java.io.Reader)
			{
				try
				{
					global::java.io.Reader reader = (global::java.io.Reader)obj;
					char[] chars = new char[1024];
					global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(1024);
					int length;
					while ((length = reader.read(chars)) > 0)
						stringBuffer.append(chars, 0, length);
					return stringBuffer.substring(0, stringBuffer.length());
				}
				catch (global::java.io.IOException)
				{
					// Read failures surface as a SQLException, and the IOException's message is
					// not carried over.
					throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(321).fillInStackTrace();
				}
			}
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(59).fillInStackTrace();
		}

		[LineNumberTable(new byte[] { 171, 70, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.io.InputStream getBinaryStream(int i)
		{
			global::java.io.InputStream inputStream = getStream(i);
			return inputStream != null ? inputStream : null;
		}

		// Built on getAsciiStream, so it accepts every type getStream accepts and returns null for
		// a null column value. It is synchronized like getStream, and the nested call re-enters
		// the same monitor on this instance.
		[LineNumberTable(new byte[] { 171, 83, 136, 99, 135, 102, 98, 107, 139, 161, 109, 112, 105, 130, 118, 129 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.io.Reader getCharacterStream(int i)
		{
			try
			{
				global::java.io.InputStream inputStream = getAsciiStream(i);
				if (inputStream == null)
					return (global::java.io.Reader)null;
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
				int num;
				// Each byte read, from 0 to 255, becomes one char with the same code and no
				// charset decoding takes place; the buffer is then copied into a char array for
				// the CharArrayReader.
				while ((num = inputStream.read()) != (-1))
					stringBuffer.append((char)num);
				char[] chars = new char[stringBuffer.length()];
				stringBuffer.getChars(0, stringBuffer.length(), chars, 0);
				return (global::java.io.Reader)new global::java.io.CharArrayReader(chars);
			}
			catch (global::java.io.IOException)
			{
				throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(322).fillInStackTrace();
			}
		}

		[LineNumberTable(2811)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Timestamp getTimestamp(int i, global::java.util.Calendar c)
		{
			return getTimestamp(i);
		}

		// The type map m is not consulted; the value is whatever getObject(i) returns.
		[LineNumberTable(2530)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual object getObject(int i, global::java.util.Map m)
		{
			return getObject(i);
		}

		// Accepts null or any java.sql.Ref implementation and throws for other types.
		[LineNumberTable(new byte[] { 170, 182, 136, 107, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Ref getRef(int i)
		{
			object obj = getObject(i);
			if (obj == null || obj is global::java.sql.Ref)
				return (global::java.sql.Ref)obj;
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(4).fillInStackTrace();
		}

		// Only the row set's own OracleSerialBlob passes, so a stored value of another Blob
		// implementation throws; getClob applies the same rule with OracleSerialClob.
		[LineNumberTable(new byte[] { 170, 195, 136, 107, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Blob getBlob(int i)
		{
			object obj = getObject(i);
			if (obj == null || obj is global::oracle.jdbc.rowset.OracleSerialBlob)
				return (global::java.sql.Blob)obj;
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(4).fillInStackTrace();
		}

		[LineNumberTable(new byte[] { 170, 208, 136, 107, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Clob getClob(int i)
		{
			object obj = getObject(i);
			if (obj == null || obj is global::oracle.jdbc.rowset.OracleSerialClob)
				return (global::java.sql.Clob)obj;
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(4).fillInStackTrace();
		}
	}
}
