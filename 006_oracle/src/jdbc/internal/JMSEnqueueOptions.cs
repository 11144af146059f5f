/*
 * Holds the settings used when enqueuing a JMS message: a visibility option, a delivery mode, and
 * a flag for whether the message id should be retrieved. The outer class is a mutable holder. Its
 * constructor sets defaults, and its setters overwrite them without any checks, so a null passed
 * to setDeliveryMode or setVisibility is stored unchanged. The two nested types extend
 * java.lang.Enum. Each constant carries an integer code, read through getCode, that is separate
 * from its ordinal; for example, BUFFERED has ordinal 1 but code 4. Code that sends these options
 * elsewhere should read getCode rather than ordinal().
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using Enum = java.lang.Enum;
using Object = java.lang.Object;

namespace oracle.jdbc.@internal
{
	public class JMSEnqueueOptions : Object
	{
		public virtual bool isRetrieveMessageId()
		{
			// Returns the value last passed to setRetrieveMessageId, or false if it was never
			// called.
			return this.retrieveMessageId;
		}

		public virtual JMSEnqueueOptions.DeliveryMode getDeliveryMode()
		{
			return this.attrDeliveryMode;
		}

		public virtual JMSEnqueueOptions.VisibilityOption getVisibility()
		{
			return this.attrVisibility;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			58,
			136,
			107,
			235,
			69,
			103
		})]
		public JMSEnqueueOptions()
		{
			// Defaults used when a caller sets nothing: IMMEDIATE visibility, PERSISTENT delivery,
			// and no message id retrieval.
			this.attrVisibility = JMSEnqueueOptions.VisibilityOption.IMMEDIATE;
			this.attrDeliveryMode = JMSEnqueueOptions.DeliveryMode.PERSISTENT;
			this.retrieveMessageId = false;
		}

		public virtual void setDeliveryMode(JMSEnqueueOptions.DeliveryMode jmseodm)
		{
			this.attrDeliveryMode = jmseodm;
		}

		public virtual void setVisibility(JMSEnqueueOptions.VisibilityOption jmseovo)
		{
			this.attrVisibility = jmseovo;
		}

		public virtual void setRetrieveMessageId(bool b)
		{
			// Converting through an int does not change the value: the stored flag always equals
			// b.
			int num = b ? 1 : 0;
			this.retrieveMessageId = (num != 0);
		}

		/// <summary>
		/// Initialised to IMMEDIATE and replaced only by setVisibility.
		/// </summary>
		private JMSEnqueueOptions.VisibilityOption attrVisibility;

		private JMSEnqueueOptions.DeliveryMode attrDeliveryMode;

		private bool retrieveMessageId;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/internal/JMSEnqueueOptions$DeliveryMode;>;")]
		public sealed class DeliveryMode : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSEnqueueOptions.DeliveryMode PERSISTENT
			{
				[HideFromJava]
				get
				{
					return JMSEnqueueOptions.DeliveryMode.persistent;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSEnqueueOptions.DeliveryMode BUFFERED
			{
				[HideFromJava]
				get
				{
					return JMSEnqueueOptions.DeliveryMode.buffered;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSEnqueueOptions.DeliveryMode PERSISTENTORBUFFERED
			{
				[HideFromJava]
				get
				{
					return JMSEnqueueOptions.DeliveryMode.persistentOrBuffered;
				}
			}

			/// <summary>
			/// Returns the code given at construction, not the ordinal: PERSISTENT gives 0,
			/// BUFFERED gives 4, and PERSISTENTORBUFFERED gives 8.
			/// </summary>
			public int getCode()
			{
				return this.mode;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(I)V")]
			[LineNumberTable(new byte[]
			{
				33,
				106,
				103
			})]
			private DeliveryMode(string a, int b, int c) : base(a, b)
			{
				this.mode = c;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(67)]
			public static JMSEnqueueOptions.DeliveryMode[] values()
			{
				// Returns a clone, so a caller that writes into the result cannot change the
				// shared allValues array.
				return (JMSEnqueueOptions.DeliveryMode[])JMSEnqueueOptions.DeliveryMode.allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(67)]
			public static JMSEnqueueOptions.DeliveryMode valueOf(string str)
			{
				// Looks up a constant by its exact name through java.lang.Enum.valueOf, so
				// "BUFFERED" matches but "buffered" does not.
				return (JMSEnqueueOptions.DeliveryMode)Enum.valueOf(ClassLiteral<JMSEnqueueOptions.DeliveryMode>.Value, str);
			}

			[LineNumberTable(new byte[]
			{
				22,
				241,
				70,
				145,
				241,
				51
			})]
			static DeliveryMode()
			{
				// The first two arguments become the Enum name and ordinal; the third becomes the
				// code. The codes 0, 4 and 8 therefore match the ordinals only for PERSISTENT.
				JMSEnqueueOptions.DeliveryMode.persistent = new JMSEnqueueOptions.DeliveryMode("PERSISTENT", 0, 0);
				JMSEnqueueOptions.DeliveryMode.buffered = new JMSEnqueueOptions.DeliveryMode("BUFFERED", 1, 4);
				JMSEnqueueOptions.DeliveryMode.persistentOrBuffered = new JMSEnqueueOptions.DeliveryMode("PERSISTENTORBUFFERED", 2, 8);
				// Constants are listed in ordinal order, which is the order values() returns.
				JMSEnqueueOptions.DeliveryMode.allValues = new JMSEnqueueOptions.DeliveryMode[]
				{
					JMSEnqueueOptions.DeliveryMode.persistent,
					JMSEnqueueOptions.DeliveryMode.buffered,
					JMSEnqueueOptions.DeliveryMode.persistentOrBuffered
				};
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSEnqueueOptions.DeliveryMode persistent;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSEnqueueOptions.DeliveryMode buffered;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSEnqueueOptions.DeliveryMode persistentOrBuffered;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int mode;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static JMSEnqueueOptions.DeliveryMode[] allValues;

			/// <summary>
			/// This .NET enum has the same names in the same order, so its numeric values are the
			/// ordinals 0 to 2, not the codes.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				PERSISTENT,
				BUFFERED,
				PERSISTENTORBUFFERED
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/internal/JMSEnqueueOptions$VisibilityOption;>;")]
		public sealed class VisibilityOption : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSEnqueueOptions.VisibilityOption ON_COMMIT
			{
				[HideFromJava]
				get
				{
					return JMSEnqueueOptions.VisibilityOption.onCommit;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JMSEnqueueOptions.VisibilityOption IMMEDIATE
			{
				[HideFromJava]
				get
				{
					return JMSEnqueueOptions.VisibilityOption.immediate;
				}
			}

			public int getCode()
			{
				// Returns 2 for ON_COMMIT and 1 for IMMEDIATE. These codes run opposite to the
				// ordinals, which are 0 and 1.
				return this.mode;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(I)V")]
			[LineNumberTable(new byte[]
			{
				5,
				106,
				103
			})]
			private VisibilityOption(string a, int b, int c) : base(a, b)
			{
				this.mode = c;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(39)]
			public static JMSEnqueueOptions.VisibilityOption[] values()
			{
				// Returns a clone, so the shared array stays in ordinal order: ON_COMMIT first,
				// then IMMEDIATE.
				return (JMSEnqueueOptions.VisibilityOption[])JMSEnqueueOptions.VisibilityOption.allValues.Clone();
			}

			[LineNumberTable(39)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static JMSEnqueueOptions.VisibilityOption valueOf(string str)
			{
				return (JMSEnqueueOptions.VisibilityOption)Enum.valueOf(ClassLiteral<JMSEnqueueOptions.VisibilityOption>.Value, str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				187,
				241,
				70,
				241,
				52
			})]
			static VisibilityOption()
			{
				// ON_COMMIT is declared first with code 2, and IMMEDIATE second with code 1.
				// Reordering these lines changes the ordinals, but the codes stay the same.
				JMSEnqueueOptions.VisibilityOption.onCommit = new JMSEnqueueOptions.VisibilityOption("ON_COMMIT", 0, 2);
				JMSEnqueueOptions.VisibilityOption.immediate = new JMSEnqueueOptions.VisibilityOption("IMMEDIATE", 1, 1);
				JMSEnqueueOptions.VisibilityOption.allValues = new JMSEnqueueOptions.VisibilityOption[]
				{
					JMSEnqueueOptions.VisibilityOption.onCommit,
					JMSEnqueueOptions.VisibilityOption.immediate
				};
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSEnqueueOptions.VisibilityOption onCommit;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JMSEnqueueOptions.VisibilityOption immediate;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int mode;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static JMSEnqueueOptions.VisibilityOption[] allValues;

			/// <summary>
			/// The numeric values here are ordinals, so ON_COMMIT is 0 even though its code is 2.
			/// </summary>
			[HideFromJava]
			[Serializable]
			public enum __Enum
			{
				ON_COMMIT,
				IMMEDIATE
			}
		}
	}
}
