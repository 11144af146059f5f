/*
 * Applies TLS settings to a JSSE SSLSocket or SSLEngine and checks a server certificate against an
 * expected name. configureVersion and configureCipherSuites take a value or fall back to a system
 * property, wrap it as an "(name=value)" NV string, and parse it with NVFactory. Version strings
 * map to protocol lists through two parallel static tables. The matching methods compare either
 * the certificate subject DN, after normalizeDN and optionally reverseDN, or the host name against
 * the first CN and the DNS SANs. Parse and JSSE failures become NetException codes 400, 401, 403
 * and 404.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.nio.charset;
using java.security;
using java.security.cert;
using java.security.interfaces;
using java.util;
using javax.naming.ldap;
using javax.net;
using javax.net.ssl;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.logging;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.logging.runtime;
using oracle.net.jdbc.nl;
using oracle.net.ns;

namespace oracle.net.nt
{
	public class TcpsConfigure : Object
	{
		internal const bool DEBUG = false;

		private const int SSL_CERT_SAN_DNS_NAME = 2;

		/// <summary>
		/// Accepted ssl_version atoms; index i pairs with sslStringToProtocolsMap[i], so both
		/// arrays must stay 26 long and in the same order.
		/// </summary>
		internal static string[] sslVersionStrings;

		/// <summary>
		/// Protocol name lists passed to setEnabledProtocols, selected through
		/// sslStringToProtocolsMap.
		/// </summary>
		internal static string[][] enabledSslProtocolsTable;

		internal static int[] sslStringToProtocolsMap;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/HashSet<Ljava/lang/String;>;")]
		internal static HashSet UNSUPPORTED_PROTOCOLS_SET;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 93, 98, 99, 236, 71, 98, 130, 198, 115,
			103, 191, 5, 223, 7, 108, 167, 109, 112, 99,
			226, 61, 250, 78, 226, 57, 194, 141, 176, 105,
			176, 241, 70, 234, 69, 228, 69, 240, 76, 99,
			170, 252, 70, 226, 60, 162, 156
		})]
		[Throws(new string[] {
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		public static void configureVersion(SSLSocket ssls, SSLEngine ssle, string str, bool b)
		{
			// b chooses the target: true uses ssle, false uses ssls, so only the chosen one needs
			// to be non-null.
			int num = b ? 1 : 0;
			if (str == null)
			{
				str = java.lang.System.getProperty("oracle.net.ssl_version");
			}
			int num2 = 0;
			string[] array;
			if (str != null)
			{
				// Both "(1.2)" and "1.2" become "(ssl_version=1.2)", the NV form that createNVPair
				// parses.
				if (str.startsWith("(") && str.endsWith(")"))
				{
					str = "(ssl_version=" + str.substring(1);
				}
				else
				{
					str = "(ssl_version=" + str + ")";
				}
				try
				{
					NVFactory nVFactory = new NVFactory();
					NVPair nVPair = nVFactory.createNVPair(str);
					string atom = nVPair.getAtom();
					// Case-insensitive scan, e.g. atom "1.2" is index 15, map[15] is 6, and row 6
					// is {"TLSv1.2"}. An atom that matches no entry leaves the index at 0, the row
					// for "0".
					for (int i = 0; i < sslVersionStrings.Length; i++)
					{
						if (atom.equalsIgnoreCase(sslVersionStrings[i]))
						{
							num2 = i;
							break;
						}
					}
				}
				catch (NLException ex)
				{
					NLException ex2 = ByteCodeHelper.MapException<NLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					NLException ex3 = ex2;
					// A malformed NV string is reported as code 400, carrying the wrapped text and
					// the parse error as cause.
					throw (NetException)new NetException(400, str).initCause(ex3);
				}
				if (num2 >= sslVersionStrings.Length)
				{
					throw new NetException(400);
				}
				array = enabledSslProtocolsTable[sslStringToProtocolsMap[num2]];
			}
			else
			{
				// With no explicit or property value, every protocol the socket or engine reports
				// is enabled except the unsupported set; a null list is code 400.
				array = getAllSupportedProtocols(num != 0, ssle, ssls);
				if (array == null)
				{
					throw new NetException(400);
				}
			}
			try
			{
				if (num == 0)
				{
					ssls.setEnabledProtocols(array);
				}
				else
				{
					ssle.setEnabledProtocols(array);
				}
			}
			catch (IllegalArgumentException ex4)
			{
				IllegalArgumentException ex5 = ByteCodeHelper.MapException<IllegalArgumentException>(ex4, ByteCodeHelper.MapFlags.NoRemapping);
				IllegalArgumentException ex6 = ex5;
				// JSSE rejecting a protocol name is reported as code 401.
				throw (NetException)new NetException(401).initCause(ex6);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 47, 98, 102, 98, 99, 137, 135, 99, 130,
			117, 110, 9, 200
		})]
		private static string[] getAllSupportedProtocols(bool usingSSLEngine, SSLEngine ssle, SSLSocket ssls)
		{
			ArrayList arrayList = new ArrayList();
			// Returns null, not an empty array, when the socket or engine gives no list; an
			// all-unsupported list yields an empty array.
			string[] array = usingSSLEngine ? ssle.getSupportedProtocols() : ssls.getSupportedProtocols();
			if (array == null)
			{
				return null;
			}
			string[] array2 = array;
			foreach (string text in array2)
			{
				if (!UNSUPPORTED_PROTOCOLS_SET.contains(text))
				{
					arrayList.add(text);
				}
			}
			return (string[])arrayList.toArray(new string[arrayList.size()]);
		}

		[LineNumberTable(new byte[]
		{
			159, 65, 66, 99, 172, 131, 225, 77, 115, 103,
			191, 9, 223, 7, 108, 108, 110, 172, 107, 47,
			232, 69, 177, 99, 169, 255, 1, 81, 226, 50,
			193, 177, 226, 69, 108, 144
		})]
		[Throws(new string[]
		{
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		public static void configureCipherSuites(SSLSocket ssls, SSLEngine ssle, string str, bool b)
		{
			int num = b ? 1 : 0;
			if (str == null)
			{
				str = java.lang.System.getProperty("oracle.net.ssl_cipher_suites");
			}
			// No argument and no oracle.net.ssl_cipher_suites property leaves the socket's default
			// suites untouched.
			if (str == null)
			{
				return;
			}
			// "(A,B)" and "A,B" both become "(cipher_suites=(A,B))", so the right-hand side parses
			// as a list.
			if (str.startsWith("(") && str.endsWith(")"))
			{
				str = "(cipher_suites=" + str + ")";
			}
			else
			{
				str = "(cipher_suites=(" + str + "))";
			}
			try
			{
				NVFactory nVFactory = new NVFactory();
				NVPair nVPair = nVFactory.createNVPair(str);
				string[] array = new string[nVPair.getListSize()];
				// Only a list right-hand side is accepted; each element's name becomes one suite,
				// otherwise code 403.
				if (nVPair.getRHSType() == NVPair.LIST_COMMASEP || nVPair.getRHSType() == NVPair.RHS_LIST)
				{
					for (int i = 0; i < nVPair.getListSize(); i++)
					{
						array[i] = nVPair.getListElement(i).getName();
					}
				}
				else
				{
					string str2 = str;
					throw new NetException(403, str2);
				}
				if (num == 0)
				{
					ssls.setEnabledCipherSuites(array);
				}
				else
				{
					ssle.setEnabledCipherSuites(array);
				}
			}
			catch (NLException)
			{
				string str2 = str;
				throw new NetException(403, str2);
			}
			catch (IllegalArgumentException ex)
			{
				IllegalArgumentException ex2 = ByteCodeHelper.MapException<IllegalArgumentException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IllegalArgumentException ex3 = ex2;
				// Unknown or unsupported suite names rejected by JSSE become code 404.
				throw (NetException)new NetException(404).initCause(ex3);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 39, 130, 108, 131, 139, 108, 135, 130
		})]
		public static bool matchServerDN(X509Certificate xc, string str1, bool b, string str2)
		{
			// b true demands a full DN match against str1; b false passes if str2 matches the
			// certificate's CN or a DNS SAN, or if str1 equals the subject's CN component.
			int num = b ? 1 : 0;
			string name = xc.getSubjectDN().getName();
			if (num != 0)
			{
				return matchServerDN(name, str1, true);
			}
			if (matchHostName(xc, str2) || matchServerDN(name, str1, false))
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			159, 4, 162, 104, 133, 99, 104, 101, 171, 104,
			105, 162, 162, 108, 100, 108, 102, 174, 137, 139
		})]
		public static bool matchServerDN(string str1, string str2, bool b)
		{
			int num = b ? 1 : 0;
			// Null after normalizing means the DN ends in '=' or ',' and can never match.
			str1 = normalizeDN(str1);
			if (str1 == null)
			{
				return false;
			}
			if (num != 0)
			{
				str2 = normalizeDN(str2);
				if (str2 == null)
				{
					return false;
				}
				// Tries the DN as written, then with components reversed, so "CN=a,O=b" also
				// matches an expected "O=b,CN=a".
				if (str2.equalsIgnoreCase(str1))
				{
					return true;
				}
				str1 = reverseDN(str1);
				if (str2.equalsIgnoreCase(str1))
				{
					return true;
				}
				return false;
			}
			// Partial mode keeps only "CN=value" up to the next comma, e.g. "CN=srv,O=x" gives
			// "CN=srv", so str2 must include the "CN=" prefix.
			int num2 = str1.indexOf("CN=");
			if (num2 != -1)
			{
				if (str1.indexOf(',', num2) != -1)
				{
					str1 = str1.substring(num2, str1.indexOf(',', num2));
				}
				else
				{
					str1 = str1.substring(num2);
				}
				if (str2.equalsIgnoreCase(str1))
				{
					return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[] { 161, 66, 107, 43 })]
		private static bool matchHostName(X509Certificate cert, string hostName)
		{
			// Passes when either the subject CN or any DNS subject alternative name matches
			// hostName.
			if (!matchCN(cert, hostName) && !matchSANs(cert, hostName))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			161, 80, 113, 103, 123, 114, 149, 184, 34, 129
		})]
		private static bool matchCN(X509Certificate cert, string hostName)
		{
			try
			{
				// Only the first RDN of type cn found in getRdns order is compared; a subject that
				// fails to parse yields false.
				LdapName ldapName = new LdapName(cert.getSubjectDN().getName());
				List rdns = ldapName.getRdns();
				Iterator iterator = rdns.iterator();
				while (iterator.hasNext())
				{
					Rdn rdn = (Rdn)iterator.next();
					if (rdn.getType().equalsIgnoreCase("cn"))
					{
						return matchHostNames(rdn.getValue().toString(), hostName);
					}
				}
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			161, 103, 103, 99, 98, 112, 106, 2, 198
		})]
		private static bool matchSANs(X509Certificate cert, string hostName)
		{
			// Null here means no DNS SANs or unparsable SANs, both treated as no match.
			string[] dNSSubjectAlts = getDNSSubjectAlts(cert);
			if (dNSSubjectAlts == null)
			{
				return false;
			}
			string[] array = dNSSubjectAlts;
			foreach (string text in array)
			{
				if (matchHostNames(text, hostName))
				{
					return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			161, 159, 104, 104, 113, 104, 176
		})]
		private static bool matchHostNames(string cn, string hostName)
		{
			// Comparison ignores case. A wildcard needs a dot after "*.": "*.db.example" becomes
			// ".db.example", so "node1.db.example" matches; "*.com" is compared literally.
			cn = cn.toLowerCase();
			hostName = hostName.toLowerCase();
			if (cn.startsWith("*.") && cn.indexOf('.', 2) != -1)
			{
				return hostName.endsWith(cn.substring(1));
			}
			return cn.equals(hostName);
		}

		[LineNumberTable(new byte[]
		{
			161, 120, 102, 130, 210, 2, 97, 130, 102, 123,
			99, 148, 101, 111, 137, 130, 104, 109, 105, 131
		})]
		private static string[] getDNSSubjectAlts(X509Certificate cert)
		{
			LinkedList linkedList = new LinkedList();
			Collection subjectAlternativeNames;
			try
			{
				subjectAlternativeNames = cert.getSubjectAlternativeNames();
			}
			catch (CertificateParsingException)
			{
				return null;
			}
			if (subjectAlternativeNames != null)
			{
				Iterator iterator = subjectAlternativeNames.iterator();
				while (iterator.hasNext())
				{
					// Each SAN entry is a list whose first item is the GeneralName type; 2 is
					// dNSName in X.509, and its second item is the name string.
					List list = (List)iterator.next();
					List list2 = list;
					int num = ((Integer)list2.get(0)).intValue();
					if (num == 2)
					{
						string str = (string)list2.get(1);
						linkedList.add(str);
					}
				}
			}
			// Returns null rather than an empty array when no DNS name is present.
			if (!linkedList.isEmpty())
			{
				string[] array = new string[linkedList.size()];
				linkedList.toArray(array);
				return array;
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			161, 232, 102, 98, 98, 98, 98, 200, 113, 105,
			103, 109, 105, 130, 141, 138, 132, 107, 110, 130,
			108, 110, 137, 141, 137
		})]
		public static string normalizeDN(string str)
		{
			// Upper-cases attribute names and trims spaces around names and values, keeping value
			// case. Example: "cn= srv, o=x" becomes "CN=srv,O=x". Values are assumed to contain no
			// ',' or '='.
			StringBuffer stringBuffer = new StringBuffer();
			int i = 0;
			int num = 0;
			str = str.trim();
			while ((i = str.indexOf('=', i)) != -1)
			{
				string text = str.substring(num, i).trim();
				stringBuffer.append(text.toUpperCase());
				stringBuffer.append('=');
				num = i;
				// An '=' as the final character leaves no value, so the DN is rejected.
				if (num >= str.length() - 1)
				{
					return null;
				}
				i = str.indexOf(',', i);
				if (i == -1)
				{
					text = str.substring(num + 1);
					stringBuffer.append(text.trim());
					break;
				}
				text = str.substring(num + 1, i);
				stringBuffer.append(text.trim());
				stringBuffer.append(',');
				// A trailing ',' would start an empty component, so the DN is rejected.
				if (i >= str.length() - 1)
				{
					return null;
				}
				num = i + 1;
			}
			return stringBuffer.toString();
		}

		[LineNumberTable(new byte[]
		{
			162, 27, 102, 98, 103, 162, 106, 132, 111, 130,
			107, 104, 105, 98, 100, 100
		})]
		public static string reverseDN(string str)
		{
			// Walks commas from the end, appending each component. Example: "CN=a,O=b,C=c" gives
			// "C=c,O=b,CN=a". Spaces are kept, so callers normalize first.
			StringBuffer stringBuffer = new StringBuffer();
			int num = str.length();
			int num2 = num;
			do
			{
				// num2 marks the end of the current component; num-- moves the next search before
				// the comma just used.
				num = str.lastIndexOf(',', num);
				if (num == -1)
				{
					// No comma left: the remaining leading component closes the result without a
					// trailing comma.
					stringBuffer.append(str.substring(0, num2));
					break;
				}
				string str2 = str.substring(num + 1, num2);
				stringBuffer.append(str2);
				stringBuffer.append(',');
				num2 = num;
				num--;
			}
			while (num != -1);
			return stringBuffer.toString();
		}

		[LineNumberTable(new byte[] { 122, 104 })]
		private TcpsConfigure()
		{
		}

		[LineNumberTable(new byte[]
		{
			36, 255, 160, 142, 103, 255, 161, 110, 90, 255,
			110, 78, 138, 112, 112
		})]
		static TcpsConfigure()
		{
			// Several spellings share one row, e.g. "2", "2.0" and "version 2" all map to row 1,
			// {"SSLv2Hello"}.
			sslVersionStrings = new string[26]
			{
				"0",
				"undetermined",
				"2",
				"2.0",
				"version 2",
				"3",
				"3.0",
				"version 3 only",
				"1",
				"1.0",
				"version 1 only",
				"1 or 3",
				"1.0 or 3.0",
				"version 1 or version 3",
				"1.1",
				"1.2",
				"1.1 or 3.0",
				"1.2 or 3.0",
				"1.1 or 1.0",
				"1.2 or 1.0",
				"1.2 or 1.1",
				"1.1 or 1.0 or 3.0",
				"1.2 or 1.0 or 3.0",
				"1.2 or 1.1 or 1.0",
				"1.2 or 1.1 or 3.0",
				"1.2 or 1.1 or 1.0 or 3.0"
			};
			enabledSslProtocolsTable = new string[17][]
			{
				new string[3] { "TLSv1.2", "TLSv1.1", "TLSv1" },
				new string[1] { "SSLv2Hello" },
				new string[1] { "SSLv3" },
				new string[1] { "TLSv1" },
				new string[2] { "TLSv1", "SSLv3" },
				new string[1] { "TLSv1.1" },
				new string[1] { "TLSv1.2" },
				new string[2] { "TLSv1.1", "SSLv3" },
				new string[2] { "TLSv1.2", "SSLv3" },
				new string[2] { "TLSv1.1", "TLSv1" },
				new string[2] { "TLSv1.2", "TLSv1" },
				new string[2] { "TLSv1.2", "TLSv1.1" },
				new string[3] { "TLSv1.1", "TLSv1", "SSLv3" },
				new string[3] { "TLSv1.2", "TLSv1", "SSLv3" },
				new string[3] { "TLSv1.2", "TLSv1.1", "TLSv1" },
				new string[3] { "TLSv1.2", "TLSv1.1", "SSLv3" },
				new string[4] { "TLSv1.2", "TLSv1.1", "TLSv1", "SSLv3" }
			};
			// Indices into enabledSslProtocolsTable, parallel to sslVersionStrings; each value
			// must stay below 17.
			sslStringToProtocolsMap = new int[26]
			{
				0, 0, 1, 1, 1, 2, 2, 2, 3, 3,
				3, 4, 4, 4, 5, 6, 7, 8, 9, 10,
				11, 12, 13, 14, 15, 16
			};
			UNSUPPORTED_PROTOCOLS_SET = new HashSet();
			UNSUPPORTED_PROTOCOLS_SET.add("SSLv3");
			UNSUPPORTED_PROTOCOLS_SET.add("SSLv2Hello");
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[] VALID_SSL_VERSION_STRINGS
		{
			[HideFromJava]
			get
			{
				// Returns the static array itself, so changes made by callers affect later
				// configureVersion calls.
				return sslVersionStrings;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[][] TABLE_ENABLED_SSL_PROTOCOLS
		{
			[HideFromJava]
			get
			{
				// Same shared instance as used by configureVersion; callers should not modify it.
				return enabledSslProtocolsTable;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static int[] VALID_SSL_STRING_TO_PROTOCOLS_MAP
		{
			[HideFromJava]
			get
			{
				// Shared instance parallel to VALID_SSL_VERSION_STRINGS; position i gives the
				// table row for string i.
				return sslStringToProtocolsMap;
			}
		}
	}
}
