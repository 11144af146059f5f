/*
 * Converts an oracle.sql.TIMESTAMPTZ to an oracle.sql.TIMESTAMP in two steps. The source is first
 * read as a java.sql.Timestamp through timestampValue with the connection, and that Timestamp is
 * then wrapped in a new TIMESTAMP. The object-typed override casts and forwards to the typed
 * convert. The static constructor calls biv before any conversion.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPTZ;Loracle/sql/TIMESTAMP;>;")]
        internal sealed class TimestampTzToOracleTimestampConverter : JavaToJavaConverter
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            
            /// <summary>
            /// Runs once, before the first instance or the first EnsureInitialized call, so biv
            /// precedes every conversion.
            /// </summary>
            [HideFromJava]
            static TimestampTzToOracleTimestampConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3364)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal TimestampTzToOracleTimestampConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3370)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal global::oracle.sql.TIMESTAMP convert(global::oracle.sql.TIMESTAMPTZ source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // This static call comes first, ahead of both timestampValue and the TIMESTAMP
                // constructor on the next line.
                global::oracle.sql.TIMESTAMP.fda();
                // The TIMESTAMP is built from the Timestamp alone. Whatever zone the source
                // carried reaches the result only through what timestampValue returns for this
                // connection.
                return new global::oracle.sql.TIMESTAMP(source.timestampValue(connection));
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3364)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // A source that is not a TIMESTAMPTZ fails at the cast. Null passes it and fails
                // in the typed method at timestampValue.
                return convert((global::oracle.sql.TIMESTAMPTZ)source, connection, firstExtra, secondExtra);
            }
        }
    }
}
