/*
 * Converts a java.time.ZonedDateTime to a java.util.Date holding the same instant at millisecond
 * precision. The object-typed override casts and forwards to the typed convert. The static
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
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/ZonedDateTime;Ljava/util/Date;>;")]
        internal sealed class ZonedDateTimeToUtilDateConverter : JavaToJavaConverter
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            
            /// <summary>
            /// Runs before the first instance or EnsureInitialized call, so biv precedes every
            /// conversion.
            /// </summary>
            [HideFromJava]
            static ZonedDateTimeToUtilDateConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            /// <summary>
            /// Passes a null ConverterMarker to the base constructor; the class adds no fields.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(3443)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal ZonedDateTimeToUtilDateConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3449)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal global::java.util.Date convert(global::java.time.ZonedDateTime source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // Date.from keeps the instant but only to the millisecond, so 12:00:00.123456789Z
                // becomes 12:00:00.123Z and the zone is dropped. It throws
                // IllegalArgumentException if the instant is too far from the epoch to fit in a
                // long of milliseconds. The connection is not used.
                return global::java.util.Date.@from(source.toInstant());
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3443)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // A source that is not a ZonedDateTime fails at this cast. Null passes it and
                // fails at toInstant.
                return convert((global::java.time.ZonedDateTime)source, connection, firstExtra, secondExtra);
            }
        }
    }
}
