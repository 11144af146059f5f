/*
 * Formats a java.time.ZonedDateTime as text using the formatter bis. The object-typed override
 * casts and forwards to the typed convert. The static constructor calls biv before the first
 * conversion.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/ZonedDateTime;Ljava/lang/String;>;")]
        internal sealed class ZonedDateTimeToStringConverter : JavaToJavaConverter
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
            static ZonedDateTimeToStringConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            /// <summary>
            /// Passes a null ConverterMarker to the base constructor; no fields are added.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(3457)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal ZonedDateTimeToStringConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3463)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal string convert(global::java.time.ZonedDateTime source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // ZonedDateTime.format hands the value to bis, so that formatter alone decides the
                // text layout, including whether the zone and fractional seconds appear. A value
                // the formatter cannot print raises a DateTimeException.
                return source.format(bis);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3457)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // A source that is not a ZonedDateTime fails at this cast. Null passes it and
                // fails at format.
                return convert((global::java.time.ZonedDateTime)source, connection, firstExtra, secondExtra);
            }
        }
    }
}
