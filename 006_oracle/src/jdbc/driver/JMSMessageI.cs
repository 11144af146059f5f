/*
 * Holds one JMS message's state as mutable fields: a byte-array or stream payload, a message id,
 * JMS and AQ property objects, a type name, a toid and a chunk size. Each getter returns the
 * stored reference and each setter overwrites it, with no checks.
 */
using System;
using System.Runtime.CompilerServices;
using oracle.jdbc.aq;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using java.io;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature[] { Feature.COLUMN_GET, Feature.RESULT_FETCH })]
	public class JMSMessageI : java.lang.Object, JMSMessage
	{
		// Set by setPayload(byte[]) and separate from streamPayload, so both payloads can be
		// non-null at once.
		private byte[] payload;

		private byte[] messageId;

		private JMSMessageProperties jmsMessageProperties;

		private AQMessageProperties aqMessageProperties;

		private byte[] toid;

		private string typeName;

		private InputStream streamPayload;

		private int chunkSize;

		// Only the JMS properties come from the caller; toid starts as TypeDescriptor.fdf, while
		// payload, typeName and chunkSize keep their defaults of null, null and 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal JMSMessageI(JMSMessageProperties properties)
		{
			this.messageId = null;
			this.jmsMessageProperties = null;
			this.aqMessageProperties = null;
			this.toid = oracle.sql.TypeDescriptor.fdf;
			this.streamPayload = null;
			this.jmsMessageProperties = properties;
		}

		public virtual byte[] getMessageId()
		{
			return this.messageId;
		}

		public virtual void setMessageId(byte[] id)
		{
			this.messageId = id;
		}

		public virtual byte[] getPayload()
		{
			return this.payload;
		}

		public virtual void setPayload(byte[] data)
		{
			this.payload = data;
		}

		public virtual InputStream getStreamPayload()
		{
			return this.streamPayload;
		}

		// This overload fills streamPayload, which is read back through getStreamPayload, not
		// getPayload.
		public virtual void setPayload(InputStream stream)
		{
			this.streamPayload = stream;
		}

		public virtual JMSMessageProperties getJMSMessageProperties()
		{
			return this.jmsMessageProperties;
		}

		public virtual void setJMSMessageProperties(JMSMessageProperties properties)
		{
			this.jmsMessageProperties = properties;
		}

		public virtual void setTypeName(string name)
		{
			this.typeName = name;
		}

		public virtual string getTypeName()
		{
			return this.typeName;
		}

		// The class has no toid setter, so this returns the value from the constructor.
		public virtual byte[] getToid()
		{
			return this.toid;
		}

		public virtual AQMessageProperties getAQMessageProperties()
		{
			return this.aqMessageProperties;
		}

		public virtual void setAQMessageProperties(AQMessageProperties properties)
		{
			this.aqMessageProperties = properties;
		}

		public virtual void setChunkSize(int size)
		{
			this.chunkSize = size;
		}

		public virtual int getChunkSize()
		{
			return this.chunkSize;
		}
	}
}
