/*
 * Turns a java.util.Calendar into an oracle.sql.DATE by handing the calendar to the DATE
 * constructor. The nested class declares no fields, so each conversion depends only on the
 * arguments passed in.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/util/Calendar;Loracle/sql/DATE;>;")]
        internal sealed partial class CalendarToDateConverter : JavaToJavaConverter
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            
            /// <summary>
            /// Passes a null ConverterMarker to the base constructor and adds no state of its own.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(616)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal CalendarToDateConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(620)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal global::oracle.sql.DATE convert(global::java.util.Calendar source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // The cast to object makes C# choose the DATE constructor overload that takes an
                // object, so the static Calendar type plays no part in picking the constructor; a
                // null source is passed on as is.
                return new global::oracle.sql.DATE((object)source);
            }
        }
    }
}
