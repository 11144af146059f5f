/*
 * Part of the T4CConnection class. It covers database shutdown, proxy sessions, direct path
 * statements and loading, a few session and instance lookups, and BFILE access. Most methods
 * follow one pattern: they check their arguments or connection state, call a message helper such
 * as sto, auth, oses, odpls or bfileMsg, and turn any IOException into a SQLException. The proxy
 * methods share userName and savedUser: doProxySession stores the current user in savedUser, and
 * closeProxySession puts it back. The create…DBAccess methods return this connection itself, so
 * the BFILE methods below serve those interfaces directly.
 */
using System;
#pragma warning disable 109
namespace oracle.jdbc.driver
{
	internal partial class T4CConnection : global::oracle.jdbc.driver.PhysicalConnection, global::oracle.sql.BfileDBAccess, global::oracle.sql.BlobDBAccess, global::oracle.sql.ClobDBAccess
	{
		/// <summary>
		/// Maps the public shutdown mode to the number that sto.doOV6STOP receives. For example,
		/// passing DatabaseShutdownMode.IMMEDIATE.getMode() selects 8. A mode that matches none of
		/// the five comparisons sends the starting value 4. An IOException goes through
		/// handleIOException first and is then rethrown as a SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 1, 130, 109, 104, 109, 104, 109, 100, 109, 100, 109, 131, 254, 70, 226, 60, 129, 103, 159, 2 })]
		internal override void doShutdown(int shutdownMode)
		{
			try
			{
				// Starting value, sent unchanged when shutdownMode matches none of the modes
				// tested below.
				int num = 4;
				// Each test calls getMode() at run time, so the numbers are never hard-coded on
				// the caller's side; the first match wins.
				if (shutdownMode == global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.ABORT.getMode())
				{
					num = 128;
				}
				else if (shutdownMode == global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.ASYNC_ABORT.getMode())
				{
					num = 256;
				}
				else if (shutdownMode == global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.FINAL.getMode())
				{
					num = 2;
				}
				else if (shutdownMode == global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.IMMEDIATE.getMode())
				{
					num = 8;
				}
				else if (shutdownMode == global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.TRANSACTIONAL.getMode())
				{
					num = 64;
				}
				sto.doOV6STOP(num);
			}
			catch (global::java.io.IOException ex)
			{
				// The connection handles the I/O failure before the caller sees the wrapped
				// SQLException.
				handleIOException(ex);
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
			}
		}
		
		
		/// <summary>
		/// Switches this connection to a proxy session. For proxy type 1 with a non-empty password,
		/// auth.doOSESSKEY runs first with PROXY_USER_NAME. Then auth.doOAUTH runs, and
		/// oses.doO80SES is called with the session id and serial read after authentication.
		/// userName is replaced only after every remote call succeeds; the previous value stays in
		/// savedUser for closeProxySession.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 77, 100, 102, 134, 139, 102, 102, 238, 70, 153, 103, 167, 142, 140, 100, 147, 135, 251, 70, 226, 60, 98, 97, 39, 133, 149 })]
		internal override void doProxySession(int proxyType, global::java.util.Properties proxyProperties)
		{
			try
			{
				// Only type 1 can trigger doOSESSKEY, and only when PROXY_USER_PASSWORD is present
				// and has length above zero; null or "" skips it.
				if (proxyType == 1)
				{
					string password = proxyProperties.getProperty("PROXY_USER_PASSWORD");
					if (password != null && global::java.lang.String.instancehelper_length(password) != 0)
					{
						string proxyUserName = proxyProperties.getProperty("PROXY_USER_NAME");
						auth.doOSESSKEY(proxyUserName, 0L);
					}
				}
				// Receives the sessionId and serialNumber fields as they were before this proxy
				// switch.
				auth.doOAUTH(proxyType, proxyProperties, sessionId, serialNumber);
				// Read after doOAUTH, so doO80SES gets the ids in effect once authentication has
				// finished.
				int newSessionId = getSessionId();
				int newSerialNumber = getSerialNumber();
				oses.doO80SES(newSessionId, newSerialNumber, 1);
				// Must come before userName is overwritten. A second doProxySession without
				// closeProxySession in between would store the proxy-side name here, so only one
				// level can be restored.
				savedUser = userName;
				if (proxyType == 1)
				{
					// Type 1 takes the proxy user name, which is null if the property is absent;
					// every other proxy type clears userName.
					userName = proxyProperties.getProperty("PROXY_USER_NAME");
				}
				else
				{
					userName = null;
				}
				// Set only when all remote steps succeeded; an IOException earlier leaves isProxy
				// and userName as they were.
				isProxy = true;
			}
			catch (global::java.io.IOException ex)
			{
				// Unlike doShutdown, this path wraps the IOException without calling
				// handleIOException first.
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
			}
		}
		
		/// <summary>
		/// Ends the proxy session in a fixed order. First commoncall.doOLOGOFF runs, then
		/// oses.doO80SES with the sessionId and serialNumber fields, and last userName is restored
		/// from savedUser. If either remote call throws, userName keeps the proxy value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 119, 139, 152, 254, 69, 226, 61, 129, 159, 2 })]
		internal override void closeProxySession()
		{
			try
			{
				commoncall.doOLOGOFF();
				oses.doO80SES(sessionId, serialNumber, 1);
				userName = savedUser;
			}
			catch (global::java.io.IOException ex)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
			}
		}
		
		/// <summary>
		/// Looks the statement up through the base class. A T4CDirectPathPreparedStatement is also
		/// passed to setDirectPathState before being returned. Any other statement type, or null,
		/// is returned without that step, because the `as` cast yields null for both.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 120, 136, 104, 140 })]
		public override global::java.sql.PreparedStatement getStatementWithKey(string stmtKey)
		{
			global::java.sql.PreparedStatement statementWithKey = base.getStatementWithKey(stmtKey);
			global::oracle.jdbc.driver.T4CDirectPathPreparedStatement t4CDirectPathPreparedStatement = statementWithKey as global::oracle.jdbc.driver.T4CDirectPathPreparedStatement;
			if (t4CDirectPathPreparedStatement != null)
			{
				setDirectPathState(t4CDirectPathPreparedStatement);
			}
			return statementWithKey;
		}
		
		/// <summary>
		/// No-partition form; passes null for both the partition and the properties.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(2565)]
		public override global::java.sql.PreparedStatement prepareDirectPath(string catalog, string tableName, string[] columns)
		{
			return prepareDirectPathInternal(catalog, tableName, columns, null, null);
		}
		
		/// <summary>
		/// No-partition form with properties; the partition passed on is null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(2584)]
		public override global::java.sql.PreparedStatement prepareDirectPath(string catalog, string tableName, string[] columns, global::java.util.Properties proparameters)
		{
			return prepareDirectPathInternal(catalog, tableName, columns, null, proparameters);
		}
		
		/// <summary>
		/// Rejects a null or zero-length partition before any other work. Only the length is
		/// checked, so "" fails while " " passes through to prepareDirectPathInternal.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 185, 109, 144 })]
		public override global::java.sql.PreparedStatement prepareDirectPath(string catalog, string tableName, string[] columns, string partition)
		{
			if (partition == null || global::java.lang.String.instancehelper_length(partition) == 0)
			{
				string message = "Table partition name argument cannot be null or empty";
				throw new global::java.lang.IllegalArgumentException(message);
			}
			return prepareDirectPathInternal(catalog, tableName, columns, partition, null);
		}
		
		/// <summary>
		/// Same partition check as the four-argument form, then forwards the properties as well.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 209, 109, 144 })]
		public override global::java.sql.PreparedStatement prepareDirectPath(string catalog, string tableName, string[] columns, string partition, global::java.util.Properties proparameters)
		{
			if (partition == null || global::java.lang.String.instancehelper_length(partition) == 0)
			{
				string message = "Table partition name argument cannot be null or empty";
				throw new global::java.lang.IllegalArgumentException(message);
			}
			return prepareDirectPathInternal(catalog, tableName, columns, partition, proparameters);
		}
		
		/// <summary>
		/// Sends a direct path load stream through odpls.doODPLS with the given describe flag and
		/// buffer planner. On a SQLException, a non-null errorRows receives odpls.startErrorOffset
		/// at index 0 and endErrorOffset at index 1, and the same exception is rethrown. Because
		/// both indexes are written, errorRows needs at least two elements. The IOException path
		/// leaves errorRows untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 84, 255, 12, 78, 226, 51, 97, 135, 129, 38, 133, 117, 97, 99, 110, 142, 135 })]
		internal virtual void directPathLoadStream(global::oracle.jdbc.driver.DirectPathBufferMarshaler.BufferPlanner bufplanner, int describe, int[] errorRows)
		{
			try
			{
				odpls.doODPLS(describe, bufplanner);
			}
			catch (global::java.io.IOException ex)
			{
				handleIOException(ex);
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
			}
			catch (global::java.sql.SQLException ex2)
			{
				if (errorRows != null)
				{
					errorRows[0] = odpls.startErrorOffset;
					errorRows[1] = odpls.endErrorOffset;
				}
				throw ex2;
			}
		}
		
		/// <summary>
		/// Drops only the dppstmt reference; no other direct path field is reset here.
		/// </summary>
		internal virtual void clearDirectPathState()
		{
			dppstmt = null;
		}
		
		/// <summary>
		/// Requires lifecycle to equal 1, otherwise it throws error 8. For version numbers of 11100
		/// and above, the schema is fetched from the base class once and then served from
		/// currentSchema. Below 11100 it is fetched again on every call. For example, version 11200
		/// with a cached value returns it without calling the base method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 173, 105, 223, 2, 117, 140 })]
		public override string getCurrentSchema()
		{
			if (lifecycle != 1)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
			}
			if (currentSchema == null || getVersionNumber() < 11100)
			{
				currentSchema = base.getCurrentSchema();
			}
			return currentSchema;
		}
		
		/// <summary>
		/// Prefers SESSION_TIME_ZONE from the server session info, converted by tzToOffset. The
		/// base implementation answers only when that property is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 199, 113, 99, 169, 136 })]
		public override string getSessionTimeZoneOffset()
		{
			string text = getServerSessionInfo().getProperty("SESSION_TIME_ZONE");
			if (text == null)
			{
				text = base.getSessionTimeZoneOffset();
			}
			else
			{
				text = tzToOffset(text);
			}
			return text;
		}
		
		/// <summary>
		/// Reads one byte from serverRuntimeCapabilities. BITMAP_CAPABILITY reads index 5 and needs
		/// at least 6 entries. BITMAP_CAPABILITY_R2 reads index 3 and needs at least 4. A null or
		/// shorter array throws error 256, and any other property returns 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 239, 98, 136, 114, 127, 6, 139, 136, 114, 127, 6, 169 })]
		public override byte getInstanceProperty(global::oracle.jdbc.@internal.OracleConnection.InstanceProperty instanceProperty)
		{
			int num = 0;
			if (instanceProperty == global::oracle.jdbc.@internal.OracleConnection.InstanceProperty.BITMAP_CAPABILITY)
			{
				if (serverRuntimeCapabilities == null || serverRuntimeCapabilities.Length < 6)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 256);
				}
				num = serverRuntimeCapabilities[5];
			}
			else if (instanceProperty == global::oracle.jdbc.@internal.OracleConnection.InstanceProperty.BITMAP_CAPABILITY_R2)
			{
				if (serverRuntimeCapabilities == null || serverRuntimeCapabilities.Length < 4)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 256);
				}
				num = serverRuntimeCapabilities[3];
			}
			return (byte)num;
		}
		
		/// <summary>
		/// Returns this connection rather than a new object, so BLOB access shares the connection
		/// and the lock its synchronized methods take.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::oracle.sql.BlobDBAccess createBlobDBAccess()
		{
			return this;
		}
		
		/// <summary>
		/// Same as createBlobDBAccess, for CLOB access.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::oracle.sql.ClobDBAccess createClobDBAccess()
		{
			return this;
		}
		
		/// <summary>
		/// Same as createBlobDBAccess; the BFILE methods below are what callers of this interface
		/// reach.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::oracle.sql.BfileDBAccess createBfileDBAccess()
		{
			return this;
		}
		
		/// <summary>
		/// Checks that the connection is logged on and the BFILE locator bytes are non-null, calls
		/// needLine, then asks bfileMsg.getLength for the length. An IOException is handled and
		/// rethrown as a SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 46, 107, 145, 134, 195, 255, 5, 70, 226, 60, 129, 103, 191, 2 })]
		public virtual long length(global::oracle.jdbc.@internal.OracleBfile bfile)
		{
			assertLoggedOn("length");
			assertNotNull(bfile.shareBytes(), "length");
			needLine();
			long length;
			try
			{
				length = bfileMsg.getLength(bfile.shareBytes());
			}
			catch (global::java.io.IOException ex)
			{
				handleIOException(ex);
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
			}
			return length;
		}
		
		/// <summary>
		/// A start below 1 throws error 68, since offsets here are one-based.
		/// LobPlsqlUtil.hasPattern reports no match as 0, which is mapped to -1; a match at offset
		/// 5 returns 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 78, 113, 134, 191, 8, 139, 139 })]
		public virtual long position(global::oracle.jdbc.@internal.OracleBfile bfile, global::oracle.sql.Datum pattern, byte[] bytePattern, long start)
		{
			assertNotNull(bfile.shareBytes(), "position");
			if (start < 1L)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "position()");
			}
			long num = global::oracle.sql.LobPlsqlUtil.hasPattern(bfile, pattern, bytePattern, start);
			num = ((num != 0L) ? num : (-1L));
			return num;
		}
		
		/// <summary>
		/// Same one-based check and 0-to-minus-1 mapping, but the pattern is searched within src
		/// through LobPlsqlUtil.isSubLob.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 103, 113, 134, 191, 8, 139, 139 })]
		public virtual long position(global::oracle.jdbc.@internal.OracleBfile bfile, global::oracle.sql.Datum pattern, global::oracle.sql.Datum src, long start)
		{
			assertNotNull(bfile.shareBytes(), "position");
			if (start < 1L)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "position()");
			}
			long num = global::oracle.sql.LobPlsqlUtil.isSubLob(bfile, pattern, src, start);
			num = ((num != 0L) ? num : (-1L));
			return num;
		}
		
		/// <summary>
		/// The checks run in this order: logged on, locator non-null, start at least 1 (else error
		/// 68). A length of 0 or less, or a null buffer, returns 0 without any remote call. After
		/// that, pipeState must be -1, otherwise error 453 is thrown. The read fills bytes from
		/// index 0, so start 1 and length 100 put up to 100 bytes into bytes[0..99]. The long count
		/// from bfileMsg.read is returned as an int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 127, 107, 145, 133, 223, 8, 104, 130, 137, 159, 11, 134, 131, 195, 255, 11, 70, 226, 60, 129, 103, 223, 2 })]
		public virtual int getBytes(global::oracle.jdbc.@internal.OracleBfile bfile, long start, int length, byte[] bytes)
		{
			assertLoggedOn("getBytes");
			assertNotNull(bfile.shareBytes(), "getBytes");
			if (start < 1L)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "getBytes()");
			}
			if (length <= 0 || bytes == null)
			{
				return 0;
			}
			if (pipeState != -1)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 453, "getBytes()");
			}
			needLine();
			long num = 0L;
			if (length != 0)
			{
				try
				{
					num = bfileMsg.read(bfile.shareBytes(), start, length, bytes, 0);
				}
				catch (global::java.io.IOException ex)
				{
					handleIOException(ex);
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				}
			}
			return (int)num;
		}
		
		/// <summary>
		/// Checks logon and the locator, then gets the file name through LobPlsqlUtil.fileGetName;
		/// needLine is not called here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 172, 107, 145, 135 })]
		public virtual string getName(global::oracle.jdbc.@internal.OracleBfile bfile)
		{
			assertLoggedOn("getName");
			assertNotNull(bfile.shareBytes(), "getName");
			string result = global::oracle.sql.LobPlsqlUtil.fileGetName(bfile);
			return result;
		}
		
		/// <summary>
		/// Like getName, but returns the directory alias through LobPlsqlUtil.fileGetDirAlias.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 189, 107, 145, 135 })]
		public virtual string getDirAlias(global::oracle.jdbc.@internal.OracleBfile bfile)
		{
			assertLoggedOn("getDirAlias");
			assertNotNull(bfile.shareBytes(), "getDirAlias");
			string result = global::oracle.sql.LobPlsqlUtil.fileGetDirAlias(bfile);
			return result;
		}
		
		/// <summary>
		/// Checks logon and the locator, calls needLine, then opens the BFILE through bfileMsg.open
		/// with the mode value 11. An IOException is handled and rethrown as a SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 205, 107, 145, 198, 255, 7, 70, 226, 60, 129, 103, 191, 2 })]
		public virtual void openFile(global::oracle.jdbc.@internal.OracleBfile bfile)
		{
			assertLoggedOn("openFile");
			assertNotNull(bfile.shareBytes(), "openFile");
			needLine();
			try
			{
				bfileMsg.open(bfile.shareBytes(), 11);
			}
			catch (global::java.io.IOException ex)
			{
				handleIOException(ex);
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
			}
		}
		
		/// <summary>
		/// Asks bfileMsg.isOpen after the same logon, locator and needLine steps. The boolean
		/// passes through an int, 1 or 0, before being returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 232, 107, 145, 134, 194, 255, 5, 70, 226, 60, 129, 103, 191, 2 })]
		public virtual bool isFileOpen(global::oracle.jdbc.@internal.OracleBfile bfile)
		{
			assertLoggedOn("openFile");
			assertNotNull(bfile.shareBytes(), "openFile");
			needLine();
			int num;
			try
			{
				num = (bfileMsg.isOpen(bfile.shareBytes()) ? 1 : 0);
			}
			catch (global::java.io.IOException ex)
			{
				handleIOException(ex);
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
			}
			return num != 0;
		}
		
		/// <summary>
		/// Asks bfileMsg.doesExist after the same logon, locator and needLine steps. An IOException
		/// becomes a SQLException after handleIOException runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 172, 7, 107, 145, 134, 194, 255, 5, 70, 226, 60, 129, 103, 191, 2 })]
		public virtual bool fileExists(global::oracle.jdbc.@internal.OracleBfile bfile)
		{
			assertLoggedOn("fileExists");
			assertNotNull(bfile.shareBytes(), "fileExists");
			needLine();
			int num;
			try
			{
				num = (bfileMsg.doesExist(bfile.shareBytes()) ? 1 : 0);
			}
			catch (global::java.io.IOException ex)
			{
				handleIOException(ex);
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
			}
			return num != 0;
		}
	}
}
