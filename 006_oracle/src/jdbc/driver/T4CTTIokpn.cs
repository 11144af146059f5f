/*
 * Builds and sends a notification registration request and reads back the registration ids,
 * database instances, listener addresses and connection id that the server returns. A caller
 * invokes doOKPN, which copies the per-registration arrays into fields and replaces missing
 * optional arrays with zero-filled ones. It then converts strings to bytes with the connection's
 * converter and calls doRPC. marshal writes a header whose pointer markers and lengths announce
 * what follows, then the user and location bytes, then one record per registration. readRPA parses
 * the reply into fields that the getters expose. The TTC version reported by the connection
 * decides which sections are written and read.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.sql;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
    [DefaultLogger("oracle.jdbc")]
    [Supports(new Feature.__Enum[] { Feature.__Enum.THIN_INTERNAL })]
        /**
    Three-Four Connecect TTI Object Continuous Query Notification (OKPN)
    */

        internal sealed class T4CTTIokpn : T4CTTIfun
    {

        // Operation codes passed to doOKPN as opcode; marshal writes the chosen one as a single
        // UB1 byte at the head of the request.
        internal const int REGISTER_KPNDEF = 1; /*  * Register a query change notification for a query */
        internal const int UNREGISTER_KPNDEF = 2; /*  * Unregister a query change notification for a query */
        internal const int POST_KPNDEF = 3; /*  * Post the listener of HA/FAN notifications */
        internal const int ENABLE_KPNDEF = 4; /*  * Enable all OCI based notifications on database used by OCIs in this process */
        internal const int DISABLE_KPNDEF = 5; /*  * Disable all OCI based notifications on database used by OCIs in this process */
        // Client-state values; none of them is referenced elsewhere in this class.
        internal const int EXISTINGCLIENT_KPNDEF = 0; /*  * FAN subscribing client already exists */
        internal const int NEWCLIENT_KPNDEF = 1; /*  * FAN subcribing client is new */
        internal const int CLIENTCON_KPNDEF = 4; /*  * FAN subscribing client is new and first time subscriber from this client */
        internal const int KPUN_PRS_RAW = 1;
        internal const int KPUN_VER_10200 = 2; /*  * Versions */
        internal const int KPUN_VER_11100 = 3;
        internal const int KPUN_VER_11200 = 4;
        internal const int KPUN_VER_12100 = 6;
        internal const int OCI_SUBSCR_NAMESPACE_ANONYMOUS = 0;
        internal const int OCI_SUBSCR_NAMESPACE_AQ = 1;
        internal const int OCI_SUBSCR_NAMESPACE_DBCHANGE = 2;
        internal const int OCI_SUBSCR_NAMESPACE_MAX = 3;
        // The operation filter flags are bit values that can be OR-ed into one int, for example
        // INSERT|UPDATE|DELETE = 2|4|8 = 14. marshal writes that int unchanged from the opfilter
        // array.
        internal const int KPD_CHNF_OPFILTER = 1;
        internal const int KPD_CHNF_INSERT = 2; /*  * Row Insert Operation Filter */
        internal const int KPD_CHNF_UPDATE = 4; /*  * Row Update Operation Filter */
        internal const int KPD_CHNF_DELETE = 8; /*  * Row Delete Operation Filter */
        internal const int KPD_CHNF_ROWID = 16;
        internal const int KPD_CQ_QUERYNF = 32;
        internal const int KPD_CQ_BEST_EFFORT = 64; /*  * Execute the query associated with the CQ registration best-effort */
        internal const int KPD_CQ_CLQRYCACHE = 128; /*  * Close query cache after registeration */
        internal const int KPD_CHNF_INVALID_REGID = 0; /*  * Invalid Registration id */
        // Written as an SWORD in the header only when the TTC version is 7 or higher.
        internal const int KPD_NTFN_CONNID_LEN = 29; /*  * Max conn string size */
        internal const int KKCN_CTX_RAW = 0; /*  * Context Type */
        // Quality-of-service bits, combined into each entry of the qosFlags array; marshal
        // forwards each entry as a UB4 only when the TTC version is 4 or higher.
        internal const int SUBSCR_QOS_RELIABLE = 0x1; /* Reliable Queues */
        internal const int SUBSCR_QOS_PAYLOAD = 0x2; /* Payload Callbacks */
        internal const int SUBSCR_QOS_REPLICATE = 0x4; /* Replicated Queues */
        internal const int SUBSCR_QOS_SECURE = 0x8; /* Secure Queues */
        internal const int SUBSCR_QOS_PURGE_ON_NTFN = 0x10; /* Purge on Notify */
        internal const int SUBSCR_QOS_MULTICBK = 0x20; /* Allow multiple callbacks */
        internal const int SUBSCR_QOS_ASYNC_DEQ = 0x200; /* Async Dequeue? */
        internal const int SUBSCR_QOS_TX_ACK = 0x800; /* Tx notification ack mode */
        internal const int SUBSCR_QOS_AUTO_ACK = 0x400; /* Auto ack mode of notification */
        // Grouping values are bytes because marshal writes kpdnrgrpcla and kpdnrgrptyp entries as
        // UB1.
        internal const byte SUBSCR_NTFN_GROUPING_CLASS_NONE = 0x0; /*Grouping class values*/
        internal const byte SUBSCR_NTFN_GROUPING_CLASS_TIME = 0x1; /*Grouping by time */
        internal const byte SUBSCR_NTFN_GROUPING_TYPE_SUMMARY = 0x1; /*Grouping type values*/
        internal const byte SUBSCR_NTFN_GROUPING_TYPE_LAST = 0x2; /*Last Grouping type */

        // Request state set by doOKPN and read by marshal; a later doOKPN call on the same
        // instance overwrites it.
        private int opcode;
        private int mode;
        private int nbOfRegistrationInfo;
        private string jmsConnectionId;

        /**
        * doOKPN() will initialize these variables with the passed
        * in values.
        */
        private string[] databaseInstances = null;
        private int[] @namespace;
        private int[] kpdnrgrpval = null;
        private int[] kpdnrgrprepcnt = null;
        private int[] payloadType;
        private int[] qosFlags;
        private int[] timeout;
        private int[] dbchangeOpFilter;
        private int[] dbchangeTxnLag = null;
        // Raw connection-id bytes from the reply, decoded into jmsConnectionId.
        private byte[] kpncid = null;
        private byte[][] registeredAgentName;
        private byte[][] kpdnrcx;
        private byte[] kpdnrgrpcla = null;
        private byte[] kpdnrgrptyp = null;
        private oracle.sql.TIMESTAMPTZ[] kpdnrgrpstatim = null;
        private long[] dbchangeRegistrationId = null;
        private byte[] userArr = null;
        private byte[] locationArr = null;
        private byte[] subscriberName = null;
        private byte[] selectorByteArray = null;
        // Reset to 0 by doOKPN before the request is sent; readRPA sets it from the reply.
        private long regid = 0;
        // Holds the caller's 64-bit ids for marshal, then is replaced by the ids read back in
        // readRPA when the TTC version is 5 or higher.
        private long[] registrationId = null;
        // Starts as an empty list, so getListenerAddresses never returns null even when the reply
        // has no address section.
        internal java.util.ArrayList listenerAddresses = new java.util.ArrayList();
        internal T4CTTIkpdnrri kpninst = null;
        internal T4CTTIkpdnrgnc kpngcret = null;

        // True when assertions are not enabled for this class; the checks in marshal run only when
        // this is false.
        internal static bool assertionsDisabled = !ClassLiteral<T4CTTIokpn>.Value.desiredAssertionStatus();



        /**
        * Construct a T4CTTIokpn message for Continuous Query Registration
        *
        * @param T4CConnection conn
        */
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal T4CTTIokpn(T4CConnection conn)
    : base(conn, 3)
        {
            ;
            base.setFunCode(125);
        }

        [ThrowsAttribute(new string[] {
            "java.io.IOException",
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void doOKPN(int opcode, int mode, string userName, string location, int nbOfRegistrationInfo, int[] @namespace, string[] registeredAgentName, byte[][] kpdnrcx, int[] payLoadType, int[] qosFlags, int[] timeout, int[] opfilter, int[] txnLag, long[] dbchangeregids, byte[] kpdnrgrpcla, int[] kpdnrgrpval, byte[] kpdnrgrptyp, oracle.sql.TIMESTAMPTZ[] kpdnrgrpstatim, int[] kpdnrgrprepcnt, long[] registrationid, string selector)
        {
            // The arrays are stored by reference, so changes the caller makes before marshal runs
            // are what gets sent.
            this.opcode = opcode;
            this.mode = mode;
            this.nbOfRegistrationInfo = nbOfRegistrationInfo;
            this.@namespace = @namespace;
            this.kpdnrcx = kpdnrcx;
            payloadType = payLoadType;
            this.qosFlags = qosFlags;
            this.timeout = timeout;
            dbchangeOpFilter = opfilter;
            // Optional arrays left null are replaced with zero-filled arrays of length
            // nbOfRegistrationInfo, so marshal can index every entry. For example, with
            // nbOfRegistrationInfo = 2 and txnLag null, each record sends a lag of 0.
            if (dbchangeOpFilter == null)
            {
                dbchangeOpFilter = new int[nbOfRegistrationInfo];
            }
            dbchangeTxnLag = txnLag;
            if (dbchangeTxnLag == null)
            {
                dbchangeTxnLag = new int[nbOfRegistrationInfo];
            }
            dbchangeRegistrationId = dbchangeregids;
            if (dbchangeRegistrationId == null)
            {
                dbchangeRegistrationId = new long[nbOfRegistrationInfo];
            }
            this.kpdnrgrpcla = kpdnrgrpcla;
            if (this.kpdnrgrpcla == null)
            {
                this.kpdnrgrpcla = new byte[nbOfRegistrationInfo];
            }
            this.kpdnrgrpval = kpdnrgrpval;
            if (this.kpdnrgrpval == null)
            {
                this.kpdnrgrpval = new int[nbOfRegistrationInfo];
            }
            this.kpdnrgrptyp = kpdnrgrptyp;
            if (this.kpdnrgrptyp == null)
            {
                this.kpdnrgrptyp = new byte[nbOfRegistrationInfo];
            }
            this.kpdnrgrpstatim = kpdnrgrpstatim;
            if (this.kpdnrgrpstatim == null)
            {
                this.kpdnrgrpstatim = new oracle.sql.TIMESTAMPTZ[nbOfRegistrationInfo];
            }
            this.kpdnrgrprepcnt = kpdnrgrprepcnt;
            if (this.kpdnrgrprepcnt == null)
            {
                this.kpdnrgrprepcnt = new int[nbOfRegistrationInfo];
            }
            registrationId = registrationid;
            if (registrationId == null)
            {
                registrationId = new long[nbOfRegistrationInfo];
            }
            // Unlike the optional arrays, registeredAgentName must be non-null and hold at least
            // nbOfRegistrationInfo entries, because it is indexed without a check. Null entries
            // stay null and marshal sends them as length 0.
            this.registeredAgentName = new byte[nbOfRegistrationInfo][];
            int i;
            for (i = 0; i < nbOfRegistrationInfo; i++)
            {
                if (registeredAgentName[i] != null)
                {
                    this.registeredAgentName[i] = meg.conv.StringToCharBytes(registeredAgentName[i]);
                }
            }
            // A null user or location stays null, which makes marshal send a null pointer marker
            // and a length of 0 and leave out the bytes.
            if (userName != null)
            {
                userArr = meg.conv.StringToCharBytes(userName);
            }
            else
            {
                userArr = null;
            }
            if (location != null)
            {
                locationArr = meg.conv.StringToCharBytes(location);
            }
            else
            {
                locationArr = null;
            }
            if (selector != null)
            {
                selectorByteArray = meg.conv.StringToCharBytes(selector);
            }
            else
            {
                selectorByteArray = null;
            }
            // Clearing regid before the round trip means getRegistrationId returns 0 rather than
            // an earlier id if the reply does not set a new one.
            regid = 0;
            doRPC();
        }

        // Same request without a selector; a null selector makes marshal write a length of 0 in
        // each record.
        [ThrowsAttribute(new string[] {
            "java.io.IOException",
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void doOKPN(int opcode, int mode, string userName, string location, int nbOfRegistrationInfo, int[] @namespace, string[] registeredAgentName, byte[][] kpdnrcx, int[] payLoadType, int[] qosFlags, int[] timeout, int[] opfilter, int[] txnLag, long[] dbchangeregids, byte[] kpdnrgrpcla, int[] kpdnrgrpval, byte[] kpdnrgrptyp, oracle.sql.TIMESTAMPTZ[] kpdnrgrpstatim, int[] kpdnrgrprepcnt, long[] registrationid)
        {
            doOKPN(opcode, mode, userName, location, nbOfRegistrationInfo, @namespace, registeredAgentName, kpdnrcx, payLoadType, qosFlags, timeout, opfilter, txnLag, dbchangeregids, kpdnrgrpcla, kpdnrgrpval, kpdnrgrptyp, kpdnrgrpstatim, kpdnrgrprepcnt, registrationid, null);
        }

        /**
        * @return Registration Id
        */
        internal long getRegistrationId()
        {
            // Taken from the first registration id in the last reply, or 0 before any reply.
            return regid;
        }

        [ThrowsAttribute(new string[] {
             "java.io.IOException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void marshal()
        {
            // These two values are written as UB2 after the registration count; their meaning is
            // not shown here.
            int extra1 = 1;
            int extra2 = 6;
            meg.marshalUB1((sbyte)opcode);
            meg.marshalUB4(mode);
            // The header announces each variable-length string with a pointer marker and its
            // length. The bytes themselves follow after the whole header, in the same
            // user-then-location order, so the two sections must stay in step.
            if (userArr != null)
            {
                meg.marshalPTR();
                meg.marshalUB4(userArr.Length);
            }
            else
            {
                meg.marshalNULLPTR();
                meg.marshalUB4(0L);
            }
            if (locationArr != null)
            {
                meg.marshalPTR();
                meg.marshalUB4(locationArr.Length);
            }
            else
            {
                meg.marshalNULLPTR();
                meg.marshalUB4(0L);
            }
            meg.marshalPTR();
            meg.marshalUB4(nbOfRegistrationInfo);
            meg.marshalUB2(extra1);
            meg.marshalUB2(extra2);
            // The header grows with the TTC version. Version 4 adds two pointer markers, version 5
            // adds two more, and version 7 adds five pointers, the connection-id length and one
            // more pointer. The records below follow the same thresholds.
            if (connection.getTTCVersion() >= 4)
            {
                meg.marshalNULLPTR();
                meg.marshalPTR();
                if (connection.getTTCVersion() >= 5)
                {
                    meg.marshalNULLPTR();
                    meg.marshalPTR();
                    if (connection.getTTCVersion() >= 7)
                    {
                        meg.marshalPTR();
                        meg.marshalPTR();
                        meg.marshalPTR();
                        meg.marshalPTR();
                        meg.marshalPTR();
                        meg.marshalSWORD(KPD_NTFN_CONNID_LEN);
                        meg.marshalPTR();
                    }
                }
            }
            if (userArr != null)
            {
                meg.marshalCHR(userArr);
            }
            if (locationArr != null)
            {
                meg.marshalCHR(locationArr);
            }
            // The null and length checks run only with assertions enabled. Without them, a short
            // array fails with an index error inside the loop.
            if (!assertionsDisabled && (@namespace == null || registeredAgentName == null || payloadType == null || qosFlags == null || timeout == null))
            {
                string msg = new java.lang.StringBuilder().append(" namespace : ").append((object)@namespace).append(", registeredAgentName : ").append((object)registeredAgentName).append(", payloadType : ").append((object)payloadType).append(", qosFlags : ").append((object)qosFlags).append(", timeout : ").append((object)timeout).toString();
                throw new AssertionError((object)msg);
            }
            if (!assertionsDisabled && (@namespace.Length != nbOfRegistrationInfo || registeredAgentName.Length != nbOfRegistrationInfo || payloadType.Length != nbOfRegistrationInfo || qosFlags.Length != nbOfRegistrationInfo || timeout.Length != nbOfRegistrationInfo || kpdnrcx.Length != nbOfRegistrationInfo || dbchangeOpFilter.Length != nbOfRegistrationInfo || dbchangeTxnLag.Length != nbOfRegistrationInfo || kpdnrgrpcla.Length != nbOfRegistrationInfo || kpdnrgrpval.Length != nbOfRegistrationInfo || kpdnrgrptyp.Length != nbOfRegistrationInfo || kpdnrgrpstatim.Length != nbOfRegistrationInfo || kpdnrgrprepcnt.Length != nbOfRegistrationInfo || registrationId.Length != nbOfRegistrationInfo))
            {
                string msg = new java.lang.StringBuilder().append(" namespace.length = ").append(@namespace.Length).append(", registeredAgentName.length = ").append(registeredAgentName.Length).append(", qosFlags.length = ").append(qosFlags.Length).append(", timeout.length = ").append(timeout.Length).append(", kpdnrcx.length = ").append(kpdnrcx.Length).append(", dbchangeOpFilter.length = ").append(dbchangeOpFilter.Length).append(", dbchangeTxnLag.length = ").append(dbchangeTxnLag.Length).append(", kpdnrgrpcla.length = ").append(kpdnrgrpcla.Length).append(", kpdnrgrpval.length = ").append(kpdnrgrpval.Length).append(", kpdnrgrptyp.length = ").append(kpdnrgrptyp.Length).append(", kpdnrgrpstatim.length = ").append(kpdnrgrpstatim.Length).append(", kpdnrgrprepcnt.length = ").append(kpdnrgrprepcnt.Length).append(", registrationId.length = ").append(registrationId.Length).toString();
                throw new AssertionError((object)msg);
            }
            // One record per registration, in array order. Each byte field is sent as a UB4 length
            // followed by the bytes, and an empty or null field is sent as the length 0 alone.
            for (int count = 0; count < nbOfRegistrationInfo; count++)
            {
                meg.marshalUB4(@namespace[count]);
                byte[] agent = registeredAgentName[count];
                if ((agent != null) && (agent.Length > 0))
                {
                    meg.marshalUB4(agent.Length);
                    meg.marshalCLR(agent, 0, agent.Length);
                }
                else
                {
                    meg.marshalUB4(0L);
                }
                // kpdnrcx is not replaced by doOKPN, so a null array is handled here by sending a
                // length of 0 in every record.
                if (kpdnrcx == null)
                {
                    meg.marshalUB4(0L);
                }
                else
                {
                    if ((kpdnrcx[count] != null) && (kpdnrcx[count].Length > 0))
                    {
                        meg.marshalUB4(kpdnrcx[count].Length);
                        meg.marshalCLR(kpdnrcx[count], 0, kpdnrcx[count].Length);
                    }
                    else
                    {
                        meg.marshalUB4(0L);
                    }
                }
                meg.marshalUB4(payloadType[count]);
                if (connection.getTTCVersion() >= 4)
                {
                    meg.marshalUB4(qosFlags[count]);
                    // The same selector bytes are repeated in every record, not just the first.
                    if (selectorByteArray != null && selectorByteArray.Length > 0)
                    {
                        meg.marshalUB4(selectorByteArray.Length);
                        meg.marshalCLR(selectorByteArray, selectorByteArray.Length);
                    }
                    else
                    {
                        meg.marshalUB4(0L);
                    }
                    meg.marshalUB4(timeout[count]);
                    // A fixed zero is written between timeout and the operation filter to keep the
                    // field order.
                    int zero = 0;
                    meg.marshalUB4(zero);
                    meg.marshalUB4(dbchangeOpFilter[count]);
                    meg.marshalUB4(dbchangeTxnLag[count]);
                    // The 64-bit change registration id is cast to int here, so only its low 32
                    // bits are sent. The full 64-bit registrationId is sent separately below for
                    // version 5 and higher.
                    meg.marshalUB4((int)dbchangeRegistrationId[count]);
                    if (connection.getTTCVersion() >= 5)
                    {
                        meg.marshalUB1((sbyte)kpdnrgrpcla[count]);
                        meg.marshalUB4(kpdnrgrpval[count]);
                        meg.marshalUB1((sbyte)kpdnrgrptyp[count]);
                        // A missing start time is sent through marshalDALC with null. Otherwise
                        // the timestamp's internal bytes are passed directly.
                        if ((object)kpdnrgrpstatim[count] == null)
                        {
                            meg.marshalDALC(null);
                        }
                        else {
                            meg.marshalDALC(kpdnrgrpstatim[count].shareBytes());
                        }
                        meg.marshalSB4(kpdnrgrprepcnt[count]);
                        meg.marshalSB8(registrationId[count]);
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "java.io.IOException",
            "java.sql.SQLException"
        })]
        internal override void readRPA()
        {
            // The reply begins with a count followed by that many UB4 values, which are read only
            // to move past them.
            int num_regst_ids = (int)meg.unmarshalUB4();
            for (int arrIndex = 0; arrIndex < (num_regst_ids); arrIndex++)
                meg.unmarshalUB4();
            // A second list of the same length follows. Its first value becomes regid for
            // connections below TTC version 5.
            int[] txh = new int[num_regst_ids];
            for (int arrIndex = 0; arrIndex < (num_regst_ids); arrIndex++)
                txh[arrIndex] = (int)meg.unmarshalUB4();
            regid = txh[0];
            /*Read in the registration id array*/
            if (connection.getTTCVersion() >= 5)
            {
                // For version 5 and higher, a new count and a list of 64-bit ids replace the
                // registrationId array that was sent.
                num_regst_ids = (int)meg.unmarshalUB4();
                registrationId = new long[num_regst_ids];
                for (int count = 0; count < num_regst_ids; count++)
                {
                    registrationId[count] = meg.unmarshalSB8();
                    if (connection.getTTCVersion() >= 7)
                    {
                        // For version 7 and higher, each id is followed by a length and an
                        // optional name. A later non-empty name overwrites an earlier one, so only
                        // the last is kept.
                        int chunkSize = (int)meg.unmarshalUB4();
                        if (chunkSize > 0)
                        {
                            subscriberName = new byte[chunkSize];
                            meg.unmarshalBuffer(subscriberName, 0, chunkSize);
                        }
                    }
                }
                /*This should be rigth for single query notifications*/
                regid = registrationId[0];
                if (connection.getTTCVersion() >= 7)
                {
                    // Each instance entry is parsed by T4CTTIkpdnrri. Entries whose name is null
                    // stay null in databaseInstances, so the array keeps one slot per entry.
                    int num_instances = (int)meg.unmarshalUB4();
                    databaseInstances = new string[num_instances];
                    for (int count = 0; count < num_instances; count++)
                    {
                        kpninst = new T4CTTIkpdnrri(connection);
                        kpninst.receive();
                        byte[] name = kpninst.getKpdnrrinm();
                        if (name != null)
                        {
                            databaseInstances[count] = meg.conv.CharBytesToString(name, name.Length);
                        }
                    }
                    int num_gcnrs = (int)meg.unmarshalUB4();
                    // The list is rebuilt on every reply. Entries with a null address are skipped,
                    // so the list can be shorter than num_gcnrs.
                    listenerAddresses = new java.util.ArrayList();
                    for (int count = 0; count < num_gcnrs; count++)
                    {
                        kpngcret = new T4CTTIkpdnrgnc(connection);
                        kpngcret.receive();
                        byte[] name = kpngcret.getKpdnrgnclsc();
                        if (name != null)
                        {
                            string address = meg.conv.CharBytesToString(name, name.Length);
                            listenerAddresses.add(address);
                        }
                    }
                    // The connection id length is a UB2, unlike the UB4 counts above. A length of
                    // 0 leaves jmsConnectionId and kpncid unchanged from any earlier call.
                    int kpncidsize = (int)meg.unmarshalUB2();
                    if (kpncidsize > 0)
                    {
                        kpncid = new byte[kpncidsize];
                        kpncid = meg.unmarshalCHR((int)kpncidsize);
                        if (kpncid != null)
                        {
                            jmsConnectionId = meg.conv.CharBytesToString(kpncid, kpncid.Length);
                        }
                    }
                }
            }
        }

        protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            // Exceptions raised while handling this message are tied to the connection it was
            // created with.
            return (oracle.jdbc.@internal.OracleConnection)this.connection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        internal string getListenerAddress()
        {
            // Always throws an unsupported-feature SQLException. Callers that need addresses
            // should use getListenerAddresses.
            throw (SQLException)DatabaseError.createUnsupportedFeatureSqlException().fillInStackTrace();
        }

        // Returns null unless a reply with TTC version 7 or higher has been read.
        internal string[] getDatabaseInstances()
        {
            return databaseInstances;
        }

        internal java.util.ArrayList getListenerAddresses()
        {
            return listenerAddresses;
        }

        // Returns the array sent by the caller until a reply with TTC version 5 or higher replaces
        // it with the ids the server returned.
        internal long[] getRegistrationIdArray()
        {
            return registrationId;
        }

        // Returns null until a reply with TTC version 7 or higher carries a non-empty connection
        // id.
        internal string getJMSConnectionId()
        {
            return jmsConnectionId;
        }
    }
}
