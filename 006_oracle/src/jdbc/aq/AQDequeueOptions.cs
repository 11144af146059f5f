/*
 * Holds the settings for one dequeue call as a mutable object. The constructor fills in defaults,
 * and paired getters and setters store and return each value unchanged; only the maximum buffer
 * length is checked. Four nested enum classes (delivery filter, dequeue mode, navigation,
 * visibility) each pair a fixed name and ordinal with a separate integer code that getCode
 * returns. No option is checked against another, so any combination can be stored, and the reader
 * of this object decides what they mean. There is no locking, so changing one instance from
 * several threads needs outside coordination.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.aq
{
	[DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "ADVANCED_QUEUING" } } })]
	public class AQDequeueOptions : java.lang.Object
	{
		// Same value the constructor gives attrWait, so a new object carries this setting until
		// setWait changes it.
		public const int DEQUEUE_WAIT_FOREVER = -1;

		// setWait does not restrict input to this constant or DEQUEUE_WAIT_FOREVER; any int is
		// stored.
		public const int DEQUEUE_NO_WAIT = 0;

		private string attrConsumerName;

		private string attrCorrelation;

		private DequeueMode attrDeqMode;

		// Kept by reference: the setter and getter neither copy nor check the array, so later
		// writes to the caller's array show through here.
		private byte[] attrDeqMsgId;

		private NavigationOption attrNavigation;

		private VisibilityOption attrVisibility;

		private int attrWait;

		// Starts at MAX_RAW_PAYLOAD and changes only through setMaximumBufferLength, which keeps
		// it above zero.
		private int maxBufferLength;

		// Holds a DeliveryFilter value despite its name; setDeliveryFilter and getDeliveryFilter
		// are its only accessors.
		private DeliveryFilter attrDeliveryMode;

		private bool retrieveMsgId;

		// Not set by the constructor, so it stays null until setTransformation is called; the same
		// holds for condition.
		private string transformation;

		private string condition;

		// Default for maxBufferLength; setMaximumBufferLength accepts larger or smaller positive
		// values without comparing them to this one.
		public const int MAX_RAW_PAYLOAD = 67108787;

		// Consumer name, correlation and message id start as null, mode as REMOVE, navigation as
		// NEXT_MESSAGE, visibility as ON_COMMIT, wait as -1 and the filter as PERSISTENT;
		// transformation and condition keep the null field default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 104, 104, 103, 103, 107, 103, 107, 107, 103, 107, 203, 103 })]
		public AQDequeueOptions()
		{
			attrConsumerName = null;
			attrCorrelation = null;
			attrDeqMode = AQDequeueOptions.DequeueMode.remove;
			attrDeqMsgId = null;
			attrNavigation = AQDequeueOptions.NavigationOption.nextMessage;
			attrVisibility = AQDequeueOptions.VisibilityOption.onCommit;
			attrWait = -1;
			maxBufferLength = 67108787;
			attrDeliveryMode = AQDequeueOptions.DeliveryFilter.persistent;
			retrieveMsgId = false;
		}

		// Declared to throw SQLException, but the body only stores the string, null included, so
		// no exception comes from this code.
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setConsumerName(string str)
		{
			attrConsumerName = str;
		}

		public virtual string getConsumerName()
		{
			return attrConsumerName;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setCorrelation(string str)
		{
			attrCorrelation = str;
		}

		public virtual string getCorrelation()
		{
			return attrCorrelation;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDequeueMode(DequeueMode aqdodm)
		{
			attrDeqMode = aqdodm;
		}

		public virtual DequeueMode getDequeueMode()
		{
			return attrDeqMode;
		}

		// The same array instance is returned by getDequeueMessageId; null clears it.
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDequeueMessageId(byte[] barr)
		{
			attrDeqMsgId = barr;
		}

		public virtual byte[] getDequeueMessageId()
		{
			return attrDeqMsgId;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNavigation(NavigationOption aqdono)
		{
			attrNavigation = aqdono;
		}

		public virtual NavigationOption getNavigation()
		{
			return attrNavigation;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setVisibility(VisibilityOption aqdovo)
		{
			attrVisibility = aqdovo;
		}

		public virtual VisibilityOption getVisibility()
		{
			return attrVisibility;
		}

		// Stored as given: 30, 0 or -5 are all kept, with no check against the two wait constants.
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setWait(int i)
		{
			attrWait = i;
		}

		public virtual int getWait()
		{
			return attrWait;
		}

		// Values of zero or below are dropped without an error. For example, 4096 replaces the
		// length, but a later call with 0 leaves 4096 in place.
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setMaximumBufferLength(int i)
		{
			if (i > 0)
			{
				maxBufferLength = i;
			}
		}

		public virtual int getMaximumBufferLength()
		{
			return maxBufferLength;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDeliveryFilter(DeliveryFilter aqdodf)
		{
			attrDeliveryMode = aqdodf;
		}

		public virtual DeliveryFilter getDeliveryFilter()
		{
			return attrDeliveryMode;
		}

		// Unlike most setters here it declares no SQLException; it simply records the flag, which
		// defaults to false.
		public virtual void setRetrieveMessageId(bool b)
		{
			bool flag = b;
			retrieveMsgId = flag;
		}

		public virtual bool getRetrieveMessageId()
		{
			return retrieveMsgId;
		}

		public virtual void setTransformation(string str)
		{
			transformation = str;
		}

		public virtual string getTransformation()
		{
			return transformation;
		}

		public virtual void setCondition(string str)
		{
			condition = str;
		}

		public virtual string getCondition()
		{
			return condition;
		}

		// Closed set of three delivery filters whose codes 1, 2 and 3 follow their declaration
		// order.
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/aq/AQDequeueOptions$DeliveryFilter;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class DeliveryFilter : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DeliveryFilter persistent;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DeliveryFilter buffered;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DeliveryFilter persistentOrBuffered;

			/// <summary>
			/// Integer code given at construction and returned by getCode; it is kept apart from
			/// the ordinal stored in the base class.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int mode;

			/// <summary>
			/// Holds the constants in declaration order; values() hands out clones, so callers
			/// cannot reorder or replace this array.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static DeliveryFilter[] allValues;

			/// <summary>
			/// Empty body. Calling it still runs the static constructor first if it has not run
			/// yet, which creates the constants.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ensureInitialized()
			{
			}

			/// <summary>
			/// Name and ordinal go to java.lang.Enum, which valueOf and ordinal comparisons rely
			/// on; the code is an independent third value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 122, 106, 103 })]
			[Signature("(I)V")]
			private DeliveryFilter(string name, int ordinal, int code)
				: base(name, ordinal)
			{
				mode = code;
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(167)]
			public static DeliveryFilter[] values()
			{
				// Returns a fresh copy on each call, so changing the result leaves allValues and
				// later calls unaffected.
				return (DeliveryFilter[])allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(167)]
			public static DeliveryFilter valueOf(string str)
			{
				// Matches the upper-case name given to the base, such as "BUFFERED", not the
				// lower-case field name; java.lang.Enum.valueOf throws IllegalArgumentException
				// for a name that is not declared.
				return (DeliveryFilter)java.lang.Enum.valueOf(ClassLiteral<DeliveryFilter>.Value, str);
			}

			public int getCode()
			{
				return mode;
			}

			[LineNumberTable(new byte[] { 119, 31, 20 })]
			static DeliveryFilter()
			{
				// Ordinals run 0 to 2 and codes run 1 to 3, so here each code is the ordinal plus
				// one.
				persistent = new DeliveryFilter("PERSISTENT", 0, 1); // DeliveryFilter.PERSISTENT
				buffered = new DeliveryFilter("BUFFERED", 1, 2); // DeliveryFilter.BUFFERED
				persistentOrBuffered = new DeliveryFilter("PERSISTENT_OR_BUFFERED", 2, 3); // DeliveryFilter.PERSISTENT_OR_BUFFERED
				allValues = new DeliveryFilter[3] { persistent, buffered, persistentOrBuffered };
			}

			/// <summary>
			/// Public read-only entry point to the internal static field; BUFFERED and
			/// PERSISTENT_OR_BUFFERED below follow the same pattern.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DeliveryFilter PERSISTENT
			{
				[HideFromJava]
				get
				{
					return persistent;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DeliveryFilter BUFFERED
			{
				[HideFromJava]
				get
				{
					return buffered;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DeliveryFilter PERSISTENT_OR_BUFFERED
			{
				[HideFromJava]
				get
				{
					return persistentOrBuffered;
				}
			}

			/// <summary>
			/// Mirrors ordinals, not codes: PERSISTENT is 0 here while getCode returns 1, so
			/// casting this enum to int does not give the code.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				PERSISTENT = 0,
				BUFFERED = 1,
				PERSISTENT_OR_BUFFERED = 2
			}
		}

		// Four dequeue modes with codes 1 to 4 in declaration order; the options constructor picks
		// REMOVE as the default.
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/aq/AQDequeueOptions$DequeueMode;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class DequeueMode : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DequeueMode browse;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DequeueMode locked;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DequeueMode remove;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DequeueMode removeNodata;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int mode;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static DequeueMode[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ensureInitialized()
			{
			}

			/// <summary>
			/// Same layout as the DeliveryFilter constructor: name and ordinal to the base, code to
			/// mode.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 32, 106, 103 })]
			[Signature("(I)V")]
			private DequeueMode(string name, int ordinal, int code)
				: base(name, ordinal)
			{
				mode = code;
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(55)]
			public static DequeueMode[] values()
			{
				// Copy of the four constants, in the order BROWSE, LOCKED, REMOVE, REMOVE_NODATA.
				return (DequeueMode[])allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(55)]
			public static DequeueMode valueOf(string str)
			{
				// Lookup is by the exact declared name, for example "REMOVE_NODATA".
				return (DequeueMode)java.lang.Enum.valueOf(ClassLiteral<DequeueMode>.Value, str);
			}

			public int getCode()
			{
				return mode;
			}

			[LineNumberTable(new byte[] { 11, 241, 70, 241, 70, 241, 69, 241, 41 })]
			static DequeueMode()
			{
				// Codes are ordinal plus one here too; for example, REMOVE has ordinal 2 and code
				// 3.
				browse = new DequeueMode("BROWSE", 0, 1); // DequeueMode.BROWSE
				locked = new DequeueMode("LOCKED", 1, 2); // DequeueMode.LOCKED
				remove = new DequeueMode("REMOVE", 2, 3); // DequeueMode.REMOVE
				removeNodata = new DequeueMode("REMOVE_NODATA", 3, 4); // DequeueMode.REMOVE_NODATA
				allValues = new DequeueMode[4] { browse, locked, remove, removeNodata };
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DequeueMode BROWSE
			{
				[HideFromJava]
				get
				{
					return browse;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DequeueMode LOCKED
			{
				[HideFromJava]
				get
				{
					return locked;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DequeueMode REMOVE
			{
				[HideFromJava]
				get
				{
					return remove;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DequeueMode REMOVE_NODATA
			{
				[HideFromJava]
				get
				{
					return removeNodata;
				}
			}

			/// <summary>
			/// REMOVE is 2 in this enum but getCode on DequeueMode.REMOVE gives 3, so convert
			/// through getCode rather than by number.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				BROWSE = 0,
				LOCKED = 1,
				REMOVE = 2,
				REMOVE_NODATA = 3
			}
		}

		// Three navigation choices whose codes do not follow declaration order, unlike the other
		// nested enums.
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/aq/AQDequeueOptions$NavigationOption;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class NavigationOption : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static NavigationOption firstMessage;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static NavigationOption nextMessage;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static NavigationOption nextTransaction;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int mode;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static NavigationOption[] allValues;

			/// <summary>
			/// Calling it only triggers the static constructor; it does nothing else.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ensureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 68, 106, 103 })]
			[Signature("(I)V")]
			private NavigationOption(string name, int ordinal, int code)
				: base(name, ordinal)
			{
				mode = code;
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(94)]
			public static NavigationOption[] values()
			{
				return (NavigationOption[])allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(94)]
			public static NavigationOption valueOf(string str)
			{
				// Name lookup such as "NEXT_TRANSACTION"; unknown names make
				// java.lang.Enum.valueOf throw.
				return (NavigationOption)java.lang.Enum.valueOf(ClassLiteral<NavigationOption>.Value, str);
			}

			public int getCode()
			{
				return mode;
			}

			[LineNumberTable(new byte[] { 51, 241, 71, 241, 71, 241, 43 })]
			static NavigationOption()
			{
				// NEXT_MESSAGE gets code 3 and NEXT_TRANSACTION code 2, so sorting by ordinal and
				// sorting by code give different orders.
				firstMessage = new NavigationOption("FIRST_MESSAGE", 0, 1); // NavigationOption.FIRST_MESSAGE
				nextMessage = new NavigationOption("NEXT_MESSAGE", 1, 3); // NavigationOption.NEXT_MESSAGE
				nextTransaction = new NavigationOption("NEXT_TRANSACTION", 2, 2); // NavigationOption.NEXT_TRANSACTION
				// Array order follows ordinals, not codes: the element at index 1 has code 3.
				allValues = new NavigationOption[3] { firstMessage, nextMessage, nextTransaction };
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static NavigationOption FIRST_MESSAGE
			{
				[HideFromJava]
				get
				{
					return firstMessage;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static NavigationOption NEXT_MESSAGE
			{
				[HideFromJava]
				get
				{
					return nextMessage;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static NavigationOption NEXT_TRANSACTION
			{
				[HideFromJava]
				get
				{
					return nextTransaction;
				}
			}

			/// <summary>
			/// NEXT_MESSAGE is 1 here but its getCode is 3, and NEXT_TRANSACTION is 2 in both, so a
			/// numeric cast can yield a code of the wrong constant.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				FIRST_MESSAGE = 0,
				NEXT_MESSAGE = 1,
				NEXT_TRANSACTION = 2
			}
		}

		// Two visibility choices whose codes are reversed against their ordinals; ON_COMMIT is the
		// constructor default.
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/aq/AQDequeueOptions$VisibilityOption;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class VisibilityOption : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static VisibilityOption onCommit;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static VisibilityOption immediate;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int mode;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static VisibilityOption[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ensureInitialized()
			{
			}

			/// <summary>
			/// Same layout as the other nested constructors: the base keeps name and ordinal, mode
			/// keeps the code.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 103, 106, 103 })]
			[Signature("(I)V")]
			private VisibilityOption(string name, int ordinal, int code)
				: base(name, ordinal)
			{
				mode = code;
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(139)]
			public static VisibilityOption[] values()
			{
				// Copy holding ON_COMMIT then IMMEDIATE.
				return (VisibilityOption[])allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(139)]
			public static VisibilityOption valueOf(string str)
			{
				return (VisibilityOption)java.lang.Enum.valueOf(ClassLiteral<VisibilityOption>.Value, str);
			}

			public int getCode()
			{
				return mode;
			}

			[LineNumberTable(new byte[] { 95, 241, 69, 241, 53 })]
			static VisibilityOption()
			{
				// ON_COMMIT has ordinal 0 but code 2; IMMEDIATE has ordinal 1 but code 1.
				onCommit = new VisibilityOption("ON_COMMIT", 0, 2); // VisibilityOption.ON_COMMIT
				immediate = new VisibilityOption("IMMEDIATE", 1, 1); // VisibilityOption.IMMEDIATE
				allValues = new VisibilityOption[2] { onCommit, immediate };
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static VisibilityOption ON_COMMIT
			{
				[HideFromJava]
				get
				{
					return onCommit;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static VisibilityOption IMMEDIATE
			{
				[HideFromJava]
				get
				{
					return immediate;
				}
			}

			/// <summary>
			/// Numbered by ordinal, so ON_COMMIT is 0 here while
			/// VisibilityOption.ON_COMMIT.getCode() returns 2.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				ON_COMMIT = 0,
				IMMEDIATE = 1
			}
		}
	}
}
