/*
 * Implements the connection's JMS and AQ messaging calls: dequeuing a JMS message, a light
 * liveness probe, draining in-band notifications, and registering, starting, stopping,
 * acknowledging and unregistering notifications. Each server round trip goes through a handler
 * object (AqDequeueHandler, NotificationRegistrationHandler or NotificationDequeueHandler), and an
 * IOException from it is passed to handleIOException before being rethrown as a SQLException.
 * Registration pairs a client-side id from ntfManager with the id or listener data the server
 * returns, then records the result in ntfManager and, for JMS, in the NTFJMSConnectionGroup keyed
 * by userName plus instanceName. Start, stop, acknowledge and unregister read the JMS registration
 * id, connection id and state that registration stored, so they expect a registered object.
 */
using System;
using System.Runtime.CompilerServices;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.net.ns;
using oracle.sql;

namespace oracle.jdbc.driver
{
    internal partial class T4CConnection : oracle.jdbc.driver.PhysicalConnection, oracle.sql.BfileDBAccess,
        oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
    {
        /// <exception cref="java.sql.SQLException"/>
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override bool doJmsDequeue(string queueName, JMSDequeueOptions options, AQMessagePropertiesI aqProperties,
            JMSMessagePropertiesI jmsProperties, byte[] request, byte[][] payload, byte[][] messageId)
        {
            int dequeued;
            try
            {
                needLine();
                AqDequeueHandler.doJMSDeq(queueName, options, request, aqProperties, jmsProperties);
                // Results go into element 0 of the caller-supplied arrays, so payload and
                // messageId must each have at least one slot; the handler is read right after
                // doJMSDeq, while this synchronized method still holds the connection.
                payload[0] = AqDequeueHandler.getPayload();
                messageId[0] = AqDequeueHandler.getDequeuedMessageId();
                // Kept as 1 or 0 and converted back to bool on return; true only when the handler
                // reports that a message was actually dequeued.
                dequeued = AqDequeueHandler.isHasAMessageBeenDequeued() ? 1 : 0;
            }
            catch (java.io.IOException exception)
            {
                handleIOException(exception);
                // handleIOException runs first so the connection processes the I/O failure before
                // the SQLException is created from the same exception.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), exception);
            }
            return dequeued != 0;
        }

        /// <exception cref="java.sql.SQLException"/>
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override bool isValidLight(int timeout)
        {
            // If checkAndDrain reports a problem, the connection is reported invalid without
            // sending anything.
            if (checkAndDrain())
            {
                return false;
            }
            try
            {
                // A single sendZDP call is the whole probe; any IOException makes the result false
                // instead of propagating.
                net.sendZDP();
            }
            catch (java.io.IOException)
            {
                return false;
            }
            return true;
        }

        /// <exception cref="java.sql.SQLException"/>
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override bool drainOnInbandNotification()
        {
            // A connection already flagged for closing is closed without reading the notification,
            // and true tells the caller it is gone.
            if (needsToBeClosed)
            {
                closeConnectionSafely();
                return true;
            }
            // Reading the in-band notification can mark the network layer as needing closure,
            // which the next check acts on.
            net.readInbandNotification();
            if (net.needsToBeClosed())
            {
                closeConnectionSafely();
                return true;
            }
            return false;
        }

        /// <exception cref="java.sql.SQLException"/>
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override java.util.Map doRegisterJMSNotification(string[] queueNames, java.util.Map options, string option)
        {
            int count;
            count = queueNames.Length;
            int[] jdbcRegIds;
            jdbcRegIds = new int[count];
            int[] operations;
            operations = new int[count];
            int[] groupings;
            groupings = new int[count];
            int[] qosFlags;
            qosFlags = new int[count];
            int[] timeouts;
            timeouts = new int[count];
            byte[][] contexts;
            contexts = new byte[count][];
            int maxConnections;
            // Default cap on notification connections, used when no "NOTIFICATION" properties are
            // given or their value is not a number.
            maxConnections = 16;
            if (options != null)
            {
                java.util.Properties notificationProperties;
                notificationProperties = (java.util.Properties) options.get("NOTIFICATION");
                if (notificationProperties != null)
                {
                    string maxConnectionsText;
                    // The fallback text is the current cap rendered as a string, for example "16",
                    // so a missing MAX_NTF_CONNECTIONS parses back to the same value.
                    maxConnectionsText = notificationProperties.getProperty("MAX_NTF_CONNECTIONS", string.Concat(new object[] {null, maxConnections, ""}));
                    try
                    {
                        maxConnections = java.lang.Integer.parseInt(maxConnectionsText);
                    }
                    catch (java.lang.Exception)
                    {
                        // Any parse failure, such as "abc", resets the cap to 16 instead of
                        // failing the registration.
                        maxConnections = 16;
                    }
                }
            }
            // The cap is handed to NTFJMSConnectionGroup before the group is looked up and a
            // connection is chosen.
            NTFJMSConnectionGroup.setMaxNtfConnection(maxConnections);
            NTFJMSConnectionGroup group;
            // The group key is userName concatenated with instanceName; the unregister path looks
            // the group up with the same key.
            group = ntfManager.getJMSConnectionGroup(userName + instanceName);
            java.util.HashMap registrations;
            registrations = new java.util.HashMap();
            for (int index = 0; index < count; index++)
            {
                // Every queue in this request gets operation 1 and grouping 0; only the QoS flags
                // and timeouts vary per queue.
                operations[index] = 1;
                groupings[index] = 0;
                jdbcRegIds[index] = ntfManager.getNextJdbcRegId();
                // The client registration id is packed big-endian into a four-byte context, so the
                // server can echo it back; id 258 (0x102) gives bytes {0, 0, 1, 2}.
                contexts[index] = new byte[4];
                contexts[index][0] = (byte) ((jdbcRegIds[index] & 0xff000000) >> MAX_SIZE_VSESSION_PROCESS);
                contexts[index][1] = (byte) ((jdbcRegIds[index] & 0xff0000) >> 16);
                contexts[index][2] = (byte) ((jdbcRegIds[index] & 65280) >> 8);
                contexts[index][3] = (byte) (jdbcRegIds[index] & 0xff);
                java.util.Properties queueProperties;
                queueProperties = options != null ? (java.util.Properties) options.get(queueNames[index]) : null;
                if (queueProperties != null)
                {
                    // Each property must equal "true" ignoring case to set its bit, and missing or
                    // other values leave it clear; for example NTF_QOS_RELIABLE and NTF_AQ_PAYLOAD
                    // both true give 1 | 2 = 3.
                    if (string.Equals(queueProperties.getProperty("NTF_QOS_RELIABLE", "false"), "true", StringComparison.OrdinalIgnoreCase))
                    {
                        qosFlags[index] |= 1;
                    }
                    if (string.Equals(queueProperties.getProperty("NTF_QOS_PURGE_ON_NTFN", "false"), "true", StringComparison.OrdinalIgnoreCase))
                    {
                        qosFlags[index] |= 16;
                    }
                    if (string.Equals(queueProperties.getProperty("NTF_AQ_PAYLOAD", "false"), "true", StringComparison.OrdinalIgnoreCase))
                    {
                        qosFlags[index] |= 2;
                    }
                    if (string.Equals(queueProperties.getProperty("NTF_ASYNC_DEQ", "false"), "true", StringComparison.OrdinalIgnoreCase))
                    {
                        qosFlags[index] |= 512;
                    }
                    if (string.Equals(queueProperties.getProperty("NTF_QOS_SECURE", "false"), "true", StringComparison.OrdinalIgnoreCase))
                    {
                        qosFlags[index] |= 8;
                    }
                    if (string.Equals(queueProperties.getProperty("NTF_QOS_TX_ACK", "false"), "true", StringComparison.OrdinalIgnoreCase))
                    {
                        qosFlags[index] |= 2048;
                    }
                    if (string.Equals(queueProperties.getProperty("NTF_QOS_AUTO_ACK", "false"), "true", StringComparison.OrdinalIgnoreCase))
                    {
                        qosFlags[index] |= 1024;
                    }
                    // Queues without their own properties keep the defaults of flags 0 and timeout
                    // 0.
                    timeouts[index] = readNTFtimeout(queueProperties);
                }
            }
            // Holding the group lock, acquired after this method's own connection lock, keeps
            // connection selection, the server call and group bookkeeping consistent for the same
            // user and instance.
            lock (group)
            {
                int newConnection;
                newConnection = 0;
                oracle.jdbc.driver.NTFJMSConnection connection;
                // The group picks an existing connection able to take count more registrations;
                // null means a new listener connection is needed, and the server is asked with a
                // null connection id.
                connection = group.getNTFJMSConnection(count);
                string connectionId;
                if (connection != null)
                {
                    connectionId = connection.getJMSConnectionId();
                }
                else
                {
                    connectionId = null;
                    newConnection = 1;
                }
                try
                {
                    NotificationRegistrationHandler.doOKPN(1, 4, userName, connectionId, count, operations, queueNames, contexts, groupings, qosFlags, timeouts, null, null, null, null, null, null, null, null
                        , null, option);
                }
                catch (java.io.IOException exception)
                {
                    // The group's registration counts for this request are rolled back before the
                    // error is raised; connection may be null here when a new one was requested.
                    group.resetRegistrationNumbers(count, connection);
                    handleIOException(exception);
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), exception);
                }
                long[] jmsRegIds;
                // The server returns one JMS registration id per queue, in request order; the loop
                // below reads them with the same index as jdbcRegIds.
                jmsRegIds = NotificationRegistrationHandler.getRegistrationIdArray();
                // When AssertionsEnabled is false, an id count that differs from the request
                // throws AssertionError before any registration is recorded.
                if (!AssertionsEnabled && jmsRegIds.Length != jdbcRegIds.Length)
                {
                    string message;
                    message = "jmsRegIdArr.length = " + jmsRegIds.Length + ", jdbcRegIdArr.length = " + jdbcRegIds.Length;
                    throw new java.lang.AssertionError((object) message);
                }
                if (newConnection != 0)
                {
                    // For a new connection the server supplies the client id and listener
                    // addresses; a null for either, or a missing service name, aborts with error
                    // 287 before a listener is started.
                    connectionId = NotificationRegistrationHandler.getJMSConnectionId();
                    if (connectionId == null)
                    {
                        throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
                            287, "clientID returned by server is null");
                    }
                    java.util.ArrayList listenerAddresses;
                    listenerAddresses = NotificationRegistrationHandler.getListenerAddresses();
                    if (listenerAddresses == null)
                    {
                        throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
                            287, "listenerAddress returned by server is null");
                    }
                    string serviceName;
                    // The service name comes from the session's connect options, so a connection
                    // made without a service-name URL cannot open the JMS listener.
                    serviceName = net.getSessionAttributes().getcOption().service_name;
                    if (serviceName == null)
                    {
                        throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
                            287, "No service name found, please use a service name format URL to create a connection");
                    }
                    // The listener connection starts only after the server accepted the
                    // registrations, using the returned id and addresses and the connection
                    // password.
                    group.startJMSListenerConnection(instanceName, serviceName, userName, password.get(), listenerAddresses, connectionId, count);
                }
                for (int index = 0; index < count; index++)
                {
                    java.util.Properties registrationProperties;
                    registrationProperties = options != null ? (java.util.Properties) options.get(queueNames[index]) : null;
                    if (registrationProperties == null)
                    {
                        // A queue without its own properties still gets an empty Properties
                        // object, so the registration never holds null.
                        registrationProperties = new java.util.Properties();
                    }
                    NTFJMSRegistration registration;
                    registration = new NTFJMSRegistration(jdbcRegIds[index], true, instanceName, userName, registrationProperties, queueNames[index], versionNumber,
                        connectionId);
                    // New registrations start in state aql; doStopJMSNotification skips the server
                    // call for registrations still in that state.
                    registration.setState(NotificationRegistration.RegistrationState.aql);
                    registration.setJMSRegistrationId(jmsRegIds[index]);
                    registration.setQOSFlag(qosFlags[index]);
                    // Keys are queue names, so if a name repeats, the returned map keeps only the
                    // last registration while ntfManager and the group still receive each one.
                    registrations.put(queueNames[index], registration);
                    ntfManager.addRegistration(registration);
                    // The mapping lets a server-side JMS id be translated back to the client id
                    // that was packed into the context bytes.
                    ntfManager.mapJMSRegIdToJDBCRegId(java.lang.Long.valueOf(jmsRegIds[index]), jdbcRegIds[index]);
                    group.addNtfRegistrationByRegId(jmsRegIds[index], registration);
                }
                return registrations;
            }
        }

        /// <exception cref="java.sql.SQLException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void doStartJMSNotification(NTFJMSRegistration registration)
        {
            // Starting is skipped when the state is already aqj; on success the state becomes aqj,
            // and if the directive throws, the state is left unchanged.
            if (registration.getState() != NotificationRegistration.RegistrationState.aqj)
            {
                startOrStopJMSNotification(registration, JMSNotificationRegistration.Directive.dhm);
                registration.setState(NotificationRegistration.RegistrationState.aqj);
            }
        }

        /// <exception cref="java.sql.SQLException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void doStopJMSNotification(NTFJMSRegistration registration)
        {
            // Registrations still in state aql are not sent a stop directive; this method does not
            // change the state itself.
            if (registration.getState() != NotificationRegistration.RegistrationState.aql)
                startOrStopJMSNotification(registration, JMSNotificationRegistration.Directive.dhn);
        }

        /// <exception cref="java.sql.SQLException"/>
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override void doUnregisterJMSNotification(NTFJMSRegistration registration)
        {
            // Local bookkeeping is removed first, freeing the client id for reuse and dropping the
            // JMS id mapping, before the server is told.
            ntfManager.removeRegistration(registration);
            ntfManager.freeJdbcRegId(registration.getJdbcRegId());
            java.lang.Long registrationId;
            registrationId = java.lang.Long.valueOf(registration.getJMSRegistrationId());
            ntfManager.removeJMSRegistrationId(registrationId);
            registration.setState(NotificationRegistration.RegistrationState.aqk);
            NTFJMSConnectionGroup group;
            group = ntfManager.getJMSConnectionGroup(userName + instanceName);
            if (!AssertionsEnabled && group == null)
            {
                string message;
                message = "jmsConnectionGroup is null";
                throw new java.lang.AssertionError((object) message);
            }
            // The group count is decremented and the registration's connection is asked to stop
            // before the group checks for remaining active registrations.
            group.decrementNumberOfRegistrations();
            string connectionId;
            connectionId = registration.getJMSConnectionId();
            group.stopNTFJMSConnection(connectionId);
            group.checkForActiveRegistrations();
            // The unregister request describes one queue with operation 1, grouping 0, the stored
            // QoS flag, timeout 0 and the server registration id.
            int[] operations = new int[]
            {
                1
            };
            string[] queueNames;
            queueNames = new string[1];
            queueNames[0] = registration.getQueueName();
            int[] groupings = new int[]
            {
                0
            };
            int qosFlag;
            qosFlag = registration.getQOSFlag();
            int[] qosFlags = new int[]
            {
                qosFlag
            };
            int[] timeouts = new int[]
            {
                0
            };
            long[] registrationIds = new long[]
            {
                registrationId.longValue()
            };
            try
            {
                // The first argument is 2 here and 1 on both register paths; the connection id is
                // the one stored when the registration was created.
                NotificationRegistrationHandler.doOKPN(2, 4, userName, connectionId, 1, operations, queueNames, null, groupings, qosFlags, timeouts, null, null, null, null, null, null, null, null,
                    registrationIds);
            }
            catch (java.io.IOException exception)
            {
                // If the server call fails, the local removal above has already happened and is
                // not restored.
                handleIOException(exception);
                throw DatabaseError.createSqlException(
                    getConnectionDuringExceptionHandling(), exception);
            }
        }

        /// <exception cref="java.sql.SQLException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void doAckJMSNtfn(java.util.ArrayList registrations, byte[][] messageIds, short ackType)
        {
            int type;
            type = (int) ackType;
            // A null or empty list returns without a server call.
            if (registrations == null || registrations.size() == 0)
            {
                return;
            }
            long[] registrationIds;
            registrationIds = new long[registrations.size()];
            string[] queueNames;
            queueNames = new string[registrations.size()];
            java.util.Iterator iterator;
            iterator = registrations.iterator();
            oracle.jdbc.driver.NTFJMSRegistration registration;
            registration = null;
            // Ids and queue names are collected in iteration order into parallel arrays sent in
            // one request.
            for (int index = 0; iterator.hasNext(); index++)
            {
                registration = (NTFJMSRegistration) iterator.next();
                registrationIds[index] = registration.getJMSRegistrationId();
                queueNames[index] = registration.getQueueName();
            }
            string connectionId;
            // The single connection id in the request comes from the last registration iterated.
            connectionId = registration.getJMSConnectionId();
            try
            {
                // ackType passes through unchanged as a short; messageIds is forwarded as given.
                NotificationDequeueHandler.doOAQEMNDEQ(connectionId, (short) type, messageIds, registrationIds, queueNames);
            }
            catch (java.io.IOException exception)
            {
                handleIOException(exception);
                throw DatabaseError.createSqlException(
                    getConnectionDuringExceptionHandling(), exception);
            }
        }

        /// <exception cref="java.sql.SQLException"/>
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override oracle.jdbc.driver.NTFAQRegistration[] doRegisterAQNotification(string[] queueNames, string host,
            int port, bool secure, java.util.Properties[] options)
        {
            int useSsl;
            useSsl = secure ? 1 : 0;
            int count;
            count = queueNames.Length;
            int[] jdbcRegIds;
            jdbcRegIds = new int[count];
            byte[][] contexts;
            contexts = new byte[count][];
            int[] operations;
            operations = new int[count];
            int[] namespaces;
            namespaces = new int[count];
            int[] qosFlags;
            qosFlags = new int[count];
            int[] timeouts;
            timeouts = new int[count];
            int[] reservedFlags1;
            reservedFlags1 = new int[count];
            int[] reservedFlags2;
            reservedFlags2 = new int[count];
            long[] registrationIds;
            registrationIds = new long[count];
            byte[] groupingClasses;
            groupingClasses = new byte[count];
            int[] groupingValues;
            groupingValues = new int[count];
            byte[] groupingTypes;
            groupingTypes = new byte[count];
            oracle.sql.TIMESTAMPTZ[] groupingStartTimes;
            groupingStartTimes = new TIMESTAMPTZ[count];
            int[] groupingRepeatCounts;
            groupingRepeatCounts = new int[count];
            int useDefaultPort;
            useDefaultPort = 0;
            // Port 0 asks for the default: the flag lets the listener code pick another port, and
            // 47632 is the starting value.
            if (port == 0)
            {
                useDefaultPort = 1;
                port = 47632;
            }
            for (int index = 0; index < count; index++)
            {
                jdbcRegIds[index] = ntfManager.getNextJdbcRegId();
                // Same big-endian packing of the client id as the JMS path, for example 258
                // becomes {0, 0, 1, 2}.
                contexts[index] = new byte[4];
                contexts[index][0] = (byte) ((jdbcRegIds[index] & 0xff000000) >> MAX_SIZE_VSESSION_PROCESS);
                contexts[index][1] = (byte) ((jdbcRegIds[index] & 0xff0000) >> 16);
                contexts[index][2] = (byte) ((jdbcRegIds[index] & 65280) >> 8);
                contexts[index][3] = (byte) (jdbcRegIds[index] & 0xff);
                operations[index] = 1;
                // Every AQ registration uses namespace 23 and operation 1.
                namespaces[index] = 23;
                // If options is shorter than queueNames or has a null entry, that queue keeps
                // flags 0 and timeout 0; options itself must not be null.
                if (options.Length <= index || options[index] == null)
                {
                    continue;
                }
                if (string.Equals(options[index].getProperty("NTF_QOS_RELIABLE", "false"), "true", StringComparison.OrdinalIgnoreCase))
                {
                    qosFlags[index] |= 1;
                }
                if (string.Equals(options[index].getProperty("NTF_QOS_PURGE_ON_NTFN", "false"), "true", StringComparison.OrdinalIgnoreCase))
                {
                    qosFlags[index] |= 16;
                }
                if (string.Equals(options[index].getProperty("NTF_AQ_PAYLOAD", "false"), "true", StringComparison.OrdinalIgnoreCase))
                {
                    qosFlags[index] |= 2;
                }
                timeouts[index] = readNTFtimeout(options[index]);
            }
            // Grouping arrays are filled from the per-queue options by setNtfGroupingOptions
            // before the server call.
            setNtfGroupingOptions(groupingClasses, groupingValues, groupingTypes, groupingStartTimes, groupingRepeatCounts, options);
            // The one-element array is both input and output: the listener call may move to
            // another port, and the value read back is used in the address and the registrations.
            int[] ports = new int[1];
            ports[0] = port;
            java.lang.Exception[] listenerExceptions = new java.lang.Exception[1];
            java.util.Properties socketOptions = null;
            if (useSsl != 0)
            {
                // For TCPS the listener reuses the socket options of the current network session.
                socketOptions = ((oracle.net.ns.NSProtocol) net).getSocketOptions();
            }
            int listenerStarted;
            // True means this call started a listener; that decides both the registration mode and
            // whether cleanup is needed on failure.
            listenerStarted = ntfManager.listenOnPortT4C(ports, useDefaultPort != 0, socketOptions, listenerExceptions) ? 1 : 0;
            port = ports[0];
            string address;
            // The callback address sent to the server names the client's host and the final port,
            // with protocol tcps when secure is true.
            address = "(ADDRESS=(PROTOCOL=" + (useSsl == 0 ? "tcp" : "tcps") + " )(HOST=" + host + ")(PORT=" + port + "))?PR=0";
            try
            {
                try
                {
                    int mode;
                    // Mode 1 tells the server a listener was started by this call, 0 otherwise;
                    // registrationIds is passed in two argument positions.
                    mode = listenerStarted == 0 ? 0 : 1;
                    NotificationRegistrationHandler.doOKPN(1, mode, userName, address, count, operations, queueNames, contexts, namespaces, qosFlags, timeouts, reservedFlags1, reservedFlags2, registrationIds, groupingClasses, groupingValues, groupingTypes, groupingStartTimes, groupingRepeatCounts, registrationIds);
                }
                catch (java.io.IOException exception)
                {
                    handleIOException(exception);
                    throw DatabaseError.createSqlException(
                        getConnectionDuringExceptionHandling(), exception);
                }
            }
            catch (java.sql.SQLException exception)
            {
                // Any SQLException, including a converted IOException, closes a listener this call
                // opened on the final port before rethrowing.
                if (listenerStarted != 0)
                {
                    ntfManager.cleanListenersT4C(port);
                }
                throw exception;
            }
            oracle.jdbc.driver.NTFAQRegistration[] registrations = new NTFAQRegistration[count];
            for (int index = 0; index < count; index++)
            {
                // Each registration records the final port and shares the same listenerExceptions
                // array filled by the listener call.
                registrations[index] = new NTFAQRegistration(jdbcRegIds[index], useSsl != 0, true, instanceName, userName, host, port,
                    index < options.Length ? options[index] : null, queueNames[index], versionNumber, listenerExceptions);
            }
            // Registrations are added to ntfManager only after all are built and the server call
            // succeeded.
            for (int index = 0; index < registrations.Length; index++)
            {
                ntfManager.addRegistration(registrations[index]);
            }
            return registrations;
        }
    }
}
