/*
 * Static entry points for creating JMS message objects and their properties. Each one passes
 * straight through to InternalFactory, which builds the object and may throw
 * java.sql.SQLException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.driver;
using Object = java.lang.Object;

namespace oracle.jdbc.@internal
{
	public abstract class JMSFactory : Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(42)]
		public static JMSMessage createJMSMessage(JMSMessageProperties jmsmp)
		{
			// The properties object is passed on unchanged; what gets built from it is decided by
			// InternalFactory.
			return InternalFactory.createJMSMessage(jmsmp);
		}

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static JMSMessageProperties createJMSMessageProperties()
		{
			return InternalFactory.createJMSMessageProperties();
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public JMSFactory()
		{
		}
	}
}
