/*
 * Implements BFILE and BLOB operations for a connection. Each request goes through the bfileMsg or
 * blobMsg message objects, and the method returns what they report. Most methods follow one
 * sequence: assertLoggedOn, assertNotNull on the locator bytes, range checks on arguments,
 * needLine, then the message call. An IOException from that call is passed to handleIOException
 * and then rethrown as an SQLException built by DatabaseError. getBytes can answer from a
 * locator's prefetched bytes, while putBytes and trim turn prefetch off and clear cached data
 * before changing the BLOB. Temporary BLOBs are registered when created, unregistered when freed,
 * and counted per locator hash in tempLobRefCount when enableTempLobRefCnt is set.
 */
using System;

using __IKVM = IKVM.Attributes;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	internal partial class T4CConnection : PhysicalConnection, global::oracle.sql.BfileDBAccess, global::oracle.sql.BlobDBAccess, global::oracle.sql.ClobDBAccess
	{
		/// <summary>
		/// Closes a BFILE on the server and then drops it from the connection's BFILE tracking.
		/// removeBfile runs only after bfileMsg.close returns, so a failed close leaves the file
		/// tracked. The Synchronized option locks on this connection, so it serializes against the
		/// other Synchronized methods here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			(byte)172,
			(byte)35,
			(byte)107,
			(byte)145,
			(byte)198,
			(byte)114,
			(byte)249,
			(byte)70,
			(byte)226,
			(byte)60,
			(byte)129,
			(byte)103,
			(byte)191,
			(byte)2
		})]
		public virtual void closeFile(global::oracle.jdbc.@internal.OracleBfile file)
		{
			// Both checks run before needLine, so a logged-off connection or a locator whose bytes
			// are null fails before any server traffic.
			this.assertLoggedOn("closeFile");
			this.assertNotNull(file.shareBytes(), "closeFile");
			this.needLine();
			try
			{
				this.bfileMsg.close(file.shareBytes());
				this.removeBfile(file);
			}
			catch (global::java.io.IOException _)
			{
				global::java.io.IOException ioException = _;
				
				// handleIOException sees the raw I/O failure before it is wrapped. Callers receive
				// only the SQLException built from it, not the IOException itself.
				this.handleIOException(ioException);
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ioException)).fillInStackTrace();
			}
		}

		/// <summary>
		/// Opens a BFILE on the server in the given mode, which is passed to bfileMsg.open
		/// unchanged. Unlike close, it registers nothing on the connection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			(byte)172,
			(byte)62,
			(byte)107,
			(byte)145,
			(byte)198,
			(byte)255,
			(byte)6,
			(byte)70,
			(byte)226,
			(byte)60,
			(byte)129,
			(byte)103,
			(byte)159,
			(byte)2
		})]
		public virtual void open(global::oracle.jdbc.@internal.OracleBfile file, int mode)
		{
			this.assertLoggedOn("open");
			this.assertNotNull(file.shareBytes(), "open");
			this.needLine();
			try
			{
				this.bfileMsg.open(file.shareBytes(), mode);
			}
			catch (global::java.io.IOException _)
			{
				global::java.io.IOException ioException = _;
				
				this.handleIOException(ioException);
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ioException)).fillInStackTrace();
			}
		}

		/// <summary>
		/// Has the same body as closeFile: the server close comes first, and removeBfile runs only
		/// if that close succeeded.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			(byte)172,
			(byte)84,
			(byte)107,
			(byte)145,
			(byte)198,
			(byte)114,
			(byte)249,
			(byte)70,
			(byte)226,
			(byte)60,
			(byte)129,
			(byte)103,
			(byte)159,
			(byte)2
		})]
		public virtual void close(global::oracle.jdbc.@internal.OracleBfile file)
		{
			this.assertLoggedOn("close");
			this.assertNotNull(file.shareBytes(), "close");
			this.needLine();
			try
			{
				this.bfileMsg.close(file.shareBytes());
				this.removeBfile(file);
			}
			catch (global::java.io.IOException _)
			{
				global::java.io.IOException ioException = _;
				
				this.handleIOException(ioException);
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ioException)).fillInStackTrace();
			}
		}

		/// <summary>
		/// Asks the server whether the BFILE is open. Every call is a round trip, and no answer is
		/// cached on the connection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			(byte)172,
			(byte)108,
			(byte)107,
			(byte)145,
			(byte)134,
			(byte)194,
			(byte)255,
			(byte)5,
			(byte)70,
			(byte)226,
			(byte)60,
			(byte)129,
			(byte)103,
			(byte)159,
			(byte)2
		})]
		public virtual bool isOpen(global::oracle.jdbc.@internal.OracleBfile file)
		{
			this.assertLoggedOn("isOpen");
			this.assertNotNull(file.shareBytes(), "isOpen");
			this.needLine();
			int num;
			try
			{
				// The bool is held as 1 or 0 in num across the try and turned back into a bool at
				// the return, so its value is unchanged.
				num = this.bfileMsg.isOpen(file.shareBytes()) ? 1 : 0;
			}
			catch (global::java.io.IOException _)
			{
				global::java.io.IOException ioException = _;
				
				this.handleIOException(ioException);
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ioException)).fillInStackTrace();
			}
			return num != 0;
		}

		/// <summary>
		/// These BFILE overloads only cast to OracleBfile and forward to the overload of the same
		/// name. They add no checks of their own and take no lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute((ushort)3327)]
		public virtual global::java.io.InputStream newInputStream(global::oracle.sql.BFILE file, int mode, long initialPos)
		{
			return this.newInputStream((global::oracle.jdbc.@internal.OracleBfile)file, mode, initialPos);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute((ushort)3367)]
		public virtual global::java.io.InputStream newConversionInputStream(global::oracle.sql.BFILE file, int mode)
		{
			return this.newConversionInputStream((global::oracle.jdbc.@internal.OracleBfile)file, mode);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute((ushort)3402)]
		public virtual global::java.io.Reader newConversionReader(global::oracle.sql.BFILE file, int mode)
		{
			return this.newConversionReader((global::oracle.jdbc.@internal.OracleBfile)file, mode);
		}

		/// <summary>
		/// Returns the BLOB length reported by blobMsg.getLength. No prefetched value is consulted
		/// here, so each call goes to the server.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			(byte)173,
			(byte)1,
			(byte)107,
			(byte)145,
			(byte)134,
			(byte)195,
			(byte)255,
			(byte)5,
			(byte)70,
			(byte)226,
			(byte)60,
			(byte)129,
			(byte)103,
			(byte)191,
			(byte)2
		})]
		public virtual long length(global::oracle.jdbc.@internal.OracleBlob locator)
		{
			this.assertLoggedOn("length");
			this.assertNotNull(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes(), "length");
			this.needLine();
			long length;
			try
			{
				length = this.blobMsg.getLength(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes());
			}
			catch (global::java.io.IOException _)
			{
				global::java.io.IOException ioException = _;
				
				this.handleIOException(ioException);
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ioException)).fillInStackTrace();
			}
			return length;
		}

		/// <summary>
		/// Searches for a byte pattern starting at the 1-based offset, using
		/// LobPlsqlUtil.hasPattern rather than blobMsg. It calls neither needLine nor takes the
		/// connection lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			(byte)173,
			(byte)33,
			(byte)107,
			(byte)145,
			(byte)134,
			(byte)191,
			(byte)8,
			(byte)139,
			(byte)139
		})]
		public virtual long position(global::oracle.jdbc.@internal.OracleBlob locator, global::oracle.sql.Datum pattern, byte[] start_position, long offset)
		{
			this.assertLoggedOn("position");
			this.assertNotNull(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes(), "position");
			// Offsets are 1-based, so zero or a negative value is rejected before any search.
			// getBytes, putBytes and trim pass the same error code 68 for their own bound checks.
			if (offset < 1L)
			{
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68, "position()")).fillInStackTrace();
			}
			long ret = global::oracle.sql.LobPlsqlUtil.hasPattern(locator, pattern, start_position, offset);
			// A result of 0 is turned into -1, and any other result is returned as given. For
			// example, 0 from hasPattern yields -1, and 17 yields 17.
			ret = (ret != 0L ? ret : -1L);
			return ret;
		}

		/// <summary>
		/// Works like the overload above, but searches with LobPlsqlUtil.isSubLob and also requires
		/// non-null bytes in datumOffset.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			(byte)173,
			(byte)59,
			(byte)107,
			(byte)113,
			(byte)145,
			(byte)134,
			(byte)191,
			(byte)8,
			(byte)139,
			(byte)139
		})]
		public virtual long position(global::oracle.jdbc.@internal.OracleBlob locator, global::oracle.sql.Datum pattern, global::oracle.sql.Datum datumOffset, long offset)
		{
			this.assertLoggedOn("position");
			this.assertNotNull(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes(), "position");
			this.assertNotNull(datumOffset.shareBytes(), "position");
			if (offset < 1L)
			{
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68, "position()")).fillInStackTrace();
			}
			long ret = global::oracle.sql.LobPlsqlUtil.isSubLob(locator, pattern, datumOffset, offset);
			ret = (ret != 0L ? ret : -1L);
			return ret;
		}

		/// <summary>
		/// Reads up to length bytes from the 1-based startPosition into value, starting at index 0,
		/// and returns how many were placed. Bytes prefetched on the locator are used first. The
		/// server is asked only for the remainder, and only while the read has not reached the
		/// BLOB's known length.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			(byte)173,
			(byte)87,
			(byte)107,
			(byte)145,
			(byte)133,
			(byte)255,
			(byte)8,
			(byte)69,
			(byte)137,
			(byte)191,
			(byte)11,
			(byte)104,
			(byte)162,
			(byte)131,
			(byte)131,
			(byte)139,
			(byte)103,
			(byte)103,
			(byte)103,
			(byte)131,
			(byte)99,
			(byte)138,
			(byte)203,
			(byte)175,
			(byte)111,
			(byte)198,
			(byte)153,
			(byte)198,
			(byte)255,
			(byte)20,
			(byte)74,
			(byte)226,
			(byte)60,
			(byte)130,
			(byte)104,
			(byte)255,
			(byte)3,
			(byte)69
		})]
		public virtual int getBytes(global::oracle.jdbc.@internal.OracleBlob locator, long startPosition, int length, byte[] value)
		{
			this.assertLoggedOn("getBytes");
			this.assertNotNull(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes(), "getBytes");
			if (startPosition < 1L)
			{
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68, "getBytes()")).fillInStackTrace();
			}
			// pipeState must equal -1. Any other value throws error 453 before anything is read.
			if (this.pipeState != -1)
			{
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 453, "getBytes()")).fillInStackTrace();
			}
			// A nonpositive length or a null buffer returns 0 without error, but only after the
			// locator and position checks have passed.
			if (length <= 0 || value == null)
			{
				return 0;
			}
			// num counts the bytes placed in value so far. num2 stays -1 when prefetch is
			// inactive, meaning the length is unknown, so the server read below is never skipped
			// on that ground.
			long num = 0L;
			long num2 = -1L;
			if (((global::oracle.jdbc.@internal.OracleBlob)locator).isActivePrefetch())
			{
				byte[] prefetchedData = ((global::oracle.jdbc.@internal.OracleBlob)locator).getPrefetchedData();
				int prefetchedDataSize = ((global::oracle.jdbc.@internal.OracleBlob)locator).getPrefetchedDataSize();
				num2 = ((global::oracle.jdbc.@internal.OracleBlob)locator).length();
				int num3 = 0;
				if (prefetchedData != null)
				{
					// Taking the smaller of the reported size and the array length keeps the copy
					// inside the prefetched array.
					num3 = global::java.lang.Math.min(prefetchedDataSize, prefetchedData.Length);
				}
				if (num3 > 0 && startPosition <= num3)
				{
					// Example: with 100 prefetched bytes, startPosition 91 and length 20, num4 =
					// min(100 - 91 + 1, 20) = 10. That copies prefetchedData[90..99] into
					// value[0..9]. A startPosition past the prefetched bytes copies nothing.
					int num4 = global::java.lang.Math.min(num3 - (int)startPosition + 1, length);
					global::System.Array.Copy(prefetchedData, (int)startPosition - 1, value, 0, num4);
					num += num4;
				}
			}
			if (num < length)
			{
				// Continuing the example with num = 10 and a BLOB length of 500: 91 - 1 + 10 = 100
				// < 500, so the server is asked for 10 bytes from position 101 into value[10].
				// With a BLOB length of 100 the test fails, and 10 is returned without a round
				// trip.
				if (num2 == -1L || startPosition - 1L + num < num2)
				{
					this.needLine();
					try
					{
						// The server's count is added rather than assumed, so a short read returns
						// less than length.
						num += this.blobMsg.read(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes(), startPosition + num, length - num, value, (int)num);
					}
					catch (global::java.io.IOException _)
					{
						global::java.io.IOException ioException = _;
						
						this.handleIOException(ioException);
						throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ioException)).fillInStackTrace();
					}
				}
			}
			return (int)num;
		}

		/// <summary>
		/// Writes length bytes of value, starting at offset, to the BLOB at the 1-based
		/// startPosition. It returns the count that blobMsg.write reports.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			(byte)173,
			(byte)170,
			(byte)107,
			(byte)145,
			(byte)133,
			(byte)191,
			(byte)8,
			(byte)104,
			(byte)162,
			(byte)110,
			(byte)139,
			(byte)134,
			(byte)131,
			(byte)231,
			(byte)69,
			(byte)103,
			(byte)102,
			(byte)255,
			(byte)13,
			(byte)71,
			(byte)226,
			(byte)60,
			(byte)129,
			(byte)103,
			(byte)223,
			(byte)2
		})]
		public virtual int putBytes(global::oracle.jdbc.@internal.OracleBlob locator, long startPosition, byte[] value, int offset, int length)
		{
			this.assertLoggedOn("putBytes");
			this.assertNotNull(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes(), "putBytes");
			if (startPosition < 1L)
			{
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68, "putBytes()")).fillInStackTrace();
			}
			// A null buffer or nonpositive length returns 0 without server traffic, but only after
			// the position check.
			if (value == null || length <= 0)
			{
				return 0;
			}
			// Example: offset 5 with length 10 on a 12-byte array gives 15 > 12, so
			// ArrayIndexOutOfBoundsException is thrown before needLine.
			if (offset < 0 || offset + length > value.Length)
			{
				throw new global::java.lang.ArrayIndexOutOfBoundsException();
			}
			this.needLine();
			long num = 0L;
			if (length != 0)
			{
				// Prefetch is turned off and cached data cleared before the write is sent. This
				// keeps a later getBytes on this locator from returning bytes held from before the
				// write, and it happens even if the write then fails.
				try
				{
					((global::oracle.jdbc.@internal.OracleBlob)locator).setActivePrefetch(false);
					((global::oracle.jdbc.@internal.OracleBlob)locator).clearCachedData();
					num = (global::System.Int64)this.blobMsg.write(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes(), startPosition, value, offset, length);
				}
				catch (global::java.io.IOException _)
				{
					global::java.io.IOException ioException = _;
					
					this.handleIOException(ioException);
					throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ioException)).fillInStackTrace();
				}
			}
			// The write count is narrowed to int, matching the int length parameter.
			return (int)num;
		}

		/// <summary>
		/// Returns the chunk size reported by blobMsg, narrowed from long to int. Each call goes to
		/// the server.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			(byte)173,
			(byte)216,
			(byte)107,
			(byte)145,
			(byte)134,
			(byte)195,
			(byte)255,
			(byte)5,
			(byte)70,
			(byte)226,
			(byte)60,
			(byte)129,
			(byte)103,
			(byte)191,
			(byte)2
		})]
		public virtual int getChunkSize(global::oracle.jdbc.@internal.OracleBlob locator)
		{
			this.assertLoggedOn("getChunkSize");
			this.assertNotNull(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes(), "getChunkSize");
			this.needLine();
			long chunkSize;
			try
			{
				chunkSize = this.blobMsg.getChunkSize(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes());
			}
			catch (global::java.io.IOException _)
			{
				global::java.io.IOException ioException = _;
				
				this.handleIOException(ioException);
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ioException)).fillInStackTrace();
			}
			return (int)chunkSize;
		}

		/// <summary>
		/// Cuts the BLOB on the server down to newlen bytes. A newlen of 0 is accepted, and only
		/// negative values are rejected.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			(byte)173,
			(byte)245,
			(byte)107,
			(byte)145,
			(byte)133,
			(byte)191,
			(byte)8,
			(byte)230,
			(byte)69,
			(byte)103,
			(byte)102,
			(byte)255,
			(byte)6,
			(byte)70,
			(byte)226,
			(byte)60,
			(byte)129,
			(byte)103,
			(byte)191,
			(byte)2
		})]
		public virtual void trim(global::oracle.jdbc.@internal.OracleBlob locator, long newlen)
		{
			this.assertLoggedOn("trim");
			this.assertNotNull(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes(), "trim");
			if (newlen < 0L)
			{
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68, "trim()")).fillInStackTrace();
			}
			this.needLine();
			// As in putBytes, prefetch and cached data are dropped before the server call, so
			// getBytes cannot serve bytes held from before the trim.
			try
			{
				((global::oracle.jdbc.@internal.OracleBlob)locator).setActivePrefetch(false);
				((global::oracle.jdbc.@internal.OracleBlob)locator).clearCachedData();
				this.blobMsg.trim(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes(), newlen);
			}
			catch (global::java.io.IOException _)
			{
				global::java.io.IOException ioException = _;
				
				this.handleIOException(ioException);
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ioException)).fillInStackTrace();
			}
		}

		/// <summary>
		/// Creates a temporary BLOB through blobMsg.createTemporaryLob, passing this connection,
		/// the cache flag and dur unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			(byte)155,
			(byte)235,
			(byte)98,
			(byte)139,
			(byte)134,
			(byte)194,
			(byte)255,
			(byte)7,
			(byte)70,
			(byte)226,
			(byte)60,
			(byte)129,
			(byte)103,
			(byte)191,
			(byte)2,
			(byte)103
		})]
		public override global::oracle.sql.BLOB createTemporaryBlob(global::java.sql.Connection conn, bool cache, int dur)
		{
			int num = (cache ? 1 : 0);
			this.assertLoggedOn("createTemporaryBlob");
			this.needLine();
			global::oracle.sql.BLOB lob;
			try
			{
				lob = (global::oracle.sql.BLOB)(object)this.blobMsg.createTemporaryLob(this, num != 0, dur);
			}
			catch (global::java.io.IOException _)
			{
				global::java.io.IOException ioException = _;
				
				this.handleIOException(ioException);
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ioException)).fillInStackTrace();
			}
			// Registration happens only after the server created the LOB, so a failed request
			// leaves nothing registered. freeTemporary later calls removeFromTemporaryLobs to undo
			// it.
			this.addTemporaryLob(lob);
			return lob;
		}

		/// <summary>
		/// Lowers the count kept for a temporary LOB locator and returns the new count. It returns
		/// 0 when counting is off, the locator is null, neither temporary bit is set, or no count
		/// exists. A result of 0 therefore does not by itself show whether an entry was removed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			174,
			82,
			98,
			191,
			3,
			104,
			146,
			99,
			105,
			99,
			175,
			147,
			227,
			69,
			225,
			72
		})]
		public int decrementTempLobReferenceCount(byte[] locator)
		{
			int num = 0;
			if (this.enableTempLobRefCnt && locator != null)
			{
				// Uses the same bit test as isTemporary, and locators without either bit are
				// ignored. The locator needs at least 8 bytes, or the indexing throws.
				if (((sbyte)locator[7] & 1) > 0 || ((sbyte)locator[4] & 0x40) > 0)
				{
					global::java.lang.Long locatorHash = this.getLocatorHash(locator);
					global::java.lang.Integer integer = (global::java.lang.Integer)this.tempLobRefCount.get(locatorHash);
					if (integer != null)
					{
						num = integer.intValue() - 1;
						// Example: a stored count of 2 becomes 1 and is kept. A stored count of 1
						// becomes 0, and the entry is removed rather than stored, so the map holds
						// no zero counts.
						if (num == 0)
						{
							this.tempLobRefCount.remove(locatorHash);
						}
						else
						{
							this.tempLobRefCount.put(locatorHash, global::java.lang.Integer.valueOf(num));
						}
					}
				}
			}
			return num;
		}

		/// <summary>
		/// Raises the count for a temporary LOB locator by one, starting a missing entry at 1.
		/// Counts are keyed by getLocatorHash, so locators with equal hashes share one count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			174,
			115,
			191,
			3,
			104,
			146,
			99,
			103,
			161,
			117,
			130,
			161,
			179
		})]
		public void incrementTempLobReferenceCount(byte[] locator)
		{
			// Uses the same conditions as the decrement, so a locator that is skipped here is
			// skipped there too, and increments and decrements stay paired.
			if (this.enableTempLobRefCnt && locator != null)
			{
				if (((sbyte)locator[7] & 1) > 0 || ((sbyte)locator[4] & 0x40) > 0)
				{
					global::java.lang.Long locatorHash = this.getLocatorHash(locator);
					global::java.lang.Integer integer = (global::java.lang.Integer)this.tempLobRefCount.get(locatorHash);
					if (integer != null)
					{
						int num = integer.intValue();
						this.tempLobRefCount.put(locatorHash, global::java.lang.Integer.valueOf(num + 1));
					}
					else
					{
						this.tempLobRefCount.put(locatorHash, global::java.lang.Integer.valueOf(1));
					}
				}
			}
		}

		/// <summary>
		/// Frees a temporary BLOB on the server and then removes it from the connection's temporary
		/// LOB registry. If the server call throws, the removal is skipped and the LOB stays
		/// registered.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			174,
			148,
			107,
			145,
			166,
			113,
			249,
			72,
			226,
			58,
			97,
			103,
			129,
			38,
			133,
			149
		})]
		public virtual void freeTemporary(global::oracle.jdbc.@internal.OracleBlob locator, global::oracle.sql.Datum blobValue, bool forLocalUse)
		{
			this.assertLoggedOn("freeTemporary");
			this.assertNotNull(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes(), "freeTemporary");
			this.needLine();
			try
			{
				this.blobMsg.freeTemporaryLob(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes());
				this.removeFromTemporaryLobs(locator);
			}
			catch (global::java.io.IOException _)
			{
				global::java.io.IOException ioException = _;
				
				this.handleIOException(ioException);
				throw (global::java.sql.SQLException)(object)((global::java.sql.SQLException)(object)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ioException)).fillInStackTrace();
			}
		}

		/// <summary>
		/// Decides from the locator bytes alone and returns true when bit 0 of byte 7 or bit 0x40
		/// of byte 4 is set. It makes no server call and no logged-on check, and it takes no lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[__IKVM.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[__IKVM.LineNumberTableAttribute(new byte[] {
			174,
			176,
			209,
			98,
			135,
			145,
			130
		})]
		public virtual bool isTemporary(global::oracle.jdbc.@internal.OracleBlob locator)
		{
			this.assertNotNull(((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes(), "isTemporary");
			int num = 0;
			byte[] array = ((global::oracle.jdbc.@internal.OracleDatumWithConnection)locator).shareBytes();
			if (((sbyte)array[7] & 1) > 0 || ((sbyte)array[4] & 0x40) > 0)
			{
				num = 1;
			}
			return num != 0;
		}
	}
}
