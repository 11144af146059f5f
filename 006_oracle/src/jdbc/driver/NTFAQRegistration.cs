/*
 * Registers listeners for queue notifications. Each caller-supplied listener is wrapped in an
 * NTFEventListener and handed to the inherited addListener, and an executor, when given, is
 * attached to the wrapper first. Removal passes the caller's original listener to the base class.
 * A name, returned as the queue name, and an SSL flag are exposed through read-only fields.
 */
using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
	[ImplementsAttribute(new string[]
		{
			"oracle.jdbc.aq.AQNotificationRegistration"
		})]
	internal class NTFAQRegistration : 
		NTFRegistration, oracle.jdbc.aq.AQNotificationRegistration, NotificationRegistration
	{


			[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
			private string name;

			[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
			private bool useSSL;

			[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
			[LineNumberTable(new byte[]{(byte) 46, 103, 103, (byte) 105})]
			public virtual void addListener(oracle.jdbc.aq.AQNotificationListener listener, java.util.concurrent.Executor 
				executor)
			{
				// The executor is stored on the wrapper; the one-argument overload leaves it
				// unset.
				var eventListener = new NTFEventListener(listener);
				eventListener.setExecutor(executor);
				this.addListener(eventListener);
			}

			[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
			[LineNumberTable(new byte[]{(byte) 55, (byte) 103, (byte) 105})]
			public virtual void addListener(oracle.jdbc.aq.AQNotificationListener listener)
			{
				NTFEventListener eventListener = new NTFEventListener(listener);
				this.addListener(eventListener);
			}

			[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
			[LineNumberTable(new byte[]{(byte) 62, (byte) 105})]
			public virtual void removeListener(oracle.jdbc.aq.AQNotificationListener listener)
			{
				// Passes the caller's listener itself, not an NTFEventListener wrapper, to the
				// base removal.
				base.removeListener(listener);
			}

			public virtual string getQueueName()
			{
				// The queue name reported here is the registration's name field.
				return this.name;
			}

			public virtual bool getUseSSL()
			{
				return this.useSSL;
			}
		}
}
