/*
 * Converts an oracle.sql.TIMESTAMPTZ to an oracle.sql.TIMESTAMPLTZ. The typed convert fetches the
 * session calendar for the connection, reads the source as a java.sql.Timestamp through the same
 * connection, and builds the TIMESTAMPLTZ from the connection, that Timestamp and the calendar.
 * The object-typed override casts and forwards to it, and the static constructor calls biv first.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPTZ;Loracle/sql/TIMESTAMPLTZ;>;")]
        internal sealed class TimestampTzToTimestampLtzConverter : JavaToJavaConverter
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            
            [HideFromJava]
            static TimestampTzToTimestampLtzConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            /// <summary>
            /// Passes a null ConverterMarker to the base constructor; no fields are added.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(3378)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal TimestampTzToTimestampLtzConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 198, 104, 104, 45 })]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal global::oracle.sql.TIMESTAMPLTZ convert(global::oracle.sql.TIMESTAMPTZ source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // The calendar is fetched before fdb runs and before timestampValue reads the
                // source, so a failure here stops the conversion before the source is touched.
                global::java.util.Calendar calendar = getSessionCalendar(connection);
                global::oracle.sql.TIMESTAMPLTZ.fdb();
                // The cast to java.sql.Connection selects the TIMESTAMPLTZ constructor taking a
                // Connection, a Timestamp and a Calendar. Arguments are evaluated left to right
                // after fdb has run, so timestampValue is the last step before construction.
                return new global::oracle.sql.TIMESTAMPLTZ((global::java.sql.Connection)connection, source.timestampValue(connection), calendar);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3378)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // A source that is not a TIMESTAMPTZ fails at the cast. Null passes it and fails
                // at timestampValue in the typed method.
                return convert((global::oracle.sql.TIMESTAMPTZ)source, connection, firstExtra, secondExtra);
            }
        }
    }
}
