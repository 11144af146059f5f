/*
 * Converts configuration strings to milliseconds. The public method handles plain digit strings
 * itself, scaling them by 1000 when the caller says they are seconds. Anything else goes to the
 * private overload, which filters TimeUnit.values() with UnitSuffixPredicate to find a
 * case-insensitive MS, SEC or MIN suffix, strips it and applies that unit's multiplier. Input that
 * fails to parse falls back to the caller's default.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace oracle.net.resolver
{
    public class TimeUnitSuffixUtility : java.lang.Object
    {
        /// <summary>
        /// Examples: ("30", true, d) gives 30000, and ("30", false, d) gives 30. ("2min", true, d)
        /// gives 120000, because the suffix path ignores inSeconds. "" or "abc" give d, or d * 1000
        /// when inSeconds is true.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            122,
            130,
            117,
            218,
            247,
            69,
            97
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public static int getTimeInMilliseconds(string str, bool inSeconds, int defaultValue)
        {
            int num = inSeconds ? 1 : 0;
            int result;
            try
            {
                // matches requires the whole string to be digits, so a signed value such as "-5"
                // takes the suffix path and comes back unscaled as -5.
                result = ((!java.lang.String.instancehelper_isEmpty(str) && java.lang.String.instancehelper_matches(str, "\\d*"))
                    ? (num == 0 ? java.lang.Integer.parseInt(str) : (java.lang.Integer.parseInt(str) * 1000))
                    : TimeUnitSuffixUtility.getTimeInMilliseconds(str));
            }
            catch (java.lang.NumberFormatException)
            {
                // The default is scaled the same way as a plain number, so defaultValue must be
                // given in the caller's unit.
                return num == 0 ? defaultValue : (defaultValue * 1000);
            }
            return result;
        }

        /// <summary>
        /// Compares against the upper-cased input, so suffixes written as 5sec or 5Sec also match.
        /// </summary>
        [HideFromJava, MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(54), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static bool endsWithUnit(string str, TimeUnit timeUnit)
        {
            return java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toUpperCase(str), timeUnit.name());
        }

        /// <summary>
        /// Finds the unit whose name ends the input. No string can end with more than one of MS,
        /// SEC and MIN, so at most one unit matches and findAny is unambiguous. For "5SEC" the unit
        /// is SEC, replaceFirst leaves "5", and the result is 5 * 1000 = 5000. With no matching
        /// unit, the whole string is parsed as plain milliseconds.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            3,
            117,
            171,
            104,
            97,
            127,
            6,
            16,
            193
        }), MethodImpl(MethodImplOptions.NoInlining)]
        private static int getTimeInMilliseconds(string str)
        {
            java.util.Optional optional = java.util.stream.Stream.of((object[])TimeUnit.values()).filter((java.util.function.Predicate)new TimeUnitSuffixUtility.UnitSuffixPredicate(str)).findAny();
            bool flag = optional.isPresent();
            return !flag ? java.lang.Integer.parseInt(str) : java.lang.Integer.parseInt(java.lang.String.instancehelper_replaceFirst(java.lang.String.instancehelper_toUpperCase(str), ((TimeUnit)optional.get()).name(), "")) * ((TimeUnit)optional.get()).getMultiplier();
        }

        [LineNumberTable(41), MethodImpl(MethodImplOptions.NoInlining)]
        public TimeUnitSuffixUtility()
        {
        }

        /// <summary>
        /// Predicate that holds the input string; test is true when that string, upper-cased, ends
        /// with the given TimeUnit's name.
        /// </summary>
        [Implements(new string[] { "java.util.function.Predicate" }), EnclosingMethod("oracle.net.resolver.TimeUnitSuffixUtility", (string)null, (string)null), SourceFile("TimeUnitSuffixUtility.java"), Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Synthetic)]
        [System.Runtime.CompilerServices.SpecialName]
        private sealed class UnitSuffixPredicate : java.lang.Object, java.util.function.Predicate
        {
            private readonly string value;

            [HideFromJava, LineNumberTable((ushort)54), MethodImpl(MethodImplOptions.NoInlining)]
            internal UnitSuffixPredicate(string str)
            {
                this.value = str;
            }

            [LineNumberTable(54), MethodImpl(MethodImplOptions.NoInlining)]
            public bool test(object obj)
            {
                return TimeUnitSuffixUtility.endsWithUnit(this.value, (TimeUnit)obj);
            }

            [HideFromJava, MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Predicate @and(java.util.function.Predicate predicate)
            {
                return java.util.function.Predicate.__n25bf7eae7cd432260432898c((java.util.function.Predicate)this, predicate);
            }

            [HideFromJava, System.Runtime.CompilerServices.SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
            public java.util.function.Predicate negate()
            {
                return java.util.function.Predicate.__nb80c15481f5b7b3aabb3d495((java.util.function.Predicate)this);
            }

            [System.Runtime.CompilerServices.SpecialName, HideFromJava, MethodImpl(MethodImplOptions.NoInlining)]
            public java.util.function.Predicate @or(java.util.function.Predicate predicate)
            {
                return java.util.function.Predicate.__n5ac97d0c1e6e613eb5ff74ff((java.util.function.Predicate)this, predicate);
            }
        }
    }
}
