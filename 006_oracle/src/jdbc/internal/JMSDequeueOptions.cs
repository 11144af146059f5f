/*
 * Collects the settings for one dequeue request in a mutable object: consumer name, correlation,
 * condition, a message id, a wait value, a retrieve-message-id flag and four option enums. The
 * constructor fills defaults: REMOVE, IMMEDIATE, PERSISTENT, streaming disabled and wait 4. Each
 * setter overwrites one field with no check, so null or out-of-range values are kept exactly as
 * given. Each nested enum pairs its constants with an int from getCode that differs from the
 * ordinal, so callers can read a numeric code for the chosen option.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.@internal
{
	using Object = java.lang.Object;
	using String = java.lang.String;
	using Enum = java.lang.Enum;

	public class JMSDequeueOptions : Object
	{
		public virtual string getConsumerName()
		{
			return consumerName;
		}

		public virtual string getCorrelation()
		{
			return correlation;
		}

		/// <summary>
		/// Stays null on a fresh instance because the constructor never assigns condition.
		/// </summary>
		public virtual string getCondition()
		{
			return condition;
		}

		/// <summary>
		/// Returns the array passed to setDequeueMessageId itself, or null if none was set.
		/// </summary>
		public virtual byte[] getDequeueMessageId()
		{
			return deqMessageId;
		}

		public virtual DeliveryFilter getDeliveryMode()
		{
			return attrDeliveryMode;
		}

		public virtual DequeueMode getDequeueMode()
		{
			return attrDeqMode;
		}

		public virtual VisibilityOption getVisibility()
		{
			return attrVisibility;
		}


		/// <summary>
		/// Returns the value as stored. On a fresh instance this is 4, the same as
		/// DEQUEUE_WAIT_FOREVER.
		/// </summary>
		public virtual int getWait()
		{
			return attrWait;
		}

		public virtual bool isRetrieveMessageId()
		{
			return retrieveMessageId;
		}

		public virtual StreamingMode getStreamingMode()
		{
			return attrStreamMode;
		}

		/// <summary>
		/// Same number the constructor puts in attrWait, so a new instance reports this wait until
		/// setWait is called.
		/// </summary>
		public const int DEQUEUE_WAIT_FOREVER = 4;

		/// <summary>
		/// Sets every field but condition, which keeps its field default of null until setCondition
		/// runs. The enum defaults come from the static properties of the nested enums, which
		/// forces their static constructors to run first.
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 88, 232, 59, 135, 199, 103, 103,
			107, 103, 107, 103, 171, 235, 69, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public JMSDequeueOptions()
		{
			deqMessageId = null;
			streamingFlag = 0;
			consumerName = null;
			correlation = null;
			attrDeqMode = DequeueMode.REMOVE;
			deqMessageId = null;
			attrVisibility = VisibilityOption.IMMEDIATE;
			// The literal 4, equal to DEQUEUE_WAIT_FOREVER.
			attrWait = 4;
			attrDeliveryMode = DeliveryFilter.PERSISTENT;
			attrStreamMode = StreamingMode.DEQ_STREAMING_FLAG_DISABLED;
			retrieveMessageId = false;
		}

		/// <summary>
		/// Every setter stores its argument directly with no validation. Null is accepted, and the
		/// matching getter later returns it unchanged.
		/// </summary>
		public virtual void setConsumerName(string str)
		{
			consumerName = str;
		}

		public virtual void setCorrelation(string str)
		{
			correlation = str;
		}

		public virtual void setCondition(string str)
		{
			condition = str;
		}

		public virtual void setRetrieveMessageId(bool b)
		{
			retrieveMessageId = b;
		}

		/// <summary>
		/// Keeps a reference to the caller's array, not a copy. Later changes the caller makes to
		/// that array show through getDequeueMessageId.
		/// </summary>
		public virtual void setDequeueMessageId(byte[] barr)
		{
			deqMessageId = barr;
		}

		public virtual void setDeliveryMode(DeliveryFilter jmsdodf)
		{
			attrDeliveryMode = jmsdodf;
		}

		public virtual void setDequeueMode(DequeueMode jmsdodm)
		{
			attrDeqMode = jmsdodm;
		}

		public virtual void setVisibility(VisibilityOption jmsdovo)
		{
			attrVisibility = jmsdovo;
		}

		/// <summary>
		/// Any int is kept, including zero and negatives; no range is enforced here.
		/// </summary>
		public virtual void setWait(int i)
		{
			attrWait = i;
		}

		/// <summary>
		/// A null argument is stored as is, so getStreamingMode can then return null despite the
		/// non-null default.
		/// </summary>
		public virtual void setStreamingMode(StreamingMode jmsdosm)
		{
			attrStreamMode = jmsdosm;
		}
		/// <summary>
		/// Enum-like class whose constants carry a numeric code separate from their ordinal.
		/// PERSISTENT has ordinal 0 and code 0. BUFFERED has ordinal 1 and code 128.
		/// PERSISTENT_OR_BUFFERED has ordinal 2 and code 256.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/internal/JMSDequeueOptions$DeliveryFilter;>;")]
		[Serializable()]
		public sealed class DeliveryFilter : Enum
		{
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static DeliveryFilter persistent;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static DeliveryFilter buffered;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static DeliveryFilter persistentOrBuffered;

			/// <summary>
			/// Code fixed at construction and returned by getCode.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int mode;

			/// <summary>
			/// The constants in ordinal order, the order that values reports.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private | Modifiers.Synthetic)]
			private static DeliveryFilter[] ENUM_ARRAY;

			/// <summary>
			/// a and b go to the Enum base as name and ordinal; c becomes the code.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				106,
				106,
				103
			})]
			[Signature("(I)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private DeliveryFilter(string a, int b, int c) : base(a, b)
			{
				mode = c;
				System.GC.KeepAlive(this);
			}

			public int getCode()
			{
				return mode;
			}

			[LineNumberTable(151)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static DeliveryFilter[] values()
			{
				// Returns a clone, so reordering or replacing entries in the returned array does
				// not reach ENUM_ARRAY.
				return (DeliveryFilter[])ENUM_ARRAY.Clone();
			}

			[LineNumberTable(151)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static DeliveryFilter valueOf(string str)
			{
				// Looks up a constant by its declared name string, such as PERSISTENT_OR_BUFFERED,
				// not by the lower-case field name. java.lang.Enum.valueOf throws
				// IllegalArgumentException when no constant has that name.
				return (DeliveryFilter)(object)Enum.valueOf(ikvm.@internal.ClassLiteral<DeliveryFilter>.Value, str);
			}

			/// <summary>
			/// Construction order sets the ordinals 0 to 2. ENUM_ARRAY lists the constants in that
			/// same order, so values()[i] has ordinal i.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				103,
				31,
				28
			})]
			static DeliveryFilter()
			{
				persistent = new DeliveryFilter("PERSISTENT", 0, 0);
				buffered = new DeliveryFilter("BUFFERED", 1, 128);
				persistentOrBuffered = new DeliveryFilter("PERSISTENT_OR_BUFFERED", 2, 256);
				ENUM_ARRAY = new DeliveryFilter[]
				{
					persistent,
					buffered,
					persistentOrBuffered
				};
			}

			/// <summary>
			/// These static properties expose the internal fields under the constant names that
			/// callers use, such as PERSISTENT in the JMSDequeueOptions constructor.
			/// </summary>
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static DeliveryFilter PERSISTENT
			{
				[HideFromJava]
				get
				{
					return persistent;
				}
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static DeliveryFilter BUFFERED
			{
				[HideFromJava]
				get
				{
					return buffered;
				}
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static DeliveryFilter PERSISTENT_OR_BUFFERED
			{
				[HideFromJava]
				get
				{
					return persistentOrBuffered;
				}
			}

			/// <summary>
			/// The numbers here are ordinals, not codes. BUFFERED is 1 here while its getCode
			/// returns 128.
			/// </summary>
			[Serializable()]
			[HideFromJava]
			public enum __Enum {
				PERSISTENT = 0,
				BUFFERED = 1,
				PERSISTENT_OR_BUFFERED = 2
			}
		}

		/// <summary>
		/// Codes are distinct single bits: BROWSE 8, LOCKED 16, REMOVE 32, REMOVE_NODATA 64.
		/// Ordinals run 0 to 3 in that same order.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/internal/JMSDequeueOptions$DequeueMode;>;")]
		[Serializable()]
		public sealed class DequeueMode : Enum
		{
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static DequeueMode browse;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static DequeueMode locked;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static DequeueMode remove;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static DequeueMode removeNodata;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int mode;

			[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private | Modifiers.Synthetic)]
			private static DequeueMode[] ENUM_ARRAY;

			[LineNumberTable(new byte[]
			{
				89,
				106,
				103
			})]
			[Signature("(I)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private DequeueMode(string a, int b, int c) : base(a, b)
			{
				mode = c;
				System.GC.KeepAlive(this);
			}

			/// <summary>
			/// Returns the bit from the static constructor; for REMOVE, the default, that is 32.
			/// </summary>
			public int getCode()
			{
				return mode;
			}

			[LineNumberTable(112)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static DequeueMode[] values()
			{
				return (DequeueMode[])ENUM_ARRAY.Clone();
			}

			[LineNumberTable(112)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static DequeueMode valueOf(string str)
			{
				// Uses the same name lookup as DeliveryFilter.valueOf, so REMOVE_NODATA must be
				// spelled with its underscore.
				return (DequeueMode)(object)Enum.valueOf(ikvm.@internal.ClassLiteral<DequeueMode>.Value, str);
			}

			[LineNumberTable(new byte[]
			{
				68,
				241,
				70,
				242,
				70,
				242,
				69,
				242,
				41
			})]
			static DequeueMode()
			{
				// Creation order fixes the ordinals 0 to 3, and ENUM_ARRAY repeats that order.
				browse = new DequeueMode("BROWSE", 0, 8);
				locked = new DequeueMode("LOCKED", 1, 16);
				remove = new DequeueMode("REMOVE", 2, 32);
				removeNodata = new DequeueMode("REMOVE_NODATA", 3, 64);
				ENUM_ARRAY = new DequeueMode[]
				{
					browse,
					locked,
					remove,
					removeNodata
				};
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static DequeueMode BROWSE
			{
				[HideFromJava]
				get
				{
					return browse;
				}
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static DequeueMode LOCKED
			{
				[HideFromJava]
				get
				{
					return locked;
				}
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static DequeueMode REMOVE
			{
				[HideFromJava]
				get
				{
					return remove;
				}
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static DequeueMode REMOVE_NODATA
			{
				[HideFromJava]
				get
				{
					return removeNodata;
				}
			}

			/// <summary>
			/// Ordinal numbering only. REMOVE is 2 here, but its getCode is 32.
			/// </summary>
			[Serializable()]
			[HideFromJava]
			public enum __Enum {
				BROWSE = 0,
				LOCKED = 1,
				REMOVE = 2,
				REMOVE_NODATA = 3
			}
		}

		/// <summary>
		/// Declaration order and code order differ. DEQ_STREAMING_FLAG_GET_LOB_LOCATOR has ordinal
		/// 0 and code 2. DEQ_STREAMING_FLAG_DISABLED has ordinal 1 and code 0, and it is the
		/// default chosen by the JMSDequeueOptions constructor.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/internal/JMSDequeueOptions$StreamingMode;>;")]
		[Serializable()]
		public sealed class StreamingMode : Enum
		{
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static StreamingMode lobLocatorMode;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static StreamingMode disabledMode;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int mode;

			[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private | Modifiers.Synthetic)]
			private static StreamingMode[] ENUM_ARRAY;

			[LineNumberTable(new byte[]
			{
				51,
				106,
				103
			})]
			[Signature("(I)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private StreamingMode(string a, int b, int c) : base(a, b)
			{
				mode = c;
				System.GC.KeepAlive(this);
			}

			/// <summary>
			/// Returns 2 for the LOB-locator constant and 0 for the disabled one.
			/// </summary>
			public int getCode()
			{
				return mode;
			}

			[LineNumberTable(81)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static StreamingMode[] values()
			{
				return (StreamingMode[])ENUM_ARRAY.Clone();
			}

			[LineNumberTable(81)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static StreamingMode valueOf(string str)
			{
				return (StreamingMode)(object)Enum.valueOf(ikvm.@internal.ClassLiteral<StreamingMode>.Value, str);
			}

			[LineNumberTable(new byte[]
			{
				40,
				241,
				72,
				241,
				47
			})]
			static StreamingMode()
			{
				// Ordinals follow creation order, so the LOB-locator constant comes first in
				// values() even though its code is larger.
				lobLocatorMode = new StreamingMode("DEQ_STREAMING_FLAG_GET_LOB_LOCATOR", 0, 2);
				disabledMode = new StreamingMode("DEQ_STREAMING_FLAG_DISABLED", 1, 0);
				ENUM_ARRAY = new StreamingMode[]
				{
					lobLocatorMode,
					disabledMode
				};
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static StreamingMode DEQ_STREAMING_FLAG_GET_LOB_LOCATOR
			{
				[HideFromJava]
				get
				{
					return lobLocatorMode;
				}
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static StreamingMode DEQ_STREAMING_FLAG_DISABLED
			{
				[HideFromJava]
				get
				{
					return disabledMode;
				}
			}

			/// <summary>
			/// Ordinals only. DEQ_STREAMING_FLAG_DISABLED is 1 here but 0 from getCode, so the two
			/// numberings must not be swapped.
			/// </summary>
			[Serializable()]
			[HideFromJava]
			public enum __Enum {
				DEQ_STREAMING_FLAG_GET_LOB_LOCATOR = 0,
				DEQ_STREAMING_FLAG_DISABLED = 1
			}
		}

		/// <summary>
		/// ON_COMMIT has ordinal 0 and code 1. IMMEDIATE, the constructor default, has ordinal 1
		/// and code 2. Each code is therefore its ordinal plus one.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/internal/JMSDequeueOptions$VisibilityOption;>;")]
		[Serializable()]
		public sealed class VisibilityOption : Enum
		{
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static VisibilityOption onCommit;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static VisibilityOption immediate;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int mode;

			[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private | Modifiers.Synthetic)]
			private static VisibilityOption[] ENUM_ARRAY;

			[LineNumberTable(new byte[]
			{
				18,
				106,
				103
			})]
			[Signature("(I)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private VisibilityOption(string a, int b, int c) : base(a, b)
			{
				mode = c;
				System.GC.KeepAlive(this);
			}

			public int getCode()
			{
				return mode;
			}

			[LineNumberTable(54)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static VisibilityOption[] values()
			{
				return (VisibilityOption[])ENUM_ARRAY.Clone();
			}

			[LineNumberTable(54)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static VisibilityOption valueOf(string str)
			{
				return (VisibilityOption)(object)Enum.valueOf(ikvm.@internal.ClassLiteral<VisibilityOption>.Value, str);
			}

			[LineNumberTable(new byte[]
			{
				9,
				241,
				70,
				241,
				53
			})]
			static VisibilityOption()
			{
				// Creation order fixes ON_COMMIT as ordinal 0 and IMMEDIATE as ordinal 1, matching
				// the order in ENUM_ARRAY.
				onCommit = new VisibilityOption("ON_COMMIT", 0, 1);
				immediate = new VisibilityOption("IMMEDIATE", 1, 2);
				ENUM_ARRAY = new VisibilityOption[]
				{
					onCommit,
					immediate
				};
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static VisibilityOption ON_COMMIT
			{
				[HideFromJava]
				get
				{
					return onCommit;
				}
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static VisibilityOption IMMEDIATE
			{
				[HideFromJava]
				get
				{
					return immediate;
				}
			}

			[Serializable()]
			[HideFromJava]
			public enum __Enum {
				/// <summary>
				/// Ordinal numbering; IMMEDIATE is 1 here and 2 from getCode.
				/// </summary>
				ON_COMMIT = 0,
				IMMEDIATE = 1
			}
		}

		/// <summary>
		/// Option fields take their values from the constructor and change only through the
		/// matching setters.
		/// </summary>
		private DequeueMode attrDeqMode;

		private VisibilityOption attrVisibility;

		private StreamingMode attrStreamMode;

		private int attrWait;

		private DeliveryFilter attrDeliveryMode;

		/// <summary>
		/// Text settings start as null. consumerName and correlation are assigned null explicitly;
		/// condition is never assigned there.
		/// </summary>
		private string consumerName;

		private string correlation;

		/// <summary>
		/// False after construction, flipped only by setRetrieveMessageId.
		/// </summary>
		private bool retrieveMessageId;

		private string condition;

		/// <summary>
		/// Null after construction, until setDequeueMessageId stores an array.
		/// </summary>
		private byte[] deqMessageId;

		private int streamingFlag;
	}
}
