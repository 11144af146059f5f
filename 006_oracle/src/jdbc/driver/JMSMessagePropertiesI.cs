/*
 * Holds a JMS message's header and user properties as two strings, plus a JMSMessageType; each
 * getter returns the stored value and each setter replaces it with no validation.
 */
using System;
using System.Runtime.CompilerServices;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature[] { Feature.COLUMN_GET, Feature.RESULT_FETCH })]
	public class JMSMessagePropertiesI : java.lang.Object, JMSMessageProperties
	{
		private string headerProperties;

		private string userProperties;

		private oracle.jdbc.@internal.JMSMessageProperties.JMSMessageType jmsMessageType;

		// A new instance starts with both property strings set to "0" and the type set to
		// JMSMessageType.dhc, and the getters return these until a setter replaces them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal JMSMessagePropertiesI()
		{
			this.headerProperties = "0";
			this.userProperties = "0";
			this.jmsMessageType = oracle.jdbc.@internal.JMSMessageProperties.JMSMessageType.dhc;
		}

		public virtual string getHeaderProperties()
		{
			return this.headerProperties;
		}

		public virtual void setHeaderProperties(string properties)
		{
			this.headerProperties = properties;
		}

		public virtual string getUserProperties()
		{
			return this.userProperties;
		}

		public virtual void setUserProperties(string properties)
		{
			this.userProperties = properties;
		}

		public virtual oracle.jdbc.@internal.JMSMessageProperties.JMSMessageType getJMSMessageType()
		{
			return this.jmsMessageType;
		}

		public virtual void setJMSMessageType(oracle.jdbc.@internal.JMSMessageProperties.JMSMessageType messageType)
		{
			this.jmsMessageType = messageType;
		}
	}
}
