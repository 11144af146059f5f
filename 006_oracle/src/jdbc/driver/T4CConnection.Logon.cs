/*
 * Logs a connection on: it opens the network session, builds the message objects that later calls
 * send through, derives a logon mode, authenticates in two steps and then fills in session details
 * and the server version. With DRCP enabled, the version can come from a shared table keyed by
 * database id plus instance start time. Result-set cache startup is tied to the session. Failures
 * are rethrown as SQLException, and a SQL failure also disconnects the network and resets
 * didConnect. The finally block settles cache startup and detaches a DRCP server connection.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.net.ns;
using oracle.sql;

using java.io;
using java.lang;
using java.net;
using java.security;
using java.sql;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using java.util.regex;

namespace oracle.jdbc.driver
{
	
	internal partial class T4CConnection : PhysicalConnection, BfileDBAccess, BlobDBAccess, ClobDBAccess
	{
		/// <summary>
		/// Logon may run only once per connection; if didConnect is already set, a driver error is
		/// raised before any network work.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		internal override void logon(org.ietf.jgss.GSSCredential kerberosCred, javax.net.ssl.SSLContext ssl)
		{
			// Zero means timing has not started, which the IOException handler checks before
			// reporting a lapse; after authentication it holds the elapsed time instead.
			long authTime = 0L;
			// Holds a rejected session-key attempt so it can be attached as the cause of a later
			// SQLException.
			java.sql.SQLException logonDeniedException = null;
			try
			{
				if (this.didConnect)
				{
					throw (java.sql.SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 428).fillInStackTrace();
				}
				if (this.database == null)
				{
					this.database = DEFAULT_CONNECT_STRING;
				}
				this.connect(this.database, kerberosCred, ssl);
				// The message objects are built only after connect() succeeds, since each is
				// constructed with this connection.
				all8 = new T4C8Oall(this);
				okpn = new T4CTTIokpn(this);
				close8 = new T4C8Oclose(this);
				sto = new T4CTTIsto(this);
				spfp = new T4CTTIspfp(this);
				commoncall = new T4C7Ocommoncall(this);
				describe = new T4C8Odscrarr(this);
				describeTbl = new T4C8Odsy(this);
				bfileMsg = new T4C8TTIBfile(this);
				blobMsg = new T4C8TTIBlob(this);
				clobMsg = new T4C8TTIClob(this);
				lobMsg = new T4C8TTIBlob(this);
				otxen = new T4CTTIOtxen(this);
				otxse = new T4CTTIOtxse(this);
				oping = new T4CTTIoping(this);
				k2rpc = new T4CTTIk2rpc(this);
				oses = new T4CTTIoses(this);
				this.okeyval = new T4CTTIokeyval(this);
				oxssro = new T4CTTIoxssro(this);
				oxsspo = new T4CTTIoxsspo(this);
				oxsscs = new T4CTTIoxsscs(this);
				oxscre = new T4CTTIoxscre(this);
				oxsdes = new T4CTTIoxsdes(this);
				oxsatt = new T4CTTIoxsatt(this);
				this.xsnsop = new T4CTTIxsnsop(this);
				this.xsnsop2 = new T4CTTIoxsns(this);
				oxsdet = new T4CTTIoxsdet(this);
				oxsset = new T4CTTIoxsset(this);
				this.aqe = new T4Caqe(this);
				this.aqdq = new T4Caqdq(this);
				this.oscid = new T4CTTIoscid(this);
				this.osessrls = new T4CTTIosessrls(this);
				this.ocsessret = new T4CTTIocsessret(this);
				this.osessget = new T4CTTIosessget(this);
				this.oaqenq = new T4CTTIoaqenq(this);
				oaqdeq = new T4CTTIoaqdeq(this);
				this.kpdnrdeq = new T4CTTIkpdnrdeq(this);
				osesstate = new T4CTTIosesstate(this);
				oappcontreplay = new T4CTTIoappcontreplay(this);
				osesstemplate = new T4CTTIosesstemplate(this);
				this.kpdqidcscn = this.kscnForByteLength();
				oqcid = new T4CTTIoqcid(this);
				ochunkinfo = new T4CTTIochunkinfo(this);
				piggyBackOchunkinfo = new T4CTTIochunkinfo(this);
				this.odpp = new T4CTTIodpp(this);
				this.odpmop = new T4CTTIodpmop(this);
				odpls = new T4CTTIodpls(this);
				// The role match ignores case, and an unknown or null role leaves the mode at 0;
				// for example "SysDba" gives 32, and with prelimAuth set it becomes 32 | 128 =
				// 160.
				this.LOGON_MODE = 0L;
				if (this.internalLogon != null)
				{
					if (java.lang.String.instancehelper_equalsIgnoreCase(this.internalLogon, "sysoper"))
					{
						this.LOGON_MODE = 64L;
					}
					else if (java.lang.String.instancehelper_equalsIgnoreCase(this.internalLogon, "sysdba"))
					{
						this.LOGON_MODE = 32L;
					}
					else if (java.lang.String.instancehelper_equalsIgnoreCase(this.internalLogon, "sysasm"))
					{
						this.LOGON_MODE = 4194304L;
					}
					else if (java.lang.String.instancehelper_equalsIgnoreCase(this.internalLogon, "sysbackup"))
					{
						this.LOGON_MODE = 16777216L;
					}
					else if (java.lang.String.instancehelper_equalsIgnoreCase(this.internalLogon, "sysdg"))
					{
						this.LOGON_MODE = 33554432L;
					}
					else if (java.lang.String.instancehelper_equalsIgnoreCase(this.internalLogon, "syskm"))
					{
						this.LOGON_MODE = 67108864L;
					}
				}
				if (this.prelimAuth)
				{
					this.LOGON_MODE |= 128L;
				}
				auth = new T4CTTIoauthenticate(this, this.resourceManagerId);
				authTime = java.lang.System.currentTimeMillis();
				// The session-key step runs only for a non-empty user name; otherwise doOAUTH is
				// called directly.
				if (this.userName != null && this.userName.Length != 0)
				{
					try
					{
						this.auth.doOSESSKEY(this.userName, this.LOGON_MODE);
						// Missing cache properties default to "0", so the cache is kept only when
						// the server reports a positive maximum size; in every other case the flag
						// is turned off.
						if (this.isResultSetCacheEnabled && this.sessionProperties != null)
						{
							string globalDbId = sessionProperties.getProperty("AUTH_GLOBALLY_UNIQUE_DBID", "");
							long cacheMaxSize = java.lang.Long.parseLong(sessionProperties.getProperty("AUTH_QCACHE_MAXSIZE", "0"));
							int cacheLag = java.lang.Integer.parseInt(sessionProperties.getProperty("AUTH_QCACHE_CACHELAG", "0"));
							if (cacheMaxSize > 0L)
							{
								resultSetCache = ResultSetCacheManager.getResultSetCache(globalDbId, cacheMaxSize, cacheLag);
								resultSetCache.registerConnection(this);
								resultSetCacheLocalInvalidations = new ArrayList();
							}
							else
							{
								isResultSetCacheEnabled = false;
							}
						}
						else
						{
							isResultSetCacheEnabled = false;
						}
					}
					catch (java.sql.SQLException sessionKeyException)
					{
						// Only error code 1017 is tolerated here: the exception is kept and
						// userName cleared so doOAUTH still runs with a null user; any other error
						// goes to the outer SQLException handler.
						if (sessionKeyException.getErrorCode() == 1017)
						{
							logonDeniedException = sessionKeyException;
							userName = null;
						}
						else
						{
							throw;
						}
					}
				}
				auth.doOAUTH(this.userName, this.password.get(), this.newPasswordValue.get(), this.LOGON_MODE);
				// After a password change the new value is cleared and replaced by an OpaqueString
				// built from null.
				if (this.newPasswordValue.get() != null)
				{
					PhysicalConnection.initializePassword(this.newPasswordValue);
					this.newPasswordValue = oracle.jdbc.@internal.OpaqueString.newOpaqueString(null);
				}
				authTime = java.lang.System.currentTimeMillis() - authTime;
				this.sessionId = this.getSessionId();
				this.serialNumber = this.getSerialNumber();
				this.internalName = auth.internalName;
				this.externalName = auth.externalName;
				this.instanceName = this.sessionProperties.getProperty("AUTH_INSTANCENAME");
				this.dbName = this.sessionProperties.getProperty("AUTH_DBNAME");
				this.databaseUniqueIdentifier = this.sessionProperties.getProperty("AUTH_DB_ID");
				string instanceStartTime = (string)this.sessionProperties.get("AUTH_SC_INSTANCE_START_TIME");
				// The lookup key joins the database id and instance start time, so a restarted
				// instance misses the cache and queries its version again.
				string[] cachedVersion = null;
				if (this.drcpEnabled && this.databaseUniqueIdentifier != null)
				{
					cachedVersion = (string[])cachedVersionTable.get(new java.lang.StringBuilder().append(this.databaseUniqueIdentifier).append(instanceStartTime).toString());
				}
				// Preliminary-auth and JMS notification sessions skip the version round trip and
				// get version 0, unless a cached DRCP entry exists.
				if (!this.prelimAuth && !this.jmsNotificationConnection && cachedVersion == null)
				{
					T4C7Oversion oversion = new T4C7Oversion(this);
					oversion.doOVERSION();
					byte[] version = oversion.getVersion();
					try
					{
						this.databaseProductVersion = java.lang.String.newhelper(version, "UTF8");
					}
					catch (java.io.UnsupportedEncodingException encodingException)
					{
						throw (java.sql.SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), encodingException).fillInStackTrace();
					}
					this.versionNumber = oversion.getVersionNumber();
					if (this.drcpEnabled && this.databaseUniqueIdentifier != null)
					{
						// The number is stored as decimal text and parsed back with parseShort
						// when the entry is reused.
						cachedVersion = new string[]
						{
							this.databaseProductVersion,
							java.lang.String.valueOf((int) this.versionNumber)
						};
						cachedVersionTable.put(new java.lang.StringBuilder().append(this.databaseUniqueIdentifier).append(instanceStartTime).toString(), cachedVersion);
					}
				}
				else if (cachedVersion == null)
				{
					this.versionNumber = 0;
				}
				else
				{
					this.databaseProductVersion = cachedVersion[0];
					this.versionNumber = java.lang.Short.parseShort(cachedVersion[1]);
				}
				// didConnect is set only once the version is known; the DRCP detach in finally
				// depends on it.
				this.didConnect = true;
				// Servers reporting a version below 11000 get temporary LOB reference counting
				// turned off.
				if (this.getVersionNumber() < 11000)
				{
					this.enableTempLobRefCnt = false;
				}
				if (this.isResultSetCacheEnabled && this.resultSetCache != null)
				{
					ResultSetCache.ResultSetCacheState state = this.resultSetCache.getState();
					// Only a connection that finds the shared cache STARTING registers the
					// notification, pings, builds the Oqcsta and marks the cache STARTED. The
					// shared Oqcsta has its connection and meg fields cleared, and other
					// connections pick it up through getOQCSTA.
					if (state == ResultSetCache.ResultSetCacheState.STARTING)
					{
						long registrationId = this.registerInbandNotification(this.resultSetCache.getCacheLag());
						this.resultSetCache.setRegistrationId(registrationId);
						this.doPingDatabase();
						this.oqcsta = new T4CTTIOqcsta(this, registrationId);
						this.oqcsta.connection = null;
						this.oqcsta.meg = null;
						this.resultSetCache.setOQCSTA(this.oqcsta);
						this.resultSetCache.setState(ResultSetCache.ResultSetCacheState.STARTED);
					}
					this.oqcsta = this.resultSetCache.getOQCSTA();
				}
			}
			catch (oracle.net.ns.NetException netException)
			{
				// NetException is caught before the broader IOException, so it is wrapped directly
				// without going through handleIOException.
				throw (java.sql.SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), (java.io.IOException)netException).fillInStackTrace();
			}
			catch (java.io.IOException ioException)
			{
				this.handleIOException(ioException);
				// The lapse is measured from authTime when timing started, for example 1500 ms
				// after authentication began, and reported as 0 when it had not.
				string message = java.lang.String.format("%s, Authentication lapse %d ms.", new object[]
				{
					ioException.getMessage(),
					java.lang.Long.valueOf((authTime != 0L) ? (java.lang.System.currentTimeMillis() - authTime) : 0L)
				});
				java.io.IOException lapseException = new java.io.IOException(message, ioException);
				throw (java.sql.SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), lapseException).fillInStackTrace();
			}
			catch (java.sql.SQLException sqlException)
			{
				// Links the earlier rejected session-key attempt so the caller can see both
				// failures.
				if (logonDeniedException != null)
				{
					sqlException.initCause(logonDeniedException);
				}
				try
				{
					// Errors from disconnect are swallowed so that the original SQLException is
					// the one rethrown.
					this.net.disconnect();
				}
				catch (System.Exception disconnectException) when (ByteCodeHelper.MapException<java.lang.Exception>(disconnectException, ByteCodeHelper.MapFlags.Unused) != null)
				{
				}
				this.didConnect = false;
				throw;
			}
			finally
			{
				// This also runs on success. If the cache is still STARTING here, startup did not
				// finish, so the state becomes STARTUP_FAILED and every thread waiting on the
				// cache object is woken under its monitor.
				if (this.isResultSetCacheEnabled && this.resultSetCache != null)
				{
					if (this.resultSetCache.getState() == ResultSetCache.ResultSetCacheState.STARTING)
					{
						resultSetCache.setState(ResultSetCache.ResultSetCacheState.STARTUP_FAILED);
						ResultSetCache cache = this.resultSetCache;
						System.Threading.Monitor.Enter(cache);
						try
						{
							java.lang.Object.instancehelper_notifyAll(this.resultSetCache);
						}
						finally
						{
							System.Threading.Monitor.Exit(cache);
						}
					}
				}
				else
				{
					// Without a cache instance the flag is forced off, so later code can test the
					// flag alone.
					isResultSetCacheEnabled = false;
				}
				// With DRCP, a successful logon leaves the server connection detached under
				// drcpTagName unless it is already RELEASED.
				if (this.drcpEnabled && this.didConnect && this.drcpState != oracle.jdbc.OracleConnection.DRCPState.RELEASED)
				{
					this.detachServerConnection(this.drcpTagName);
				}
			}
		}
	}
}
