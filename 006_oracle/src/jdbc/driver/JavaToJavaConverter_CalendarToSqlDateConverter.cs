/*
 * Converts a java.util.Calendar to a java.sql.Date through the calendar's millisecond instant.
 * Callers holding only a JavaToJavaConverter reach the object-typed override, which casts and
 * forwards to the Calendar-typed convert that builds the result. The static constructor runs biv
 * before any of this.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/util/Calendar;Ljava/sql/Date;>;")]
        internal sealed class CalendarToSqlDateConverter : JavaToJavaConverter
        {
            /// <summary>
            /// The body is empty; calling it only forces the static constructor below to run if it
            /// has not yet.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            
            /// <summary>
            /// As an explicit static constructor, this runs before the type's first use, whether
            /// that is an instance being created or a call to EnsureInitialized, so biv is called
            /// before any conversion.
            /// </summary>
            [HideFromJava]
            static CalendarToSqlDateConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(592)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal CalendarToSqlDateConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(596)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal global::java.sql.Date convert(global::java.util.Calendar source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // getTimeInMillis gives milliseconds since the epoch in UTC, and the Date keeps
                // that full value with the time of day. For 2020-01-01 10:30 UTC it holds
                // 1577874600000, not midnight. The calendar's zone is not kept.
                return new global::java.sql.Date(source.getTimeInMillis());
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(592)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // Null passes the cast and then fails in the typed method at getTimeInMillis; a
                // non-Calendar source fails at the cast.
                return convert((global::java.util.Calendar)source, connection, firstExtra, secondExtra);
            }
        }
    }
}
