/*
 * Opens a client TLS connection to a database listener, either over a blocking SSLSocket or over a
 * non-blocking SSLSocketChannel driven by an SSLEngine, with the choice made at the start of
 * connect(). connect() resolves the host once, caches the address list with the cursor fields
 * count and attempts, and tries each address in turn until one succeeds; a later call resumes from
 * the next untried address. Each successful attempt layers TLS on the underlying socket or
 * channel, then applies the read timeout and the protocol version and cipher suite settings, and
 * can also wrap the channel for the wss protocol. The server DN values stored through setOption
 * are read back when getOption checks the peer certificate against them.
 */
namespace oracle.net.nt
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using javax.net.ssl;

    using global::java.io;
    using global::java.lang;
    using global::java.net;
    using global::java.nio.channels;
    using global::java.security;
    using global::java.security.cert;
    using global::java.util;
    using global::oracle.net.jdbc.nl;
    using global::oracle.net.ns;

    public class TcpsNTAdapter : TcpNTAdapter
    {
        /// <summary>
        /// The DN that the peer certificate is matched against, either a full DN or "CN=" plus a
        /// host name prefix built by setServerDNMatchValue.
        /// </summary>
        internal string matchSSLServerCertDNWith;
        internal bool fullDNMatch;
        internal SSLSocketFactory l_sslSockFac;
        internal Socket underlyingSocket;
        internal SocketChannel underlyingSocketChannel;
        internal InetAddress[] inetAddresses;
        /// <summary>
        /// Index of the next address to try in inetAddresses; it stays set between connect() calls
        /// so hasMoreInetAddresses can report untried entries.
        /// </summary>
        internal int count;
        /// <summary>
        /// Addresses still untried; it starts at the list length and drops by one with each
        /// increment of count, so it reaches zero exactly when the last address has been tried.
        /// </summary>
        internal int attempts;
        /// <summary>
        /// Holds the previous SSLSocket after renegotiateSession replaces this.socket on the
        /// blocking path.
        /// </summary>
        internal SSLSocket socketWithListener;
        internal SSLEngine l_sslEngine;
        /// <summary>
        /// Set at the start of every connect(); getOption, setSSLSocketOptions and
        /// renegotiateSession all branch on it, so they rely on connect() having run first.
        /// </summary>
        internal bool useNio;
        private string httpProxy;
        private int httpProxyPort;
        private string websocketURI;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private SSLContext sslContext;

        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void ewg()
        {
        }

        [LineNumberTable(new byte[] { 
         161, 9, 232, 69, 140, 151, 146, 206, 135, 113, 
         194, 113, 191, 5, 103, 37, 139, 171, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException" })]
        public virtual void renegotiateSession()
        {
            // Rebuilds the TLS layer on the same underlying socket or channel, so the TCP
            // connection stays up and a new handshake runs over it.
            SSLSocketChannel channel;
            if (this.useNio)
            {
                this.l_sslEngine = this.newSSLEngine();
                SSLSocketChannel.evv();
                channel = new SSLSocketChannel(this.underlyingSocketChannel, this.l_sslEngine);
                // For wss, the existing socketChannel is the websocket wrapper, so only its inner
                // channel is swapped and the wrapper stays in place; otherwise the new TLS channel
                // replaces socketChannel directly.
                if (String.instancehelper_equalsIgnoreCase(this.protocol, "wss"))
                {
                    this.socketChannel.setUnderlyingChannel(channel);
                }
                else
                {
                    this.socketChannel = channel;
                }
                this.socket = this.socketChannel.socket();
            }
            else
            {
                this.socketWithListener = (SSLSocket) this.socket;
                // The new SSLSocket sits on the original plain socket, not on the old SSLSocket;
                // the last argument true makes closing it also close underlyingSocket.
                this.socket = this.l_sslSockFac.createSocket(this.underlyingSocket, this.host, this.port, true);
            }
            // The timeout and TLS settings belong to the replaced socket object, so they have to
            // be applied again to the new one, and setSSLSocketOptions has to run after
            // this.socket is reassigned because it casts that field.
            string readTimeout = (string) this.socketOptions.get(Integer.valueOf(3));
            if (null != readTimeout)
            {
                this.setOption(3, readTimeout);
            }
            this.setSSLSocketOptions();
        }

        [LineNumberTable(new byte[] { 
         103, 234, 159, 191, 103, 103, 231, 77, 235, 119, 
         199, 119, 119, 99, 108, 99, 145, 119, 99, 236, 
         74
        })]
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "oracle.net.jdbc.nl.NLException" })]
        public TcpsNTAdapter(string str, Properties p, SSLContext sslc) : base(str, p)
        {
            this.underlyingSocket = null;
            this.underlyingSocketChannel = null;
            this.inetAddresses = null;
            // Default websocket path, used unless the address carries a WEBSOCK_URI pair.
            this.websocketURI = "/sqlnet";
            this.sslContext = sslc;
            NVPair proxyPair = this.nav.findNVPair(this.nvpAddr, "HTTPS_PROXY");
            NVPair proxyPortPair = this.nav.findNVPair(this.nvpAddr, "HTTPS_PROXY_PORT");
            // The proxy port is read only when a proxy host is given; without a port pair
            // httpProxyPort stays 0, and a non-numeric port makes Integer.parseInt throw
            // NumberFormatException out of the constructor.
            if (null != proxyPair)
            {
                this.httpProxy = proxyPair.getAtom();
                if (null != proxyPortPair)
                {
                    this.httpProxyPort = Integer.parseInt(proxyPortPair.getAtom());
                }
            }
            NVPair uriPair = this.nav.findNVPair(this.nvpAddr, "WEBSOCK_URI");
            if (null != uriPair)
            {
                this.websocketURI = uriPair.getAtom();
            }
        }

        [LineNumberTable(new byte[] { 
         162, 16, 104, 238, 71, 204
        })]
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException" })]
        private SSLSocketFactory newSSLSocketFactory()
        {
            // With no SSLContext supplied, the factory is built from the socket options; otherwise
            // the supplied context decides keys, trust and protocols.
            if (null == this.sslContext)
            {
                return CustomSSLSocketFactory.getSSLSocketFactory(this.socketOptions);
            }
            SSLSocketFactory socketFactory = this.sslContext.getSocketFactory();
            return socketFactory;
        }

        [LineNumberTable(new byte[] { 
         161, 250, 104, 218, 120, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException" })]
        private SSLEngine newSSLEngine()
        {
            if (null == this.sslContext)
            {
                return CustomSSLSocketFactory.getSSLSocketEngine(this.host, this.port, this.socketOptions);
            }
            // Passing host and port lets the engine tie the session to the peer, and client mode
            // is set here because an engine from SSLContext does not choose a mode by itself.
            SSLEngine engine = this.sslContext.createSSLEngine(this.host, this.port);
            engine.setUseClientMode(true);
            return engine;
        }

        [LineNumberTable(new byte[] { 
         161, 90, 180, 113, 162, 114, 169, 135, 162, 138
        })]
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { 
         "java.io.IOException", "oracle.net.ns.NetException"
     })]
        public override void setOption(int i, object obj)
        {
            switch (i)
            {
                case 0x6b:
                    // Only a case-insensitive "TRUE" turns full DN matching on; any other string,
                    // including "YES", turns it off.
                    this.fullDNMatch = String.instancehelper_equalsIgnoreCase((string) obj, "TRUE");
                    return;

                case 0x6c:
                    // The value is cast to string[] and must have at least three elements, as
                    // setServerDNMatchValue indexes 0 to 2.
                    this.setServerDNMatchValue((string[]) obj);
                    return;

                default:
                    base.setOption(i, obj);
                    return;
            }
        }

        [LineNumberTable(new byte[] { 
         161, 56, 102, 130, 104, 108, 199, 142, 37, 48, 
         229, 69, 110, 53, 167
        })]
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException" })]
        public virtual void setSSLSocketOptions()
        {
            base.setSocketOptions();
            SSLSocket socket = null;
            // In NIO mode no SSLSocket exists, so socket stays null and the TcpsConfigure calls
            // use l_sslEngine, with useNio telling them which of the two to configure.
            if (!this.useNio)
            {
                socket = (SSLSocket) this.socket;
                socket.setUseClientMode(true);
            }
            // The protocol version is configured before the cipher suites, from option keys 6 and
            // 7 respectively; a null option string is passed through as is.
            TcpsConfigure.configureVersion(socket, this.l_sslEngine, (string) this.socketOptions.get(Integer.valueOf(6)), this.useNio);
            TcpsConfigure.configureCipherSuites(socket, this.l_sslEngine, (string) this.socketOptions.get(Integer.valueOf(7)), this.useNio);
        }

        public override void resetInetAddress()
        {
            // Makes the next connect() resolve the host again and restart with a fresh count and
            // attempts.
            this.inetAddresses = null;
        }

        [LineNumberTable(new byte[] { 
         161, 207, 100, 100, 100, 99, 103, 172, 99, 107, 
         117, 190, 191, 8, 99, 107, 117, 187, 191, 6
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setServerDNMatchValue(string[] strarr)
        {
            // Only the first non-null of the three values is used, in order fullDN, firstName,
            // secondName; when all are null both DN fields keep their earlier values.
            string fullDN = strarr[0];
            string firstName = strarr[1];
            string secondName = strarr[2];
            if (null != fullDN)
            {
                this.matchSSLServerCertDNWith = fullDN;
                // A full DN also forces fullDNMatch on, whatever setOption 0x6b set before.
                this.fullDNMatch = true;
            }
            else if (null != firstName)
            {
                // Only the part before the first dot is kept, so "sales.host1" gives "CN=sales";
                // the prefix is not trimmed, so " sales.host1" gives "CN= sales".
                if (String.instancehelper_indexOf(firstName, '.') != -1)
                {
                    this.matchSSLServerCertDNWith = new StringBuilder().append("CN=").append(String.instancehelper_substring(firstName, 0, String.instancehelper_indexOf(firstName, '.'))).toString();
                }
                else
                {
                    // Without a dot the whole name is used after trimming, so " sales " gives
                    // "CN=sales".
                    this.matchSSLServerCertDNWith = new StringBuilder().append("CN=").append(String.instancehelper_trim(firstName)).toString();
                }
            }
            else if (null != secondName)
            {
                // Same reduction as for firstName: text before the first dot, or the trimmed whole
                // name when there is no dot.
                if (String.instancehelper_indexOf(secondName, '.') != -1)
                {
                    this.matchSSLServerCertDNWith = new StringBuilder().append("CN=").append(String.instancehelper_substring(secondName, 0, String.instancehelper_indexOf(secondName, '.'))).toString();
                }
                else
                {
                    this.matchSSLServerCertDNWith = new StringBuilder().append("CN=").append(String.instancehelper_trim(secondName)).toString();
                }
            }
        }

        [LineNumberTable(new byte[] { 80, 107 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "oracle.net.jdbc.nl.NLException" })]
        public TcpsNTAdapter(string str, Properties p) : this(str, p, null)
        {
        }

        [LineNumberTable(new byte[] { 
         0xa0, 0x58, 0x9f, 3, 0xe8, 0x45, 0xec, 70, 0xed, 0x47, 
         0xcc, 0x87, 0x25, 0xab, 103, 0x86, 0x88, 0x25, 240, 0x48, 
         0x68, 0x91, 0x6d, 0xd7, 150, 0x6d, 0xe7, 0x45, 110, 0x73, 
         110, 0x8e, 0x63, 0x68, 0x98, 0x87, 0xcb, 0x68, 0xb0, 0x6b, 
         0xbf, 6, 0xf1, 0x48, 0x68, 0x7a, 0xec, 0x45, 0x9c, 0xb1, 
         0x67, 0x25, 0x8f, 0xa9, 0x86, 0x9f, 9, 0x68, 0x71, 0x68, 
         0x71, 0xff, 0x29, 100, 0xe5, 0x21, 130, 0xf2, 0x45, 0x68, 
         0x8b, 0x68, 0xdf, 1, 2, 0xc1, 0x69, 0xa5, 0x66, 0x6f, 
         0x79, 0x1f, 7, 0xa7, 0x6b, 0xa8, 0x61, 240, 0x47, 0x72
        })]
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException" })]
        public override void connect()
        {
            // Boolean.parseBoolean yields false for a missing option, so the blocking SSLSocket
            // path is the default.
            this.useNio = Boolean.parseBoolean((string) this.socketOptions.get(Integer.valueOf(20)));
            if (!this.useNio)
            {
                this.l_sslSockFac = this.newSSLSocketFactory();
                this.underlyingSocket = new Socket();
            }
            else
            {
                this.l_sslEngine = this.newSSLEngine();
            }
            string connectTimeout = (string) this.socketOptions.get(Integer.valueOf(2));
            // A missing connect timeout becomes 0, which Socket.connect treats as waiting without
            // limit.
            int soTimeout = (null != connectTimeout) ? Integer.parseInt(connectTimeout) : 0;
            int balance = Boolean.parseBoolean((string) this.socketOptions.get(Integer.valueOf(0x12))) ? 1 : 0;
            // Addresses are resolved only when no list is cached, so a repeated connect() after a
            // failed attempt continues with the next address instead of starting over.
            if (null == this.inetAddresses)
            {
                this.inetAddresses = InetAddress.getAllByName(this.host);
                // With balancing on and more than one address, the list is reordered by
                // getAddressesInCircularOrder before the down-hosts cache sees it.
                if ((balance != 0) && (this.inetAddresses.Length > 1))
                {
                    this.inetAddresses = TcpNTAdapter.getAddressesInCircularOrder(this.host, this.inetAddresses);
                }
                DownHostsCache.getInstance().reorderAddresses(this.inetAddresses, this.port);
                this.attempts = this.inetAddresses.Length;
                this.count = 0;
            }
            do
            {
                // Example with three addresses: the first pass takes index 0 and leaves count 1
                // and attempts 2; two more failures leave count 3 and attempts 0, and the third
                // failure throws instead of looping.
                InetAddress address = this.inetAddresses[this.count];
                InetSocketAddress.__n3f1040d18b54b1c2cd1e4b5e();
                InetSocketAddress socketAddress = new InetSocketAddress(address, this.port);
                this.count++;
                this.attempts--;
                InetSocketAddress proxy = null;
                if (null != this.httpProxy)
                {
                    InetSocketAddress.__n3f1040d18b54b1c2cd1e4b5e();
                    proxy = new InetSocketAddress(this.httpProxy, this.httpProxyPort);
                }
                long startTime = global::java.lang.System.currentTimeMillis();
                // A fresh plain socket for every attempt, so a socket closed after a failure is
                // never reused; in NIO mode it is replaced by the channel's socket.
                this.underlyingSocket = new Socket();
                try
                {
                    // Only the NIO channel receives the proxy address; the blocking path connects
                    // straight to the resolved address.
                    if (!this.useNio)
                    {
                        this.underlyingSocket.connect(socketAddress, soTimeout);
                    }
                    else
                    {
                        this.netStat = new NetStatImpl();
                        InetSocketAddress.__n3f1040d18b54b1c2cd1e4b5e();
                        this.underlyingSocketChannel = new TimeoutSocketChannel(new InetSocketAddress(address, this.port), soTimeout, this.netStat, proxy);
                        this.underlyingSocket = this.underlyingSocketChannel.socket();
                    }
                    if (!this.useNio)
                    {
                        // Host and port are given to the SSL factory for the handshake, and
                        // autoClose true ties closing the SSL socket to closing underlyingSocket.
                        this.socket = this.l_sslSockFac.createSocket(this.underlyingSocket, this.host, this.port, true);
                    }
                    else
                    {
                        SSLSocketChannel.evv();
                        this.socketChannel = new SSLSocketChannel(this.underlyingSocketChannel, this.l_sslEngine);
                        this.socket = this.socketChannel.socket();
                    }
                    string readTimeout = (string) this.socketOptions.get(Integer.valueOf(3));
                    if (null != readTimeout)
                    {
                        this.setOption(3, readTimeout);
                    }
                    // Runs after this.socket is assigned, because setSSLSocketOptions casts that
                    // field on the blocking path.
                    this.setSSLSocketOptions();
                    // The websocket wrapper goes around the already configured TLS channel, and it
                    // is built only for NIO with protocol "wss"; the keystore values can be null.
                    if (this.useNio && (this.protocol != null) && String.instancehelper_equalsIgnoreCase(this.protocol, "wss"))
                    {
                        string wssKeyStore = (string) this.socketOptions.get(Integer.valueOf(0x1a));
                        string wssKeyStorePwd = (string) this.socketOptions.get(Integer.valueOf(0x1b));
                        WSSSocketChannel.ewq();
                        this.socketChannel = new WSSSocketChannel(this.socketChannel, this.websocketURI, this.host, this.port, wssKeyStore, wssKeyStorePwd);
                    }
                    return;
                }
                catch (NumberFormatException)
                {
                    throw new NetException(505);
                }
                catch (IOException exception)
                {
                    // The failed address is recorded in the down-hosts cache for this port, which
                    // can change the order of a later resolution through reorderAddresses.
                    DownHostsCache.getInstance().markDownHost(address, this.port);
                    try
                    {
                        // Errors while closing are ignored so that they cannot hide the connect
                        // failure being handled.
                        if (this.underlyingSocket != null)
                        {
                            this.underlyingSocket.close();
                        }
                        if (this.socket != null)
                        {
                            this.socket.close();
                        }
                    }
                    catch (Exception)
                    {
                    }
                    if (this.attempts <= 0)
                    {
                        this.resetInetAddress();
                        string message = String.format("%s, socket connect lapse %d ms. %s %d %s %d", new object[] { exception.getMessage(), Long.valueOf(global::java.lang.System.currentTimeMillis() - startTime), address.toString(), Integer.valueOf(this.port), connectTimeout, Integer.valueOf(this.count) });
                        IOException ex = new IOException(message, exception);
                        throw ex;
                    }
                }
            }
            while (this.count < this.inetAddresses.Length);
        }

        [LineNumberTable(360)]
        public override bool hasMoreInetAddresses()
        {
            // False when no list is cached, which holds after resetInetAddress or after the last
            // address failed.
            return ((this.inetAddresses != null) && (this.count < this.inetAddresses.Length));
        }

        [LineNumberTable(new byte[] { 
         161, 125, 98, 130, 104, 108, 169, 172, 191, 3, 
         231, 69, 105, 104, 134, 166, 169, 97, 109, 174, 
         169, 135, 37, 204, 100, 106, 167, 117, 110, 135, 
         97, 142, 141, 155, 166, 166, 166
        })]
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
        public override object getOption(int i)
        {
            SSLSocket socket;
            SSLSession session;
            // The session comes from the SSLSocket or from the engine depending on the mode chosen
            // in connect(); getSession on an SSLSocket starts the handshake if it has not run yet.
            if (!this.useNio)
            {
                socket = (SSLSocket) this.socket;
                session = socket.getSession();
            }
            else
            {
                session = this.l_sslEngine.getSession();
            }
            switch (i)
            {
                case 0x66:
                    {
                        string cipherSuite = session.getCipherSuite();
                        // Encryption is reported as on when a cipher suite name exists and does
                        // not contain "NULL", so a suite such as "TLS_RSA_WITH_NULL_SHA" reports
                        // "FALSE".
                        if ((null != cipherSuite) && (String.instancehelper_indexOf(cipherSuite, "NULL") == -1))
                        {
                            return "TRUE";
                        }
                        return "FALSE";
                    }
                case 0x67:
                    {
                        // The first entry of the peer chain is taken as the server's own
                        // certificate.
                        X509Certificate peerCertificate = (X509Certificate) session.getPeerCertificates()[0];
                        return peerCertificate.getSubjectDN().getName();
                    }
                case 0x68:
                    return session.getPeerCertificateChain();

                case 0x69:
                    return session.getCipherSuite();

                case 0x6a:
                    {
                        // The socket option comes first; when it is absent, the system property
                        // oracle.net.ssl_server_dn_match applies, defaulting to "false".
                        string dnMatch = (string) this.socketOptions.get(Integer.valueOf(4));
                        if (dnMatch == null)
                        {
                            dnMatch = global::java.lang.System.getProperty("oracle.net.ssl_server_dn_match", "false");
                        }
                        // "YES", "ON" and "TRUE" in any letter case turn the check on, so "on"
                        // leads to the certificate comparison, while any other value skips it and
                        // returns "TRUE".
                        if (String.instancehelper_equalsIgnoreCase(dnMatch, "YES") || String.instancehelper_equalsIgnoreCase(dnMatch, "ON") || String.instancehelper_equalsIgnoreCase(dnMatch, "TRUE"))
                        {
                            X509Certificate certificate = (X509Certificate) session.getPeerCertificates()[0];
                            certificate.getSubjectDN().getName();
                            // The comparison uses the DN or CN stored by setServerDNMatchValue,
                            // the fullDNMatch flag and the connected host name.
                            if (TcpsConfigure.matchServerDN(certificate, this.matchSSLServerCertDNWith, this.fullDNMatch, this.host))
                            {
                                return "TRUE";
                            }
                            return "FALSE";
                        }
                        return "TRUE";
                    }
                default:
                    return base.getOption(i);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x25f)]
        public override NTAdapter.NetworkAdapterType getNetworkAdapterType()
        {
            return NTAdapter.NetworkAdapterType.TCPS;
        }

        [HideFromJava]
        static TcpsNTAdapter()
        {
            TcpNTAdapter.ewb();
        }
    }
}
