/*
 * Holds the state of one server notification registration and passes incoming database change,
 * queue and JMS events on to the listeners attached to it. addListener and removeListener run
 * under the object lock and replace the listener array with a new copy instead of editing it, so
 * the unlocked notify methods iterate over a stable snapshot. Each notify call hands the event to
 * a listener's executor as a task when the listener has one, and otherwise calls the listener
 * directly on the caller's thread. A change or queue event that deregisters closes the
 * registration, and so does any such event when purge-on-notification was requested in the
 * options. Closing removes the registration from the shared notification manager and sets it
 * CLOSED, after which adding listeners fails.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using java.util.concurrent;
using oracle.jdbc;
using oracle.jdbc.aq;
using oracle.jdbc.dcn;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
    [Supports(new Feature[] {
        Feature.CHANGE_NOTIFICATION})]
    [DefaultLogger("oracle.jdbc")]
    internal abstract class NTFRegistration : Object
    {
        // When false, addListener rejects every listener, so this registration can never hold
        // in-process listeners.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool jdbcGetsNotification;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string clientHost;
        // The notification manager cleans up listeners on this port when the registration closes
        // in a change or queue notify.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int clientTCPPort;
        // The constructor reads NTF_QOS_PURGE_ON_NTFN from these options once, and
        // getRegistrationOptions returns this same object.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private Properties options;
        // Derived once in the constructor. When true, the first change or queue event closes the
        // registration even if that event is not a deregistration.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool isPurgeOnNTF;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string username;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int @namespace;
        // Handed back to the notification manager through freeJdbcRegId when a change or queue
        // notify closes the registration.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int jdbcRegId;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string dbName;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private short databaseVersion;
        // Starts ACTIVE; notify or setState can move it to CLOSED. addListener and
        // setNotificationExceptionListener check for CLOSED before changing anything.
        private NotificationRegistration.RegistrationState state;
        // Never changed in place: each add or remove builds a new array and swaps the reference,
        // so a notify that is already looping keeps the array it started with.
        private NTFEventListener[] listeners;
        private NTFEventListener notificationExceptionListener;
        // Only the first element is exposed, through getRegistrationException.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private Exception[] connectionCreationExceptionArr;

        public virtual string getDatabaseName()
        {
            return dbName;
        }

        // Supplies the connection passed to the errors raised by addListener and removeListener.
        // This base version returns null; overriding types can return a real connection.
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling
            ()
        {
            return null;
        }

        internal virtual int getJdbcRegId()
        {
            return jdbcRegId;
        }

        internal virtual int getClientTCPPort()
        {
            return clientTCPPort;
        }

        // Copies every argument as given and derives only isPurgeOnNTF; every new registration
        // starts ACTIVE with no listeners.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                         {159, 115, 101, 232, 43, 236, 86, 103, 104, 104, 104,
                          103, 104, 103, 104, 139, 120, 106, 103, 169, 135, 103,
                          104})]
        internal NTFRegistration
            (int jdbcRegId,
             int @namespace, bool jdbcGetsNotification, string dbName, string clientHost, int clientTCPPort,
             Properties options, string username, short databaseVersion, Exception[] connectionCreationExceptionArr)
        {
            // Starts empty rather than null, so notify and the add and remove loops can read
            // Length without a null check.
            listeners = new NTFEventListener[0];
            this.@namespace = @namespace;
            this.clientHost = clientHost;
            this.clientTCPPort = clientTCPPort;
            this.options = options;
            this.jdbcRegId = jdbcRegId;
            this.username = username;
            this.jdbcGetsNotification = jdbcGetsNotification;
            this.dbName = dbName;
            state = NotificationRegistration.RegistrationState.ACTIVE;
            // compareToIgnoreCase means "TRUE" or "True" also turns purging on. A missing property
            // falls back to "false", and null options reach the else branch, so purging stays off
            // in both cases.
            if (this.options != null &&
                String.instancehelper_compareToIgnoreCase
                    (this.options.getProperty("NTF_QOS_PURGE_ON_NTFN", "false"),
                     "true") == 0)
                isPurgeOnNTF = true;
            else
                isPurgeOnNTF = false;
            this.databaseVersion = databaseVersion;
            this.connectionCreationExceptionArr = connectionCreationExceptionArr;
        }

        internal virtual short getDatabaseVersion()
        {
            return databaseVersion;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {88, 109, 106, 149, 103})]
        internal virtual void setNotificationExceptionListener
            (NTFEventListener listener)
        {
            // A closed registration refuses a new exception listener; the check and the assignment
            // run under the same lock as addListener and removeListener.
            if (state == NotificationRegistration.RegistrationState.CLOSED)
                throw (SQLException) DatabaseError.createSqlException(251)
                    .fillInStackTrace();
            notificationExceptionListener = listener;
        }

        internal virtual NTFEventListener getNotificationExceptionListener()
        {
            return notificationExceptionListener;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[]
                         {100, 109, 106, 181, 136, 112, 181, 104, 102, 149, 112,
                          245, 60, 230, 71, 105, 111, 132, 135})]
        internal virtual void addListener(NTFEventListener listener)
        {
            // The checks run in order: closed registration, then a registration that does not
            // deliver to JDBC, then a duplicate listener. The first check that fails decides which
            // error is thrown, and the array is left untouched.
            if (state == NotificationRegistration.RegistrationState.CLOSED)
                throw (SQLException) DatabaseError.createSqlException(251)
                    .fillInStackTrace();
            if (!jdbcGetsNotification)
                throw (SQLException) DatabaseError.createSqlException
                        (getConnectionDuringExceptionHandling(), 247)
                    .fillInStackTrace();
            int length = listeners.Length;
            for (int index = 0; index < length; ++index)
            {
                // Duplicates are found by comparing the wrapped listener references, so only the
                // same listener object counts as already present.
                if (listeners[index].getListener() == listener.getListener())
                    throw (SQLException) DatabaseError.createSqlException
                            (getConnectionDuringExceptionHandling(), 248)
                        .fillInStackTrace();
            }
            // Copy-on-write: with 2 listeners, a 3-slot array receives the old two at indexes 0
            // and 1 and the new one at index 2, and is then swapped in.
            NTFEventListener[] ntfEventListenerArray =
                new NTFEventListener[length + 1];
            java.lang.System.arraycopy(listeners, 0, ntfEventListenerArray, 0,
                                       length);
            ntfEventListenerArray[length] = listener;
            listeners = ntfEventListenerArray;
        }

        [LineNumberTable(new byte[]
                         {160, 66, 98, 136, 102, 112, 2, 166, 132, 112,
                          181, 105, 98, 102, 112, 15, 230, 69, 103})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] {"java.sql.SQLException"})]
        internal virtual void removeListener(EventListener listener)
        {
            // Removal does not check the CLOSED state, so listeners can still be detached after
            // the registration has closed.
            int length = listeners.Length;
            int index;
            for (index = 0; index < length; ++index)
            {
                if (listeners[index].getListener() == listener)
                    break;
            }
            // index equals length only when the search loop ended without a match, meaning this
            // listener object was never added.
            if (index == length)
                throw (SQLException) DatabaseError.createSqlException
                        (getConnectionDuringExceptionHandling(), 249)
                    .fillInStackTrace();
            // addListener rejects duplicate references, so exactly one entry matches and the copy
            // loop fills every slot of the shorter array. For example, removing the middle of
            // three listeners leaves the first and third, in order.
            NTFEventListener[] ntfEventListenerArray =
                new NTFEventListener[length - 1];
            int num = 0;
            for (index = 0; index < length; ++index)
            {
                if (listeners[index].getListener() != listener)
                    ntfEventListenerArray[num++] = listeners[index];
            }
            listeners = ntfEventListenerArray;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                         {160, 91, 131, 199, 99, 102, 105, 193, 99, 99, 103, 239,
                          69, 130, 105, 133, 225, 45, 230, 88, 112, 108, 112,
                          112, 171})]
        internal virtual void notify(NTFDCNEvent dcnEvent)
        {
            // Copying the field into a local pins the array for the whole loop, so listeners added
            // or removed during delivery only affect later notifications.
            var ntfeventListenerArray = listeners;
            var length1 = ntfeventListenerArray.Length;
            for (var index = 0; index < length1; ++index)
            {
                // A listener with an executor gets the event through a DCNNotificationTask
                // submitted to that executor. A listener without one runs inline, so a slow
                // listener delays the listeners after it.
                var executor = ntfeventListenerArray[index].getExecutor();
                if (executor != null)
                {
                    var databaseChangeListener =
                        ntfeventListenerArray[index].getDCNListener();
                    executor.execute(new DCNNotificationTask
                                         (this, databaseChangeListener,
                                          dcnEvent));
                }
                else
                {
                    ntfeventListenerArray[index].getDCNListener()
                        .onDatabaseChangeNotification(dcnEvent);
                }
            }

            // Cleanup runs after every listener has been called or its task submitted, not after
            // submitted tasks finish. It removes the registration from the manager, frees its id,
            // cleans the listeners on its client port and marks it CLOSED.
            if (dcnEvent.isDeregistrationEvent() || isPurgeOnNTF)
            {
                PhysicalConnection.ntfManager.removeRegistration(this);
                PhysicalConnection.ntfManager.freeJdbcRegId
                    (getJdbcRegId());
                PhysicalConnection.ntfManager.cleanListenersT4C
                    (getClientTCPPort());
                state = NotificationRegistration.RegistrationState.CLOSED;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                         {160, 135, 131, 199, 99, 102, 105, 193, 99, 99, 103,
                          239, 69, 130, 105, 165, 225, 44, 230, 89, 117, 108,
                          112, 112, 139})]
        internal virtual void notify(NTFAQEvent aqEvent)
        {
            var ntfeventListenerArray = listeners;
            var length = ntfeventListenerArray.Length;
            for (var index = 0; index < length; ++index)
            {
                var executor = ntfeventListenerArray[index].getExecutor();
                if (executor != null)
                {
                    var aqNotificationListener =
                        ntfeventListenerArray[index].getAQListener();
                    executor.execute(new AQNotificationTask
                                         (this, aqNotificationListener, aqEvent));
                }
                else
                    ntfeventListenerArray[index].getAQListener()
                        .onAQNotification(aqEvent);
            }

            // Same closing rule as the change-event overload, but keyed on the DEREG event type
            // instead of isDeregistrationEvent.
            if (aqEvent.getEventType() ==
                AQNotificationEvent.EventType.DEREG || isPurgeOnNTF)
            {
                PhysicalConnection.ntfManager.removeRegistration(this);
                PhysicalConnection.ntfManager
                    .freeJdbcRegId(getJdbcRegId());
                PhysicalConnection.ntfManager
                    .cleanListenersT4C(getClientTCPPort());
                state = NotificationRegistration.RegistrationState.CLOSED;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                         {160, 176, 131, 199, 99, 102, 105, 193, 99, 99, 103,
                          239, 69, 130, 105, 165, 225, 44, 230, 87})]
        internal virtual void notify(NTFJMSEvent jmsEvent)
        {
            // Unlike the other two overloads, a JMS event never closes the registration, whatever
            // the purge option says.
            var ntfeventListenerArray = listeners;
            var length = ntfeventListenerArray.Length;
            for (var index = 0; index < length; ++index)
            {
                var executor = ntfeventListenerArray[index].getExecutor();
                if (executor != null)
                {
                    var notificationListener =
                        ntfeventListenerArray[index].getJMSListener();
                    executor.execute(new JMSNotificationTask
                                         (this, notificationListener,
                                          jmsEvent));
                }
                else
                {
                    ntfeventListenerArray[index].getJMSListener()
                        .onJMSNotification(jmsEvent);
                }
            }
        }

        public virtual Properties getRegistrationOptions()
        {
            return options;
        }

        public virtual string getUserName()
        {
            return username;
        }

        internal virtual string getClientHost()
        {
            return clientHost;
        }

        public virtual NotificationRegistration.RegistrationState getState
            ()
        {
            return state;
        }

        // Lets subclasses change the state directly; no transition is checked here.
        protected internal virtual void setState
            (NotificationRegistration.RegistrationState newState)
        {
            state = newState;
        }

        internal virtual int getNamespace()
        {
            return @namespace;
        }

        [LineNumberTable(new byte[] {161, 7, 146, 137})]
        public virtual Exception getRegistrationException()
        {
            // Returns only the first recorded exception; a null or empty array both give null.
            if (connectionCreationExceptionArr != null &&
                connectionCreationExceptionArr.Length > 0)
                return connectionCreationExceptionArr[0];
            return null;
        }


        // Runnable handed to a listener's executor, so the executor decides where and when the
        // change callback runs instead of notify calling it inline.
        internal class DCNNotificationTask : Object, Runnable
        {
            internal DatabaseChangeListener listener;
            internal NTFDCNEvent dcnEvent;
            internal NTFRegistration registration;

            [LineNumberTable((ushort) 221)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal DCNNotificationTask(NTFRegistration registration, DatabaseChangeListener listener,
                        NTFDCNEvent dcnEvent)
            {
                this.registration = registration;
                this.listener = listener;
                this.dcnEvent = dcnEvent;
            }

            [LineNumberTable(new byte[] {160, 109, 115})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void run()
            {
                listener.onDatabaseChangeNotification(dcnEvent);
            }
        }

        // Plays the same role as DCNNotificationTask, for queue notifications.
        internal class AQNotificationTask : Object, Runnable
        {
            internal AQNotificationListener listener;
            internal NTFAQEvent aqEvent;
            internal NTFRegistration registration;

            [LineNumberTable((ushort) 265)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal AQNotificationTask(NTFRegistration registration, AQNotificationListener listener,
                        NTFAQEvent aqEvent)
            {
                this.registration = registration;
                this.listener = listener;
                this.aqEvent = aqEvent;
            }

            [LineNumberTable(new byte[] {160, 153, 115})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void run()
            {
                listener.onAQNotification(aqEvent);
            }
        }

        // Plays the same role as DCNNotificationTask, for JMS notifications.
        internal class JMSNotificationTask : Object, Runnable
        {
            internal JMSNotificationListener listener;
            internal NTFJMSEvent jmsEvent;
            internal NTFRegistration registration;

            [LineNumberTable((ushort) 306)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal JMSNotificationTask(NTFRegistration registration, JMSNotificationListener listener,
                        NTFJMSEvent jmsEvent)
            {
                this.registration = registration;
                this.listener = listener;
                this.jmsEvent = jmsEvent;
            }

            [LineNumberTable(new byte[] {160, 194, 115})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void run()
            {
                listener.onJMSNotification(jmsEvent);
            }
        }
    }
}
