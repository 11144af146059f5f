/*
 * Index-based update methods for a cached row set, plus the getArray and getURL readers that
 * convert the value returned by getObject. Every typed updater boxes or converts its argument and
 * funnels into the synchronized updateObject(int, object, long[]). That method first runs
 * checkColumnIndex, then writes either through emh when insertRowFlag is set, or into the current
 * row; in the second case it records updateRowFlag and updateRowPosition. The stream updaters
 * fully buffer the stream into a String or byte[] for ordinary column types, but pass the stream
 * itself with a two-element long array for the six types isStreamType accepts.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : global::oracle.jdbc.rowset.OracleRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.RowSetInternal, global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface, global::javax.sql.rowset.CachedRowSet, global::javax.sql.rowset.Joinable
	{
		/// <summary>
		/// Returns null when the column value is null, the value itself when it is already a
		/// java.sql.Array, and otherwise raises a SQLException with code 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 170, 221, 136, 107, 135 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Array getArray(int i)
		{
			object obj = this.getObject(i);
			if (obj == null || obj is global::java.sql.Array)
			{
				return (global::java.sql.Array)obj;
			}
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(4);
		}

		/// <summary>
		/// Central writer for all updaters in this file. It is synchronized, so the flag and
		/// position updates and the cell write happen as one step for each call on this instance.
		/// larr is null for plain values and carries the length and kind pair for stream values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 172, 97, 161, 103, 136, 104, 144, 144, 161, 103, 108, 144, 188 })]
		protected internal virtual void updateObject(int i, object obj, long[] larr)
		{
			checkColumnIndex(i);
			// In insert-row mode the value goes through the checkAndFilterObject hook and then to
			// emh, and the cursor position is ignored.
			if (this.insertRowFlag)
			{
				this.checkAndFilterObject(i, obj);
				this.emh.updateObject(i, obj, larr);
			}
			else if (!this.isBeforeFirst() && !this.isAfterLast())
			{
				// Marks that a row was changed and remembers which row, using presentRow, before
				// the cell itself is written.
				this.updateRowFlag = true;
				this.updateRowPosition = this.presentRow;
				this.getCurrentRow().updateObject(i, obj, larr);
			}
			else
			{
				// Reached when the cursor is before the first row or after the last, so there is
				// no current row to update.
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(90);
			}
		}

		/// <summary>
		/// Guards every write. A read-only row set is rejected with code 309 before the index is
		/// looked at. Column indexes are 1-based, so 0 or colCount + 1 fail with code 3 and the
		/// index as text.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 75, 161, 104, 127, 0, 109, 159, 22 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void checkColumnIndex(int columnIndex)
		{
			if (base.readOnly)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(309);
			}
			if (columnIndex < 1 || columnIndex > this.colCount)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(3, new global::java.lang.StringBuilder().append("").append(columnIndex).toString());
			}
		}

		/// <summary>
		/// Empty in this class, so insert-row values pass through unchanged; the method is
		/// protected internal virtual and can be overridden.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void checkAndFilterObject(int i, object obj)
		{
		}

		/// <summary>
		/// Raises code 10 when enc is set. Otherwise the result is true only for a non-empty row
		/// set whose presentRow is 0, so an empty row set reports false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 95, 225, 70, 104, 156 })]
		public virtual bool isBeforeFirst()
		{
			if (this.enc)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(10);
			}
			return this.rowCount > 0 && this.presentRow == 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 172, 82, 176 })]
		public virtual void updateObject(int i, object obj)
		{
			// A null length and kind array marks the value as a plain object rather than a stream.
			this.updateObject(i, obj, (long[])null);
		}

		/// <summary>
		/// Length is validated before the column type is looked up. A negative length fails with
		/// code 68 on both paths, even when hasLength is false.
		/// </summary>
		[LineNumberTable(new byte[] { 156, 78, 70, 135, 101, 156, 109, 172, 108, 188, 98, 109, 108, 140, 132, 104, 140, 204, 101, 130, 109, 167, 102, 133, 103, 162, byte.MaxValue, 4, 69, 226, 61, 130, 253, 70, 99, 203, 201, 146, 170 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void updateCharacterStreamInternal(int columnIndex, global::java.io.Reader reader, long length, bool isNational, bool hasLength)
		{
			this.checkColumnIndex(columnIndex);
			if (length < 0L)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(68);
			}
			int columnType = this.getMetaData().getColumnType(columnIndex);
			// For non-stream column types the reader is drained here and stored as a String,
			// because only the six stream types keep the reader itself.
			if (!this.isStreamType(columnType))
			{
				// The buffered path counts characters in an int, so a declared length above
				// int.MaxValue is rejected.
				if (hasLength && length > 2147483647L)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(68);
				}
				try
				{
					// Without a length the budget is int.MaxValue, so reading stops only at end of
					// stream.
					int num = (!hasLength ? int.MaxValue : ((int)length));
					char[] array = new char[1024];
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(1024);
					while (num > 0)
					{
						int num2;
						// While at least 1024 characters remain, a whole buffer is requested;
						// after that only the remainder. For example, with length 2500 the
						// requests are 1024, 1024 and then 452, assuming each read fills its
						// request. A short read simply loops again.
						if (num >= 1024)
						{
							num2 = reader.read(array);
						}
						else
						{
							num2 = reader.read(array, 0, num);
						}
						if (num2 == -1)
						{
							break;
						}
						stringBuilder.append(array, 0, num2);
						num -= num2;
					}
					reader.close();
					// With a declared length, nothing was read only when the remaining budget
					// still equals length. For example, length 10 and an empty reader gives num 10
					// and a SQL null. Reading 4 characters leaves num 6 and stores the 4-character
					// string.
					if (num == length)
					{
						this.updateNull(columnIndex);
					}
					else
					{
						this.updateString(columnIndex, stringBuilder.toString());
					}
					return;
				}
				catch (global::java.io.IOException ex)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, ex);
				}
			}
			// Traced, the second element is 3 for a sized non-national stream, 4 for a sized
			// national stream, 7 for an unsized non-national stream and 8 for an unsized national
			// one. The reader is stored unread and is not closed here.
			int num3 = (hasLength ? (isNational ? 4 : 3) : (isNational ? 8 : 7));
			long[] array2 = new long[] { length, num3 };
			this.updateObject(columnIndex, reader, array2);
		}

		/// <summary>
		/// Column types for the stream decisions come from this cached rowsetMetaData object, not
		/// from a live query.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.ResultSetMetaData getMetaData()
		{
			return this.rowsetMetaData;
		}

		/// <summary>
		/// Accepts exactly six java.sql.Types codes: BLOB, CLOB, NCLOB, LONGVARBINARY, LONGNVARCHAR
		/// and LONGVARCHAR.
		/// </summary>
		private bool isStreamType(int columnType)
		{
			return columnType == global::java.sql.Types.BLOB || columnType == global::java.sql.Types.CLOB || columnType == global::java.sql.Types.NCLOB || columnType == global::java.sql.Types.LONGVARBINARY || columnType == global::java.sql.Types.LONGNVARCHAR || columnType == global::java.sql.Types.LONGVARCHAR;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 172, 124, 138 })]
		public virtual void updateNull(int i)
		{
			this.updateObject(i, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 202, 138 })]
		public virtual void updateString(int i, string str)
		{
			this.updateObject(i, str);
		}

		/// <summary>
		/// Widens the int length to long with hasLength true. A negative length is therefore
		/// rejected inside updateCharacterStreamInternal with code 68.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 172, 133, 142 })]
		public virtual void updateCharacterStream(int i1, global::java.io.Reader r, int i2)
		{
			this.updateCharacterStreamInternal(i1, r, (long)i2, false, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 130, 138 })]
		public virtual void updateTimestamp(int i, global::java.sql.Timestamp t)
		{
			this.updateObject(i, t);
		}

		/// <summary>
		/// Same two-path logic as updateCharacterStreamInternal, but for bytes. A non-stream column
		/// gets a byte[] through updateBytes; a stream column keeps the stream.
		/// </summary>
		[LineNumberTable(new byte[] { 156, 52, 67, 135, 101, 156, 109, 140, 108, 188, 98, 109, 107, 172, 132, 104, 139, 203, 101, 130, 107, 167, 102, 133, 103, 162, byte.MaxValue, 4, 69, 226, 61, 130, 253, 69, 145, 172, 202 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void updateBinaryStream(int columnIndex, global::java.io.InputStream stream, long length, bool hasLength)
		{
			this.checkColumnIndex(columnIndex);
			if (length < 0L)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(68);
			}
			int columnType = this.getMetaData().getColumnType(columnIndex);
			if (!this.isStreamType(columnType))
			{
				if (hasLength && length > 2147483647L)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(68);
				}
				try
				{
					// With length 1500 the requests are 1024 and then 476; an early -1 stops the
					// loop.
					int num2 = (!hasLength ? int.MaxValue : ((int)length));
					byte[] array = new byte[1024];
					global::java.io.ByteArrayOutputStream byteArrayOutputStream = new global::java.io.ByteArrayOutputStream(1024);
					while (num2 > 0)
					{
						int num3;
						if (num2 >= 1024)
						{
							num3 = stream.read(array);
						}
						else
						{
							num3 = stream.read(array, 0, num2);
						}
						if (num3 == -1)
						{
							break;
						}
						byteArrayOutputStream.write(array, 0, num3);
						num2 -= num3;
					}
					stream.close();
					// An empty sized stream becomes a SQL null; any bytes read are copied out of
					// the ByteArrayOutputStream as one array.
					if (num2 == length)
					{
						this.updateNull(columnIndex);
					}
					else
					{
						this.updateBytes(columnIndex, (byte[])byteArrayOutputStream.toByteArray());
					}
					return;
				}
				catch (global::java.io.IOException ex)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, ex);
				}
			}
			// The second element is 2 when a length was given and 6 otherwise.
			long[] array2 = new long[] { length, hasLength ? 2 : 6 };
			this.updateObject(columnIndex, stream, array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 210, 138 })]
		public virtual void updateBytes(int i, byte[] barr)
		{
			this.updateObject(i, barr);
		}

		/// <summary>
		/// Same buffering as updateBinaryStream, except that the bytes are converted to characters
		/// and stored as a String.
		/// </summary>
		[LineNumberTable(new byte[] { 156, 34, 99, 135, 101, 156, 109, 140, 108, 188, 98, 109, 107, 108, 140, 132, 104, 139, 203, 101, 130, 139, 109, 170, 102, 133, 103, 162, byte.MaxValue, 4, 69, 226, 61, 130, 253, 69, 145, 204, 170 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void updateAsciiStream(int columnIndex, global::java.io.InputStream stream, long length, bool hasLength)
		{
			this.checkColumnIndex(columnIndex);
			if (length < 0L)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(68);
			}
			int columnType = this.getMetaData().getColumnType(columnIndex);
			if (!this.isStreamType(columnType))
			{
				if (hasLength && length > 2147483647L)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(68);
				}
				try
				{
					int num2 = (!hasLength ? int.MaxValue : ((int)length));
					byte[] array = new byte[1024];
					char[] array2 = new char[1024];
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(1024);
					while (num2 > 0)
					{
						int num3;
						if (num2 >= 1024)
						{
							num3 = stream.read(array);
						}
						else
						{
							num3 = stream.read(array, 0, num2);
						}
						if (num3 == -1)
						{
							break;
						}
						// Converts the num3 bytes just read into the first num3 slots of array2.
						// The StringBuilder then receives one char for each byte read.
						global::oracle.jdbc.driver.DBConversion.asciiBytesToJavaChars(array, num3, array2);
						stringBuilder.append(array2, 0, num3);
						num2 -= num3;
					}
					stream.close();
					if (num2 == length)
					{
						this.updateNull(columnIndex);
					}
					else
					{
						this.updateString(columnIndex, stringBuilder.toString());
					}
					return;
				}
				catch (global::java.io.IOException ex)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, ex);
				}
			}
			// The second element is 1 when a length was given and 5 otherwise.
			long[] array3 = new long[] { length, hasLength ? 1 : 5 };
			this.updateObject(columnIndex, stream, array3);
		}

		/// <summary>
		/// Primitives are boxed into the java.lang wrapper types before storage, so getObject later
		/// returns the wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 156, 15, 66, 143 })]
		public virtual void updateBoolean(int i, bool b)
		{
			this.updateObject(i, global::java.lang.Boolean.valueOf(b));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 156, 13, 67, 143 })]
		public virtual void updateByte(int i, byte b)
		{
			this.updateObject(i, new global::java.lang.Byte(b));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 156, 11, 66, 143 })]
		public virtual void updateShort(int i, short s)
		{
			this.updateObject(i, global::java.lang.Short.valueOf(s));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 162, 143 })]
		public virtual void updateInt(int i1, int i2)
		{
			this.updateObject(i1, global::java.lang.Integer.valueOf(i2));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 170, 143 })]
		public virtual void updateLong(int i, long l)
		{
			this.updateObject(i, global::java.lang.Long.valueOf(l));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 178, 144 })]
		public virtual void updateFloat(int i, float f)
		{
			this.updateObject(i, global::java.lang.Float.valueOf(f));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 186, 144 })]
		public virtual void updateDouble(int i, double d)
		{
			this.updateObject(i, global::java.lang.Double.valueOf(d));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 194, 138 })]
		public virtual void updateBigDecimal(int i, global::java.math.BigDecimal bd)
		{
			this.updateObject(i, bd);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 218, 138 })]
		public virtual void updateDate(int i, global::java.sql.Date d)
		{
			this.updateObject(i, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 226, 107, 55, 167 })]
		public virtual void updateTime(int i, global::java.sql.Time t)
		{
			// Only hour, minute and second are taken from t. Year, month, day and nanos are passed
			// as 0, so the stored value is a Timestamp rather than a java.sql.Time.
			this.updateObject(i, new global::java.sql.Timestamp(0, 0, 0, t.getHours(), t.getMinutes(), t.getSeconds(), 0));
		}

		/// <summary>
		/// Non-Number values fail with code 323.
		/// </summary>
		[LineNumberTable(new byte[] { 173, 236, 104, 159, 0, 114, 48, 167 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateObject(int i1, object obj, int i2)
		{
			if (!(obj is global::java.lang.Number))
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(323);
			}
			// Parses the number's text as an unscaled BigInteger and applies i2 as the scale. For
			// example, an Integer 12345 with i2 = 2 is stored as 123.45.
			this.updateObject(i1, new global::java.math.BigDecimal(new global::java.math.BigInteger(global::java.lang.Object.instancehelper_toString(obj)), i2));
		}

		/// <summary>
		/// A null value returns null and a URL is returned as is. A String is parsed as a URL, with
		/// parse failures raising code 136; any other type raises code 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 143, 136, 99, 135, 104, 135, 200, 159, 0, 129, 223, 0 })]
		public virtual global::java.net.URL getURL(int i)
		{
			object obj = this.getObject(i);
			if (obj == null)
			{
				return (global::java.net.URL)obj;
			}
			if (obj is global::java.net.URL)
			{
				return (global::java.net.URL)obj;
			}
			if (obj is string)
			{
				try
				{
					return new global::java.net.URL((string)obj);
				}
				catch (global::java.net.MalformedURLException)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(136);
				}
			}
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(4);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 208, 138 })]
		public virtual void updateRef(int i, global::java.sql.Ref r)
		{
			this.updateObject(i, r);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 252, 138 })]
		public virtual void updateBlob(int i, global::java.sql.Blob b)
		{
			this.updateObject(i, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 40, 138 })]
		public virtual void updateClob(int i, global::java.sql.Clob c)
		{
			this.updateObject(i, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 84, 138 })]
		public virtual void updateArray(int i, global::java.sql.Array a)
		{
			this.updateObject(i, a);
		}
	}
}
