/*
 * These nested converters turn one Java or Oracle SQL value into another. Each sealed subclass
 * overrides the object-typed convert and inside it casts the source to the type it expects. It
 * then calls a typed overload with the same name, which builds the target value. The sources
 * handled are java.sql.Time, java.sql.Timestamp, oracle.sql.TIMESTAMP and byte[]. Only the
 * TIMESTAMPLTZ and TIMESTAMPTZ builders use the connection, and no converter here reads parameter
 * or extra.
 */
using System;

namespace oracle.jdbc.driver
{
	public abstract partial class JavaToJavaConverter : global::java.lang.Object
	{
		internal sealed partial class TimeToTimestampConverter : JavaToJavaConverter
		{
			protected internal global::oracle.sql.TIMESTAMP convert(global::java.sql.Time source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return new global::oracle.sql.TIMESTAMP(source);
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// This cast is the only type check on the source: a source of another type throws
				// InvalidCastException before any conversion happens, while a null reference
				// passes the cast and reaches the typed overload as null.
				return this.convert((global::java.sql.Time)source, connection, parameter, extra);
			}
		}

		internal sealed class TimeToTimestampLtzConverter : JavaToJavaConverter
		{
			internal TimeToTimestampLtzConverter()
			{
			}

			protected internal global::oracle.sql.TIMESTAMPLTZ convert(global::java.sql.Time source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// Unlike the plain TIMESTAMP conversion, the LTZ constructor is given the
				// connection, typed as java.sql.Connection; a null connection is handed on as
				// null.
				return new global::oracle.sql.TIMESTAMPLTZ((global::java.sql.Connection)connection, source);
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.sql.Time)source, connection, parameter, extra);
			}
		}

		internal sealed class TimeToTimestampTzConverter : JavaToJavaConverter
		{
			internal TimeToTimestampTzConverter()
			{
			}

			protected internal global::oracle.sql.TIMESTAMPTZ convert(global::java.sql.Time source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// The TZ value is built the same way as the LTZ value, with both the connection
				// and the Time handed to the constructor.
				return new global::oracle.sql.TIMESTAMPTZ((global::java.sql.Connection)connection, source);
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.sql.Time)source, connection, parameter, extra);
			}
		}

		internal sealed class BytesToRawConverter : JavaToJavaConverter
		{
			internal BytesToRawConverter()
			{
			}

			protected internal global::oracle.sql.RAW convert(byte[] source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// Goes through the RAW.newRAW factory rather than a constructor; the array is
				// passed exactly as received.
				return global::oracle.sql.RAW.newRAW(source);
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// The source must be a byte[]; any other array or object type fails at this cast.
				return this.convert((byte[])source, connection, parameter, extra);
			}
		}

		internal sealed class TimestampToCalendarConverter : JavaToJavaConverter
		{
			internal TimestampToCalendarConverter()
			{
			}

			protected internal global::java.util.Calendar convert(global::java.sql.Timestamp source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// Calendar.getInstance returns a calendar in the default time zone and locale, set
				// to the current moment; the next line replaces that moment.
				global::java.util.Calendar calendar = global::java.util.Calendar.getInstance();
				// The calendar gets a new Timestamp built only from the source's getTime
				// milliseconds, so nanoseconds below one millisecond are lost: a source with nanos
				// 123456789 produces a copy whose nanos are 123000000. The Calendar holds
				// milliseconds only, so nothing finer could be kept anyway.
				calendar.setTime(new global::java.sql.Timestamp(source.getTime()));
				return calendar;
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.sql.Timestamp)source, connection, parameter, extra);
			}
		}

		internal sealed class TimestampToSqlDateConverter : JavaToJavaConverter
		{
			internal TimestampToSqlDateConverter()
			{
			}

			protected internal global::java.sql.Date convert(global::java.sql.Timestamp source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// The sql Date is built from the full millisecond value, and this code does not
				// clear the time-of-day part; only sub-millisecond nanos are dropped.
				return new global::java.sql.Date(source.getTime());
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.sql.Timestamp)source, connection, parameter, extra);
			}
		}

		internal sealed class TimestampToDateConverter : JavaToJavaConverter
		{
			internal TimestampToDateConverter()
			{
			}

			protected internal global::java.util.Date convert(global::java.sql.Timestamp source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// A plain java.util.Date holds just the millisecond instant, so any nanosecond
				// precision beyond getTime is discarded here.
				return new global::java.util.Date(source.getTime());
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.sql.Timestamp)source, connection, parameter, extra);
			}
		}

		internal sealed class TimestampToOracleDateConverter : JavaToJavaConverter
		{
			internal TimestampToOracleDateConverter()
			{
			}

			protected internal global::oracle.sql.DATE convert(global::java.sql.Timestamp source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// The whole Timestamp object goes to the oracle.sql.DATE constructor, and that
				// constructor decides which fields are kept.
				return new global::oracle.sql.DATE(source);
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.sql.Timestamp)source, connection, parameter, extra);
			}
		}

		internal sealed class TimestampToStringConverter : JavaToJavaConverter
		{
			internal TimestampToStringConverter()
			{
			}

			protected internal string convert(global::java.sql.Timestamp source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// Uses java.sql.Timestamp.toString, which writes the JDBC escape form
				// year-month-day hours:minutes:seconds followed by fractional seconds from the
				// nanos field, with trailing zeros trimmed.
				return source.toString();
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.sql.Timestamp)source, connection, parameter, extra);
			}
		}

		internal sealed class TimestampToTimeConverter : JavaToJavaConverter
		{
			internal TimestampToTimeConverter()
			{
			}

			protected internal global::java.sql.Time convert(global::java.sql.Timestamp source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// The Time keeps the full millisecond value, date part included, because nothing
				// here truncates it to the time of day.
				return new global::java.sql.Time(source.getTime());
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.sql.Timestamp)source, connection, parameter, extra);
			}
		}

		internal sealed class TimestampToTimestampConverter : JavaToJavaConverter
		{
			internal TimestampToTimestampConverter()
			{
			}

			protected internal global::oracle.sql.TIMESTAMP convert(global::java.sql.Timestamp source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// Uses the Timestamp overload of the TIMESTAMP constructor, so the Timestamp goes
				// in whole rather than as milliseconds.
				return new global::oracle.sql.TIMESTAMP(source);
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.sql.Timestamp)source, connection, parameter, extra);
			}
		}

		internal sealed class TimestampToTimestampLtzConverter : JavaToJavaConverter
		{
			internal TimestampToTimestampLtzConverter()
			{
			}

			protected internal global::oracle.sql.TIMESTAMPLTZ convert(global::java.sql.Timestamp source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// The connection is upcast to java.sql.Connection for the TIMESTAMPLTZ
				// constructor, matching the Time-based LTZ converter above.
				return new global::oracle.sql.TIMESTAMPLTZ((global::java.sql.Connection)connection, source);
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.sql.Timestamp)source, connection, parameter, extra);
			}
		}

		internal sealed class TimestampToTimestampTzConverter : JavaToJavaConverter
		{
			internal TimestampToTimestampTzConverter()
			{
			}

			protected internal global::oracle.sql.TIMESTAMPTZ convert(global::java.sql.Timestamp source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// Mirrors the LTZ case with TIMESTAMPTZ; the connection and the Timestamp go to
				// the constructor together.
				return new global::oracle.sql.TIMESTAMPTZ((global::java.sql.Connection)connection, source);
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.sql.Timestamp)source, connection, parameter, extra);
			}
		}

		internal sealed class OracleTimestampToCalendarConverter : JavaToJavaConverter
		{
			internal OracleTimestampToCalendarConverter()
			{
			}

			protected internal global::java.util.Calendar convert(global::oracle.sql.TIMESTAMP source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				global::java.util.Calendar calendar = global::java.util.Calendar.getInstance();
				// timestampValue first turns the Oracle TIMESTAMP into a java.sql.Timestamp, and
				// the calendar is then set to that instant. Unlike the java.sql.Timestamp
				// converter, no millisecond copy is made first.
				calendar.setTime(source.timestampValue());
				return calendar;
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// The source here must be an oracle.sql.TIMESTAMP, not a java.sql.Timestamp;
				// passing the JDBC type fails at this cast.
				return this.convert((global::oracle.sql.TIMESTAMP)source, connection, parameter, extra);
			}
		}

		internal sealed class BytesToStringConverter : JavaToJavaConverter
		{
			internal BytesToStringConverter()
			{
			}

			protected internal string convert(byte[] source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// The bytes go to java.lang.String.newhelper as they are; this converter passes no
				// charset, offset or length.
				return global::java.lang.String.newhelper(source);
			}

			protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// The byte[] cast is the same as in BytesToRawConverter, so both byte converters
				// accept exactly the same sources and differ only in the result type.
				return this.convert((byte[])source, connection, parameter, extra);
			}
		}
	}
}
