/*
 * Decodes the server's reply to a registration request: a message type, an error code and a
 * registration id, then a notification queue name and a consumer name. Each name is sent as a
 * four-byte length followed by its bytes. When the type marks a stopped registration, receive also
 * updates the state of the matching registration held by the global notification manager, and it
 * does this before reading the names. The name getters convert the stored bytes on each call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0626 // Marking extern functions as unimplemented
#pragma warning disable CS0109 // Disable warnings about redundant 'new' keyword
#pragma warning disable CS1974 // Dynamic binding warning

namespace oracle.jdbc.driver
{
	using global::java.util;
	using global::oracle.jdbc.logging.@annotations;

	/// <summary>
	/// The response to <seealso cref="oracle.jdbc.driver.T4CTTIkpdnrreq"/>.
	/// 
	/// It contains the message type, an error code and the registration ID, followed by the
	/// notification queue name and the consumer name.
	/// </summary>
	[DefaultLogger("oracle.jdbc"), Supports(Feature.THIN_INTERNAL)]
	internal class T4CTTIkpdnrnf : Object
	{
		/// <summary>
		/// Message type value that makes receive change the state of the stored registration.
		/// </summary>
		internal const int STOP_TFN_KPDNRNF = 4;
		internal int messageType;
		internal int errorCode;
		internal long registrationId;
		internal byte[] notificationQueue;
		internal byte[] consumerName;
		internal string consumerNameString;
		internal T4CConnection connection;
		internal T4CMAREngine mar;
		internal const int CONS_CLOSE_ERR = 24035;
		internal const int DEST_CLOSE_ERR = 24010;

		[LineNumberTable(new byte[] { 28, 232, 50, 167, 103, 103, 231, 74, 108 })]
		internal T4CTTIkpdnrnf(T4CConnection connection)
		{
			this.connection = null;
			this.mar = connection.mare;
		}

		[LineNumberTable(new byte[] { 33, 114, 114, 241, 70, 105, 107, 107, 102, 107, 171, 109, 100, 108, 103, 122, 164, 109, 100, 108, 104, 123, 133 }), Throws(new string[] {"java.sql.SQLException", "java.io.IOException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void receive()
		{
			this.messageType = (int)this.mar.unmarshalUB4();
			this.errorCode = (int)this.mar.unmarshalUB4();
			// The server-side id; the notification manager maps it to the driver's own
			// registration id below.
			this.registrationId = this.mar.unmarshalUB4();
			if (this.messageType == 4)
			{
				// Lookup runs in two steps: server id to JDBC id, then JDBC id to the registration
				// object. That object must be a JMS registration for the cast to succeed.
				int jdbcRegistrationId = PhysicalConnection.ntfManager.getJDBCRegId(java.lang.Long.valueOf(this.registrationId));
				NTFJMSRegistration registration = (NTFJMSRegistration)PhysicalConnection.ntfManager.getRegistration(jdbcRegistrationId);
				registration.setState(NotificationRegistration.RegistrationState.aql);
			}
			// Lengths are unsigned four-byte values cast to int. A length of zero leaves the array
			// null, so the getters return null.
			int queueLength = (int)this.mar.unmarshalUB4();
			if (queueLength > 0)
			{
				this.notificationQueue = new byte[queueLength];
				int[] readLength = new int[1];
				this.mar.unmarshalCLR(this.notificationQueue, 0, readLength, this.notificationQueue.Length);
			}
			int consumerLength = (int)this.mar.unmarshalUB4();
			if (consumerLength > 0)
			{
				this.consumerName = new byte[consumerLength];
				int[] consumerReadLength = new int[1];
				this.mar.unmarshalCLR(this.consumerName, 0, consumerReadLength, this.consumerName.Length);
			}
		}

		[LineNumberTable(120), Throws(new string[] {"java.sql.SQLException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getNotificationQueue()
		{
			// Conversion uses the connection's character converter over the whole array each time
			// it is called.
			if (this.notificationQueue == null)
			{
				return null;
			}
			return this.mar.conv.CharBytesToString(this.notificationQueue, this.notificationQueue.Length);
		}

		public virtual long getRegistrationId()
		{
			return this.registrationId;
		}

		[LineNumberTable(new byte[] { 84, 104, 162 }), Throws(new string[] {"java.sql.SQLException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getConsumerName()
		{
			if (this.consumerName == null)
			{
				return null;
			}
			return this.mar.conv.CharBytesToString(this.consumerName, this.consumerName.Length);
		}
	}
}
