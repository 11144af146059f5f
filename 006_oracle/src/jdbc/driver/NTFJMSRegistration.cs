/*
 * Keeps one JMS notification registration: its queue name, connection id, registration id and QoS
 * flag, plus the listeners attached to it. Each JMSNotificationListener is wrapped in an
 * NTFEventListener, with an executor if one is given, and handed to the base registration's
 * listener list. A consumer exception listener is wrapped the same way and stored as the base's
 * notification exception listener. raiseException reads that wrapper back, turns an integer code
 * into a text description and delivers a ConsumerExceptionEvent to the unwrapped listener. The
 * registration id and QoS flag can change after construction, while the name and connection id are
 * only read.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	/**
	 * This is a NTF JMS Registration object, creating by consumer. It contains
	 * parameters like queue name and JMS connection details.
	 * It can have multiple NTFEventListeners based on the number of users added.
	 * It also contains a reference for the exception listener.
	 * It contains a method to raise exception.
	 *
	 * @since 19c
	 */
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature[] { Feature.COLUMN_GET, Feature.RESULT_FETCH })]
	[ImplementsAttribute("oracle.jdbc.internal.JMSNotificationRegistration")]
	internal class NTFJMSRegistration : NTFRegistration, JMSNotificationRegistration, NotificationRegistration
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string jmsConnectionId;
		// Read and written only through the internal accessors below.
		private long jmsRegistrationId;
		private int qosFlag;
	
	
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
        {
            84, 103, 103, 99, 161, 150, 102, 130,
            102, 130, 102, 98, 129, 136, 105
        })]
        internal virtual void raiseException(int ex)
        {
            // Reads the wrapper stored by setConsumerExceptionListener; the JMS listener inside it
            // is the one to notify.
            NTFEventListener ntfnotificationExceptionListener = this.getNotificationExceptionListener();
            JMSConsumerExceptionListener ntfExceptionListener = ntfnotificationExceptionListener.getNtfExceptionListener();

            string ExceptionType;
            // With no consumer exception listener registered, the code is dropped without effect.
            if (ntfExceptionListener == null)
            {
                return;
            }

            // Only codes 1 to 3 have a description; e.g. ex = 2 yields an event carrying 2 and
            // "Consumer Closed by Administrator".
            switch (ex)
            {
                case 1:
                    ExceptionType = "Server Not Reachable";
                    break;
                case 2:
                    ExceptionType = "Consumer Closed by Administrator";
                    break;
                case 3:
                    ExceptionType = "Destination Queue/Topic closed by Administrator";
                    break;
                // Any other code raises no event.
                default:
                    return;
            }
            // The listener is called directly on the current thread here, not through the
            // wrapper's executor.
            var consumerExceptionEvent = new ConsumerExceptionEvent(ex, ExceptionType);
            ntfExceptionListener.onConsumerException(consumerExceptionEvent);

        }

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void addListener(JMSNotificationListener jmsNotificationListener, java.util.concurrent.Executor executor)
		{
			// The executor is attached to the wrapper before it is registered with the base.
			var listener = new NTFEventListener(jmsNotificationListener);
			listener.setExecutor(executor);
			base.addListener(listener);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void addListener(JMSNotificationListener jmsNotificationListener)
		{
			var listener = new NTFEventListener(jmsNotificationListener);
			base.addListener(listener);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setConsumerExceptionListener(JMSConsumerExceptionListener ntfJMSExceptionListener)
		{
			// Wrapped so that raiseException and getConsumerExceptionListener can unwrap it again.
			var ntfEventListener = new NTFEventListener(ntfJMSExceptionListener);
			this.setNotificationExceptionListener(ntfEventListener);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setConsumerExceptionListener(JMSConsumerExceptionListener ntfExceptionListener, java.util.concurrent.Executor executor)
		{
			var ntfEventListener = new NTFEventListener(ntfExceptionListener);
			ntfEventListener.setExecutor(executor);
			this.setNotificationExceptionListener(ntfEventListener);
        }

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual JMSConsumerExceptionListener getConsumerExceptionListener()
		{
			// Returns the JMS listener inside the stored wrapper, not the wrapper itself.
			var ntfEventListener = this.getNotificationExceptionListener();
			var exceptionListener = ntfEventListener.getNtfExceptionListener();
			return exceptionListener;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void removeListener(JMSNotificationListener listener)
		{
			// The JMS listener itself is passed to the base, not an NTFEventListener wrapper.
			base.removeListener(listener);
		}
        public virtual string getQueueName()
		{
			return name;
		}
        public virtual string getJMSConnectionId()
		{
			return jmsConnectionId;
		}
        internal virtual long getJMSRegistrationId()
		{
			return jmsRegistrationId;
		}
        internal virtual void setJMSRegistrationId(long jmsRegistrationId)
		{
			this.jmsRegistrationId = jmsRegistrationId;
		}
        public virtual int getQOSFlag()
		{
			return qosFlag;
		}
        // Stored as given, with no range check.
        public virtual void setQOSFlag(int qosFlag)
		{
			this.qosFlag = qosFlag;
		}
	}
}
