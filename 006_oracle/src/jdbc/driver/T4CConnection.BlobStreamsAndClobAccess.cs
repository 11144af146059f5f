/*
 * Implements the BLOB and CLOB locator operations a connection performs against the server. Most
 * server-bound methods follow one sequence: check the login with assertLoggedOn, check the locator
 * bytes with assertNotNull, call needLine, then delegate to the shared blobMsg or clobMsg object.
 * Any IOException first goes through handleIOException and is then rethrown as a SQLException.
 * Most of these methods are synchronized on the connection, so they run one at a time against that
 * shared message state. For CLOBs, getChars serves reads from prefetched data where it can, and
 * putChars and trim invalidate that cache before changing the LOB.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using oracle.net.resolver;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Security;
using IKVM.Runtime.JNI;
using java.io;
using java.lang;
using java.sql;
using java.util;
using java.net;
using oracle.jdbc;
using oracle.jdbc.dcn;
using oracle.jdbc.diagnostics;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.proxy;
using oracle.jdbc.util;
using oracle.net.ano;
using oracle.net.jdbc.nl;
using oracle.net.nt;
using oracle.net.ns;
using oracle.sql;
using Runtime = java.lang.Runtime;
using oracle.jdbc.connector;

namespace oracle.jdbc.driver
{
	internal partial class T4CConnection : oracle.jdbc.driver.PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{
		/// <summary>
		/// Reads bytes 22 and 23 of the locator as a big-endian value, but only when either flag
		/// bit tested below is set; otherwise the result is -1. For example, bytes 0x00 and 0x0A
		/// give 10.
		/// </summary>
		public virtual short getDuration(oracle.jdbc.@internal.OracleBlob blob)
		{
			assertNotNull(blob.shareBytes(), "getDuration");
			byte[] locator = blob.shareBytes();
			int duration = -1;
			if ((locator[7] & 1) > 0 || (locator[4] & 64) > 0)
			{
				duration = (short)(locator[22] << 8 | locator[23]);
			}
			return (short)duration;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void open(oracle.jdbc.@internal.OracleBlob blob, int mode)
		{
			assertLoggedOn("open");
			assertNotNull(blob.shareBytes(), "open");
			needLine();
			try
			{
				blobMsg.open(blob.shareBytes(), mode);
			}
			catch (IOException ex)
			{
				handleIOException(ex);
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void close(oracle.jdbc.@internal.OracleBlob blob)
		{
			assertLoggedOn("close");
			assertNotNull(blob.shareBytes(), "close");
			needLine();
			try
			{
				blobMsg.close(blob.shareBytes());
				// The large object is deregistered only after the server close returns normally;
				// if close throws, the blob stays registered.
				removeLargeObject(blob);
			}
			catch (IOException ex)
			{
				handleIOException(ex);
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool isOpen(oracle.jdbc.@internal.OracleBlob blob)
		{
			assertLoggedOn("isOpen");
			assertNotNull(blob.shareBytes(), "isOpen");
			needLine();
			try
			{
				return blobMsg.isOpen(blob.shareBytes());
			}
			catch (IOException ex)
			{
				handleIOException(ex);
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
		}

		/// <summary>
		/// These overloads all pass false for the trailing flag and differ only in the blob type
		/// they accept.
		/// </summary>
		public virtual InputStream newInputStream(oracle.sql.BLOB blob, int chunkSize, long offset)
		{
			return newInputStream(blob, chunkSize, offset, false);
		}

		public virtual InputStream newInputStream(oracle.jdbc.@internal.OracleBlob blob, int chunkSize, long offset)
		{
			return newInputStream(blob, chunkSize, offset, false);
		}

		public virtual InputStream newInputStream(oracle.sql.BLOB blob, int chunkSize, long offset, long streamLength)
		{
			return newInputStream(blob, chunkSize, offset, streamLength, false);
		}

		public virtual InputStream newInputStream(oracle.jdbc.@internal.OracleBlob blob, int chunkSize, long offset, long streamLength)
		{
			return newInputStream(blob, chunkSize, offset, streamLength, false);
		}

		public virtual OutputStream newOutputStream(oracle.sql.BLOB blob, int chunkSize, long offset, bool zeroInvalid)
		{
			// The cast selects the OracleBlob overload, so this call does not resolve back to this
			// same method.
			return newOutputStream((oracle.jdbc.@internal.OracleBlob)blob, chunkSize, offset, zeroInvalid);
		}

		public virtual InputStream newConversionInputStream(oracle.sql.BLOB blob, int conversionType)
		{
			return newConversionInputStream(blob, conversionType, false);
		}

		public virtual InputStream newConversionInputStream(oracle.jdbc.@internal.OracleBlob blob, int conversionType)
		{
			return newConversionInputStream(blob, conversionType, false);
		}

		public virtual Reader newConversionReader(oracle.sql.BLOB blob, int conversionType)
		{
			return newConversionReader(blob, conversionType, false);
		}

		public virtual Reader newConversionReader(oracle.jdbc.@internal.OracleBlob blob, int conversionType)
		{
			return newConversionReader(blob, conversionType, false);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual long length(oracle.jdbc.@internal.OracleClob clob)
		{
			assertLoggedOn("length");
			assertNotNull(clob.shareBytes(), "length");
			needLine();
			try
			{
				return clobMsg.getLength(clob.shareBytes());
			}
			catch (IOException ex)
			{
				handleIOException(ex);
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
		}

		/// <summary>
		/// Not synchronized; the search is delegated to LobPlsqlUtil. The null pattern check runs
		/// before the login check, and start is 1-based, so values below 1 are rejected with error
		/// 68.
		/// </summary>
		public virtual long position(oracle.jdbc.@internal.OracleClob clob, string pattern, long start)
		{
			if (pattern == null)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "position()").fillInStackTrace();
			}
			assertLoggedOn("position");
			assertNotNull(clob.shareBytes(), "position");
			if (start < 1L)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "position()").fillInStackTrace();
			}
			// Copies the string into a char array because hasPattern takes characters rather than
			// a string.
			char[] chars = new char[pattern.Length];
			pattern.CopyTo(0, chars, 0, chars.Length);
			long result = oracle.sql.LobPlsqlUtil.hasPattern(clob, chars, start);
			// A result of 0 from the search means no match, which callers receive as -1.
			result = result != 0L ? result : -1L;
			return result;
		}

		/// <summary>
		/// Same contract as the string overload, but both locators must be non-null and the match
		/// comes from isSubLob.
		/// </summary>
		public virtual long position(oracle.jdbc.@internal.OracleClob clob, oracle.jdbc.@internal.OracleClob pattern, long start)
		{
			if (pattern == null)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "position()").fillInStackTrace();
			}
			assertLoggedOn("position");
			assertNotNull(clob.shareBytes(), "position");
			assertNotNull(pattern.shareBytes(), "position");
			if (start < 1L)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "position()").fillInStackTrace();
			}
			long result = oracle.sql.LobPlsqlUtil.isSubLob(clob, pattern, start);
			result = result != 0L ? result : -1L;
			return result;
		}

		/// <summary>
		/// Returns how many characters were placed at the start of buffer, reading from 1-based
		/// offset. Prefetched characters are used first and the server is asked only for the
		/// remainder.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int getChars(oracle.jdbc.@internal.OracleClob clob, long offset, int amount, char[] buffer)
		{
			assertLoggedOn("getChars");
			assertNotNull(clob.shareBytes(), "getChars");
			if (offset < 1L)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "getChars()").fillInStackTrace();
			}
			// Reads are refused with error 453 whenever pipeState is not -1.
			if (pipeState != -1)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 453, "getChars()").fillInStackTrace();
			}
			// A zero or negative amount, or a null buffer, returns 0 without touching the server.
			if (amount <= 0 || buffer == null)
			{
				return 0;
			}
			long charsRead = 0L;
			// This stays -1 when there is no active prefetch, which forces the server read below.
			long lobLength = -1L;
			if (clob.isActivePrefetch())
			{
				lobLength = clob.length();
				char[] prefetched = clob.getPrefetchedData();
				int prefetchedSize = clob.getPrefetchedDataSize();
				int available = 0;
				if (prefetched != null)
				{
					// Only the smaller of the reported size and the array length counts as usable
					// prefetched data.
					available = System.Math.Min(prefetchedSize, prefetched.Length);
				}
				if (available > 0 && offset <= available)
				{
					// Example: with 100 prefetched chars, offset 40 and amount 200, count is
					// min(61, 200) = 61, so prefetched[39..99] is copied to buffer[0..60].
					int count = System.Math.Min(available - (int)offset + 1, amount);
					System.Array.Copy(prefetched, (int)offset - 1, buffer, 0, count);
					charsRead += count;
				}
			}
			if (charsRead < amount)
			{
				// Continuing that example, a LOB of length 100 gives 39 + 61 = 100, which is not
				// less than 100, so no round trip is made. A LOB of length 150 instead reads from
				// offset 101 into buffer starting at index 61.
				if (lobLength == -1L || offset - 1L + charsRead < lobLength)
				{
					needLine();
					try
					{
						bool isNClob = clob.isNCLOB();
						charsRead += clobMsg.read(clob.shareBytes(), offset + charsRead, amount - charsRead, isNClob, buffer, (int)charsRead);
					}
					catch (IOException ex)
					{
						handleIOException(ex);
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
					}
				}
			}
			return (int)charsRead;
		}

		/// <summary>
		/// Returns the server-reported count of characters written, narrowed to int. A null array
		/// or a non-positive length writes nothing and returns 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int putChars(oracle.jdbc.@internal.OracleClob clob, long offset, char[] chars, int charsOffset, int charsLength)
		{
			assertLoggedOn("putChars");
			assertNotNull(clob.shareBytes(), "putChars");
			if (offset < 1L)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "putChars()").fillInStackTrace();
			}
			if (chars == null || charsLength <= 0)
			{
				return 0;
			}
			needLine();
			long written = 0L;
			try
			{
				bool isNClob = clob.isNCLOB();
				// Prefetch is turned off and the cache cleared before writing, so a later getChars
				// cannot return characters that the write has replaced.
				clob.setActivePrefetch(false);
				clob.clearCachedData();
				written = clobMsg.write(clob.shareBytes(), offset, isNClob, chars, charsOffset, charsLength);
			}
			catch (IOException ex)
			{
				handleIOException(ex);
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
			return (int)written;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int getChunkSize(oracle.jdbc.@internal.OracleClob clob)
		{
			assertLoggedOn("getChunkSize");
			assertNotNull(clob.shareBytes(), "getChunkSize");
			needLine();
			long chunkSize;
			try
			{
				chunkSize = clobMsg.getChunkSize(clob.shareBytes());
			}
			catch (IOException ex)
			{
				handleIOException(ex);
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
			// The server returns a long; it is narrowed to int here.
			return (int)chunkSize;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void trim(oracle.jdbc.@internal.OracleClob clob, long newLength)
		{
			assertLoggedOn("trim");
			assertNotNull(clob.shareBytes(), "trim");
			// A new length of 0 is allowed; only negative values are rejected.
			if (newLength < 0L)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "trim()").fillInStackTrace();
			}
			needLine();
			try
			{
				// The cache is cleared for the same reason as in putChars: after truncation,
				// prefetched data may refer to characters beyond the new end.
				clob.setActivePrefetch(false);
				clob.clearCachedData();
				clobMsg.trim(clob.shareBytes(), newLength);
			}
			catch (IOException ex)
			{
				handleIOException(ex);
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override oracle.sql.CLOB createTemporaryClob(java.sql.Connection connection, bool cache, int duration, short form)
		{
			assertLoggedOn("createTemporaryClob");
			// Only forms 1 and 2 are accepted; any other value raises error 184 before anything is
			// sent to the server.
			if (form != 2 && form != 1)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 184).fillInStackTrace();
			}
			needLine();
			oracle.sql.CLOB clob;
			try
			{
				clob = (oracle.sql.CLOB)clobMsg.createTemporaryLob(this, cache, duration, form);
			}
			catch (IOException ex)
			{
				handleIOException(ex);
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
			// The new LOB is registered as temporary only once creation has succeeded, because a
			// failure throws before reaching this call.
			addTemporaryLob(clob);
			return clob;
		}
	}
}
