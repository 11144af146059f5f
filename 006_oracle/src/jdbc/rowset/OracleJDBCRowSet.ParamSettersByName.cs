/*
 * Binds parameter values for the rowset's command by handing each value to the statement held in
 * the preparedStatement field; this class keeps no copy of the values. The overloads whose first
 * argument is an int forward to the standard JDBC setter of the same name, with the 1-based
 * parameter index unchanged. The overloads whose first argument is a string cast the same field to
 * OraclePreparedStatement and call its matching AtName method, so they address a named placeholder
 * instead of a position. No setter here checks or converts its input: null values, lengths and
 * names are left for the statement to judge, and any SQLException it raises reaches the caller
 * unchanged. The field must be assigned before any setter is called.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.rowset
{
	public partial class OracleJDBCRowSet : global::oracle.jdbc.rowset.OracleRowSet, global::javax.sql.RowSet, java.sql.ResultSet, java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.rowset.JdbcRowSet, global::javax.sql.rowset.Joinable
	{
	    /// <summary>
	    /// Binds a character stream as a CLOB value at the given 1-based index. The reader is only
	    /// handed over and is not read here, so the caller must keep it open until the statement
	    /// consumes it.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        168, 179, 143
	    })]
	    public virtual void setClob(int i, global::java.io.Reader r)
	    {
	        // If preparedStatement is null this dereference throws, and the same holds for every
	        // setter in this class.
	        preparedStatement.setClob(i, r);
	    }
	
	    /// <summary>
	    /// Works like the two-argument form but also passes l as the number of characters to take
	    /// from the reader. The value is not checked here, so a negative or oversized length is
	    /// left for the statement to reject.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        168, 187, 144
	    })]
	    public virtual void setClob(int i, global::java.io.Reader r, long l)
	    {
	        // The length stays a long all the way through and is never narrowed to int.
	        preparedStatement.setClob(i, r, l);
	    }
	
	    /// <summary>
	    /// Binds a stream in the national character set at the given index. As with the CLOB
	    /// overloads, the reader is passed on and read later by the statement.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        168, 195, 143
	    })]
	    public virtual void setNCharacterStream(int i, global::java.io.Reader r)
	    {
	        preparedStatement.setNCharacterStream(i, r);
	    }
	
	    /// <summary>
	    /// Length-limited form of the national-character stream binding, with l forwarded unchanged
	    /// as a long.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        168, 203, 144
	    })]
	    public virtual void setNCharacterStream(int i, global::java.io.Reader r, long l)
	    {
	        preparedStatement.setNCharacterStream(i, r, l);
	    }
	
	    /// <summary>
	    /// Binds an existing NClob object. The two Reader overloads that follow instead let the
	    /// statement build the value from streamed characters.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        168, 211, 143
	    })]
	    public virtual void setNClob(int i, global::java.sql.NClob nc)
	    {
	        preparedStatement.setNClob(i, nc);
	    }
	
	    /// <summary>
	    /// Binds an NClob whose content comes from the reader with no length given. Nothing is
	    /// buffered in this class; the statement decides how far to read.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        168, 219, 143
	    })]
	    public virtual void setNClob(int i, global::java.io.Reader r)
	    {
	        preparedStatement.setNClob(i, r);
	    }
	
	    /// <summary>
	    /// Same as the previous overload, with l giving the character count to take from the
	    /// reader.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        168, 227, 143
	    })]
	    public virtual void setNClob(int i, global::java.io.Reader r, long l)
	    {
	        preparedStatement.setNClob(i, r, l);
	    }
	
	    /// <summary>
	    /// Binds a national-character string at a 1-based index. A null str is passed through
	    /// unchanged.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        168, 235, 143
	    })]
	    public virtual void setNString(int i, string str)
	    {
	        preparedStatement.setNString(i, str);
	    }
	
	    /// <summary>
	    /// Forwards a RowId at the given index; this method neither inspects the value nor copies
	    /// it.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        168, 243, 143
	    })]
	    public virtual void setRowId(int i, global::java.sql.RowId ri)
	    {
	        preparedStatement.setRowId(i, ri);
	    }
	
	    /// <summary>
	    /// Binds an SQLXML object at the given index by straight delegation.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        168, 251, 143
	    })]
	    public virtual void setSQLXML(int i, global::java.sql.SQLXML sqlxml)
	    {
	        preparedStatement.setSQLXML(i, sqlxml);
	    }
	
	    /// <summary>
	    /// Binds a URL at the given index. This is the last setter that takes a position; every
	    /// setter after it takes a placeholder name.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 3, 143
	    })]
	    public virtual void setURL(int i, global::java.net.URL url)
	    {
	        preparedStatement.setURL(i, url);
	    }
	
	    /// <summary>
	    /// Each setter from here on casts preparedStatement to OraclePreparedStatement to reach its
	    /// AtName methods, which bind by placeholder name. If the field holds a statement of any
	    /// other type, the cast throws before anything is bound.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 19, 148
	    })]
	    public virtual void setArray(string str, global::java.sql.Array a)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setArrayAtName(str, a);
	    }
	
	    /// <summary>
	    /// Binds a BigDecimal by name, leaving scale and precision exactly as the caller built
	    /// them.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 27, 148
	    })]
	    public virtual void setBigDecimal(string str, global::java.math.BigDecimal bd)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBigDecimalAtName(str, bd);
	    }
	
	    /// <summary>
	    /// Binds an existing Blob object by name. The InputStream overloads further down stream raw
	    /// bytes instead.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 35, 148
	    })]
	    public virtual void setBlob(string str, global::java.sql.Blob b)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBlobAtName(str, b);
	    }
	
	    /// <summary>
	    /// Binds a boolean by name after a round trip through an int.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        157, 39, 98, 148
	    })]
	    public virtual void setBoolean(string str, bool b)
	    {
	        // b maps to 1 or 0, and num != 0 maps it back, so true still arrives as true and false
	        // as false. The step changes no value.
	        int num = (!b) ? 0 : 1;
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBooleanAtName(str, num != 0);
	    }
	
	    /// <summary>
	    /// Binds a byte by name after widening it to int and narrowing it back.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        157, 37, 99, 148
	    })]
	    public virtual void setByte(string str, byte b)
	    {
	        // A C# byte spans 0 to 255 and always fits in an int, so the cast back loses nothing.
	        // For example, 200 becomes the int 200 and then the byte 200 again.
	        int num = (int)b;
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setByteAtName(str, (byte)num);
	    }
	
	    /// <summary>
	    /// Binds a byte array by name. The array reference itself is passed on; this method makes
	    /// no copy of it.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 59, 148
	    })]
	    public virtual void setBytes(string str, byte[] barr)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBytesAtName(str, barr);
	    }
	
	    /// <summary>
	    /// Binds an existing Clob object by name. The Reader overloads below stream characters
	    /// instead.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 67, 148
	    })]
	    public virtual void setClob(string str, global::java.sql.Clob c)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setClobAtName(str, c);
	    }
	
	    /// <summary>
	    /// Binds a date by name without a Calendar; the next overload adds one.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 75, 148
	    })]
	    public virtual void setDate(string str, global::java.sql.Date d)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setDateAtName(str, d);
	    }
	
	    /// <summary>
	    /// In JDBC the Calendar supplies the time zone used to build the date value. It is passed
	    /// through untouched, and a null is not replaced here.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 83, 149
	    })]
	    public virtual void setDate(string str, global::java.sql.Date d, global::java.util.Calendar c)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setDateAtName(str, d, c);
	    }
	
	    /// <summary>
	    /// Binds a double by name. NaN and infinities are not filtered here.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 91, 149
	    })]
	    public virtual void setDouble(string str, double d)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setDoubleAtName(str, d);
	    }
	
	    /// <summary>
	    /// Binds a float by name. It stays a float and is not widened to double on the way.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 99, 149
	    })]
	    public virtual void setFloat(string str, float f)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setFloatAtName(str, f);
	    }
	
	    /// <summary>
	    /// Binds an int by name. The full 32-bit range passes through with no range check here.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 107, 148
	    })]
	    public virtual void setInt(string str, int i)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setIntAtName(str, i);
	    }
	
	    /// <summary>
	    /// Binds a long by name, with no narrowing to int.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 115, 148
	    })]
	    public virtual void setLong(string str, long l)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setLongAtName(str, l);
	    }
	
	    /// <summary>
	    /// Binds an existing NClob object by name. The Reader overloads further down build one from
	    /// streamed characters.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 123, 148
	    })]
	    public virtual void setNClob(string str, global::java.sql.NClob nc)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNClobAtName(str, nc);
	    }
	
	    /// <summary>
	    /// str1 is the placeholder name and str2 is the national-character value. Both are strings,
	    /// so swapping them still compiles but targets the wrong placeholder.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 131, 148
	    })]
	    public virtual void setNString(string str1, string str2)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNStringAtName(str1, str2);
	    }
	
	    /// <summary>
	    /// Binds an arbitrary object by name and leaves the choice of SQL type to the statement.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 139, 148
	    })]
	    public virtual void setObject(string str, object obj)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setObjectAtName(str, obj);
	    }
	
	    /// <summary>
	    /// Like the two-argument form, but i goes through unchanged as the third argument of
	    /// setObjectAtName. Its value is not checked here.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 147, 149
	    })]
	    public virtual void setObject(string str, object obj, int i)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setObjectAtName(str, obj, i);
	    }
	
	    /// <summary>
	    /// Binds a Ref by name through straight delegation.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 155, 148
	    })]
	    public virtual void setRef(string str, global::java.sql.Ref r)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setRefAtName(str, r);
	    }
	
	    /// <summary>
	    /// Binds a RowId by name. The index-based setRowId above does the same job by position.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 163, 148
	    })]
	    public virtual void setRowId(string str, global::java.sql.RowId ri)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setRowIdAtName(str, ri);
	    }
	
	    /// <summary>
	    /// Binds a short by name after widening it to int and narrowing it back.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        157, 7, 98, 148
	    })]
	    public virtual void setShort(string str, short s)
	    {
	        // Every short fits in an int, so the round trip keeps the value and its sign. For
	        // example, -5 becomes the int -5 and then the short -5 again.
	        int num = (int)s;
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setShortAtName(str, (short)num);
	    }
	
	    /// <summary>
	    /// Binds an SQLXML object by name through straight delegation.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 179, 148
	    })]
	    public virtual void setSQLXML(string str, global::java.sql.SQLXML sqlxml)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setSQLXMLAtName(str, sqlxml);
	    }
	
	    /// <summary>
	    /// str1 names the placeholder and str2 is the value. As with setNString, both are strings,
	    /// so the compiler cannot catch the two being swapped.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 187, 148
	    })]
	    public virtual void setString(string str1, string str2)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setStringAtName(str1, str2);
	    }
	
	    /// <summary>
	    /// Binds a time by name without a Calendar; the next overload adds one.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 195, 148
	    })]
	    public virtual void setTime(string str, global::java.sql.Time t)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setTimeAtName(str, t);
	    }
	
	    /// <summary>
	    /// The Calendar goes through unchanged, carrying the time zone in the JDBC sense, just as
	    /// in the date overload.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 203, 149
	    })]
	    public virtual void setTime(string str, global::java.sql.Time t, global::java.util.Calendar c)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setTimeAtName(str, t, c);
	    }
	
	    /// <summary>
	    /// Binds a timestamp by name without a Calendar.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 211, 148
	    })]
	    public virtual void setTimestamp(string str, global::java.sql.Timestamp t)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setTimestampAtName(str, t);
	    }
	
	    /// <summary>
	    /// Same as the previous overload, with the Calendar forwarded unchanged for time-zone
	    /// handling.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 219, 149
	    })]
	    public virtual void setTimestamp(string str, global::java.sql.Timestamp t, global::java.util.Calendar c)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setTimestampAtName(str, t, c);
	    }
	
	    /// <summary>
	    /// Binds a URL by name. It is the named counterpart of the index-based setURL above.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 227, 148
	    })]
	    public virtual void setURL(string str, global::java.net.URL url)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setURLAtName(str, url);
	    }
	
	    /// <summary>
	    /// Streams BLOB content by name from an InputStream with no length given. The stream is
	    /// handed over and not read here.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 235, 148
	    })]
	    public virtual void setBlob(string str, global::java.io.InputStream @is)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBlobAtName(str, @is);
	    }
	
	    /// <summary>
	    /// l is the number of bytes to take from the stream, forwarded as a long.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 243, 149
	    })]
	    public virtual void setBlob(string str, global::java.io.InputStream @is, long l)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBlobAtName(str, @is, l);
	    }
	
	    /// <summary>
	    /// Streams CLOB content by name from a reader with no length given. The caller keeps
	    /// ownership of the reader.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        169, 251, 148
	    })]
	    public virtual void setClob(string str, global::java.io.Reader r)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setClobAtName(str, r);
	    }
	
	    /// <summary>
	    /// l limits the characters taken from the reader and is forwarded without narrowing.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 3, 149
	    })]
	    public virtual void setClob(string str, global::java.io.Reader r, long l)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setClobAtName(str, r, l);
	    }
	
	    /// <summary>
	    /// Builds an NClob value by name from the reader's characters, with no length given.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 11, 148
	    })]
	    public virtual void setNClob(string str, global::java.io.Reader r)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNClobAtName(str, r);
	    }
	
	    /// <summary>
	    /// Same as the previous overload, with l as the character count.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 19, 149
	    })]
	    public virtual void setNClob(string str, global::java.io.Reader r, long l)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNClobAtName(str, r, l);
	    }
	
	    /// <summary>
	    /// Binds ASCII text by name from a byte stream with no length. The next two overloads
	    /// differ only in whether the length is an int or a long.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 27, 148
	    })]
	    public virtual void setAsciiStream(string str, global::java.io.InputStream @is)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setAsciiStreamAtName(str, @is);
	    }
	
	    /// <summary>
	    /// The int length i is forwarded as an int, not widened. That way this overload reaches the
	    /// int form of setAsciiStreamAtName, not the long form.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 35, 149
	    })]
	    public virtual void setAsciiStream(string str, global::java.io.InputStream @is, int i)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setAsciiStreamAtName(str, @is, i);
	    }
	
	    /// <summary>
	    /// The long length l selects the long form of setAsciiStreamAtName.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 43, 149
	    })]
	    public virtual void setAsciiStream(string str, global::java.io.InputStream @is, long l)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setAsciiStreamAtName(str, @is, l);
	    }
	
	    /// <summary>
	    /// Binds raw bytes by name from a stream with no length given.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 51, 148
	    })]
	    public virtual void setBinaryStream(string str, global::java.io.InputStream @is)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBinaryStreamAtName(str, @is);
	    }
	
	    /// <summary>
	    /// The int length keeps the call on the int overload of setBinaryStreamAtName.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 59, 149
	    })]
	    public virtual void setBinaryStream(string str, global::java.io.InputStream @is, int i)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBinaryStreamAtName(str, @is, i);
	    }
	
	    /// <summary>
	    /// The long length keeps the call on the long overload of setBinaryStreamAtName.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 67, 149
	    })]
	    public virtual void setBinaryStream(string str, global::java.io.InputStream @is, long l)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBinaryStreamAtName(str, @is, l);
	    }
	
	    /// <summary>
	    /// Binds character data by name from a reader with no length given. The reader is read
	    /// later by the statement, not here.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 75, 148
	    })]
	    public virtual void setCharacterStream(string str, global::java.io.Reader r)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setCharacterStreamAtName(str, r);
	    }
	
	    /// <summary>
	    /// The int length i is forwarded as an int, so the int form of setCharacterStreamAtName is
	    /// called.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 83, 149
	    })]
	    public virtual void setCharacterStream(string str, global::java.io.Reader r, int i)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setCharacterStreamAtName(str, r, i);
	    }
	
	    /// <summary>
	    /// The long length l selects the long form of setCharacterStreamAtName.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 91, 149
	    })]
	    public virtual void setCharacterStream(string str, global::java.io.Reader r, long l)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setCharacterStreamAtName(str, r, l);
	    }
	
	    /// <summary>
	    /// Binds a national-character stream by name with no length given.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 99, 148
	    })]
	    public virtual void setNCharacterStream(string str, global::java.io.Reader r)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNCharacterStreamAtName(str, r);
	    }
	
	    /// <summary>
	    /// The last setter: the named national-character stream with l forwarded as a long
	    /// character count.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
	    [global::IKVM.Attributes.LineNumberTable(new byte[]
	    {
	        170, 107, 149
	    })]
	    public virtual void setNCharacterStream(string str, global::java.io.Reader r, long l)
	    {
	        ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNCharacterStreamAtName(str, r, l);
	    }
	}
}
