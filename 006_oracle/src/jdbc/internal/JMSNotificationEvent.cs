/*
 * Abstract event describing one JMS notification, built on java.util.EventObject, whose source is
 * the object passed to the constructor. Subclasses supply every accessor: the payload and message
 * id as byte arrays, the queue, consumer and registration names, and both the JMS and AQ message
 * properties. Each accessor may throw java.sql.SQLException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.util;
using oracle.jdbc.aq;

namespace oracle.jdbc.@internal
{
	[Serializable]
	public abstract class JMSNotificationEvent : EventObject
	{
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract JMSMessageProperties getJMSMessageProperties();

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract AQMessageProperties getMessageProperties();

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract string getRegistrationName();

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract byte[] getPayload();

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract string getQueueName();

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract byte[] getMessageId();

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract string getConsumerName();

		/// <summary>
		/// Passes obj to EventObject as the event source.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			180,
			105
		})]
		protected internal JMSNotificationEvent(object obj) : base(obj)
		{
		}

		/// <summary>
		/// Serialization constructor that only forwards the data to the base class.
		/// </summary>
		[HideFromJava]
		protected JMSNotificationEvent(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
