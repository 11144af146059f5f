/*
 * Converts a java.time.ZonedDateTime to an oracle.sql.TIMESTAMPTZ through the connection's
 * createTIMESTAMPTZ. The instant and the zone are passed as separate arguments. The object-typed
 * override casts and forwards to the typed convert, after the static constructor has called biv.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/ZonedDateTime;Loracle/sql/TIMESTAMPTZ;>;")]
        internal sealed class ZonedDateTimeToTimestampTzConverter : JavaToJavaConverter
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
            static ZonedDateTimeToTimestampTzConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            /// <summary>
            /// Passes a null ConverterMarker to the base constructor; no fields are added.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(3517)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal ZonedDateTimeToTimestampTzConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 81, 98, 107, 5 })]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal global::oracle.sql.TIMESTAMPTZ convert(global::java.time.ZonedDateTime source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // Unlike the wall-clock converters, this keeps the instant.
                // Timestamp.from(toInstant()) holds the exact moment with nanoseconds, and getZone
                // passes the source's ZoneId, which may be a region or a fixed offset.
                // Timestamp.from throws IllegalArgumentException for an instant too far from the
                // epoch to fit in a long of milliseconds.
                return connection.createTIMESTAMPTZ(global::java.sql.Timestamp.@from(source.toInstant()), source.getZone());
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3517)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // A source that is not a ZonedDateTime fails at this cast. A null connection fails
                // in the typed method at createTIMESTAMPTZ.
                return convert((global::java.time.ZonedDateTime)source, connection, firstExtra, secondExtra);
            }
        }
    }
}
