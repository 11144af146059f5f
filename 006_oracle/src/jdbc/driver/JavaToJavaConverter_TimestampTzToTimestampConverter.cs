/*
 * Reads an oracle.sql.TIMESTAMPTZ as a java.sql.Timestamp by delegating to its timestampValue with
 * the current connection. The object-typed override casts the source and forwards here. The static
 * constructor calls biv before the first conversion, and the class declares no state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPTZ;Ljava/sql/Timestamp;>;")]
        internal sealed class TimestampTzToTimestampConverter : JavaToJavaConverter
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            
            /// <summary>
            /// Runs before the type's first use, so biv precedes any conversion.
            /// </summary>
            [HideFromJava]
            static TimestampTzToTimestampConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3350)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal TimestampTzToTimestampConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3356)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal global::java.sql.Timestamp convert(global::oracle.sql.TIMESTAMPTZ source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // The result is exactly what timestampValue returns for this connection, with no
                // copy or adjustment made here. TimestampTzToOracleTimestampConverter starts from
                // the same Timestamp for the same source and connection.
                return source.timestampValue(connection);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3350)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // A source that is not a TIMESTAMPTZ fails at this cast. Null passes it and fails
                // in the typed method at timestampValue.
                return convert((global::oracle.sql.TIMESTAMPTZ)source, connection, firstExtra, secondExtra);
            }
        }
    }
}
