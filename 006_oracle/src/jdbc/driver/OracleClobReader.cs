/*
 * Reads a CLOB's characters as a java.io.Reader, fetching them chunk by chunk into a buffer
 * borrowed from the clob's connection. needChars refills that buffer from lobOffset whenever pos
 * reaches count, never reading at or past maxPosition, and writeChars copies buffered characters
 * out; read alternates the two until the request is filled or data runs out. Because lobOffset
 * already points past the buffered chunk, the reader's true position is lobOffset - count + pos,
 * which mark saves and reset restores. close hands the buffer back to the connection's cache.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 809
#pragma warning disable 1634, 1691

namespace oracle.jdbc.driver
{
	internal class OracleClobReader : java.io.Reader
	{
		
		/// <summary>
		/// The closed check throws an SQLException inside the try so that the catch rethrows it as
		/// an IOException, the type Reader methods declare.
		/// </summary>
		internal virtual void  ensureOpen()
		{
			try
			{
				if (isClosed)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 57, null);
				}
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException e2 = e;
				throw DatabaseError.createIOException(e2);
			}
		}
		
		/// <summary>
		/// The default buffer size is the connection's default stream chunk size divided by 3; a
		/// chunk size of 32768 gives 10922 characters.
		/// </summary>
		public OracleClobReader(oracle.jdbc.@internal.OracleClob p0) : 
				this(p0, ((PhysicalConnection) ((oracle.jdbc.@internal.OracleDatumWithConnection) p0).getInternalConnection()).getDefaultStreamChunkSize() / 3)
		{
		}
		
		public OracleClobReader(oracle.sql.CLOB p0) : this((oracle.jdbc.@internal.OracleClob) p0)
		{
		}
		
		/// <summary>
		/// Reading starts at LOB position 1 when no start position is given.
		/// </summary>
		public OracleClobReader(oracle.jdbc.@internal.OracleClob p0, int p1) : 
				this(p0, p1, 1L)
		{
		}
		
		public OracleClobReader(oracle.sql.CLOB p0, int p1) : this((oracle.jdbc.@internal.OracleClob) p0, p1)
		{
		}
		
		public OracleClobReader(oracle.jdbc.@internal.OracleClob p0, int p1, long p2)
		{
			maxPosition = System.Int64.MaxValue;
			// A null clob, a buffer size of zero or less, a clob with no connection, or a start
			// below 1 is rejected.
			if (p0 == null || p1 <= 0 || ((oracle.jdbc.@internal.OracleDatumWithConnection) p0).getInternalConnection() == null || p2 < 1L)
			{
				throw new java.lang.IllegalArgumentException();
			}
			dbConversion = ((PhysicalConnection) ((oracle.jdbc.@internal.OracleDatumWithConnection) p0).getInternalConnection()).conversion;
			this.clob = p0;
			this.lobOffset = p2;
			markedChar = - 1L;
			// No buffer is borrowed here; the first needChars call obtains one.
			this.resizableBuffer = null;
			this.initialBufferSize = p1;
			this.currentBufferSize = 0;
			pos = count = 0;
			isClosed = false;
		}
		
		public OracleClobReader(oracle.sql.CLOB p0, int p1, long p2) : this((oracle.jdbc.@internal.OracleClob) p0, p1, p2)
		{
		}
		
		public OracleClobReader(oracle.jdbc.@internal.OracleClob p0, int p1, long p2, long p3) : 
				this(p0, p1, p2)
		{
			// maxPosition is exclusive: a start of 5 and a length of 10 give 15, so positions 5
			// through 14 are readable.
			maxPosition = p2 + p3;
		}
		
		public OracleClobReader(oracle.sql.CLOB p0, int p1, long p2, long p3) : this((oracle.jdbc.@internal.OracleClob) p0, p1, p2, p3)
		{
		}
		
		protected internal virtual bool needChars(int len)
		{
			ensureOpen();
			if (pos >= count)
			{
				if (!endOfStream)
				{
					try
					{
						// The buffer is replaced only when a request outgrows it, and it is never
						// smaller than initialBufferSize.
						if (len > currentBufferSize)
						{
							currentBufferSize = System.Math.Max(len, initialBufferSize);
							PhysicalConnection internalConnection = 
								(PhysicalConnection)((oracle.jdbc.@internal.OracleDatumWithConnection)clob).getInternalConnection();
							// The connection is locked because its buffer cache is shared by every
							// stream on that connection.
							lock (internalConnection)
							{
								resizableBuffer = internalConnection.getCharBuffer(currentBufferSize);
							}
						}
						
						int requestedLength = currentBufferSize;
						
						// calculate remaining length 
						if (maxPosition - lobOffset < currentBufferSize)
						{
							requestedLength = (int) (maxPosition - lobOffset);
						}
						
						count = clob.getChars(lobOffset, requestedLength, resizableBuffer);
						
						// if we did not read the exact amount of data requested, 
						// it means we have read everything that can be read 
						if (count < currentBufferSize)
						{
							endOfStream = true;
						}
						
						// When getChars returns 0, pos and lobOffset stay unchanged and the method
						// falls through to return false.
						if (count > 0)
						{
							pos = 0;
							lobOffset += count;
							
							// lobOffset should not exceed maxPosition 
							if (lobOffset >= maxPosition)
							{
								endOfStream = true;
							}
							return true;
						}
					}
					catch (java.sql.SQLException e)
					{
						java.sql.SQLException e2 = e;
						throw DatabaseError.createIOException(e2);
					}
				}
				return false;
			}
			return true;
		}
		
		protected internal virtual int writeChars(char[] cbuf, int off, int len)
		{
			// Relies on needChars having returned true, so at least one buffered character
			// remains.
			int l = System.Math.Min(len, count - pos);
			
			Array.Copy(resizableBuffer, this.pos, cbuf, off, l);
			
			pos += l;
			return l;
		}
		
		public override int read(char[] cb, int off, int len)
		{
			ensureOpen();
			int nextOffSet0 = off;
			// The length is clamped to the space left in cb: with a length of 10, an offset of 8
			// and len 5, at most 2 characters are read.
			int end0 = nextOffSet0 + System.Math.Min(len, cb.Length - off);
			
			if (!needChars(end0 - nextOffSet0))
			{
				return - 1;
			}
			nextOffSet0 += writeChars(cb, nextOffSet0, end0 - nextOffSet0);
			
			// Refills continue until the destination is full or no data remains, so a short count
			// is returned only at the end of data.
			while (nextOffSet0 < end0 && needChars(end0 - nextOffSet0))
			{
				nextOffSet0 += writeChars(cb, nextOffSet0, end0 - nextOffSet0);
			}
			return nextOffSet0 - off;
		}
		
		public override bool ready()
		{
			ensureOpen();
			// True only while buffered characters remain; the database is not queried.
			return pos < count;
		}
		
		public override void  close()
		{
			if (isClosed)
			{
				return ;
			}
			try
			{
				// Setting the flag first means a repeated close returns early, even if returning
				// the buffer failed.
				isClosed = true;
				PhysicalConnection internalConnection = (PhysicalConnection)((oracle.jdbc.@internal.OracleDatumWithConnection)clob).getInternalConnection();
				lock (internalConnection)
				{
					if (resizableBuffer != null)
					{
						internalConnection.cacheBuffer(resizableBuffer);
						resizableBuffer = null;
					}
				}
			}
			catch (java.sql.SQLException e)
			{
				java.sql.SQLException e2 = e;
				throw DatabaseError.createIOException(e2);
			}
		}
		
		public override bool markSupported()
		{
			return true;
		}
		
		public override void  mark(int markSize)
		{
			if (markSize < 0)
			{
				throw new java.lang.IllegalArgumentException(DatabaseError.findMessage(195, null));
			}
			// After 50 characters are read from position 1, lobOffset is 51; with count 50 and pos
			// 20 the mark is 21. markSize sets no read-ahead limit.
			markedChar = lobOffset - count + pos;
		}
		
		public override void  reset()
		{
			ensureOpen();
			if (markedChar < 0L)
			{
				throw new java.io.IOException(DatabaseError.findMessage(195, null));
			}
			
			lobOffset = markedChar;
			// Setting pos to count empties the buffer, so the next read fetches again from the
			// marked position.
			pos = count;
			endOfStream = false;
		}
		
		public override long skip(long count)
		{
			ensureOpen();
			long readed = (long) (0);
			
			// A skip that fits inside the buffer only advances pos.
			if (this.count - pos >= count)
			{
				pos += (int) count;
				readed += count;
			}
			else
			{
				long readed0 = readed + (this.count - pos);
				pos = this.count;
				
				try
				{
					// This counts the characters from lobOffset to the end of the CLOB inclusive:
					// a length of 100 and a lobOffset of 91 give 10.
					long tmpcount = clob.length() - lobOffset + 1;
					
					if (tmpcount >= (count - readed0))
					{
						lobOffset += (count - readed0);
						readed0 += count - readed0;
					}
					else
					{
						lobOffset += tmpcount;
						readed0 += tmpcount;
					}
				}
				catch (java.sql.SQLException e)
				{
					java.sql.SQLException e2 = e;
					throw DatabaseError.createIOException(e2);
				}
				readed = readed0;
			}
			return readed;
		}
		
		/// <summary>
		/// Returns null when the connection lookup itself throws, so building the error does not
		/// fail.
		/// </summary>
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			try
			{
				return ((oracle.jdbc.@internal.OracleDatumWithConnection) clob).getInternalConnection();
			}
			catch (java.lang.Exception)
			{
				return null;
			}
		}
		internal oracle.jdbc.@internal.OracleClob clob;
		internal DBConversion dbConversion;
		internal long lobOffset;
		/// <summary>
		/// -1 means no mark has been set, which makes reset throw.
		/// </summary>
		internal long markedChar;

		internal char[] resizableBuffer;
		internal int initialBufferSize;
		internal int currentBufferSize;
		internal int pos;
		internal int count;
	
		// readable data until but NOT including maxPosition 
		internal long maxPosition;
	
		internal bool isClosed;
		internal bool endOfStream;
	}
}
