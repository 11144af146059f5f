/*
 * Base for input streams that hand out bytes from a buffer which subclasses refill through
 * needBytes(int), with pos and count marking the unread part. The single-byte read, array read and
 * skip methods lock the statement's connection, or the stream itself when there is no statement,
 * then call private helpers. Those helpers return -1 when the stream is closed, isNull reports
 * true, or needBytes yields no data. After that they keep copying or dropping bytes from the
 * buffer until the request is met or needBytes returns false. Mark and reset are not supported.
 */
using System.Runtime.CompilerServices;
using java.io;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.logging.annotations;
namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
	internal abstract class OracleBufferedStream : InputStream
	{
		internal byte[] resizableBuffer;

		internal int initialBufferSize;

		internal int currentBufferSize;

		internal int pos;

		internal int count;

		internal long maxPosition;

		internal bool closed;

		internal OracleStatement statement;

		// Subclasses make unread bytes available in resizableBuffer, setting pos and count, and
		// return false when no more data exists.
		[Throws(new string[] { "java.io.IOException" })]
		public abstract bool needBytes(int p0);

		[LineNumberTable(new byte[]
		{
			159,
			187,
			232,
			59,
			236,
			70,
			103,
			103,
			103,
			103,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleBufferedStream(int bufferSize)
		{
			// No buffer is allocated here; currentBufferSize 0 makes needBytes() ask for
			// initialBufferSize until a subclass records a bigger size.
			maxPosition = 2147483647L;
			pos = 0;
			count = 0;
			closed = false;
			initialBufferSize = bufferSize;
			currentBufferSize = 0;
			resizableBuffer = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[LineNumberTable(new byte[] { 64, 112, 130, 104, 155 })]
		private int readInternal()
		{
			if (closed || isNull())
			{
				return -1;
			}
			if (needBytes())
			{
				// The mask turns the signed byte into 0 to 255, so only end of stream yields -1.
				return resizableBuffer[pos++] & 0xFF;
			}
			return -1;
		}

		[Throws(new string[] { "java.io.IOException" })]
		public virtual bool isNull()
		{
			return false;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool needBytes()
		{
			// Requests the larger of the initial and current buffer sizes.
			return needBytes(java.lang.Math.max(initialBufferSize, currentBufferSize));
		}

		[LineNumberTable(new byte[]
		{
			82,
			133,
			136,
			104,
			117,
			171,
			114,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override int read(byte[] b, int off, int len)
		{
			if (len == 0)
			{
				return 0;
			}
			if (statement == null)
			{
				lock (this)
				{
					return readInternal(b, off, len);
				}
			}
			// With a statement, reads lock its connection so the refill in needBytes does not
			// overlap other work on it.
			lock (statement.connection)
			{
				return readInternal(b, off, len);
			}
		}

		[LineNumberTable(new byte[]
		{
			101,
			130,
			112,
			130,
			101,
			135,
			132,
			105,
			130,
			142,
			143,
			176
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int readInternal(byte[] b, int off, int len)
		{
			int num = off;
			if (closed || isNull())
			{
				return -1;
			}
			int num2;
			// When len exceeds the array length, the end position becomes off plus the array
			// length.
			if (len > b.Length)
			{
				num2 = num + b.Length;
			}
			else
			{
				num2 = num + len;
			}
			// A first refill that finds no data reports end of stream as -1; later refills that
			// fail only end the loop, and the bytes already copied are returned.
			if (!needBytes(len))
			{
				return -1;
			}
			num += writeBytes(b, num, num2 - num);
			while (num < num2 && needBytes(num2 - num))
			{
				num += writeBytes(b, num, num2 - num);
			}
			return num - off;
		}

		[LineNumberTable(new byte[]
		{
			37,
			159,
			2,
			148,
			142
		})]
		public virtual int writeBytes(byte[] buf, int off, int len)
		{
			// Copies at most the unread bytes; with count 10, pos 4 and len 8, six bytes are
			// copied.
			int num = ((len <= count - pos) ? len : (count - pos));
			ByteCodeHelper.arraycopy_primitive_1(resizableBuffer, pos, buf, off, num);
			pos += num;
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			160,
			112,
			98,
			130,
			112,
			130,
			104,
			130,
			140,
			174
		})]
		private int skipInternal(int l)
		{
			int num = 0;
			int num2 = l;
			if (closed || isNull())
			{
				return -1;
			}
			if (!needBytes())
			{
				return -1;
			}
			// Skipping continues until l bytes are dropped or needBytes() reports no more data, so
			// the result can be below l.
			while (num < num2 && needBytes())
			{
				num += flushBytes(num2 - num);
			}
			return num;
		}

		[LineNumberTable(new byte[]
		{
			28,
			159,
			2,
			142
		})]
		public virtual int flushBytes(int l)
		{
			// Moves pos forward without copying, capped at count minus pos in the same way as
			// writeBytes.
			int num = ((l <= count - pos) ? l : (count - pos));
			pos += num;
			return num;
		}

		[LineNumberTable(new byte[]
		{
			6,
			137,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleBufferedStream(OracleStatement stmt, int bufferSize)
			: this(bufferSize)
		{
			statement = stmt;
		}

		[LineNumberTable(new byte[]
		{
			48,
			136,
			104,
			114,
			171,
			114,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override int read()
		{
			if (statement == null)
			{
				lock (this)
				{
					return readInternal();
				}
			}
			lock (statement.connection)
			{
				return readInternal();
			}
		}

		[LineNumberTable(125)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override int read(byte[] b)
		{
			return read(b, 0, b.Length);
		}

		[LineNumberTable(new byte[] { 126, 112, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override int available()
		{
			if (closed || isNull())
			{
				return 0;
			}
			// Only bytes already buffered are counted, not data a refill could still fetch.
			return count - pos;
		}

		public override void mark(int num)
		{
		}

		[LineNumberTable(new byte[] { 160, 78, 114, 102, 126 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void reset()
		{
			// Every call throws an IOException carrying message 194 from DatabaseError.
			lock (statement.connection)
			{
				string message = DatabaseError.findMessage(194, null);
				throw new IOException(message);
			}
		}

		public override bool markSupported()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160,
			97,
			136,
			104,
			116,
			171,
			114,
			110
		})]
		public virtual long skip(int l)
		{
			if (statement == null)
			{
				lock (this)
				{
					return skipInternal(l);
				}
			}
			lock (statement.connection)
			{
				return skipInternal(l);
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		public override void close()
		{
			// Dropping the buffer makes every later read and skip return -1 and available return
			// 0, through the closed check.
			closed = true;
			resizableBuffer = null;
		}

		[LineNumberTable(253)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual OracleConnection getConnectionDuringExceptionHandling()
		{
			return statement.getConnectionDuringExceptionHandling();
		}
	}
}
