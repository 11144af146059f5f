/*
 * Buffers characters for a CLOB and sends them with putChars, starting at a 1-based position and
 * moving it forward by the count each call returns. Short writes fill charBuf and are sent once it
 * holds a full chunk. A write of at least two chunks first sends any pending characters and then
 * goes straight to the CLOB, so the order of characters is kept. Every public call holds the
 * writer's lock, and every SQLException surfaces as an IOException. After close, write and flush
 * throw.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.COLUMN_GET, Feature.RESULT_FETCH)]
	internal class OracleClobWriter : java.io.Writer
	{
		internal DBConversion dbConversion;

		internal oracle.jdbc.@internal.OracleClob clob;

		internal long lobOffset;

		internal char[] charBuf;

		internal byte[] nativeBuf;

		internal int pos;

		internal int count;

		internal int chunkSize;

		internal bool isClosed;

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void write(char[] buffer, int offset, int length)
		{
			lock (this.@lock)
			{
				this.ensureOpen();
				// The start is clamped to the space left in the array. For example, offset 8 in a
				// 10-element array caps total at 2, whatever length asks for.
				int position = offset;
				int total = Math.min(length, buffer.Length - offset);
				// With chunkSize 100 and 30 characters pending, a 250-character write takes this
				// branch: it sends the 30 pending characters, then all 250 in one putChars call.
				if (total >= 2 * this.chunkSize)
				{
					if (this.count > 0)
					{
						this.flushBuffer();
					}
					try
					{
						// The offset grows by what putChars reports, not by total, so the next
						// write goes right after what the CLOB accepted.
						this.lobOffset += this.clob.putChars(this.lobOffset, buffer, offset, total);
					}
					catch (SQLException ex)
					{
						java.io.IOException ioException = DatabaseError.createIOException(ex);
						ioException.fillInStackTrace();
						throw ioException;
					}
				}
				else
				{
					int end = position + total;
					while (true)
					{
						if (position >= end)
						{
							break;
						}
						// With chunkSize 100, count 30 and 150 characters to write, the first step
						// is 70, which fills and flushes the chunk. The next step is 80, which
						// stays pending.
						int step = Math.min(this.chunkSize - this.count, end - position);
						ByteCodeHelper.arraycopy_primitive_2(buffer, position, this.charBuf, this.count, step);
						position += step;
						this.count += step;
						if (this.count >= this.chunkSize)
						{
							this.flushBuffer();
						}
					}
				}
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void flush()
		{
			lock (this.@lock)
			{
				this.ensureOpen();
				this.flushBuffer();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleClobWriter(oracle.jdbc.@internal.OracleClob clob, int chunkSize) :
			this(clob, chunkSize, 1L)
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleClobWriter(oracle.jdbc.@internal.OracleClob clob, int chunkSize, long lobOffset)
		{
			// An offset below 1 is rejected because CLOB positions start at 1. A CLOB with no
			// connection is also refused.
			if ((object)clob == null || chunkSize <= 0 || clob.getJavaSqlConnection() == null || lobOffset < 1L)
			{
				throw new java.lang.IllegalArgumentException();
			}
			// This cast requires the CLOB to also be an OracleDatumWithConnection whose internal
			// connection is a PhysicalConnection. Otherwise the constructor throws an
			// InvalidCastException.
			this.dbConversion = ((PhysicalConnection)((oracle.jdbc.@internal.OracleDatumWithConnection)clob).getInternalConnection()).conversion;
			this.clob = clob;
			this.lobOffset = lobOffset;
			this.charBuf = new char[chunkSize];
			this.nativeBuf = new byte[chunkSize * 3];
			this.pos = 0;
			this.count = 0;
			this.chunkSize = chunkSize;
			this.isClosed = false;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void ensureOpen()
		{
			try
			{
				if (this.isClosed)
				{
					// Error code 57 is reported against the CLOB's connection, or null if that
					// connection can't be obtained.
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 57, null);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
			}
			catch (SQLException ex)
			{
				java.io.IOException ioException = DatabaseError.createIOException(ex);
				ioException.fillInStackTrace();
				throw ioException;
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void flushBuffer()
		{
			// This lock is re-entrant, so calls from write, flush and close, which already hold
			// it, don't block.
			lock (this.@lock)
			{
				try
				{
					if (this.count > 0)
					{
						this.lobOffset += this.clob.putChars(this.lobOffset, this.charBuf, 0, this.count);
						// Count is reset only after putChars succeeds, so a failed send leaves the
						// characters pending.
						this.count = 0;
					}
				}
				catch (SQLException ex)
				{
					java.io.IOException ioException = DatabaseError.createIOException(ex);
					ioException.fillInStackTrace();
					throw ioException;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			try
			{
				// Any exception here is swallowed and yields null, so that building an error
				// report can't throw a second error.
				return ((oracle.jdbc.@internal.OracleDatumWithConnection)this.clob).getInternalConnection();
			}
			catch (System.Exception obj) when (ByteCodeHelper.MapException<Exception>(obj, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			return null;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleClobWriter(CLOB clob, int chunkSize) :
			this((oracle.jdbc.@internal.OracleClob)clob, chunkSize)
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleClobWriter(CLOB clob, int chunkSize, long lobOffset) :
			this((oracle.jdbc.@internal.OracleClob)clob, chunkSize, lobOffset)
		{
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void close()
		{
			lock (this.@lock)
			{
				// If this flush throws, isClosed stays false and the writer remains usable. Close
				// skips ensureOpen, so closing twice does nothing more.
				this.flushBuffer();
				this.isClosed = true;
			}
		}
	}
}
