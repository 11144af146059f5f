/*
 * Sends notification, namespace and sharding requests for a connection over the wire and manages
 * the listeners that receive the resulting events. JMS start/stop and both change-notification
 * unregister paths pack one registration into single-element parallel arrays and pass them to the
 * shared notification handler's doOKPN call. In the notification, namespace and unregister paths,
 * an IOException goes through handleIOException and is rethrown as SQLException; setShardingKey
 * wraps it without that step. Listener registration replaces the listener arrays with grown copies
 * under a lock, rejecting the same listener object twice. The remaining members reset cursor
 * state, refresh the database id after a pluggable-database change, decide whether the statement
 * cache must be purged, and dump an object's fields as text.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.pool;
using oracle.net.nt;
using oracle.net.ns;
using oracle.sql;
using System;
using System.Runtime.CompilerServices;
using java.lang.reflect;
using java.sql;
using java.util;
using java.util.concurrent;

namespace oracle.jdbc.driver
{
    internal partial class T4CConnection : PhysicalConnection, BfileDBAccess, BlobDBAccess, ClobDBAccess
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 182, 65, 108, 139, 127, 6, 102, 122, 135, 107, 104, 106, 108, 104, 109, 108, 177, 104, 165, 195, 255, 36, 88, 226, 61, 98, 104, 159, 3 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void startOrStopJMSNotification(NTFJMSRegistration reg, oracle.jdbc.@internal.JMSNotificationRegistration.Directive directive)
        {
            // The id is captured up front so it can be placed in the single-element long array
            // sent as the registration id.
            java.lang.Long val = java.lang.Long.valueOf(reg.getJMSRegistrationId());
            // The registration is marked ACTIVE before the request is sent, whichever directive is
            // given, and stays so if the request then throws.
            reg.setState(NotificationRegistration.RegistrationState.ACTIVE);
            // Connection groups are looked up by the user name and instance name concatenated, so
            // the same user on another instance gets a different group.
            NTFJMSConnectionGroup nTFJMSConnectionGroup = ntfManager.getJMSConnectionGroup(userName + instanceName);
            if (!AssertionsEnabled && nTFJMSConnectionGroup == null)
            {
                string message = "jmsConnectionGroup is null";
                throw new java.lang.AssertionError((object)message);
            }
            string jMSConnectionId = reg.getJMSConnectionId();
            // Each array holds exactly one slot because the request carries a single registration;
            // the handler takes arrays so it can also carry several.
            int[] numberArray = new int[1] { 1 };
            string[] strArray = new string[1];
            strArray[0] = reg.getQueueName();
            int[] numberArray1 = new int[1];
            int qOSFlag = reg.getQOSFlag();
            int[] numberArray2 = new int[1] { qOSFlag };
            int[] numberArray3 = new int[1];
            long[] value = new long[1] { val.longValue() };
            // Operation code 4 is sent for any directive other than STOP, which sends 5; no other
            // directive value changes the code.
            int num = 4;
            if (directive == oracle.jdbc.@internal.JMSNotificationRegistration.Directive.STOP)
            {
                num = 5;
            }
            try
            {
                // Arguments not needed for a JMS registration go as null; the queue name, QOS flag
                // and registration id travel in their own one-slot arrays.
                NotificationRegistrationHandler.doOKPN(num, 4, userName, jMSConnectionId, 1, numberArray, strArray, null, numberArray1, numberArray2, numberArray3, null, null, null, null, null, null, null, null, value);
            }
            catch (java.io.IOException ex)
            {
                java.io.IOException _exception = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                // The connection records the I/O failure first so its own state reflects the
                // broken link before the caller sees the SQLException.
                handleIOException(_exception);
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), _exception);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 183, 127, 139, 116, 111, 111, 99, 112, 117, 181, 115, 135, 223, 3, 110, 137, 223, 3, 144, 132, 104, 99, 137, 100, 131, 109, 102, 109, 230, 69, 223, 3, 102, 110, 135, 235, 12, 233, 119 })]
        private void setNtfGroupingOptions(byte[] groupings, int[] intervals, byte[] grpTypes, TIMESTAMPTZ[] startTimes, int[] repeatCounts, Properties[] grpproperties)
        {
            // The five output arrays are parallel to grpproperties and must be at least as long;
            // slot i is written only when entry i uses time grouping, so NONE entries leave their
            // slots as they were.
            for (int i = 0; i < grpproperties.Length; ++i)
            {
                // A missing grouping class defaults to NONE, so an empty Properties object
                // produces no grouping for that slot.
                string property = grpproperties[i].getProperty("NTF_GROUPING_CLASS", "NTF_GROUPING_CLASS_NONE");
                string property2 = grpproperties[i].getProperty("NTF_GROUPING_VALUE");
                string property3 = grpproperties[i].getProperty("NTF_GROUPING_TYPE");
                TIMESTAMPTZ startTime = null;
                // The start time is read with get rather than getProperty because it is stored as
                // a TIMESTAMPTZ object, not a string; a non-TIMESTAMPTZ value would fail the cast.
                if ((grpproperties[i].get("NTF_GROUPING_START_TIME")) != null)
                {
                    startTime = (TIMESTAMPTZ)grpproperties[i].get("NTF_GROUPING_START_TIME");
                }
                string property4 = grpproperties[i].getProperty("NTF_GROUPING_REPEAT_TIME", "NTF_GROUPING_REPEAT_FOREVER");
                // Any class other than TIME or NONE is rejected with error 68 before anything is
                // written for this slot.
                if (string.CompareOrdinal(property, "NTF_GROUPING_CLASS_TIME") != 0 && string.CompareOrdinal(property, "NTF_GROUPING_CLASS_NONE") != 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                }
                // Time grouping also needs a TTC version of at least 5; an older server gets error
                // 23 even when the properties are otherwise valid.
                if (string.CompareOrdinal(property, "NTF_GROUPING_CLASS_NONE") != 0 && (sbyte)getTTCVersion() < 5)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
                }
                if (string.CompareOrdinal(property, "NTF_GROUPING_CLASS_TIME") == 0)
                {
                    groupings[i] = 1;
                    // Example: class TIME with no value and no type yields interval 600, type 1
                    // (summary) and repeat count 0. A non-numeric value makes parseInt throw
                    // NumberFormatException rather than a SQLException.
                    intervals[i] = 600;
                    if (property2 != null)
                    {
                        intervals[i] = java.lang.Integer.parseInt(property2);
                    }
                    grpTypes[i] = 1;
                    if (property3 != null)
                    {
                        if (string.CompareOrdinal(property3, "NTF_GROUPING_TYPE_SUMMARY") == 0)
                        {
                            grpTypes[i] = 1;
                        }
                        else
                        {
                            // Only SUMMARY (1) and LAST (2) are accepted; any other type string
                            // raises error 68 after groupings and intervals for this slot are
                            // already set.
                            if (string.CompareOrdinal(property3, "NTF_GROUPING_TYPE_LAST") != 0)
                            {
                                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                            }
                            grpTypes[i] = 2;
                        }
                    }
                    startTimes[i] = startTime;
                    // The repeat setting defaults to REPEAT_FOREVER, which is encoded as count 0;
                    // any other string must parse as an integer.
                    if (string.CompareOrdinal(property4, "NTF_GROUPING_REPEAT_FOREVER") == 0)
                    {
                        repeatCounts[i] = 0;
                    }
                    else
                    {
                        repeatCounts[i] = java.lang.Integer.parseInt(property4);
                    }
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 185, 44, 107, 37, 134, 113, 113, 108, 102, 114, 162 })]
        [Signature("(Ljava/util/Properties;)Ljava/util/ArrayList<Ljava/lang/String;>;")]
        private ArrayList getListenerAddressForDCN(Properties properties)
        {
            // The property defaults to "true", so the host's own address is used unless the caller
            // explicitly sets it to something other than "true".
            int num = java.lang.Boolean.parseBoolean(properties.getProperty("DCN_USE_HOST_CONNECTION_ADDR_INFO", "true")) ? 1 : 0;
            NTAdapter nTAdapter = net.getSessionAttributes().getNTAdapter();
            // The direct address is only available from a TCP or TCPS adapter, which is why the
            // cast below is guarded by the adapter type; other transports fall back to the
            // handler's listener list.
            if (num != 0 && (nTAdapter.getNetworkAdapterType() == NTAdapter.NetworkAdapterType.TcpValue || nTAdapter.getNetworkAdapterType() == NTAdapter.NetworkAdapterType.TcpsValue))
            {
                ArrayList arrayList = new ArrayList();
                arrayList.add((object)((TcpNTAdapter)nTAdapter).getAddressInfo());
                return arrayList;
            }
            else
            {
                return NotificationRegistrationHandler.getListenerAddresses();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 185, 145, 107, 107, 107, 112, 111, 151, 241, 61, 249, 74, 226, 61, 98, 104, 159, 3 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        private void doUnregisterClientInitiatedDCN(NTFDCNRegistration dcnRegistration)
        {
            // Synchronized on the connection, so unregister requests cannot interleave with other
            // synchronized calls on it.
            try
            {
                int[] numberArray = new int[1];
                byte[] numArray = new byte[1];
                TIMESTAMPTZ[] tIMESTAMPTZArray = new TIMESTAMPTZ[1];
                // The same one-slot array with the registration id is passed in two argument
                // positions of the request.
                long[] value = new long[] { dcnRegistration.getRegId() };
                // Unlike the server-side variant below, this sends mode 4 with the user name and
                // the registration's client id and context.
                NotificationRegistrationHandler.doOKPN(2, 4, userName, dcnRegistration.getClientId(), 1, new int[] { 2 }, new string[1], dcnRegistration.getContext(), numberArray, numberArray, numberArray, numberArray, numberArray, value, numArray, numberArray, numArray, tIMESTAMPTZArray, numberArray, value);
            }
            catch (java.io.IOException exception)
            {
                java.io.IOException iOException = ByteCodeHelper.MapException<java.io.IOException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
                handleIOException(iOException);
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), iOException);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 185, 66, 107, 103, 107, 107, 108, 108, 108, 108, 108, 108, 108, 108, 108, 168, 255, 31, 91, 226, 60, 130, 104, 159, 3 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override void doUnregisterDatabaseChangeNotification(long regid, string context)
        {
            try
            {
                // The single registration slot is set to 2 while every other array is a zeroed
                // one-element placeholder so the request has the shape the handler expects.
                int[] numberArray = new int[1] { 2 };
                string[] strArray = new string[1];
                int[] numberArray1 = new int[1];
                int[] numberArray2 = new int[1];
                int[] numberArray3 = new int[1];
                int[] numberArray4 = new int[1];
                int[] numberArray5 = new int[1];
                byte[] numArray = new byte[1];
                int[] numberArray6 = new int[1];
                byte[] numArray1 = new byte[1];
                TIMESTAMPTZ[] tIMESTAMPTZArray = new TIMESTAMPTZ[1];
                int[] numberArray7 = new int[1];
                long[] value = new long[1] { regid };
                byte[][] numArray2 = new byte[1][];
                // Mode 0 with no user name and the caller's context distinguishes this from the
                // client-initiated unregister above; regid fills both id positions.
                NotificationRegistrationHandler.doOKPN(2, 0, null, context, 1, numberArray, strArray, numArray2, numberArray1, numberArray2, numberArray3, numberArray4, numberArray5, value, numArray, numberArray6, numArray1, tIMESTAMPTZArray, numberArray7, value);
            }
            catch (java.io.IOException exception)
            {
                java.io.IOException iOException = ByteCodeHelper.MapException<java.io.IOException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
                handleIOException(iOException);
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), iOException);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 152, 223, 67, 130, 113, 99, 222, 226, 61, 97, 103, 159, 2, 106, 101 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        private void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode opCode, byte[] sessionId, XSNamespace[] namespaces, XSNamespace[][] results, XSSecureId xsSecureId, bool isReturnNS)
        {
            // The flag decides whether the server's returned namespaces are read back after the
            // operation.
            int num = isReturnNS ? 1 : 0;
            XSNamespace[] xSNamespaceArray = null;
            try
            {
                XsNamespaceOperation.doOXSNS(opCode, sessionId, namespaces, xsSecureId, num != 0);
                if (num != 0)
                {
                    xSNamespaceArray = XsNamespaceOperation.getNamespaces();
                }
            }
            catch (java.io.IOException exception)
            {
                java.io.IOException iOException = ByteCodeHelper.MapException<java.io.IOException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
                handleIOException(iOException);
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), iOException);
            }
            // results is optional; when present with at least one slot, slot 0 gets the returned
            // namespaces, or null if isReturnNS was false.
            if (results != null && results.Length > 0)
            {
                results[0] = xSNamespaceArray;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 186, 255, 105, 159, 2, 103, 103, 141, 104, 102, 176, 255, 6, 60, 230, 71, 106, 144, 133, 136, 111 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override void addLogicalTransactionIdEventListener(LogicalTransactionIdEventListener logicalTransactionIdEventListener, Executor executor)
        {
            // Listeners may only be added while lifecycle is 1; in any other state error 8 is
            // raised and nothing is registered.
            if (lifecycle != 1)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
            }
            // The user listener is wrapped so the executor chosen here travels with it to event
            // delivery.
            NTFEventListener NTFEventListener = new NTFEventListener(logicalTransactionIdEventListener);
            NTFEventListener.setExecutor(executor);
            lock (ltxidListeners)
            {
                int length = ltxidListeners.Length;
                for (int i = 0; i < length; ++i)
                {
                    // Duplicates are detected by reference, so the same listener object registered
                    // twice raises error 248 while an equal but distinct object is accepted.
                    if (ltxidListeners[i].getLogicalTransactionIdEventListener() == logicalTransactionIdEventListener)
                    {
                        throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 248);
                    }
                }
                // The array is replaced with a one-longer copy rather than modified in place, so
                // code already iterating the old array sees a stable snapshot.
                NTFEventListener[] NTFEventListenerArray = new NTFEventListener[length + 1];
                ByteCodeHelper.arraycopy((object)ltxidListeners, 0, (object)NTFEventListenerArray, 0, length);
                NTFEventListenerArray[length] = NTFEventListener;
                ltxidListeners = NTFEventListenerArray;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 187, 104, 105, 159, 2, 103, 103, 141, 104, 102, 176, 255, 6, 60, 230, 71, 106, 144, 133, 136, 111 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override void addXSEventListener(oracle.jdbc.@internal.XSEventListener xsEventListener, Executor executor)
        {
            // Same rule as for transaction-id listeners: only lifecycle 1 accepts new listeners,
            // otherwise error 8.
            if (lifecycle != 1)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
            }
            NTFEventListener NTFEventListener = new NTFEventListener(xsEventListener);
            NTFEventListener.setExecutor(executor);
            lock (xsListeners)
            {
                int length = xsListeners.Length;
                for (int i = 0; i < length; ++i)
                {
                    // Again a reference comparison; registering the same XS listener object twice
                    // raises error 248.
                    if (xsListeners[i].getXSEventListener() == xsEventListener)
                    {
                        throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 248);
                    }
                }
                // Copy-and-replace growth keeps earlier snapshots of xsListeners unchanged for
                // readers.
                NTFEventListener[] NTFEventListenerArray = new NTFEventListener[length + 1];
                ByteCodeHelper.arraycopy((object)xsListeners, 0, (object)NTFEventListenerArray, 0, length);
                NTFEventListenerArray[length] = NTFEventListener;
                xsListeners = NTFEventListenerArray;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 191, 20, 106, 130 })]
        private OracleStatement getExecutingStatement()
        {
            // Only while the executing RPC function code is 94 is the statement held by
            // AllCallOperation returned; during any other call the result is null.
            return getExecutingRPCFunctionCode() != 94 ? null : AllCallOperation.oracleStatement;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 169, 106, 167, 108, 170, 110 })]
        internal override void onPDBChange(OracleStatement statement)
        {
            // The base class handles its own change work first, so the id refresh and event below
            // see the updated session properties.
            base.onPDBChange(statement);
            // The database identifier is re-read from the session properties because a different
            // pluggable database can report a different AUTH_DB_ID.
            databaseUniqueIdentifier = sessionProperties.getProperty("AUTH_DB_ID");
            notify(new NTFPDBChangeEvent(this));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 188, 244, 105, 159, 2, 234, 80, 127, 2, 104, 110, 241, 61 })]
        public override bool needToPurgeStatementCache()
        {
            // Asking a connection whose lifecycle is not 1 raises error 8 rather than returning an
            // answer.
            if (lifecycle != 1)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
            }
            // Without DRCP the session never changes under the connection, so the cache never
            // needs purging.
            if (!drcpEnabled)
            {
                return false;
            }
            else
            {
                // Returns true if either flag bit 4 or 8 is set in the session return flags, or if
                // the session id or serial number differs from the released one; only an unchanged
                // session with both bits clear keeps the cache.
                return (!bit(ocsessret.sessretflags, 4L) && !bit(ocsessret.sessretflags, 8L) && getSessionId() == releasedSessID && getSerialNumber() == releasedSerial ? 0 : 1) != 0;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 189, 75, 166, 103, 99, 104, 134, 201, 108, 103, 103 })]
        protected internal virtual void clearCursorIds()
        {
            // The statement cache is emptied before cursor ids are cleared so cached statements do
            // not keep ids that are about to be invalidated.
            cleanStatementCache();
            OracleStatement base1 = this.statements;
            // Walks the connection's linked list of statements; those marked serverCursor keep
            // their cursor id and all others lose it.
            while (base1 != null)
            {
                if (!base1.serverCursor)
                {
                    base1.clearCursorId();
                }
                base1 = base1.next;
            }
            // The pending-close list is replaced with a fresh four-slot array and both offsets
            // reset, so no previously queued cursor ids are sent for closing.
            cursorToClose = new int[4];
            cursorToCloseOffset = 0;
            lastCursorToCloseOffset = 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(new byte[] { 189, 193, 103, 140, 127, 13, 150, 107, 165, 168, 159, 24, 111, 100, 206, 137, 119, 227, 44, 235, 86, 159, 2 })]
        internal static string dumpObject(object objectToDebug, string tab, java.lang.StringBuilder buf)
        {
            // Only fields declared directly on the object's class are listed; inherited fields are
            // not included.
            java.lang.Class @class = java.lang.Object.instancehelper_getClass(objectToDebug);
            Field[] fields = @class.getDeclaredFields();
            buf.append(tab + @class.getName() + " { \n");
            for (int index = 0; index < fields.Length; ++index)
            {
                Field field = fields[index];
                // Modifier bit 8 is java.lang.reflect.Modifier.STATIC, so static fields are
                // skipped and only instance state is printed.
                if ((field.getModifiers() & 8) == 0)
                {
                    ((AccessibleObject)field).setAccessible(true);
                    try
                    {
                        buf.append(tab + "  " + field.getName() + " = ");
                        // If reading the field throws IllegalAccessException, the "name = " prefix
                        // has already been appended and the line is left without value or newline.
                        object v = field.get(objectToDebug);
                        if (v == null)
                        {
                            buf.append("null");
                        }
                        else
                        {
                            buf.append(v);
                        }
                        buf.append("\n");
                    }
                    catch (java.lang.IllegalAccessException)
                    {
                    }
                }
            }
            buf.append(tab + "}\n");
            // The whole buffer is returned, including any text it held before this call, so
            // callers can chain dumps into one StringBuilder.
            return buf.toString();
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 190, 116, 98, 98, 99, 108, 99, 204, 223, 2, 2, 97, 155 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override void setShardingKey(OracleShardingKey superShardingKey, OracleShardingKey shardingKey)
        {
            try
            {
                string skeyinB64Format = null;
                string str2 = null;
                // Either key may be null, in which case a null string is sent for it; a non-null
                // key must be an OracleShardingKeyImpl or the cast fails.
                if (superShardingKey != null)
                {
                    skeyinB64Format = ((OracleShardingKeyImpl)superShardingKey).encodeKeyinB64Format();
                }
                if (shardingKey != null)
                {
                    str2 = ((OracleShardingKeyImpl)shardingKey).encodeKeyinB64Format();
                }
                // Both keys are sent in Base64 form in a single request, with the remaining
                // arguments null and false.
                ochunkinfo.doOCHUNKINFO(skeyinB64Format, str2, null, false);
            }
            catch (java.io.IOException ex)
            {
                // This path wraps the I/O failure in a SQLException without first calling
                // handleIOException.
                java.io.IOException iOException = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                throw DatabaseError.createSqlException(iOException);
            }
        }
    }
}
