/*
 * Converts a java.time.ZonedDateTime to an oracle.sql.TIMESTAMP by keeping its wall-clock fields
 * and dropping the zone. The connection builds the result through createTIMESTAMP from a
 * java.sql.Timestamp. The object-typed override casts and forwards to the typed convert, after the
 * static constructor has called biv.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/ZonedDateTime;Loracle/sql/TIMESTAMP;>;")]
        internal sealed class ZonedDateTimeToOracleTimestampConverter : JavaToJavaConverter
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            
            [HideFromJava]
            static ZonedDateTimeToOracleTimestampConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            /// <summary>
            /// Passes a null ConverterMarker to the base constructor; no fields are added.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(3485)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal ZonedDateTimeToOracleTimestampConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 49, 98, 42 })]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal global::oracle.sql.TIMESTAMP convert(global::java.time.ZonedDateTime source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // toLocalDateTime keeps year through nanosecond and drops the zone, and
                // Timestamp.valueOf reads those fields in the JVM default zone. So
                // 2021-03-04T15:20:05.123456789+01:00 reaches createTIMESTAMP as 2021-03-04
                // 15:20:05.123456789 with no offset. A null connection fails here at
                // createTIMESTAMP.
                return connection.createTIMESTAMP(global::java.sql.Timestamp.valueOf(source.toLocalDateTime()));
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3485)]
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
