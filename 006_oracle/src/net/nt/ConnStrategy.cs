/*
 * Turns connection properties into a table of integer-keyed socket options and collects connect
 * descriptions, each holding its own connect options, then walks them in execute to open a
 * connection. Callers build each description with newConnectDescription, fill it through
 * currentDescription, and append it with closeDescription; execute can then be called. The indexes
 * lastRetryConnectDescription, lastRetryCounter and nextOptToTry persist between execute calls, so
 * a later call resumes at the option after the one last returned. Before trying options,
 * DownHostsCache reorders each description's list, and each failed option is recorded there.
 */
using System;

namespace oracle.net.nt
{
    using IOException = java.io.IOException;
    using NetException = oracle.net.ns.NetException;
    using EnvVariableResolver = oracle.net.resolver.EnvVariableResolver;
    using TimeUnitSuffixUtility = oracle.net.resolver.TimeUnitSuffixUtility;
    using Boolean = java.lang.Boolean;
    using InterruptedException = java.lang.InterruptedException;
    using Integer = java.lang.Integer;
    using NumberFormatException = java.lang.NumberFormatException;
    using Thread = java.lang.Thread;
    using ArrayList = java.util.ArrayList;
    using Enumeration = java.util.Enumeration;
    using Hashtable = java.util.Hashtable;
    using Iterator = java.util.Iterator;
    using List = java.util.List;
    using Properties = java.util.Properties;
    using SSLContext = javax.net.ssl.SSLContext;
    using InterruptTaskType = oracle.net.nt.TimeoutInterruptHandler.InterruptTaskType;



    /// <summary>
    /// The <code>ConnStrategy</code> class encapsulates the architecture <br>
    /// of the connection. It generates the list of connect options to be tried<br>
    /// and opens the socket connection by going through the list of<br>
    /// connect options.<br>
    /// </summary>
    public class ConnStrategy : Object
    {
        //~ Static fields/initializers ---------------------------------------------

        internal const bool DEBUG = false;

        //~ Instance fields --------------------------------------------------------

        private bool optFound = false;

        /// <summary>
        /// When true, neither createSocketOptions nor addSocketOptions(false) writes its default
        /// entry for key 0 or key 1.
        /// </summary>
        public bool reuseOpt = false;

        /// <summary>
        /// The connect option tried most recently; it is set before each attempt, so on failure it
        /// is the option marked down and on success it is returned and exposed by getOption.
        /// </summary>
        private ConnOption copt = null;

        /// <summary>
        /// Copied from the current description in execute and stamped onto the option that
        /// connected.
        /// </summary>
        public int sdu;

        public int tdu;

        /// <summary>
        /// Index into the current description's option list. It is reset to 0 after each pass and
        /// stays on a successful option whose transport still has addresses, so the next execute
        /// tries that option again.
        /// </summary>
        public int nextOptToTry;

        /// <summary>
        /// Shared by every attempt: createSocketOptions fills it from the properties, and execute
        /// overwrites some keys per description and per option before passing it to
        /// ConnOption.connect.
        /// </summary>
        public Properties socketOptions = new Properties();

        private string osuser;

        private string programName;

        /// <summary>
        /// Taken from the current description and clamped to at least 0; execute makes retryCount +
        /// 1 passes over the options, so 2 gives passes 0, 1 and 2.
        /// </summary>
        public int retryCount = 0;

        /// <summary>
        /// Pass index of the last success; execute resumes there and resets it to 0 after finishing
        /// a description.
        /// </summary>
        private int lastRetryCounter = 0;

        /// <summary>
        /// Index of the description that produced the last success; execute starts its outer loop
        /// here.
        /// </summary>
        private int lastRetryConnectDescription = 0;

        //~ Constructors -----------------------------------------------------------

        /// <summary>
        /// constructor<br>
        /// creates socket options from properties object passed and reuse connect<br>
        /// options is set to false.<br>
        /// </summary>
        public ConnStrategy(Properties p, SSLContext sslc) : base()
        {

            // Filled only through closeDescription.
            descriptionList = new ArrayList(4);

            nextOptToTry = 0;

            // Properties.getProperty yields null when the key is absent, so getOSUsername and
            // getProgramName can return null.
            this.osuser = p.getProperty("oracle.jdbc.v$session.osuser");

            this.programName = p.getProperty("oracle.jdbc.v$session.program");

            // A missing oracle.net.DOWN_HOSTS_TIMEOUT takes the driver's default (600 seconds); the value
            // is written to a static field and so applies to every ConnStrategy, not just this one.
            DownHostsCache.DOWN_HOSTS_TIMEOUT = Integer.parseInt(p.getProperty("oracle.net.DOWN_HOSTS_TIMEOUT", global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_DOWN_HOSTS_TIMEOUT_DEFAULT));

            // Kept so that execute can resolve per-option wallet directories against the same
            // properties.
            this.userProp = p;

            // reuseOpt is still false at this point, so the TCP.NODELAY default is applied when
            // the property is absent.
            this.createSocketOptions(p);

            sslContext = sslc;
        }

        /// <summary>
        /// Walks every key of p and stores each recognized one under its integer code; unrecognized
        /// keys are ignored. Most values are stored as given, while timeouts, the wallet location
        /// and the yes/no flags are converted first.
        /// </summary>
        public virtual void createSocketOptions(Properties p)
        {
            // Set when TCP.NODELAY is seen; if it is still 0 after the loop, key 0 defaults to
            // "YES".
            int num = 0;
            Enumeration enumeration = p.keys();
            while (true)
            {
                if (!enumeration.hasMoreElements())
                {
                    break;
                }
                // Keys are compared ignoring case; each branch reads the value back with the key as given.
                string text = (string)enumeration.nextElement();
                if (java.lang.String.instancehelper_equalsIgnoreCase(text, "TCP.NODELAY"))
                {
                    num = 1;
                    // Upper-casing makes "no" and "No" both give "NO"; any other value gives
                    // "YES".
                    string text2 = java.lang.String.instancehelper_toUpperCase(p.getProperty(text));
                    if (java.lang.String.instancehelper_equals(text2, "NO"))
                    {
                        socketOptions.put(Integer.valueOf(0), "NO");
                    }
                    else
                    {
                        socketOptions.put(Integer.valueOf(0), "YES");
                    }
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.READ_TIMEOUT"))
                {
                    string objA = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(3), objA);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.CONNECT_TIMEOUT"))
                {
                    string timeInMillsString = p.getProperty(text);
                    // Converted to milliseconds by TimeUnitSuffixUtility and stored as a decimal
                    // string; execute may overwrite key 2 with a description's transport timeout.
                    socketOptions.put(Integer.valueOf(2), java.lang.String.valueOf(TimeUnitSuffixUtility.getTimeInMilliseconds(timeInMillsString, false, 0)));
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.ssl_server_dn_match"))
                {
                    string objB = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(4), objB);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.ssl_server_cert_dn"))
                {
                    string objC = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(28), objC);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.wallet_location"))
                {
                    string objD = p.getProperty(text);
                    // Environment placeholders are resolved against p before storing; execute can
                    // replace key 5 with an option's own wallet directory.
                    socketOptions.put(Integer.valueOf(5), EnvVariableResolver.resolveEnvPlaceHolders(objD, p));
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.wallet_password"))
                {
                    string objD = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(16), objD);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.ssl_version"))
                {
                    string objE = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(6), objE);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.ssl_cipher_suites"))
                {
                    string objF = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(7), objF);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "javax.net.ssl.keyStore"))
                {
                    string objG = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(8), objG);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "javax.net.ssl.keyStoreType"))
                {
                    string objH = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(9), objH);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "javax.net.ssl.keyStorePassword"))
                {
                    string objI = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(10), objI);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "javax.net.ssl.trustStore"))
                {
                    string objJ = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(11), objJ);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "javax.net.ssl.trustStoreType"))
                {
                    string objK = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(12), objK);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "javax.net.ssl.trustStorePassword"))
                {
                    string objL = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(13), objL);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "ssl.keyManagerFactory.algorithm"))
                {
                    string objM = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(14), objM);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "FORCE_DNS_LOAD_BALANCING"))
                {
                    string objN = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(18), objN);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.keepAlive"))
                {
                    string objO = p.getProperty(text);
                    // Boolean.parseBoolean gives true only for "true" in any letter case, so any
                    // other text, including malformed text, stores "NO".
                    if (Boolean.parseBoolean(objO))
                    {
                        socketOptions.put(Integer.valueOf(1), "YES");
                    }
                    else
                    {
                        socketOptions.put(Integer.valueOf(1), "NO");
                    }
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.jdbc.useNio"))
                {
                    string objO = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(20), objO);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.jdbc.javaNetLocalIPForMsgq"))
                {
                    string objP = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(21), objP);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.jdbc.javaNetMsgqTransport"))
                {
                    string objQ = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(22), objQ);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.jdbc.javaNetMsgqBusyWait"))
                {
                    string objR = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(23), objR);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.jdbc.javaNetMsgqKernelWait"))
                {
                    string objS = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(24), objS);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.OUTBOUND_CONNECT_TIMEOUT"))
                {
                    string timeString = p.getProperty(text);
                    // Also converted to milliseconds; execute parses key 25 back as the connect
                    // timeout when a description sets none.
                    socketOptions.put(Integer.valueOf(25), java.lang.String.valueOf(TimeUnitSuffixUtility.getTimeInMilliseconds(timeString, true, 0)));
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.websocketUser"))
                {
                    string objT = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(26), objT);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.websocketPassword"))
                {
                    string objU = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(27), objU);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.ssl_certificate_alias"))
                {
                    string objV = p.getProperty(text);
                    socketOptions.put(Integer.valueOf(29), objV);
                }
            }
            // Leaves key 0 untouched when reuseOpt is set.
            if (num == 0 && !this.reuseOpt)
            {
                socketOptions.put(Integer.valueOf(0), "YES");
            }
        }

        /// <summary>
        /// Builds the strategy with no SSL context; connect then receives null.
        /// </summary>
        public ConnStrategy(Properties p) : this(p, null)
        { }


        public virtual string getOSUsername()
        {
            return this.osuser;
        }

        public virtual string getProgramName()
        {
            return this.programName;
        }

        //~ Methods ----------------------------------------------------------------

        /// <summary>
        /// Sets the keep-alive socket option.<br>
        /// </summary>
        public virtual void addSocketOptions(bool b)
        {
            // true always forces keep-alive to "YES". false writes "NO" only when not reusing
            // options and key 1 is empty, so a value already taken from oracle.net.keepAlive wins.
            int num = b ? 1 : 0;
            if (num != 0)
            {
                this.socketOptions.put(Integer.valueOf(1), "YES");
            }
            else if (!this.reuseOpt && !this.socketOptions.containsKey(Integer.valueOf(1)))
            {
                this.socketOptions.put(Integer.valueOf(1), "NO");
            }
        }

        public virtual void addSocketOptions_FORCE_DNS_LOAD_BALANCING_OFF()
        {
            // Writes to the same key the FORCE_DNS_LOAD_BALANCING property uses, replacing any
            // value read from it.
            this.socketOptions.put(Integer.valueOf(18), "true");
        }

        /// <summary>
        /// Sums option counts across all descriptions and compares nextOptToTry with that total;
        /// with descriptions of 2 and 3 options the total is 5, so the result is true while
        /// nextOptToTry is below 5.
        /// </summary>
        public virtual bool hasMoreOptions()
        {
            int num = 0;
            Iterator iterator = this.descriptionList.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                ConnectDescription connectDescription = (ConnectDescription)iterator.next();
                num += connectDescription.getConnectOptions().size();
            }
            return this.nextOptToTry < num;
        }

        /// <summary>
        /// Executes the connect strategy.<br>
        /// It initializes the properties object with the protocol <br>
        /// specific connect options and goes through the list of<br>
        /// connect options to open the connection.<br>
        /// </summary>
        /// <exception cref="IOException">
        /// IOException<br>
        /// </exception>
        public virtual ConnOption execute(bool firstTime)
        {
            // Only when firstTime is true does an attempt schedule the connect-timeout interrupt.
            bool flag = firstTime;
            // Holds the latest connect failure and becomes the cause of the final NetException.
            IOException ex = null;
            for (int i = this.lastRetryConnectDescription; i < this.descriptionList.size(); i++)
            {
                ConnectDescription connectDescription = (ConnectDescription)this.descriptionList.get(i);
                ArrayList connectOptions = connectDescription.getConnectOptions();
                // Reorders the description's own list in place, so the order also holds for later
                // execute calls.
                DownHostsCache.getInstance().reorderAddresses((List)connectOptions);
                // Key 2 is overwritten only when the description sets a value of 0 or more;
                // otherwise it keeps whatever it held, including a value written for an earlier
                // description.
                if (connectDescription.getTransportConnectTimeout() >= 0)
                {
                    this.socketOptions.put(Integer.valueOf(2), Integer.toString(connectDescription.getTransportConnectTimeout()));
                }
                // The description's own timeout wins; otherwise key 25 is parsed. For example, -1
                // and "5000" give 5000, and an unparsable key 25 leaves 0, which schedules no
                // interrupt.
                int connectTimeout = 0;
                if (connectDescription.getConnectTimeout() >= 0)
                {
                    connectTimeout = connectDescription.getConnectTimeout();
                }
                else if (this.socketOptions.get(Integer.valueOf(25)) != null)
                {
                    try
                    {
                        connectTimeout = Integer.parseInt((string)this.socketOptions.get(Integer.valueOf(25)));
                    }
                    catch (NumberFormatException)
                    { }
                }
                this.sdu = connectDescription.getSdu();
                this.tdu = connectDescription.getTdu();
                // A negative count is clamped so that at least one pass runs.
                this.retryCount = connectDescription.getRetryCount();
                if (this.retryCount < 0)
                {
                    this.retryCount = 0;
                }
                // Publishes the retry count as key 17 for the connect call.
                this.socketOptions.put(Integer.valueOf(17), Integer.toString(this.retryCount));
                int num = connectDescription.getDelayInMillis();
                // The bound is inclusive, so retryCount 2 allows up to three passes starting from
                // the saved pass.
                for (int j = this.lastRetryCounter; j <= this.retryCount; j++)
                {
                    while (this.nextOptToTry < connectOptions.size())
                    {
                        try
                        {
                            this.copt = (ConnOption)connectOptions.get(this.nextOptToTry);
                            if (connectTimeout > 0 && flag)
                            {
                                // Schedules an interrupt of the current thread after
                                // connectTimeout; it is cancelled in the catch below on failure.
                                TimeoutInterruptHandler.scheduleInterrupt(TimeoutInterruptHandler.InterruptTaskType.ewm, connectTimeout, Thread.currentThread());
                            }
                            if (this.copt.walletDirectory != null)
                            {
                                // Overrides key 5 for this option; because socketOptions is
                                // shared, later options keep this value unless they set their own.
                                this.socketOptions.put(Integer.valueOf(5), EnvVariableResolver.resolveFilePath(this.copt.walletDirectory, userProp));
                            }
                            if (this.copt.sslServerCertDN == null)
                            {
                                // An option without its own certificate DN inherits the one from
                                // the ssl_server_cert_dn property.
                                this.copt.sslServerCertDN = (string)this.socketOptions.get(Integer.valueOf(28));
                            }
                            // Having a DN turns DN matching on, unless the user already set key 4.
                            if (this.copt.sslServerCertDN != null && this.socketOptions.get(Integer.valueOf(4)) == null)
                            {
                                this.socketOptions.put(Integer.valueOf(4), "TRUE");
                            }
                            // A failure jumps to the catch, so sdu, tdu and optFound are set only
                            // for an option that connected.
                            this.copt.connect(this.socketOptions, sslContext);
                            this.copt.sdu = this.sdu;
                            this.copt.tdu = this.tdu;
                            this.optFound = true;
                            // Stepping past the option only when its transport has no further
                            // addresses lets the next execute retry the remaining addresses of
                            // this option.
                            if (!this.copt.nt.hasMoreInetAddresses())
                            {
                                this.nextOptToTry++;
                            }
                            // Saves the position so that the next call resumes here.
                            this.lastRetryCounter = j;
                            this.lastRetryConnectDescription = i;
                            return this.copt;
                        }
                        catch (IOException ex2)
                        {
                            // Marks the failed option in DownHostsCache so that later
                            // reorderAddresses calls can move it.
                            DownHostsCache.getInstance().markDownHost(this.copt);
                            this.nextOptToTry++;
                            if (connectTimeout > 0)
                            {
                                TimeoutInterruptHandler.cancelInterrupt(TimeoutInterruptHandler.InterruptTaskType.ewm, Thread.currentThread());
                            }
                            ex = ex2;
                        }
                    }
                    // Each pass starts again from the first option.
                    this.nextOptToTry = 0;
                    // Sleeps only between passes, not after the last one; an interruption ends the
                    // sleep early and the loop continues.
                    if (num > 0 && j < this.retryCount)
                    {
                        try
                        {
                            Thread.sleep((long)num);
                        }
                        catch (InterruptedException)
                        { }
                    }
                }
                // The next description starts at pass 0.
                this.lastRetryCounter = 0;
            }
            // ex stays null when no attempt was made, for example when every list is empty or the
            // saved position is past the end; then NetException 20 is thrown without a cause.
            if (ex == null)
            {
                int num2 = 20;
                throw new NetException(num2);
            }
            throw java.lang.Throwable.instancehelper_initCause(new NetException(20), ex);
        }

        /// <summary>
        /// Becomes true after any successful connect and is never reset here.
        /// </summary>
        public virtual bool optAvailable()
        {
            return this.optFound;
        }

        /// <summary>
        /// Clean up on no use for other option.<br>
        /// </summary>
        public virtual void clearElements()
        {
            // hasMoreOptions, execute, closeDescription and getAllDescriptions all use this list,
            // so call this only once none of them is needed again.
            this.descriptionList = null;
        }

        public virtual ConnOption getOption()
        {
            return this.copt;
        }

        /// <exception cref="java.net.SocketException">
        /// SocketException<br>
        /// </exception>
        public virtual bool isConnectionSocketKeepAlive()
        {
            // Delegates to the option last tried, so execute must have run first.
            return this.copt.isConnectionSocketKeepAlive();
        }

        public virtual ConnectDescription newConnectDescription()
        {
            // Replaces any description still open, which then never reaches the list;
            // closeDescription appends the new one.
            this.esv = new ConnectDescription();
            return this.esv;
        }

        public virtual ConnectDescription currentDescription()
        {
            return this.esv;
        }

        public virtual void closeDescription()
        {
            // Appends whatever esv holds, so each call must follow newConnectDescription.
            this.descriptionList.add(this.esv);
            this.esv = null;
        }

        /// <returns>a list of connection descriptions for the connect string.</returns>
        public virtual List getAllDescriptions()
        {
            // Returns the live list, not a copy.
            return this.descriptionList;
        }

        //~ Instance fields --------------------------------------------------------

        /// <summary>
        /// Contains the list of possible connect options.<br>
        /// </summary>
        private ArrayList descriptionList;

        private readonly Properties userProp;

        private ConnectDescription esv;

        private readonly SSLContext sslContext;
    }
}
