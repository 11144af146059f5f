/*
 * Declares the connection contract that Java callers see through IKVM attributes. It holds a large
 * table of configuration keys, where each key is a name string with a string default and a byte
 * access mode. It also holds integer status and flag codes, the connection's own operations, and
 * five nested classes shaped like Java enums. No method here has a body; implementing classes
 * supply them, and the only code that runs is each nested class's static setup. The nested
 * __Fields class repeats every interface constant in the same order and is hidden from Java. Each
 * enum class builds its instances in a static constructor, stores them in a private array, and
 * hands out clones of that array from values().
 */
namespace oracle.jdbc
{
	/// <summary>
	/// The attribute names java.sql.Connection as the Java interface implemented, the same type the
	/// C# base list extends, so the Java view and the .NET view of this interface record the same
	/// parent.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.sql.Connection" })]
	public interface OracleConnection : global::java.sql.Connection
	{
		// The access modes are bit flags: JAVAPROP is 1, SYSTEMPROP is 2 and FILEPROP is 4, and
		// BOTH is 1|2 = 3. Every *_ACCESSMODE byte below is 1, 3, 5 or 7. So 7 = 1|2|4 sets all
		// three bits, and 5 = 1|4 sets JAVAPROP and FILEPROP but not SYSTEMPROP.
		public const byte ACCESSMODE_JAVAPROP = 1;

		// SYSTEMPROP has bit value 2, so a mode byte includes this source when (mode & 2) != 0.
		// For mode 7 that test gives 2, and for mode 5 it gives 0.
		public const byte ACCESSMODE_SYSTEMPROP = 2;

		// BOTH is exactly JAVAPROP | SYSTEMPROP (1|2 = 3) and leaves out FILEPROP. Testing 3 &
		// ACCESSMODE_FILEPROP gives 0, so "both" here means the first two sources only.
		public const byte ACCESSMODE_BOTH = 3;

		// FILEPROP takes the next free bit, 4, so it combines with BOTH without overlap: 3|4 = 7,
		// which is the mode most keys below carry.
		public const byte ACCESSMODE_FILEPROP = 4;

		// From here on, each configuration key comes as a triple: the property name, a _DEFAULT
		// value and an _ACCESSMODE byte. Every default is a string, even for flags and numbers, so
		// "false" or "32767" stays text until whatever reads the key parses it.
		public const string CONNECTION_PROPERTY_RETAIN_V9_BIND_BEHAVIOR = "oracle.jdbc.RetainV9LongBindBehavior";

		// Boolean defaults such as this one are the lowercase strings "false" and "true". This
		// type does no parsing, so any change in spelling or case here is a change of text only.
		public const string CONNECTION_PROPERTY_RETAIN_V9_BIND_BEHAVIOR_DEFAULT = "false";

		// Mode 7 sets all three source bits and is by far the most common mode. The exceptions
		// stand out below: six keys use 1, three use 3 and one uses 5.
		public const byte CONNECTION_PROPERTY_RETAIN_V9_BIND_BEHAVIOR_ACCESSMODE = 7;

		// This is one of the short keys with no dotted prefix, alongside "database", "protocol",
		// "password" and "server". The key strings are matched as written, so their case and
		// spelling carry meaning.
		public const string CONNECTION_PROPERTY_USER_NAME = "user";

		// This static readonly field has no initializer and the interface has no static
		// constructor, so it holds null. That is how a key without a literal default is written
		// here, as opposed to the const string defaults; __Fields copies the same null.
		public static readonly string CONNECTION_PROPERTY_USER_NAME_DEFAULT;

		public const byte CONNECTION_PROPERTY_USER_NAME_ACCESSMODE = 7;

		// This key, "oracle.jdbc.newPassword", is separate from the obsolete "OCINewPassword" key
		// further down, which has a different name string and access mode 7.
		public const string CONNECTION_PROPERTY_NEW_PASSWORD = "oracle.jdbc.newPassword";

		public static readonly string CONNECTION_PROPERTY_NEW_PASSWORD_DEFAULT;

		// This is the first of six keys with mode 1, the JAVAPROP bit alone. Testing its
		// SYSTEMPROP bit gives 1 & 2 = 0, and testing its FILEPROP bit gives 1 & 4 = 0.
		public const byte CONNECTION_PROPERTY_NEW_PASSWORD_ACCESSMODE = 1;

		public const string CONNECTION_PROPERTY_DATABASE = "database";

		public static readonly string CONNECTION_PROPERTY_DATABASE_DEFAULT;

		public const byte CONNECTION_PROPERTY_DATABASE_ACCESSMODE = 7;

		// The default "true" is text. The key name differs from
		// CONNECTION_PROPERTY_AUTO_COMMIT_SPEC_COMPLIANT further down, which is a separate key
		// with its own default.
		public const string CONNECTION_PROPERTY_AUTOCOMMIT = "autoCommit";

		public const string CONNECTION_PROPERTY_AUTOCOMMIT_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_AUTOCOMMIT_ACCESSMODE = 7;

		// Like user and database, the protocol key has a null default, so no protocol string is
		// supplied from this type.
		public const string CONNECTION_PROPERTY_PROTOCOL = "protocol";

		public static readonly string CONNECTION_PROPERTY_PROTOCOL_DEFAULT;

		public const byte CONNECTION_PROPERTY_PROTOCOL_ACCESSMODE = 7;

		// This constant is marked Obsolete, so C# code that names it gets an obsolete warning at
		// build time. The __Fields copy of the same string carries no Obsolete attribute, so
		// reading it through __Fields raises no warning.
		[global::System.Obsolete]
		public const string CONNECTION_PROPERTY_STREAM_CHUNK_SIZE = "oracle.jdbc.StreamChunkSize";

		// The default is the five-character string "32767"; read as an int it is 32767, but here
		// it is only text.
		public const string CONNECTION_PROPERTY_STREAM_CHUNK_SIZE_DEFAULT = "32767";

		public const byte CONNECTION_PROPERTY_STREAM_CHUNK_SIZE_ACCESSMODE = 7;

		// The key strings do not follow one case style: this one starts with a capital letter, and
		// others such as defaultRowPrefetch start lowercase. Each must be used exactly as written.
		public const string CONNECTION_PROPERTY_SET_FLOAT_AND_DOUBLE_USE_BINARY = "SetFloatAndDoubleUseBinary";

		public const string CONNECTION_PROPERTY_SET_FLOAT_AND_DOUBLE_USE_BINARY_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_SET_FLOAT_AND_DOUBLE_USE_BINARY_ACCESSMODE = 7;

		// The v$session.* keys share one prefix. The terminal, program, process and iname keys
		// have literal defaults, while machine, osuser and ename have null static readonly
		// defaults.
		public const string CONNECTION_PROPERTY_THIN_VSESSION_TERMINAL = "v$session.terminal";

		// The default is the word "unknown", a literal string rather than null, so this key always
		// has text to fall back on.
		public const string CONNECTION_PROPERTY_THIN_VSESSION_TERMINAL_DEFAULT = "unknown";

		public const byte CONNECTION_PROPERTY_THIN_VSESSION_TERMINAL_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_VSESSION_MACHINE = "v$session.machine";

		public static readonly string CONNECTION_PROPERTY_THIN_VSESSION_MACHINE_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_VSESSION_MACHINE_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_VSESSION_OSUSER = "v$session.osuser";

		public static readonly string CONNECTION_PROPERTY_THIN_VSESSION_OSUSER_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_VSESSION_OSUSER_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_VSESSION_PROGRAM = "v$session.program";

		// The program default is the literal text "JDBC Thin Client", spaces included.
		public const string CONNECTION_PROPERTY_THIN_VSESSION_PROGRAM_DEFAULT = "JDBC Thin Client";

		public const byte CONNECTION_PROPERTY_THIN_VSESSION_PROGRAM_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_VSESSION_PROCESS = "v$session.process";

		// The process default "1234" is a string constant, not a number; any numeric meaning would
		// come from whatever parses it.
		public const string CONNECTION_PROPERTY_THIN_VSESSION_PROCESS_DEFAULT = "1234";

		public const byte CONNECTION_PROPERTY_THIN_VSESSION_PROCESS_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_VSESSION_INAME = "v$session.iname";

		// The iname default "jdbc_ttc_impl" is a fixed literal, kept as text like the other
		// v$session defaults.
		public const string CONNECTION_PROPERTY_THIN_VSESSION_INAME_DEFAULT = "jdbc_ttc_impl";

		public const byte CONNECTION_PROPERTY_THIN_VSESSION_INAME_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_VSESSION_ENAME = "v$session.ename";

		public static readonly string CONNECTION_PROPERTY_THIN_VSESSION_ENAME_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_VSESSION_ENAME_ACCESSMODE = 7;

		// From oracle.net.profile down to oracle.net.crypto_seed, every default is a null static
		// readonly field and every mode is 7. None of these keys has a built-in value in this
		// type.
		public const string CONNECTION_PROPERTY_THIN_NET_PROFILE = "oracle.net.profile";

		public static readonly string CONNECTION_PROPERTY_THIN_NET_PROFILE_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_NET_PROFILE_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES = "oracle.net.authentication_services";

		public static readonly string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES_ACCESSMODE = 7;

		// The kerberos5 keys use underscore style and the realm key uses mixed case
		// (oracle.net.KerberosRealm), so neighbouring names differ in form.
		public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL = "oracle.net.kerberos5_mutual_authentication";

		public static readonly string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME = "oracle.net.kerberos5_cc_name";

		public static readonly string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB_REALM = "oracle.net.KerberosRealm";

		public static readonly string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB_REALM_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB_REALM_ACCESSMODE = 7;

		// The encryption and checksum keys come in level and types pairs: encryption_client with
		// encryption_types_client, and crypto_checksum_client with crypto_checksum_types_client.
		// All four defaults are null.
		public const string CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL = "oracle.net.encryption_client";

		public static readonly string CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES = "oracle.net.encryption_types_client";

		public static readonly string CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL = "oracle.net.crypto_checksum_client";

		public static readonly string CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES = "oracle.net.crypto_checksum_types_client";

		public static readonly string CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED = "oracle.net.crypto_seed";

		public static readonly string CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED_ACCESSMODE = 7;

		// Among the oracle.net crypto-related keys here, only useJCEAPI has a literal default,
		// "true"; the others default to null.
		public const string CONNECTION_PROPERTY_THIN_USE_JCE_API = "oracle.net.useJCEAPI";

		public const string CONNECTION_PROPERTY_THIN_USE_JCE_API_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_THIN_USE_JCE_API_ACCESSMODE = 7;

		// The key lives under oracle.jdbc rather than oracle.net, so the prefix alone does not
		// mark the network keys.
		public const string CONNECTION_PROPERTY_THIN_TCP_NO_DELAY = "oracle.jdbc.TcpNoDelay";

		public const string CONNECTION_PROPERTY_THIN_TCP_NO_DELAY_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_THIN_TCP_NO_DELAY_ACCESSMODE = 7;

		// ReadTimeout has a null default, unlike the two connect-timeout keys after it, whose
		// defaults are the text "0".
		public const string CONNECTION_PROPERTY_THIN_READ_TIMEOUT = "oracle.jdbc.ReadTimeout";

		public static readonly string CONNECTION_PROPERTY_THIN_READ_TIMEOUT_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_READ_TIMEOUT_ACCESSMODE = 7;

		// Both connect-timeout defaults are the literal "0", so a default lookup for these keys
		// yields a string zero, not null.
		public const string CONNECTION_PROPERTY_THIN_OUTBOUND_CONNECT_TIMEOUT = "oracle.net.OUTBOUND_CONNECT_TIMEOUT";

		public const string CONNECTION_PROPERTY_THIN_OUTBOUND_CONNECT_TIMEOUT_DEFAULT = "0";

		public const byte CONNECTION_PROPERTY_THIN_OUTBOUND_CONNECT_TIMEOUT_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT = "oracle.net.CONNECT_TIMEOUT";

		public const string CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT_DEFAULT = "0";

		public const byte CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT_ACCESSMODE = 7;

		// The boolean defaults point in different directions: disableOob defaults to "false" and
		// useZeroCopyIO to "true". Each one has to be read literally.
		public const string CONNECTION_PROPERTY_THIN_NET_DISABLE_OUT_OF_BAND_BREAK = "oracle.net.disableOob";

		public const string CONNECTION_PROPERTY_THIN_NET_DISABLE_OUT_OF_BAND_BREAK_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_THIN_NET_DISABLE_OUT_OF_BAND_BREAK_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_NET_USE_ZERO_COPY_IO = "oracle.net.useZeroCopyIO";

		public const string CONNECTION_PROPERTY_THIN_NET_USE_ZERO_COPY_IO_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_THIN_NET_USE_ZERO_COPY_IO_ACCESSMODE = 7;

		// The three date and time keys default to "false", "true" and "true" in turn:
		// use1900AsYearForTime, timestampTzInGmt and timezoneAsRegion.
		public const string CONNECTION_PROPERTY_USE_1900_AS_YEAR_FOR_TIME = "oracle.jdbc.use1900AsYearForTime";

		public const string CONNECTION_PROPERTY_USE_1900_AS_YEAR_FOR_TIME_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_USE_1900_AS_YEAR_FOR_TIME_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_TIMESTAMPTZ_IN_GMT = "oracle.jdbc.timestampTzInGmt";

		public const string CONNECTION_PROPERTY_TIMESTAMPTZ_IN_GMT_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_TIMESTAMPTZ_IN_GMT_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_TIMEZONE_AS_REGION = "oracle.jdbc.timezoneAsRegion";

		public const string CONNECTION_PROPERTY_TIMEZONE_AS_REGION_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_TIMEZONE_AS_REGION_ACCESSMODE = 7;

		// The oracle.net.ssl_* keys, from certificate alias to cipher suites, all have null
		// defaults and mode 7.
		public const string CONNECTION_PROPERTY_THIN_SSL_CERTIFICATE_ALIAS = "oracle.net.ssl_certificate_alias";

		public static readonly string CONNECTION_PROPERTY_THIN_SSL_CERTIFICATE_ALIAS_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_SSL_CERTIFICATE_ALIAS_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH = "oracle.net.ssl_server_dn_match";

		public static readonly string CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_SSL_SERVER_CERT_DN = "oracle.net.ssl_server_cert_dn";

		public static readonly string CONNECTION_PROPERTY_THIN_SSL_SERVER_CERT_DN_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_SSL_SERVER_CERT_DN_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_SSL_VERSION = "oracle.net.ssl_version";

		public static readonly string CONNECTION_PROPERTY_THIN_SSL_VERSION_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_SSL_VERSION_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES = "oracle.net.ssl_cipher_suites";

		public static readonly string CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES_ACCESSMODE = 7;

		// These keys reuse the standard Java SSL system property names, javax.net.ssl.keyStore and
		// its siblings, as their name strings. Mode 7 includes the SYSTEMPROP bit.
		public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE = "javax.net.ssl.keyStore";

		public static readonly string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE = "javax.net.ssl.keyStoreType";

		public static readonly string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE_ACCESSMODE = 7;

		// The store-password keys, like the other secret-bearing keys here, have null defaults, so
		// no credential value appears in this type.
		public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD = "javax.net.ssl.keyStorePassword";

		public static readonly string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE = "javax.net.ssl.trustStore";

		public static readonly string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE = "javax.net.ssl.trustStoreType";

		public static readonly string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD = "javax.net.ssl.trustStorePassword";

		public static readonly string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD_ACCESSMODE = 7;

		// These two algorithm keys start with "ssl." and carry no oracle prefix; both defaults are
		// null.
		public const string CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM = "ssl.keyManagerFactory.algorithm";

		public static readonly string CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM = "ssl.trustManagerFactory.algorithm";

		public static readonly string CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM_ACCESSMODE = 7;

		// oldSyntax has a null default and mode 7, like the other oracle.net keys without
		// literals.
		public const string CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX = "oracle.net.oldSyntax";

		public static readonly string CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX_ACCESSMODE = 7;

		// The two timeout keys reuse the JNDI LDAP provider's com.sun.jndi.ldap.* property names
		// instead of an oracle prefix. Both defaults are null.
		public const string CONNECTION_PROPERTY_THIN_JNDI_LDAP_CONNECT_TIMEOUT = "com.sun.jndi.ldap.connect.timeout";

		public static readonly string CONNECTION_PROPERTY_THIN_JNDI_LDAP_CONNECT_TIMEOUT_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_JNDI_LDAP_CONNECT_TIMEOUT_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_JNDI_LDAP_READ_TIMEOUT = "com.sun.jndi.ldap.read.timeout";

		public static readonly string CONNECTION_PROPERTY_THIN_JNDI_LDAP_READ_TIMEOUT_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_JNDI_LDAP_READ_TIMEOUT_ACCESSMODE = 7;

		// The wallet location and wallet password keys both have null defaults; the separate LDAP
		// wallet keys appear further down under oracle.net.ldap.ssl.
		public const string CONNECTION_PROPERTY_WALLET_LOCATION = "oracle.net.wallet_location";

		public static readonly string CONNECTION_PROPERTY_WALLET_LOCATION_DEFAULT;

		public const byte CONNECTION_PROPERTY_WALLET_LOCATION_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_WALLET_PASSWORD = "oracle.net.wallet_password";

		public static readonly string CONNECTION_PROPERTY_WALLET_PASSWORD_DEFAULT;

		public const byte CONNECTION_PROPERTY_WALLET_PASSWORD_ACCESSMODE = 7;

		// The oracle.net.ldap.ssl.* group mirrors the general SSL keys: cipher suites, versions,
		// key store, trust store, their types, passwords, factory algorithms and wallet. Every one
		// has a null default and mode 7.
		public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_CIPHER_SUITES = "oracle.net.ldap.ssl.supportedCiphers";

		public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_CIPHER_SUITES_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_CIPHER_SUITES_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_VERSIONS = "oracle.net.ldap.ssl.supportedVersions";

		public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_VERSIONS_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_VERSIONS_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_TYPE = "oracle.net.ldap.ssl.keyStoreType";

		public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_TYPE_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_TYPE_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE = "oracle.net.ldap.ssl.keyStore";

		public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_PASSWORD = "oracle.net.ldap.ssl.keyStorePassword";

		public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_PASSWORD_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_PASSWORD_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYMANAGER_FACTORY_ALGORITHM = "oracle.net.ldap.ssl.keyManagerFactory.algorithm";

		public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYMANAGER_FACTORY_ALGORITHM_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYMANAGER_FACTORY_ALGORITHM_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_TYPE = "oracle.net.ldap.ssl.trustStoreType";

		public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_TYPE_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_TYPE_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE = "oracle.net.ldap.ssl.trustStore";

		public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_PASSWORD = "oracle.net.ldap.ssl.trustStorePassword";

		public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_PASSWORD_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_PASSWORD_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTMANAGER_FACTORY_ALGORITHM = "oracle.net.ldap.ssl.trustManagerFactory.algorithm";

		public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTMANAGER_FACTORY_ALGORITHM_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTMANAGER_FACTORY_ALGORITHM_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_LOCATION = "oracle.net.ldap.ssl.walletLocation";

		public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_LOCATION_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_LOCATION_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_PASSWORD = "oracle.net.ldap.ssl.walletPassword";

		public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_PASSWORD_DEFAULT;

		public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_PASSWORD_ACCESSMODE = 7;

		// This key is named oracle.jdbc.proxyClientName, while the PROXY_* constants further down
		// are uppercase option names for openProxySession's Properties argument. The two groups
		// use different strings.
		public const string CONNECTION_PROPERTY_PROXY_CLIENT_NAME = "oracle.jdbc.proxyClientName";

		public static readonly string CONNECTION_PROPERTY_PROXY_CLIENT_NAME_DEFAULT;

		public const byte CONNECTION_PROPERTY_PROXY_CLIENT_NAME_ACCESSMODE = 7;

		// useNio defaults to "false" and is read from any of the three sources, since its mode is
		// 7.
		public const string CONNECTION_PROPERTY_DEFAULT_USE_NIO = "oracle.jdbc.useNio";

		public const string CONNECTION_PROPERTY_DEFAULT_USE_NIO_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_DEFAULT_USE_NIO_ACCESSMODE = 7;

		// The key name is "JDBCDriverCharSetId" with no prefix, and it has a null default.
		public const string CONNECTION_PROPERTY_OCI_DRIVER_CHARSET = "JDBCDriverCharSetId";

		public static readonly string CONNECTION_PROPERTY_OCI_DRIVER_CHARSET_DEFAULT;

		public const byte CONNECTION_PROPERTY_OCI_DRIVER_CHARSET_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_EDITION_NAME = "oracle.jdbc.editionName";

		public static readonly string CONNECTION_PROPERTY_EDITION_NAME_DEFAULT;

		public const byte CONNECTION_PROPERTY_EDITION_NAME_ACCESSMODE = 7;

		// internal_logon and prelim_auth use lowercase words joined by underscores, a style of
		// their own among these keys; internal_logon has a null default.
		public const string CONNECTION_PROPERTY_INTERNAL_LOGON = "internal_logon";

		public static readonly string CONNECTION_PROPERTY_INTERNAL_LOGON_DEFAULT;

		public const byte CONNECTION_PROPERTY_INTERNAL_LOGON_ACCESSMODE = 7;

		// This is the longest key name here. It defaults to "false".
		public const string CONNECTION_PROPERTY_CREATE_DESCRIPTOR_USE_CURRENT_SCHEMA_FOR_SCHEMA_NAME = "oracle.jdbc.createDescriptorUseCurrentSchemaForSchemaName";

		public const string CONNECTION_PROPERTY_CREATE_DESCRIPTOR_USE_CURRENT_SCHEMA_FOR_SCHEMA_NAME_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_CREATE_DESCRIPTOR_USE_CURRENT_SCHEMA_FOR_SCHEMA_NAME_ACCESSMODE = 7;

		// The three OCI handle keys default to the string "0" rather than null, so unlike the
		// null-default keys they always have literal text.
		public const string CONNECTION_PROPERTY_OCI_SVC_CTX_HANDLE = "OCISvcCtxHandle";

		public const string CONNECTION_PROPERTY_OCI_SVC_CTX_HANDLE_DEFAULT = "0";

		public const byte CONNECTION_PROPERTY_OCI_SVC_CTX_HANDLE_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_OCI_ENV_HANDLE = "OCIEnvHandle";

		public const string CONNECTION_PROPERTY_OCI_ENV_HANDLE_DEFAULT = "0";

		public const byte CONNECTION_PROPERTY_OCI_ENV_HANDLE_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_OCI_ERR_HANDLE = "OCIErrHandle";

		public const string CONNECTION_PROPERTY_OCI_ERR_HANDLE_DEFAULT = "0";

		public const byte CONNECTION_PROPERTY_OCI_ERR_HANDLE_ACCESSMODE = 7;

		// prelim_auth defaults to the text "false".
		public const string CONNECTION_PROPERTY_PRELIM_AUTH = "prelim_auth";

		public const string CONNECTION_PROPERTY_PRELIM_AUTH_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_PRELIM_AUTH_ACCESSMODE = 7;

		// This constant is obsolete like the stream chunk size key; its default is null and its
		// mode is 7, which differs from the mode 1 of oracle.jdbc.newPassword above.
		[global::System.Obsolete]
		public const string CONNECTION_PROPERTY_SET_NEW_PASSWORD = "OCINewPassword";

		public static readonly string CONNECTION_PROPERTY_SET_NEW_PASSWORD_DEFAULT;

		public const byte CONNECTION_PROPERTY_SET_NEW_PASSWORD_ACCESSMODE = 7;

		// The default "1" is text. The matching getter, getDefaultExecuteBatch, returns int and is
		// itself marked obsolete.
		public const string CONNECTION_PROPERTY_DEFAULT_EXECUTE_BATCH = "defaultExecuteBatch";

		public const string CONNECTION_PROPERTY_DEFAULT_EXECUTE_BATCH_DEFAULT = "1";

		public const byte CONNECTION_PROPERTY_DEFAULT_EXECUTE_BATCH_ACCESSMODE = 7;

		// The default "10" is text, while getDefaultRowPrefetch and setDefaultRowPrefetch below
		// deal in int, so a parse sits between this default and those calls.
		public const string CONNECTION_PROPERTY_DEFAULT_ROW_PREFETCH = "defaultRowPrefetch";

		public const string CONNECTION_PROPERTY_DEFAULT_ROW_PREFETCH_DEFAULT = "10";

		public const byte CONNECTION_PROPERTY_DEFAULT_ROW_PREFETCH_ACCESSMODE = 7;

		// The LOB prefetch default is the string "4000".
		public const string CONNECTION_PROPERTY_DEFAULT_LOB_PREFETCH_SIZE = "oracle.jdbc.defaultLobPrefetchSize";

		public const string CONNECTION_PROPERTY_DEFAULT_LOB_PREFETCH_SIZE_DEFAULT = "4000";

		public const byte CONNECTION_PROPERTY_DEFAULT_LOB_PREFETCH_SIZE_ACCESSMODE = 7;

		// The two data-in-locator keys, enableDataInLocator and enableReadDataInLocator, both
		// default to "true".
		public const string CONNECTION_PROPERTY_ENABLE_DATA_IN_LOCATOR = "oracle.jdbc.enableDataInLocator";

		public const string CONNECTION_PROPERTY_ENABLE_DATA_IN_LOCATOR_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_ENABLE_DATA_IN_LOCATOR_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_ENABLE_READ_DATA_IN_LOCATOR = "oracle.jdbc.enableReadDataInLocator";

		public const string CONNECTION_PROPERTY_ENABLE_READ_DATA_IN_LOCATOR_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_ENABLE_READ_DATA_IN_LOCATOR_ACCESSMODE = 7;

		// remarksReporting, includeSynonyms and restrictGetTables all default to "false". The
		// interface also declares bool getters and setters with the same words in their names.
		public const string CONNECTION_PROPERTY_REPORT_REMARKS = "remarksReporting";

		public const string CONNECTION_PROPERTY_REPORT_REMARKS_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_REPORT_REMARKS_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_INCLUDE_SYNONYMS = "includeSynonyms";

		public const string CONNECTION_PROPERTY_INCLUDE_SYNONYMS_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_INCLUDE_SYNONYMS_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_RESTRICT_GETTABLES = "restrictGetTables";

		public const string CONNECTION_PROPERTY_RESTRICT_GETTABLES_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_RESTRICT_GETTABLES_ACCESSMODE = 7;

		// AccumulateBatchResult starts with a capital letter and defaults to "true".
		public const string CONNECTION_PROPERTY_ACCUMULATE_BATCH_RESULT = "AccumulateBatchResult";

		public const string CONNECTION_PROPERTY_ACCUMULATE_BATCH_RESULT_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_ACCUMULATE_BATCH_RESULT_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_USE_FETCH_SIZE_WITH_LONG_COLUMN = "useFetchSizeWithLongColumn";

		public const string CONNECTION_PROPERTY_USE_FETCH_SIZE_WITH_LONG_COLUMN_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_USE_FETCH_SIZE_WITH_LONG_COLUMN_ACCESSMODE = 7;

		// processEscapes defaults to "true", one of the few keys in this block whose default is
		// not "false".
		public const string CONNECTION_PROPERTY_PROCESS_ESCAPES = "processEscapes";

		public const string CONNECTION_PROPERTY_PROCESS_ESCAPES_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_PROCESS_ESCAPES_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_FIXED_STRING = "fixedString";

		public const string CONNECTION_PROPERTY_FIXED_STRING_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_FIXED_STRING_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_DEFAULTNCHAR = "defaultNChar";

		public const string CONNECTION_PROPERTY_DEFAULTNCHAR_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_DEFAULTNCHAR_ACCESSMODE = 7;

		// The default "0000" is kept as a four-character string, so its leading zeros survive in a
		// way an int would not keep.
		public const string CONNECTION_PROPERTY_RESOURCE_MANAGER_ID = "RessourceManagerId";

		public const string CONNECTION_PROPERTY_RESOURCE_MANAGER_ID_DEFAULT = "0000";

		public const byte CONNECTION_PROPERTY_RESOURCE_MANAGER_ID_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_DISABLE_DEFINECOLUMNTYPE = "disableDefineColumnType";

		public const string CONNECTION_PROPERTY_DISABLE_DEFINECOLUMNTYPE_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_DISABLE_DEFINECOLUMNTYPE_ACCESSMODE = 7;

		// convertNcharLiterals defaults to "true", while defaultNChar above defaults to "false";
		// they are separate keys.
		public const string CONNECTION_PROPERTY_CONVERT_NCHAR_LITERALS = "oracle.jdbc.convertNcharLiterals";

		public const string CONNECTION_PROPERTY_CONVERT_NCHAR_LITERALS_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_CONVERT_NCHAR_LITERALS_ACCESSMODE = 7;

		// autoCommitSpecCompliant is a key separate from autoCommit; both default to "true".
		public const string CONNECTION_PROPERTY_AUTO_COMMIT_SPEC_COMPLIANT = "oracle.jdbc.autoCommitSpecCompliant";

		public const string CONNECTION_PROPERTY_AUTO_COMMIT_SPEC_COMPLIANT_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_AUTO_COMMIT_SPEC_COMPLIANT_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_JDBC_STANDARD_BEHAVIOR = "oracle.jdbc.JDBCStandardBehavior";

		public const string CONNECTION_PROPERTY_JDBC_STANDARD_BEHAVIOR_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_JDBC_STANDARD_BEHAVIOR_ACCESSMODE = 7;

		// J2EE13Compliant is the third Obsolete key constant in the interface, after stream chunk
		// size and OCINewPassword; its __Fields copy is not marked.
		[global::System.Obsolete]
		public const string CONNECTION_PROPERTY_J2EE13_COMPLIANT = "oracle.jdbc.J2EE13Compliant";

		public const string CONNECTION_PROPERTY_J2EE13_COMPLIANT_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_J2EE13_COMPLIANT_ACCESSMODE = 7;

		// mapDateToTimestamp defaults to "true".
		public const string CONNECTION_PROPERTY_MAP_DATE_TO_TIMESTAMP = "oracle.jdbc.mapDateToTimestamp";

		public const string CONNECTION_PROPERTY_MAP_DATE_TO_TIMESTAMP_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_MAP_DATE_TO_TIMESTAMP_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_USE_THREADLOCAL_BUFFER_CACHE = "oracle.jdbc.useThreadLocalBufferCache";

		public const string CONNECTION_PROPERTY_USE_THREADLOCAL_BUFFER_CACHE_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_USE_THREADLOCAL_BUFFER_CACHE_ACCESSMODE = 7;

		// driverNameAttribute has a null default.
		public const string CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE = "oracle.jdbc.driverNameAttribute";

		public static readonly string CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE_DEFAULT;

		public const byte CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE_ACCESSMODE = 7;

		// The default "30" is text, like the other numeric defaults.
		public const string CONNECTION_PROPERTY_MAX_CACHED_BUFFER_SIZE = "oracle.jdbc.maxCachedBufferSize";

		public const string CONNECTION_PROPERTY_MAX_CACHED_BUFFER_SIZE_DEFAULT = "30";

		public const byte CONNECTION_PROPERTY_MAX_CACHED_BUFFER_SIZE_ACCESSMODE = 7;

		// The implicit statement cache size defaults to "0". That is not CACHE_SIZE_NOT_SET
		// further down, which is the int -1, so the two mean different values.
		public const string CONNECTION_PROPERTY_IMPLICIT_STATEMENT_CACHE_SIZE = "oracle.jdbc.implicitStatementCacheSize";

		public const string CONNECTION_PROPERTY_IMPLICIT_STATEMENT_CACHE_SIZE_DEFAULT = "0";

		public const byte CONNECTION_PROPERTY_IMPLICIT_STATEMENT_CACHE_SIZE_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_LOB_STREAM_POS_STANDARD_COMPLIANT = "oracle.jdbc.LobStreamPosStandardCompliant";

		public const string CONNECTION_PROPERTY_LOB_STREAM_POS_STANDARD_COMPLIANT_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_LOB_STREAM_POS_STANDARD_COMPLIANT_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_STRICT_ASCII_CONVERSION = "oracle.jdbc.strictASCIIConversion";

		public const string CONNECTION_PROPERTY_STRICT_ASCII_CONVERSION_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_STRICT_ASCII_CONVERSION_ACCESSMODE = 7;

		// In the DRCP keys, the connection class key uses mode 7, while the tag name, purity,
		// multiple-tag and PL/SQL callback keys after it all use mode 1.
		public const string CONNECTION_PROPERTY_CONNECTION_CLASS = "oracle.jdbc.DRCPConnectionClass";

		public static readonly string CONNECTION_PROPERTY_CONNECTION_CLASS_DEFAULT;

		public const byte CONNECTION_PROPERTY_CONNECTION_CLASS_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_DRCP_TAG_NAME = "oracle.jdbc.DRCPTagName";

		public static readonly string CONNECTION_PROPERTY_DRCP_TAG_NAME_DEFAULT;

		public const byte CONNECTION_PROPERTY_DRCP_TAG_NAME_ACCESSMODE = 1;

		public const string CONNECTION_PROPERTY_CONNECTION_PURITY = "oracle.jdbc.DRCPConnectionPurity";

		// The purity default is the uppercase literal "SELF".
		public const string CONNECTION_PROPERTY_CONNECTION_PURITY_DEFAULT = "SELF";

		public const byte CONNECTION_PROPERTY_CONNECTION_PURITY_ACCESSMODE = 1;

		public const string CONNECTION_PROPERTY_USE_DRCP_MULTIPLE_TAG = "oracle.jdbc.UseDRCPMultipletag";

		public const string CONNECTION_PROPERTY_USE_DRCP_MULTIPLE_TAG_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_USE_DRCP_MULTIPLE_TAG_ACCESSMODE = 1;

		public const string CONNECTION_PROPERTY_DRCP_PLSQL_CALLBACK = "oracle.jdbc.DRCPPLSQLCallback";

		public static readonly string CONNECTION_PROPERTY_DRCP_PLSQL_CALLBACK_DEFAULT;

		public const byte CONNECTION_PROPERTY_DRCP_PLSQL_CALLBACK_ACCESSMODE = 1;

		// thinForceDNSLoadBalancing defaults to "false".
		public const string CONNECTION_PROPERTY_THIN_FORCE_DNS_LOAD_BALANCING = "oracle.jdbc.thinForceDNSLoadBalancing";

		public const string CONNECTION_PROPERTY_THIN_FORCE_DNS_LOAD_BALANCING_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_THIN_FORCE_DNS_LOAD_BALANCING_ACCESSMODE = 7;

		// The key name abbreviates as enableTempLobRefCnt while the constant spells out REF_COUNT;
		// the string, not the constant name, is what gets matched.
		public const string CONNECTION_PROPERTY_ENABLE_TEMP_LOB_REF_COUNT = "oracle.jdbc.enableTempLobRefCnt";

		public const string CONNECTION_PROPERTY_ENABLE_TEMP_LOB_REF_COUNT_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_ENABLE_TEMP_LOB_REF_COUNT_ACCESSMODE = 7;

		// keepAlive defaults to "false" under the oracle.net prefix.
		public const string CONNECTION_PROPERTY_NET_KEEPALIVE = "oracle.net.keepAlive";

		public const string CONNECTION_PROPERTY_NET_KEEPALIVE_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_NET_KEEPALIVE_ACCESSMODE = 7;

		// This is the first of three keys with mode 3, which equals ACCESSMODE_BOTH: JAVAPROP and
		// SYSTEMPROP set, FILEPROP not set. Testing 3 & 4 gives 0.
		public const string CONNECTION_PROPERTY_SQL_TRANSLATION_PROFILE = "oracle.jdbc.sqlTranslationProfile";

		public static readonly string CONNECTION_PROPERTY_SQL_TRANSLATION_PROFILE_DEFAULT;

		public const byte CONNECTION_PROPERTY_SQL_TRANSLATION_PROFILE_ACCESSMODE = 3;

		// The error translation file key shares mode 3 with the translation profile key, and both
		// have null defaults.
		public const string CONNECTION_PROPERTY_SQL_ERROR_TRANSLATION_FILE = "oracle.jdbc.sqlErrorTranslationFile";

		public static readonly string CONNECTION_PROPERTY_SQL_ERROR_TRANSLATION_FILE_DEFAULT;

		public const byte CONNECTION_PROPERTY_SQL_ERROR_TRANSLATION_FILE_ACCESSMODE = 3;

		// The two cache keys differ: enableResultSetCache defaults to "false" and
		// enableQueryResultCache defaults to "true".
		public const string CONNECTION_PROPERTY_ENABLE_RESULTSET_CACHE = "oracle.jdbc.enableResultSetCache";

		public const string CONNECTION_PROPERTY_ENABLE_RESULTSET_CACHE_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_ENABLE_RESULTSET_CACHE_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_ENABLE_QUERY_RESULT_CACHE = "oracle.jdbc.enableQueryResultCache";

		public const string CONNECTION_PROPERTY_ENABLE_QUERY_RESULT_CACHE_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_ENABLE_QUERY_RESULT_CACHE_ACCESSMODE = 7;

		// The key string is used exactly as spelled here.
		public const string CONNECTION_PROPERTY_BACKWARD_COMPATIBLE_UPDATEABLE_RESULTSET = "oracle.jdbc.backwardCompatibileUpdateableResultSet";

		public const string CONNECTION_PROPERTY_BACKWARD_COMPATIBLE_UPDATEABLE_RESULTSET_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_BACKWARD_COMPATIBLE_UPDATEABLE_RESULTSET_ACCESSMODE = 7;

		// The allowed logon version default is the string "8".
		public const string CONNECTION_PROPERTY_ALLOWED_LOGON_VERSION = "oracle.jdbc.allowedLogonVersion";

		public const string CONNECTION_PROPERTY_ALLOWED_LOGON_VERSION_DEFAULT = "8";

		public const byte CONNECTION_PROPERTY_ALLOWED_LOGON_VERSION_ACCESSMODE = 7;

		// commitOption has a null default. The nested CommitOption class further down defines the
		// names WRITEBATCH, WRITEIMMED, WAIT and NOWAIT.
		public const string CONNECTION_PROPERTY_COMMIT_OPTION = "oracle.jdbc.commitOption";

		public static readonly string CONNECTION_PROPERTY_COMMIT_OPTION_DEFAULT;

		public const byte CONNECTION_PROPERTY_COMMIT_OPTION_ACCESSMODE = 7;

		// DOWN_HOSTS_TIMEOUT defaults to the text "600".
		public const string CONNECTION_PROPERTY_DOWN_HOSTS_TIMEOUT = "oracle.net.DOWN_HOSTS_TIMEOUT";

		public const string CONNECTION_PROPERTY_DOWN_HOSTS_TIMEOUT_DEFAULT = "600";

		public const byte CONNECTION_PROPERTY_DOWN_HOSTS_TIMEOUT_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_FAN_ENABLED = "oracle.jdbc.fanEnabled";

		public const string CONNECTION_PROPERTY_FAN_ENABLED_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_FAN_ENABLED_ACCESSMODE = 7;

		// tns_admin has a null default and mode 7.
		public const string CONNECTION_PROPERTY_TNS_ADMIN = "oracle.net.tns_admin";

		public static readonly string CONNECTION_PROPERTY_TNS_ADMIN_DEFAULT;

		public const byte CONNECTION_PROPERTY_TNS_ADMIN_ACCESSMODE = 7;

		// The default "off" is the same text as NETWORK_COMPRESSION_OFF further down; the other
		// accepted words defined there are "on" and "auto".
		public const string CONNECTION_PROPERTY_NETWORK_COMPRESSION = "oracle.net.networkCompression";

		public const string CONNECTION_PROPERTY_NETWORK_COMPRESSION_DEFAULT = "off";

		public const byte CONNECTION_PROPERTY_NETWORK_COMPRESSION_ACCESSMODE = 7;

		// The default "(high)" wraps NETWORK_COMPRESSION_LEVEL_HIGH's word "high" in parentheses,
		// so this key holds a parenthesised list rather than a bare level word.
		public const string CONNECTION_PROPERTY_NETWORK_COMPRESSION_LEVELS = "oracle.net.networkCompressionLevels";

		public const string CONNECTION_PROPERTY_NETWORK_COMPRESSION_LEVELS_DEFAULT = "(high)";

		public const byte CONNECTION_PROPERTY_NETWORK_COMPRESSION_LEVELS_ACCESSMODE = 7;

		// The default "1024" read as an int is above NETWORK_COMPRESSION_THRESHOLD_MIN (200), so
		// the default satisfies that minimum.
		public const string CONNECTION_PROPERTY_NETWORK_COMPRESSION_THRESHOLD = "oracle.net.networkCompressionThreshold";

		public const string CONNECTION_PROPERTY_NETWORK_COMPRESSION_THRESHOLD_DEFAULT = "1024";

		public const byte CONNECTION_PROPERTY_NETWORK_COMPRESSION_THRESHOLD_ACCESSMODE = 7;

		// The config file key is the third and last key with mode 3 (ACCESSMODE_BOTH).
		public const string CONNECTION_PROPERTY_CONFIG_FILE = "oracle.jdbc.config.file";

		public static readonly string CONNECTION_PROPERTY_CONFIG_FILE_DEFAULT;

		public const byte CONNECTION_PROPERTY_CONFIG_FILE_ACCESSMODE = 3;

		// The websocket user and password keys both have null defaults.
		public const string CONNECTION_PROPERTY_WEBSOCKET_USER = "oracle.net.websocketUser";

		public static readonly string CONNECTION_PROPERTY_WEBSOCKET_USER_DEFAULT;

		public const byte CONNECTION_PROPERTY_WEBSOCKET_USER_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_WEBSOCKET_PASSWORD = "oracle.net.websocketPassword";

		public static readonly string CONNECTION_PROPERTY_WEBSOCKET_PASSWORD_DEFAULT;

		public const byte CONNECTION_PROPERTY_WEBSOCKET_PASSWORD_ACCESSMODE = 7;

		// The default "NETWORK" is the exact name given to ConnectionValidation.NETWORK in its
		// static constructor, so ConnectionValidation.valueOf("NETWORK") returns that constant,
		// whose ordinal is 3.
		public const string CONNECTION_PROPERTY_DEFAULT_CONNECTION_VALIDATION = "oracle.jdbc.defaultConnectionValidation";

		public const string CONNECTION_PROPERTY_DEFAULT_CONNECTION_VALIDATION_DEFAULT = "NETWORK";

		public const byte CONNECTION_PROPERTY_DEFAULT_CONNECTION_VALIDATION_ACCESSMODE = 7;

		// enableImplicitRequests and enableACSupport default to "true", and enableTGSupport
		// defaults to "false".
		public const string CONNECTION_PROPERTY_ENABLE_IMPLICIT_REQUESTS = "oracle.jdbc.enableImplicitRequests";

		public const string CONNECTION_PROPERTY_ENABLE_IMPLICIT_REQUESTS_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_ENABLE_IMPLICIT_REQUESTS_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_ENABLE_AC_SUPPORT = "oracle.jdbc.enableACSupport";

		public const string CONNECTION_PROPERTY_ENABLE_AC_SUPPORT_DEFAULT = "true";

		public const byte CONNECTION_PROPERTY_ENABLE_AC_SUPPORT_ACCESSMODE = 7;

		public const string CONNECTION_PROPERTY_ENABLE_TG_SUPPORT = "oracle.jdbc.enableTGSupport";

		public const string CONNECTION_PROPERTY_ENABLE_TG_SUPPORT_DEFAULT = "false";

		public const byte CONNECTION_PROPERTY_ENABLE_TG_SUPPORT_ACCESSMODE = 7;

		// The default "2147483647" is the largest 32-bit signed int. Parsed as an int it fits
		// exactly, and any larger text would overflow an int.
		public const string CONNECTION_PROPERTY_REQUEST_SIZE_LIMIT = "oracle.jdbc.replay.protectedRequestSizeLimit";

		public const string CONNECTION_PROPERTY_REQUEST_SIZE_LIMIT_DEFAULT = "2147483647";

		public const byte CONNECTION_PROPERTY_REQUEST_SIZE_LIMIT_ACCESSMODE = 7;

		// The password key is the only key with mode 5 = 1|4: JAVAPROP and FILEPROP set,
		// SYSTEMPROP clear. Testing 5 & 2 gives 0.
		public const string CONNECTION_PROPERTY_PASSWORD = "password";

		public static readonly string CONNECTION_PROPERTY_PASSWORD_DEFAULT;

		public const byte CONNECTION_PROPERTY_PASSWORD_ACCESSMODE = 5;

		// The server key is the last of the six mode-1 keys; its default is null.
		public const string CONNECTION_PROPERTY_SERVER = "server";

		public static readonly string CONNECTION_PROPERTY_SERVER_DEFAULT;

		public const byte CONNECTION_PROPERTY_SERVER_ACCESSMODE = 1;

		// Of these status codes only DATABASE_OK is zero. CLOSED, NOTOK and TIMEOUT are the
		// distinct negatives -1, -2 and -3, so every non-OK code is below zero.
		public const int DATABASE_OK = 0;

		public const int DATABASE_CLOSED = -1;

		public const int DATABASE_NOTOK = -2;

		public const int DATABASE_TIMEOUT = -3;

		// 4096 is bit 12. It does not overlap the release bits 256, 512 and 1024 or the callback
		// bits 1, 2 and 4.
		public const int INVALID_CONNECTION = 4096;

		public const int PROXY_SESSION = 1;

		// The callback flags are separate bits 1, 2 and 4. ALL_CONNECTION_CALLBACKS is its own
		// bit, 4, not the sum 1|2 = 3 of the other two, so a test for it is a test of bit 4.
		public const int ABANDONED_CONNECTION_CALLBACK = 1;

		public const int RELEASE_CONNECTION_CALLBACK = 2;

		public const int ALL_CONNECTION_CALLBACKS = 4;

		// The release values are bits 8, 9 and 10 (256, 512, 1024). They are distinct powers of
		// two like the callback flags, but they sit higher so the two groups never share a bit.
		public const int CONNECTION_RELEASE_LOCKED = 256;

		public const int CONNECTION_RELEASE_LOW = 512;

		public const int CONNECTION_RELEASE_HIGH = 1024;

		// The proxy types are the consecutive ints 1, 2 and 3, not bit flags: 1|2 equals
		// PROXYTYPE_CERTIFICATE, so these values do not combine.
		public const int PROXYTYPE_USER_NAME = 1;

		public const int PROXYTYPE_DISTINGUISHED_NAME = 2;

		public const int PROXYTYPE_CERTIFICATE = 3;

		// Each PROXY_* string equals its own constant name. openProxySession takes a Properties
		// argument, whose keys are strings like these.
		public const string PROXY_TYPE = "PROXY_TYPE";

		public const string PROXY_USER_NAME = "PROXY_USER_NAME";

		public const string PROXY_USER_PASSWORD = "PROXY_USER_PASSWORD";

		public const string PROXY_DISTINGUISHED_NAME = "PROXY_DISTINGUISHED_NAME";

		public const string PROXY_CERTIFICATE = "PROXY_CERTIFICATE";

		public const string PROXY_ROLES = "PROXY_ROLES";

		// Joining OCSID_NAMESPACE, this separator and a key such as OCSID_MODULE_KEY gives the
		// text "OCSID.MODULE".
		public const string CLIENT_INFO_KEY_SEPARATOR = ".";

		public const string OCSID_NAMESPACE = "OCSID";

		public const string OCSID_ACTION_KEY = "ACTION";

		public const string OCSID_CLIENTID_KEY = "CLIENTID";

		public const string OCSID_ECID_KEY = "ECID";

		public const string OCSID_MODULE_KEY = "MODULE";

		public const string OCSID_DBOP_KEY = "DBOP";

		public const string OCSID_SEQUENCE_NUMBER_KEY = "SEQUENCE_NUMBER";

		// The end-to-end indexes run 0 to 3, and END_TO_END_STATE_INDEX_MAX is 4, one past the
		// last index, so a string array of length 4 has one slot for each index.
		public const int END_TO_END_ACTION_INDEX = 0;

		public const int END_TO_END_CLIENTID_INDEX = 1;

		public const int END_TO_END_ECID_INDEX = 2;

		public const int END_TO_END_MODULE_INDEX = 3;

		public const int END_TO_END_STATE_INDEX_MAX = 4;

		// The three words "off", "on" and "auto" are the compression modes, and
		// CONNECTION_PROPERTY_NETWORK_COMPRESSION_DEFAULT is the first of them.
		public const string NETWORK_COMPRESSION_OFF = "off";

		public const string NETWORK_COMPRESSION_ON = "on";

		public const string NETWORK_COMPRESSION_AUTO = "auto";

		// The compression level words pair with ints: "low" with 1 and "high" with 2.
		public const string NETWORK_COMPRESSION_LEVEL_LOW = "low";

		public const int NETWORK_COMPRESSION_LEVEL_LOW_VALUE = 1;

		public const string NETWORK_COMPRESSION_LEVEL_HIGH = "high";

		public const int NETWORK_COMPRESSION_LEVEL_HIGH_VALUE = 2;

		// The minimum is 200. The threshold key's default "1024" exceeds it by 824.
		public const int NETWORK_COMPRESSION_THRESHOLD_MIN = 200;

		// CACHE_SIZE_NOT_SET is -1, a negative value, so it cannot equal any count of cached
		// statements, which is zero or more.
		public const int CACHE_SIZE_NOT_SET = -1;

		// The NTF_* strings each equal their constant names; registerAQNotification below takes
		// Properties arguments keyed by strings.
		public const string NTF_TIMEOUT = "NTF_TIMEOUT";

		public const string NTF_QOS_PURGE_ON_NTFN = "NTF_QOS_PURGE_ON_NTFN";

		public const string NTF_QOS_RELIABLE = "NTF_QOS_RELIABLE";

		public const string NTF_QOS_SECURE = "NTF_QOS_SECURE";

		public const string NTF_ASYNC_DEQ = "NTF_ASYNC_DEQ";

		public const string NTF_AQ_PAYLOAD = "NTF_AQ_PAYLOAD";

		public const string NTF_USE_SSL = "NTF_USE_SSL";

		public const string NTF_QOS_TX_ACK = "NTF_QOS_TX_ACK";

		public const string NTF_QOS_AUTO_ACK = "NTF_QOS_AUTO_ACK";

		public const string NTF_LOCAL_TCP_PORT = "NTF_LOCAL_TCP_PORT";

		// The default notification port is the int 47632, unlike the string-typed keys around it;
		// it lies within the 0–65535 port range.
		public const int NTF_DEFAULT_TCP_PORT = 47632;

		public const string NTF_LOCAL_HOST = "NTF_LOCAL_HOST";

		// The grouping keys name a class (NONE or TIME), a value, a type (SUMMARY or LAST), a
		// start time and a repeat time, with NTF_GROUPING_REPEAT_FOREVER as one more named string.
		public const string NTF_GROUPING_CLASS = "NTF_GROUPING_CLASS";

		public const string NTF_GROUPING_CLASS_NONE = "NTF_GROUPING_CLASS_NONE";

		public const string NTF_GROUPING_CLASS_TIME = "NTF_GROUPING_CLASS_TIME";

		public const string NTF_GROUPING_VALUE = "NTF_GROUPING_VALUE";

		public const string NTF_GROUPING_TYPE = "NTF_GROUPING_TYPE";

		public const string NTF_GROUPING_TYPE_SUMMARY = "NTF_GROUPING_TYPE_SUMMARY";

		public const string NTF_GROUPING_TYPE_LAST = "NTF_GROUPING_TYPE_LAST";

		public const string NTF_GROUPING_START_TIME = "NTF_GROUPING_START_TIME";

		public const string NTF_GROUPING_REPEAT_TIME = "NTF_GROUPING_REPEAT_TIME";

		public const string NTF_GROUPING_REPEAT_FOREVER = "NTF_GROUPING_REPEAT_FOREVER";

		// The DCN_* strings equal their constant names; registerDatabaseChangeNotification below
		// takes a Properties argument, which is string-keyed.
		public const string DCN_NOTIFY_ROWIDS = "DCN_NOTIFY_ROWIDS";

		public const string DCN_IGNORE_INSERTOP = "DCN_IGNORE_INSERTOP";

		public const string DCN_IGNORE_UPDATEOP = "DCN_IGNORE_UPDATEOP";

		public const string DCN_IGNORE_DELETEOP = "DCN_IGNORE_DELETEOP";

		public const string DCN_NOTIFY_CHANGELAG = "DCN_NOTIFY_CHANGELAG";

		public const string DCN_QUERY_CHANGE_NOTIFICATION = "DCN_QUERY_CHANGE_NOTIFICATION";

		public const string DCN_BEST_EFFORT = "DCN_BEST_EFFORT";

		public const string DCN_CLIENT_INIT_CONNECTION = "DCN_CLIENT_INIT_CONNECTION";

		public const string DCN_USE_HOST_CONNECTION_ADDR_INFO = "DCN_USE_HOST_CONNECTION_ADDR_INFO";

		// The Signature attribute records the Java generic type EnumSet<CommitOption>. C# sees
		// only the raw java.util.EnumSet, so nothing at C# compile time limits the set to
		// CommitOption values. The Throws attribute lists java.sql.SQLException as the checked
		// exception declared for Java callers.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/EnumSet<Loracle/jdbc/OracleConnection$CommitOption;>;)V")]
		void commit(global::java.util.EnumSet commitOptions);

		// archive is marked Obsolete and takes an int mode, an int sequence and a text argument; a
		// call from C# produces an obsolete warning.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		void archive(int mode, int sequence, string archiveText);

		// This takes an int type and a Properties bag. The PROXYTYPE_* ints and PROXY_* string
		// keys above have matching types.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void openProxySession(int proxyType, global::java.util.Properties proxyProperties);

		// Members that carry no Throws attribute, such as getDefaultRowPrefetch, declare no
		// checked exception to Java callers; members that carry it declare java.sql.SQLException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		bool getAutoClose();

		// getDefaultExecuteBatch is obsolete, as is its setter setDefaultExecuteBatch further
		// down.
		[global::System.Obsolete]
		int getDefaultExecuteBatch();

		int getDefaultRowPrefetch();

		// The descriptor is typed as plain object, both here and in putDescriptor, and both are
		// keyed by a string sqlName.
		object getDescriptor(string sqlName);

		// The metrics come back as a string array, and setEndToEndMetrics takes one plus a short
		// sequence number. The END_TO_END_*_INDEX constants 0–3 name the array positions.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		string[] getEndToEndMetrics();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		short getEndToEndECIDSequenceNumber();

		// The three bool getters, getIncludeSynonyms, getRestrictGetTables and
		// getRemarksReporting, have setters further down and key strings above with the same
		// words, whose defaults are "false".
		bool getIncludeSynonyms();

		bool getRestrictGetTables();

		// getJavaObject is obsolete; together with getSQLType it deals in an object in one
		// direction and a string name in the other.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		object getJavaObject(string sqlName);

		bool getRemarksReporting();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		string getSQLType(object javaObject);

		// getStmtCacheSize is obsolete; getStatementCacheSize further down is the same question
		// under its unmarked name.
		[global::System.Obsolete]
		int getStmtCacheSize();

		// The result is a short, and the method declares SQLException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		short getStructAttrCsId();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		string getUserName();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		string getCurrentSchema();

		// The XA flag getters and setters are all marked Obsolete.
		[global::System.Obsolete]
		bool getUsingXAFlag();

		[global::System.Obsolete]
		bool getXAErrorFlag();

		// The result is an int. The overload with a timeout argument is obsolete and this one is
		// not.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		int pingDatabase();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		int pingDatabase(int timeOut);

		// putDescriptor declares SQLException while getDescriptor does not, so only the store side
		// can raise it to Java callers.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void putDescriptor(string sqlName, object descriptor);

		// The two registerSQLType overloads differ only in taking a Class or a class-name string;
		// both are obsolete.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		void registerSQLType(string sqlName, global::java.lang.Class javaClass);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		void registerSQLType(string sqlName, string javaClassName);

		// setAutoClose pairs with getAutoClose above; both declare SQLException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void setAutoClose(bool autoClose);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		void setDefaultExecuteBatch(int batch);

		// The prefetch setter takes an int and declares SQLException, while its getter declares
		// none.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void setDefaultRowPrefetch(int rowPrefetch);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		void setEndToEndMetrics(string[] metrics, short sequenceNumber);

		// These three setters return nothing and declare no checked exception.
		void setIncludeSynonyms(bool synonyms);

		void setRemarksReporting(bool reportRemarks);

		void setRestrictGetTables(bool restrict);

		// Both setStmtCacheSize overloads are obsolete; the second adds a bool clearMetaData flag.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		void setStmtCacheSize(int size);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		void setStmtCacheSize(int size, bool clearMetaData);

		// These are the unmarked cache-size calls. The implicit and explicit caching switches,
		// getters and purge methods after them all declare SQLException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void setStatementCacheSize(int size);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		int getStatementCacheSize();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void setImplicitCachingEnabled(bool cache);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		bool getImplicitCachingEnabled();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void setExplicitCachingEnabled(bool cache);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		bool getExplicitCachingEnabled();

		// The two purge calls take no arguments and act on the implicit and explicit caches by
		// name.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void purgeImplicitCache();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void purgeExplicitCache();

		// Keyed lookup returns a PreparedStatement or, in getCallWithKey, a CallableStatement. The
		// obsolete prepare*WithKey methods further down have the same return types.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::java.sql.PreparedStatement getStatementWithKey(string key);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::java.sql.CallableStatement getCallWithKey(string key);

		[global::System.Obsolete]
		void setUsingXAFlag(bool value);

		[global::System.Obsolete]
		void setXAErrorFlag(bool value);

		// shutdown takes a DatabaseShutdownMode instance, whose getMode() gives the int stored
		// with each constant (0–5).
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void shutdown(global::oracle.jdbc.OracleConnection.DatabaseShutdownMode mode);

		// This startup overload takes a string and an int and is obsolete; the two after it take a
		// DatabaseStartupMode instead.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		void startup(string startupString, int mode);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void startup(global::oracle.jdbc.OracleConnection.DatabaseStartupMode mode);

		// This overload adds a parameter-file name string to the startup mode.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void startup(global::oracle.jdbc.OracleConnection.DatabaseStartupMode mode, string parameterFileName);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		global::java.sql.PreparedStatement prepareStatementWithKey(string key);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		global::java.sql.CallableStatement prepareCallWithKey(string key);

		// The setter and getter for createStatementAsRefCursor use bool and declare no checked
		// exception.
		void setCreateStatementAsRefCursor(bool value);

		bool getCreateStatementAsRefCursor();

		// setSessionTimeZone takes a region name and declares SQLException; getSessionTimeZone
		// declares none, and getSessionTimeZoneOffset declares SQLException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void setSessionTimeZone(string regionName);

		string getSessionTimeZone();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		string getSessionTimeZoneOffset();

		// This returns a java.util.Properties object and declares no checked exception.
		global::java.util.Properties getProperties();

		global::java.sql.Connection _getPC();

		bool isLogicalConnection();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void registerTAFCallback(global::oracle.jdbc.OracleOCIFailover callback, object context);

		// This unwrap takes no arguments and returns OracleConnection. It is a different overload
		// from the JDBC Wrapper.unwrap(Class) that java.sql.Connection inherits.
		global::oracle.jdbc.OracleConnection unwrap();

		// setWrapper takes an OracleConnection.
		void setWrapper(global::oracle.jdbc.OracleConnection wrapper);

		// The return type is oracle.jdbc.internal.OracleConnection, a different type with the same
		// simple name. The @ is needed because internal is a C# keyword.
		[global::System.Obsolete]
		global::oracle.jdbc.@internal.OracleConnection physicalConnectionWithin();

		// Savepoints here use OracleSavepoint rather than java.sql.Savepoint. The named and
		// unnamed creators, rollback and release all declare SQLException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.jdbc.OracleSavepoint oracleSetSavepoint();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.jdbc.OracleSavepoint oracleSetSavepoint(string name);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void oracleRollback(global::oracle.jdbc.OracleSavepoint savepoint);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void oracleReleaseSavepoint(global::oracle.jdbc.OracleSavepoint savepoint);

		// These close overloads take Properties or an int, so they are distinct from the
		// no-argument close() of java.sql.Connection.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void close(global::java.util.Properties connectionAttributes);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void close(int option);

		bool isProxySession();

		// Connection attributes go in and come out as Properties. getUnMatchedConnectionAttributes
		// is a separate getter.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void applyConnectionAttributes(global::java.util.Properties connectionAttributes);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::java.util.Properties getConnectionAttributes();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::java.util.Properties getUnMatchedConnectionAttributes();

		// callbackFlag is an int. ABANDONED_CONNECTION_CALLBACK, RELEASE_CONNECTION_CALLBACK and
		// ALL_CONNECTION_CALLBACKS above are ints with the distinct bits 1, 2 and 4.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void registerConnectionCacheCallback(global::oracle.jdbc.pool.OracleConnectionCacheCallback callback, object userObject, int callbackFlag);

		// The priority is an int; the CONNECTION_RELEASE_* constants above are ints with the
		// values 256, 512 and 1024.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void setConnectionReleasePriority(int priority);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		int getConnectionReleasePriority();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void setPlsqlWarnings(string warnings);

		// This takes an array of queue names, an array of Properties and one global Properties,
		// and returns an array of registrations. The NTF_* strings above are string keys that fit
		// such Properties.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.jdbc.aq.AQNotificationRegistration[] registerAQNotification(string[] queueNames, global::java.util.Properties[] options, global::java.util.Properties globalOptions);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void unregisterAQNotification(global::oracle.jdbc.aq.AQNotificationRegistration registration);

		// The three dequeue overloads identify the payload type by a byte-array id, by that id
		// plus an int version, or by a type name string.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.jdbc.aq.AQMessage dequeue(string queueName, global::oracle.jdbc.aq.AQDequeueOptions options, byte[] typeId);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.jdbc.aq.AQMessage dequeue(string queueName, global::oracle.jdbc.aq.AQDequeueOptions options, byte[] typeId, int version);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.jdbc.aq.AQMessage dequeue(string queueName, global::oracle.jdbc.aq.AQDequeueOptions options, string typeName);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void enqueue(string queueName, global::oracle.jdbc.aq.AQEnqueueOptions options, global::oracle.jdbc.aq.AQMessage message);

		// Registration takes Properties, and lookup takes an int id.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.jdbc.dcn.DatabaseChangeRegistration registerDatabaseChangeNotification(global::java.util.Properties options);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.jdbc.dcn.DatabaseChangeRegistration getDatabaseChangeRegistration(int registrationId);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void unregisterDatabaseChangeNotification(global::oracle.jdbc.dcn.DatabaseChangeRegistration registration);

		// Of the four unregister overloads, two are obsolete (int id with host and port, and int
		// id alone). The unmarked ones take the registration object or a long id with a callback
		// string, so the id type is int in some and long in another.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		void unregisterDatabaseChangeNotification(int registrationId, string host, int tcpPort);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		void unregisterDatabaseChangeNotification(int registrationId);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void unregisterDatabaseChangeNotification(long registrationId, string callback);

		// createARRAY returns the oracle.sql.ARRAY type, while createOracleArray returns
		// java.sql.Array; both take the elements as plain object.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.ARRAY createARRAY(string typeName, object elements);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::java.sql.Array createOracleArray(string arrayTypeName, object elements);

		// These wrap a C# double and float into BINARY_DOUBLE and BINARY_FLOAT respectively.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.BINARY_DOUBLE createBINARY_DOUBLE(double value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.BINARY_FLOAT createBINARY_FLOAT(float value);

		// The createDATE overloads accept Date, Time or Timestamp, each with or without a
		// Calendar, plus a string form: seven in all.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.DATE createDATE(global::java.sql.Date value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.DATE createDATE(global::java.sql.Time value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.DATE createDATE(global::java.sql.Timestamp value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.DATE createDATE(global::java.sql.Date value, global::java.util.Calendar calendar);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.DATE createDATE(global::java.sql.Time value, global::java.util.Calendar calendar);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.DATE createDATE(global::java.sql.Timestamp value, global::java.util.Calendar calendar);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.DATE createDATE(string value);

		// Both interval creators take only a string.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.INTERVALDS createINTERVALDS(string value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.INTERVALYM createINTERVALYM(string value);

		// C# overload resolution picks among createNUMBER by argument type. The literal 5 selects
		// the int overload, 5L the long one, 5.0 the double one and 5f the float one, and a bool
		// selects its own overload.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.NUMBER createNUMBER(bool value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.NUMBER createNUMBER(byte value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.NUMBER createNUMBER(short value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.NUMBER createNUMBER(int value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.NUMBER createNUMBER(long value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.NUMBER createNUMBER(float value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.NUMBER createNUMBER(double value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.NUMBER createNUMBER(global::java.math.BigDecimal value);

		// Unlike the numeric overloads, this one takes a java.math.BigInteger, and the BigDecimal
		// overload above takes a java.math.BigDecimal; .NET decimal or BigInteger values do not
		// match them.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.NUMBER createNUMBER(global::java.math.BigInteger value);

		// The string form takes an int scale alongside the text.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.NUMBER createNUMBER(string value, int scale);

		// The TIMESTAMP creators accept a java.sql.Date, an oracle.sql.DATE, Time, Timestamp (with
		// or without a Calendar) or a string.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Date value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMP createTIMESTAMP(global::oracle.sql.DATE value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Time value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Timestamp value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Timestamp value, global::java.util.Calendar calendar);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMP createTIMESTAMP(string value);

		// TIMESTAMPTZ has the widest set of inputs: Date, Time, Timestamp and string, each with or
		// without a Calendar; Timestamp with a java.time.ZoneId; and an oracle.sql.DATE.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date value, global::java.util.Calendar calendar);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time value, global::java.util.Calendar calendar);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp value, global::java.util.Calendar calendar);

		// This is the only creator in the interface that takes a java.time.ZoneId instead of a
		// java.util.Calendar.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp value, global::java.time.ZoneId zoneId);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string value, global::java.util.Calendar calendar);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::oracle.sql.DATE value);

		// Every TIMESTAMPLTZ overload requires a Calendar, unlike the TZ creators above, which
		// have Calendar-free forms.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Date value, global::java.util.Calendar calendar);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Time value, global::java.util.Calendar calendar);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Timestamp value, global::java.util.Calendar calendar);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(string value, global::java.util.Calendar calendar);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::oracle.sql.DATE value, global::java.util.Calendar calendar);

		// cancel and abort take no arguments; this abort differs from the JDBC abort(Executor)
		// that java.sql.Connection declares.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void cancel();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void abort();

		// The three descriptor lookups take no names, a flat array of type names, or a
		// two-dimensional array of schema and type names.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TypeDescriptor[] getAllTypeDescriptorsInCurrentSchema();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TypeDescriptor[] getTypeDescriptorsFromListInCurrentSchema(string[] typeNames);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.sql.TypeDescriptor[] getTypeDescriptorsFromList(string[][] schemaAndTypeNames);

		// The data integrity, encryption and authentication name getters each return a string and
		// declare SQLException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		string getDataIntegrityAlgorithmName();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		string getEncryptionAlgorithmName();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		string getAuthenticationAdaptorName();

		// isUsable returns bool and declares no checked exception, unlike isDRCPEnabled and most
		// other bool queries below.
		bool isUsable();

		// The default time zone is set and read as a java.util.TimeZone, not as a region-name
		// string like setSessionTimeZone.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void setDefaultTimeZone(global::java.util.TimeZone timeZone);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::java.util.TimeZone getDefaultTimeZone();

		// Both application-context calls are obsolete.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		void setApplicationContext(string nameSpace, string attribute, string value);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		void clearAllApplicationContext(string nameSpace);

		// The listener can be added with or without a java.util.concurrent.Executor, and is
		// removed with a single-argument call.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void addLogicalTransactionIdEventListener(global::oracle.jdbc.LogicalTransactionIdEventListener listener);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void addLogicalTransactionIdEventListener(global::oracle.jdbc.LogicalTransactionIdEventListener listener, global::java.util.concurrent.Executor executor);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void removeLogicalTransactionIdEventListener(global::oracle.jdbc.LogicalTransactionIdEventListener listener);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.jdbc.LogicalTransactionId getLogicalTransactionId();

		// The DRCP queries return bool or string, and getDRCPState returns the DRCPState nested
		// class below, whose three values are DETACHED, ATTACHED_IMPLICIT and ATTACHED_EXPLICIT.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		bool isDRCPEnabled();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		bool isDRCPMultitagEnabled();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		string getDRCPReturnTag();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		string getDRCPPLSQLCallbackName();

		// attachServerConnection returns bool, and detachServerConnection takes a tag string.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		bool attachServerConnection();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void detachServerConnection(string tag);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		bool needToPurgeStatementCache();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::oracle.jdbc.OracleConnection.DRCPState getDRCPState();

		// beginRequest and endRequest take no arguments and declare SQLException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void beginRequest();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void endRequest();

		// The sharding-key calls come in four forms. Each of the set and the set-if-valid forms
		// exists with and without a super sharding key, and the if-valid forms return bool and
		// take an int timeout.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		bool setShardingKeyIfValid(global::oracle.jdbc.OracleShardingKey shardingKey, global::oracle.jdbc.OracleShardingKey superShardingKey, int timeout);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void setShardingKey(global::oracle.jdbc.OracleShardingKey shardingKey, global::oracle.jdbc.OracleShardingKey superShardingKey);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		bool setShardingKeyIfValid(global::oracle.jdbc.OracleShardingKey shardingKey, int timeout);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		void setShardingKey(global::oracle.jdbc.OracleShardingKey shardingKey);

		// This isValid takes a ConnectionValidation level plus an int timeout. It is a different
		// overload from the JDBC isValid(int) of java.sql.Connection.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		bool isValid(global::oracle.jdbc.OracleConnection.ConnectionValidation effort, int timeout);

		// The provider name getters for encryption and checksum each return a string.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		string getEncryptionProviderName();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		string getChecksumProviderName();

		// __Fields repeats the interface's constants in the same order and with the same values,
		// and is hidden from Java. Its const entries are separate literals, so each must keep
		// matching its interface counterpart by hand.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// The access modes are repeated with explicit (byte) casts; the values 1, 2, 3 and 4
			/// equal the interface's.
			/// </summary>
			public const byte ACCESSMODE_JAVAPROP = (byte)1;

			public const byte ACCESSMODE_SYSTEMPROP = (byte)2;

			public const byte ACCESSMODE_BOTH = (byte)3;

			public const byte ACCESSMODE_FILEPROP = (byte)4;

			public const string CONNECTION_PROPERTY_RETAIN_V9_BIND_BEHAVIOR = "oracle.jdbc.RetainV9LongBindBehavior";

			public const string CONNECTION_PROPERTY_RETAIN_V9_BIND_BEHAVIOR_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_RETAIN_V9_BIND_BEHAVIOR_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_USER_NAME = "user";

			/// <summary>
			/// This is the first static readonly copy. It reads the interface field when __Fields
			/// initializes, so it holds the same null that field holds.
			/// </summary>
			public static readonly string CONNECTION_PROPERTY_USER_NAME_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_USER_NAME_DEFAULT;

			public const byte CONNECTION_PROPERTY_USER_NAME_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_NEW_PASSWORD = "oracle.jdbc.newPassword";

			public static readonly string CONNECTION_PROPERTY_NEW_PASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_NEW_PASSWORD_DEFAULT;

			/// <summary>
			/// The mode is written as (byte)1 here and as the plain literal 1 in the interface;
			/// both are the same byte.
			/// </summary>
			public const byte CONNECTION_PROPERTY_NEW_PASSWORD_ACCESSMODE = (byte)1;

			public const string CONNECTION_PROPERTY_DATABASE = "database";

			public static readonly string CONNECTION_PROPERTY_DATABASE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_DATABASE_DEFAULT;

			public const byte CONNECTION_PROPERTY_DATABASE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_AUTOCOMMIT = "autoCommit";

			public const string CONNECTION_PROPERTY_AUTOCOMMIT_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_AUTOCOMMIT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_PROTOCOL = "protocol";

			public static readonly string CONNECTION_PROPERTY_PROTOCOL_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_PROTOCOL_DEFAULT;

			public const byte CONNECTION_PROPERTY_PROTOCOL_ACCESSMODE = (byte)7;

			/// <summary>
			/// This copy has no Obsolete attribute, so code reading the stream chunk size key
			/// through __Fields gets no obsolete warning.
			/// </summary>
			public const string CONNECTION_PROPERTY_STREAM_CHUNK_SIZE = "oracle.jdbc.StreamChunkSize";

			public const string CONNECTION_PROPERTY_STREAM_CHUNK_SIZE_DEFAULT = "32767";

			public const byte CONNECTION_PROPERTY_STREAM_CHUNK_SIZE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_SET_FLOAT_AND_DOUBLE_USE_BINARY = "SetFloatAndDoubleUseBinary";

			public const string CONNECTION_PROPERTY_SET_FLOAT_AND_DOUBLE_USE_BINARY_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_SET_FLOAT_AND_DOUBLE_USE_BINARY_ACCESSMODE = (byte)7;

			/// <summary>
			/// The v$session keys and their defaults repeat the interface's, including the literal
			/// "unknown", "JDBC Thin Client", "1234" and "jdbc_ttc_impl" defaults.
			/// </summary>
			public const string CONNECTION_PROPERTY_THIN_VSESSION_TERMINAL = "v$session.terminal";

			public const string CONNECTION_PROPERTY_THIN_VSESSION_TERMINAL_DEFAULT = "unknown";

			public const byte CONNECTION_PROPERTY_THIN_VSESSION_TERMINAL_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_VSESSION_MACHINE = "v$session.machine";

			public static readonly string CONNECTION_PROPERTY_THIN_VSESSION_MACHINE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_VSESSION_MACHINE_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_VSESSION_MACHINE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_VSESSION_OSUSER = "v$session.osuser";

			public static readonly string CONNECTION_PROPERTY_THIN_VSESSION_OSUSER_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_VSESSION_OSUSER_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_VSESSION_OSUSER_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_VSESSION_PROGRAM = "v$session.program";

			public const string CONNECTION_PROPERTY_THIN_VSESSION_PROGRAM_DEFAULT = "JDBC Thin Client";

			public const byte CONNECTION_PROPERTY_THIN_VSESSION_PROGRAM_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_VSESSION_PROCESS = "v$session.process";

			public const string CONNECTION_PROPERTY_THIN_VSESSION_PROCESS_DEFAULT = "1234";

			public const byte CONNECTION_PROPERTY_THIN_VSESSION_PROCESS_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_VSESSION_INAME = "v$session.iname";

			public const string CONNECTION_PROPERTY_THIN_VSESSION_INAME_DEFAULT = "jdbc_ttc_impl";

			public const byte CONNECTION_PROPERTY_THIN_VSESSION_INAME_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_VSESSION_ENAME = "v$session.ename";

			public static readonly string CONNECTION_PROPERTY_THIN_VSESSION_ENAME_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_VSESSION_ENAME_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_VSESSION_ENAME_ACCESSMODE = (byte)7;

			/// <summary>
			/// The oracle.net security key copies all read their null defaults from the interface,
			/// as their initializers show.
			/// </summary>
			public const string CONNECTION_PROPERTY_THIN_NET_PROFILE = "oracle.net.profile";

			public static readonly string CONNECTION_PROPERTY_THIN_NET_PROFILE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_PROFILE_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_NET_PROFILE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES = "oracle.net.authentication_services";

			public static readonly string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL = "oracle.net.kerberos5_mutual_authentication";

			public static readonly string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME = "oracle.net.kerberos5_cc_name";

			public static readonly string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB_REALM = "oracle.net.KerberosRealm";

			public static readonly string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB_REALM_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB_REALM_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB_REALM_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL = "oracle.net.encryption_client";

			public static readonly string CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES = "oracle.net.encryption_types_client";

			public static readonly string CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL = "oracle.net.crypto_checksum_client";

			public static readonly string CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES = "oracle.net.crypto_checksum_types_client";

			public static readonly string CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED = "oracle.net.crypto_seed";

			public static readonly string CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_USE_JCE_API = "oracle.net.useJCEAPI";

			public const string CONNECTION_PROPERTY_THIN_USE_JCE_API_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_THIN_USE_JCE_API_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_TCP_NO_DELAY = "oracle.jdbc.TcpNoDelay";

			public const string CONNECTION_PROPERTY_THIN_TCP_NO_DELAY_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_THIN_TCP_NO_DELAY_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_READ_TIMEOUT = "oracle.jdbc.ReadTimeout";

			public static readonly string CONNECTION_PROPERTY_THIN_READ_TIMEOUT_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_READ_TIMEOUT_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_READ_TIMEOUT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_OUTBOUND_CONNECT_TIMEOUT = "oracle.net.OUTBOUND_CONNECT_TIMEOUT";

			public const string CONNECTION_PROPERTY_THIN_OUTBOUND_CONNECT_TIMEOUT_DEFAULT = "0";

			public const byte CONNECTION_PROPERTY_THIN_OUTBOUND_CONNECT_TIMEOUT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT = "oracle.net.CONNECT_TIMEOUT";

			public const string CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT_DEFAULT = "0";

			public const byte CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_NET_DISABLE_OUT_OF_BAND_BREAK = "oracle.net.disableOob";

			public const string CONNECTION_PROPERTY_THIN_NET_DISABLE_OUT_OF_BAND_BREAK_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_THIN_NET_DISABLE_OUT_OF_BAND_BREAK_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_NET_USE_ZERO_COPY_IO = "oracle.net.useZeroCopyIO";

			public const string CONNECTION_PROPERTY_THIN_NET_USE_ZERO_COPY_IO_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_THIN_NET_USE_ZERO_COPY_IO_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_USE_1900_AS_YEAR_FOR_TIME = "oracle.jdbc.use1900AsYearForTime";

			public const string CONNECTION_PROPERTY_USE_1900_AS_YEAR_FOR_TIME_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_USE_1900_AS_YEAR_FOR_TIME_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_TIMESTAMPTZ_IN_GMT = "oracle.jdbc.timestampTzInGmt";

			public const string CONNECTION_PROPERTY_TIMESTAMPTZ_IN_GMT_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_TIMESTAMPTZ_IN_GMT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_TIMEZONE_AS_REGION = "oracle.jdbc.timezoneAsRegion";

			public const string CONNECTION_PROPERTY_TIMEZONE_AS_REGION_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_TIMEZONE_AS_REGION_ACCESSMODE = (byte)7;

			/// <summary>
			/// The SSL and javax.net.ssl copies take null from the interface fields in the same
			/// way.
			/// </summary>
			public const string CONNECTION_PROPERTY_THIN_SSL_CERTIFICATE_ALIAS = "oracle.net.ssl_certificate_alias";

			public static readonly string CONNECTION_PROPERTY_THIN_SSL_CERTIFICATE_ALIAS_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_SSL_CERTIFICATE_ALIAS_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_SSL_CERTIFICATE_ALIAS_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH = "oracle.net.ssl_server_dn_match";

			public static readonly string CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_SSL_SERVER_CERT_DN = "oracle.net.ssl_server_cert_dn";

			public static readonly string CONNECTION_PROPERTY_THIN_SSL_SERVER_CERT_DN_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_SSL_SERVER_CERT_DN_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_SSL_SERVER_CERT_DN_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_SSL_VERSION = "oracle.net.ssl_version";

			public static readonly string CONNECTION_PROPERTY_THIN_SSL_VERSION_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_SSL_VERSION_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_SSL_VERSION_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES = "oracle.net.ssl_cipher_suites";

			public static readonly string CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE = "javax.net.ssl.keyStore";

			public static readonly string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE = "javax.net.ssl.keyStoreType";

			public static readonly string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD = "javax.net.ssl.keyStorePassword";

			public static readonly string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE = "javax.net.ssl.trustStore";

			public static readonly string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE = "javax.net.ssl.trustStoreType";

			public static readonly string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD = "javax.net.ssl.trustStorePassword";

			public static readonly string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM = "ssl.keyManagerFactory.algorithm";

			public static readonly string CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM = "ssl.trustManagerFactory.algorithm";

			public static readonly string CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX = "oracle.net.oldSyntax";

			public static readonly string CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_JNDI_LDAP_CONNECT_TIMEOUT = "com.sun.jndi.ldap.connect.timeout";

			public static readonly string CONNECTION_PROPERTY_THIN_JNDI_LDAP_CONNECT_TIMEOUT_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JNDI_LDAP_CONNECT_TIMEOUT_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_JNDI_LDAP_CONNECT_TIMEOUT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_JNDI_LDAP_READ_TIMEOUT = "com.sun.jndi.ldap.read.timeout";

			public static readonly string CONNECTION_PROPERTY_THIN_JNDI_LDAP_READ_TIMEOUT_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JNDI_LDAP_READ_TIMEOUT_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_JNDI_LDAP_READ_TIMEOUT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_WALLET_LOCATION = "oracle.net.wallet_location";

			public static readonly string CONNECTION_PROPERTY_WALLET_LOCATION_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_WALLET_LOCATION_DEFAULT;

			public const byte CONNECTION_PROPERTY_WALLET_LOCATION_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_WALLET_PASSWORD = "oracle.net.wallet_password";

			public static readonly string CONNECTION_PROPERTY_WALLET_PASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_WALLET_PASSWORD_DEFAULT;

			public const byte CONNECTION_PROPERTY_WALLET_PASSWORD_ACCESSMODE = (byte)7;

			/// <summary>
			/// The LDAP SSL copies keep mode (byte)7 and copy null defaults.
			/// </summary>
			public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_CIPHER_SUITES = "oracle.net.ldap.ssl.supportedCiphers";

			public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_CIPHER_SUITES_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_LDAP_SSL_CIPHER_SUITES_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_CIPHER_SUITES_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_VERSIONS = "oracle.net.ldap.ssl.supportedVersions";

			public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_VERSIONS_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_LDAP_SSL_VERSIONS_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_VERSIONS_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_TYPE = "oracle.net.ldap.ssl.keyStoreType";

			public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_TYPE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_TYPE_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_TYPE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE = "oracle.net.ldap.ssl.keyStore";

			public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_PASSWORD = "oracle.net.ldap.ssl.keyStorePassword";

			public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_PASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_PASSWORD_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYSTORE_PASSWORD_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYMANAGER_FACTORY_ALGORITHM = "oracle.net.ldap.ssl.keyManagerFactory.algorithm";

			public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYMANAGER_FACTORY_ALGORITHM_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYMANAGER_FACTORY_ALGORITHM_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_KEYMANAGER_FACTORY_ALGORITHM_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_TYPE = "oracle.net.ldap.ssl.trustStoreType";

			public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_TYPE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_TYPE_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_TYPE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE = "oracle.net.ldap.ssl.trustStore";

			public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_PASSWORD = "oracle.net.ldap.ssl.trustStorePassword";

			public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_PASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_PASSWORD_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTSTORE_PASSWORD_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTMANAGER_FACTORY_ALGORITHM = "oracle.net.ldap.ssl.trustManagerFactory.algorithm";

			public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTMANAGER_FACTORY_ALGORITHM_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTMANAGER_FACTORY_ALGORITHM_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_TRUSTMANAGER_FACTORY_ALGORITHM_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_LOCATION = "oracle.net.ldap.ssl.walletLocation";

			public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_LOCATION_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_LOCATION_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_LOCATION_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_PASSWORD = "oracle.net.ldap.ssl.walletPassword";

			public static readonly string CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_PASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_PASSWORD_DEFAULT;

			public const byte CONNECTION_PROPERTY_THIN_LDAP_SSL_WALLET_PASSWORD_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_PROXY_CLIENT_NAME = "oracle.jdbc.proxyClientName";

			public static readonly string CONNECTION_PROPERTY_PROXY_CLIENT_NAME_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_PROXY_CLIENT_NAME_DEFAULT;

			public const byte CONNECTION_PROPERTY_PROXY_CLIENT_NAME_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_DEFAULT_USE_NIO = "oracle.jdbc.useNio";

			public const string CONNECTION_PROPERTY_DEFAULT_USE_NIO_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_DEFAULT_USE_NIO_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_OCI_DRIVER_CHARSET = "JDBCDriverCharSetId";

			public static readonly string CONNECTION_PROPERTY_OCI_DRIVER_CHARSET_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_OCI_DRIVER_CHARSET_DEFAULT;

			public const byte CONNECTION_PROPERTY_OCI_DRIVER_CHARSET_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_EDITION_NAME = "oracle.jdbc.editionName";

			public static readonly string CONNECTION_PROPERTY_EDITION_NAME_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_EDITION_NAME_DEFAULT;

			public const byte CONNECTION_PROPERTY_EDITION_NAME_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_INTERNAL_LOGON = "internal_logon";

			public static readonly string CONNECTION_PROPERTY_INTERNAL_LOGON_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_INTERNAL_LOGON_DEFAULT;

			public const byte CONNECTION_PROPERTY_INTERNAL_LOGON_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_CREATE_DESCRIPTOR_USE_CURRENT_SCHEMA_FOR_SCHEMA_NAME = "oracle.jdbc.createDescriptorUseCurrentSchemaForSchemaName";

			public const string CONNECTION_PROPERTY_CREATE_DESCRIPTOR_USE_CURRENT_SCHEMA_FOR_SCHEMA_NAME_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_CREATE_DESCRIPTOR_USE_CURRENT_SCHEMA_FOR_SCHEMA_NAME_ACCESSMODE = (byte)7;

			/// <summary>
			/// The OCI handle copies keep the literal default "0".
			/// </summary>
			public const string CONNECTION_PROPERTY_OCI_SVC_CTX_HANDLE = "OCISvcCtxHandle";

			public const string CONNECTION_PROPERTY_OCI_SVC_CTX_HANDLE_DEFAULT = "0";

			public const byte CONNECTION_PROPERTY_OCI_SVC_CTX_HANDLE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_OCI_ENV_HANDLE = "OCIEnvHandle";

			public const string CONNECTION_PROPERTY_OCI_ENV_HANDLE_DEFAULT = "0";

			public const byte CONNECTION_PROPERTY_OCI_ENV_HANDLE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_OCI_ERR_HANDLE = "OCIErrHandle";

			public const string CONNECTION_PROPERTY_OCI_ERR_HANDLE_DEFAULT = "0";

			public const byte CONNECTION_PROPERTY_OCI_ERR_HANDLE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_PRELIM_AUTH = "prelim_auth";

			public const string CONNECTION_PROPERTY_PRELIM_AUTH_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_PRELIM_AUTH_ACCESSMODE = (byte)7;

			/// <summary>
			/// This copy has no Obsolete attribute, unlike the interface's OCINewPassword constant.
			/// </summary>
			public const string CONNECTION_PROPERTY_SET_NEW_PASSWORD = "OCINewPassword";

			public static readonly string CONNECTION_PROPERTY_SET_NEW_PASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_SET_NEW_PASSWORD_DEFAULT;

			public const byte CONNECTION_PROPERTY_SET_NEW_PASSWORD_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_DEFAULT_EXECUTE_BATCH = "defaultExecuteBatch";

			public const string CONNECTION_PROPERTY_DEFAULT_EXECUTE_BATCH_DEFAULT = "1";

			public const byte CONNECTION_PROPERTY_DEFAULT_EXECUTE_BATCH_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_DEFAULT_ROW_PREFETCH = "defaultRowPrefetch";

			public const string CONNECTION_PROPERTY_DEFAULT_ROW_PREFETCH_DEFAULT = "10";

			public const byte CONNECTION_PROPERTY_DEFAULT_ROW_PREFETCH_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_DEFAULT_LOB_PREFETCH_SIZE = "oracle.jdbc.defaultLobPrefetchSize";

			public const string CONNECTION_PROPERTY_DEFAULT_LOB_PREFETCH_SIZE_DEFAULT = "4000";

			public const byte CONNECTION_PROPERTY_DEFAULT_LOB_PREFETCH_SIZE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_ENABLE_DATA_IN_LOCATOR = "oracle.jdbc.enableDataInLocator";

			public const string CONNECTION_PROPERTY_ENABLE_DATA_IN_LOCATOR_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_ENABLE_DATA_IN_LOCATOR_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_ENABLE_READ_DATA_IN_LOCATOR = "oracle.jdbc.enableReadDataInLocator";

			public const string CONNECTION_PROPERTY_ENABLE_READ_DATA_IN_LOCATOR_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_ENABLE_READ_DATA_IN_LOCATOR_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_REPORT_REMARKS = "remarksReporting";

			public const string CONNECTION_PROPERTY_REPORT_REMARKS_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_REPORT_REMARKS_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_INCLUDE_SYNONYMS = "includeSynonyms";

			public const string CONNECTION_PROPERTY_INCLUDE_SYNONYMS_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_INCLUDE_SYNONYMS_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_RESTRICT_GETTABLES = "restrictGetTables";

			public const string CONNECTION_PROPERTY_RESTRICT_GETTABLES_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_RESTRICT_GETTABLES_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_ACCUMULATE_BATCH_RESULT = "AccumulateBatchResult";

			public const string CONNECTION_PROPERTY_ACCUMULATE_BATCH_RESULT_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_ACCUMULATE_BATCH_RESULT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_USE_FETCH_SIZE_WITH_LONG_COLUMN = "useFetchSizeWithLongColumn";

			public const string CONNECTION_PROPERTY_USE_FETCH_SIZE_WITH_LONG_COLUMN_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_USE_FETCH_SIZE_WITH_LONG_COLUMN_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_PROCESS_ESCAPES = "processEscapes";

			public const string CONNECTION_PROPERTY_PROCESS_ESCAPES_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_PROCESS_ESCAPES_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_FIXED_STRING = "fixedString";

			public const string CONNECTION_PROPERTY_FIXED_STRING_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_FIXED_STRING_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_DEFAULTNCHAR = "defaultNChar";

			public const string CONNECTION_PROPERTY_DEFAULTNCHAR_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_DEFAULTNCHAR_ACCESSMODE = (byte)7;

			/// <summary>
			/// The literal "0000" is repeated here, so the interface and __Fields each hold their
			/// own copy.
			/// </summary>
			public const string CONNECTION_PROPERTY_RESOURCE_MANAGER_ID = "RessourceManagerId";

			public const string CONNECTION_PROPERTY_RESOURCE_MANAGER_ID_DEFAULT = "0000";

			public const byte CONNECTION_PROPERTY_RESOURCE_MANAGER_ID_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_DISABLE_DEFINECOLUMNTYPE = "disableDefineColumnType";

			public const string CONNECTION_PROPERTY_DISABLE_DEFINECOLUMNTYPE_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_DISABLE_DEFINECOLUMNTYPE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_CONVERT_NCHAR_LITERALS = "oracle.jdbc.convertNcharLiterals";

			public const string CONNECTION_PROPERTY_CONVERT_NCHAR_LITERALS_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_CONVERT_NCHAR_LITERALS_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_AUTO_COMMIT_SPEC_COMPLIANT = "oracle.jdbc.autoCommitSpecCompliant";

			public const string CONNECTION_PROPERTY_AUTO_COMMIT_SPEC_COMPLIANT_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_AUTO_COMMIT_SPEC_COMPLIANT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_JDBC_STANDARD_BEHAVIOR = "oracle.jdbc.JDBCStandardBehavior";

			public const string CONNECTION_PROPERTY_JDBC_STANDARD_BEHAVIOR_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_JDBC_STANDARD_BEHAVIOR_ACCESSMODE = (byte)7;

			/// <summary>
			/// This copy has no Obsolete attribute, unlike the interface's J2EE13Compliant
			/// constant.
			/// </summary>
			public const string CONNECTION_PROPERTY_J2EE13_COMPLIANT = "oracle.jdbc.J2EE13Compliant";

			public const string CONNECTION_PROPERTY_J2EE13_COMPLIANT_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_J2EE13_COMPLIANT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_MAP_DATE_TO_TIMESTAMP = "oracle.jdbc.mapDateToTimestamp";

			public const string CONNECTION_PROPERTY_MAP_DATE_TO_TIMESTAMP_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_MAP_DATE_TO_TIMESTAMP_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_USE_THREADLOCAL_BUFFER_CACHE = "oracle.jdbc.useThreadLocalBufferCache";

			public const string CONNECTION_PROPERTY_USE_THREADLOCAL_BUFFER_CACHE_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_USE_THREADLOCAL_BUFFER_CACHE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE = "oracle.jdbc.driverNameAttribute";

			public static readonly string CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE_DEFAULT;

			public const byte CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_MAX_CACHED_BUFFER_SIZE = "oracle.jdbc.maxCachedBufferSize";

			public const string CONNECTION_PROPERTY_MAX_CACHED_BUFFER_SIZE_DEFAULT = "30";

			public const byte CONNECTION_PROPERTY_MAX_CACHED_BUFFER_SIZE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_IMPLICIT_STATEMENT_CACHE_SIZE = "oracle.jdbc.implicitStatementCacheSize";

			public const string CONNECTION_PROPERTY_IMPLICIT_STATEMENT_CACHE_SIZE_DEFAULT = "0";

			public const byte CONNECTION_PROPERTY_IMPLICIT_STATEMENT_CACHE_SIZE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_LOB_STREAM_POS_STANDARD_COMPLIANT = "oracle.jdbc.LobStreamPosStandardCompliant";

			public const string CONNECTION_PROPERTY_LOB_STREAM_POS_STANDARD_COMPLIANT_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_LOB_STREAM_POS_STANDARD_COMPLIANT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_STRICT_ASCII_CONVERSION = "oracle.jdbc.strictASCIIConversion";

			public const string CONNECTION_PROPERTY_STRICT_ASCII_CONVERSION_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_STRICT_ASCII_CONVERSION_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_CONNECTION_CLASS = "oracle.jdbc.DRCPConnectionClass";

			public static readonly string CONNECTION_PROPERTY_CONNECTION_CLASS_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_CONNECTION_CLASS_DEFAULT;

			public const byte CONNECTION_PROPERTY_CONNECTION_CLASS_ACCESSMODE = (byte)7;

			/// <summary>
			/// The DRCP tag, purity, multiple-tag and callback copies keep mode (byte)1, matching
			/// the interface.
			/// </summary>
			public const string CONNECTION_PROPERTY_DRCP_TAG_NAME = "oracle.jdbc.DRCPTagName";

			public static readonly string CONNECTION_PROPERTY_DRCP_TAG_NAME_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_DRCP_TAG_NAME_DEFAULT;

			public const byte CONNECTION_PROPERTY_DRCP_TAG_NAME_ACCESSMODE = (byte)1;

			public const string CONNECTION_PROPERTY_CONNECTION_PURITY = "oracle.jdbc.DRCPConnectionPurity";

			public const string CONNECTION_PROPERTY_CONNECTION_PURITY_DEFAULT = "SELF";

			public const byte CONNECTION_PROPERTY_CONNECTION_PURITY_ACCESSMODE = (byte)1;

			public const string CONNECTION_PROPERTY_USE_DRCP_MULTIPLE_TAG = "oracle.jdbc.UseDRCPMultipletag";

			public const string CONNECTION_PROPERTY_USE_DRCP_MULTIPLE_TAG_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_USE_DRCP_MULTIPLE_TAG_ACCESSMODE = (byte)1;

			public const string CONNECTION_PROPERTY_DRCP_PLSQL_CALLBACK = "oracle.jdbc.DRCPPLSQLCallback";

			public static readonly string CONNECTION_PROPERTY_DRCP_PLSQL_CALLBACK_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_DRCP_PLSQL_CALLBACK_DEFAULT;

			public const byte CONNECTION_PROPERTY_DRCP_PLSQL_CALLBACK_ACCESSMODE = (byte)1;

			public const string CONNECTION_PROPERTY_THIN_FORCE_DNS_LOAD_BALANCING = "oracle.jdbc.thinForceDNSLoadBalancing";

			public const string CONNECTION_PROPERTY_THIN_FORCE_DNS_LOAD_BALANCING_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_THIN_FORCE_DNS_LOAD_BALANCING_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_ENABLE_TEMP_LOB_REF_COUNT = "oracle.jdbc.enableTempLobRefCnt";

			public const string CONNECTION_PROPERTY_ENABLE_TEMP_LOB_REF_COUNT_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_ENABLE_TEMP_LOB_REF_COUNT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_NET_KEEPALIVE = "oracle.net.keepAlive";

			public const string CONNECTION_PROPERTY_NET_KEEPALIVE_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_NET_KEEPALIVE_ACCESSMODE = (byte)7;

			/// <summary>
			/// The SQL translation copies and the config file copy keep mode (byte)3.
			/// </summary>
			public const string CONNECTION_PROPERTY_SQL_TRANSLATION_PROFILE = "oracle.jdbc.sqlTranslationProfile";

			public static readonly string CONNECTION_PROPERTY_SQL_TRANSLATION_PROFILE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_SQL_TRANSLATION_PROFILE_DEFAULT;

			public const byte CONNECTION_PROPERTY_SQL_TRANSLATION_PROFILE_ACCESSMODE = (byte)3;

			public const string CONNECTION_PROPERTY_SQL_ERROR_TRANSLATION_FILE = "oracle.jdbc.sqlErrorTranslationFile";

			public static readonly string CONNECTION_PROPERTY_SQL_ERROR_TRANSLATION_FILE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_SQL_ERROR_TRANSLATION_FILE_DEFAULT;

			public const byte CONNECTION_PROPERTY_SQL_ERROR_TRANSLATION_FILE_ACCESSMODE = (byte)3;

			public const string CONNECTION_PROPERTY_ENABLE_RESULTSET_CACHE = "oracle.jdbc.enableResultSetCache";

			public const string CONNECTION_PROPERTY_ENABLE_RESULTSET_CACHE_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_ENABLE_RESULTSET_CACHE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_ENABLE_QUERY_RESULT_CACHE = "oracle.jdbc.enableQueryResultCache";

			public const string CONNECTION_PROPERTY_ENABLE_QUERY_RESULT_CACHE_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_ENABLE_QUERY_RESULT_CACHE_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_BACKWARD_COMPATIBLE_UPDATEABLE_RESULTSET = "oracle.jdbc.backwardCompatibileUpdateableResultSet";

			public const string CONNECTION_PROPERTY_BACKWARD_COMPATIBLE_UPDATEABLE_RESULTSET_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_BACKWARD_COMPATIBLE_UPDATEABLE_RESULTSET_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_ALLOWED_LOGON_VERSION = "oracle.jdbc.allowedLogonVersion";

			public const string CONNECTION_PROPERTY_ALLOWED_LOGON_VERSION_DEFAULT = "8";

			public const byte CONNECTION_PROPERTY_ALLOWED_LOGON_VERSION_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_COMMIT_OPTION = "oracle.jdbc.commitOption";

			public static readonly string CONNECTION_PROPERTY_COMMIT_OPTION_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_COMMIT_OPTION_DEFAULT;

			public const byte CONNECTION_PROPERTY_COMMIT_OPTION_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_DOWN_HOSTS_TIMEOUT = "oracle.net.DOWN_HOSTS_TIMEOUT";

			public const string CONNECTION_PROPERTY_DOWN_HOSTS_TIMEOUT_DEFAULT = "600";

			public const byte CONNECTION_PROPERTY_DOWN_HOSTS_TIMEOUT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_FAN_ENABLED = "oracle.jdbc.fanEnabled";

			public const string CONNECTION_PROPERTY_FAN_ENABLED_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_FAN_ENABLED_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_TNS_ADMIN = "oracle.net.tns_admin";

			public static readonly string CONNECTION_PROPERTY_TNS_ADMIN_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_TNS_ADMIN_DEFAULT;

			public const byte CONNECTION_PROPERTY_TNS_ADMIN_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_NETWORK_COMPRESSION = "oracle.net.networkCompression";

			public const string CONNECTION_PROPERTY_NETWORK_COMPRESSION_DEFAULT = "off";

			public const byte CONNECTION_PROPERTY_NETWORK_COMPRESSION_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_NETWORK_COMPRESSION_LEVELS = "oracle.net.networkCompressionLevels";

			public const string CONNECTION_PROPERTY_NETWORK_COMPRESSION_LEVELS_DEFAULT = "(high)";

			public const byte CONNECTION_PROPERTY_NETWORK_COMPRESSION_LEVELS_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_NETWORK_COMPRESSION_THRESHOLD = "oracle.net.networkCompressionThreshold";

			public const string CONNECTION_PROPERTY_NETWORK_COMPRESSION_THRESHOLD_DEFAULT = "1024";

			public const byte CONNECTION_PROPERTY_NETWORK_COMPRESSION_THRESHOLD_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_CONFIG_FILE = "oracle.jdbc.config.file";

			public static readonly string CONNECTION_PROPERTY_CONFIG_FILE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_CONFIG_FILE_DEFAULT;

			public const byte CONNECTION_PROPERTY_CONFIG_FILE_ACCESSMODE = (byte)3;

			public const string CONNECTION_PROPERTY_WEBSOCKET_USER = "oracle.net.websocketUser";

			public static readonly string CONNECTION_PROPERTY_WEBSOCKET_USER_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_WEBSOCKET_USER_DEFAULT;

			public const byte CONNECTION_PROPERTY_WEBSOCKET_USER_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_WEBSOCKET_PASSWORD = "oracle.net.websocketPassword";

			public static readonly string CONNECTION_PROPERTY_WEBSOCKET_PASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_WEBSOCKET_PASSWORD_DEFAULT;

			public const byte CONNECTION_PROPERTY_WEBSOCKET_PASSWORD_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_DEFAULT_CONNECTION_VALIDATION = "oracle.jdbc.defaultConnectionValidation";

			public const string CONNECTION_PROPERTY_DEFAULT_CONNECTION_VALIDATION_DEFAULT = "NETWORK";

			public const byte CONNECTION_PROPERTY_DEFAULT_CONNECTION_VALIDATION_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_ENABLE_IMPLICIT_REQUESTS = "oracle.jdbc.enableImplicitRequests";

			public const string CONNECTION_PROPERTY_ENABLE_IMPLICIT_REQUESTS_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_ENABLE_IMPLICIT_REQUESTS_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_ENABLE_AC_SUPPORT = "oracle.jdbc.enableACSupport";

			public const string CONNECTION_PROPERTY_ENABLE_AC_SUPPORT_DEFAULT = "true";

			public const byte CONNECTION_PROPERTY_ENABLE_AC_SUPPORT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_ENABLE_TG_SUPPORT = "oracle.jdbc.enableTGSupport";

			public const string CONNECTION_PROPERTY_ENABLE_TG_SUPPORT_DEFAULT = "false";

			public const byte CONNECTION_PROPERTY_ENABLE_TG_SUPPORT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_REQUEST_SIZE_LIMIT = "oracle.jdbc.replay.protectedRequestSizeLimit";

			/// <summary>
			/// The copy keeps the text "2147483647", the largest 32-bit signed int.
			/// </summary>
			public const string CONNECTION_PROPERTY_REQUEST_SIZE_LIMIT_DEFAULT = "2147483647";

			public const byte CONNECTION_PROPERTY_REQUEST_SIZE_LIMIT_ACCESSMODE = (byte)7;

			public const string CONNECTION_PROPERTY_PASSWORD = "password";

			/// <summary>
			/// The password copy keeps mode (byte)5 and reads its null default from the interface
			/// field.
			/// </summary>
			public static readonly string CONNECTION_PROPERTY_PASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_PASSWORD_DEFAULT;

			public const byte CONNECTION_PROPERTY_PASSWORD_ACCESSMODE = (byte)5;

			public const string CONNECTION_PROPERTY_SERVER = "server";

			public static readonly string CONNECTION_PROPERTY_SERVER_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_SERVER_DEFAULT;

			public const byte CONNECTION_PROPERTY_SERVER_ACCESSMODE = (byte)1;

			/// <summary>
			/// The status codes, flag bits, proxy types and option names below repeat the
			/// interface's int and string constants with the same values.
			/// </summary>
			public const int DATABASE_OK = 0;

			public const int DATABASE_CLOSED = -1;

			public const int DATABASE_NOTOK = -2;

			public const int DATABASE_TIMEOUT = -3;

			public const int INVALID_CONNECTION = 4096;

			public const int PROXY_SESSION = 1;

			public const int ABANDONED_CONNECTION_CALLBACK = 1;

			public const int RELEASE_CONNECTION_CALLBACK = 2;

			public const int ALL_CONNECTION_CALLBACKS = 4;

			public const int CONNECTION_RELEASE_LOCKED = 256;

			public const int CONNECTION_RELEASE_LOW = 512;

			public const int CONNECTION_RELEASE_HIGH = 1024;

			public const int PROXYTYPE_USER_NAME = 1;

			public const int PROXYTYPE_DISTINGUISHED_NAME = 2;

			public const int PROXYTYPE_CERTIFICATE = 3;

			public const string PROXY_TYPE = "PROXY_TYPE";

			public const string PROXY_USER_NAME = "PROXY_USER_NAME";

			public const string PROXY_USER_PASSWORD = "PROXY_USER_PASSWORD";

			public const string PROXY_DISTINGUISHED_NAME = "PROXY_DISTINGUISHED_NAME";

			public const string PROXY_CERTIFICATE = "PROXY_CERTIFICATE";

			public const string PROXY_ROLES = "PROXY_ROLES";

			public const string CLIENT_INFO_KEY_SEPARATOR = ".";

			public const string OCSID_NAMESPACE = "OCSID";

			public const string OCSID_ACTION_KEY = "ACTION";

			public const string OCSID_CLIENTID_KEY = "CLIENTID";

			public const string OCSID_ECID_KEY = "ECID";

			public const string OCSID_MODULE_KEY = "MODULE";

			public const string OCSID_DBOP_KEY = "DBOP";

			public const string OCSID_SEQUENCE_NUMBER_KEY = "SEQUENCE_NUMBER";

			public const int END_TO_END_ACTION_INDEX = 0;

			public const int END_TO_END_CLIENTID_INDEX = 1;

			public const int END_TO_END_ECID_INDEX = 2;

			public const int END_TO_END_MODULE_INDEX = 3;

			public const int END_TO_END_STATE_INDEX_MAX = 4;

			public const string NETWORK_COMPRESSION_OFF = "off";

			public const string NETWORK_COMPRESSION_ON = "on";

			public const string NETWORK_COMPRESSION_AUTO = "auto";

			public const string NETWORK_COMPRESSION_LEVEL_LOW = "low";

			public const int NETWORK_COMPRESSION_LEVEL_LOW_VALUE = 1;

			public const string NETWORK_COMPRESSION_LEVEL_HIGH = "high";

			public const int NETWORK_COMPRESSION_LEVEL_HIGH_VALUE = 2;

			public const int NETWORK_COMPRESSION_THRESHOLD_MIN = 200;

			/// <summary>
			/// CACHE_SIZE_NOT_SET is repeated here as -1.
			/// </summary>
			public const int CACHE_SIZE_NOT_SET = -1;

			public const string NTF_TIMEOUT = "NTF_TIMEOUT";

			public const string NTF_QOS_PURGE_ON_NTFN = "NTF_QOS_PURGE_ON_NTFN";

			public const string NTF_QOS_RELIABLE = "NTF_QOS_RELIABLE";

			public const string NTF_QOS_SECURE = "NTF_QOS_SECURE";

			public const string NTF_ASYNC_DEQ = "NTF_ASYNC_DEQ";

			public const string NTF_AQ_PAYLOAD = "NTF_AQ_PAYLOAD";

			public const string NTF_USE_SSL = "NTF_USE_SSL";

			public const string NTF_QOS_TX_ACK = "NTF_QOS_TX_ACK";

			public const string NTF_QOS_AUTO_ACK = "NTF_QOS_AUTO_ACK";

			public const string NTF_LOCAL_TCP_PORT = "NTF_LOCAL_TCP_PORT";

			/// <summary>
			/// The default port 47632 is repeated here as an int.
			/// </summary>
			public const int NTF_DEFAULT_TCP_PORT = 47632;

			public const string NTF_LOCAL_HOST = "NTF_LOCAL_HOST";

			public const string NTF_GROUPING_CLASS = "NTF_GROUPING_CLASS";

			public const string NTF_GROUPING_CLASS_NONE = "NTF_GROUPING_CLASS_NONE";

			public const string NTF_GROUPING_CLASS_TIME = "NTF_GROUPING_CLASS_TIME";

			public const string NTF_GROUPING_VALUE = "NTF_GROUPING_VALUE";

			public const string NTF_GROUPING_TYPE = "NTF_GROUPING_TYPE";

			public const string NTF_GROUPING_TYPE_SUMMARY = "NTF_GROUPING_TYPE_SUMMARY";

			public const string NTF_GROUPING_TYPE_LAST = "NTF_GROUPING_TYPE_LAST";

			public const string NTF_GROUPING_START_TIME = "NTF_GROUPING_START_TIME";

			public const string NTF_GROUPING_REPEAT_TIME = "NTF_GROUPING_REPEAT_TIME";

			public const string NTF_GROUPING_REPEAT_FOREVER = "NTF_GROUPING_REPEAT_FOREVER";

			public const string DCN_NOTIFY_ROWIDS = "DCN_NOTIFY_ROWIDS";

			public const string DCN_IGNORE_INSERTOP = "DCN_IGNORE_INSERTOP";

			public const string DCN_IGNORE_UPDATEOP = "DCN_IGNORE_UPDATEOP";

			public const string DCN_IGNORE_DELETEOP = "DCN_IGNORE_DELETEOP";

			public const string DCN_NOTIFY_CHANGELAG = "DCN_NOTIFY_CHANGELAG";

			public const string DCN_QUERY_CHANGE_NOTIFICATION = "DCN_QUERY_CHANGE_NOTIFICATION";

			public const string DCN_BEST_EFFORT = "DCN_BEST_EFFORT";

			public const string DCN_CLIENT_INIT_CONNECTION = "DCN_CLIENT_INIT_CONNECTION";

			/// <summary>
			/// This is the last repeated constant; after it, __Fields ends and the enum classes
			/// begin.
			/// </summary>
			public const string DCN_USE_HOST_CONNECTION_ADDR_INFO = "DCN_USE_HOST_CONNECTION_ADDR_INFO";
		}

		// CommitOption is a Java-style enum built on java.lang.Enum. Each of its four instances
		// carries a name, an ordinal and an int code.
		[global::System.Serializable]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/OracleConnection$CommitOption;>;")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class CommitOption : global::java.lang.Enum
		{
			/// <summary>
			/// The four instance fields are internal in C#, while their Modifiers attribute records
			/// them as public static final enum constants. Outside code reaches them through the
			/// get-only properties below.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.CommitOption writeBatch;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.CommitOption writeImmed;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.CommitOption wait;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.CommitOption noWait;

			/// <summary>
			/// code holds each option's int value, which is separate from its ordinal.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private int code;

			/// <summary>
			/// allValues is filled once in the static constructor, in ordinal order, and values()
			/// hands out clones of it.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::oracle.jdbc.OracleConnection.CommitOption[] allValues;

			/// <summary>
			/// The name and ordinal go to java.lang.Enum; only code is stored here. The constructor
			/// is private, so the static constructor below creates the only instances.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("(I)V")]
			private CommitOption(string name, int ordinal, int code) : base(name, ordinal)
			{
				this.code = code;
			}

			/// <summary>
			/// The clone is a shallow copy of the array. Callers can reorder or overwrite its slots
			/// without touching allValues, but the CommitOption objects inside are the shared
			/// instances.
			/// </summary>
			public static global::oracle.jdbc.OracleConnection.CommitOption[] values()
			{
				return (global::oracle.jdbc.OracleConnection.CommitOption[])allValues.Clone();
			}

			/// <summary>
			/// The lookup goes through java.lang.Enum.valueOf with this class's Class object. It
			/// matches the name given in the constructor, so "WRITEBATCH" succeeds and the C# field
			/// name "writeBatch" throws IllegalArgumentException.
			/// </summary>
			public static global::oracle.jdbc.OracleConnection.CommitOption valueOf(string name)
			{
				return (global::oracle.jdbc.OracleConnection.CommitOption)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection.CommitOption>.Value, name);
			}

			/// <summary>
			/// The code can differ from the ordinal: NOWAIT has ordinal 3 but code 8.
			/// </summary>
			public int getCode()
			{
				return code;
			}

			/// <summary>
			/// The codes 1, 2, 4 and 8 are distinct powers of two, so OR-ing the codes of any
			/// chosen options never collides. For example, WRITEBATCH with NOWAIT gives 1|8 = 9,
			/// and WRITEIMMED with WAIT gives 2|4 = 6.
			/// </summary>
			static CommitOption()
			{
				writeBatch = new global::oracle.jdbc.OracleConnection.CommitOption("WRITEBATCH", 0, 1);
				writeImmed = new global::oracle.jdbc.OracleConnection.CommitOption("WRITEIMMED", 1, 2);
				wait = new global::oracle.jdbc.OracleConnection.CommitOption("WAIT", 2, 4);
				noWait = new global::oracle.jdbc.OracleConnection.CommitOption("NOWAIT", 3, 8);
				// allValues is built last so that it holds the four finished instances; placed
				// before the constructor calls, it would hold nulls.
				allValues = new global::oracle.jdbc.OracleConnection.CommitOption[] { writeBatch, writeImmed, wait, noWait };
			}

			/// <summary>
			/// The property returns the writeBatch field. Reading it triggers the static
			/// constructor first, so the value is never null from outside.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.CommitOption WRITEBATCH
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return writeBatch;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.CommitOption WRITEIMMED
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return writeImmed;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.CommitOption WAIT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return wait;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.CommitOption NOWAIT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return noWait;
				}
			}

			/// <summary>
			/// __Enum gives .NET code integer names equal to each constant's ordinal, not its code:
			/// NOWAIT = 3 here while getCode() returns 8.
			/// </summary>
			[global::System.Serializable]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public enum __Enum
			{
				WRITEBATCH = 0,
				WRITEIMMED = 1,
				WAIT = 2,
				NOWAIT = 3
			}
		}

		// ConnectionValidation carries no data beyond name and ordinal, so its declaration order
		// NONE, LOCAL, SOCKET, NETWORK, SERVER, COMPLETE is its entire ordering.
		[global::System.Serializable]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/OracleConnection$ConnectionValidation;>;")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class ConnectionValidation : global::java.lang.Enum
		{
			/// <summary>
			/// The six instance fields are internal and assigned only in the static constructor,
			/// and each one is exposed through a matching property.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.ConnectionValidation none;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.ConnectionValidation local;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.ConnectionValidation socket;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.ConnectionValidation network;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.ConnectionValidation server;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.ConnectionValidation complete;

			/// <summary>
			/// allValues holds the six instances in ordinal order for values() to clone.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::oracle.jdbc.OracleConnection.ConnectionValidation[] allValues;

			/// <summary>
			/// The private constructor passes the name and ordinal straight to java.lang.Enum and
			/// stores nothing else.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("()V")]
			private ConnectionValidation(string name, int ordinal) : base(name, ordinal)
			{
			}

			/// <summary>
			/// Each call returns a fresh copy, so a caller writing into the array cannot change
			/// what the next call returns.
			/// </summary>
			public static global::oracle.jdbc.OracleConnection.ConnectionValidation[] values()
			{
				return (global::oracle.jdbc.OracleConnection.ConnectionValidation[])allValues.Clone();
			}

			/// <summary>
			/// valueOf("NETWORK") returns the NETWORK instance, ordinal 3, which is the name used
			/// by CONNECTION_PROPERTY_DEFAULT_CONNECTION_VALIDATION_DEFAULT. A name with no match
			/// makes java.lang.Enum.valueOf throw IllegalArgumentException.
			/// </summary>
			public static global::oracle.jdbc.OracleConnection.ConnectionValidation valueOf(string name)
			{
				return (global::oracle.jdbc.OracleConnection.ConnectionValidation)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection.ConnectionValidation>.Value, name);
			}

			/// <summary>
			/// The ordinals 0 to 5 are assigned in order, and the names are the uppercase forms
			/// that valueOf matches.
			/// </summary>
			static ConnectionValidation()
			{
				none = new global::oracle.jdbc.OracleConnection.ConnectionValidation("NONE", 0);
				local = new global::oracle.jdbc.OracleConnection.ConnectionValidation("LOCAL", 1);
				socket = new global::oracle.jdbc.OracleConnection.ConnectionValidation("SOCKET", 2);
				network = new global::oracle.jdbc.OracleConnection.ConnectionValidation("NETWORK", 3);
				server = new global::oracle.jdbc.OracleConnection.ConnectionValidation("SERVER", 4);
				complete = new global::oracle.jdbc.OracleConnection.ConnectionValidation("COMPLETE", 5);
				// The array is built after all six instances exist, so none of its slots is null.
				allValues = new global::oracle.jdbc.OracleConnection.ConnectionValidation[] { none, local, socket, network, server, complete };
			}

			/// <summary>
			/// The get-only properties hide from Java and expose the internal fields under their
			/// uppercase names.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.ConnectionValidation NONE
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return none;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.ConnectionValidation LOCAL
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return local;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.ConnectionValidation SOCKET
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return socket;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.ConnectionValidation NETWORK
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return network;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.ConnectionValidation SERVER
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return server;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.ConnectionValidation COMPLETE
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return complete;
				}
			}

			/// <summary>
			/// The __Enum values 0 to 5 repeat the ordinals, so a cast between the two forms maps
			/// NETWORK to 3.
			/// </summary>
			[global::System.Serializable]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public enum __Enum
			{
				NONE = 0,
				LOCAL = 1,
				SOCKET = 2,
				NETWORK = 3,
				SERVER = 4,
				COMPLETE = 5
			}
		}

		// DRCPState has three instances, DETACHED, ATTACHED_IMPLICIT and ATTACHED_EXPLICIT, with
		// ordinals 0, 1 and 2 and no extra field. getDRCPState in the interface returns one of
		// them.
		[global::System.Serializable]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/OracleConnection$DRCPState;>;")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class DRCPState : global::java.lang.Enum
		{
			/// <summary>
			/// The fields are lowercase camel case in C#, while the names passed to java.lang.Enum
			/// are uppercase with underscores; valueOf only accepts the uppercase names.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.DRCPState detached;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.DRCPState attachedImplicit;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.DRCPState attachedExplicit;

			/// <summary>
			/// allValues fixes the order DETACHED, ATTACHED_IMPLICIT, ATTACHED_EXPLICIT for
			/// values().
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::oracle.jdbc.OracleConnection.DRCPState[] allValues;

			/// <summary>
			/// Only the name and ordinal are passed on; DRCPState stores no data of its own.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("()V")]
			private DRCPState(string name, int ordinal) : base(name, ordinal)
			{
			}

			/// <summary>
			/// The returned array is a shallow clone of allValues.
			/// </summary>
			public static global::oracle.jdbc.OracleConnection.DRCPState[] values()
			{
				return (global::oracle.jdbc.OracleConnection.DRCPState[])allValues.Clone();
			}

			public static global::oracle.jdbc.OracleConnection.DRCPState valueOf(string name)
			{
				return (global::oracle.jdbc.OracleConnection.DRCPState)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection.DRCPState>.Value, name);
			}

			/// <summary>
			/// The instances are created in ordinal order, and allValues is filled only after all
			/// three exist.
			/// </summary>
			static DRCPState()
			{
				detached = new global::oracle.jdbc.OracleConnection.DRCPState("DETACHED", 0);
				attachedImplicit = new global::oracle.jdbc.OracleConnection.DRCPState("ATTACHED_IMPLICIT", 1);
				attachedExplicit = new global::oracle.jdbc.OracleConnection.DRCPState("ATTACHED_EXPLICIT", 2);
				allValues = new global::oracle.jdbc.OracleConnection.DRCPState[] { detached, attachedImplicit, attachedExplicit };
			}

			/// <summary>
			/// The three properties return the instances set up by the static constructor, which
			/// runs before the first read.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.DRCPState DETACHED
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return detached;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.DRCPState ATTACHED_IMPLICIT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return attachedImplicit;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.DRCPState ATTACHED_EXPLICIT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return attachedExplicit;
				}
			}

			/// <summary>
			/// The __Enum values 0, 1 and 2 equal the ordinals passed in the static constructor.
			/// </summary>
			[global::System.Serializable]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public enum __Enum
			{
				DETACHED = 0,
				ATTACHED_IMPLICIT = 1,
				ATTACHED_EXPLICIT = 2
			}
		}

		// DatabaseShutdownMode stores an int mode with each of its six instances, and shutdown in
		// the interface takes one of them.
		[global::System.Serializable]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/OracleConnection$DatabaseShutdownMode;>;")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class DatabaseShutdownMode : global::java.lang.Enum
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode connect;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode transactional;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode transactionalLocal;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode immediate;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode abort;

			/// <summary>
			/// The lowercase field name final is not a C# keyword, so it needs no @ escape;
			/// internal, in the physicalConnectionWithin return type, does.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode final;

			/// <summary>
			/// mode is set once in the constructor and read by getMode().
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private int mode;

			/// <summary>
			/// allValues holds the six instances in ordinal order.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode[] allValues;

			/// <summary>
			/// The mode argument is kept apart from the ordinal, even though every instance here
			/// passes the same number for both.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("(I)V")]
			private DatabaseShutdownMode(string name, int ordinal, int mode) : base(name, ordinal)
			{
				this.mode = mode;
			}

			/// <summary>
			/// The shallow clone keeps the shared allValues array unchanged whatever callers do
			/// with the copy.
			/// </summary>
			public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode[] values()
			{
				return (global::oracle.jdbc.OracleConnection.DatabaseShutdownMode[])allValues.Clone();
			}

			/// <summary>
			/// The match is on the constructor-given names such as "TRANSACTIONAL_LOCAL"; the field
			/// name "transactionalLocal" does not match.
			/// </summary>
			public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode valueOf(string name)
			{
				return (global::oracle.jdbc.OracleConnection.DatabaseShutdownMode)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection.DatabaseShutdownMode>.Value, name);
			}

			/// <summary>
			/// For every instance the mode equals the ordinal (CONNECT 0 through FINAL 5), but the
			/// two are stored separately. Reordering the declarations would change the ordinals and
			/// leave the modes as written.
			/// </summary>
			public int getMode()
			{
				return mode;
			}

			/// <summary>
			/// Each call passes the name, then the ordinal, then the mode. For example, IMMEDIATE
			/// gets ordinal 3 and mode 3, and ABORT gets ordinal 4 and mode 4.
			/// </summary>
			static DatabaseShutdownMode()
			{
				connect = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode("CONNECT", 0, 0);
				transactional = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode("TRANSACTIONAL", 1, 1);
				transactionalLocal = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode("TRANSACTIONAL_LOCAL", 2, 2);
				immediate = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode("IMMEDIATE", 3, 3);
				abort = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode("ABORT", 4, 4);
				final = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode("FINAL", 5, 5);
				// allValues is filled after all six constructors have run, so values() never
				// returns a null slot.
				allValues = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode[] { connect, transactional, transactionalLocal, immediate, abort, final };
			}

			/// <summary>
			/// Each get-only property returns the matching field and hides from Java, where the
			/// Modifiers attribute presents it as the enum constant.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode CONNECT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return connect;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode TRANSACTIONAL
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return transactional;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode TRANSACTIONAL_LOCAL
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return transactionalLocal;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode IMMEDIATE
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return immediate;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode ABORT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return abort;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode FINAL
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return final;
				}
			}

			/// <summary>
			/// The __Enum values repeat the ordinals 0 to 5, which here also equal each mode.
			/// </summary>
			[global::System.Serializable]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public enum __Enum
			{
				CONNECT = 0,
				TRANSACTIONAL = 1,
				TRANSACTIONAL_LOCAL = 2,
				IMMEDIATE = 3,
				ABORT = 4,
				FINAL = 5
			}
		}

		// DatabaseStartupMode carries an int mode with each of its three instances,
		// NO_RESTRICTION, FORCE and RESTRICT. The startup overloads in the interface take one of
		// them.
		[global::System.Serializable]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/OracleConnection$DatabaseStartupMode;>;")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class DatabaseStartupMode : global::java.lang.Enum
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.DatabaseStartupMode noRestriction;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.DatabaseStartupMode force;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.OracleConnection.DatabaseStartupMode restrict;

			/// <summary>
			/// mode is assigned once by the private constructor and returned by getMode().
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private int mode;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::oracle.jdbc.OracleConnection.DatabaseStartupMode[] allValues;

			/// <summary>
			/// The name and ordinal go to java.lang.Enum, and the mode is stored here; the three
			/// instances pass 0, 1 and 2 for both ordinal and mode.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("(I)V")]
			private DatabaseStartupMode(string name, int ordinal, int mode) : base(name, ordinal)
			{
				this.mode = mode;
			}

			/// <summary>
			/// The returned array is a fresh shallow copy of the three shared instances.
			/// </summary>
			public static global::oracle.jdbc.OracleConnection.DatabaseStartupMode[] values()
			{
				return (global::oracle.jdbc.OracleConnection.DatabaseStartupMode[])allValues.Clone();
			}

			/// <summary>
			/// Only the uppercase names "NO_RESTRICTION", "FORCE" and "RESTRICT" resolve; any other
			/// string makes java.lang.Enum.valueOf throw IllegalArgumentException.
			/// </summary>
			public static global::oracle.jdbc.OracleConnection.DatabaseStartupMode valueOf(string name)
			{
				return (global::oracle.jdbc.OracleConnection.DatabaseStartupMode)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection.DatabaseStartupMode>.Value, name);
			}

			/// <summary>
			/// getMode returns the stored int, which equals the ordinal for all three instances as
			/// written.
			/// </summary>
			public int getMode()
			{
				return mode;
			}

			/// <summary>
			/// allValues is assembled only after the three instances exist, which keeps values()
			/// free of null entries.
			/// </summary>
			static DatabaseStartupMode()
			{
				noRestriction = new global::oracle.jdbc.OracleConnection.DatabaseStartupMode("NO_RESTRICTION", 0, 0);
				force = new global::oracle.jdbc.OracleConnection.DatabaseStartupMode("FORCE", 1, 1);
				restrict = new global::oracle.jdbc.OracleConnection.DatabaseStartupMode("RESTRICT", 2, 2);
				allValues = new global::oracle.jdbc.OracleConnection.DatabaseStartupMode[] { noRestriction, force, restrict };
			}

			/// <summary>
			/// These properties return the fields set by the static constructor; a first read of
			/// any of them runs that constructor.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.DatabaseStartupMode NO_RESTRICTION
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return noRestriction;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.DatabaseStartupMode FORCE
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return force;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.OracleConnection.DatabaseStartupMode RESTRICT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return restrict;
				}
			}

			/// <summary>
			/// The __Enum values 0, 1 and 2 match both the ordinals and the modes given in the
			/// static constructor.
			/// </summary>
			[global::System.Serializable]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public enum __Enum
			{
				NO_RESTRICTION = 0,
				FORCE = 1,
				RESTRICT = 2
			}
		}
	}
}
