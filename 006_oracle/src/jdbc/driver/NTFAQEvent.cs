/*
 * Lazily decodes a queue notification event from a length-prefixed block of bytes read off a
 * notification connection. The constructor reads the block length and the whole block into a
 * ByteBuffer but does not decode it. The first call to a getter that needs decoded data, or to
 * toString, runs initEvent. initEvent walks the buffer strictly in order and sets isReady once it
 * finishes. Event type, additional event type and connection information need no decoding and are
 * returned directly. toString formats every decoded field and shows the payload and message ID as
 * hex text through byteBufferToHexString.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[Serializable]
	[oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
	internal class NTFAQEvent : oracle.jdbc.aq.AQNotificationEvent
	{
		
		private const long serialVersionUID = 4073258592022522641L;
		
		private string registrationString;
		private int _namespace;
		// Stays null when the encoded payload length is zero or negative.
		private byte[] payload;
		private string queueName;
		private byte[] messageId;
		private string consumerName;
		private NTFConnection conn;
		// Built only when bytes remain after the payload; otherwise it stays null and toString
		// leaves it out.
		private AQMessagePropertiesI msgProp;
		private oracle.jdbc.aq.AQNotificationEvent.EventType eventType;
		private oracle.jdbc.aq.AQNotificationEvent.AdditionalEventType additionalEventType;
		// Wraps the bytes read in the constructor; initEvent advances its position field by field,
		// so every read must follow the exact layout order or later fields are misread.
		private java.nio.ByteBuffer dataBuffer;
		// Set true only at the very end of initEvent; every decoding getter checks it, so a buffer
		// that decoded successfully is never decoded twice.
		private bool isReady;
		// Compared against 10200 in initEvent to decide whether delivery-mode fields are present
		// in the layout.
		private System.Int16 databaseVersion;

		// Helper function to convert the data buffer to hex string
		// to show the RAW data in the output

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			161, 3, 99, 130, 98, 98, 102, 140, 99, 139, 98, 105, 105, 123, 104, 100, 
			101, 103
		})]
		internal static string byteBufferToHexString(byte[] bytes, int maxLength)
		{

			// Returns null for null input; otherwise it writes at most maxLength bytes, separated
			// by single spaces, and a maxLength of zero or less yields an empty string. For
			// example, {0x0A, 0x3C} with maxLength 50 gives "a", padded to "0a", then "3c", so the
			// result is "0a 3c".
			if (bytes != null)
			{
				var index = 0;
				// Suppresses the separator before the first byte only, so the text has no leading
				// space.
				var first = 1;
				
				java.lang.StringBuffer buffer = new java.lang.StringBuffer();
				while (index < bytes.Length && index < maxLength)
				{
					if (first == 0)
					{
						buffer.append(' ');
					}
					else
					{
						first = 0;
					}
					string hex = java.lang.Integer.toHexString(bytes[index]);
					// Pads single-digit hex results with a leading zero so that small byte values
					// keep a fixed width.
					if (hex.Length == 1)
					{
						hex = "0" + hex;
					}
					buffer.append(hex);
					index++;
				}
				string str = buffer.toString();
				string text = str;
				return text;
			}
			return null;
		}

		// Reads a length field and checks that it fits the remaining data

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		private int readLength()
		{
			// Reads a 4-byte int at the current position and rejects negative values and values
			// larger than the remaining bytes, so the following bulk get cannot run past the end
			// of the buffer. A length of zero is allowed and yields an empty array.
			var length = dataBuffer.getInt();
			if (length < 0 || length > dataBuffer.remaining())
			{
				throw new java.sql.SQLException("Invalid length in notification data");
			}
			return length;
		}

		// Initialize the Event from the data
		
		[LineNumberTable(new byte[]
		{
			37, 109, 108, 103, 111, 217, 109, 108, 103, 111, 169, 109, 109, 133, 109, 183,
			135, 144, 99, 173, 109, 108, 205, 109, 109, 105, 113, 219, 109, 109, 109, 181,
			109, 109, 105, 113, 219, 109, 109, 105, 177, 109, 108, 109, 103, 101, 164, 109,
			108, 173, 109, 109, 105, 177, 109, 108, 109, 103, 101, 164, 109, 108, 173, 109,
			109, 105, 113, 169, 109, 109, 105, 113, 166, 109, 109, 105, 113, 215, 109, 109,
			105, 113, 215, 109, 109, 99, 133, 105, 209, 109, 109, 105, 113, 215, 109, 109,
			105, 113, 215, 109, 108, 238, 69, 107, 109, 109, 109, 114, 114, 109, 114, 109,
			103, 105, 105, 105, 141, 109, 109, 141, 103
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		private void initEvent()
		{
			// Each field starts with one byte that is read and discarded. Skipping it keeps the
			// position aligned for the length or value that follows.
			dataBuffer.get();
			var registrationLength = readLength();
			var registrationBytes = new byte[registrationLength];
			dataBuffer.get(registrationBytes, 0, registrationLength);
			// Text fields are decoded with the connection's charset, so the same bytes can give
			// different strings on connections with different charsets.
			registrationString = conn.charset.toString(registrationBytes, 0, registrationLength);
			dataBuffer.get();
			var namespaceLength = readLength();
			var namespaceBytes = new byte[namespaceLength];
			dataBuffer.get(namespaceBytes, 0, namespaceLength);
			// Keeps only the first byte, sign-extended through sbyte, so 0xFF becomes -1.
			_namespace = (sbyte)namespaceBytes[0];
			dataBuffer.get();
			// Read directly rather than through readLength, because zero or a negative value means
			// there is no payload. Positive values are still checked against the remaining bytes.
			var payloadLength = dataBuffer.getInt();
			if (payloadLength > 0)
			{
				if (payloadLength > dataBuffer.remaining())
				{
					throw new java.sql.SQLException("Invalid length in notification data");
				}
				payload = new byte[payloadLength];
				dataBuffer.get(payload, 0, payloadLength);
			}
			else
			{
				payload = null;
			}
			// The message fields are optional. If the buffer ends right after the payload,
			// queueName, messageId, consumerName and msgProp all stay null.
			if (dataBuffer.hasRemaining())
			{
				int deliveryMode = 0;
				// When databaseVersion is at least 10200, the layout carries an extra marker byte,
				// an int that is skipped and the delivery mode int. On lower versions deliveryMode
				// stays 0 and is never applied to msgProp.
				if (databaseVersion >= 10200)
				{
					dataBuffer.get();
					dataBuffer.getInt();
					deliveryMode = dataBuffer.getInt();
				}
				dataBuffer.get();
				var queueNameLength = readLength();
				var queueNameBytes = new byte[queueNameLength];
				dataBuffer.get(queueNameBytes, 0, queueNameLength);
				queueName = conn.charset.toString(queueNameBytes, 0, queueNameLength);
				dataBuffer.get();
				var messageIdLength = readLength();
				messageId = new byte[messageIdLength];
				dataBuffer.get(messageId, 0, messageIdLength);
				dataBuffer.get();
				var consumerNameLength = readLength();
				var consumerNameBytes = new byte[consumerNameLength];
				dataBuffer.get(consumerNameBytes, 0, consumerNameLength);
				consumerName = conn.charset.toString(consumerNameBytes, 0, consumerNameLength);
				dataBuffer.get();
				var prioritySignLength = readLength();
				var prioritySignBytes = new byte[prioritySignLength];
				dataBuffer.get(prioritySignBytes, 0, prioritySignLength);
				dataBuffer.get();
				// Numeric fields are laid out as a marker byte, then an int that is discarded,
				// then the value int.
				dataBuffer.getInt();
				var priorityValue = dataBuffer.getInt();
				// Priority is stored as a separate sign field plus a magnitude. If the sign
				// field's first byte is 1, the value is negated, so sign 1 with value 5 gives
				// priority -5.
				if (prioritySignBytes[0] == 1)
				{
					priorityValue = -priorityValue;
				}
				var priority = priorityValue;
				dataBuffer.get();
				dataBuffer.getInt();
				var delay = dataBuffer.getInt();
				dataBuffer.get();
				var expirationSignLength = readLength();
				var expirationSignBytes = new byte[expirationSignLength];
				dataBuffer.get(expirationSignBytes, 0, expirationSignLength);
				dataBuffer.get();
				dataBuffer.getInt();
				var expirationValue = dataBuffer.getInt();
				// Uses the same sign-plus-magnitude rule as priority; for example, sign 1 with
				// value 30 gives expiration -30.
				if (expirationSignBytes[0] == 1)
				{
					expirationValue = -expirationValue;
				}
				var expiration = expirationValue;
				dataBuffer.get();
				dataBuffer.getInt();
				var attempts = dataBuffer.getInt();
				dataBuffer.get();
				var enqueueTimeLength = readLength();
				var enqueueTimeBytes = new byte[enqueueTimeLength];
				dataBuffer.get(enqueueTimeBytes, 0, enqueueTimeLength);
				// The raw bytes are interpreted by the TIMESTAMP type, and timestampValue later
				// converts them for the properties object.
				oracle.sql.TIMESTAMP timestamp = new oracle.sql.TIMESTAMP(enqueueTimeBytes);
				dataBuffer.get();
				var messageStateLength = readLength();
				var messageStateBytes = new byte[messageStateLength];
				dataBuffer.get(messageStateBytes, 0, messageStateLength);
				int messageState = (sbyte)messageStateBytes[0];
				dataBuffer.get();
				var exceptionQueueLength = readLength();
				var exceptionQueueBytes = new byte[exceptionQueueLength];
				dataBuffer.get(exceptionQueueBytes, 0, exceptionQueueLength);
				string exceptionQueue = conn.charset.toString(exceptionQueueBytes, 0, exceptionQueueLength);
				dataBuffer.get();
				var correlationLength = readLength();
				var correlationBytes = new byte[correlationLength];
				dataBuffer.get(correlationBytes, 0, correlationLength);
				string correlation = conn.charset.toString(correlationBytes, 0, correlationLength);
				dataBuffer.get();
				// Handled like the payload: zero or a negative length leaves the previous message
				// ID null instead of throwing.
				var previousMessageIdLength = dataBuffer.getInt();
				byte[] previousQueueMessageId = null;
				if (previousMessageIdLength > 0)
				{
					if (previousMessageIdLength > dataBuffer.remaining())
					{
						throw new java.sql.SQLException("Invalid length in notification data");
					}
					previousQueueMessageId = new byte[previousMessageIdLength];
					dataBuffer.get(previousQueueMessageId, 0, previousMessageIdLength);
				}
				dataBuffer.get();
				var senderNameLength = readLength();
				var senderNameBytes = new byte[senderNameLength];
				dataBuffer.get(senderNameBytes, 0, senderNameLength);
				string senderName = conn.charset.toString(senderNameBytes, 0, senderNameLength);
				dataBuffer.get();
				var senderAddressLength = readLength();
				var senderAddressBytes = new byte[senderAddressLength];
				dataBuffer.get(senderAddressBytes, 0, senderAddressLength);
				string senderAddress = conn.charset.toString(senderAddressBytes, 0, senderAddressLength);
				dataBuffer.get();
				dataBuffer.getInt();
				// Protocol is a single signed byte with no length prefix, and it is the last field
				// read.
				int protocol = (sbyte)dataBuffer.get();
				// Collects the decoded values into a fresh properties object, with the sender
				// name, address and protocol grouped in an AQAgentI.
				msgProp = new AQMessagePropertiesI();
				msgProp.setAttempts(attempts);
				msgProp.setCorrelation(correlation);
				msgProp.setDelay(delay);
				msgProp.setEnqueueTime(timestamp.timestampValue());
				msgProp.setMessageState(oracle.jdbc.aq.AQMessageProperties.MessageState.getMessageState(messageState));
				if (databaseVersion >= 10200)
				{
					msgProp.setDeliveryMode(oracle.jdbc.aq.AQMessageProperties.DeliveryMode.getDeliveryMode(deliveryMode));
				}
				msgProp.setPreviousQueueMessageId(previousQueueMessageId);
				var sender = new AQAgentI();
				sender.setAddress(senderAddress);
				sender.setName(senderName);
				sender.setProtocol(protocol);
				msgProp.setSender(sender);
				msgProp.setPriority(priority);
				msgProp.setExpiration(expiration);
				msgProp.setExceptionQueue(exceptionQueue);
			}
			// Reached only if every read succeeded; an exception thrown earlier leaves isReady
			// false.
			isReady = true;
		}
		
		[ThrowsAttribute(new string[]
		{
			"java.io.IOException",
			"java.lang.InterruptedException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 123, 66, 233, 49, 103, 103, 167, 107, 139, 231, 72, 103, 108, 103, 110,
			108, 103
		})]
		internal NTFAQEvent(NTFConnection connection, short dbVersion) : base(connection)
		{
			
			// Reads the length and the whole block from the connection eagerly, so the stream
			// moves past this event even if it is never decoded. A negative length throws
			// IOException after only the length int has been consumed.
			var version = dbVersion;
			queueName = null;
			messageId = null;
			consumerName = null;
			// Defaults that setEventType and setAdditionalEventType can replace after
			// construction.
			eventType = oracle.jdbc.aq.AQNotificationEvent.EventType.axr;
			additionalEventType = oracle.jdbc.aq.AQNotificationEvent.AdditionalEventType.axm;
			isReady = false;
			conn = connection;
			var length = conn.readInt();
			if (length < 0)
			{
				throw new java.io.IOException("Invalid notification length");
			}
			var data = new byte[length];
			conn.readBuffer(data, 0, length);
			dataBuffer = java.nio.ByteBuffer.wrap(data);
			databaseVersion = version;
		}

		// Public functionality along with getting the members

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 157, 104, 102 })]
		public override oracle.jdbc.aq.AQMessageProperties getMessageProperties()
		{
			// Decodes on first use; later calls return the cached field. The result can be null
			// when the buffer held no message fields.
			if (!isReady)
			{
				initEvent();
			}
			return msgProp;
		}
		
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 164, 104, 102 })]
		public override string getRegistration()
		{
			if (!isReady)
			{
				initEvent();
			}
			return registrationString;
		}

		// Returns without decoding, since the value comes from the constructor or setEventType.
		public override oracle.jdbc.aq.AQNotificationEvent.EventType getEventType()
		{
			return eventType;
		}

		public override oracle.jdbc.aq.AQNotificationEvent.AdditionalEventType getAdditionalEventType()
		{
			return additionalEventType;
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		internal virtual void setEventType(oracle.jdbc.aq.AQNotificationEvent.EventType type)
		{
			eventType = type;
		}

		internal virtual void setAdditionalEventType(oracle.jdbc.aq.AQNotificationEvent.AdditionalEventType type)
		{
			additionalEventType = type;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 191, 104, 102 })]
		public override byte[] getPayload()
		{
			if (!isReady)
			{
				initEvent();
			}
			return payload;
		}
		
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 198, 104, 102 })]
		public override string getQueueName()
		{
			if (!isReady)
			{
				initEvent();
			}
			return queueName;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 205, 104, 102 })]
		public override byte[] getMessageId()
		{
			if (!isReady)
			{
				initEvent();
			}
			return messageId;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 212, 104, 102 })]
		public override string getConsumerName()
		{
			if (!isReady)
			{
				initEvent();
			}
			return consumerName;
		}

		[LineNumberTable(333)]
		public override string getConnectionInformation()
		{
			// Needs no decoding, so it works even when the buffer is malformed.
			return conn.connectionDescription;
		}

		[LineNumberTable(new byte[]
		{
			160, 225, 200, 248, 69, 226, 61, 129, 167, 102, 127, 22, 127, 17, 109, 127,
			17, 127, 17, 127, 17, 127, 17, 127, 17, 136, 127, 18, 191, 26, 108, 127,
			24, 104, 114
		})]
		[oracle.jdbc.logging.annotations.DisableTrace]
		public override string toString()
		{
			if (!isReady)
			{
				// If decoding fails, the exception message is returned in place of the formatted
				// text, so toString never throws SQLException.
				try
				{
					initEvent();
				}
				catch (java.sql.SQLException ex)
				{
					return ex.getMessage();
				}
			}
			var stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append("Connection information  : " + conn.connectionDescription
			                     + "\n");
			stringBuffer.append("Event type              : " + eventType + "\n");
			// The additional event type is printed only when it differs from the axm default.
			if (additionalEventType != oracle.jdbc.aq.AQNotificationEvent.AdditionalEventType.axm)
			{
				stringBuffer.append("Additional event type   : " +
				                    additionalEventType + "\n");
			}
			stringBuffer.append("Namespace               : " + _namespace + "\n");
			stringBuffer.append("Registration            : " +
			                    registrationString + "\n");
			stringBuffer.append("Queue name              : " + queueName + "\n");
			stringBuffer.append("Consumer name           : " + consumerName + "\n");
			if (payload != null)
			{
				stringBuffer.append("Payload length          : " + payload.Length +
				                    "\n");
				// Only the first 50 bytes are shown, while the line above reports the full length.
				stringBuffer.append("Payload (first 50 bytes): " +
				                    byteBufferToHexString(payload, 50) + "\n");
			}
			else
			{
				stringBuffer.append("Payload                 : null" + "\n");
			}
			stringBuffer.append("Message ID              : " +
			                    byteBufferToHexString(messageId, 50) + "\n");
			if (msgProp != null)
			{
				// Appends the properties object's own string form; it is skipped when there were
				// no message fields.
				stringBuffer.append(msgProp);
			}
			return stringBuffer.toString();
		}

		[HideFromJava]
		protected NTFAQEvent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
