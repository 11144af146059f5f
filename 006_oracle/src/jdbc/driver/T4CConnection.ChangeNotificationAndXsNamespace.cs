/*
 * Registers and removes server-pushed notifications and runs light security-session and namespace
 * calls for this connection over its network protocol. The static ntfManager is shared by every
 * connection and tracks registrations, JDBC registration ids and local listener ports.
 * NotificationRegistrationHandler sends the subscribe or unsubscribe request. Registering reserves
 * an id, opens or reuses a delivery path, sends the request and only then records the
 * registration; unregistering clears the local records first and then tells the server. Methods
 * that send a request themselves pass an IOException to handleIOException and rethrow it as an
 * SQLException, and most of them lock this connection instance while they run.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.sql;
using java.util;
using oracle.jdbc.@internal;
using oracle.sql;


namespace oracle.jdbc.driver
{
	internal partial class T4CConnection : PhysicalConnection, BfileDBAccess, BlobDBAccess, ClobDBAccess
	{
		/// <summary>
		/// Removes a queue notification registration, first from ntfManager's records and then on
		/// the server. The local steps run before the request, so if doOKPN throws, the
		/// registration is already marked DEREGISTERED and its id and listener are already
		/// released.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			183, 189, 103, 103, 99, 225, 74, 108, 112, 112, 139, 191, 57, 107, 104, 106,
			108, 108, 108, 108, 108, 109, 108, 108, 108, 108, 108, 104, 104, 106, 114, 114,
			113, 175, 255, 39, 91, 226, 60, 130, 104, 191, 3
		})]
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void doUnregisterAQNotification(NTFAQRegistration registration)
		{
			string strClientHost = registration.getClientHost();
			int intClientTCPPort = registration.getClientTCPPort();
			// With no client host there is no address to unsubscribe, so the method returns
			// without touching ntfManager or the registration's state.
			if (strClientHost == null)
			{
				return;
			}
			// Drops the registration, returns its JDBC id to the pool for reuse, and releases the
			// listener bound to the registration's port.
			PhysicalConnection.ntfManager.removeRegistration(registration);
			PhysicalConnection.ntfManager.freeJdbcRegId(registration.getJdbcRegId());
			PhysicalConnection.ntfManager.cleanListenersT4C(registration.getClientTCPPort());
			registration.setState(NotificationRegistration.RegistrationState.DEREGISTERED);
			// The address must match the one used at registration; the protocol is "tcps" when the
			// registration uses SSL and "tcp" otherwise, and host and port come from the
			// registration.
			string strNotificationAddress = "(ADDRESS=(PROTOCOL=" + (registration.getUseSSL() ? "tcps" : "tcp") + " )(HOST=" + strClientHost + ")(PORT=" + intClientTCPPort + "))?PR=0";
			// Each array has one slot, one per subscription in this request; only the queue name
			// carries data, and the rest are zeroed or default-filled placeholders for doOKPN's
			// positional parameters.
			int[] arrFunCode = new int[] { 1 };
			string[] arrText = new string[]
			{
				registration.getQueueName()
			};
			int[] arrLen = new int[] { 0 };
			int[] arrNum = new int[] { 0 };
			int[] arrHdl = new int[] { 0 };
			int[] arrMsg = new int[] { 0 };
			int[] arrLvl = new int[] { 0 };
			long[] arrPar = new long[1];
			byte[] arrAdr = new byte[1];
			int[] arrLen2 = new int[1];
			byte[] arrIdx = new byte[1];
			TIMESTAMPTZ[] arrTst = new TIMESTAMPTZ[1];
			int[] arrRowHeaderEnabled = new int[1];
			byte[][] arrFlg = new byte[1][];
			// MINTCPPORT holds the registration's JDBC id, not a port, and is sent as a 4-byte
			// value in arrFlg.
			int MINTCPPORT = registration.getJdbcRegId();
			arrFlg[0] = new byte[4];
			// Splits the id into four bytes, high byte first: for 0x01020304 the bytes are {1, 2,
			// 3, 4}. The byte cast keeps only the low 8 bits, so sign extension from >> on a
			// negative id does not change the result.
			arrFlg[0][0] = (byte)((MINTCPPORT & -16777216) >> 24);
			arrFlg[0][1] = (byte)((MINTCPPORT & 16711680) >> 16);
			arrFlg[0][2] = (byte)((MINTCPPORT & 65280) >> 8);
			arrFlg[0][3] = (byte)(MINTCPPORT & 255);
			try
			{
				this.NotificationRegistrationHandler.doOKPN(2, 0, this.userName, strNotificationAddress, 1, arrFunCode, arrText, arrFlg, arrLen, arrNum, arrHdl, arrMsg, arrLvl, arrPar, arrAdr, arrLen2, arrIdx, arrTst, arrRowHeaderEnabled, arrPar);
			}
			catch (IOException iOException)
			{
				// handleIOException runs before the wrap so the connection can react to the I/O
				// failure; the caller only ever sees an SQLException.
				this.handleIOException(iOException);
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), iOException);
			}
		}
		
		/// <summary>
		/// Creates a database change notification registration from the options in dbnProperties
		/// and returns it after adding it to ntfManager. Delivery goes either through a
		/// client-initiated connection group, when DCN_CLIENT_INIT_CONNECTION is "true", or through
		/// a local listener socket on intPort. No registration is recorded unless the server
		/// request succeeds.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			184, 82, 107, 107, 98, 98, 98, 99, 131, 99,
			231, 69, 117, 103, 100, 117, 103, 197, 117, 103, 165, 117,
			103, 165, 117, 103, 133, 99, 99, 99, 117, 103, 99, 117,
			103, 99, 117, 103, 131, 140, 197, 100, 101, 100, 101, 100,
			229, 70, 104, 104, 104, 104, 104, 108, 242, 80, 104, 101,
			104, 98, 99, 99, 99, 99, 134, 131, 100, 223,
			13, 105, 106, 100, 107, 226, 69, 147, 102, 100, 99, 191,
			23, 108, 104, 109, 108, 109, 108, 109, 109, 108, 104, 106,
			114, 114, 113, 111, 163, 255, 24, 70, 109, 109, 108, 99,
			97, 47, 133, 181, 105, 100, 97, 47, 133, 181, 102, 113,
			100, 97, 47, 165, 245, 71, 182, 233, 61, 255, 8, 77, 230,
			60, 130, 104, 255, 17, 73, 226, 58, 130, 103, 139, 136, 223,
			8, 108
		})]
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override NTFDCNRegistration doRegisterDatabaseChangeNotification(string pHost, int intPort, Properties dbnProperties, int nfyType, int nfyTimeout)
		{
			// Boolean.parseBoolean gives 1 only for "true" in any letter case; a missing property
			// or any other text gives 0.
			int clientIdRequested = java.lang.Boolean.parseBoolean(dbnProperties.getProperty("DCN_CLIENT_INIT_CONNECTION", "false")) ? 1 : 0;
			string strClientId = null;
			int intDcnsOptions = 0;
			int options = 0;
			int randomPort = 0;
			// A port of 0 leaves the choice to the driver: randomPort is set, and 47632 becomes
			// the starting value handed to listenOnPortT4C.
			if (intPort == 0)
			{
				randomPort = 1;
				intPort = 47632;
			}
			// string.Compare with ignoreCase true accepts "true" in any letter case; every other
			// value, including the "false" default, leaves the bit clear.
			if (string.Compare(dbnProperties.getProperty("NTF_QOS_RELIABLE", "false"), "true", true) == 0)
			{
				options |= 1;
			}
			if (string.Compare(dbnProperties.getProperty("NTF_QOS_PURGE_ON_NTFN", "false"), "true", true) == 0)
			{
				options |= 16;
			}
			if (string.Compare(dbnProperties.getProperty("DCN_NOTIFY_ROWIDS", "false"), "true", true) == 0)
			{
				intDcnsOptions |= 16;
			}
			if (string.Compare(dbnProperties.getProperty("DCN_QUERY_CHANGE_NOTIFICATION", "false"), "true", true) == 0)
			{
				intDcnsOptions |= 32;
			}
			if (string.Compare(dbnProperties.getProperty("DCN_BEST_EFFORT", "false"), "true", true) == 0)
			{
				intDcnsOptions |= 64;
			}
			int clientInitiated = 0;
			int bitOp = 0;
			int bitOp2 = 0;
			// clientInitiated, bitOp and bitOp2 are 1 when inserts, updates or deletes,
			// respectively, are to be ignored.
			if (string.Compare(dbnProperties.getProperty("DCN_IGNORE_INSERTOP", "false"), "true", true) == 0)
			{
				clientInitiated = 1;
			}
			if (string.Compare(dbnProperties.getProperty("DCN_IGNORE_UPDATEOP", "false"), "true", true) == 0)
			{
				bitOp = 1;
			}
			if (string.Compare(dbnProperties.getProperty("DCN_IGNORE_DELETEOP", "false"), "true", true) == 0)
			{
				bitOp2 = 1;
			}
			// When any operation is ignored, the low four bits are set first and the ignored ones
			// are then subtracted out. Subtracting is the same as clearing here only because |= 15
			// has just set those bits. Example: ignoring inserts and deletes with
			// DCN_NOTIFY_ROWIDS on gives 16|15 = 31, then 31-2-8 = 21.
			if (clientInitiated != 0 || bitOp != 0 || bitOp2 != 0)
			{
				intDcnsOptions |= 15;
				if (clientInitiated != 0)
				{
					intDcnsOptions += -2;
				}
				if (bitOp != 0)
				{
					intDcnsOptions += -4;
				}
				if (bitOp2 != 0)
				{
					intDcnsOptions += -8;
				}
			}
			// One-element arrays handed to setNtfGroupingOptions together with the properties,
			// then passed unchanged to doOKPN.
			byte[] arrAdr = new byte[1];
			int[] arrLen = new int[1];
			byte[] arrIdx = new byte[1];
			TIMESTAMPTZ[] arrTst = new TIMESTAMPTZ[1];
			int[] arrRowHeaderEnabled = new int[1];
			Properties[] arrProps = new Properties[]
			{
				dbnProperties
			};
			this.setNtfGroupingOptions(arrAdr, arrLen, arrIdx, arrTst, arrRowHeaderEnabled, arrProps);
			int[] arrPort = new int[]
			{
				intPort
			};
			java.lang.Exception[] arrHtb = new java.lang.Exception[1];
			int intQueueType = 1;
			string strNotificationAddress = null;
			int requestType = 1;
			NTFDCNConnectionGroup dcnConnectionGroup = null;
			bool listenerSocketReused;
			// Client-initiated path: uses queue type 4 and options bit 8, with a connection group
			// keyed by userName plus instanceName. An existing group connection is reused, and its
			// client id serves as both the client id and the notification address.
			if (clientIdRequested != 0)
			{
				intQueueType = 4;
				options |= 8;
				dcnConnectionGroup = PhysicalConnection.ntfManager.getDCNConnectionGroup(this.userName + this.instanceName);
				NTFDCNConnection dcnNtfConnection = dcnConnectionGroup.getNTFDCNConnection();
				listenerSocketReused = dcnNtfConnection != null;
				if (listenerSocketReused)
				{
					strClientId = (strNotificationAddress = dcnNtfConnection.getClientId());
				}
			}
			else
			{
				// listenOnPortT4C returning false counts as a reused listener socket. arrPort is
				// re-read because the call may have picked a different port, and a reused socket
				// switches the queue type to 0.
				listenerSocketReused = !PhysicalConnection.ntfManager.listenOnPortT4C(arrPort, randomPort != 0, null, arrHtb);
				intPort = arrPort[0];
				if (listenerSocketReused)
				{
					intQueueType = 0;
				}
				// This address always uses plain tcp and the caller-supplied host, with the port
				// actually chosen above.
				strNotificationAddress = "(ADDRESS=(PROTOCOL=tcp)(HOST=" + pHost + ")(PORT=" + intPort + "))?PR=0";
			}
			int[] arrFunCode = new int[]
			{
				2
			};
			string[] arrText = new string[1];
			int[] arrLen2 = new int[]
			{
				23
			};
			int[] arrNum = new int[]
			{
				options
			};
			int[] arrVers = new int[]
			{
				nfyType
			};
			int[] arrHdl = new int[]
			{
				intDcnsOptions
			};
			int[] arrMsg = new int[]
			{
				nfyTimeout
			};
			long[] arrPar = new long[1];
			// The new JDBC id is reserved before the request and encoded high byte first, as in
			// doUnregisterAQNotification.
			int MINTCPPORT = PhysicalConnection.ntfManager.getNextJdbcRegId();
			byte[][] arrFlg = new byte[1][];
			arrFlg[0] = new byte[4];
			arrFlg[0][0] = (byte)((MINTCPPORT & -16777216) >> 24);
			arrFlg[0][1] = (byte)((MINTCPPORT & 16711680) >> 16);
			arrFlg[0][2] = (byte)((MINTCPPORT & 65280) >> 8);
			arrFlg[0][3] = (byte)(MINTCPPORT & 255);
			long registrationId;
			try
			{
				try
				{
					// After the request succeeds, the server-assigned registration id is read from
					// the handler and stored in the returned registration.
					this.NotificationRegistrationHandler.doOKPN(requestType, intQueueType, this.userName, strNotificationAddress, 1, arrFunCode, arrText, arrFlg, arrLen2, arrNum, arrVers, arrHdl, arrMsg, arrPar, arrAdr, arrLen, arrIdx, arrTst, arrRowHeaderEnabled, arrPar, null);
					registrationId = this.NotificationRegistrationHandler.getRegistrationId();
					// Only when a client-initiated registration has no reusable connection: it
					// needs the server's client id, the listener addresses and the session's
					// service name, and any null among them throws error 287 before
					// startDCNListenerConnection is called.
					if (clientIdRequested != 0 && !listenerSocketReused)
					{
						strClientId = this.NotificationRegistrationHandler.getJMSConnectionId();
						if (strClientId == null)
						{
							throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 287, "clientID returned by server is null");
						}
						ArrayList arrayOfStrListenerAddr = this.getListenerAddressForDCN(dbnProperties);
						if (arrayOfStrListenerAddr == null)
						{
							throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 287, "listenerAddress returned by server is null");
						}
						string strServiceName = this.net.getSessionAttributes().getcOption().service_name;
						if (strServiceName == null)
						{
							throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 287, "No service name found, please use a service name format URL to create a connection");
						}
						dcnConnectionGroup.startDCNListenerConnection(this.instanceName, strServiceName, this.userName, this.password.get(), arrayOfStrListenerAddr, strClientId, 1);
					}
				}
				catch (IOException iOException)
				{
					this.handleIOException(iOException);
					throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), iOException);
				}
			}
			catch (SQLException)
			{
				// Catches both the wrapped IOException and the 287 errors. A listener opened by
				// this call on the local path is released before rethrowing; reused sockets and
				// the client-initiated path are left as they are.
				if (!listenerSocketReused && clientIdRequested == 0)
				{
					PhysicalConnection.ntfManager.cleanListenersT4C(intPort);
				}
				throw;
			}
			// Built only after every step above succeeds, so ntfManager records only registrations
			// the server accepted.
			NTFDCNRegistration registration = new NTFDCNRegistration(MINTCPPORT, true, this.dbName, registrationId, this.userName, pHost, intPort, dbnProperties, this.versionNumber, arrHtb, arrFlg, strClientId, clientIdRequested != 0);
			PhysicalConnection.ntfManager.addDCNRegistration(registration);
			return registration;
		}
		
		/// <summary>
		/// Removes a change notification registration. Either way the local record and JDBC id are
		/// released first. A client-initiated registration stops its connection in the group and
		/// hands off to doUnregisterClientInitiatedDCN without setting its state here. Otherwise
		/// the listener port is released, the state becomes DEREGISTERED and the server is told
		/// through the overload taking the registration id and address.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185, 116, 108, 112, 104, 127, 6, 102, 108, 103,
			130, 102, 106, 139, 119, 117, 25, 231, 69
		})]
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void doUnregisterDatabaseChangeNotification(NTFDCNRegistration registration)
		{
			PhysicalConnection.ntfManager.removeRegistration(registration);
			PhysicalConnection.ntfManager.freeJdbcRegId(registration.getJdbcRegId());
			if (registration.isClientInitiated())
			{
				NTFDCNConnectionGroup cGroup = PhysicalConnection.ntfManager.getDCNConnectionGroup(this.userName + this.instanceName);
				cGroup.stopNTFDCNConnection(registration.getClientId());
				this.doUnregisterClientInitiatedDCN(registration);
				return;
			}
			PhysicalConnection.ntfManager.cleanListenersT4C(registration.getClientTCPPort());
			registration.setState(NotificationRegistration.RegistrationState.DEREGISTERED);
			// Rebuilds the registration address, e.g. host "h" and port 5000 give
			// "(ADDRESS=(PROTOCOL=tcp)(HOST=h)(PORT=5000))?PR=0".
			this.doUnregisterDatabaseChangeNotification(registration.getRegId(), string.Concat(new object[]
			{
				"(ADDRESS=(PROTOCOL=tcp)(HOST=",
				registration.getClientHost(),
				")(PORT=",
				registration.getClientTCPPort(),
				"))?PR=0"
			}));
		}
		
		/// <summary>
		/// Reports the name of the authentication adaptor that the network layer, net, negotiated
		/// for this session.
		/// </summary>
		[LineNumberTable(6688)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string getAuthenticationAdaptorName()
		{
			return this.net.getAuthenticationAdaptorName();
		}
		
		/// <summary>
		/// Runs the base checks, then rejects session-identity and compression settings with error
		/// 190, naming the property and its value in the message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			185, 186, 134, 102, 111, 109, 105, 97, 63, 20,
			197, 149, 111, 109, 105, 97, 63, 20, 197, 149,
			111, 109, 105, 97, 63, 20, 197, 149, 111, 109, 105, 97,
			63, 20, 197, 149, 111, 109, 105, 97, 63, 20, 197, 149,
			118, 97, 63, 20, 197, 149, 118, 97, 63, 20, 197,
			181, 125, 114, 103, 97, 63, 20, 197, 181, 109, 97, 63,
			20, 229, 69, 181, 114, 97, 63, 20, 229, 69, 245, 71,
			168, 203
		})]
		internal override void validateConnectionProperties()
		{
			base.validateConnectionProperties();
			// Pattern.matches must match the whole string, hence the leading and trailing .*; the
			// character class flags any value containing a NUL character, '(' or ')'.
			string pattern = ".*[\\00\\(\\)].*";
			// Length limits are 30 for osuser and terminal, 64 for machine, and
			// MAX_SIZE_VSESSION_PROGRAM and MAX_SIZE_VSESSION_PROCESS for program and process;
			// iname and ename get only the character check. Length counts UTF-16 code units.
			if (this.thinVsessionOsuser != null && (java.util.regex.Pattern.matches(pattern, this.thinVsessionOsuser) || this.thinVsessionOsuser.Length > 30))
			{
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 190, "Property is 'v$session.osuser' and value is '" + this.thinVsessionOsuser + "'");
			}
			if (this.thinVsessionTerminal != null && (java.util.regex.Pattern.matches(pattern, this.thinVsessionTerminal) || this.thinVsessionTerminal.Length > 30))
			{
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 190, "Property is 'v$session.terminal' and value is '" + this.thinVsessionTerminal + "'");
			}
			if (this.thinVsessionMachine != null && (java.util.regex.Pattern.matches(pattern, this.thinVsessionMachine) || this.thinVsessionMachine.Length > 64))
			{
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 190, "Property is 'v$session.machine' and value is '" + this.thinVsessionMachine + "'");
			}
			if (this.thinVsessionProgram != null && (java.util.regex.Pattern.matches(pattern, this.thinVsessionProgram) || this.thinVsessionProgram.Length > MAX_SIZE_VSESSION_PROGRAM))
			{
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 190, "Property is 'v$session.program' and value is '" + this.thinVsessionProgram + "'");
			}
			if (this.thinVsessionProcess != null && (java.util.regex.Pattern.matches(pattern, this.thinVsessionProcess) || this.thinVsessionProcess.Length > MAX_SIZE_VSESSION_PROCESS))
			{
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 190, "Property is 'v$session.process' and value is '" + this.thinVsessionProcess + "'");
			}
			if (this.thinVsessionIname != null && java.util.regex.Pattern.matches(pattern, this.thinVsessionIname))
			{
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 190, "Property is 'v$session.iname' and value is '" + this.thinVsessionIname + "'");
			}
			if (this.thinVsessionEname != null && java.util.regex.Pattern.matches(pattern, this.thinVsessionEname))
			{
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 190, "Property is 'v$session.ename' and value is '" + this.thinVsessionEname + "'");
			}
			// The comparison is case-sensitive, so "ON" is rejected while "on" passes.
			if (!this.networkCompression.Equals("off") && !this.networkCompression.Equals("on") && !this.networkCompression.Equals("auto"))
			{
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 190, "Property is 'oracle.net.networkCompression' and value is '" + this.networkCompression + "'");
			}
			// Example: a threshold of 199 is rejected and 200 is accepted.
			if (this.networkCompressionThreshold < 200)
			{
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 190, "Property is 'oracle.net.networkCompressionThreshold' and value is '" + this.networkCompressionThreshold + "'");
			}
			// Only "(high)" is accepted, in any letter case.
			if (!this.networkCompressionLevels.Equals("(high)", System.StringComparison.OrdinalIgnoreCase))
			{
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 190, "Property is 'oracle.net.networkCompressionLevels' and value is '" + this.networkCompressionLevels + "'. Only (high) is supported.");
			}
			// This can only turn the setting off: it stays true only when
			// isUnlimitedCryptoAvailable is true.
			if (this.thinUseJCEAPI)
			{
				this.thinUseJCEAPI = isUnlimitedCryptoAvailable;
			}
		}
		
		/// <summary>
		/// Creates a lightweight security session through oxsscs and returns its session id. The
		/// results come back through kvecOut[0] and flagsOut[0]. The method is synchronized, so no
		/// other synchronized call on this connection can run between the request and the reads of
		/// oxsscs's results.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			186, 42, 108, 159, 3, 162, 110, 108, 111, 255,
			2, 70, 226, 60, 129, 103, 159, 2
		})]
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override byte[] createLightweightSession(string NSName, KeywordValueLong[] kvecIn, int flagsIn, KeywordValueLong[][] kvecOut, int[] flagsOut)
		{
			// The output arrays act as out parameters and must have exactly one slot each; any
			// other length fails with error 68 before anything is sent.
			if (kvecOut.Length != 1 || flagsOut.Length != 1)
			{
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 68);
			}
			byte[] retSecID;
			try
			{
				this.oxsscs.doOXSSCS(NSName, kvecIn, flagsIn);
				retSecID = this.oxsscs.getSessionId();
				kvecOut[0] = this.oxsscs.getOutKV();
				flagsOut[0] = this.oxsscs.getOutFlags();
			}
			catch (IOException iOException)
			{
				this.handleIOException(iOException);
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), iOException);
			}
			return retSecID;
		}
		
		[LineNumberTable(new byte[]
		{
			152, 218, 99, 255, 2, 69, 226, 61, 97, 103,
			159, 2
		})]
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void doXSSessionDetachOp(int XSOperationCode, byte[] XSsessionId, XSSecureId XSsecureId, bool beginOrEnd)
		{
			// The bool is turned into 0 or 1 and back before the call, so oxsdet receives the same
			// value as beginOrEnd.
			int beginOrEndZero = beginOrEnd ? 1 : 0;
			try
			{
				this.oxsdet.doOXSDET(XSOperationCode, XSsessionId, XSsecureId, beginOrEndZero != 0);
			}
			catch (IOException iOException)
			{
				this.handleIOException(iOException);
				throw DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), iOException);
			}
		}
		
		/// <summary>
		/// Namespace call with no security attributes: passes null for them and false as the last
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			186, 114, 112
		})]
		public override void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode XSOperationCode, byte[] sessionID, XSNamespace[] namespaces, XSSecureId sessionsecureId)
		{
			this.doXSNamespaceOp(XSOperationCode, sessionID, namespaces, null, sessionsecureId, false);
		}
		
		/// <summary>
		/// Same call with per-namespace security attributes; the last argument is true here, unlike
		/// the four-argument overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			186, 127, 116
		})]
		public override void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode XSOperationCode, byte[] sessionID, XSNamespace[] namespaces, XSNamespace[][] namespaceSecurityAttributes, XSSecureId sessionsecureId)
		{
			this.doXSNamespaceOp(XSOperationCode, sessionID, namespaces, namespaceSecurityAttributes, sessionsecureId, true);
		}
	}
}
