/*
 * Converts single Java values between representations for the Oracle JDBC driver, with one sealed
 * nested subclass of JavaToJavaConverter for each pair of source and target types. A caller
 * holding an instance invokes the object-typed convert override. That override casts its argument
 * to the source type and forwards it, together with the connection, option and extra arguments, to
 * the typed convert overload that does the work. Most classes take a LocalDateTime or LocalTime
 * and yield a string, a java.sql Time or Timestamp, a java.util.Date, or an Oracle DATE or
 * TIMESTAMP variant built through the connection; others turn a Boolean into a Float and a Number
 * into a BigDecimal. The classes keep no instance state; they read the outer class's static fields
 * bir and cachedUTCUSCalendar, and every class here except py has a static constructor that calls
 * JavaToJavaConverter.biv().
 */
namespace oracle.jdbc.driver {
    public abstract partial class JavaToJavaConverter : global::java.lang.Object {
        internal sealed partial class ph : global::oracle.jdbc.driver.JavaToJavaConverter {
            /// <summary>
            /// Turns a LocalDateTime into text using the outer class's bir formatter and ignores
            /// the connection, option and extra arguments. Its constructor passes null to the base
            /// constructor, as every constructor in this file does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1361)]
            internal ph() : base(null) {
            }

            /// <summary>
            /// The text layout depends wholly on the shared bir field, so changing that field
            /// changes this converter's output. A null value fails at the format call instead of
            /// producing a null string. The object override reaches this overload because its cast
            /// gives the argument the LocalDateTime type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(1365)]
            protected internal string convert(global::java.time.LocalDateTime value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return value.format(global::oracle.jdbc.driver.JavaToJavaConverter.bir);
            }

            /// <summary>
            /// Called through the base type. An argument that is not a LocalDateTime fails at the
            /// cast, so this converter may only be chosen for LocalDateTime sources; the typed
            /// string result is handed back as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(1361)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.time.LocalDateTime)value, connection, option, extra);
            }

            /// <summary>
            /// Runs once before ph is first used, so the outer class's biv() has been called before
            /// any conversion through this class.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            static ph() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        /// <summary>
        /// Maps a LocalDateTime to a java.sql.Time that keeps only the time of day; the date part
        /// of the input is discarded.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDateTime;Ljava/sql/Time;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed class pj : global::oracle.jdbc.driver.JavaToJavaConverter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1373)]
            internal pj() : base(null) {
            }

            /// <summary>
            /// toLocalTime drops the date, then Time.valueOf keeps only hour, minute and second, so
            /// fractions of a second are lost: 13:45:30.75 on any day becomes a Time reading
            /// 13:45:30. Time.valueOf reads those fields in the JVM default time zone, so the
            /// stored millisecond value depends on that zone. The connection is never touched.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(1377)]
            protected internal global::java.sql.Time convert(global::java.time.LocalDateTime value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return global::java.sql.Time.valueOf(value.toLocalTime());
            }

            /// <summary>
            /// A non-LocalDateTime argument fails at the cast; a null one passes the cast and then
            /// fails at toLocalTime.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(1373)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.time.LocalDateTime)value, connection, option, extra);
            }

            [global::IKVM.Attributes.HideFromJava]
            static pj() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        /// <summary>
        /// Maps a LocalDateTime to a java.sql.Timestamp with the same wall-clock fields.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDateTime;Ljava/sql/Timestamp;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed class pk : global::oracle.jdbc.driver.JavaToJavaConverter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1385)]
            internal pk() : base(null) {
            }

            /// <summary>
            /// Timestamp.valueOf keeps the full nanosecond fraction, so 13:45:30.123456789 keeps
            /// all nine digits, unlike pj. It reads the fields in the JVM default time zone, so the
            /// same LocalDateTime gives different epoch milliseconds under different default zones.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(1389)]
            protected internal global::java.sql.Timestamp convert(global::java.time.LocalDateTime value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return global::java.sql.Timestamp.valueOf(value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(1385)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.time.LocalDateTime)value, connection, option, extra);
            }

            [global::IKVM.Attributes.HideFromJava]
            static pk() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        /// <summary>
        /// Maps a LocalDateTime to an Oracle TIMESTAMP by going through java.sql.Timestamp and
        /// letting the connection build the Oracle value.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDateTime;Loracle/sql/TIMESTAMP;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed class pl : global::oracle.jdbc.driver.JavaToJavaConverter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1397)]
            internal pl() : base(null) {
            }

            /// <summary>
            /// Here the connection argument is required: a null connection fails at
            /// createTIMESTAMP. No calendar is passed. By contrast, pv hands createTIMESTAMP the
            /// shared cachedUTCUSCalendar as well. The intermediate Timestamp carries nanoseconds
            /// and is built in the JVM default zone.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(1401)]
            protected internal global::oracle.sql.TIMESTAMP convert(global::java.time.LocalDateTime value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return connection.createTIMESTAMP(global::java.sql.Timestamp.valueOf(value));
            }

            /// <summary>
            /// option and extra travel on to the typed overload, which ignores them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(1397)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.time.LocalDateTime)value, connection, option, extra);
            }

            [global::IKVM.Attributes.HideFromJava]
            static pl() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        /// <summary>
        /// Maps a Boolean to a Float holding 1.0 for true and 0.0 for false.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/Boolean;Ljava/lang/Float;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed class pm : global::oracle.jdbc.driver.JavaToJavaConverter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(409)]
            internal pm() : base(null) {
            }

            /// <summary>
            /// Only two results are possible: Boolean.TRUE gives Float 1.0f and Boolean.FALSE gives
            /// 0.0f. A null Boolean is not mapped to a null Float; it fails at booleanValue.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(413)]
            protected internal global::java.lang.Float convert(global::java.lang.Boolean value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                // The test is negated, so the false case selects the first operand, 0.0f, and the
                // true case selects 1.0f.
                return global::java.lang.Float.valueOf(!value.booleanValue() ? 0.0f : 1.0f);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(409)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.lang.Boolean)value, connection, option, extra);
            }

            [global::IKVM.Attributes.HideFromJava]
            static pm() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        /// <summary>
        /// Maps a LocalDateTime to an Oracle TIMESTAMPLTZ. It is the only converter here that reads
        /// the option argument, which may supply the Calendar passed to createTIMESTAMPLTZ.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDateTime;Loracle/sql/TIMESTAMPLTZ;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed class pn : global::oracle.jdbc.driver.JavaToJavaConverter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1409)]
            internal pn() : base(null) {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 20, 113, 102 })]
            protected internal global::oracle.sql.TIMESTAMPLTZ convert(global::java.time.LocalDateTime value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                // Holds the caller's Calendar when option is one; otherwise it holds a new default
                // calendar.
                global::java.util.Calendar calendar;
                // A null option, or any object that is not a Calendar, such as a string naming a
                // zone, fails this test and falls through to the default calendar rather than
                // raising an error.
                if (option is global::java.util.Calendar) {
                    calendar = (global::java.util.Calendar)option;
                } else {
                    // Calendar.getInstance builds a fresh calendar in the JVM default time zone
                    // and locale on every call, so without a Calendar option the result follows
                    // the default zone.
                    calendar = global::java.util.Calendar.getInstance();
                }
                // Timestamp.valueOf reads the fields in the JVM default zone, and the chosen
                // calendar is passed alongside that Timestamp. A null connection fails here.
                return connection.createTIMESTAMPLTZ(global::java.sql.Timestamp.valueOf(value), calendar);
            }

            /// <summary>
            /// option reaches the typed overload unchanged, which is the only way a caller's
            /// Calendar gets to pn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(1409)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.time.LocalDateTime)value, connection, option, extra);
            }

            [global::IKVM.Attributes.HideFromJava]
            static pn() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        /// <summary>
        /// Maps a LocalDateTime to an Oracle TIMESTAMPTZ through java.sql.Timestamp. option and
        /// extra are ignored, so unlike pn a caller cannot supply a Calendar here.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDateTime;Loracle/sql/TIMESTAMPTZ;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed class po : global::oracle.jdbc.driver.JavaToJavaConverter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1424)]
            internal po() : base(null) {
            }

            /// <summary>
            /// The Timestamp reflects the JVM default zone's reading of the fields, and the
            /// connection receives no calendar with it; a null connection fails at
            /// createTIMESTAMPTZ.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(1428)]
            protected internal global::oracle.sql.TIMESTAMPTZ convert(global::java.time.LocalDateTime value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return connection.createTIMESTAMPTZ(global::java.sql.Timestamp.valueOf(value));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(1424)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.time.LocalDateTime)value, connection, option, extra);
            }

            [global::IKVM.Attributes.HideFromJava]
            static po() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        /// <summary>
        /// Maps a LocalTime to an Oracle DATE by treating the time of day as a millisecond offset
        /// from the epoch.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalTime;Loracle/sql/DATE;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed class pp : global::oracle.jdbc.driver.JavaToJavaConverter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1441)]
            internal pp() : base(null) {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 54, 108, 48 })]
            protected internal global::oracle.sql.DATE convert(global::java.time.LocalTime value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                // target is only another name for connection; a null connection fails at
                // createDATE.
                global::oracle.jdbc.driver.OracleConnection target = connection;
                // MILLI_OF_DAY counts milliseconds since midnight and truncates anything finer.
                // For example, 01:00:00.250 gives 3,600,250, and so does 01:00:00.2509. That count
                // becomes a java.sql.Time at that offset from the epoch. It is passed with the
                // shared cachedUTCUSCalendar, not with a per-call calendar.
                return target.createDATE(new global::java.sql.Time(value.getLong((global::java.time.temporal.TemporalField)global::java.time.temporal.ChronoField.MILLI_OF_DAY)), cachedUTCUSCalendar);
            }

            /// <summary>
            /// A LocalDateTime or any other non-LocalTime argument fails at this cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(1441)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.time.LocalTime)value, connection, option, extra);
            }

            [global::IKVM.Attributes.HideFromJava]
            static pp() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        /// <summary>
        /// Maps a LocalTime to a java.util.Date whose millisecond value is the time of day as an
        /// offset from the epoch.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalTime;Ljava/util/Date;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed class pq : global::oracle.jdbc.driver.JavaToJavaConverter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1458)]
            internal pq() : base(null) {
            }

            /// <summary>
            /// The Date holds the MILLI_OF_DAY count as its millisecond value: 00:00:01 gives a
            /// Date 1,000 ms after the epoch, and midnight gives the epoch itself. Date counts from
            /// the epoch in UTC, so printing it under another default zone shows a different clock
            /// time. Digits below a millisecond are dropped, and no connection is needed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(1464)]
            protected internal global::java.util.Date convert(global::java.time.LocalTime value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return new global::java.util.Date(value.getLong((global::java.time.temporal.TemporalField)global::java.time.temporal.ChronoField.MILLI_OF_DAY));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(1458)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.time.LocalTime)value, connection, option, extra);
            }

            [global::IKVM.Attributes.HideFromJava]
            static pq() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        /// <summary>
        /// Maps a LocalTime to ISO-8601 text using DateTimeFormatter.ISO_LOCAL_TIME.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalTime;Ljava/lang/String;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed class pr : global::oracle.jdbc.driver.JavaToJavaConverter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1472)]
            internal pr() : base(null) {
            }

            /// <summary>
            /// ISO_LOCAL_TIME always writes hours, minutes and seconds, and writes only as many
            /// fraction digits as needed. For example, 09:05 gives 09:05:00 and 14:30:15.5 gives
            /// 14:30:15.5. The connection, option and extra arguments are not used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(1478)]
            protected internal string convert(global::java.time.LocalTime value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return value.format(global::java.time.format.DateTimeFormatter.ISO_LOCAL_TIME);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(1472)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.time.LocalTime)value, connection, option, extra);
            }

            [global::IKVM.Attributes.HideFromJava]
            static pr() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        /// <summary>
        /// Maps a LocalTime to a java.sql.Time.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalTime;Ljava/sql/Time;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed class pt : global::oracle.jdbc.driver.JavaToJavaConverter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1486)]
            internal pt() : base(null) {
            }

            /// <summary>
            /// Time.valueOf keeps hour, minute and second and drops the fraction, so 10:20:30.999
            /// becomes 10:20:30; pu is the converter here that keeps fractions. The Time is built
            /// in the JVM default time zone, whereas pq uses a plain epoch offset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(1492)]
            protected internal global::java.sql.Time convert(global::java.time.LocalTime value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return global::java.sql.Time.valueOf(value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(1486)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.time.LocalTime)value, connection, option, extra);
            }

            [global::IKVM.Attributes.HideFromJava]
            static pt() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        /// <summary>
        /// Maps a LocalTime to a java.sql.Timestamp at that offset from the epoch, keeping
        /// nanosecond precision.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalTime;Ljava/sql/Timestamp;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed class pu : global::oracle.jdbc.driver.JavaToJavaConverter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1500)]
            internal pu() : base(null) {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 112, 118, 113 })]
            protected internal global::java.sql.Timestamp convert(global::java.time.LocalTime value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                // Timestamp(long) sets whole seconds and the millisecond fraction from
                // MILLI_OF_DAY. For example, 00:00:02.123456789 gives 2,123 ms, which is 2 s plus
                // 123,000,000 ns.
                global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(value.getLong((global::java.time.temporal.TemporalField)global::java.time.temporal.ChronoField.MILLI_OF_DAY));
                // setNanos replaces the fractional second with the full NANO_OF_SECOND value,
                // 123,456,789 in that example, which restores the sub-millisecond digits that the
                // millisecond count dropped. It must run after the constructor. NANO_OF_SECOND
                // always lies between 0 and 999,999,999, the range setNanos accepts.
                timestamp.setNanos(value.@get((global::java.time.temporal.TemporalField)global::java.time.temporal.ChronoField.NANO_OF_SECOND));
                return timestamp;
            }

            /// <summary>
            /// A null LocalTime passes the cast and then fails at getLong.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(1500)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.time.LocalTime)value, connection, option, extra);
            }

            [global::IKVM.Attributes.HideFromJava]
            static pu() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        /// <summary>
        /// Maps a LocalTime to an Oracle TIMESTAMP, building the same nanosecond-precise
        /// epoch-offset Timestamp as pu before handing it to the connection.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalTime;Loracle/sql/TIMESTAMP;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed class pv : global::oracle.jdbc.driver.JavaToJavaConverter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1516)]
            internal pv() : base(null) {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 128, 118, 113 })]
            protected internal global::oracle.sql.TIMESTAMP convert(global::java.time.LocalTime value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                // As in pu, this gives whole seconds and milliseconds from the time of day.
                global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(value.getLong((global::java.time.temporal.TemporalField)global::java.time.temporal.ChronoField.MILLI_OF_DAY));
                // Restores full nanoseconds; without this step, digits below a millisecond would
                // be lost before the Oracle value is built.
                timestamp.setNanos(value.@get((global::java.time.temporal.TemporalField)global::java.time.temporal.ChronoField.NANO_OF_SECOND));
                // Unlike pl, the connection also receives the shared cachedUTCUSCalendar, the same
                // field pp passes to createDATE.
                return connection.createTIMESTAMP(timestamp, cachedUTCUSCalendar);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(1516)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.time.LocalTime)value, connection, option, extra);
            }

            [global::IKVM.Attributes.HideFromJava]
            static pv() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        /// <summary>
        /// Maps any Number to a BigDecimal by way of its decimal text.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/Number;Ljava/math/BigDecimal;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed class px : global::oracle.jdbc.driver.JavaToJavaConverter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1537)]
            internal px() : base(null) {
            }

            /// <summary>
            /// Going through toString keeps the value as printed: Double 0.1 gives BigDecimal 0.1,
            /// whereas new BigDecimal(double) would give the long exact binary expansion, and
            /// Integer 42 gives 42. Exponent text such as 1.0E10 is accepted. A NaN or infinite
            /// Double or Float prints as NaN or Infinity, which the BigDecimal string constructor
            /// rejects with NumberFormatException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.LineNumberTable(1541)]
            protected internal global::java.math.BigDecimal convert(global::java.lang.Number value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return new global::java.math.BigDecimal(global::java.lang.Object.instancehelper_toString((object)value));
            }

            /// <summary>
            /// The cast accepts any Number subclass, such as Integer, Double or BigInteger, because
            /// the typed overload relies only on toString.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.lang.Exception")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTable(1537)]
            protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object option, object extra) {
                return convert((global::java.lang.Number)value, connection, option, extra);
            }

            /// <summary>
            /// Calls biv() once before px is first used, the same as the other converters' static
            /// constructors.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            static px() {
                global::oracle.jdbc.driver.JavaToJavaConverter.biv();
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/Number;Loracle/sql/BINARY_DOUBLE;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal sealed partial class py : global::oracle.jdbc.driver.JavaToJavaConverter {
            /// <summary>
            /// Its Signature attribute declares Number as the source type and
            /// oracle.sql.BINARY_DOUBLE as the target; the constructor passes null to the base
            /// constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1549)]
            internal py() : base(null) {
            }
        }
    }
}
