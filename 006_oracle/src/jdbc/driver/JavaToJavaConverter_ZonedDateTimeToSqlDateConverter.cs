/*
 * Converts a java.time.ZonedDateTime to a java.sql.Date holding only its calendar date. The
 * object-typed override casts and forwards to the typed convert. The static constructor calls biv
 * before the first conversion.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/ZonedDateTime;Ljava/sql/Date;>;")]
        internal sealed class ZonedDateTimeToSqlDateConverter : JavaToJavaConverter
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            
            /// <summary>
            /// Runs before the type's first use, so biv precedes every conversion.
            /// </summary>
            [HideFromJava]
            static ZonedDateTimeToSqlDateConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            /// <summary>
            /// Passes a null ConverterMarker to the base constructor; the class adds no fields.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(3414)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal ZonedDateTimeToSqlDateConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3420)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal global::java.sql.Date convert(global::java.time.ZonedDateTime source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // toLocalDate keeps year, month and day as seen in the source's own zone, and
                // Date.valueOf places that date at midnight in the JVM default zone. So
                // 2021-03-04T23:30-05:00 gives 2021-03-04, even though the same instant is already
                // 2021-03-05 in UTC. The time of day and zone are dropped, and the connection is
                // not consulted.
                return global::java.sql.Date.valueOf(source.toLocalDate());
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3414)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // A source that is not a ZonedDateTime fails at this cast. Null passes it and
                // fails at toLocalDate.
                return convert((global::java.time.ZonedDateTime)source, connection, firstExtra, secondExtra);
            }
        }
    }
}
