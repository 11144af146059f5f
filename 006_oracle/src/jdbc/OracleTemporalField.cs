/*
 * Provides a temporal field that turns the ISO proleptic year into a signed year with no zero.
 * Years 1 and up stay the same, year 0 becomes -1 and year -1 becomes -2. The outer class cannot
 * be instantiated and only exposes the field's single enum constant. The abstract Field enum
 * supplies defaults, and its one constant, SignedYearOfEraField, does the conversion both ways in
 * getFrom, adjustInto and resolve. Every one of these accepts only temporals that support YEAR and
 * use ISO chronology.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.time;
using java.time.chrono;
using java.time.format;
using java.time.temporal;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc
{
	public sealed class OracleTemporalField : java.lang.Object
	{
		internal static TemporalField signedYearOfEra;

		[LineNumberTable(new byte[] { 36, 102 })]
		private OracleTemporalField()
		{
			// The class only holds the static field, so any construction attempt fails with an
			// AssertionError.
			string message = "Not instantiable";
			Throwable.__n350b49d78442d68bfb57f494();
			throw new AssertionError((object)message);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static TemporalField SIGNED_YEAR_OF_ERA
		{
			[HideFromJava]
			get
			{
				return signedYearOfEra;
			}
		}

		[LineNumberTable(81)]
		static OracleTemporalField()
		{
			// Reading this constant runs Field's static initializer, which creates the single
			// SignedYearOfEraField instance returned here.
			signedYearOfEra = OracleTemporalField.Field.SIGNED_YEAR_OF_ERA;
		}

		[SpecialName]
		public static void initializeClass()
		{
		}

		[SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Super | Modifiers.Synthetic)]
		internal class ConstructorMarker : java.lang.Object
		{
			/// <summary>
			/// Callers pass this type only as a null argument. It picks Field's internal
			/// constructor, so no instance is ever built.
			/// </summary>
			internal ConstructorMarker()
			{
				throw null;
			}
		}

		[Serializable]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Abstract | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/OracleTemporalField$Field;>;Ljava/time/temporal/TemporalField;")]
		[Modifiers(Modifiers.Super | Modifiers.Abstract | Modifiers.Enum)]
		[Implements(new string[] { "java.time.temporal.TemporalField" })]
		internal abstract class Field : java.lang.Enum, TemporalField
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Field SIGNED_YEAR_OF_ERA;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Field[] enumValues;

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract Temporal adjustInto(Temporal temporal, long newValue);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract TemporalUnit getBaseUnit();

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract long getFrom(TemporalAccessor temporal);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract TemporalUnit getRangeUnit();

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract bool isSupportedBy(TemporalAccessor temporal);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract ValueRange range();

			[SpecialName]
			public static void initializeFieldClass()
			{
			}

			[Signature("()V")]
			[LineNumberTable(94)]
			private Field(string str, int i)
				: base(str, i)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(184)]
			private static bool isIso(TemporalAccessor temporal)
			{
				// Only temporals whose chronology equals the ISO instance count. A Japanese or
				// ThaiBuddhist date returns false even when it supports YEAR.
				return Chronology.@from(temporal).equals((object)IsoChronology.INSTANCE);
			}

			[LineNumberTable(94)]
			public static Field[] values()
			{
				// A copy is returned so that callers cannot replace entries in the shared
				// enumValues array.
				return (Field[])enumValues.Clone();
			}

			[LineNumberTable(94)]
			public static Field valueOf(string str)
			{
				// An unknown name makes Enum.valueOf throw IllegalArgumentException. The only
				// valid name is "SIGNED_YEAR_OF_ERA".
				return (Field)java.lang.Enum.valueOf(ClassLiteral<Field>.Value, str);
			}

			public virtual bool isDateBased()
			{
				return true;
			}

			public virtual bool isTimeBased()
			{
				return false;
			}

			[LineNumberTable(179)]
			public virtual ValueRange rangeRefinedBy(TemporalAccessor temporal)
			{
				// This default ignores the temporal. SignedYearOfEraField overrides it so that it
				// first checks support.
				return range();
			}

			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(94)]
			internal Field(string str2, int i, ConstructorMarker marker)
				: this(str2, i)
			{
				GC.KeepAlive(this);
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(94)]
			internal static bool accessIsIso(TemporalAccessor temporal)
			{
				// This bridge lets the nested subclass call the private isIso.
				return isIso(temporal);
			}

			[LineNumberTable(new byte[] { 45, 48 })]
			static Field()
			{
				// This is the only constant, with ordinal 0, so values() always returns a
				// one-element array.
				SIGNED_YEAR_OF_ERA = new SignedYearOfEraField("SIGNED_YEAR_OF_ERA", 0);
				enumValues = new Field[1] { SIGNED_YEAR_OF_ERA };
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual TemporalAccessor resolve(Map values, TemporalAccessor temporal, ResolverStyle resolverStyle)
			{
				// The field uses the TemporalField default resolve, which SignedYearOfEraField
				// replaces with its own.
				return TemporalField.__nc0b3df53775d29349d0c5c45(this, values, temporal, resolverStyle);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual string getDisplayName(Locale locale)
			{
				return TemporalField.__ne9126275c2d04f0d61e8ba41(this, locale);
			}

			string TemporalField.toString()
			{
				return toString();
			}

			[Serializable]
			[SpecialName]
			[InnerClass(null, Modifiers.Static | Modifiers.Enum)]
			[EnclosingMethod(null, null, null)]
			[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			internal sealed class SignedYearOfEraField : Field
			{
				[SpecialName]
				public static void initializeSignedYearClass()
				{
				}

				[LineNumberTable(95)]
				internal SignedYearOfEraField(string str, int i)
					: base(str, i, (ConstructorMarker)null)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(113)]
				public override bool isSupportedBy(TemporalAccessor temporal)
				{
					// Both conditions are required. YEAR support alone is not enough, because the
					// signed-year mapping assumes ISO years.
					return temporal.isSupported((TemporalField)ChronoField.YEAR) && Field.accessIsIso(temporal);
				}

				[LineNumberTable(108)]
				public override ValueRange range()
				{
					// The range spans every long except Long.MIN_VALUE. Zero lies inside the
					// range, but adjustInto and resolve reject it separately.
					return ValueRange.of(-9223372036854775807L, 9223372036854775807L);
				}

				[LineNumberTable(new byte[] { 77, 105, 144, 108 })]
				public override long getFrom(TemporalAccessor temporal)
				{
					if (!isSupportedBy(temporal))
					{
						string message = "Unsupported field: SignedYearOfEra";
						Throwable.__n350b49d78442d68bfb57f494();
						throw new UnsupportedTemporalTypeException(message);
					}
					long year = temporal.getLong((TemporalField)ChronoField.YEAR);
					// Years below 1 shift down by one to skip zero. YEAR 0 gives -1 and YEAR -5
					// gives -6, while YEAR 5 stays 5.
					long signedYear = ((year < 1) ? (year - 1) : year);
					return signedYear;
				}

				[Signature("<R::Ljava/time/temporal/Temporal;>(TR;J)TR;")]
				[LineNumberTable(new byte[] { 87, 104, 105, 144 })]
				public override Temporal adjustInto(Temporal temporal, long newValue)
				{
					// The result is discarded. The call only makes unsupported temporals throw
					// before any change is made.
					getFrom(temporal);
					if (newValue == 0L)
					{
						string message = "0 is not a valid SignedYearOfEra";
						Throwable.__n350b49d78442d68bfb57f494();
						throw new DateTimeException(message);
					}
					// This inverts getFrom by shifting values below 1 up by one. Signed -1 becomes
					// YEAR 0 and -6 becomes -5, while 5 stays 5.
					return temporal.@with((TemporalField)ChronoField.YEAR, (newValue < 1) ? (newValue + 1) : newValue);
				}

				[LineNumberTable(new byte[] { 97, 109, 99, 106, 139, 104, 144, 104, 159, 13 })]
				public override TemporalAccessor resolve(Map fieldValues, TemporalAccessor partialTemporal, ResolverStyle resolverStyle)
				{
					// The resolverStyle is ignored. If the map has no entry for this field,
					// nothing changes.
					Long l = (Long)fieldValues.@get((object)this);
					if (l != null)
					{
						if (l.longValue() == 0L)
						{
							throw new DateTimeException("0 is not a valid SignedYearOfEra");
						}
						if (!Field.accessIsIso(partialTemporal))
						{
							string message = "Resolve requires IsoChronology";
							Throwable.__n350b49d78442d68bfb57f494();
							throw new DateTimeException(message);
						}
						fieldValues.@remove((object)this);
						// The signed-year entry is swapped for the equivalent ISO YEAR. For
						// example, -1 becomes YEAR 0. Map.put replaces any YEAR value already
						// present.
						fieldValues.put((object)ChronoField.YEAR, (object)Long.valueOf((l.longValue() < 1) ? (l.longValue() + 1L) : l.longValue()));
					}
					// Returning null leaves further resolution to the standard ISO steps, which
					// then read the YEAR entry just added.
					return null;
				}

				[LineNumberTable(98)]
				public override TemporalUnit getBaseUnit()
				{
					return ChronoUnit.YEARS;
				}

				[LineNumberTable(103)]
				public override TemporalUnit getRangeUnit()
				{
					// The field is not bounded by any larger unit, so its range unit is FOREVER.
					return ChronoUnit.FOREVER;
				}

				[LineNumberTable(new byte[] { 68, 105, 144 })]
				public override ValueRange rangeRefinedBy(TemporalAccessor temporal)
				{
					// Unlike the Field default, this rejects non-ISO temporals and temporals
					// without YEAR before returning the fixed range.
					if (!isSupportedBy(temporal))
					{
						string message = "Unsupported field: SignedYearOfEra";
						Throwable.__n350b49d78442d68bfb57f494();
						throw new UnsupportedTemporalTypeException(message);
					}
					return range();
				}

				public override string toString()
				{
					// This name appears in the UnsupportedTemporalTypeException messages above and
					// is returned through TemporalField.toString.
					return "SignedYearOfEra";
				}

				[HideFromJava]
				static SignedYearOfEraField()
				{
					Field.initializeFieldClass();
				}
			}
		}
	}
}
