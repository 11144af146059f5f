/*
 * Interface for the properties of a JMS message: header properties and user properties, each held
 * as a single string, plus a message type. The nested JMSMessageType enum maps between constants
 * and integer codes. Its constructor stores a code, getCode reads it back, and the static
 * getJMSMessageType(int) turns a code back into a constant. It does this by testing the five
 * specific types in order and falling back to MESSAGE when none match.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using Enum = java.lang.Enum;

namespace oracle.jdbc.@internal
{
	public interface JMSMessageProperties
	{
		string getHeaderProperties();

		void setHeaderProperties(string str);

		JMSMessageProperties.JMSMessageType getJMSMessageType();

		/// <summary>
		/// Implementations decide whether null is accepted; the interface places no rule on it.
		/// </summary>
		void setJMSMessageType(JMSMessageProperties.JMSMessageType jmsmpjmsmt);

		string getUserProperties();

		void setUserProperties(string str);

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
		[Serializable]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/internal/JMSMessageProperties$JMSMessageType;>;")]
		public sealed class JMSMessageType : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSMessageProperties.JMSMessageType textMessage;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSMessageProperties.JMSMessageType bytesMessage;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSMessageProperties.JMSMessageType streamMessage;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSMessageProperties.JMSMessageType mapMessage;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSMessageProperties.JMSMessageType objectMessage;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSMessageProperties.JMSMessageType message;

			/// <summary>
			/// Set once by the constructor. It equals the ordinal for the first five constants but
			/// is 100 for MESSAGE.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int code;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static JMSMessageProperties.JMSMessageType[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(new byte[]
			{
				12,
				109,
				102,
				109,
				102,
				109,
				102,
				109,
				102,
				109,
				134
			})]
			public static JMSMessageProperties.JMSMessageType getJMSMessageType(int i)
			{
				// Compares the code against each constant in turn, 0 through 4. Any other value,
				// such as 100, 7 or -1, falls through to MESSAGE, so this method never returns
				// null.
				if (i == JMSMessageProperties.JMSMessageType.textMessage.getCode())
				{
					return JMSMessageProperties.JMSMessageType.textMessage;
				}
				if (i == JMSMessageProperties.JMSMessageType.bytesMessage.getCode())
				{
					return JMSMessageProperties.JMSMessageType.bytesMessage;
				}
				if (i == JMSMessageProperties.JMSMessageType.streamMessage.getCode())
				{
					return JMSMessageProperties.JMSMessageType.streamMessage;
				}
				if (i == JMSMessageProperties.JMSMessageType.mapMessage.getCode())
				{
					return JMSMessageProperties.JMSMessageType.mapMessage;
				}
				if (i == JMSMessageProperties.JMSMessageType.objectMessage.getCode())
				{
					return JMSMessageProperties.JMSMessageType.objectMessage;
				}
				// Fallback for every code not matched above, including MESSAGE's own code 100.
				return JMSMessageProperties.JMSMessageType.message;
			}

			public int getCode()
			{
				return this.code;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(I)V")]
			[LineNumberTable(new byte[]
			{
				1,
				106,
				103
			})]
			private JMSMessageType(string a, int b, int c) : base(a, b)
			{
				// The code is stored separately from the ordinal that the base class keeps.
				this.code = c;
			}

			[LineNumberTable(40)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static JMSMessageProperties.JMSMessageType[] values()
			{
				// Returns a clone, so callers cannot alter the shared array that lists constants
				// in ordinal order.
				return (JMSMessageProperties.JMSMessageType[])JMSMessageProperties.JMSMessageType.allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(40)]
			public static JMSMessageProperties.JMSMessageType valueOf(string str)
			{
				// Matches the names passed to the constructor, such as "TEXT_MESSAGE", not the
				// field names like "textMessage".
				return (JMSMessageProperties.JMSMessageType)Enum.valueOf(ClassLiteral<JMSMessageProperties.JMSMessageType>.Value, str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				184,
				113,
				113,
				113,
				113,
				113,
				242,
				57
			})]
			static JMSMessageType()
			{
				// The string given here is the constant's name, used by valueOf and name(). The
				// second argument is the ordinal, and the third is the code returned by getCode.
				JMSMessageProperties.JMSMessageType.textMessage = new JMSMessageProperties.JMSMessageType("TEXT_MESSAGE", 0, 0);
				JMSMessageProperties.JMSMessageType.bytesMessage = new JMSMessageProperties.JMSMessageType("BYTES_MESSAGE", 1, 1);
				JMSMessageProperties.JMSMessageType.streamMessage = new JMSMessageProperties.JMSMessageType("STREAM_MESSAGE", 2, 2);
				JMSMessageProperties.JMSMessageType.mapMessage = new JMSMessageProperties.JMSMessageType("MAP_MESSAGE", 3, 3);
				JMSMessageProperties.JMSMessageType.objectMessage = new JMSMessageProperties.JMSMessageType("OBJECT_MESSAGE", 4, 4);
				// MESSAGE is the only constant whose code, 100, differs from its ordinal, 5, so
				// code-based lookups must go through getJMSMessageType rather than indexing
				// values().
				JMSMessageProperties.JMSMessageType.message = new JMSMessageProperties.JMSMessageType("MESSAGE", 5, 100);
				// Order here fixes the order values() returns; it does not affect
				// getJMSMessageType, which compares codes.
				JMSMessageProperties.JMSMessageType.allValues = new JMSMessageProperties.JMSMessageType[]
				{
					JMSMessageProperties.JMSMessageType.textMessage,
					JMSMessageProperties.JMSMessageType.bytesMessage,
					JMSMessageProperties.JMSMessageType.streamMessage,
					JMSMessageProperties.JMSMessageType.mapMessage,
					JMSMessageProperties.JMSMessageType.objectMessage,
					JMSMessageProperties.JMSMessageType.message
				};
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSMessageProperties.JMSMessageType TEXT_MESSAGE
			{
				[HideFromJava]
				get
				{
					return JMSMessageProperties.JMSMessageType.textMessage;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSMessageProperties.JMSMessageType BYTES_MESSAGE
			{
				[HideFromJava]
				get
				{
					return JMSMessageProperties.JMSMessageType.bytesMessage;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSMessageProperties.JMSMessageType STREAM_MESSAGE
			{
				[HideFromJava]
				get
				{
					return JMSMessageProperties.JMSMessageType.streamMessage;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSMessageProperties.JMSMessageType MAP_MESSAGE
			{
				[HideFromJava]
				get
				{
					return JMSMessageProperties.JMSMessageType.mapMessage;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSMessageProperties.JMSMessageType OBJECT_MESSAGE
			{
				[HideFromJava]
				get
				{
					return JMSMessageProperties.JMSMessageType.objectMessage;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSMessageProperties.JMSMessageType MESSAGE
			{
				[HideFromJava]
				get
				{
					return JMSMessageProperties.JMSMessageType.message;
				}
			}

			/// <summary>
			/// Numeric values here are ordinals 0 to 5, so MESSAGE is 5 here even though its code
			/// is 100.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				TEXT_MESSAGE,
				BYTES_MESSAGE,
				STREAM_MESSAGE,
				MAP_MESSAGE,
				OBJECT_MESSAGE,
				MESSAGE
			}
		}
	}
}
