/*
 * Decodes one received queue message from the wire into a message id plus optional AQ and JMS
 * property objects. The constructor builds the helper decoders, giving the AQ helper the same
 * T4Ctoh instance it creates, and takes the connection's marshal engine. receive reads three
 * sections in a fixed order, and each section starts with a signed length; a length of zero or
 * less skips that section. Afterwards the three getters return what receive filled in. Fields of a
 * skipped section keep whatever value they held before.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0626 // Marking extern functions as unimplemented
#pragma warning disable CS0109 // Disable warnings about redundant 'new' keyword
#pragma warning disable CS1974 // Dynamic binding warning

namespace oracle.jdbc.driver
{
	using AQFactory = oracle.jdbc.aq.AQFactory;
	using AQMessageProperties = oracle.jdbc.aq.AQMessageProperties;
	using JMSFactory = oracle.jdbc.@internal.JMSFactory;
	using JMSMessageProperties = oracle.jdbc.@internal.JMSMessageProperties;

	using global::oracle.jdbc.logging.@annotations;


	/// <summary>
	/// Represents a message received by this application from the advanced queuing server.
	/// </summary>
	[DefaultLogger("oracle.jdbc"), Supports(Feature.THIN_INTERNAL)]
	internal class T4CTTIkpdnrmp : Object
	{
		/// <summary>
		/// Raw identifier bytes; stays null until a receive sees a positive id length.
		/// </summary>
		internal byte[] messageId;
		internal AQMessagePropertiesI aqMessageProperties;
		internal JMSMessagePropertiesI jmsMessageProperties;
		/// <summary>
		/// Decodes the AQ header section; receive copies its fields into aqMessageProperties.
		/// </summary>
		private T4CTTIaqm aqm;
		private T4CTTIaqjms aqjms;
		private T4Ctoh toh;
		internal T4CMAREngine mar;

		[LineNumberTable(new byte[] { 15, 232, 58, 103, 103, 231, 69, 108, 114, 108, 108 })]
		internal T4CTTIkpdnrmp(T4CConnection connection)
		{
			this.toh = null;
			this.toh = new T4Ctoh(connection);
			this.aqm = new T4CTTIaqm(connection, this.toh);
			this.mar = connection.mare;
			this.aqjms = new T4CTTIaqjms(connection);
		}

		[LineNumberTable(new byte[] { 24, 108, 132, 108, 167, 122, 196, 108, 167, 172, 171, 112, 118, 118, 118, 141, 127, 3, 102, 140, 118, 141, 127, 3, 102, 140, 123, 109, 123, 103, 109, 127, 5, 37, 197, 109, 127, 5, 37, 197, 147, 109, 118, 113, 37, 165, 141, 127, 4, 103, 237, 70, 109, 168, 172, 171, 144, 109, 159, 19, 109, 159, 19, 157 }), Throws(new string[] {"java.sql.SQLException", "java.io.IOException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void receive()
		{
			// Section 1: the length is also the byte count of the id, so a length of 16 reads
			// exactly 16 bytes.
			int length = this.mar.unmarshalSWORD();
			if (length > 0)
			{
				this.messageId = new byte[length];
				int[] readLength = new int[1];
				this.mar.unmarshalCLR(this.messageId, 0, readLength, this.messageId.Length);
			}
			length = this.mar.unmarshalSWORD();
			// Section 2: here the length only decides whether the section is read. One byte is
			// consumed and discarded before the helper parses the header, which keeps the stream
			// aligned.
			if (length > 0)
			{
				this.mar.unmarshalUB1();
				this.aqm.receive();
				this.aqMessageProperties = (AQMessagePropertiesI)AQFactory.createAQMessageProperties();
				this.aqMessageProperties.setPriority(this.aqm.aqmpri);
				this.aqMessageProperties.setDelay(this.aqm.aqmdel);
				this.aqMessageProperties.setExpiration(this.aqm.aqmexp);
				// Byte-valued fields are converted with the engine's character converter, using
				// the explicit length stored next to each array. An absent array leaves that
				// property unset.
				if (this.aqm.aqmcorBytes != null)
				{
					string value = this.mar.conv.CharBytesToString(this.aqm.aqmcorBytes, this.aqm.aqmcorBytesLength, true);
					this.aqMessageProperties.setCorrelation(value);
				}
				this.aqMessageProperties.setAttempts(this.aqm.aqmatt);
				if (this.aqm.aqmeqnBytes != null)
				{
					string value = this.mar.conv.CharBytesToString(this.aqm.aqmeqnBytes, this.aqm.aqmeqnBytesLength, true);
					this.aqMessageProperties.setExceptionQueue(value);
				}
				this.aqMessageProperties.setMessageState(AQMessageProperties.MessageState.getMessageState(this.aqm.aqmsta));
				if (this.aqm.aqmeqt != null)
				{
					this.aqMessageProperties.setEnqueueTime(this.aqm.aqmeqt.timestampValue());
				}
				// A sender agent is attached even when name and address are both absent; in that
				// case only its protocol is set.
				AQAgentI sender = new AQAgentI();
				if (this.aqm.senderAgentName != null)
				{
					sender.setName(this.mar.conv.CharBytesToString(this.aqm.senderAgentName, this.aqm.senderAgentNameLength, true));
				}
				if (this.aqm.senderAgentAddress != null)
				{
					sender.setAddress(this.mar.conv.CharBytesToString(this.aqm.senderAgentAddress, this.aqm.senderAgentAddressLength, true));
				}
				sender.setProtocol((sbyte)this.aqm.senderAgentProtocol);
				this.aqMessageProperties.setSender(sender);
				this.aqMessageProperties.setPreviousQueueMessageId(this.aqm.originalMsgId);
				this.aqMessageProperties.setDeliveryMode(AQMessageProperties.DeliveryMode.getDeliveryMode(this.aqm.aqmflg));
				if (this.aqm.aqmetiBytes != null)
				{
					// Unlike the fields above, the transaction group is converted over the whole
					// array rather than a separate length field.
					string value = this.mar.conv.CharBytesToString(this.aqm.aqmetiBytes, this.aqm.aqmetiBytes.Length, true);
					this.aqMessageProperties.setTransactionGroup(value);
				}
			}
			length = this.mar.unmarshalSWORD();
			// Section 3: same layout as section 2, with the JMS helper parsing the body. Header
			// and user property strings use the two-argument conversion.
			if (length > 0)
			{
				this.mar.unmarshalUB1();
				this.aqjms.receive();
				this.jmsMessageProperties = (JMSMessagePropertiesI)JMSFactory.createJMSMessageProperties();
				if (this.aqjms.aqjmshdrprop != null)
				{
					this.jmsMessageProperties.setHeaderProperties(this.mar.conv.CharBytesToString(this.aqjms.aqjmshdrprop, this.aqjms.aqjmshdrprop.Length));
				}
				if (this.aqjms.aqjmsuserprop != null)
				{
					this.jmsMessageProperties.setUserProperties(this.mar.conv.CharBytesToString(this.aqjms.aqjmsuserprop, this.aqjms.aqjmsuserprop.Length));
				}
				// The message type comes from the flags field read by the JMS helper.
				this.jmsMessageProperties.setJMSMessageType(JMSMessageProperties.JMSMessageType.getJMSMessageType(this.aqjms.aqjmsflags));
			}
		}

		public virtual AQMessagePropertiesI getAqMessageProperties()
		{
			return this.aqMessageProperties;
		}

		public virtual JMSMessagePropertiesI getJmsMessageProperties()
		{
			return this.jmsMessageProperties;
		}

		public virtual byte[] getMessageId()
		{
			return this.messageId;
		}
	}
}
