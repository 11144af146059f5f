/*
 * Converts a java.time.ZonedDateTime to an oracle.sql.DATE by keeping its wall-clock date and time
 * and dropping the zone. The value becomes a LocalDateTime, then a java.sql.Timestamp, which the
 * connection turns into a DATE through createDATE. The object-typed override casts and forwards to
 * the typed convert, after the static constructor has called biv.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/ZonedDateTime;Loracle/sql/DATE;>;")]
        internal sealed class ZonedDateTimeToOracleDateConverter : JavaToJavaConverter
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            
            [HideFromJava]
            static ZonedDateTimeToOracleDateConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            /// <summary>
            /// Passes a null ConverterMarker to the base constructor; no fields are added.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(3428)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal ZonedDateTimeToOracleDateConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 248, 98, 42 })]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal global::oracle.sql.DATE convert(global::java.time.ZonedDateTime source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // toLocalDateTime discards the offset and zone, and Timestamp.valueOf reads the
                // remaining fields in the JVM default time zone. So 2021-03-04T15:20:05+09:00 and
                // 2021-03-04T15:20:05-05:00, which are 14 hours apart, yield the same Timestamp,
                // and the source instant is not preserved.
                return connection.createDATE(global::java.sql.Timestamp.valueOf(source.toLocalDateTime()));
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3428)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // A source that is not a ZonedDateTime fails at the cast. The connection must be
                // non-null, because the typed method calls createDATE on it.
                return convert((global::java.time.ZonedDateTime)source, connection, firstExtra, secondExtra);
            }
        }
    }
}
