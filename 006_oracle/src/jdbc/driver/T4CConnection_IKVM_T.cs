/*
 * Opens and configures a thin-driver session, then serves a few session-level calls. connect
 * copies the connection settings into a Properties bag and opens the network layer, choosing NIO
 * or stream I/O. It then exchanges protocol and capability messages with the server and checks the
 * allowed logon version. After charset and data type negotiation it derives feature flags and size
 * limits from the capability bytes. Each connect step reads fields set by the step before, so the
 * order matters. The remaining methods read session properties for the session id and serial
 * number, register an in-band notification, ping the server and finish a direct path load.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal partial class T4CConnection : PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{
		/// <summary>
		/// connect builds one Properties object, opens the transport, then runs the protocol and
		/// data type exchanges. The capability arrays it stores drive every later flag, and a
		/// failed capability or logon-version check aborts with an SQLException before any flag is
		/// set.
		/// </summary>
		[ThrowsAttribute(new string[] {"java.io.IOException", "java.sql.SQLException"})]
		internal virtual void connect(string url, org.ietf.jgss.GSSCredential credential, javax.net.ssl.SSLContext sslContext) {
			// A null URL is rejected with error 433 before any property is built or any socket is
			// opened.
			if (url == null) {
				throw (java.sql.SQLException) DatabaseError.createSqlException(((OracleConnection) this).getConnectionDuringExceptionHandling(), 433).fillInStackTrace();
			}
			// Most settings are copied only when non-null, so a setting left null adds no key at
			// all, rather than an empty value.
			java.util.Properties properties = new java.util.Properties();
			if (thinNetProfile != null) {
				properties.setProperty("oracle.net.profile", thinNetProfile);
			}
			if (thinNetAuthenticationServices != null) {
				properties.setProperty("oracle.net.authentication_services", thinNetAuthenticationServices);
			}
			if (thinNetAuthenticationKrb5Mutual != null) {
				properties.setProperty("oracle.net.kerberos5_mutual_authentication", thinNetAuthenticationKrb5Mutual);
			}
			if (thinNetAuthenticationKrb5CcName != null) {
				properties.setProperty("oracle.net.kerberos5_cc_name", thinNetAuthenticationKrb5CcName);
			}
			if (thinNetEncryptionLevel != null) {
				properties.setProperty("oracle.net.encryption_client", thinNetEncryptionLevel);
			}
			if (thinNetEncryptionTypes != null) {
				properties.setProperty("oracle.net.encryption_types_client", thinNetEncryptionTypes);
			}
			if (thinNetChecksumLevel != null) {
				properties.setProperty("oracle.net.crypto_checksum_client", thinNetChecksumLevel);
			}
			if (thinNetChecksumTypes != null) {
				properties.setProperty("oracle.net.crypto_checksum_types_client", thinNetChecksumTypes);
			}
			if (thinNetCryptoSeed != null) {
				properties.setProperty("oracle.net.crypto_seed", thinNetCryptoSeed);
			}
			if (thinNetAuthenticationKrbRealm != null) {
				properties.setProperty("oracle.net.KerberosRealm", thinNetAuthenticationKrbRealm);
			}
			// The flag is written only when true; when false the key is absent, not set to NO.
			if (thinTcpNoDelay) {
				properties.setProperty("TCP.NODELAY", "YES");
			}
			// Only the read timeout is normalised here: TimeUnitSuffixUtility turns the configured
			// text into milliseconds, and the number is stored as a decimal string. The other
			// timeouts below are passed through as given.
			if (thinReadTimeout != null) {
				properties.setProperty("oracle.net.READ_TIMEOUT", java.lang.String.valueOf(oracle.net.resolver.TimeUnitSuffixUtility.getTimeInMilliseconds(thinReadTimeout, false, 0)));
			}
			if (thinNetConnectTimeout != null) {
				properties.setProperty("oracle.net.CONNECT_TIMEOUT", thinNetConnectTimeout);
			}
			if (thinSslServerDnMatch != null) {
				properties.setProperty("oracle.net.ssl_server_dn_match", thinSslServerDnMatch);
			}
			if (thinSslServerCertDn != null) {
				properties.setProperty("oracle.net.ssl_server_cert_dn", thinSslServerCertDn);
			}
			if (walletLocation != null) {
				properties.setProperty("oracle.net.wallet_location", walletLocation);
			}
			if (walletPassword != null) {
				properties.setProperty("oracle.net.wallet_password", walletPassword);
			}
			if (thinSslVersion != null) {
				properties.setProperty("oracle.net.ssl_version", thinSslVersion);
			}
			if (thinSslCipherSuites != null) {
				properties.setProperty("oracle.net.ssl_cipher_suites", thinSslCipherSuites);
			}
			if (thinSslCertificateAlias != null) {
				properties.setProperty("oracle.net.ssl_certificate_alias", thinSslCertificateAlias);
			}
			if (thinJavaxNetSslKeystore != null) {
				properties.setProperty("javax.net.ssl.keyStore", thinJavaxNetSslKeystore);
			}
			if (thinJavaxNetSslKeystoretype != null) {
				properties.setProperty("javax.net.ssl.keyStoreType", thinJavaxNetSslKeystoretype);
			}
			if (thinJavaxNetSslKeystorepassword != null) {
				properties.setProperty("javax.net.ssl.keyStorePassword", thinJavaxNetSslKeystorepassword);
			}
			if (thinJavaxNetSslTruststore != null) {
				properties.setProperty("javax.net.ssl.trustStore", thinJavaxNetSslTruststore);
			}
			if (thinJavaxNetSslTruststoretype != null) {
				properties.setProperty("javax.net.ssl.trustStoreType", thinJavaxNetSslTruststoretype);
			}
			if (thinJavaxNetSslTruststorepassword != null) {
				properties.setProperty("javax.net.ssl.trustStorePassword", thinJavaxNetSslTruststorepassword);
			}
			if (thinSslKeymanagerfactoryAlgorithm != null) {
				properties.setProperty("ssl.keyManagerFactory.algorithm", thinSslKeymanagerfactoryAlgorithm);
			}
			if (thinSslTrustmanagerfactoryAlgorithm != null) {
				properties.setProperty("ssl.trustManagerFactory.algorithm", thinSslTrustmanagerfactoryAlgorithm);
			}
			if (thinNetOldsyntax != null) {
				properties.setProperty("oracle.net.oldSyntax", thinNetOldsyntax);
			}
			if (thinJndiLdapConnectTimeout != null) {
				properties.setProperty("com.sun.jndi.ldap.connect.timeout", thinJndiLdapConnectTimeout);
			}
			if (thinJndiLdapReadTimeout != null) {
				properties.setProperty("com.sun.jndi.ldap.read.timeout", thinJndiLdapReadTimeout);
			}
			if (thinLdapSslCipherSuites != null) {
				properties.setProperty("oracle.net.ldap.ssl.supportedCiphers", thinLdapSslCipherSuites);
			}
			if (thinLdapSslVersions != null) {
				properties.setProperty("oracle.net.ldap.ssl.supportedVersions", thinLdapSslVersions);
			}
			if (thinLdapSslKeyStore != null) {
				properties.setProperty("oracle.net.ldap.ssl.keyStore", thinLdapSslKeyStore);
			}
			if (thinLdapSslKeyStoreType != null) {
				properties.setProperty("oracle.net.ldap.ssl.keyStoreType", thinLdapSslKeyStoreType);
			}
			if (thinLdapSslKeyStorePwd != null) {
				properties.setProperty("oracle.net.ldap.ssl.keyStorePassword", thinLdapSslKeyStorePwd);
			}
			if (thinLdapSslKeyManagerFactoryAlgo != null) {
				properties.setProperty("oracle.net.ldap.ssl.keyManagerFactory.algorithm", thinLdapSslKeyManagerFactoryAlgo);
			}
			if (thinLdapSslTrustStore != null) {
				properties.setProperty("oracle.net.ldap.ssl.trustStore", thinLdapSslTrustStore);
			}
			if (thinLdapSslTrustStoreType != null) {
				properties.setProperty("oracle.net.ldap.ssl.trustStoreType", thinLdapSslTrustStoreType);
			}
			if (thinLdapSslTrustStorePassword != null) {
				properties.setProperty("oracle.net.ldap.ssl.trustStorePassword", thinLdapSslTrustStorePassword);
			}
			if (thinLdapSslTrustManagerFactoryAlgo != null) {
				properties.setProperty("oracle.net.ldap.ssl.trustManagerFactory.algorithm", thinLdapSslTrustManagerFactoryAlgo);
			}
			if (thinLdapSslWalletLocation != null) {
				properties.setProperty("oracle.net.ldap.ssl.walletLocation", thinLdapSslWalletLocation);
			}
			if (thinLdapSslWalletPassword != null) {
				properties.setProperty("oracle.net.ldap.ssl.walletPassword", thinLdapSslWalletPassword);
			}
			if (tnsAdmin != null) {
				properties.setProperty("oracle.net.tns_admin", tnsAdmin);
			}
			// Written only when the flag is true, so the value is always the string "true".
			if (thinNetDisableOutOfBandBreak) {
				properties.setProperty("DISABLE_OOB", java.lang.String.valueOf(thinNetDisableOutOfBandBreak));
			}
			// These two flags are written on every connect, as "true" or "false".
			properties.setProperty("USE_ZERO_COPY_IO", java.lang.String.valueOf(thinNetUseZeroCopyIO));
			properties.setProperty("FORCE_DNS_LOAD_BALANCING", java.lang.String.valueOf(thinForceDnsLoadBalancing));
			if (thinOutboundConnectTimeout != null) {
				properties.setProperty("oracle.net.OUTBOUND_CONNECT_TIMEOUT", thinOutboundConnectTimeout);
			}
			// These keys are set without a null check, and java.util.Properties rejects null
			// values, so thinVsessionOsuser and thinVsessionProgram must be non-null here.
			properties.setProperty("oracle.jdbc.v$session.osuser", thinVsessionOsuser);
			properties.setProperty("oracle.jdbc.v$session.program", thinVsessionProgram);
			// The identity hash of this connection goes in as uppercase hex; for example, a hash
			// of 255 becomes "FF".
			properties.setProperty("T4CConnection.hashCode", java.lang.Integer.toHexString(this.GetHashCode()).ToUpper());
			properties.setProperty("oracle.net.useJCEAPI", java.lang.Boolean.toString(thinUseJCEAPI));
			properties.setProperty("oracle.net.keepAlive", java.lang.Boolean.toString(keepAlive));
			properties.setProperty("oracle.jdbc.useNio", java.lang.Boolean.toString(javaNetNio));
			if (javaNetLocalIPForMsgq != null) {
				properties.setProperty("oracle.jdbc.javaNetLocalIPForMsgq", javaNetLocalIPForMsgq);
			}
			if (javaNetMsgqTransport != null) {
				properties.setProperty("oracle.jdbc.javaNetMsgqTransport", javaNetMsgqTransport);
			}
			properties.setProperty("oracle.jdbc.javaNetMsgqBusyWait", java.lang.String.valueOf(javaNetMsgqBusyWait));
			properties.setProperty("oracle.jdbc.javaNetMsgqKernelWait", java.lang.String.valueOf(javaNetMsgqKernelWait));
			properties.setProperty("oracle.net.DOWN_HOSTS_TIMEOUT", java.lang.String.valueOf(downHostsTimeout));
			if (targetInstanceName != null) {
				properties.setProperty("oracle.jdbc.targetInstanceName", targetInstanceName);
			}
			if (targetServiceName != null) {
				properties.setProperty("oracle.jdbc.targetServiceName", targetServiceName);
			}
			if (targetShardingKey != null) {
				properties.setProperty("oracle.jdbc.targetShardingKey", targetShardingKey);
			}
			if (targetSuperShardingKey != null) {
				properties.setProperty("oracle.jdbc.targetSuperShardingKey", targetSuperShardingKey);
			}
			// The websocket password is only sent with a user; a user with a null password gets an
			// empty string password.
			if (websocketUser != null) {
				properties.setProperty("oracle.net.websocketUser", websocketUser);
				if (websocketPassword != null) {
					properties.setProperty("oracle.net.websocketPassword", websocketPassword);
				} else {
					properties.setProperty("oracle.net.websocketPassword", "");
				}
			}
			// The compression settings are also written unconditionally, so both strings must be
			// non-null.
			properties.setProperty("oracle.net.networkCompression", networkCompression);
			properties.setProperty("oracle.net.networkCompressionLevels", networkCompressionLevels);
			properties.setProperty("oracle.net.networkCompressionThreshold", java.lang.Integer.toString(networkCompressionThreshold));
			// javaNetNio picks the transport here and the matching marshalling engine below, so
			// the NIO engine is always paired with the NIO protocol and the stream engine with the
			// stream protocol.
			if (javaNetNio) {
				this.net = new oracle.net.ns.NSProtocolNIO(nsDirectBuffer);
			} else {
				this.net = new oracle.net.ns.NSProtocolStream();
			}
			this.net.connect(url, properties, credential, sslContext);
			if (javaNetNio) {
				// The engine class's static method runs before its constructor, after the network
				// session is open.
				T4CMAREngineNIO.cpr();
				this.mare = new T4CMAREngineNIO(this.net);
			} else {
				T4CMAREngineStream.cps();
				this.mare = new T4CMAREngineStream(this.net);
			}
			this.mare.setConnectionDuringExceptionHandling(this);
			// The protocol exchange must come first: marshal sends, receive returns the server
			// compile-time capabilities, and only after that can the runtime capabilities be read.
			this.pro = new T4C8TTIpro(this);
			this.pro.marshal();
			this.serverCompileTimeCapabilities = this.pro.receive();
			this.serverRuntimeCapabilities = this.pro.getServerRuntimeCapabilities();
			// "12a" is the only non-numeric value accepted; it requires bit 32 of compile-time
			// capability byte 4, or connect fails with 292.
			if (allowedLogonVersion.Equals("12a")) {
				if (!this.hasServerCompileTimeCapability(4, 32)) {
					throw (java.sql.SQLException) DatabaseError.createSqlException(((OracleConnection) this).getConnectionDuringExceptionHandling(), 292).fillInStackTrace();
				}
			} else {
				int logonVersion;
				try {
					logonVersion = java.lang.Integer.parseInt(allowedLogonVersion);
				} catch (java.lang.NumberFormatException) {
					throw (java.sql.SQLException) DatabaseError.createSqlException(((OracleConnection) this).getConnectionDuringExceptionHandling(), 293).fillInStackTrace();
				}
				// For example, "11" parses to 11 and needs bit 8 of byte 4, else error 292. "8"
				// and "9" need no check, while "7" or "abc" both fail with 293.
				switch (logonVersion) {
				case 8:
				case 9:
					break;
				case 10:
				case 11:
					if (!this.hasServerCompileTimeCapability(4, 8)) {
						throw (java.sql.SQLException) DatabaseError.createSqlException(((OracleConnection) this).getConnectionDuringExceptionHandling(), 292).fillInStackTrace();
					}
					break;
				case 12:
					if (!this.hasServerCompileTimeCapability(4, 2)) {
						throw (java.sql.SQLException) DatabaseError.createSqlException(((OracleConnection) this).getConnectionDuringExceptionHandling(), 292).fillInStackTrace();
					}
					break;
				default:
					throw (java.sql.SQLException) DatabaseError.createSqlException(((OracleConnection) this).getConnectionDuringExceptionHandling(), 293).fillInStackTrace();
				}
			}
			// Charset negotiation runs after the logon-version check and before the data type
			// exchange below.
			this.doCharSetNegotiation();
			// Bit 32 of compile-time byte 37 switches the engine to big chunks; otherwise the
			// engine keeps its current setting.
			if (this.hasServerCompileTimeCapability(37, 32)) {
				this.mare.setUseCLRBigChunks(true);
			}
			T4C8TTIdty.cnp();
			// The data type exchange gets the runtime capabilities and the zero-copy request. The
			// o3 flag is true only when logonCap, trimmed, equals "o3"; a null logonCap counts as
			// false.
			T4C8TTIdty t4C8TTIdty = new T4C8TTIdty(this, this.serverRuntimeCapabilities, logonCap != null && logonCap.Trim().Equals("o3"), thinNetUseZeroCopyIO);
			t4C8TTIdty.doRPC();
			// The error-reader class is chosen from the server value before it is lowered. For
			// example, with server byte 7 equal to 8 and client byte 7 equal to 6, T4CTTIoer is
			// used and the negotiated version ends at 6.
			this.negotiatedTTCversion = this.serverCompileTimeCapabilities[7];
			if ((sbyte) this.negotiatedTTCversion >= 7) {
				this.oer = new T4CTTIoer(this);
			} else {
				this.oer = new T4CTTIoer11(this);
			}
			// The negotiated TTC version becomes the smaller of the server and client values. Both
			// are compared as signed bytes.
			if ((sbyte) t4C8TTIdty.jdbcThinCompileTimeCapabilities[7] < (sbyte) this.serverCompileTimeCapabilities[7]) {
				this.negotiatedTTCversion = t4C8TTIdty.jdbcThinCompileTimeCapabilities[7];
			}
			// Zero-copy I/O needs every condition to hold. Runtime capabilities must reach index 6
			// with the zero-copy bit set, and the caller must have asked for it. The network
			// session must report option bit 64, and neither a data integrity nor an encryption
			// algorithm may be active.
			if (this.serverRuntimeCapabilities != null && this.serverRuntimeCapabilities.Length > 6 && (this.serverRuntimeCapabilities[6] & T4C8TTIdty.KPCCAP_RTB_TTC_ZCPY) != 0 && thinNetUseZeroCopyIO && (this.net.getSessionAttributes().getNegotiatedOptions() & 64) != 0 && this.getDataIntegrityAlgorithmName().Equals("") && this.getEncryptionAlgorithmName().Equals("")) {
				this.useZeroCopyIO = true;
			} else {
				this.useZeroCopyIO = false;
			}
			// LOB prefetch is enabled only when both the server's and the client's compile-time
			// byte 23 carry bit 64.
			if (this.hasServerCompileTimeCapability(23, 64) && PhysicalConnection.bit((sbyte) t4C8TTIdty.jdbcThinCompileTimeCapabilities[23], 64)) {
				this.useLobPrefetch = true;
			} else {
				this.useLobPrefetch = false;
			}
			// With the 32K bit in the runtime TTC byte, binds of up to 32767 bytes go without
			// streaming and the compatibility level is 2. Missing or short runtime capabilities
			// fall back to 4000 bytes and level 1.
			if (this.serverRuntimeCapabilities != null && this.serverRuntimeCapabilities.Length > (sbyte) T4C8TTIdty.KPCCAP_RTB_TTC && PhysicalConnection.bit((sbyte) this.serverRuntimeCapabilities[(sbyte) T4C8TTIdty.KPCCAP_RTB_TTC], (sbyte) T4C8TTIdty.KPCCAP_RTB_TTC_32K)) {
				this.maxNonStreamBindByteSize = 32767;
				varTypeMaxLenCompat = 2;
			} else {
				this.maxNonStreamBindByteSize = 4000;
				varTypeMaxLenCompat = 1;
			}
			// The same runtime byte's session-state-operations bit sets svrSupportsRequests;
			// absent or short capabilities leave it false.
			if (this.serverRuntimeCapabilities != null && this.serverRuntimeCapabilities.Length > (sbyte) T4C8TTIdty.KPCCAP_RTB_TTC && PhysicalConnection.bit((sbyte) this.serverRuntimeCapabilities[(sbyte) T4C8TTIdty.KPCCAP_RTB_TTC], (sbyte) T4C8TTIdty.KPCCAP_RTB_TTC_SESSSTATEOPS)) {
				this.svrSupportsRequests = true;
			} else {
				this.svrSupportsRequests = false;
			}
		}

		/// <summary>
		/// Returns the T4CTTIkscn8 variant when coi is set, and the base T4CTTIkscn otherwise.
		/// </summary>
		internal virtual T4CTTIkscn kscnForByteLength() {
			T4CTTIkscn result;
			if (this.coi) {
				result = new T4CTTIkscn8(this);
			} else {
				result = new T4CTTIkscn(this);
			}
			return result;
		}

		/// <summary>
		/// Keeps the given OpaqueString as the password.
		/// </summary>
		internal sealed override void initializePassword(oracle.jdbc.@internal.OpaqueString s) {
			this.password = s;
		}

		/// <summary>
		/// Reads AUTH_SESSION_ID from the session properties. A missing key makes parseInt throw
		/// NumberFormatException, so both a missing and a non-numeric value give -1.
		/// </summary>
		internal virtual int getSessionId() {
			int result = -1;
			string value = sessionProperties.getProperty("AUTH_SESSION_ID");
			try {
				result = java.lang.Integer.parseInt(value);
			} catch (java.lang.NumberFormatException) {
			}
			return result;
		}

		/// <summary>
		/// Same pattern for AUTH_SERIAL_NUM: -1 when the key is missing or not a number.
		/// </summary>
		internal virtual int getSerialNumber() {
			int result = -1;
			string value = sessionProperties.getProperty("AUTH_SERIAL_NUM");
			try {
				result = java.lang.Integer.parseInt(value);
			} catch (java.lang.NumberFormatException) {
			}
			return result;
		}

		/// <summary>
		/// Synchronized on the connection, because it uses the shared okpn exchange. Each
		/// one-element array is an in/out slot for doOKPN, and the registration id is read from
		/// okpn once the call returns.
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal virtual long registerInbandNotification(int groupingClass) {
			int[] queueState = new int[1]{2};
			string[] queueName = new string[1];
			int[] queueOwnerName = new int[1];
			int[] queueOwnerSchema = new int[1];
			int[] queueOwnerDblink = new int[1];
			int[] mode = new int[1]{128};
			int[] ntfnGroupingClass = new int[1]{groupingClass};
			long[] ntfnGroupingValue = new long[1];
			int jdbcRegId = PhysicalConnection.ntfManager.getNextJdbcRegId();
			byte[][] ntfnRegIdHint = new byte[1][];
			ntfnRegIdHint[0] = new byte[4];
			// The driver-side registration id is packed big-endian into a 4-byte hint. For
			// example, 258 gives the bytes 0, 0, 1, 2; the byte casts keep only the low 8 bits, so
			// the sign of the shift does not matter.
			ntfnRegIdHint[0][0] = (byte) ((jdbcRegId & -16777216) >> 24);
			ntfnRegIdHint[0][1] = (byte) ((jdbcRegId & 16711680) >> 16);
			ntfnRegIdHint[0][2] = (byte) ((jdbcRegId & 65280) >> 8);
			ntfnRegIdHint[0][3] = (byte) (jdbcRegId & 255);
			byte[] persistence = new byte[1];
			int[] port = new int[1];
			byte[] protocol = new byte[1];
			oracle.sql.TIMESTAMPTZ[] timestamps = new oracle.sql.TIMESTAMPTZ[1];
			int[] numAttributes = new int[1];
			try {
				// An IOException first goes to handleIOException and is then rethrown wrapped as
				// an SQLException.
				this.okpn.doOKPN(1, 0, userName, "net8://?PR=0", 1, queueState, queueName, ntfnRegIdHint, queueOwnerName, queueOwnerSchema, queueOwnerDblink, mode, ntfnGroupingClass, ntfnGroupingValue, persistence, port, protocol, timestamps, numAttributes, ntfnGroupingValue);
				return this.okpn.getRegistrationId();
			} catch (java.io.IOException ex) {
				this.handleIOException(ex);
				throw (java.sql.SQLException) DatabaseError.createSqlException(((OracleConnection) this).getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
		}

		/// <summary>
		/// From version 10102 on, a dedicated ping round trip is used. The result is 0 on success,
		/// -3 on a socket timeout and -1 on any other I/O or SQL failure. Older servers fall back
		/// to the base class.
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal override int doPingDatabase() {
			if (versionNumber >= 10102) {
				this.beginNonRequestCalls();
				try {
					this.needLine();
					this.oping.doOPING();
				} catch (java.net.SocketTimeoutException) {
					return -3;
				} catch (java.io.InterruptedIOException ex) {
					this.handleIOException(ex);
					return -1;
				} catch (java.io.IOException) {
					return -1;
				} catch (java.sql.SQLException) {
					return -1;
				} finally {
					// endNonRequestCalls runs on every path, including the early returns, so it
					// always pairs with beginNonRequestCalls.
					this.endNonRequestCalls();
				}
				return 0;
			}
			return base.doPingDatabase();
		}

		/// <summary>
		/// Only valid after a direct path prepare that is still uncommitted; otherwise it throws
		/// IllegalStateException before anything is sent.
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		internal virtual void directPathFinish() {
			if (this.dppstmt == null || !this.dppstmt.isDirectPathUncommitted()) {
				throw new java.lang.IllegalStateException("Cannot finish direct path load before calling prepare!");
			}
			try {
				// The finish operation (code 2) is sent for the statement's cursor. Status 3 is
				// recorded only if the call succeeds, and an IOException leaves the status
				// unchanged.
				this.odpmop.doDPMOP(2, this.dppstmt.getDirectPathCursor(), null);
				this.dppstmt.setDirectPathStatus(3);
			} catch (java.io.IOException ex) {
				this.handleIOException(ex);
				throw (java.sql.SQLException) DatabaseError.createSqlException(((OracleConnection) this).getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
		}
	}
}
