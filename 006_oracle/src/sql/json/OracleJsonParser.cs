/*
 * Declares a closeable JSON reader that steps through its input one item at a time: next returns
 * an Event constant naming the item's kind, and typed getters read the item's value in a matching
 * .NET or java.time form. Event is a Java-style enum with eighteen singleton constants. They cover
 * array and object starts and ends, key names, and the scalar kinds. Their ordinals also line up
 * with the nested .NET __Enum, so any new constant must be added in the same position in every
 * list.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.time;
using System;
using System.Runtime.CompilerServices;

namespace oracle.sql.json
{
	/// <summary>
	/// The interface extends both Closeable and AutoCloseable, so an implementation can be released
	/// through either one; close is declared again at the end of the interface.
	/// </summary>
	[Implements(new string[] { "java.io.Closeable" })]
	public interface OracleJsonParser : Closeable, AutoCloseable
	{
		bool hasNext();

		// The result is always one of the eighteen Event singletons below, so callers can compare
		// it by reference or switch on its ordinal; what happens when no item remains is left to
		// each implementation.
		Event next();

		// Event derives from java.lang.Enum, so name, ordinal, equality and comparison come from
		// that base class; the private constructor means only the static constructor can make
		// instances.
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/sql/json/OracleJsonParser$Event;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class Event : java.lang.Enum
		{
			/// <summary>
			/// The camel-case fields hold the singletons; code outside the assembly reaches them
			/// through the upper-case properties below, which return the same objects.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event startArray;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event startObject;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event keyName;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event valueString;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event valueDecimal;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event valueDouble;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event valueFloat;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event valueBinary;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event valueTimestamp;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event valueTimestampTz;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event valueDate;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event valueIntervalYm;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event valueIntervalDs;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event valueTrue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event valueFalse;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event valueNull;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event endObject;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Event endArray;

			/// <summary>
			/// This array holds every constant in ordinal order and backs values(); nothing else
			/// writes to it after the static constructor.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Event[] allValues;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event START_ARRAY
			{
				// HideFromJava keeps each getter out of the Java-facing view of the type, so only
				// .NET callers use these properties.
				[HideFromJava]
				get
				{
					return startArray;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event START_OBJECT
			{
				[HideFromJava]
				get
				{
					return startObject;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event KEY_NAME
			{
				[HideFromJava]
				get
				{
					return keyName;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event VALUE_STRING
			{
				[HideFromJava]
				get
				{
					return valueString;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event VALUE_DECIMAL
			{
				[HideFromJava]
				get
				{
					return valueDecimal;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event VALUE_DOUBLE
			{
				[HideFromJava]
				get
				{
					return valueDouble;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event VALUE_FLOAT
			{
				[HideFromJava]
				get
				{
					return valueFloat;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event VALUE_BINARY
			{
				[HideFromJava]
				get
				{
					return valueBinary;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event VALUE_TIMESTAMP
			{
				[HideFromJava]
				get
				{
					return valueTimestamp;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event VALUE_TIMESTAMPTZ
			{
				[HideFromJava]
				get
				{
					return valueTimestampTz;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event VALUE_DATE
			{
				[HideFromJava]
				get
				{
					return valueDate;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event VALUE_INTERVALYM
			{
				[HideFromJava]
				get
				{
					return valueIntervalYm;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event VALUE_INTERVALDS
			{
				[HideFromJava]
				get
				{
					return valueIntervalDs;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event VALUE_TRUE
			{
				[HideFromJava]
				get
				{
					return valueTrue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event VALUE_FALSE
			{
				[HideFromJava]
				get
				{
					return valueFalse;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event VALUE_NULL
			{
				[HideFromJava]
				get
				{
					return valueNull;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event END_OBJECT
			{
				[HideFromJava]
				get
				{
					return endObject;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Event END_ARRAY
			{
				[HideFromJava]
				get
				{
					return endArray;
				}
			}

			/// <summary>
			/// The body is empty, but the type has an explicit static constructor, so calling this
			/// static method runs that constructor first; after the call every constant field is
			/// set.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initialize()
			{
			}

			[LineNumberTable(114)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Event[] values()
			{
				// Clone makes a new, shallow array on each call, so a caller can reorder or
				// overwrite it without touching allValues; the elements are still the shared
				// singletons, for example values()[0] is START_ARRAY.
				return (Event[])allValues.Clone();
			}

			[LineNumberTable(114)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			private Event(string name, int ordinal)
				: base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(114)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Event valueOf(string name)
			{
				// The lookup goes through java.lang.Enum.valueOf using the Event class literal, so
				// the name must match a constructor string exactly. For example, "VALUE_NULL"
				// gives valueNull, while "value_null" or an unknown name throws
				// IllegalArgumentException.
				return (Event)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Event>.Value, name);
			}

			[LineNumberTable(new byte[]
			{
				65, 144, 144, 144, 144, 144, 144, 144, 144, 144,
				145, 145, 145, 145, 145, 145, 145, 145, 241, 29
			})]
			static Event()
			{
				// Construction order fixes each ordinal from 0 to 17, and that order must match
				// both allValues and __Enum. For example, VALUE_TRUE is ordinal 13 here and member
				// 13 in __Enum.
				startArray = new Event("START_ARRAY", 0);
				startObject = new Event("START_OBJECT", 1);
				keyName = new Event("KEY_NAME", 2);
				valueString = new Event("VALUE_STRING", 3);
				valueDecimal = new Event("VALUE_DECIMAL", 4);
				valueDouble = new Event("VALUE_DOUBLE", 5);
				valueFloat = new Event("VALUE_FLOAT", 6);
				valueBinary = new Event("VALUE_BINARY", 7);
				valueTimestamp = new Event("VALUE_TIMESTAMP", 8);
				valueTimestampTz = new Event("VALUE_TIMESTAMPTZ", 9);
				valueDate = new Event("VALUE_DATE", 10);
				valueIntervalYm = new Event("VALUE_INTERVALYM", 11);
				valueIntervalDs = new Event("VALUE_INTERVALDS", 12);
				valueTrue = new Event("VALUE_TRUE", 13);
				valueFalse = new Event("VALUE_FALSE", 14);
				valueNull = new Event("VALUE_NULL", 15);
				endObject = new Event("END_OBJECT", 16);
				endArray = new Event("END_ARRAY", 17);
				allValues = new Event[]
				{
					startArray,
					startObject,
					keyName,
					valueString,
					valueDecimal,
					valueDouble,
					valueFloat,
					valueBinary,
					valueTimestamp,
					valueTimestampTz,
					valueDate,
					valueIntervalYm,
					valueIntervalDs,
					valueTrue,
					valueFalse,
					valueNull,
					endObject,
					endArray
				};
			}

			/// <summary>
			/// The members take the implicit values 0 through 17 in declaration order, which equal
			/// the ordinals set in the static constructor, so a cast between the two stays
			/// consistent only while the orders agree.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				START_ARRAY,
				START_OBJECT,
				KEY_NAME,
				VALUE_STRING,
				VALUE_DECIMAL,
				VALUE_DOUBLE,
				VALUE_FLOAT,
				VALUE_BINARY,
				VALUE_TIMESTAMP,
				VALUE_TIMESTAMPTZ,
				VALUE_DATE,
				VALUE_INTERVALYM,
				VALUE_INTERVALDS,
				VALUE_TRUE,
				VALUE_FALSE,
				VALUE_NULL,
				END_OBJECT,
				END_ARRAY
			}
		}

		string getString();

		OracleJsonValue getValue();

		double getDouble();

		float getFloat();

		// This lets a caller check whether the current number is integral before choosing between
		// the integer getters and the floating or decimal getters.
		bool isIntegralNumber();

		int getInt();

		long getLong();

		// BigInteger and BigDecimal are the java.math types, so no fixed-width range applies to
		// them, unlike getInt and getLong.
		BigInteger getBigInteger();

		BigDecimal getBigDecimal();

		// These accessors use java.time types: OffsetDateTime carries a UTC offset and
		// LocalDateTime does not, Period holds years, months and days, and Duration holds seconds
		// and nanoseconds.
		OffsetDateTime getOffsetDateTime();

		LocalDateTime getLocalDateTime();

		Period getPeriod();

		Duration getDuration();

		byte[] getBytes();

		// getArray and getObject return whole container values, while getValue returns the general
		// OracleJsonValue form.
		OracleJsonArray getArray();

		OracleJsonObject getObject();

		// skipArray and skipObject are separate so a caller can pass over a container of a known
		// kind without reading its items one by one.
		void skipArray();

		void skipObject();

		// The Signature attribute gives this method a generic type parameter T on the Java side,
		// but in C# that type is erased to object, so .NET callers must cast the result to the
		// Class they passed in.
		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		object wrap(Class c);

		// close is declared again here so that implementers have a single close method satisfying
		// both Closeable and AutoCloseable.
		void close();
	}
}
