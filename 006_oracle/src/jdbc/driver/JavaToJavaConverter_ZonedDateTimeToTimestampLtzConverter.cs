/*
 * Converts a java.time.ZonedDateTime to an oracle.sql.TIMESTAMPLTZ. It passes the connection's
 * createTIMESTAMPLTZ a wall-clock Timestamp together with a Calendar set to the source's offset.
 * The object-typed override casts and forwards to the typed convert, after the static constructor
 * has called biv.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/ZonedDateTime;Loracle/sql/TIMESTAMPLTZ;>;")]
        internal sealed class ZonedDateTimeToTimestampLtzConverter : JavaToJavaConverter
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            
            [HideFromJava]
            static ZonedDateTimeToTimestampLtzConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            /// <summary>
            /// Passes a null ConverterMarker to the base constructor; no fields are added.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(3500)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal ZonedDateTimeToTimestampLtzConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 64, 98, 139, 42, 5 })]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal global::oracle.sql.TIMESTAMPLTZ convert(global::java.time.ZonedDateTime source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // The Timestamp carries the source's wall-clock fields read in the JVM default
                // zone, and the Calendar carries the source's offset. getOffset returns a
                // ZoneOffset, which TimeZone.getTimeZone turns into a fixed-offset zone, so +09:00
                // becomes GMT+09:00. Region rules such as daylight saving in the source zone are
                // not passed on, only the offset in force at that moment.
                return connection.createTIMESTAMPLTZ(global::java.sql.Timestamp.valueOf(source.toLocalDateTime()), global::java.util.Calendar.getInstance(global::java.util.TimeZone.getTimeZone(source.getOffset())));
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3500)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // A source that is not a ZonedDateTime fails at this cast. A null connection fails
                // in the typed method at createTIMESTAMPLTZ.
                return convert((global::java.time.ZonedDateTime)source, connection, firstExtra, secondExtra);
            }
        }
    }
}
