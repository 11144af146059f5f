/*
 * Interface for a notification registration on a JMS queue, extending NotificationRegistration.
 * Callers add and remove JMSNotificationListener objects, optionally with an Executor, and can set
 * a single consumer exception listener, also optionally with an Executor, then read it back. The
 * nested Directive enum defines four constants whose short codes run from 1 to 4, each one more
 * than its ordinal. __Fields holds two property-name strings.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.util.concurrent;
using Enum = java.lang.Enum;

namespace oracle.jdbc.@internal
{
	[ImplementsAttribute(new string[]
	{
		"oracle.jdbc.NotificationRegistration"
	})]
	public interface JMSNotificationRegistration : NotificationRegistration
	{
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		void addListener(JMSNotificationListener jmsnl);

		// Same as the one-argument form, but also hands an Executor to the implementation.
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		void addListener(JMSNotificationListener jmsnl, Executor e);

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		void removeListener(JMSNotificationListener jmsnl);

		// Unlike the other members, this one declares no SQLException.
		string getQueueName();

		// Named "set" rather than "add" because getConsumerExceptionListener returns a single
		// listener.
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		void setConsumerExceptionListener(JMSConsumerExceptionListener jmscel);

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		void setConsumerExceptionListener(JMSConsumerExceptionListener jmscel, Executor e);

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		JMSConsumerExceptionListener getConsumerExceptionListener();

		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/internal/JMSNotificationRegistration$Directive;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class Directive : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSNotificationRegistration.Directive COMMIT
			{
				[HideFromJava]
				get
				{
					return JMSNotificationRegistration.Directive.commit;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSNotificationRegistration.Directive ROLLBACK
			{
				[HideFromJava]
				get
				{
					return JMSNotificationRegistration.Directive.rollback;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSNotificationRegistration.Directive ENABLE
			{
				[HideFromJava]
				get
				{
					return JMSNotificationRegistration.Directive.enable;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSNotificationRegistration.Directive DISABLE
			{
				[HideFromJava]
				get
				{
					return JMSNotificationRegistration.Directive.disable;
				}
			}

			/// <summary>
			/// Returns a short code: COMMIT gives 1, ROLLBACK 2, ENABLE 3 and DISABLE 4. None of
			/// these is 0, and each is one more than the ordinal.
			/// </summary>
			public short getCode()
			{
				return this.mode;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(S)V")]
			[LineNumberTable(new byte[]
			{
				159,
				124,
				66,
				106,
				103
			})]
			private Directive(string a, int b, short c) : base(a, b)
			{
				// The parameter is already a short, so the cast leaves the value unchanged.
				this.mode = (short)c;
			}

			[LineNumberTable(59)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static JMSNotificationRegistration.Directive[] values()
			{
				// Returns a clone in ordinal order: COMMIT, ROLLBACK, ENABLE, DISABLE.
				return (JMSNotificationRegistration.Directive[])JMSNotificationRegistration.Directive.allValues.Clone();
			}

			[LineNumberTable(59)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static JMSNotificationRegistration.Directive valueOf(string str)
			{
				// Looks up by exact constant name, such as "ENABLE", through
				// java.lang.Enum.valueOf.
				return (JMSNotificationRegistration.Directive)Enum.valueOf(ClassLiteral<JMSNotificationRegistration.Directive>.Value, str);
			}

			[LineNumberTable(new byte[]
			{
				13,
				177,
				145,
				145,
				241,
				53
			})]
			static Directive()
			{
				// The third argument is the code. It must be a short, which matches the type
				// returned by getCode.
				JMSNotificationRegistration.Directive.commit = new JMSNotificationRegistration.Directive("COMMIT", 0, 1);
				JMSNotificationRegistration.Directive.rollback = new JMSNotificationRegistration.Directive("ROLLBACK", 1, 2);
				JMSNotificationRegistration.Directive.enable = new JMSNotificationRegistration.Directive("ENABLE", 2, 3);
				JMSNotificationRegistration.Directive.disable = new JMSNotificationRegistration.Directive("DISABLE", 3, 4);
				JMSNotificationRegistration.Directive.allValues = new JMSNotificationRegistration.Directive[]
				{
					JMSNotificationRegistration.Directive.commit,
					JMSNotificationRegistration.Directive.rollback,
					JMSNotificationRegistration.Directive.enable,
					JMSNotificationRegistration.Directive.disable
				};
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSNotificationRegistration.Directive commit;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSNotificationRegistration.Directive rollback;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSNotificationRegistration.Directive enable;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSNotificationRegistration.Directive disable;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private short mode;

			[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
			private static JMSNotificationRegistration.Directive[] allValues;

			/// <summary>
			/// Numeric values here are ordinals 0 to 3, so they are one less than the codes from
			/// getCode.
			/// </summary>
			[HideFromJava]
			[Serializable]
			public enum __Enum
			{
				COMMIT,
				ROLLBACK,
				ENABLE,
				DISABLE
			}
		}

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Code that matches on these strings must use the values, not the field names; for
			/// example, NTFPROPERTY holds "NOTIFICATION".
			/// </summary>
			public const string MAX_NTF_CONNECTIONS = "MAX_NTF_CONNECTIONS";

			public const string NTFPROPERTY = "NOTIFICATION";
		}
	}
}
