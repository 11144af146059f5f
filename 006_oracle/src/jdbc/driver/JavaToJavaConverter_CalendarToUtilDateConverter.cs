/*
 * Converts a java.util.Calendar to a java.util.Date that holds the same instant. The object-typed
 * override casts its source and forwards to the Calendar-typed convert. The static constructor
 * calls biv before either can run.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/util/Calendar;Ljava/util/Date;>;")]
        internal sealed class CalendarToUtilDateConverter : JavaToJavaConverter
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            
            /// <summary>
            /// Runs before the first instance is created or EnsureInitialized is called, so biv
            /// precedes every conversion.
            /// </summary>
            [HideFromJava]
            static CalendarToUtilDateConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            /// <summary>
            /// Passes a null ConverterMarker to the base constructor; the class adds no fields.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(604)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal CalendarToUtilDateConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(608)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal global::java.util.Date convert(global::java.util.Calendar source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // getTime returns a Date for the calendar's millisecond instant. The calendar's
                // time zone and field settings do not carry over, so two calendars for the same
                // instant in different zones give equal Dates.
                return source.getTime();
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(604)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // A source that is not a Calendar fails at this cast. Null passes it and fails
                // inside the typed method at getTime.
                return convert((global::java.util.Calendar)source, connection, firstExtra, secondExtra);
            }
        }
    }
}
