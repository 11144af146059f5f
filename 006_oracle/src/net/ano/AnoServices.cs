/*
 * Holds shared constants for the network services. Int codes name each service and each
 * negotiation level, strings name the algorithms and adaptors, and property keys name the client
 * settings.
 */
using IKVM.Attributes;

namespace oracle.net.ano
{
	public interface AnoServices
	{
		/// <summary>
		/// Service codes run from 1 to 4.
		/// </summary>
		public const int AUTHENTICATION = 1;

		public const int ENCRYPTION = 2;

		public const int DATAINTEGRITY = 3;

		public const int SUPERVISOR = 4;

		/// <summary>
		/// Level codes run from 0 to 3. REJECTED is 1, the same value as AUTHENTICATION, so an int
		/// is only meaningful where the caller knows it is a level or a service.
		/// </summary>
		public const int ACCEPTED = 0;

		public const int REJECTED = 1;

		public const int REQUESTED = 2;

		public const int REQUIRED = 3;

		/// <summary>
		/// Encryption algorithm names, from the RC4 variants through the DES and 3DES variants to
		/// the AES key sizes.
		/// </summary>
		public const string ENCRYPTION_RC4_40 = "RC4_40";

		public const string ENCRYPTION_RC4_56 = "RC4_56";

		public const string ENCRYPTION_RC4_128 = "RC4_128";

		public const string ENCRYPTION_RC4_256 = "RC4_256";

		public const string ENCRYPTION_DES40C = "DES40C";

		public const string ENCRYPTION_DES56C = "DES56C";

		public const string ENCRYPTION_3DES112 = "3DES112";

		public const string ENCRYPTION_3DES168 = "3DES168";

		public const string ENCRYPTION_AES128 = "AES128";

		public const string ENCRYPTION_AES192 = "AES192";

		public const string ENCRYPTION_AES256 = "AES256";

		/// <summary>
		/// Checksum algorithm names, ordered from MD5 and SHA1 to the SHA-2 sizes.
		/// </summary>
		public const string CHECKSUM_MD5 = "MD5";

		public const string CHECKSUM_SHA1 = "SHA1";

		public const string CHECKSUM_SHA256 = "SHA256";

		public const string CHECKSUM_SHA384 = "SHA384";

		public const string CHECKSUM_SHA512 = "SHA512";

		/// <summary>
		/// Authentication adaptor names.
		/// </summary>
		public const string AUTHENTICATION_RADIUS = "RADIUS";

		public const string AUTHENTICATION_KERBEROS5 = "KERBEROS5";

		public const string AUTHENTICATION_TCPS = "TCPS";

		/// <summary>
		/// String forms of the four levels, named to match the int codes ACCEPTED, REJECTED,
		/// REQUESTED and REQUIRED.
		/// </summary>
		public const string ANO_ACCEPTED = "ACCEPTED";

		public const string ANO_REJECTED = "REJECTED";

		public const string ANO_REQUESTED = "REQUESTED";

		public const string ANO_REQUIRED = "REQUIRED";

		/// <summary>
		/// Property keys under the oracle.net prefix. Encryption and checksums each get a types key
		/// and a level key, and authentication gets a services key plus two kerberos5 keys.
		/// </summary>
		public const string ENCRYPTION_PROPERTY_TYPES = "oracle.net.encryption_types_client";

		public const string ENCRYPTION_PROPERTY_LEVEL = "oracle.net.encryption_client";

		public const string CHECKSUM_PROPERTY_TYPES = "oracle.net.crypto_checksum_types_client";

		public const string CHECKSUM_PROPERTY_LEVEL = "oracle.net.crypto_checksum_client";

		public const string AUTHENTICATION_PROPERTY_SERVICES = "oracle.net.authentication_services";

		public const string AUTHENTICATION_PROPERTY_KRB5_MUTUAL_AUTH = "oracle.net.kerberos5_mutual_authentication";

		public const string AUTHENTICATION_PROPERTY_KRB5_CC_NAME = "oracle.net.kerberos5_cc_name";
	}
}
