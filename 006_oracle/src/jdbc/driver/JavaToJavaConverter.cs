/*
 * Converts a Java object to a requested target class by choosing a registered converter for the
 * pair of source and target classes. The static convert returns null and values already of the
 * target class directly. Otherwise it tries the converter stored under the exact class pair, and
 * failing that it walks every registry entry whose key satisfies the pair, returning the first
 * success. Each failure ends in a SQLException that names both classes. Subclasses supply the
 * per-pair conversion through the abstract instance convert, and each instance carries its own
 * copy of the shared UTC calendar; main chains conversions from the command line.
 */
#pragma warning disable 109

namespace oracle.jdbc.driver
{
    [global::IKVM.Attributes.SignatureAttribute("<S:Ljava/lang/Object;T:Ljava/lang/Object;>Ljava/lang/Object;")]
    [global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[]
        {
            (byte)64,
            "Loracle/jdbc/logging/annotations/DefaultLogger;",
            "value",
            "oracle.jdbc"
        })]
    [global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[]
        {
            (byte)64,
            "Loracle/jdbc/logging/annotations/Supports;",
            "value",
            new object[]
            {
                (byte)91,
                new object[]
                {
                    (byte)101,
                    "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
                    "UPDATEABLE_RESULT_SET"
                }
            }
        })]
    public abstract partial class JavaToJavaConverter : global::java.lang.Object
    {
        protected internal const long MILLIS_IN_SECOND = 1000L;

        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        private static global::java.util.TimeZone UTC_TIME_ZONE;

        // Template calendar that the private constructor only ever clones and never hands out, so
        // no instance can change its state through it.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        private static global::java.util.Calendar UTC_US_CALENDAR;

        // Per-instance copy of UTC_US_CALENDAR; Calendar is mutable, so giving each converter its
        // own clone keeps field changes made by one converter from reaching another through the
        // shared template.
        protected internal global::java.util.Calendar cachedUTCUSCalendar;
        // Shared by all converters; DateTimeFormatter is immutable, so one static instance can
        // serve concurrent callers.
        internal static global::java.time.format.DateTimeFormatter primaryFormatter;
        internal static global::java.time.format.DateTimeFormatter secondaryFormatter;

    // Conversion a subclass provides for its class pair; the static convert passes obj1, the
    // connection, obj2 and obj3 through unchanged and wraps anything it throws, other than a
    // SQLException, in a SQLException.
    [IKVM.Attributes.SignatureAttribute("(TS;Loracle/jdbc/driver/OracleConnection;Ljava/lang/Object;Ljava/lang/Object;)TT;")]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[]
            {
                "java.lang.Exception"
            })]
        protected internal abstract global::System.Object convert(global::System.Object obj1, global::oracle.jdbc.driver.OracleConnection oc, global::System.Object obj2, global::System.Object obj3);

        // Read only through the internal static getters at the end of the class, which expose them
        // to other code in the package.
        private static int INTYMYEAROFFSET;
        private static int INTYMMONTHOFFSET;
        private static int INTERVALDSOFFSET;
        private static int INTERVALDAYOFFSET;
        // Registry keyed by the pair of source and target class; the static convert first tries an
        // exact lookup and then scans every entry, so the order its entry set yields decides which
        // of several matching converters wins.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Loracle/jdbc/driver/JavaToJavaConverter$Key;Loracle/jdbc/driver/JavaToJavaConverter;>;")]
        private static global::java.util.Map CONVERTERS;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        protected internal static void initializeClass()
        {
        }

    // Returns obj1 converted to class c. For example, for a String source and an Integer target,
    // it tries the converter stored under the exact key of String and Integer; if none is stored,
    // each entry whose key satisfies that pair is tried in turn.
    [IKVM.Attributes.SignatureAttribute("<S:Ljava/lang/Object;T:Ljava/lang/Object;>(TS;Ljava/lang/Class<TT;>;Loracle/jdbc/driver/OracleConnection;Ljava/lang/Object;Ljava/lang/Object;)TT;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                84,
                99,
                168,
                105,
                200,
                141,
                113,
                166,
                159,
                16,
                98,
                136,
                130,
                140,
                31,
                12,
                165,
                245,
                69,
                99,
                127,
                12,
                151,
                109,
                159,
                7,
                162,
                244,
                70,
                99,
                38,
                100,
                226,
                59,
                193,
                100,
                162,
                133,
                140,
                31,
                12,
                165
            })]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[]
            {
                "java.sql.SQLException"
            })]
        public static object convert(object obj1, global::java.lang.Class c, global::oracle.jdbc.driver.OracleConnection oc, object obj2, object obj3)
        {
            // A null source converts to null of any type, because Class.cast accepts null, so no
            // converter is consulted.
            if (obj1 == null)
            {
                return c.cast((object)null);
            }

            // Already an instance of the target, including any subclass of it, so it is returned
            // without conversion.
            if (c.isInstance(obj1))
            {
                return c.cast(obj1);
            }

            // The key uses the runtime class of obj1 rather than a declared type, so the lookup
            // depends on the concrete class.
            global::oracle.jdbc.driver.JavaToJavaConverter.Key key = new global::oracle.jdbc.driver.JavaToJavaConverter.Key(global::java.lang.Object.instancehelper_getClass(obj1), c);

            object result;
            global::oracle.jdbc.driver.JavaToJavaConverter converter;
            // When an exact converter exists, its failure is final: the scan below is not tried as
            // a fallback.
            if ((object)(converter = (global::oracle.jdbc.driver.JavaToJavaConverter)global::oracle.jdbc.driver.JavaToJavaConverter.CONVERTERS.get((global::System.Object)key)) != null)
            {
                try
                {
                    result = converter.convert(obj1, oc, obj2, obj3);
                    return result;
                }
                catch (global::java.sql.SQLException)
                {
                    // SQLExceptions pass through unwrapped, so their own codes and messages reach
                    // the caller.
                    throw;
                }
                catch (global::System.Exception e)
                {
                    // Any other exception is mapped to its Java form and becomes the cause of a
                    // SQLException whose message argument reads source class name, then " to ",
                    // then target class name, for example java.lang.String to java.lang.Integer.
                    global::System.Exception e1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)oc, 132, (global::System.Object)(global::java.lang.Object.instancehelper_getClass(obj1).getName() + " to " + c.getName()), e1);
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
                }
            }

            // Holds the most recent failure from the scan; it stays null when no key satisfies the
            // request, so the final SQLException then has no cause.
            global::System.Exception lastException = null;
            global::java.util.Iterator iter = global::oracle.jdbc.driver.JavaToJavaConverter.CONVERTERS.entrySet().iterator();
            while (iter.hasNext())
            {
                global::java.util.Map.Entry entry = (global::java.util.Map.Entry)(object)iter.next();
                // Any satisfying entry may be used, not only an exact one; the first matching
                // converter that returns without throwing ends the search.
                if (((global::oracle.jdbc.driver.JavaToJavaConverter.Key)(object)entry.getKey()).satisfies(key))
                {
                    try
                    {
                        converter = (global::oracle.jdbc.driver.JavaToJavaConverter)entry.getValue();
                        result = converter.convert(obj1, oc, obj2, obj3);
                        return result;
                    }
                    catch (global::System.Exception e)
                    {
                        global::System.Exception e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        try
                        {
                            if (lastException != null)
                            {
                                // Chains the failures: when converters A and then B fail, B's
                                // cause becomes A and the final SQLException's cause is B.
                                // initCause throws IllegalStateException if B already has a cause;
                                // that exception is swallowed, so B keeps its own cause and A
                                // drops out of the chain.
                                global::java.lang.Throwable.instancehelper_initCause(e2, lastException);
                            }
                        }
                        catch (global::java.lang.IllegalStateException)
                        {
                        }

                        lastException = e2;
                    }
                }
            }

            // Reached when nothing matched or every matching converter failed; the message has the
            // same form as on the exact-match path.
            global::java.sql.SQLException failure = global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)oc, 132, (global::System.Object)(global::java.lang.Object.instancehelper_getClass(obj1).getName() + " to " + c.getName()), lastException);
            // fillInStackTrace resets the trace to this throw site before the exception leaves.
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)failure);
        }

        // Clones the template calendar so each instance owns a separate mutable calendar; the
        // marker constructor below reaches this one through this().
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                (byte)160,
                (byte)101,
                232,
                (byte)51,
                245,
                (byte)77
            })]
        private JavaToJavaConverter()
        {
            this.cachedUTCUSCalendar = (global::java.util.Calendar)((global::java.util.Calendar)global::oracle.jdbc.driver.JavaToJavaConverter.UTC_US_CALENDAR.clone());
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // Builds a new calendar on every call from the connection's session time zone, so callers
        // may modify it freely; oc must not be null, because it is dereferenced at once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                173,
                103,
                167,
                131,
                168,
                103,
                167
            })]
        internal virtual global::java.util.Calendar getSessionCalendar(global::oracle.jdbc.driver.OracleConnection oc)
        { 
            global::System.String localSessionTimeZone = oc.getSessionTimeZone();
            global::java.util.Calendar calendar;
            // When no session time zone is set, the calendar uses the JVM's default time zone and
            // locale.
            if (localSessionTimeZone == null)
            {
                calendar = global::java.util.Calendar.getInstance();
            }
            else
            {
                // TimeZone.getTimeZone does not throw on an unrecognised ID; it returns GMT, so an
                // unknown session zone silently becomes GMT.
                global::java.util.TimeZone timeZone = global::java.util.TimeZone.getTimeZone(localSessionTimeZone);
                calendar = global::java.util.Calendar.getInstance(timeZone);
            }

            return calendar;
        }

        // Command-line driver: the first argument is the starting string value, and each later
        // argument names a target class. Every result becomes the input of the next conversion. At
        // least one argument is required, since strarr[0] is read unconditionally.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                173,
                121,
                98,
                104,
                127,
                10,
                104,
                114,
                127,
                36,
                107,
                127,
                5,
                101
            })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "java.lang.Exception"
            })]
        public static void main(string[] strarr)
        {
           int i = 0;
            object obj1 = strarr[i++];
            global::java.lang.System.@out.println("\toriginal:\t" + (string)obj1);

            while (i < strarr.Length)
            {
                // Each name is resolved with Class.forName; an unknown name throws
                // ClassNotFoundException, which main lets propagate.
                global::java.lang.Class class1 = global::java.lang.Class.forName(strarr[i++], global::oracle.jdbc.driver.JavaToJavaConverter.bja());
                global::java.lang.System.@out.println("\t" + global::java.lang.Object.instancehelper_getClass(obj1).getName() + "\tto:\t" + class1.getName());
                // No connection and null extra arguments are passed, so only converters that work
                // without a connection can succeed here.
                obj1 = global::oracle.jdbc.driver.JavaToJavaConverter.convert(obj1, class1, (global::oracle.jdbc.driver.OracleConnection)null, (object)null, (object)null);
                global::java.lang.System.@out.println("\tresult:\t" + obj1);
            }
        }

        // Delegates to the private constructor so the calendar clone still happens; the argument
        // itself is not used.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4096)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)112)]
        internal JavaToJavaConverter(global::oracle.jdbc.driver.JavaToJavaConverter.gl marker)
            : this()
        {
        }

        // Gives package code read access to the static interval offsets; the three getters below
        // do the same for INTERVALDSOFFSET, INTYMYEAROFFSET and INTYMMONTHOFFSET.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
        internal static int getIntervalDayOffset()
        {
            return global::oracle.jdbc.driver.JavaToJavaConverter.INTERVALDAYOFFSET;
        }

        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
        internal static int getIntervalDsOffset()
        {
            return global::oracle.jdbc.driver.JavaToJavaConverter.INTERVALDSOFFSET;
        }

        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
        internal static int getIntYmYearOffset()
        {
            return global::oracle.jdbc.driver.JavaToJavaConverter.INTYMYEAROFFSET;
        }

        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
        internal static int getIntYmMonthOffset()
        {
            return global::oracle.jdbc.driver.JavaToJavaConverter.INTYMMONTHOFFSET;
        }

    }
}
