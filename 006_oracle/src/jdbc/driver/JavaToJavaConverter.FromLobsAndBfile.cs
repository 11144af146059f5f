/*
 * Each nested class turns one kind of source value into one target form: an OffsetTime into a
 * TIMESTAMPLTZ or TIMESTAMPTZ built by the connection, a BFILE, BLOB, CLOB or NCLOB into a byte
 * stream, a character stream or a string, a Boolean into the text "1" or "0", and an opaque value
 * into its bytes. Callers reach a class through its object-typed convert override. That override
 * casts the value to the class's source type and forwards it, with the other three arguments
 * unchanged, to the strongly typed overload that does the work. A value of the wrong type fails at
 * that cast with an InvalidCastException, while a null value passes the cast and reaches the typed
 * overload. Of the typed overloads here, only the OffsetTime ones read the connection, and none
 * reads targetBindClassName or targetSqlTypeVal.
 */
using System;
namespace oracle.jdbc.driver
{

#pragma warning disable 109, 282, 288, 409, 419, 424

public abstract partial class JavaToJavaConverter : global::java.lang.Object
{
    internal sealed partial class ho : JavaToJavaConverter
    {
        /// <summary>
        /// Casts the incoming object to OffsetTime, so any other type throws before conversion
        /// starts. The connection and both target arguments reach ho's typed OffsetTime overload
        /// exactly as given.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2032)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::java.time.OffsetTime)value, connection, targetBindClassName, targetSqlTypeVal);

        /// <summary>
        /// Calls JavaToJavaConverter.biv once, before ho is first used. Every converter here that
        /// declares a static constructor makes the same call, so a new or copied converter should
        /// follow that pattern.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        static ho() => JavaToJavaConverter.biv();
    }

    /// <summary>
    /// Converts an OffsetTime into a TIMESTAMPLTZ created by the connection. It keeps the time of
    /// day to the nanosecond and carries the value's own offset in a Calendar.
    /// </summary>
    internal sealed class hp : JavaToJavaConverter
    {
        /// <summary>
        /// Passes a null gl to the base constructor, as every converter here whose constructor is
        /// shown does. The instance holds no state of its own, so one instance can serve any number
        /// of calls.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2046)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal hp() : base((gl)null)
        {
        }

        /// <summary>
        /// Places the time of day on the epoch day. MILLI_OF_DAY counts milliseconds since local
        /// midnight without applying the offset. For example, 10:15:30.123456789+02:00 gives
        /// 36000000 + 900000 + 30123 = 36930123 ms, which is a Timestamp at 1970-01-01T10:15:30.123
        /// UTC.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        167, 144, 118, 113})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal global::oracle.sql.TIMESTAMPLTZ convert(global::java.time.OffsetTime time, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal)
        {
            // Timestamp derives its nanos from the milliseconds alone, so here the example holds
            // 123000000 ns and the digits below a millisecond are lost.
            global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(time.getLong(global::java.time.temporal.ChronoField.MILLI_OF_DAY));
            // NANO_OF_SECOND always lies between 0 and 999999999, which setNanos accepts. The call
            // replaces the fractional second as a whole, restoring 123456789 in the example
            // without touching the whole seconds, so it has to come after the constructor.
            timestamp.setNanos(time.get(global::java.time.temporal.ChronoField.NANO_OF_SECOND));
            // The Calendar's zone comes from the OffsetTime's fixed offset, +02:00 in the example,
            // and goes to the connection with the timestamp. The instant inside the Timestamp
            // itself was never shifted by that offset.
            return connection.createTIMESTAMPLTZ(timestamp, global::java.util.Calendar.getInstance(global::java.util.TimeZone.getTimeZone(time.getOffset())));
        }
        /// <summary>
        /// Casts the incoming object to OffsetTime. A null value gets through the cast and then
        /// fails inside the typed overload when getLong is called on it.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2046)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::java.time.OffsetTime)value, connection, targetBindClassName, targetSqlTypeVal);

        /// <summary>
        /// Same one-time biv call as the other converters, run before hp is first used.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        static hp() => JavaToJavaConverter.biv();
    }

    /// <summary>
    /// Follows the same steps as hp but asks the connection for a TIMESTAMPTZ instead of a
    /// TIMESTAMPLTZ. A change to how the time fields are copied belongs in both classes.
    /// </summary>
    internal sealed class hq : JavaToJavaConverter
    {
        [global::IKVM.Attributes.LineNumberTable(2060)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal hq() : base((gl)null)
        {
        }

        /// <summary>
        /// Builds the same epoch-day Timestamp and offset Calendar as hp. So
        /// 10:15:30.123456789+02:00 again yields 36930123 ms, nanos of 123456789 and a +02:00
        /// Calendar before createTIMESTAMPTZ is called.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        167, 158, 118, 113})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal global::oracle.sql.TIMESTAMPTZ convert(global::java.time.OffsetTime time, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal)
        {
            global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(time.getLong(global::java.time.temporal.ChronoField.MILLI_OF_DAY));
            // As in hp, this overwrites the millisecond-derived nanos so that sub-millisecond
            // digits survive into the TIMESTAMPTZ.
            timestamp.setNanos(time.get(global::java.time.temporal.ChronoField.NANO_OF_SECOND));
            return connection.createTIMESTAMPTZ(timestamp, global::java.util.Calendar.getInstance(global::java.util.TimeZone.getTimeZone(time.getOffset())));
        }
        /// <summary>
        /// Casts to OffsetTime, so only OffsetTime values or null reach the typed overload.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2060)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::java.time.OffsetTime)value, connection, targetBindClassName, targetSqlTypeVal);

        [global::IKVM.Attributes.HideFromJava]
        static hq() => JavaToJavaConverter.biv();
    }

    /// <summary>
    /// Turns a BFILE into a byte stream supplied by the BFILE object itself.
    /// </summary>
    internal sealed class hr : JavaToJavaConverter
    {
        [global::IKVM.Attributes.LineNumberTable(2085)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal hr() : base((gl)null)
        {
        }

        /// <summary>
        /// The stream comes straight from binaryStreamValue, so opening and reading the file are
        /// governed by the OracleBfile, not by this converter. A null oracleBfile throws on this
        /// call.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2089)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal global::java.io.InputStream convert(global::oracle.jdbc.@internal.OracleBfile oracleBfile, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => oracleBfile.binaryStreamValue();
        /// <summary>
        /// Casts to OracleBfile; any other type of value throws before a stream is requested.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2085)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::oracle.jdbc.@internal.OracleBfile)value, connection, targetBindClassName, targetSqlTypeVal);

        [global::IKVM.Attributes.HideFromJava]
        static hr() => JavaToJavaConverter.biv();
    }

    /// <summary>
    /// Same shape as hr, but yields a Reader from characterStreamValue instead of a byte stream.
    /// </summary>
    internal sealed class hs : JavaToJavaConverter
    {
        [global::IKVM.Attributes.LineNumberTable(2097)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal hs() : base((gl)null)
        {
        }

        /// <summary>
        /// The Reader is whatever characterStreamValue returns; this converter adds no buffering or
        /// character-set handling of its own.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2101)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal global::java.io.Reader convert(global::oracle.jdbc.@internal.OracleBfile oracleBfile, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => oracleBfile.characterStreamValue();
        [global::IKVM.Attributes.LineNumberTable(2097)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::oracle.jdbc.@internal.OracleBfile)value, connection, targetBindClassName, targetSqlTypeVal);

        [global::IKVM.Attributes.HideFromJava]
        static hs() => JavaToJavaConverter.biv();
    }

    /// <summary>
    /// Converts a Boolean into a one-character string.
    /// </summary>
    internal sealed class hu : JavaToJavaConverter
    {
        [global::IKVM.Attributes.LineNumberTable(469)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal hu() : base((gl)null)
        {
        }

        /// <summary>
        /// true gives "1" and false gives "0". A null Boolean throws on booleanValue rather than
        /// mapping to either digit.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(473)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal string convert(global::java.lang.Boolean bit, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => !bit.booleanValue() ? "0" : "1";
        /// <summary>
        /// Casts to java.lang.Boolean, so a value of any other type throws before it is tested.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(469)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::java.lang.Boolean)value, connection, targetBindClassName, targetSqlTypeVal);

        [global::IKVM.Attributes.HideFromJava]
        static hu() => JavaToJavaConverter.biv();
    }

    /// <summary>
    /// Opens a BLOB as a byte stream through the standard JDBC Blob interface.
    /// </summary>
    internal sealed class hv : JavaToJavaConverter
    {
        [global::IKVM.Attributes.LineNumberTable(2113)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal hv() : base((gl)null)
        {
        }

        /// <summary>
        /// The cast to java.sql.Blob selects getBinaryStream from that interface. It throws if the
        /// OracleBlob instance does not also implement java.sql.Blob.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2117)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal global::java.io.InputStream convert(global::oracle.jdbc.@internal.OracleBlob blob, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => ((global::java.sql.Blob)blob).getBinaryStream();
        [global::IKVM.Attributes.LineNumberTable(2113)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::oracle.jdbc.@internal.OracleBlob)value, connection, targetBindClassName, targetSqlTypeVal);

        [global::IKVM.Attributes.HideFromJava]
        static hv() => JavaToJavaConverter.biv();
    }

    /// <summary>
    /// Reads a BLOB as characters rather than bytes.
    /// </summary>
    internal sealed class hw : JavaToJavaConverter
    {
        [global::IKVM.Attributes.LineNumberTable(2125)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal hw() : base((gl)null)
        {
        }

        /// <summary>
        /// Requires the value to be an oracle.sql.BLOB instance, not just any OracleBlob. For other
        /// implementations the cast throws InvalidCastException before characterStreamValue is
        /// reached.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2129)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal global::java.io.Reader convert(global::oracle.jdbc.@internal.OracleBlob blob, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => ((global::oracle.sql.BLOB)blob).characterStreamValue();
        [global::IKVM.Attributes.LineNumberTable(2125)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::oracle.jdbc.@internal.OracleBlob)value, connection, targetBindClassName, targetSqlTypeVal);

        [global::IKVM.Attributes.HideFromJava]
        static hw() => JavaToJavaConverter.biv();
    }

    /// <summary>
    /// Turns a CLOB into a byte stream by calling binaryStreamValue directly on the OracleClob,
    /// with no further cast.
    /// </summary>
    internal sealed class hx : JavaToJavaConverter
    {
        [global::IKVM.Attributes.LineNumberTable(2141)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal hx() : base((gl)null)
        {
        }

        [global::IKVM.Attributes.LineNumberTable(2145)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal global::java.io.InputStream convert(global::oracle.jdbc.@internal.OracleClob clob, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => clob.binaryStreamValue();
        [global::IKVM.Attributes.LineNumberTable(2141)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::oracle.jdbc.@internal.OracleClob)value, connection, targetBindClassName, targetSqlTypeVal);

        [global::IKVM.Attributes.HideFromJava]
        static hx() => JavaToJavaConverter.biv();
    }

    /// <summary>
    /// Turns a CLOB into a Reader through java.sql.Clob.getCharacterStream.
    /// </summary>
    internal sealed class hy : JavaToJavaConverter
    {
        [global::IKVM.Attributes.LineNumberTable(2153)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal hy() : base((gl)null)
        {
        }

        /// <summary>
        /// The cast to java.sql.Clob chooses the JDBC interface method, and it throws if the
        /// OracleClob does not implement that interface.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2157)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal global::java.io.Reader convert(global::oracle.jdbc.@internal.OracleClob clob, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => ((global::java.sql.Clob)clob).getCharacterStream();
        [global::IKVM.Attributes.LineNumberTable(2153)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::oracle.jdbc.@internal.OracleClob)value, connection, targetBindClassName, targetSqlTypeVal);

        [global::IKVM.Attributes.HideFromJava]
        static hy() => JavaToJavaConverter.biv();
    }

    /// <summary>
    /// Reads a CLOB into a String.
    /// </summary>
    internal sealed class hz : JavaToJavaConverter
    {
        [global::IKVM.Attributes.LineNumberTable(2165)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal hz() : base((gl)null)
        {
        }

        /// <summary>
        /// The result is exactly what stringValue returns; no trimming or length limit is applied
        /// here.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2169)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal string convert(global::oracle.jdbc.@internal.OracleClob clob, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => clob.stringValue();
        [global::IKVM.Attributes.LineNumberTable(2165)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::oracle.jdbc.@internal.OracleClob)value, connection, targetBindClassName, targetSqlTypeVal);

        [global::IKVM.Attributes.HideFromJava]
        static hz() => JavaToJavaConverter.biv();
    }

    /// <summary>
    /// Turns an NCLOB into a byte stream, reaching binaryStreamValue through
    /// OracleDatumWithConnection.
    /// </summary>
    internal sealed class ib : JavaToJavaConverter
    {
        [global::IKVM.Attributes.LineNumberTable(2187)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ib() : base((gl)null)
        {
        }

        /// <summary>
        /// The NCLOB object must also be an OracleDatumWithConnection, or the cast throws
        /// InvalidCastException before any stream is opened.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2191)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal global::java.io.InputStream convert(global::oracle.jdbc.@internal.OracleNClob nclob, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => ((global::oracle.jdbc.@internal.OracleDatumWithConnection)nclob).binaryStreamValue();
        [global::IKVM.Attributes.LineNumberTable(2187)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::oracle.jdbc.@internal.OracleNClob)value, connection, targetBindClassName, targetSqlTypeVal);

        [global::IKVM.Attributes.HideFromJava]
        static ib() => JavaToJavaConverter.biv();
    }

    /// <summary>
    /// Turns an NCLOB into a Reader through java.sql.Clob, the same interface hy uses for CLOBs.
    /// </summary>
    internal sealed class ic : JavaToJavaConverter
    {
        [global::IKVM.Attributes.LineNumberTable(2199)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ic() : base((gl)null)
        {
        }

        /// <summary>
        /// The value must implement java.sql.Clob for this cast to succeed.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2203)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal global::java.io.Reader convert(global::oracle.jdbc.@internal.OracleNClob nclob, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => ((global::java.sql.Clob)nclob).getCharacterStream();
        [global::IKVM.Attributes.LineNumberTable(2199)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::oracle.jdbc.@internal.OracleNClob)value, connection, targetBindClassName, targetSqlTypeVal);

        [global::IKVM.Attributes.HideFromJava]
        static ic() => JavaToJavaConverter.biv();
    }

    /// <summary>
    /// Reads an NCLOB into a String via OracleDatumWithConnection.stringValue, with the same cast
    /// requirement as ib.
    /// </summary>
    internal sealed class ie : JavaToJavaConverter
    {
        [global::IKVM.Attributes.LineNumberTable(2211)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ie() : base((gl)null)
        {
        }

        [global::IKVM.Attributes.LineNumberTable(2215)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal string convert(global::oracle.jdbc.@internal.OracleNClob nclob, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => ((global::oracle.jdbc.@internal.OracleDatumWithConnection)nclob).stringValue();
        [global::IKVM.Attributes.LineNumberTable(2211)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => convert((global::oracle.jdbc.@internal.OracleNClob)value, connection, targetBindClassName, targetSqlTypeVal);

        [global::IKVM.Attributes.HideFromJava]
        static ie() => JavaToJavaConverter.biv();
    }

    internal sealed partial class ig : JavaToJavaConverter
    {
        /// <summary>
        /// Passes a null gl to the base constructor; the converter keeps no state between calls.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2227)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ig() : base((gl)null)
        {
        }

        /// <summary>
        /// Returns the array from OracleOpaque.getBytes as the result. The connection and both
        /// target arguments are not used, and a null opaque throws on this call.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(2231)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal byte[] convert(global::oracle.jdbc.@internal.OracleOpaque opaque, global::oracle.jdbc.driver.OracleConnection connection, object targetBindClassName, object targetSqlTypeVal) => opaque.getBytes();
    }
}

#pragma warning restore 109, 282, 288, 409, 419, 424

}
