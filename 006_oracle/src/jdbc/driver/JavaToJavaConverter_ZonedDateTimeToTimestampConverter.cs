/*
 * Converts a java.time.ZonedDateTime to a java.sql.Timestamp that keeps its wall-clock fields but
 * not its zone. The object-typed override casts and forwards to the typed convert. The static
 * constructor calls biv before the first conversion.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/ZonedDateTime;Ljava/sql/Timestamp;>;")]
        internal sealed class ZonedDateTimeToTimestampConverter : JavaToJavaConverter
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
            static ZonedDateTimeToTimestampConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            /// <summary>
            /// Passes a null ConverterMarker to the base constructor; the class adds no fields.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(3471)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal ZonedDateTimeToTimestampConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3477)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal global::java.sql.Timestamp convert(global::java.time.ZonedDateTime source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // Timestamp.valueOf(LocalDateTime) keeps the fields down to the nanosecond but not
                // the instant. So 2021-03-04T10:00Z and 2021-03-04T10:00+02:00 give equal
                // Timestamps, while ZonedDateTimeToUtilDateConverter goes through toInstant and
                // gives Dates two hours apart. No call is made on the connection.
                return global::java.sql.Timestamp.valueOf(source.toLocalDateTime());
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3471)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // A source that is not a ZonedDateTime fails at this cast. Null passes it and
                // fails at toLocalDateTime.
                return convert((global::java.time.ZonedDateTime)source, connection, firstExtra, secondExtra);
            }
        }
    }
}
