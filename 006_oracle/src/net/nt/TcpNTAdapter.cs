/*
 * Opens and manages a TCP connection described by a name-value address string. The constructor
 * pulls HOST, PORT and PROTOCOL out of that string. connect resolves the host and tries each
 * resolved address in turn until one accepts, and the remaining methods read, tune and close the
 * resulting socket. A property bag passed in at construction chooses between a plain
 * java.net.Socket and a TimeoutSocketChannel wrapper, and it supplies the timeout and TCP option
 * values. Two static tables hold each host's address list and rotation offset, so successive
 * adapters for one host can start from different addresses. The option, stream and urgent-data
 * methods act on the socket that connect creates.
 */
using System;
namespace oracle.net.nt
{
	public class TcpNTAdapter : global::java.lang.Object, NTAdapter
	{
		internal const bool DEBUG = false;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string addressInfo;

		/// <summary>
		/// Created only on the NIO connect path, so getNetStat returns null for plain sockets.
		/// </summary>
		internal NetStatImpl netStat;

		/// <summary>
		/// Fixed at construction from the value under option key 20; Boolean.parseBoolean gives
		/// false for a missing value, which selects the plain-socket path.
		/// </summary>
		internal global::java.lang.Boolean useNio;

		internal int port;

		internal string host;

		internal string protocol;

		internal string uri;

		internal global::oracle.net.jdbc.nl.NVNavigator nav;

		internal global::oracle.net.jdbc.nl.NVPair nvpAddr;

		/// <summary>
		/// Set only on the NIO path, where the socket field then points at this channel's own
		/// socket.
		/// </summary>
		protected internal SocketChannelWrapper socketChannel;

		/// <summary>
		/// Addresses in the order connect tries them; null means the next connect must resolve the
		/// host again.
		/// </summary>
		internal global::java.net.InetAddress[] inetAddresses;

		/// <summary>
		/// Index of the next address connect will try, which lets a later connect call resume after
		/// the address that last succeeded.
		/// </summary>
		internal int count;

		/// <summary>
		/// Addresses still untried in the current list; connect throws when this reaches zero after
		/// a failure.
		/// </summary>
		internal int attempts;

		protected internal global::java.net.Socket socket;

		/// <summary>
		/// Last read timeout passed through setOption, in milliseconds as setSoTimeout takes it;
		/// getOption key 101 returns it unchanged.
		/// </summary>
		protected internal int sockTimeout;

		protected internal global::java.util.Properties socketOptions;

		[global::IKVM.Attributes.Signature("Ljava/util/Hashtable<Ljava/lang/String;[Ljava/net/InetAddress;>;")]
		private static global::java.util.Hashtable inetaddressesCache;

		[global::IKVM.Attributes.Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Integer;>;")]
		private static global::java.util.Hashtable circularOffsets;

		public virtual string getAddressInfo()
		{
			return addressInfo;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"oracle.net.jdbc.nl.NLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			14,
			232,
			44,
			231,
			73,
			231,
			76,
			103,
			103,
			132,
			47,
			175,
			107,
			145,
			119,
			119,
			215,
			120,
			140,
			131,
			255,
			11,
			70,
			226,
			60,
			98,
			103,
			108,
			208,
			171,
			118,
			103,
			176,
			99,
			236,
			77
		})]
		public TcpNTAdapter(string str, global::java.util.Properties p)
		{
			this.netStat = null;
			this.inetAddresses = null;
			this.socketOptions = p;
			this.addressInfo = str;
			// Key 20 decides the socket kind for the lifetime of this adapter.
			this.useNio = global::java.lang.Boolean.valueOf(global::java.lang.Boolean.parseBoolean((string)this.socketOptions.get(global::java.lang.Integer.valueOf(20))));
			this.nav = new global::oracle.net.jdbc.nl.NVNavigator();
			this.nvpAddr = new global::oracle.net.jdbc.nl.NVFactory().createNVPair(str);
			// Each name is looked up in the parsed address; the code treats a null result as that
			// name being absent.
			global::oracle.net.jdbc.nl.NVPair hostPair = this.nav.findNVPair(this.nvpAddr, "HOST");
			global::oracle.net.jdbc.nl.NVPair portPair = this.nav.findNVPair(this.nvpAddr, "PORT");
			global::oracle.net.jdbc.nl.NVPair protocolPair = this.nav.findNVPair(this.nvpAddr, "PROTOCOL");
			// HOST is required, so construction fails with NLException without it.
			if (hostPair == null)
			{
				string errorKey = "NoNVPair-04614";
				object errorArg = "HOST";
				throw new global::oracle.net.jdbc.nl.NLException(errorKey, errorArg);
			}
			this.host = hostPair.getAtom();
			if (portPair != null)
			{
				// A non-numeric PORT becomes an NLException whose cause is the parse error;
				// exceptions that map to no Java exception are rethrown unchanged.
				try
				{
					this.port = global::java.lang.Integer.parseInt(portPair.getAtom());
				}
				catch (global::System.Exception caught)
				{
					global::java.lang.Exception parseError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (parseError == null)
					{
						throw;
					}
					throw (global::oracle.net.jdbc.nl.NLException)(object)global::java.lang.Throwable.instancehelper_initCause(new global::oracle.net.jdbc.nl.NLException(new global::oracle.net.ns.NetException(116).getMessage()), parseError);
				}
			}
			else
			{
				// With no PORT pair the port defaults to 1521.
				this.port = 1521;
			}
			// This check covers both parsed and default ports: 0 and 65535 pass, while -1 or 70000
			// fail with NLException.
			if (this.port < 0 || this.port > 65535)
			{
				string message = new global::oracle.net.ns.NetException(116).getMessage();
				throw new global::oracle.net.jdbc.nl.NLException(message);
			}
			// PROTOCOL is optional and stays null when absent.
			if (protocolPair != null)
			{
				this.protocol = protocolPair.getAtom();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			11,
			76,
			113,
			113,
			101,
			103,
			103,
			98,
			109,
			141,
			109,
			108,
			56,
			134
		})]
		internal static global::java.net.InetAddress[] getAddressesInCircularOrder(string hostName, global::java.net.InetAddress[] addresses)
		{
			object classLock = global::ikvm.@internal.ClassLiteral<global::oracle.net.nt.TcpNTAdapter>.Value;
			// Locking on the class object serialises all callers, because the read, the compare
			// and the update of both static tables must happen as one step.
			lock (classLock)
			{
				global::java.net.InetAddress[] array = (global::java.net.InetAddress[])global::oracle.net.nt.TcpNTAdapter.inetaddressesCache.get(hostName);
				global::java.lang.Integer offset = (global::java.lang.Integer)global::oracle.net.nt.TcpNTAdapter.circularOffsets.get(hostName);
				// A new host, or a fresh resolution that differs in length or in any position from
				// the cached list, restarts rotation at offset 0 with the new list.
				if (array == null || !global::oracle.net.nt.TcpNTAdapter.areEquals(array, addresses))
				{
					offset = new global::java.lang.Integer(0);
					array = addresses;
					global::oracle.net.nt.TcpNTAdapter.inetaddressesCache.put(hostName, addresses);
					global::oracle.net.nt.TcpNTAdapter.circularOffsets.put(hostName, offset);
				}
				// Callers get a rotated copy, never the cached array. Example with [A, B, C]:
				// calls return [A, B, C], [B, C, A], [C, A, B], then [A, B, C] again, while the
				// stored offset goes 1, 2, 0, 1.
				global::java.net.InetAddress[] result = global::oracle.net.nt.TcpNTAdapter.getCopyAddresses(array, offset.intValue());
				// The modulo keeps the offset between 0 and length minus 1; connect calls this
				// method only when there is more than one address.
				global::java.lang.Integer nextOffset = new global::java.lang.Integer((offset.intValue() + 1) % array.Length);
				global::oracle.net.nt.TcpNTAdapter.circularOffsets.put(hostName, nextOffset);
				return result;
			}
		}

		public virtual void resetInetAddress()
		{
			// The next connect then resolves the host again and restarts count and attempts.
			this.inetAddresses = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			95,
			177,
			99,
			146,
			137,
			106
		})]
		public virtual void setReadTimeoutIfRequired(global::java.util.Properties p)
		{
			// The string key is checked first, then option key 3, then "0". The chosen text goes
			// through setOption key 3, which parses it and applies it to whichever socket kind is
			// in use, so this works only after connect has opened a socket.
			string text = (string)p.get("oracle.net.READ_TIMEOUT");
			if (text == null)
			{
				text = (string)p.get(global::java.lang.Integer.valueOf(3));
			}
			if (text == null)
			{
				text = "0";
			}
			this.setOption(3, text);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			166,
			103,
			112,
			139,
			103,
			112,
			109
		})]
		public virtual void setSocketOptions()
		{
			// Keys 0 and 1 are applied only when present; missing ones leave the socket's
			// defaults.
			string text = (string)this.socketOptions.get(global::java.lang.Integer.valueOf(0));
			if (text != null)
			{
				this.setOption(0, text);
			}
			text = (string)this.socketOptions.get(global::java.lang.Integer.valueOf(1));
			if (text != null)
			{
				this.setOption(1, text);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			229,
			104,
			176,
			223,
			5,
			103,
			150,
			194,
			103,
			153,
			194,
			113,
			109,
			179,
			145,
			226,
			69
		})]
		public virtual void setOption(int i, object obj)
		{
			// A socket that is null (before connect or after disconnect) or closed makes every
			// option change fail with NetException(200) before the switch runs.
			if (this.isClosed())
			{
				throw new global::oracle.net.ns.NetException(200);
			}
			// Keys other than 0, 1, 3 and 101 fall through and are ignored.
			switch (i)
			{
				case 0:
					{
						string text2 = (string)obj;
						// Only an exact, case-sensitive "YES" enables no-delay; any other string
						// disables it.
						this.socket.setTcpNoDelay(text2.Equals("YES"));
						break;
					}
				case 1:
					{
						string text = (string)obj;
						// Only "YES" changes anything, by turning keep-alive on; other values
						// leave the current setting as it is.
						if (text.Equals("YES"))
						{
							this.socket.setKeepAlive(true);
						}
						break;
					}
				// Both keys set the same read timeout. Text that is not an int throws
				// NumberFormatException. Example: "5000" stores 5000 in sockTimeout, then applies
				// it to the plain socket or to the channel wrapper, depending on useNio.
				case 3:
				case 101:
					this.sockTimeout = global::java.lang.Integer.parseInt((string)obj);
					if (!this.useNio.booleanValue())
					{
						this.socket.setSoTimeout(this.sockTimeout);
					}
					else
					{
						this.socketChannel.setSoTimeout(this.sockTimeout);
					}
					break;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			200,
			104,
			162
		})]
		private bool isClosed()
		{
			bool result;
			// A missing socket counts as closed, which is how the option methods refuse calls made
			// before connect.
			if (this.socket != null)
			{
				result = this.socket.isClosed();
			}
			else
			{
				result = true;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			176,
			104,
			103,
			47,
			166
		})]
		private static bool areEquals(global::java.net.InetAddress[] a, global::java.net.InetAddress[] b)
		{
			// Compares element by element in order with InetAddress.equals. The same addresses in
			// a different order count as different, which restarts rotation.
			bool result = false;
			if (a.Length != b.Length)
			{
				return result;
			}
			for (int i = 0; i < a.Length; i++)
			{
				if (!a[i].equals(b[i]))
				{
					return result;
				}
			}
			return true;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			190,
			104,
			103,
			52,
			166
		})]
		private static global::java.net.InetAddress[] getCopyAddresses(global::java.net.InetAddress[] a, int b)
		{
			// Builds a new array rotated left by b, where element i comes from index (i + b) mod
			// length; b = 1 on [A, B, C] gives [B, C, A].
			global::java.net.InetAddress[] result = new global::java.net.InetAddress[a.Length];
			for (int i = 0; i < a.Length; i++)
			{
				result[i] = a[(i + b) % a.Length];
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			80,
			135,
			37,
			171,
			136,
			37,
			240,
			77,
			104,
			145,
			141,
			215,
			150,
			109,
			231,
			69,
			110,
			110,
			142,
			134,
			205,
			235,
			76,
			109,
			139,
			147,
			117,
			179,
			120,
			37,
			249,
			104,
			229,
			28,
			162,
			242,
			74,
			255,
			9,
			73,
			226,
			57,
			225,
			74,
			105,
			165,
			102,
			111,
			120,
			31,
			16,
			167,
			107,
			232,
			73,
			146,
			108,
			230,
			71
		})]
		public virtual void connect()
		{
			// The connect-timeout text under key 2 is parsed again on every attempt, and the
			// boolean under key 18 requests rotation.
			string connectTimeout = (string)this.socketOptions.get(global::java.lang.Integer.valueOf(2));
			int circular = global::java.lang.Boolean.parseBoolean((string)this.socketOptions.get(global::java.lang.Integer.valueOf(18))) ? 1 : 0;
			// The host is resolved only when no list is pending. After a success that left
			// addresses untried, a later call skips this block and continues at count.
			if (this.inetAddresses == null)
			{
				this.inetAddresses = global::java.net.InetAddress.getAllByName(this.host);
				if (circular != 0 && this.inetAddresses.Length > 1)
				{
					this.inetAddresses = global::oracle.net.nt.TcpNTAdapter.getAddressesInCircularOrder(this.host, this.inetAddresses);
				}
				// The array object itself is passed, so any reordering that call does changes the
				// order the loop below tries.
				global::oracle.net.nt.DownHostsCache.getInstance().reorderAddresses(this.inetAddresses, this.port);
				this.attempts = this.inetAddresses.Length;
				this.count = 0;
			}
			// Each pass uses up one address. Example with three addresses where the first two
			// refuse: after pass one count is 1 and attempts 2, after pass two count is 2 and
			// attempts 1, and pass three connects and breaks with count 3.
			do
			{
				global::java.net.InetAddress inetAddress = this.inetAddresses[this.count];
				this.count++;
				this.attempts--;
				long startTime = global::java.lang.System.currentTimeMillis();
				if (!this.useNio.booleanValue())
				{
					// The plain path creates its socket before connecting, so a failed connect
					// still leaves something to close; the NIO path takes its socket from the new
					// channel.
					this.socket = new global::java.net.Socket();
				}
				global::java.io.IOException connectError;
				try
				{
					if (this.useNio.booleanValue())
					{
						this.netStat = new NetStatImpl();
						this.socketChannel = new TimeoutSocketChannel(new global::java.net.InetSocketAddress(inetAddress, this.port), global::java.lang.Integer.parseInt(connectTimeout), this.netStat);
						this.socket = this.socketChannel.socket();
					}
					else
					{
						this.socket.connect(new global::java.net.InetSocketAddress(inetAddress, this.port), global::java.lang.Integer.parseInt(connectTimeout));
					}
					// A success leaves the loop at once and skips the failure handling below.
					break;
				}
				catch (global::java.io.IOException caught)
				{
					connectError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.io.IOException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				}
				// A failed address and port are reported to DownHostsCache, then the half-made
				// socket is closed. Close errors that map to Java exceptions are swallowed, so the
				// next address can still be tried.
				global::oracle.net.nt.DownHostsCache.getInstance().markDownHost(inetAddress, this.port);
				try
				{
					if (this.socket != null)
					{
						this.socket.close();
					}
				}
				catch (global::System.Exception closeError)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(closeError, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				// With no attempts left, the list is cleared so a retry resolves again. The
				// IOException wraps the last error and reports the time of the final attempt only,
				// since startTime is reset each pass, along with the address, port, timeout text,
				// count and NIO flag.
				if (this.attempts <= 0)
				{
					this.resetInetAddress();
					string message = global::java.lang.String.format("%s, socket connect lapse %d ms. %s %d %s %d %s", new object[]
					{
						global::java.lang.Throwable.instancehelper_getMessage(connectError),
						global::java.lang.Long.valueOf(global::java.lang.System.currentTimeMillis() - startTime),
						inetAddress.toString(),
						global::java.lang.Integer.valueOf(this.port),
						connectTimeout,
						global::java.lang.Integer.valueOf(this.count),
						this.useNio
					});
					throw new global::java.io.IOException(message, connectError);
				}
			}
			while (this.count < this.inetAddresses.Length);
			// Timeouts and TCP options can only be applied here, once a socket is connected,
			// because setOption refuses a missing or closed socket.
			this.setReadTimeoutIfRequired(this.socketOptions);
			this.setSocketOptions();
		}

		[global::IKVM.Attributes.LineNumberTable(257)]
		public virtual bool hasMoreInetAddresses()
		{
			// True only when an earlier connect left addresses untried. It is false before the
			// first connect and after a total failure, because both leave the list null.
			return this.inetAddresses != null && this.count < this.inetAddresses.Length;
		}

		public virtual global::oracle.jdbc.@internal.NetStat getNetStat()
		{
			return this.netStat;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			181,
			109,
			173,
			117,
			239,
			69,
			103,
			35,
			98,
			226,
			73
		})]
		public virtual void disconnect()
		{
			try
			{
				// The NIO path leaves shutdown to the channel wrapper, and the plain path skips a
				// socket that is already closed.
				if (this.useNio.booleanValue())
				{
					this.socketChannel.disconnect();
				}
				else if (this.socket != null && !this.socket.isClosed())
				{
					this.socket.close();
				}
			}
			finally
			{
				// Runs even when closing throws, so afterwards isClosed reports true and option
				// calls fail.
				this.socket = null;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(324)]
		public virtual global::java.io.InputStream getInputStream()
		{
			// Requires a successful connect, since socket is null before then and after
			// disconnect.
			return this.socket.getInputStream();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(334)]
		public virtual global::java.io.OutputStream getOutputStream()
		{
			return this.socket.getOutputStream();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			15,
			104,
			176,
			179,
			191,
			3,
			109,
			179,
			211
		})]
		public virtual object getOption(int i)
		{
			// Like setOption, this fails with NetException(200) on a missing or closed socket.
			if (this.isClosed())
			{
				throw new global::oracle.net.ns.NetException(200);
			}
			switch (i)
			{
				// Key 3 reads the timeout live from the socket or channel, while key 101 returns
				// the value last stored by setOption; any other key yields null.
				case 3:
					{
						object result;
						if (!this.useNio.booleanValue())
						{
							result = global::java.lang.Integer.toString(this.socket.getSoTimeout());
						}
						else
						{
							// This branch returns a string, like the plain-socket branch and
							// option 101.
							result = global::java.lang.Integer.toString(this.socketChannel.getSoTimeout());
						}
						return result;
					}
				case 101:
					return new global::java.lang.StringBuilder().append("").append(this.sockTimeout).toString();
				default:
					return null;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			43,
			200,
			223,
			3,
			2,
			193,
			139
		})]
		public virtual void abort()
		{
			if (this.socket != null)
			{
				try
				{
					// A linger time of zero makes close discard unsent data and reset the
					// connection instead of shutting down gracefully. If setting it fails with a
					// Java exception, the socket is still closed.
					this.socket.setSoLinger(true, 0);
				}
				catch (global::System.Exception lingerError)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(lingerError, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				this.socket.close();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			63,
			110
		})]
		public virtual void sendUrgentByte(int i)
		{
			// Sends one byte of TCP urgent data, and only the low eight bits of i are used.
			this.socket.sendUrgentData(i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			70,
			159,
			1,
			161
		})]
		public virtual bool isCharacteristicUrgentSupported()
		{
			try
			{
				// Urgent data counts as usable only while OOBINLINE is off, so it stays out of the
				// normal input stream. An IOException while reading the flag gives false.
				return !this.socket.getOOBInline();
			}
			catch (global::java.io.IOException)
			{
			}
			return false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			118,
			159,
			53,
			31,
			7
		})]
		[global::oracle.jdbc.logging.annotations.DisableTrace(new object[]
		{
			(byte)64,
			"Loracle/jdbc/logging/annotations/DisableTrace;"
		})]
		public override string toString()
		{
			// A null socket prints as "null", and socketOptions is always set because the
			// constructor already reads from it.
			return new global::java.lang.StringBuilder().append("host=").append(this.host).append(", port=").append(this.port).append("\n    socket_timeout=").append(this.sockTimeout).append(", socketOptions=").append(this.socketOptions.toString()).append("\n    socket=").append(this.socket).toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.net.SocketException"
		})]
		[global::IKVM.Attributes.LineNumberTable(585)]
		public virtual bool isConnectionSocketKeepAlive()
		{
			// Like the stream getters, this needs the socket that connect sets.
			return this.socket.getKeepAlive();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(594)]
		public virtual global::java.net.InetAddress getInetAddress()
		{
			return this.socket.getInetAddress();
		}

		public virtual global::java.nio.channels.SocketChannel getSocketChannel()
		{
			// Returns null unless the NIO path has connected.
			return this.socketChannel;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(604)]
		public virtual global::oracle.net.nt.NTAdapter.NetworkAdapterType getNetworkAdapterType()
		{
			// Returns the eve type for every instance.
			return global::oracle.net.nt.NTAdapter.NetworkAdapterType.eve;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			125,
			138
		})]
		static TcpNTAdapter()
		{
			// Both tables start empty and are shared by every adapter in the process. Each
			// Hashtable call is synchronised on its own, but getAddressesInCircularOrder still
			// locks the class because it combines several calls.
			global::oracle.net.nt.TcpNTAdapter.inetaddressesCache = new global::java.util.Hashtable();
			global::oracle.net.nt.TcpNTAdapter.circularOffsets = new global::java.util.Hashtable();
		}
	}
}
