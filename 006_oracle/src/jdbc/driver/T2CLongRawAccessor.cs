/*
 * Holds LONG RAW column values for this accessor, using in-memory copies of streamed data when the
 * statement's isFetchStreams flag is set and leaving every read to the base accessor when it is
 * not. In fetch-streams mode, copyStreamDataIntoDBA reads the column's stream to its end and
 * appends the bytes to rowData, recording the row's offset and length. The getters then rebuild
 * each row's bytes from that offset and length, either raw or passed through the connection's
 * conversion. copyForDefine gives each copied accessor its own driver-created input stream for the
 * same column.
 */
using java.io;
using java.lang;
using java.sql;

using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.OCI_INTERNAL })]
	internal class T2CLongRawAccessor : LongRawAccessor
	{
		internal static readonly bool assertionsDisabled = !ikvm.@internal.ClassLiteral<oracle.jdbc.driver.T2CLongRawAccessor>.Value.desiredAssertionStatus();

		// Ignores null and swallows IOException, so a finally block can pass a stream that may
		// never have been created.
		private static void closeQuietly(Closeable closeable)
		{
			try
			{
				if (closeable != null)
				{
					closeable.close();
				}
			}
			catch (IOException)
			{
			}
		}

		// Must run for a row before the fetch-streams getters read it, because they rely on the
		// offset and length recorded here; a closed stream raises an SQLException instead.
		internal virtual void copyStreamDataIntoDBA(int currentRow)
		{
			if (this.stream.closed)
			{
				SQLException closedException = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 27);
				closedException.fillInStackTrace();
				throw closedException;
			}
			ByteArrayOutputStream output = null;
			byte[] data;
			try
			{
				output = new ByteArrayOutputStream(1024);
				// The 32768-byte buffer is borrowed from the connection and handed back through
				// cacheBuffer once the read loop finishes normally.
				byte[] buffer = this.statement.connection.getByteBuffer(32768);
				int count;
				try
				{
					// Each read returns at most 32768 bytes, so a 70000-byte value takes reads of
					// 32768, 32768 and 4464 bytes before -1 ends the loop.
					while ((count = ((OracleBufferedStream)this.stream).read(buffer, 0, 32768)) != -1)
					{
						output.write(buffer, 0, count);
					}
					this.statement.connection.cacheBuffer(buffer);
				}
				catch (IOException ex)
				{
					SQLException readException = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ex);
					readException.fillInStackTrace();
					throw readException;
				}
				data = output.toByteArray();
			}
			finally
			{
				closeQuietly(output);
			}
			// An empty stream records length 0 without setting an offset or writing anything to
			// rowData.
			if (data == null || data.Length == 0)
			{
				this.setLengthAndNull(currentRow, 0);
				return;
			}
			// The offset is recorded before put, so the row points at the place where these bytes
			// are written.
			this.setOffset(currentRow);
			this.setLengthAndNull(currentRow, data.Length);
			this.rowData.put(data);
		}

		[DefaultLevel(Logging.__Enum.FINEST)]
		internal override byte[] getBytesInternal(int currentRow)
		{
			if (!this.statement.isFetchStreams)
			{
				return base.getBytesInternal(currentRow);
			}
			if (!T2CLongRawAccessor.assertionsDisabled && base.isNull(currentRow))
			{
				throw new AssertionError();
			}
			// Reads back exactly the span that copyStreamDataIntoDBA recorded for this row.
			int length = this.getLength(currentRow);
			long offset = this.getOffset(currentRow);
			return this.rowData.get(offset, length);
		}

		internal override InputStream getAsciiStream(int currentRow)
		{
			if (!this.statement.isFetchStreams)
			{
				return base.getAsciiStream(currentRow);
			}
			if (base.isNull(currentRow))
			{
				return null;
			}
			// Closing the ByteArrayInputStream has no effect on its data, so the converted stream
			// stays readable after the finally block.
			ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(this.rowData.get(this.getOffset(currentRow), this.getLength(currentRow)));
			InputStream result;
			try
			{
				result = this.statement.connection.conversion.ConvertStream(byteArrayInputStream, 2);
			}
			finally
			{
				closeQuietly(byteArrayInputStream);
			}
			return result;
		}

		internal override InputStream getUnicodeStream(int currentRow)
		{
			if (!this.statement.isFetchStreams)
			{
				return base.getUnicodeStream(currentRow);
			}
			if (base.isNull(currentRow))
			{
				return null;
			}
			ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(this.rowData.get(this.getOffset(currentRow), this.getLength(currentRow)));
			InputStream result;
			try
			{
				result = this.statement.connection.conversion.ConvertStream(byteArrayInputStream, 3);
			}
			finally
			{
				closeQuietly(byteArrayInputStream);
			}
			return result;
		}

		internal override Reader getCharacterStream(int currentRow)
		{
			if (!this.statement.isFetchStreams)
			{
				return base.getCharacterStream(currentRow);
			}
			if (base.isNull(currentRow))
			{
				return null;
			}
			ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(this.rowData.get(this.getOffset(currentRow), this.getLength(currentRow)));
			Reader result;
			try
			{
				// This getter returns a Reader, and the accessor's formOfUse is passed on to the
				// character conversion.
				result = this.statement.connection.conversion.ConvertCharacterStream(byteArrayInputStream, 8, this.formOfUse);
			}
			finally
			{
				closeQuietly(byteArrayInputStream);
			}
			return result;
		}

		internal override InputStream getBinaryStream(int currentRow)
		{
			if (!this.statement.isFetchStreams)
			{
				return base.getBinaryStream(currentRow);
			}
			if (base.isNull(currentRow))
			{
				return null;
			}
			// The stored bytes are returned unconverted.
			ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(this.rowData.get(this.getOffset(currentRow), this.getLength(currentRow)));
			return byteArrayInputStream;
		}

		internal override Accessor copyForDefine(OracleStatement stmt)
		{
			// If the driver cannot create a stream for the copy, the SQLException is swallowed and
			// the copy keeps the stream that the base copy gave it.
			LongRawAccessor longRawAccessor = (LongRawAccessor)base.copyForDefine(stmt);
			try
			{
				longRawAccessor.stream = stmt.connection.driverExtension.createInputStream(stmt, this.columnPosition, longRawAccessor);
			}
			catch (SQLException)
			{
			}
			return longRawAccessor;
		}

		internal T2CLongRawAccessor(OracleStatement stmt, int column, int maxLength, int externalType, short form, bool nullable, bool outBind, bool described, int flags) : base(stmt, column, maxLength, externalType, form, nullable, outBind, described, flags)
		{
		}
	}
}
