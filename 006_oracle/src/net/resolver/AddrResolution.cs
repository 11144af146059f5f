/*
 * Turns a connect string into a connection strategy and runs it. The constructor may first swap
 * the string for a descriptor read from one or more LDAP directories. It also decides whether the
 * old or new descriptor parser is used. resolveAndExecute then picks a path by the string's shape:
 * a name for the name resolver, a host:port:sid triple, or a full parenthesised descriptor. Each
 * path fills a fresh ConnStrategy with connect descriptions, and the descriptor text gets
 * instance, service, sharding and read-only entries added before parsing. The properties object
 * passed in is shared and is written to by the LDAP path.
 */
using System;
using oracle.net.ns;

namespace oracle.net.resolver
{
	[oracle.jdbc.logging.annotations.DefaultLogger("oracle.net")]
	[oracle.jdbc.logging.annotations.Supports(new oracle.jdbc.logging.annotations.Feature.__Enum[] { oracle.jdbc.logging.annotations.Feature.__Enum.NET })]
	public class AddrResolution : java.lang.Object
	{
		public AddrResolution(string str, java.util.Properties p) : this(str, p, null)
		{
		}

		// The Properties object p is kept by reference, not copied, so the
		// java.naming.provider.url written below changes the caller's object too.
		public AddrResolution(string str, java.util.Properties p, javax.net.ssl.SSLContext sslc)
		{
			this.newSyntax = true;
			this.connection_revised = false;
			this.connection_redirected = false;
			this.up = p;
			this.TNSAddress = str;
			if (str.StartsWith("ldap:", StringComparison.Ordinal) || str.StartsWith("ldaps:", StringComparison.Ordinal))
			{
				bool multipleUrls = false;
				java.util.Vector ldapList = null;
				if (str.StartsWith("ldap:", StringComparison.Ordinal) || str.StartsWith("ldaps:", StringComparison.Ordinal))
				{
					ldapList = this.computeLdapList(str);
					if (ldapList.size() > 1)
					{
						multipleUrls = true;
					}
					else
					{
						int slash = str.LastIndexOf('/');
						if (slash == -1)
						{
							throw new NetException(124);
						}
						this.up.put("java.naming.provider.url", str.Substring(0, slash));
						this.TNSAddress = str.Substring(slash + 1);
					}
				}
				if (!multipleUrls)
				{
					string[] attrNames = new string[1];
					oracle.net.jndi.JndiAttrs jndiAttrs = new oracle.net.jndi.JndiAttrs(this.up);
					attrNames[0] = service_attr_name;
					java.util.Vector attrs;
					try
					{
						// Only the service_attr_name attribute is requested, and its first value
						// becomes the descriptor. Closing in finally releases the directory
						// context even when the lookup throws.
						attrs = jndiAttrs.getAttrs(this.TNSAddress, attrNames);
					}
					finally
					{
						jndiAttrs.close();
					}
					this.TNSAddress = (string)attrs.firstElement();
					// connection_revised tells callers that TNSAddress now holds a descriptor read
					// from the directory, not the text they passed.
					this.connection_revised = true;
				}
				else
				{
					this.processLdapFailoverLoadblance(ldapList);
				}
			}
			// ON, TRUE or YES, in any case, turns newSyntax off, so resolveAndExecute sends
			// descriptors to resolveAddr instead of resolveAddrTree. Any other value leaves the
			// default.
			string property = this.up.getProperty("oracle.net.oldSyntax");
			if (property != null)
			{
				if (string.Equals(property, "ON", StringComparison.OrdinalIgnoreCase) || string.Equals(property, "TRUE", StringComparison.OrdinalIgnoreCase) || string.Equals(property, "YES", StringComparison.OrdinalIgnoreCase))
				{
					this.newSyntax = false;
				}
			}
			this.sslContext = sslc;
		}

		public virtual string getTNSAddress()
		{
			// The current address is returned in upper case. After an LDAP lookup or a resolve,
			// this is the descriptor text, not the string the caller passed.
			return this.TNSAddress.ToUpper();
		}

		public virtual java.util.Properties getUp()
		{
			return this.up;
		}

		public virtual oracle.net.nt.ConnOption resolveAndExecute(string str)
		{
			return this.resolveAndExecute(str, false);
		}

		// A non-null str rebuilds the strategy from scratch. A null str re-executes the strategy
		// from the previous call, or returns null if there has never been one. The flag b is only
		// passed on to ConnStrategy.execute.
		public virtual oracle.net.nt.ConnOption resolveAndExecute(string str, bool b)
		{
			oracle.net.nt.ConnStrategy previous = this.cs;
			if (str != null)
			{
				this.cs = new oracle.net.nt.ConnStrategy(this.up, this.sslContext);
				// On a redirect the previous strategy's sdu, tdu, retry count and socket options
				// carry over, so previous must be non-null when connection_redirected is set.
				if (this.connection_redirected)
				{
					this.cs.sdu = previous.sdu;
					this.cs.tdu = previous.tdu;
					this.cs.retryCount = previous.retryCount;
					this.cs.socketOptions = previous.socketOptions;
					this.cs.reuseOpt = true;
				}
				str = java.lang.String.instancehelper_trim(str);
				// A string is taken as a full descriptor only if it starts with '(' and contains a
				// ')'. Anything else is a name or a simple host:port:sid address.
				if (str.IndexOf(')') == -1 || str.IndexOf('(') != 0)
				{
					// The "//" prefix, bracketed hosts and host:port/service forms go to the name
					// resolver, as do plain names. Strings shaped host:port:sid[:mode] are kept
					// out of this branch and handled by resolveSimple.
					if (str.StartsWith("//", StringComparison.Ordinal) || (java.lang.String.instancehelper_matches(str, "[\\w[.+*?!/;%@a~#'$&:|^()<>\\-\\\\\\\"]]*") && !java.lang.String.instancehelper_matches(str, "[[\\w-]\\.]*:[\\d]*:[[\\w\\$\\#]\\.]*(?i)(:[\\w]*)?(?-i)") || (java.lang.String.instancehelper_matches(str, "[\\[[\\w:]*\\]]") || java.lang.String.instancehelper_matches(str, "[[\\w-]\\.]*:[\\d]*/[[\\w\\$\\#]\\.]*(?i)(:[\\w]*)?(?-i)"))))
					{
						string property = this.up.getProperty("oracle.net.tns_admin");
						NameResolver nameResolver = NameResolverFactory.getNameResolver(property, this.cs.getOSUsername(), this.cs.getProgramName());
						// '#', '(' and ')' are prefixed with a backslash before the lookup. In
						// replaceAll the replacement "\\\\#" produces one literal backslash.
						str = java.lang.String.instancehelper_replaceAll(str, "#", "\\\\#");
						str = java.lang.String.instancehelper_replaceAll(str, "\\(", "\\\\(");
						str = java.lang.String.instancehelper_replaceAll(str, "\\)", "\\\\)");
						this.TNSAddress = nameResolver.resolveName(str);
					}
					else
					{
						this.TNSAddress = this.resolveSimple(str);
					}
					// Resolved names and simple addresses get the same connection-property
					// additions as literal descriptors before they are parsed into the strategy.
					this.TNSAddress = this.addConnectionProperties(this.TNSAddress);
					this.resolveAddrTree(this.TNSAddress);
				}
				else if (this.newSyntax)
				{
					str = this.addConnectionProperties(str);
					this.resolveAddrTree(str);
				}
				else
				{
					this.resolveAddr(str);
				}
			}
			else if (this.cs == null)
			{
				return null;
			}
			return this.cs.execute(b);
		}

		public virtual bool isConnectionSocketKeepAlive()
		{
			// This and getSocketOptions read the current strategy, so they need a prior
			// resolveAndExecute with a non-null string.
			return this.cs.isConnectionSocketKeepAlive();
		}

		public virtual java.util.Properties getSocketOptions()
		{
			return this.cs.socketOptions;
		}

		private java.util.Vector computeLdapList(string input)
		{
			string[] urls = AddrResolution.pattern.split(java.lang.CharSequence.Cast(input));
			int count = 0;
			for (int i = 0; i < urls.Length; i++)
			{
				urls[i] = java.lang.String.instancehelper_trim(urls[i]);
				if (urls[i].Length != 0)
				{
					count++;
				}
			}
			java.util.Vector vector = new java.util.Vector(count);
			for (int i = 0; i < urls.Length; i++)
			{
				if (urls[i].Length != 0)
				{
					vector.add(urls[i]);
				}
			}
			return vector;
		}

		private void processLdapFailoverLoadblance(java.util.Vector vector)
		{
			if (vector.size() <= 1)
			{
				throw new NetException(124);
			}
			// Both failover and load balancing default to on. OFF, FALSE or NO, in any case, in
			// the matching property turns each one off.
			bool failover = true;
			bool loadBalance = true;
			string text = this.up.getProperty("oracle.net.ldap_failover");
			if (text != null)
			{
				if (string.Equals(text, "OFF", StringComparison.OrdinalIgnoreCase) || string.Equals(text, "FALSE", StringComparison.OrdinalIgnoreCase) || string.Equals(text, "NO", StringComparison.OrdinalIgnoreCase))
				{
					failover = false;
				}
			}
			text = this.up.getProperty("oracle.net.ldap_loadbalance");
			if (text != null)
			{
				if (string.Equals(text, "OFF", StringComparison.OrdinalIgnoreCase) || string.Equals(text, "FALSE", StringComparison.OrdinalIgnoreCase) || string.Equals(text, "NO", StringComparison.OrdinalIgnoreCase))
				{
					loadBalance = false;
				}
			}
			if (vector.size() > 1)
			{
				// The URL list is replaced by whatever setActiveChildren returns for these flags,
				// and the order of that result sets the order of the provider URL list.
				vector = NavDescriptionList.setActiveChildren(vector, failover, loadBalance);
			}
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			int size = vector.size();
			java.util.Hashtable hashtable = new java.util.Hashtable(size);
			string urlPart;
			for (int i = 0; i < size; i++)
			{
				string url = (string)vector.elementAt(i);
				int slash = url.LastIndexOf('/');
				if (slash == -1)
				{
					throw new NetException(124);
				}
				urlPart = url.Substring(0, slash);
				string name = url.Substring(slash + 1);
				stringBuilder.append(urlPart);
				if (i < size - 1)
				{
					stringBuilder.append(' ');
				}
				hashtable.put(urlPart.Substring(urlPart.IndexOf('/')), name);
			}
			string providerUrl = stringBuilder.toString();
			this.up.put("java.naming.provider.url", providerUrl);
			oracle.net.jndi.JndiAttrs jndiAttrs = new oracle.net.jndi.JndiAttrs(this.up);
			// JndiAttrs reports which listed URL it used, and its tail from the first '/' picks
			// the entry name stored for that directory.
			urlPart = jndiAttrs.getLdapUrlUsed();
			this.TNSAddress = (string)hashtable.get(urlPart.Substring(urlPart.IndexOf('/')));
			string[] attrNames = new string[1];
			attrNames[0] = service_attr_name;
			java.util.Vector attrs;
			try
			{
				attrs = jndiAttrs.getAttrs(this.TNSAddress, attrNames);
			}
			finally
			{
				jndiAttrs.close();
			}
			this.TNSAddress = (string)attrs.firstElement();
			this.connection_revised = true;
		}

		// Parses host:port:sid with an optional fourth part that must be SHARED, DEDICATED or
		// POOLED in any case. It registers one connect description in cs and returns descriptor
		// text. The registered connect data carries a CID entry, but the returned text does not.
		private string resolveSimple(string address)
		{
			oracle.net.nt.ConnOption connOption = new oracle.net.nt.ConnOption();
			int bracketEnd = 0;
			bool bracketed = false;
			bool hasServerMode = false;
			string serverMode = "";
			if (address.StartsWith("[", StringComparison.Ordinal))
			{
				// For a bracketed host such as "[::1]:1521:ORCL", the colon search starts at the
				// ']' so colons inside the brackets are skipped.
				bracketEnd = address.IndexOf(']');
				if (bracketEnd == -1)
				{
					throw new NetException(115);
				}
				bracketed = true;
			}
			int portStart;
			int sidStart;
			// The first two colons after the host are required. "dbhost:1521:ORCL" gives portStart
			// 6 and sidStart 11.
			if ((portStart = address.IndexOf(':', bracketEnd)) == -1 || (sidStart = address.IndexOf(':', portStart + 1)) == -1)
			{
				throw new NetException(115);
			}
			int modeStart = address.IndexOf(':', sidStart + 1);
			// A fourth part is only tried when at least six characters follow the third colon.
			// Anything shorter leaves modeStart set and ends in the exception below.
			if (modeStart != -1 && address.Length > modeStart + 6)
			{
				serverMode = address.Substring(modeStart + 1);
				// An unknown fourth part leaves hasServerMode false and modeStart unchanged, so
				// the string is rejected at the next check. A known mode followed by yet another
				// colon is rejected as well.
				hasServerMode = AddrResolution.SERVER_MODES.contains(serverMode.ToUpper());
				if (hasServerMode)
				{
					connOption.sid = address.Substring(sidStart + 1, modeStart - sidStart - 1);
					modeStart = address.IndexOf(':', modeStart + 1);
				}
				else
				{
					connOption.sid = address.Substring(sidStart + 1);
				}
			}
			else
			{
				connOption.sid = address.Substring(sidStart + 1);
			}
			if (modeStart != -1)
			{
				throw new NetException(115);
			}
			try
			{
				if (bracketed)
				{
					// Strips the brackets: with "[::1]:1521:ORCL", portStart is 5 and Substring(1,
					// 3) yields "::1".
					connOption.host = address.Substring(1, portStart - 2);
				}
				else
				{
					connOption.host = address.Substring(0, portStart);
				}
				// A non-numeric port throws NumberFormatException, which the catch below turns
				// into a NetException.
				connOption.port = java.lang.Integer.parseInt(address.Substring(portStart + 1, sidStart - portStart - 1));
				connOption.addr = java.lang.String.format(ADDRESS_FORMAT, new object[]
				{
					DEFAULT_CONNECT_PROTOCOL,
					connOption.host,
					java.lang.Integer.valueOf(connOption.port)
				});
				connOption.conn_data.append(java.lang.String.format(DESCRIPTION_FORMAT, new object[]
				{
					java.lang.String.format(CONNECT_DATA_FORMAT, new object[]
					{
						java.lang.String.format(SID_KEY, new object[] { connOption.sid }),
						hasServerMode ? java.lang.String.format(SERVERMODE_FORMAT, new object[] { serverMode }) : EMPTY_STRING,
						java.lang.String.format(CID_FORMAT, new object[] { this.cs.getProgramName(), this.cs.getOSUsername() })
					}),
					connOption.addr
				}));
				connOption.protocol = DEFAULT_CONNECT_PROTOCOL;
				this.cs.newConnectDescription();
				this.cs.currentDescription().addConnectOption(connOption);
				this.cs.closeDescription();
				return java.lang.String.format(DESCRIPTION_FORMAT, new object[]
				{
					java.lang.String.format(CONNECT_DATA_FORMAT, new object[]
					{
						java.lang.String.format(SID_KEY, new object[] { connOption.sid }),
						hasServerMode ? java.lang.String.format(SERVERMODE_FORMAT, new object[] { serverMode }) : EMPTY_STRING,
						EMPTY_STRING
					}),
					connOption.addr
				});
			}
			catch (java.lang.NumberFormatException)
			{
				throw new NetException(116);
			}
		}

		private string addConnectionProperties(string text)
		{
			string result = text;
			// The additions run in a fixed order: instance name, then service name replacement,
			// then sharding keys, then read-only. Each step edits the output of the one before it.
			if (this.up.containsKey("oracle.jdbc.targetInstanceName"))
			{
				result = this.appendInstanceName(text, this.up.getProperty("oracle.jdbc.targetInstanceName"));
			}
			if (this.up.containsKey("oracle.jdbc.targetServiceName"))
			{
				result = this.replaceServiceName(result, this.up.getProperty("oracle.jdbc.targetServiceName"));
			}
			if (this.up.containsKey("oracle.jdbc.targetShardingKey"))
			{
				string superShardingKey = null;
				if (this.up.containsKey("oracle.jdbc.targetSuperShardingKey"))
				{
					superShardingKey = this.up.getProperty("oracle.jdbc.targetSuperShardingKey");
				}
				result = this.appendShardKeys(result, this.up.getProperty("oracle.jdbc.targetShardingKey"), superShardingKey);
			}
			// This flag is read from JVM system properties, not from the connection properties in
			// up, and any value other than "true" in any case leaves it off.
			bool readOnlyAllowed = java.lang.Boolean.valueOf(java.lang.System.getProperty("oracle.jdbc.readOnlyInstanceAllowed", "false")).booleanValue();
			if (readOnlyAllowed)
			{
				result = this.appendReadOnly(result);
			}
			return result;
		}

		private void resolveAddrTree(string descriptor)
		{
			NavSchemaObjectFactory factory = new NavSchemaObjectFactory();
			NavServiceAlias serviceAlias = (NavServiceAlias)factory.create(4);
			try
			{
				// The "alias=" prefix is added when missing so the descriptor parses as a service
				// alias entry. Parser errors are rethrown as NetException with their messages.
				string aliased = (!descriptor.StartsWith("alias=", StringComparison.Ordinal)) ? ("alias=" + descriptor) : descriptor;
				serviceAlias.initFromString(aliased);
			}
			catch (oracle.net.jdbc.nl.NLException nlException)
			{
				throw new NetException(501, nlException.getMessage());
			}
			catch (oracle.net.jdbc.TNSAddress.SOException soException)
			{
				throw new NetException(502, soException.Message);
			}
			// Navigating the parsed alias adds its connect descriptions to the current strategy.
			serviceAlias.navigate(this.cs, null);
		}

		private void resolveAddr(string descriptor)
		{
			if (descriptor.StartsWith("alias=", StringComparison.Ordinal))
			{
				string aliased = descriptor;
				// length_of_alias_prefix is the length of "alias=", so only the descriptor text
				// after the prefix is kept.
				descriptor = aliased.Substring(aliased.IndexOf("alias=", StringComparison.Ordinal) + length_of_alias_prefix);
			}
			oracle.net.nt.ConnOption connOption = new oracle.net.nt.ConnOption();
			oracle.net.jdbc.nl.NVFactory nvFactory = new oracle.net.jdbc.nl.NVFactory();
			oracle.net.jdbc.nl.NVNavigator nvNavigator = new oracle.net.jdbc.nl.NVNavigator();
			oracle.net.jdbc.nl.NVPair address;
			try
			{
				nvNavigator.findNVPairRecurse(nvFactory.createNVPair(descriptor), "CID");
				// Only the first address found in the descriptor is used, and its protocol must
				// exactly match TCP, tcp, SSL, ssl, ANO or ano.
				address = nvNavigator.findNVPairRecurse(nvFactory.createNVPair(descriptor), "address");
			}
			catch (oracle.net.jdbc.nl.NLException ex)
			{
				NetException netException = new NetException(101);
				java.lang.Throwable.instancehelper_initCause(netException, ex);
				throw netException;
			}
			oracle.net.jdbc.nl.NVPair nvPair = nvNavigator.findNVPair(address, "protocol");
			if (nvPair == null)
			{
				throw new NetException(100);
			}
			connOption.protocol = nvPair.getAtom();
			if (!connOption.protocol.Equals(DEFAULT_CONNECT_PROTOCOL) && !connOption.protocol.Equals("tcp") && !connOption.protocol.Equals("SSL") && !connOption.protocol.Equals("ssl") && !connOption.protocol.Equals("ANO") && !connOption.protocol.Equals("ano"))
			{
				throw new NetException(102);
			}
			nvPair = nvNavigator.findNVPair(address, "Host");
			if (nvPair == null)
			{
				throw new NetException(103);
			}
			connOption.host = nvPair.getAtom();
			nvPair = nvNavigator.findNVPair(address, "Port");
			if (nvPair == null)
			{
				throw new NetException(104);
			}
			// Port, sdu and tdu are parsed with parseInt, so a non-numeric value throws
			// NumberFormatException here rather than a NetException.
			connOption.port = java.lang.Integer.parseInt(nvPair.getAtom());
			nvPair = nvNavigator.findNVPair(address, "sduSize");
			if (nvPair != null)
			{
				connOption.sdu = java.lang.Integer.parseInt(nvPair.getAtom());
			}
			nvPair = nvNavigator.findNVPair(address, "tduSize");
			if (nvPair != null)
			{
				connOption.tdu = java.lang.Integer.parseInt(nvPair.getAtom());
			}
			oracle.net.jdbc.nl.NVPair connectData;
			try
			{
				connectData = nvNavigator.findNVPairRecurse(nvFactory.createNVPair(descriptor), "connect_data");
			}
			catch (oracle.net.jdbc.nl.NLException ex)
			{
				NetException netException = new NetException(101);
				java.lang.Throwable.instancehelper_initCause(netException, ex);
				throw netException;
			}
			// Without a connect_data section the descriptor is passed on unchanged. Otherwise it
			// is rebuilt by insertCID with a CID entry.
			connOption.conn_data = (connectData == null) ? new java.lang.StringBuilder(descriptor) : this.insertCID(descriptor);
			connOption.addr = java.lang.String.format(ADDRESS_FORMAT, new object[]
			{
				DEFAULT_CONNECT_PROTOCOL,
				connOption.host,
				java.lang.Integer.valueOf(connOption.port)
			});
			this.cs.newConnectDescription();
			this.cs.currentDescription().addConnectOption(connOption);
			this.cs.closeDescription();
		}

		private string appendInstanceName(string text, string instanceName)
		{
			// Flag 2 is Pattern.CASE_INSENSITIVE. The match runs from CONNECT_DATA to its first
			// ')', so "(CONNECT_DATA=(SERVICE_NAME=s)(SERVER=x))" becomes
			// "(CONNECT_DATA=(SERVICE_NAME=s)(INSTANCE_NAME=i)(SERVER=x))".
			java.util.regex.Pattern pattern = java.util.regex.Pattern.compile("CONNECT_DATA[\\s]*=([^)]+)\\)", 2);
			java.util.regex.Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(text));
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			while (matcher.find())
			{
				// quoteReplacement keeps any '$' or '\' in the inserted value from being read as a
				// group reference, and every CONNECT_DATA occurrence gets the insertion.
				matcher.appendReplacement(stringBuffer, java.util.regex.Matcher.quoteReplacement(matcher.group() + "(INSTANCE_NAME=" + instanceName + ")"));
			}
			matcher.appendTail(stringBuffer);
			return stringBuffer.toString();
		}

		private string replaceServiceName(string text, string servName)
		{
			// Every SERVICE_NAME pair is replaced whole, whatever spacing or case it had. A
			// descriptor without one comes back unchanged.
			java.util.regex.Pattern pattern = java.util.regex.Pattern.compile("\\([\\s]*SERVICE_NAME[\\s]*=([^)]+)\\)", 2);
			java.util.regex.Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(text));
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			while (matcher.find())
			{
				matcher.appendReplacement(stringBuffer, java.util.regex.Matcher.quoteReplacement("(SERVICE_NAME=" + servName + ")"));
			}
			matcher.appendTail(stringBuffer);
			return stringBuffer.toString();
		}

		private string appendShardKeys(string text, string shardingKey, string superShardingKey)
		{
			java.util.regex.Pattern pattern = java.util.regex.Pattern.compile("CONNECT_DATA[\\s]*=([^)]+)\\)", 2);
			// Either key may be null and is then left out, so a sharding key alone adds only the
			// SHARDING_KEY_B64 entry.
			string keys = ((shardingKey == null) ? "" : ("(SHARDING_KEY_B64=" + shardingKey + ")")) + ((superShardingKey == null) ? "" : ("(SUPER_SHARDING_KEY_B64=" + superShardingKey + ")"));
			java.util.regex.Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(text));
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			while (matcher.find())
			{
				matcher.appendReplacement(stringBuffer, java.util.regex.Matcher.quoteReplacement(matcher.group() + keys));
			}
			matcher.appendTail(stringBuffer);
			return stringBuffer.toString();
		}

		private string appendReadOnly(string text)
		{
			java.util.regex.Pattern pattern = java.util.regex.Pattern.compile("CONNECT_DATA[\\s]*=([^)]+)\\)", 2);
			java.util.regex.Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(text));
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			while (matcher.find())
			{
				matcher.appendReplacement(stringBuffer, java.util.regex.Matcher.quoteReplacement(matcher.group() + "(READONLY_OK=true)"));
			}
			matcher.appendTail(stringBuffer);
			return stringBuffer.toString();
		}

		// Builds a new DESCRIPTION holding the address list or single address, a CONNECT_DATA with
		// a CID, and any source_route. Other CONNECT_DATA entries are not carried over.
		private java.lang.StringBuilder insertCID(string descriptor)
		{
			oracle.net.jdbc.nl.NVFactory nvFactory = new oracle.net.jdbc.nl.NVFactory();
			oracle.net.jdbc.nl.NVNavigator nvNavigator = new oracle.net.jdbc.nl.NVNavigator();
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(2048);
			oracle.net.jdbc.nl.NVPair addressList;
			oracle.net.jdbc.nl.NVPair address;
			oracle.net.jdbc.nl.NVPair connectData;
			oracle.net.jdbc.nl.NVPair sourceRoute;
			try
			{
				nvNavigator.findNVPairRecurse(nvFactory.createNVPair(descriptor), "description");
				addressList = nvNavigator.findNVPairRecurse(nvFactory.createNVPair(descriptor), "address_list");
				address = nvNavigator.findNVPairRecurse(nvFactory.createNVPair(descriptor), "address");
				connectData = nvNavigator.findNVPairRecurse(nvFactory.createNVPair(descriptor), "connect_data");
				sourceRoute = nvNavigator.findNVPairRecurse(nvFactory.createNVPair(descriptor), "source_route");
			}
			catch (oracle.net.jdbc.nl.NLException ex)
			{
				NetException netException = new NetException(101);
				java.lang.Throwable.instancehelper_initCause(netException, ex);
				throw netException;
			}
			oracle.net.jdbc.nl.NVPair sid;
			oracle.net.jdbc.nl.NVPair serviceName;
			oracle.net.jdbc.nl.NVPair server;
			if (connectData != null)
			{
				sid = nvNavigator.findNVPair(connectData, "SID");
				nvNavigator.findNVPair(connectData, "CID");
				serviceName = nvNavigator.findNVPair(connectData, "SERVICE_NAME");
				server = nvNavigator.findNVPair(connectData, "SERVER");
			}
			else
			{
				throw new NetException(105);
			}
			// At least one of SID and SERVICE_NAME must be present, and when both are,
			// SERVICE_NAME is the one written.
			if (sid == null && serviceName == null)
			{
				throw new NetException(106);
			}
			stringBuilder.append("(DESCRIPTION=");
			// An address_list with entries wins over a lone address. Its elements are copied in
			// order without an ADDRESS_LIST wrapper.
			if (addressList != null && addressList.getListSize() > 0)
			{
				for (int i = 0; i < addressList.getListSize(); i++)
				{
					oracle.net.jdbc.nl.NVPair nvpair = addressList.getListElement(i);
					stringBuilder.append(nvpair.toString());
				}
			}
			else if (address != null)
			{
				stringBuilder.append(address.toString());
			}
			else
			{
				throw new NetException(107);
			}
			stringBuilder.append(java.lang.String.format(CONNECT_DATA_FORMAT, new object[]
			{
				((serviceName == null) ? sid : serviceName).toString(),
				(server == null) ? "" : server.toString(),
				java.lang.String.format(CID_FORMAT, new object[]
				{
					this.cs.getProgramName(),
					this.cs.getOSUsername()
				})
			}));
			if (sourceRoute != null)
			{
				stringBuilder.append(sourceRoute.toString());
			}
			stringBuilder.append(")");
			return stringBuilder;
		}

		static AddrResolution()
		{
			// The server modes are held in upper case because resolveSimple upper-cases the
			// candidate before comparing.
			AddrResolution.SERVER_MODES = java.util.Arrays.asList(new object[]
			{
				"SHARED",
				"DEDICATED",
				"POOLED"
			});
			AddrResolution.pattern = java.util.regex.Pattern.compile("(?=ldaps?://)");
		}

		public const int DEFAULT_DATABASE_PORT = 1521;

		public const string DEFAULT_CONNECT_PROTOCOL = "TCP";

		// Starts true in the constructor and only oracle.net.oldSyntax can turn it off.
		private bool newSyntax;

		public bool connection_revised;

		public bool connection_redirected;

		// The strategy built by the last resolveAndExecute with a non-null string. It is reused
		// when a null string is passed, and its settings are the source copied on a redirect.
		private oracle.net.nt.ConnStrategy cs;

		// The connection properties shared with the caller. The LDAP path stores the provider URL
		// in it.
		private java.util.Properties up;

		private const string default_proxy_rules = "__jdbc__";

		internal static readonly java.util.List SERVER_MODES;

		// Holds the input string at first, then the LDAP descriptor if one was looked up, then the
		// resolved descriptor after resolveAndExecute.
		private string TNSAddress;

		private readonly javax.net.ssl.SSLContext sslContext;

		private const bool DEBUG = false;

		private const string service_alias_name = "zenbenor-net-service-alias";

		private const string service_attr_name = "orclnetdescstring";

		private static readonly java.util.regex.Pattern pattern;

		private const int length_of_alias_prefix = 6;

		// Every address built here uses DEFAULT_CONNECT_PROTOCOL for PROTOCOL, whatever protocol
		// the descriptor named.
		internal const string ADDRESS_FORMAT = "(ADDRESS=(PROTOCOL=%s)(HOST=%s)(PORT=%s))";

		internal const string CID_FORMAT = "(CID=(PROGRAM=%s)(HOST=__jdbc__)(USER=%s))";

		internal const string CONNECT_DATA_FORMAT = "(CONNECT_DATA=%s%s%s)";

		// The first argument is the CONNECT_DATA text and the second the ADDRESS text, so connect
		// data comes before the address in the output.
		internal const string DESCRIPTION_FORMAT = "(DESCRIPTION=%s%s)";

		internal const string SERVERMODE_FORMAT = "(SERVER=%s)";

		internal const string EMPTY_STRING = "";

		internal const string SID_KEY = "(SID=%s)";

		internal const string SERVICE_NAME_KEY = "(SERVICE_NAME=%s)";
	}
}
