/*
 * Defines the time-unit suffixes MS, SEC and MIN, each carrying the factor that converts one unit
 * into milliseconds (1, 1000 and 60000). TimeUnitSuffixUtility matches input strings against these
 * names and multiplies the parsed number by getMultiplier.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace oracle.net.resolver
{
    [Serializable, SourceFile("TimeUnitSuffixUtility.java")]
    [Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Loracle/net/resolver/TimeUnit;>;")]
    internal sealed class TimeUnit : java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TimeUnit MS;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TimeUnit SEC;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TimeUnit MIN;

        /// <summary>
        /// Milliseconds per unit. For example, MIN holds 60000, so a value of 2 in minutes becomes
        /// 120000.
        /// </summary>
        private int multiplier;

        /// <summary>
        /// The constants in declaration order, filled by the static constructor.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static TimeUnit[] allValues;

        [LineNumberTable(new byte[] { 59, 106, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(I)V")]
        private TimeUnit(string str, int i, int j)
            : base(str, i)
        {
            this.multiplier = j;
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a copy, so a caller that modifies the array cannot alter the shared one.
        /// </summary>
        [LineNumberTable(99), MethodImpl(MethodImplOptions.NoInlining)]
        public static TimeUnit[] values()
        {
            return (TimeUnit[])TimeUnit.allValues.Clone();
        }

        /// <summary>
        /// Looks up a constant by its exact name, such as SEC. Enum.valueOf throws
        /// IllegalArgumentException for any other name.
        /// </summary>
        [LineNumberTable(99), MethodImpl(MethodImplOptions.NoInlining)]
        public static TimeUnit valueOf(string str)
        {
            return (TimeUnit)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<TimeUnit>.Value, str);
        }

        public int getMultiplier()
        {
            return this.multiplier;
        }

        [LineNumberTable(new byte[]
        {
            51,
            31,
            28
        })]
        static TimeUnit()
        {
            // The name string is also the suffix that TimeUnitSuffixUtility matches, and the
            // second argument is the ordinal.
            TimeUnit.MS = new TimeUnit("MS", 0, 1);
            TimeUnit.SEC = new TimeUnit("SEC", 1, 1000);
            TimeUnit.MIN = new TimeUnit("MIN", 2, 60000);
            TimeUnit.allValues = new TimeUnit[]
            {
                TimeUnit.MS,
                TimeUnit.SEC,
                TimeUnit.MIN
            };
        }
    }
}
