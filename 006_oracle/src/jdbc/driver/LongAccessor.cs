/*
 * Reads one column's value for a result row through an OracleInputStream that is created for each
 * row and tied to the accessor's column position. Each getter returns null for a null column. When
 * the statement has isFetchStreams set, a getter takes the whole value as bytes and converts those
 * bytes. Otherwise it converts the live row stream directly and rejects a stream that is already
 * closed. initForDataAccess and initForNewRow create the stream, and updateColumnNumber keeps its
 * column index in step with columnPosition, so these calls must come before any getter that uses
 * stream.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature[]
	{
		Feature.COLUMN_GET,
		Feature.RESULT_FETCH
	})]
	internal class LongAccessor : CharCommonAccessor
	{
		internal const int MAXLENGTH = 2147483647;

		// The current row's source stream, replaced by initForDataAccess and initForNewRow; its
		// closed flag decides whether the streaming getters throw.
		internal OracleInputStream stream;

		// One-based column position: updateColumnNumber stores its argument plus one, and this
		// value is passed in when each new stream is created.
		internal int columnPosition;

		// Set once in the static constructor; when true, the length check in getString is skipped.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static bool assertionsDisabled;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}

		[LineNumberTable(new byte[] { 31, 99, 135, 103, 167, 167, 159, 9 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void initForDataAccess(int externalType, int charLength, string defaultEncoding)
		{
			// An external type of zero leaves the externalType already set in place.
			if (externalType != 0)
			{
				this.externalType = externalType;
			}
			// Marks the column as streamed, so getBytesInternal reads from stream instead of
			// delegating to the base class.
			isStream = true;
			isColumnNumberAware = true;
			// The char length is reset to 0 whatever charLength was passed in.
			this.charLength = 0;
			stream = this.statement.connection.driverExtension.createInputStream(this.statement, columnPosition, this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			75,
			117,
			107,
			106,
			112,
			159,
			16,
			107,
			182,
			127,
			3,
			223,
			4,
			2,
			98,
			159,
			3
		})]
		internal override byte[] getBytesInternal(int columnIndex)
		{
			// When isFetchStreams is set, the base class supplies the bytes and stream is not
			// read.
			if (statement.isFetchStreams)
			{
				return base.getBytesInternal(columnIndex);
			}
			if (this.isNull(columnIndex))
			{
				return null;
			}
			// With no stream yet created, there is nothing to read, so the result is null, as for
			// a SQL null.
			if (stream == null)
			{
				return null;
			}
			if (!isStream)
			{
				return base.getBytesInternal(columnIndex);
			}
			// Reading a closed stream fails with the driver's error 27 rather than returning
			// partial or empty data.
			if (stream.closed)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 27));
			}
			// Drains the stream in 32768-byte chunks into a growable buffer that starts at 1024
			// bytes; a 70000-byte value takes reads of 32768, 32768 and 4464 bytes before read
			// returns -1.
			ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream(1024);
			byte[] byteBuffer = statement.connection.getByteBuffer(32768);
			try
			{
				int num;
				while ((num = ((OracleBufferedStream)stream).read(byteBuffer, 0, 32768)) != -1)
				{
					byteArrayOutputStream.write(byteBuffer, 0, num);
				}
				// The shared scratch buffer goes back to the connection's cache only after a
				// complete read; an IOException skips this step and is rethrown as SQLException.
				statement.connection.cacheBuffer(byteBuffer);
			}
			catch (IOException ex)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex));
			}
			return byteArrayOutputStream.toByteArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			126,
			141,
			120,
			198,
			148,
			99,
			227,
			61,
			148,
			227,
			58
		})]
		protected internal virtual InputStream convertBytesToStream(int columnIndex, int representation)
		{
			// Takes the whole value through getBytesInternal and hands an in-memory stream over
			// those bytes to the connection's conversion with the given representation code.
			ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(this.getBytesInternal(columnIndex));
			try
			{
				return statement.connection.conversion.ConvertStream((InputStream)byteArrayInputStream, representation);
			}
			finally
			{
				// Close failures are ignored so they cannot replace the conversion result or its
				// exception.
				try
				{
					((InputStream)byteArrayInputStream).close();
				}
				catch (IOException)
				{
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			49,
			191,
			9
		})]
		internal override OracleInputStream initForNewRow()
		{
			// A fresh stream is made for each row at the current columnPosition; it is kept in
			// stream and also returned to the caller.
			stream = statement.connection.driverExtension.createInputStream(statement, columnPosition, this);
			return stream;
		}

		[LineNumberTable(new byte[]
		{
			59,
			165,
			135,
			104,
			108
		})]
		internal override void updateColumnNumber(int columnNum)
		{
			// The incoming number is shifted by one, so 0 becomes columnPosition 1, and an
			// existing stream gets the same value so later reads target the new column.
			columnNum++;
			columnPosition = columnNum;
			if (stream != null)
			{
				stream.columnIndex = columnNum;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105,
			98,
			104,
			102,
			159,
			22,
			201,
			159,
			17,
			105,
			154,
			152
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override string getString(int columnIndex)
		{
			string result = null;
			byte[] bytes = this.getBytes(columnIndex);
			if (bytes != null)
			{
				// The limit is maxFieldSize only when it is positive and below
				// representationMaxLength: maxFieldSize 100 with representationMaxLength 4000 and
				// 5000 bytes gives 100, while maxFieldSize 0 gives min(5000, 4000) = 4000.
				int num = ((statement.maxFieldSize > 0 && statement.maxFieldSize < representationMaxLength) ? statement.maxFieldSize : representationMaxLength);
				int num2 = Math.min(bytes.Length, num);
				// Only when assertions are enabled, a length that is not positive, as from an
				// empty byte array, raises AssertionError.
				if (!assertionsDisabled && num2 <= 0)
				{
					string text = new StringBuilder().append("len: ").append(num2).toString();
					throw new AssertionError(text);
				}
				// A formOfUse of 2 selects NCharBytesToString; any other value uses
				// CharBytesToString.
				if (formOfUse == 2)
				{
					result = statement.connection.conversion.NCharBytesToString(bytes, num2);
				}
				else
				{
					result = statement.connection.conversion.CharBytesToString(bytes, num2);
				}
			}
			return result;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			85,
			108,
			107,
			120,
			127,
			16
		})]
		internal override InputStream getAsciiStream(int columnIndex)
		{
			PhysicalConnection physicalConnection = statement.connection;
			if (this.isNull(columnIndex))
			{
				return null;
			}
			// With isFetchStreams, an in-memory copy is converted with representation code 0;
			// otherwise the live row stream is wrapped directly.
			if (statement.isFetchStreams)
			{
				return this.convertBytesToStream(columnIndex, 0);
			}
			if (stream.closed)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 27));
			}
			return physicalConnection.conversion.ConvertStream((InputStream)stream, 0);
		}

		[LineNumberTable(new byte[]
		{
			160,
			103,
			108,
			107,
			120,
			127,
			16
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override InputStream getUnicodeStream(int columnIndex)
		{
			PhysicalConnection physicalConnection = statement.connection;
			if (this.isNull(columnIndex))
			{
				return null;
			}
			// This follows the same two paths as getAsciiStream, with representation code 1.
			if (statement.isFetchStreams)
			{
				return this.convertBytesToStream(columnIndex, 1);
			}
			if (stream.closed)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 27));
			}
			return physicalConnection.conversion.ConvertStream((InputStream)stream, 1);
		}

		[LineNumberTable(new byte[]
		{
			160,
			121,
			107,
			112,
			141,
			108,
			127,
			0,
			198,
			148,
			99,
			227,
			61,
			148,
			227,
			58,
			226,
			73,
			159,
			16,
			108
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Reader getCharacterStream(int columnIndex)
		{
			if (this.isNull(columnIndex))
			{
				return null;
			}
			if (statement.isFetchStreams)
			{
				// Unlike the other stream getters, this builds the in-memory stream inline and
				// converts it with code 9 and the column's formOfUse.
				ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(this.getBytesInternal(columnIndex));
				try
				{
					InputStream input = (InputStream)byteArrayInputStream;
					return statement.connection.conversion.ConvertCharacterStream(input, 9, formOfUse);
				}
				finally
				{
					try
					{
						((InputStream)byteArrayInputStream).close();
					}
					catch (IOException)
					{
					}
				}
			}
			// On the streaming path, a closed row stream is rejected before conversion.
			if (stream.closed)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 27));
			}
			PhysicalConnection connection = statement.connection;
			return connection.conversion.ConvertCharacterStream((InputStream)stream, 9, formOfUse);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160,
			153,
			108,
			107,
			120,
			127,
			16
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override InputStream getBinaryStream(int columnIndex)
		{
			PhysicalConnection physicalConnection = statement.connection;
			if (this.isNull(columnIndex))
			{
				return null;
			}
			// This follows the same two paths as getAsciiStream, with representation code 6.
			if (statement.isFetchStreams)
			{
				return this.convertBytesToStream(columnIndex, 6);
			}
			if (stream.closed)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 27));
			}
			return physicalConnection.conversion.ConvertStream((InputStream)stream, 6);
		}

		[DisableTrace]
		[LineNumberTable(278)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Produces text such as LongAccessor@1a2b3c{columnPosition = 4}, with the hash code
			// written in hex.
			return new StringBuilder().append("LongAccessor@").append(Integer.toHexString(((object)this).GetHashCode())).append("{columnPosition = ")
				.append(columnPosition)
				.append("}")
				.toString();
		}

		[LineNumberTable(29)]
		static LongAccessor()
		{
			// Base class initialization runs before the assertion flag is read.
			CharCommonAccessor.InitializeClass();
			assertionsDisabled = !ikvm.@internal.ClassLiteral<LongAccessor>.Value.desiredAssertionStatus();
		}
	}
}
