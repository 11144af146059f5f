/*
 * Buffers bytes written to an Oracle BLOB and sends them to the BLOB with setBytes starting at a
 * 1-based offset, which moves forward by the count each call returns. The constructors borrow the
 * work buffer from the BLOB's physical connection, and close hands it back under a lock on that
 * connection. write fills the buffer and flushBuffer empties it, while large array writes skip the
 * buffer. Once close has run, ensureOpen makes every write or flush fail with an IOException.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.io;
using java.sql;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
using oracle.sql;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.logging.annotations;
namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
	internal class OracleBlobOutputStream : OutputStream
	{
		// Next 1-based BLOB position to write at; each flush or direct write adds the count
		// setBytes returns.
		internal long lobOffset;

		internal OracleBlob blob;

		internal byte[] buf;

		// Number of pending bytes at the start of buf, from 0 to bufSize.
		internal int count;

		internal int bufSize;

		internal bool isClosed;

		[LineNumberTable(new byte[]
		{
			17,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleBlobOutputStream(OracleBlob blob, int bufferSize)
			: this(blob, bufferSize, 1L)
		{
		}

		[LineNumberTable(new byte[]
		{
			41,
			136,
			140,
			176,
			103,
			135,
			108,
			104,
			109,
			111,
			103,
			135,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleBlobOutputStream(OracleBlob blob, int bufferSize, long lobOffset)
		{
			// A lobOffset below 1 is rejected because BLOB positions start at 1.
			if (blob == null || bufferSize <= 0 || lobOffset < 1L)
			{
				string message = "Illegal Arguments";
				throw new IllegalArgumentException(message);
			}
			this.blob = blob;
			this.lobOffset = lobOffset;
			PhysicalConnection physicalConnection = (PhysicalConnection)((OracleDatumWithConnection)blob).getInternalConnection();
			// The buffer is taken from the connection while holding its lock, the same lock close
			// holds when it gives the buffer back.
			lock (physicalConnection)
			{
				buf = physicalConnection.getByteBuffer(bufferSize);
			}
			count = 0;
			bufSize = bufferSize;
			isClosed = false;
		}

		[LineNumberTable(new byte[]
		{
			160,
			149,
			104,
			255,
			20,
			69,
			226,
			61,
			129,
			155
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		internal virtual void ensureOpen()
		{
			try
			{
				if (isClosed)
				{
					// The SQLException is built only to be wrapped, so callers of this
					// OutputStream always see an IOException.
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 57, null).fillInStackTrace();
				}
			}
			catch (SQLException ex)
			{
				throw (IOException)DatabaseError.createIOException(ex).fillInStackTrace();
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			127,
			137,
			127,
			13,
			249,
			70,
			226,
			61,
			129,
			155
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void flushBuffer()
		{
			try
			{
				if (count > 0)
				{
					// Only the first count bytes of buf are sent, then the buffer is marked empty
					// for the next write.
					lobOffset += blob.setBytes(lobOffset, buf, 0, count);
					count = 0;
				}
			}
			catch (SQLException ex)
			{
				throw (IOException)DatabaseError.createIOException(ex).fillInStackTrace();
			}
		}

		[LineNumberTable(new byte[]
		{
			6,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleBlobOutputStream(BLOB blob, int bufferSize)
			: this((OracleBlob)blob, bufferSize)
		{
		}

		[LineNumberTable(new byte[]
		{
			29,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleBlobOutputStream(BLOB blob, int bufferSize, long lobOffset)
			: this((OracleBlob)blob, bufferSize, lobOffset)
		{
		}

		[LineNumberTable(new byte[] { 160, 171, 159, 5, 129 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual OracleConnection getConnectionDuringExceptionHandling()
		{
			try
			{
				return ((OracleDatumWithConnection)blob).getInternalConnection();
			}
			catch (System.Exception)
			{
				return null;
			}
		}

		[LineNumberTable(new byte[]
		{
			70,
			134,
			110,
			134,
			124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void write(int b)
		{
			ensureOpen();
			// A full buffer is flushed before the byte is stored, so a buffer that reaches bufSize
			// stays pending until the next write, flush or close.
			if (count >= bufSize)
			{
				flushBuffer();
			}
			buf[count++] = (byte)b;
		}

		[LineNumberTable(new byte[] { 90, 134, 98, 139, 238, 71, 175, 255, 21, 69, 229, 61, 129, 251, 69, 133, 133, 152, 149, 101, 143, 110, 102, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void write(byte[] b, int off, int len)
		{
			ensureOpen();
			int num = off;
			// The length is clipped to what the array holds after off.
			int num2 = Math.min(len, b.Length - off);
			// Writes of at least twice the buffer size go straight to the BLOB after pending bytes
			// are flushed, so order is kept; with bufSize 100, a 250-byte write goes directly.
			if (num2 >= 2 * bufSize)
			{
				if (count > 0)
				{
					flushBuffer();
				}
				try
				{
					lobOffset += blob.setBytes(lobOffset, b, off, num2);
				}
				catch (SQLException ex)
				{
					throw (IOException)DatabaseError.createIOException(ex).fillInStackTrace();
				}
			}
			else
			{
				int num3 = num + num2;
				while (num < num3)
				{
					// Smaller writes are copied in chunks that fit the free space; with bufSize
					// 100, count 30 and 150 bytes, 70 are copied and flushed, then the other 80
					// stay buffered.
					int num4 = Math.min(bufSize - count, num3 - num);
					ByteCodeHelper.arraycopy_primitive_1(b, num, buf, count, num4);
					num += num4;
					count += num4;
					if (count >= bufSize)
					{
						flushBuffer();
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			76,
			134,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void flush()
		{
			ensureOpen();
			flushBuffer();
		}

		[LineNumberTable(new byte[]
		{
			160,
			90,
			104,
			193,
			103,
			251,
			69,
			113,
			136,
			136,
			108,
			135,
			223,
			47,
			5,
			98,
			252,
			51,
			130,
			114,
			138,
			136,
			109,
			135,
			223,
			51,
			2,
			98,
			156,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void close()
		{
			if (isClosed)
			{
				return;
			}
			try
			{
				// The flag is set before flushing, so a second close returns at once even if this
				// flush throws.
				isClosed = true;
				flushBuffer();
			}
			finally
			{
				// The buffer goes back to the connection even when the flush fails, and is nulled
				// so it is cached only once.
				try
				{
					PhysicalConnection physicalConnection = (PhysicalConnection)((OracleDatumWithConnection)blob).getInternalConnection();
					lock (physicalConnection)
					{
						if (buf != null)
						{
							physicalConnection.cacheBuffer(buf);
							buf = null;
						}
					}
				}
				catch (SQLException ex)
				{
					throw (IOException)DatabaseError.createIOException(ex).fillInStackTrace();
				}
			}
		}
	}
}
