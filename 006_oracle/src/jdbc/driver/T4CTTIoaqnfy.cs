/*
 * Listens for server notifications on a connection and passes each one to its registered listener.
 * marshal sends an initial request carrying the connection id as character bytes and then sets
 * isMarshalOver; stopListening spins on that flag before it sets needToBeClosed. readOAC loops
 * without end, receiving a header and, for other message types, the properties and payload. It
 * then delivers either a change-notification event or a JMS event, found through
 * PhysicalConnection.ntfManager by the header's registration id. A header of type 4 on a non-DCN
 * connection instead reports its error code to the JMS registration.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new object[] { new object[] { "value", "THIN_INTERNAL" } })]
	internal sealed class T4CTTIoaqnfy : T4CTTIfun
	{
		// The chained constructor runs first, so conn is already set when the database character
		// set id is read. The charset's Oracle id goes into every change-notification event.
		internal T4CTTIoaqnfy(T4CConnection connection, string connectionId, bool dcnConnection) : this(connection, connectionId)
		{
			this.isDCNConnection = dcnConnection;
			this.charset = CharacterSet.make(this.conn.getDbCsId());
		}

		public void stopListening()
		{
			while (!this.isMarshalOver)
			{
			}
			this.needToBeClosed = true;
		}

		internal T4CTTIoaqnfy(T4CConnection connection, string connectionId) : base(connection, 3)
		{
			this.jmsConnectionId = null;
			this.isMarshalOver = false;
			this.needToBeClosed = false;
			this.conn = null;
			this.notificationHeader = null;
			this.messageProperties = null;
			this.payload = null;
			this.ntfManager = null;
			this.isDCNConnection = false;
			this.charset = null;
			// This check runs only when assertions are enabled for the class; the static
			// constructor reads that setting once.
			if (!T4CTTIoaqnfy.assertionsDisabled && (connection == null || connectionId == null))
			{
				throw new global::java.lang.AssertionError(new global::java.lang.StringBuilder().append("connection is ").append(connection).append(", jmsConnectionId is ").append(connectionId).toString());
			}
			base.setFunCode(187);
			this.conn = connection;
			this.mar = connection.mare;
			this.jmsConnectionId = this.mar.conv.StringToCharBytes(connectionId);
		}

		public void createAndGenerateDCNEvent()
		{
			long registrationId = this.notificationHeader.getRegistrationId();
			// Nothing is caught here, unlike createAndGenerateEvent, so a failure while building
			// or delivering the event propagates out of readOAC.
			NTFDCNRegistration registration = PhysicalConnection.ntfManager.getDCNRegistration(registrationId);
			NTFDCNEvent dcnEvent = new NTFDCNEvent(registrationId, this.payload.getRawPayload(), registration.getDatabaseVersion(), this.charset.getOracleId());
			registration.notify(dcnEvent);
		}

		public void createAndGenerateEvent()
		{
			// A NullPointerException raised while looking up the registration, building the event
			// or delivering it is swallowed. That notification is dropped and readOAC keeps
			// listening; other exceptions propagate.
			try
			{
				int jdbcRegId = PhysicalConnection.ntfManager.getJDBCRegId(global::java.lang.Long.valueOf(this.notificationHeader.getRegistrationId()));
				NTFJMSRegistration notificationRegistration = (NTFJMSRegistration)PhysicalConnection.ntfManager.getRegistration(jdbcRegId);
				NTFJMSEvent notificationEvent = new NTFJMSEvent(this);
				notificationEvent.setAqMessageProperites(this.messageProperties.getAqMessageProperties());
				notificationEvent.setJmsMessageProperties(this.messageProperties.getJmsMessageProperties());
				notificationEvent.setMessageId(this.messageProperties.getMessageId());
				notificationEvent.setPayload(this.payload.getRawPayload());
				notificationEvent.setConsumerName(this.notificationHeader.getConsumerName());
				notificationEvent.setQueueName(this.notificationHeader.getNotificationQueue());
				notificationEvent.setRegistration(this.notificationHeader.getNotificationQueue());
				notificationRegistration.notify(notificationEvent);
			}
			catch (Exception ex)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		private void throwException(int errorCode)
		{
			try
			{
				int jdbcRegId = PhysicalConnection.ntfManager.getJDBCRegId(global::java.lang.Long.valueOf(this.notificationHeader.getRegistrationId()));
				NTFJMSRegistration registration = (NTFJMSRegistration)PhysicalConnection.ntfManager.getRegistration(jdbcRegId);
				// Only codes 24010 and 24035 are passed on, as raiseException arguments 3 and 2.
				// Other codes are ignored, and any Java exception during lookup or raising is
				// swallowed.
				switch (errorCode)
				{
					case 24010:
						registration.raiseException(3);
						break;
					case 24035:
						registration.raiseException(2);
						break;
				}
			}
			catch (Exception ex)
			{
				if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		internal override void marshal()
		{
			new T4CTTIkpdnrreq((T4CConnection)this.conn).send(this.jmsConnectionId, T4CTTIkpdnrreq.OpCode.INIT_KPDNRREQ);
			// Set only after the request has been sent, so stopListening does not return while
			// marshal is still running.
			this.isMarshalOver = true;
		}

		internal override void readOAC()
		{
			this.notificationHeader = new T4CTTIkpdnrnf((T4CConnection)this.conn);
			this.messageProperties = new T4CTTIkpdnrmp((T4CConnection)this.conn);
			this.payload = new T4CTTIkpdnrpay((T4CConnection)this.conn);
			// The three receivers are created once and reused for every notification. The loop has
			// no exit condition and ends only through an exception.
			for (;;)
			{
				this.notificationHeader.receive();
				if (this.notificationHeader.messageType != 4)
				{
					this.messageProperties.receive();
					this.payload.receive();
					if (this.isDCNConnection)
					{
						this.createAndGenerateDCNEvent();
					}
					else
					{
						this.createAndGenerateEvent();
					}
				}
				else if (!this.isDCNConnection)
				{
					this.throwException(this.notificationHeader.errorCode);
				}
			}
		}

		static T4CTTIoaqnfy()
		{
			T4CTTIoaqnfy.assertionsDisabled = !global::ikvm.@internal.ClassLiteral<T4CTTIoaqnfy>.Value.desiredAssertionStatus();
		}

		internal byte[] jmsConnectionId;

		internal bool isMarshalOver;

		internal bool needToBeClosed;

		internal OracleConnection conn;

		internal T4CTTIkpdnrnf notificationHeader;

		internal T4CTTIkpdnrmp messageProperties;

		internal T4CTTIkpdnrpay payload;

		internal NTFManager ntfManager;

		internal T4CMAREngine mar;

		internal string databaseUniqueIdentifier;

		internal bool isDCNConnection;

		internal CharacterSet charset;

		internal static bool assertionsDisabled;
	}
}
