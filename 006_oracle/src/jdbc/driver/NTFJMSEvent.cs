/*
 * Holds the data of one JMS notification received from the database. The constructor hands the
 * received message object to the base event, and every field starts out null. Driver code in the
 * same assembly then fills the fields through the internal setters, and callers read them back
 * through the public getters. No getter computes anything, so each one returns null until its
 * matching setter has run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using global::oracle.jdbc.aq;
using global::oracle.jdbc.@internal;
using global::oracle.jdbc.logging.annotations;


namespace oracle.jdbc.driver
{
	[global::System.Serializable]
	[DefaultLogger(new object[] {(byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc"})]
	[Supports(new object[] {(byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] {(byte)91,
		new object[] {(byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET"},
		new object[] {(byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH"}}})]
	public class NTFJMSEvent : global::oracle.jdbc.@internal.JMSNotificationEvent
	{
		private const long serialVersionUID = -5443493896649237175L;
		private global::oracle.jdbc.@internal.JMSMessageProperties jmsMessageProperties;
		private global::oracle.jdbc.aq.AQMessageProperties aqMessageProperties;
		private string registrationString;
		// Raw message body bytes, kept as the exact array passed to setPayload.
		private byte[] payload;
		private string queueName;
		private byte[] messageId;
		private string consumerName;

		// Payload is not assigned here, but as a reference field it defaults to null like the
		// others.
		[LineNumberTable(new byte[] {
			5, 233, 54, 103, 103, 135, 103, 103, 231, 69
		})]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal NTFJMSEvent(T4CTTIoaqnfy rcvdOPMessage)
			: base((object)rcvdOPMessage)
		{
			jmsMessageProperties = null;
			aqMessageProperties = null;
			registrationString = null;
			queueName = null;
			messageId = null;
			consumerName = null;
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		public override global::oracle.jdbc.@internal.JMSMessageProperties getJMSMessageProperties()
		{
			return jmsMessageProperties;
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		public override global::oracle.jdbc.aq.AQMessageProperties getMessageProperties()
		{
			return aqMessageProperties;
		}

		// Returns the stored array itself, not a copy, so a caller that changes it also changes
		// what later readers see.
		[Throws(new string[] {"java.sql.SQLException"})]
		public override byte[] getPayload()
		{
			return payload;
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		public override string getQueueName()
		{
			return queueName;
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		public override byte[] getMessageId()
		{
			return messageId;
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		public override string getConsumerName()
		{
			return consumerName;
		}

		// Reads registrationString, which setRegistration fills.
		[Throws(new string[] {"java.sql.SQLException"})]
		public override string getRegistrationName()
		{
			return registrationString;
		}

		// Internal setters like this one replace the field wholesale; a second call simply
		// overwrites the earlier value.
		internal virtual void setAqMessageProperites(global::oracle.jdbc.aq.AQMessageProperties aqmsgprop)
		{
			aqMessageProperties = aqmsgprop;
		}

		internal virtual void setConsumerName(string str)
		{
			consumerName = str;
		}

		internal virtual void setJmsMessageProperties(global::oracle.jdbc.@internal.JMSMessageProperties jmsmsgprop)
		{
			jmsMessageProperties = jmsmsgprop;
		}

		internal virtual void setMessageId(byte[] msgID)
		{
			messageId = msgID;
		}

		internal virtual void setPayload(byte[] val)
		{
			payload = val;
		}

		internal virtual void setQueueName(string str)
		{
			queueName = str;
		}

		internal virtual void setRegistration(string regString)
		{
			registrationString = regString;
		}

		// This serialization constructor restores only the base event's state, so all of this
		// class's fields stay null after it runs.
		[HideFromJava]
		protected NTFJMSEvent(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
