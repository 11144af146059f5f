/*
 * Binds character-stream contents to statement parameters and keeps the batch bookkeeping. Reader
 * contents take one of three paths: streamed into a temporary CLOB, read whole into a string, or
 * read into a string whose encoded byte length decides between a plain string bind and the
 * CLOB-backed string bind. The CLOB path holds the connection lock throughout and records the
 * temporary CLOB for later freeing. Batch state is a rank counter plus per-row binder arrays,
 * which clearBatchCritical wipes before clearing parameters.
 */
using System;
using java.util;

namespace oracle.jdbc.driver
{
	internal abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
	{
		/// <exception cref="java.sql.SQLException"></exception>
		internal virtual void setReaderContentsForClobCritical(int parameterIndex, java.io.Reader reader, long length, bool lengthSpecified)
		{
			// Kept as an int flag; nonzero means the caller gave an exact length that must be read
			// in full.
			int checkLength = lengthSpecified ? 1 : 0;
			lock (connection)
			{
				try
				{
					// A null result counts as an empty stream: with a required length that is an
					// error, otherwise the parameter is bound to a null CLOB.
					reader = isReaderEmpty(reader);
					if (reader == null)
					{
						if (checkLength != 0)
						{
							string message = new java.lang.StringBuilder().append(length).append(" char of CLOB data cannot be read").toString();
							throw new java.sql.SQLException(message);
						}
						setCLOBInternal(parameterIndex, (oracle.sql.CLOB)null);
						return;
					}
				}
				catch (java.io.IOException ex)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
				}
				oracle.sql.CLOB clob = oracle.sql.CLOB.createTemporary((java.sql.Connection)this.connection, true, 10, this.currentRowFormOfUse[parameterIndex - 1]);
				OracleClobWriter writer = (OracleClobWriter)clob.setCharacterStream(1L);
				int bufferSize = clob.getBufferSize();
				char[] buffer = new char[bufferSize];
				// With no length given, remaining starts at long.MaxValue, so only end of stream
				// stops the loop.
				long remaining = ((checkLength == 0) ? long.MaxValue : length);
				try
				{
					while (remaining > 0)
					{
						int count;
						// Reads are capped at remaining so no more than the requested length is
						// taken; e.g. length 5000 with a 2048 buffer reads 2048, 2048, then 904.
						if (remaining >= bufferSize)
						{
							count = reader.read(buffer);
						}
						else
						{
							count = reader.read(buffer, 0, (int)remaining);
						}
						// Hitting end of stream before a required length is an error that reports
						// how many characters were still missing.
						if (count == -1)
						{
							if (checkLength == 0)
							{
								break;
							}
							string message = new java.lang.StringBuilder().append(remaining).append(" char of CLOB data cannot be read").toString();
							throw new java.sql.SQLException(message);
						}
						writer.write(buffer, 0, count);
						remaining -= (long)count;
					}
					writer.flush();
				}
				catch (java.io.IOException ex)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
				}
				// Registered so the temporary CLOB can be freed later, and kept per parameter in
				// lastBoundClobs.
				this.addToTempLobsToFree(clob);
				this.lastBoundClobs[parameterIndex - 1] = clob;
				setCLOBInternal(parameterIndex, clob);
			}
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal virtual void setReaderContentsForStringInternal(int parameterIndex, java.io.Reader reader, int length)
		{
			// length is an upper bound here; a shorter stream just leaves offset below length.
			char[] chars = new char[length];
			int offset = 0;
			int remaining = length;
			try
			{
				while (remaining > 0)
				{
					int count = reader.read(chars, offset, remaining);
					if (count == -1)
					{
						break;
					}
					offset += count;
					remaining -= count;
				}
			}
			catch (java.io.IOException ex)
			{
				throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
			// Trims to the characters actually read, so a 3-char stream against length 10 binds a
			// 3-char string, not one padded with null chars.
			if (offset != length)
			{
				char[] trimmed = new char[offset];
				global::System.Array.Copy((global::System.Array)chars, 0, (global::System.Array)trimmed, 0, offset);
				chars = trimmed;
			}
			setStringInternal(parameterIndex, new string(chars));
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal virtual void setReaderContentsForStringOrClobInVariableWidthCase(int parameterIndex, java.io.Reader reader, int length, bool isNational)
		{
			int national = ((int)(isNational ? 1 : 0));
			char[] chars = new char[length];
			int offset = 0;
			int remaining = length;
			try
			{
				while (remaining > 0)
				{
					int count = reader.read(chars, offset, remaining);
					if (count == -1)
					{
						break;
					}
					offset += count;
					remaining -= count;
				}
			}
			catch (java.io.IOException ex)
			{
				throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
			if (offset != length)
			{
				char[] trimmed = new char[offset];
				global::System.Array.Copy((global::System.Array)chars, 0, (global::System.Array)trimmed, 0, offset);
				chars = trimmed;
			}
			// The choice rests on encoded byte length in the database or national character set
			// rather than char count, since multibyte characters can push a short string past
			// maxVcsBytesPlsql.
			int byteLength = this.connection.conversion.encodedByteLength(chars, national != 0);
			if (byteLength < maxVcsBytesPlsql)
			{
				setStringInternal(parameterIndex, new string(chars));
			}
			else
			{
				setStringForClobCritical(parameterIndex, new string(chars));
			}
		}

		internal virtual int getConversionCodeForCharacterStream(int parameterIndex)
		{
			int result = 7;
			return result;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal virtual void setTimestampInternal(int parameterIndex, java.sql.Timestamp timestamp, Calendar calendar)
		{
			setTIMESTAMPInternal(parameterIndex, (object)timestamp != null ? new oracle.sql.TIMESTAMP(timestamp, calendar) : null);
		}

		internal virtual bool doesBatchExist()
		{
			// True only when rows have been added and the statement is in batch-update mode.
			if (currentRank > 0 && batchUpdate)
			{
				return true;
			}
			return false;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal void setBatchUpdate()
		{
			batchUpdate = true;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal override void clearBatchCritical()
		{
			// Walks rows from the last one added down to 0, nulling every bind position so binders
			// from the discarded batch are not kept.
			int row = currentRank - 1;
			while (row >= 0)
			{
				int position = 0;
				while (position < numberOfBindPositions)
				{
					binders[row][position] = null;
					position++;
				}
				row += -1;
			}
			currentRank = 0;
			batchFIFOFront = null;
			batchFIFOBack = null;
			firstRowInBatch = 0;
			currentBatchAccumulatedBindsSize = 0;
			if (binders != null)
			{
				// Points the current row back at row 0 so the next bind starts a fresh batch.
				currentRowBinders = binders[0];
			}
			clearParametersCritical();
		}
	}
}
