/*
 * Implements the column updates of an updatable result set that take strings, streams, readers and
 * LOBs; every path ends in setRowBufferAt, which stores the new value for a column. The stream and
 * reader updates first check that the set is open and the row is not deleted. They then branch on
 * the column's type code from the internal metadata: some codes keep the stream itself in the row
 * buffer, LOB codes copy the data into a new temporary LOB, and all other codes read up to length
 * units into a string or byte array. Each temporary LOB is added, as soon as it is created, to
 * tempBlobsToFree or tempClobsToFree, and each list is created on first use.
 */
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal partial class OldUpdatableResultSet : OracleResultSet
	{
		public override void updateOracleObject(int columnIndex, Datum value)
		{
			// Locking on the connection keeps this buffer write from overlapping with the other
			// updates here that lock the same object.
			lock (this.connection)
			{
				this.setRowBufferAt(columnIndex, value);
			}
		}

		public override void updateString(int columnIndex, string value)
		{
			lock (this.connection)
			{
				// An empty string is stored as null, exactly like a null reference; only non-empty
				// text takes the generic object path.
				if (value == null || value.Length == 0)
				{
					this.updateNull(columnIndex);
				}
				else
				{
					this.updateObject(columnIndex, (object)value);
				}
			}
		}

		public override void updateClob(int columnIndex, Clob value)
		{
			// A null passes through the cast unchanged, but a Clob that is not a CLOB makes the
			// cast throw InvalidCastException.
			this.updateCLOB(columnIndex, (CLOB)value);
		}

		public override void updateAsciiStream(int columnIndex, InputStream stream, int length)
		{
			this.ensureOpen();
			if (this.isRowDeleted)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
			}
			OracleResultSetMetaData metaData = (OracleResultSetMetaData)this.getInternalMetadata();
			int columnType = metaData.getColumnType(columnIndex);
			// When the stream is null or the length is zero or less, the type switch is skipped
			// and a null goes straight into the buffer, so no LOB is created and the stream is
			// neither read nor closed.
			if (stream != null && length > 0)
			{
				switch (columnType)
				{
					case -1:
						// The stream is stored unread along with an int array. Its second element
						// is 1 here, 2 in updateBinaryStream, and absent in updateCharacterStream.
						this.setRowBufferAt(columnIndex, (object)stream, new int[] { length, 1 });
						break;
					case 2004:
						this.updateBlob(columnIndex, stream, (long)length);
						break;
					case 2005:
						this.updateClob(columnIndex, stream, length);
						break;
					case 2011:
						this.updateNClob(columnIndex, stream, length);
						break;
					default:
						try
						{
							int remaining = length;
							byte[] bytes = new byte[1024];
							char[] chars = new char[1024];
							StringBuilder stringBuilder = new StringBuilder(1024);
							while (remaining > 0)
							{
								// A full 1024-byte chunk is read while at least that many bytes
								// are still owed, and otherwise only the remainder, so no more
								// than length bytes are consumed. For example, length 2500
								// requests 1024, 1024, then 452.
								int count = remaining >= 1024 ? stream.read(bytes) : stream.read(bytes, 0, remaining);
								if (count == -1)
								{
									break;
								}
								// The chars for the count bytes just read are appended, so a short
								// read appends only that many chars.
								DBConversion.asciiBytesToJavaChars(bytes, count, chars);
								stringBuilder.append(chars, 0, count);
								remaining -= count;
							}
							// close is reached only after a read loop with no IOException; if a
							// read throws, the close is skipped and the error is rethrown as a SQL
							// exception.
							stream.close();
							// If the stream ended before giving any byte, remaining still equals
							// length and the column is set to null. A short but non-empty read
							// stores only the bytes that arrived.
							if (remaining == length)
							{
								this.updateNull(columnIndex);
							}
							else
							{
								this.updateString(columnIndex, stringBuilder.toString());
							}
						}
						catch (IOException ex)
						{
							throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
						}
						break;
				}
			}
			else
			{
				this.setRowBufferAt(columnIndex, (Datum)null);
			}
		}

		public override void updateBinaryStream(int columnIndex, InputStream stream, int length)
		{
			this.ensureOpen();
			if (this.isRowDeleted)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
			}
			int columnType = this.getInternalMetadata().getColumnType(columnIndex);
			if (stream != null && length > 0)
			{
				switch (columnType)
				{
					case -4:
						// Here the stream is kept unread, as in the matching branch of
						// updateAsciiStream.
						this.setRowBufferAt(columnIndex, (object)stream, new int[] { length, 2 });
						break;
					case 2004:
						this.updateBlob(columnIndex, stream, (long)length);
						break;
					default:
						try
						{
							int remaining = length;
							byte[] buffer = new byte[1024];
							ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream(1024);
							while (remaining > 0)
							{
								int count = remaining >= 1024 ? stream.read(buffer) : stream.read(buffer, 0, remaining);
								if (count == -1)
								{
									break;
								}
								byteArrayOutputStream.write(buffer, 0, count);
								remaining -= count;
							}
							stream.close();
							// As in the ASCII path, nothing read means null, and a partial read
							// stores the bytes collected so far.
							if (remaining == length)
							{
								this.updateNull(columnIndex);
							}
							else
							{
								this.updateBytes(columnIndex, byteArrayOutputStream.toByteArray());
							}
						}
						catch (IOException ex)
						{
							throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
						}
						break;
				}
			}
			else
			{
				this.setRowBufferAt(columnIndex, (Datum)null);
			}
		}

		public override void updateCharacterStream(int columnIndex, Reader reader, int length)
		{
			int remaining = length;
			this.ensureOpen();
			if (this.isRowDeleted)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
			}
			OracleResultSetMetaData metaData = (OracleResultSetMetaData)this.getInternalMetadata();
			int columnType = metaData.getColumnType(columnIndex);
			if (reader != null && length > 0)
			{
				switch (columnType)
				{
					case -1:
						// Only the length goes into the array for a reader.
						this.setRowBufferAt(columnIndex, (object)reader, new int[] { length });
						break;
					case 2005:
						this.updateClob(columnIndex, reader, (long)length);
						break;
					case 2011:
						this.updateNClob(columnIndex, reader, (long)length);
						break;
					default:
						try
						{
							char[] buffer = new char[1024];
							StringBuilder stringBuilder = new StringBuilder(1024);
							while (remaining > 0)
							{
								// The reader is chunked the same way as the byte streams, so at
								// most length chars are taken from it.
								int count = remaining >= 1024 ? reader.read(buffer) : reader.read(buffer, 0, remaining);
								if (count == -1)
								{
									break;
								}
								stringBuilder.append(buffer, 0, count);
								remaining -= count;
							}
							reader.close();
							if (remaining == length)
							{
								this.updateNull(columnIndex);
							}
							else
							{
								this.updateString(columnIndex, stringBuilder.toString());
							}
						}
						catch (IOException ex)
						{
							throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
						}
						break;
				}
			}
			else
			{
				this.setRowBufferAt(columnIndex, (Datum)null);
			}
		}

		/// <summary>
		/// The list is created on first use; passing the same blob twice adds it twice.
		/// </summary>
		internal virtual void addToTempLobsToFree(Blob blob)
		{
			if (this.tempBlobsToFree == null)
			{
				this.tempBlobsToFree = new ArrayList();
			}
			this.tempBlobsToFree.add(blob);
		}

		public override void updateBlob(int columnIndex, Blob value)
		{
			this.updateBLOB(columnIndex, (BLOB)value);
		}

		internal virtual void updateClob(int columnIndex, Reader reader, long length, short form)
		{
			if (reader == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "updateClob");
			}
			// Form 1 creates a plain CLOB and any other value an NCLOB. The LOB is registered
			// before any write, so it stays tracked even when copying throws.
			Clob clob = form != 1 ? (Clob)this.connection.createNClob() : this.connection.createClob();
			this.addToTempLobsToFree(clob);
			// Chunks follow the LOB's own buffer size rather than a fixed 1024.
			int bufferSize = ((CLOB)clob).getBufferSize();
			Writer characterStream = clob.setCharacterStream(1L);
			char[] cbuf = new char[bufferSize];
			long remaining = length;
			try
			{
				while (remaining > 0L)
				{
					// The count is capped both by the LOB's preferred buffer size and by the chars
					// still owed. The int cast is applied only to the smaller of the two, which
					// never exceeds bufferSize.
					int count = reader.read(cbuf, 0, (int)Math.min((long)bufferSize, remaining));
					if (count == -1)
					{
						break;
					}
					characterStream.write(cbuf, 0, count);
					remaining -= (long)count;
				}
				// The writer is closed before the LOB is placed in the column, and the column is
				// set only when the copy finishes without an IOException.
				characterStream.close();
				// This call binds to updateClob(int, Clob), which casts to CLOB and calls
				// updateCLOB.
				this.updateClob(columnIndex, clob);
			}
			catch (IOException ex)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
			}
		}

		internal virtual void addToTempLobsToFree(Clob clob)
		{
			if (this.tempClobsToFree == null)
			{
				this.tempClobsToFree = new ArrayList();
			}
			this.tempClobsToFree.add(clob);
		}

		internal virtual void updateClob(int columnIndex, InputStream stream, int length, short form)
		{
			if (stream == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "updateClob");
			}
			Clob clob = form != 1 ? (Clob)this.connection.createNClob() : this.connection.createClob();
			this.addToTempLobsToFree(clob);
			int bufferSize = ((CLOB)clob).getBufferSize();
			OutputStream asciiStream = clob.setAsciiStream(1L);
			byte[] buf = new byte[bufferSize];
			long remaining = length;
			try
			{
				while (remaining > 0L)
				{
					// Each read asks for the smaller of bufferSize and the bytes still owed; with
					// a buffer of 8192 and a length of 3000, one read of 3000 is requested.
					int count = stream.read(buf, 0, Math.min(bufferSize, (int)remaining));
					if (count == -1)
					{
						break;
					}
					asciiStream.write(buf, 0, count);
					remaining -= (long)count;
				}
				asciiStream.close();
				this.updateClob(columnIndex, clob);
			}
			catch (IOException ex)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
			}
		}

		public override void updateNClob(int columnIndex, NClob value)
		{
			this.updateClob(columnIndex, (Clob)value);
		}

		/// <summary>
		/// Unlike updateOracleObject, this method checks for a deleted row first, so nulling a
		/// column of a deleted row throws.
		/// </summary>
		public override void updateNull(int columnIndex)
		{
			lock (this.connection)
			{
				if (this.isRowDeleted)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82);
				}
				this.setRowBufferAt(columnIndex, (Datum)null);
			}
		}

		public override void updateObject(int columnIndex, object value)
		{
			// The call forwards to the four-argument overload with 0 and true as the extra
			// arguments.
			this.updateObject(columnIndex, value, 0, true);
		}

		internal virtual void updateClob(int columnIndex, InputStream stream, int length)
		{
			// Form 1 makes the four-argument overload create a plain CLOB.
			this.updateClob(columnIndex, stream, length, (short)1);
		}

		/// <summary>
		/// This is the same copy loop as the InputStream updateClob, but it always creates an
		/// NCLOB.
		/// </summary>
		internal virtual void updateNClob(int columnIndex, InputStream stream, int length)
		{
			if (stream == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "updateNClob");
			}
			NClob nclob = this.connection.createNClob();
			this.addToTempLobsToFree((Clob)nclob);
			int bufferSize = ((NCLOB)nclob).getBufferSize();
			OutputStream asciiStream = ((Clob)nclob).setAsciiStream(1L);
			byte[] buf = new byte[bufferSize];
			long remaining = length;
			try
			{
				while (remaining > 0L)
				{
					int count = stream.read(buf, 0, Math.min(bufferSize, (int)remaining));
					if (count == -1)
					{
						break;
					}
					asciiStream.write(buf, 0, count);
					remaining -= (long)count;
				}
				asciiStream.close();
				// The NClob overload passes the LOB to updateClob, which casts it to CLOB and
				// calls updateCLOB.
				this.updateNClob(columnIndex, nclob);
			}
			catch (IOException ex)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
			}
		}

		/// <summary>
		/// Up to length bytes are copied into a new temporary BLOB; a stream that ends early leaves
		/// a shorter BLOB, which is still stored.
		/// </summary>
		public override void updateBlob(int columnIndex, InputStream stream, long length)
		{
			if (stream == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "updateBlob");
			}
			Blob blob = this.connection.createBlob();
			this.addToTempLobsToFree(blob);
			int bufferSize = ((BLOB)blob).getBufferSize();
			OutputStream outputStream = blob.setBinaryStream(1L);
			byte[] array = new byte[bufferSize];
			long remaining = length;
			try
			{
				while (remaining > 0L)
				{
					int count = stream.read(array, 0, (int)Math.min((long)bufferSize, remaining));
					if (count == -1)
					{
						break;
					}
					outputStream.write(array, 0, count);
					remaining -= (long)count;
				}
				outputStream.close();
				this.updateBlob(columnIndex, blob);
			}
			catch (IOException ex)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
			}
		}

		public override void updateBytes(int columnIndex, byte[] value)
		{
			// Byte arrays take the same generic path as non-empty strings.
			this.updateObject(columnIndex, (object)value);
		}

		public override void updateClob(int columnIndex, Reader reader, long length)
		{
			// Form 1 sends the reader's text into a plain CLOB and not an NCLOB.
			this.updateClob(columnIndex, reader, length, (short)1);
		}
	}
}
