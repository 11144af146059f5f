/*
 * Builds the type-conversion table for JavaToJavaConverter and sets up the shared time-zone,
 * calendar, formatter and offset constants that the rest of the class reads. Everything is
 * assigned once, in the static constructor, which runs before any static member of the class is
 * first used. CONVERTERS maps a Key built from two class literals to one converter instance, so
 * finding a conversion is a single hash lookup on the pair. Note the alias below: an unqualified
 * Date is java.sql.Date, and java.util.Date is always written out in full.
 */
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.time;
using java.time.format;
using java.util;
using oracle.sql;
using oracle.jdbc.@internal;
using ikvm.@internal;
using Date = java.sql.Date;

namespace oracle.jdbc.driver {

	public abstract partial class JavaToJavaConverter : Object {

		/// <summary>
		/// Runs once per application domain, before the first read of any static field here, so no
		/// reader ever sees these fields unset. The order of statements matters in one place:
		/// UTC_US_CALENDAR is built from UTC_TIME_ZONE, so the time zone must be assigned first. If
		/// it were not, the calendar would be created with a null zone. The table is filled with
		/// 227 put calls, grouped by the first class in each Key and roughly sorted by that class's
		/// simple name.
		/// </summary>
		static JavaToJavaConverter() {
			// TimeZone.getTimeZone takes a zone ID string. "UTC" is a standard ID, so this returns
			// the UTC zone with a zero offset and no daylight saving.
			UTC_TIME_ZONE = TimeZone.getTimeZone("UTC");
			// Calendar.getInstance returns a new Calendar each time it is called. Here it is
			// called only once, so every user of UTC_US_CALENDAR shares this single mutable
			// object. Any field set on it stays set for the next caller. It uses the UTC zone and
			// US locale rules, such as which weekday starts the week.
			UTC_US_CALENDAR = Calendar.getInstance(UTC_TIME_ZONE, Locale.US);
			// The DateTimeFormatter pattern gives a four-digit year, two-digit month and day, a
			// 24-hour clock (HH, not hh), and SSS for milliseconds. Every field is zero-padded, so
			// a formatted value is always exactly 23 characters long.
			TIMESTAMP_FORMATTER = DateTimeFormatter.ofPattern("yyyy-MM-dd HH:mm:ss.SSS");
			// This is the same layout as TIMESTAMP_FORMATTER plus a single Z, which prints the
			// zone offset as a sign and four digits, such as +0000 or -0530. That makes the output
			// 28 characters. Formatting a value that has no offset, such as a LocalDateTime, with
			// this formatter throws at format time.
			TIMESTAMP_OFFSET_FORMATTER = DateTimeFormatter.ofPattern("yyyy-MM-dd HH:mm:ss.SSSZ");
			// This value equals int.MinValue, the smallest 32-bit signed integer. The readonly
			// fields in this group can only be assigned here, so a change to any of them must be
			// made in this constructor.
			INTYMYEAROFFSET = -2147483648;
			INTYMMONTHOFFSET = 60;
			INTERVALDSOFFSET = 60;
			INTERVALDAYOFFSET = -2147483648;
			// The map is a java.util.HashMap, not a .NET dictionary. put and get use the Java
			// equals and hashCode of Key. HashMap.get returns null for a pair with no entry, so a
			// caller asking for a pair not registered below gets null rather than an exception
			// from the map. Each converter is created once and reused for every lookup of its
			// pair.
			CONVERTERS = new HashMap();
			// Each Key takes its two class literals in the order the converter's name reads.
			// BinaryDoubleToDouble gets BINARY_DOUBLE first and Double second.
			// ClassLiteral<T>.Value yields the java.lang.Class for T, which is what Key is built
			// from. Each pair appears only once in this list. HashMap.put replaces the value of an
			// equal key, so adding a pair that is already listed would quietly drop the earlier
			// converter.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<BINARY_DOUBLE>.Value, ClassLiteral<Double>.Value), new BinaryDoubleToDoubleConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<BINARY_DOUBLE>.Value, ClassLiteral<String>.Value), new BinaryDoubleToStringConverter());
			// The BINARY_FLOAT entries mirror the two BINARY_DOUBLE entries above: one entry goes
			// to the boxed primitive and one to String.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<BINARY_FLOAT>.Value, ClassLiteral<Float>.Value), new BinaryFloatToFloatConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<BINARY_FLOAT>.Value, ClassLiteral<String>.Value), new BinaryFloatToStringConverter());
			// The Boolean entries cover nine targets: BigDecimal, Byte, Double, Float, Integer,
			// Long, NUMBER, Short and String. None of them goes to a date or time type.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Boolean>.Value, ClassLiteral<BigDecimal>.Value), new BooleanToBigDecimalConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Boolean>.Value, ClassLiteral<Byte>.Value), new BooleanToByteConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Boolean>.Value, ClassLiteral<Double>.Value), new BooleanToDoubleConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Boolean>.Value, ClassLiteral<Float>.Value), new BooleanToFloatConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Boolean>.Value, ClassLiteral<Integer>.Value), new BooleanToIntegerConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Boolean>.Value, ClassLiteral<Long>.Value), new BooleanToLongConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Boolean>.Value, ClassLiteral<NUMBER>.Value), new BooleanToOracleNumberConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Boolean>.Value, ClassLiteral<Short>.Value), new BooleanToShortConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Boolean>.Value, ClassLiteral<String>.Value), new BooleanToStringConverter());
			// The byte[] entries use the array class literal as the key. These eight entries reach
			// character, date, stream, number, raw and timestamp targets. There is no byte[] to
			// TIMESTAMPTZ entry, although TIMESTAMP and TIMESTAMPLTZ both have one.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<byte[]>.Value, ClassLiteral<CHAR>.Value), new BytesToCharConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<byte[]>.Value, ClassLiteral<DATE>.Value), new BytesToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<byte[]>.Value, ClassLiteral<InputStream>.Value), new BytesToInputStreamConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<byte[]>.Value, ClassLiteral<NUMBER>.Value), new BytesToOracleNumberConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<byte[]>.Value, ClassLiteral<RAW>.Value), new BytesToRawConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<byte[]>.Value, ClassLiteral<String>.Value), new BytesToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<byte[]>.Value, ClassLiteral<TIMESTAMP>.Value), new BytesToOracleTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<byte[]>.Value, ClassLiteral<TIMESTAMPLTZ>.Value), new BytesToTimestampLtzConverter());
			// From this line on, Date means java.sql.Date because of the using alias at the top.
			// java.util.Date always appears fully qualified, and DATE in capitals is a separate
			// type from oracle.sql. A change to these entries must keep those three types apart,
			// because swapping them registers the converter under the wrong pair.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Calendar>.Value, ClassLiteral<Date>.Value), new CalendarToSqlDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Calendar>.Value, ClassLiteral<java.util.Date>.Value), new CalendarToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Calendar>.Value, ClassLiteral<DATE>.Value), new CalendarToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Calendar>.Value, ClassLiteral<String>.Value), new CalendarToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Calendar>.Value, ClassLiteral<Time>.Value), new CalendarToTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Calendar>.Value, ClassLiteral<Timestamp>.Value), new CalendarToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Calendar>.Value, ClassLiteral<TIMESTAMP>.Value), new CalendarToOracleTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Calendar>.Value, ClassLiteral<TIMESTAMPLTZ>.Value), new CalendarToTimestampLtzConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Calendar>.Value, ClassLiteral<TIMESTAMPTZ>.Value), new CalendarToTimestampTzConverter());
			// The CHAR entries reach ten targets, including both InputStream and Reader. Among
			// numeric targets only BigDecimal, Byte and Long appear, with no Integer, Short,
			// Double or Float.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<CHAR>.Value, ClassLiteral<BigDecimal>.Value), new CharToBigDecimalConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<CHAR>.Value, ClassLiteral<Boolean>.Value), new CharToBooleanConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<CHAR>.Value, ClassLiteral<Byte>.Value), new CharToByteConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<CHAR>.Value, ClassLiteral<Date>.Value), new CharToSqlDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<CHAR>.Value, ClassLiteral<InputStream>.Value), new CharToInputStreamConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<CHAR>.Value, ClassLiteral<Long>.Value), new CharToLongConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<CHAR>.Value, ClassLiteral<Reader>.Value), new CharToReaderConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<CHAR>.Value, ClassLiteral<String>.Value), new CharToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<CHAR>.Value, ClassLiteral<Time>.Value), new CharToTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<CHAR>.Value, ClassLiteral<Timestamp>.Value), new CharToSqlTimestampConverter());
			// These six java.sql.Date entries go to Calendar, java.util.Date, DATE, String,
			// Timestamp and TIMESTAMP. There is no entry from java.sql.Date to Time.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Date>.Value, ClassLiteral<Calendar>.Value), new SqlDateToCalendarConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Date>.Value, ClassLiteral<java.util.Date>.Value), new SqlDateToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Date>.Value, ClassLiteral<DATE>.Value), new SqlDateToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Date>.Value, ClassLiteral<String>.Value), new SqlDateToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Date>.Value, ClassLiteral<Timestamp>.Value), new SqlDateToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Date>.Value, ClassLiteral<TIMESTAMP>.Value), new SqlDateToOracleTimestampConverter());
			// The java.util.Date entry on the next line is the only pair in the table whose source
			// and target class are the same. Its targets otherwise match the java.sql.Date group
			// above.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<java.util.Date>.Value, ClassLiteral<Calendar>.Value), new UtilDateToCalendarConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<java.util.Date>.Value, ClassLiteral<java.util.Date>.Value), new UtilDateToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<java.util.Date>.Value, ClassLiteral<DATE>.Value), new UtilDateToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<java.util.Date>.Value, ClassLiteral<String>.Value), new UtilDateToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<java.util.Date>.Value, ClassLiteral<Timestamp>.Value), new UtilDateToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<java.util.Date>.Value, ClassLiteral<TIMESTAMP>.Value), new UtilDateToOracleTimestampConverter());
			// The DATE entries cover seven targets, which is one more than the java.sql.Date
			// group: this group adds Time.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<DATE>.Value, ClassLiteral<Calendar>.Value), new OracleDateToCalendarConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<DATE>.Value, ClassLiteral<java.util.Date>.Value), new OracleDateToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<DATE>.Value, ClassLiteral<Date>.Value), new OracleDateToSqlDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<DATE>.Value, ClassLiteral<String>.Value), new OracleDateToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<DATE>.Value, ClassLiteral<Time>.Value), new OracleDateToTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<DATE>.Value, ClassLiteral<Timestamp>.Value), new OracleDateToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<DATE>.Value, ClassLiteral<TIMESTAMP>.Value), new OracleDateToOracleTimestampConverter());
			// Duration and, further down, Period are the only java.time types that map to interval
			// types. Each of them also has a String entry.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Duration>.Value, ClassLiteral<INTERVALDS>.Value), new DurationToIntervalDsConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Duration>.Value, ClassLiteral<String>.Value), new DurationToStringConverter());
			// InputStream and, further down, Reader are the only sources with CLOB and NCLOB
			// targets. Each of those groups also has a String entry.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<InputStream>.Value, ClassLiteral<CLOB>.Value), new InputStreamToClobConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<InputStream>.Value, ClassLiteral<NCLOB>.Value), new InputStreamToNClobConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<InputStream>.Value, ClassLiteral<String>.Value), new InputStreamToStringConverter());
			// The two interval types each have only a String target. The reverse direction, into
			// the interval types, is registered from Duration and Period.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<INTERVALDS>.Value, ClassLiteral<String>.Value), new IntervalDsToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<INTERVALYM>.Value, ClassLiteral<String>.Value), new IntervalYmToStringConverter());
			// The LocalDate entries have no Time target. LocalTime, registered further down, has
			// no java.sql.Date target. Each type is only paired with targets that carry the fields
			// it has.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDate>.Value, ClassLiteral<Date>.Value), new LocalDateToSqlDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDate>.Value, ClassLiteral<DATE>.Value), new LocalDateToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDate>.Value, ClassLiteral<java.util.Date>.Value), new LocalDateToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDate>.Value, ClassLiteral<String>.Value), new LocalDateToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDate>.Value, ClassLiteral<Timestamp>.Value), new LocalDateToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDate>.Value, ClassLiteral<TIMESTAMP>.Value), new LocalDateToOracleTimestampConverter());
			// LocalDateTime has nine targets. It is the only local type here with TIMESTAMPLTZ and
			// TIMESTAMPTZ targets.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDateTime>.Value, ClassLiteral<Date>.Value), new LocalDateTimeToSqlDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDateTime>.Value, ClassLiteral<DATE>.Value), new LocalDateTimeToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDateTime>.Value, ClassLiteral<java.util.Date>.Value), new LocalDateTimeToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDateTime>.Value, ClassLiteral<String>.Value), new LocalDateTimeToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDateTime>.Value, ClassLiteral<Time>.Value), new LocalDateTimeToTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDateTime>.Value, ClassLiteral<Timestamp>.Value), new LocalDateTimeToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDateTime>.Value, ClassLiteral<TIMESTAMP>.Value), new LocalDateTimeToOracleTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDateTime>.Value, ClassLiteral<TIMESTAMPLTZ>.Value), new LocalDateTimeToTimestampLtzConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalDateTime>.Value, ClassLiteral<TIMESTAMPTZ>.Value), new LocalDateTimeToTimestampTzConverter());
			// The LocalTime entries cover six targets. They include DATE and java.util.Date but
			// not java.sql.Date.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalTime>.Value, ClassLiteral<DATE>.Value), new LocalTimeToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalTime>.Value, ClassLiteral<java.util.Date>.Value), new LocalTimeToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalTime>.Value, ClassLiteral<String>.Value), new LocalTimeToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalTime>.Value, ClassLiteral<Time>.Value), new LocalTimeToTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalTime>.Value, ClassLiteral<Timestamp>.Value), new LocalTimeToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<LocalTime>.Value, ClassLiteral<TIMESTAMP>.Value), new LocalTimeToOracleTimestampConverter());
			// The key holds the Number class literal itself, not a subclass such as Integer or
			// Long. So these twelve entries match a Key built with Number unless the code that
			// builds the lookup key substitutes the supertype. The targets cover each boxed
			// primitive numeric type, BigDecimal, the two binary floating types, NUMBER, Boolean
			// and String.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Number>.Value, ClassLiteral<BigDecimal>.Value), new NumberToBigDecimalConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Number>.Value, ClassLiteral<BINARY_DOUBLE>.Value), new NumberToBinaryDoubleConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Number>.Value, ClassLiteral<BINARY_FLOAT>.Value), new NumberToBinaryFloatConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Number>.Value, ClassLiteral<Boolean>.Value), new NumberToBooleanConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Number>.Value, ClassLiteral<Byte>.Value), new NumberToByteConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Number>.Value, ClassLiteral<Double>.Value), new NumberToDoubleConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Number>.Value, ClassLiteral<Float>.Value), new NumberToFloatConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Number>.Value, ClassLiteral<Integer>.Value), new NumberToIntegerConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Number>.Value, ClassLiteral<Long>.Value), new NumberToLongConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Number>.Value, ClassLiteral<NUMBER>.Value), new NumberToOracleNumberConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Number>.Value, ClassLiteral<Short>.Value), new NumberToShortConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Number>.Value, ClassLiteral<String>.Value), new NumberToStringConverter());
			// NUMBER has ten targets. It is one of two sources, along with String, that has a
			// BigInteger target.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<NUMBER>.Value, ClassLiteral<BigDecimal>.Value), new OracleNumberToBigDecimalConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<NUMBER>.Value, ClassLiteral<BigInteger>.Value), new OracleNumberToBigIntegerConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<NUMBER>.Value, ClassLiteral<Boolean>.Value), new OracleNumberToBooleanConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<NUMBER>.Value, ClassLiteral<Byte>.Value), new OracleNumberToByteConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<NUMBER>.Value, ClassLiteral<Double>.Value), new OracleNumberToDoubleConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<NUMBER>.Value, ClassLiteral<Float>.Value), new OracleNumberToFloatConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<NUMBER>.Value, ClassLiteral<Integer>.Value), new OracleNumberToIntegerConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<NUMBER>.Value, ClassLiteral<Long>.Value), new OracleNumberToLongConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<NUMBER>.Value, ClassLiteral<Short>.Value), new OracleNumberToShortConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<NUMBER>.Value, ClassLiteral<String>.Value), new OracleNumberToStringConverter());
			// This is the only entry keyed on Object as the source. As with Number above, it is
			// found only by a Key built with the Object class literal itself.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Object>.Value, ClassLiteral<CHAR>.Value), new ObjectToCharConverter());
			// OffsetDateTime reaches nine targets, the same set as LocalDateTime.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetDateTime>.Value, ClassLiteral<Date>.Value), new OffsetDateTimeToSqlDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetDateTime>.Value, ClassLiteral<DATE>.Value), new OffsetDateTimeToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetDateTime>.Value, ClassLiteral<java.util.Date>.Value), new OffsetDateTimeToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetDateTime>.Value, ClassLiteral<String>.Value), new OffsetDateTimeToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetDateTime>.Value, ClassLiteral<Time>.Value), new OffsetDateTimeToTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetDateTime>.Value, ClassLiteral<Timestamp>.Value), new OffsetDateTimeToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetDateTime>.Value, ClassLiteral<TIMESTAMP>.Value), new OffsetDateTimeToOracleTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetDateTime>.Value, ClassLiteral<TIMESTAMPLTZ>.Value), new OffsetDateTimeToTimestampLtzConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetDateTime>.Value, ClassLiteral<TIMESTAMPTZ>.Value), new OffsetDateTimeToTimestampTzConverter());
			// OffsetTime, unlike LocalTime, also has TIMESTAMPLTZ and TIMESTAMPTZ targets, for
			// eight in total.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetTime>.Value, ClassLiteral<DATE>.Value), new OffsetTimeToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetTime>.Value, ClassLiteral<java.util.Date>.Value), new OffsetTimeToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetTime>.Value, ClassLiteral<String>.Value), new OffsetTimeToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetTime>.Value, ClassLiteral<Time>.Value), new OffsetTimeToTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetTime>.Value, ClassLiteral<Timestamp>.Value), new OffsetTimeToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetTime>.Value, ClassLiteral<TIMESTAMP>.Value), new OffsetTimeToOracleTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetTime>.Value, ClassLiteral<TIMESTAMPLTZ>.Value), new OffsetTimeToTimestampLtzConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OffsetTime>.Value, ClassLiteral<TIMESTAMPTZ>.Value), new OffsetTimeToTimestampTzConverter());
			// The four large-object sources (OracleBfile, OracleBlob, OracleClob, OracleNClob) are
			// keyed on the Oracle-prefixed types, not on CLOB or NCLOB. Each has InputStream and
			// Reader targets. Only the two character ones, OracleClob and OracleNClob, also have
			// String.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OracleBfile>.Value, ClassLiteral<InputStream>.Value), new BfileToInputStreamConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OracleBfile>.Value, ClassLiteral<Reader>.Value), new BfileToReaderConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OracleBlob>.Value, ClassLiteral<InputStream>.Value), new BlobToInputStreamConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OracleBlob>.Value, ClassLiteral<Reader>.Value), new BlobToReaderConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OracleClob>.Value, ClassLiteral<InputStream>.Value), new ClobToInputStreamConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OracleClob>.Value, ClassLiteral<Reader>.Value), new ClobToReaderConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OracleClob>.Value, ClassLiteral<String>.Value), new ClobToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OracleNClob>.Value, ClassLiteral<InputStream>.Value), new NClobToInputStreamConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OracleNClob>.Value, ClassLiteral<Reader>.Value), new NClobToReaderConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OracleNClob>.Value, ClassLiteral<String>.Value), new NClobToStringConverter());
			// OracleOpaque has a single target, byte[]. This and RAW are the only sources that
			// produce a byte[].
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<OracleOpaque>.Value, ClassLiteral<byte[]>.Value), new OpaqueToBytesConverter());
			// This entry is the reverse of IntervalYmToString only in the sense that both touch
			// INTERVALYM. There is no pair from INTERVALYM back to Period.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Period>.Value, ClassLiteral<INTERVALYM>.Value), new PeriodToIntervalYmConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Period>.Value, ClassLiteral<String>.Value), new PeriodToStringConverter());
			// RAW has four targets: byte[], InputStream, Reader and String.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<RAW>.Value, ClassLiteral<byte[]>.Value), new RawToBytesConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<RAW>.Value, ClassLiteral<InputStream>.Value), new RawToInputStreamConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<RAW>.Value, ClassLiteral<Reader>.Value), new RawToReaderConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<RAW>.Value, ClassLiteral<String>.Value), new RawToStringConverter());
			// The Reader entries match the three InputStream entries above, going to CLOB, NCLOB
			// and String.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Reader>.Value, ClassLiteral<CLOB>.Value), new ReaderToClobConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Reader>.Value, ClassLiteral<NCLOB>.Value), new ReaderToNClobConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Reader>.Value, ClassLiteral<String>.Value), new ReaderToStringConverter());
			// RowId and SQLXML each have only a String target.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<RowId>.Value, ClassLiteral<String>.Value), new RowIdToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<SQLXML>.Value, ClassLiteral<String>.Value), new SqlXmlToStringConverter());
			// String has the most entries, twenty-one. There is no String to Boolean entry, so
			// that pair gets no converter from this table.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<BigDecimal>.Value), new StringToBigDecimalConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<BigInteger>.Value), new StringToBigIntegerConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<Byte>.Value), new StringToByteConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<Calendar>.Value), new StringToCalendarConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<Date>.Value), new StringToSqlDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<java.util.Date>.Value), new StringToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<DATE>.Value), new StringToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<Double>.Value), new StringToDoubleConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<Float>.Value), new StringToFloatConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<InputStream>.Value), new StringToInputStreamConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<Integer>.Value), new StringToIntegerConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<Long>.Value), new StringToLongConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<NUMBER>.Value), new StringToOracleNumberConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<Reader>.Value), new StringToReaderConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<Short>.Value), new StringToShortConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<Time>.Value), new StringToTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<Timestamp>.Value), new StringToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<TIMESTAMP>.Value), new StringToOracleTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<TIMESTAMPLTZ>.Value), new StringToTimestampLtzConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<TIMESTAMPTZ>.Value), new StringToTimestampTzConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<String>.Value, ClassLiteral<URL>.Value), new StringToUrlConverter());
			// The Time entries have nine targets. They include java.sql.Date and DATE, as well as
			// all three timestamp variants.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Time>.Value, ClassLiteral<Calendar>.Value), new TimeToCalendarConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Time>.Value, ClassLiteral<Date>.Value), new TimeToSqlDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Time>.Value, ClassLiteral<java.util.Date>.Value), new TimeToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Time>.Value, ClassLiteral<DATE>.Value), new TimeToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Time>.Value, ClassLiteral<String>.Value), new TimeToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Time>.Value, ClassLiteral<Timestamp>.Value), new TimeToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Time>.Value, ClassLiteral<TIMESTAMP>.Value), new TimeToOracleTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Time>.Value, ClassLiteral<TIMESTAMPLTZ>.Value), new TimeToTimestampLtzConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Time>.Value, ClassLiteral<TIMESTAMPTZ>.Value), new TimeToTimestampTzConverter());
			// The java.sql.Timestamp entries cover nine targets. They are the same set as Time's,
			// except that Time is a target here.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Timestamp>.Value, ClassLiteral<Calendar>.Value), new SqlTimestampToCalendarConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Timestamp>.Value, ClassLiteral<Date>.Value), new SqlTimestampToSqlDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Timestamp>.Value, ClassLiteral<java.util.Date>.Value), new SqlTimestampToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Timestamp>.Value, ClassLiteral<DATE>.Value), new SqlTimestampToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Timestamp>.Value, ClassLiteral<String>.Value), new SqlTimestampToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Timestamp>.Value, ClassLiteral<Time>.Value), new SqlTimestampToTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Timestamp>.Value, ClassLiteral<TIMESTAMP>.Value), new SqlTimestampToOracleTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Timestamp>.Value, ClassLiteral<TIMESTAMPLTZ>.Value), new SqlTimestampToTimestampLtzConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<Timestamp>.Value, ClassLiteral<TIMESTAMPTZ>.Value), new SqlTimestampToTimestampTzConverter());
			// TIMESTAMP reaches nine targets, including the other two timestamp variants in both
			// directions.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMP>.Value, ClassLiteral<Calendar>.Value), new OracleTimestampToCalendarConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMP>.Value, ClassLiteral<Date>.Value), new OracleTimestampToSqlDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMP>.Value, ClassLiteral<java.util.Date>.Value), new OracleTimestampToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMP>.Value, ClassLiteral<DATE>.Value), new OracleTimestampToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMP>.Value, ClassLiteral<String>.Value), new OracleTimestampToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMP>.Value, ClassLiteral<Time>.Value), new OracleTimestampToTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMP>.Value, ClassLiteral<Timestamp>.Value), new OracleTimestampToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMP>.Value, ClassLiteral<TIMESTAMPLTZ>.Value), new OracleTimestampToTimestampLtzConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMP>.Value, ClassLiteral<TIMESTAMPTZ>.Value), new OracleTimestampToTimestampTzConverter());
			// TIMESTAMPLTZ has eleven targets, more than any source except String and Number.
			// Along with TIMESTAMPTZ, it is the only source with java.time targets (LocalDateTime
			// and OffsetDateTime).
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPLTZ>.Value, ClassLiteral<Calendar>.Value), new TimestampLtzToCalendarConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPLTZ>.Value, ClassLiteral<Date>.Value), new TimestampLtzToSqlDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPLTZ>.Value, ClassLiteral<java.util.Date>.Value), new TimestampLtzToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPLTZ>.Value, ClassLiteral<DATE>.Value), new TimestampLtzToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPLTZ>.Value, ClassLiteral<LocalDateTime>.Value), new TimestampLtzToLocalDateTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPLTZ>.Value, ClassLiteral<OffsetDateTime>.Value), new TimestampLtzToOffsetDateTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPLTZ>.Value, ClassLiteral<String>.Value), new TimestampLtzToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPLTZ>.Value, ClassLiteral<Time>.Value), new TimestampLtzToTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPLTZ>.Value, ClassLiteral<Timestamp>.Value), new TimestampLtzToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPLTZ>.Value, ClassLiteral<TIMESTAMP>.Value), new TimestampLtzToOracleTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPLTZ>.Value, ClassLiteral<TIMESTAMPTZ>.Value), new TimestampLtzToTimestampTzConverter());
			// TIMESTAMPTZ has ten targets. It has OffsetDateTime but not LocalDateTime among its
			// java.time targets.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPTZ>.Value, ClassLiteral<Calendar>.Value), new TimestampTzToCalendarConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPTZ>.Value, ClassLiteral<Date>.Value), new TimestampTzToSqlDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPTZ>.Value, ClassLiteral<java.util.Date>.Value), new TimestampTzToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPTZ>.Value, ClassLiteral<DATE>.Value), new TimestampTzToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPTZ>.Value, ClassLiteral<OffsetDateTime>.Value), new TimestampTzToOffsetDateTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPTZ>.Value, ClassLiteral<String>.Value), new TimestampTzToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPTZ>.Value, ClassLiteral<Time>.Value), new TimestampTzToTimeConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPTZ>.Value, ClassLiteral<Timestamp>.Value), new TimestampTzToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPTZ>.Value, ClassLiteral<TIMESTAMP>.Value), new TimestampTzToOracleTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<TIMESTAMPTZ>.Value, ClassLiteral<TIMESTAMPLTZ>.Value), new TimestampTzToTimestampLtzConverter());
			// URL has only a String target. The reverse, String to URL, is registered in the
			// String group above.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<URL>.Value, ClassLiteral<String>.Value), new UrlToStringConverter());
			// ZonedDateTime has eight targets. It has no Time target, which sets it apart from
			// OffsetDateTime.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<ZonedDateTime>.Value, ClassLiteral<Date>.Value), new ZonedDateTimeToSqlDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<ZonedDateTime>.Value, ClassLiteral<DATE>.Value), new ZonedDateTimeToOracleDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<ZonedDateTime>.Value, ClassLiteral<java.util.Date>.Value), new ZonedDateTimeToUtilDateConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<ZonedDateTime>.Value, ClassLiteral<String>.Value), new ZonedDateTimeToStringConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<ZonedDateTime>.Value, ClassLiteral<Timestamp>.Value), new ZonedDateTimeToSqlTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<ZonedDateTime>.Value, ClassLiteral<TIMESTAMP>.Value), new ZonedDateTimeToOracleTimestampConverter());
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<ZonedDateTime>.Value, ClassLiteral<TIMESTAMPLTZ>.Value), new ZonedDateTimeToTimestampLtzConverter());
			// This is the last put. After the constructor returns, nothing in the code here adds
			// entries to the table. A new pair must be added inside this method, before the map is
			// first read.
			CONVERTERS.put(new JavaToJavaConverter.Key(ClassLiteral<ZonedDateTime>.Value, ClassLiteral<TIMESTAMPTZ>.Value), new ZonedDateTimeToTimestampTzConverter());
		}

		/// <summary>
		/// This is the UTC zone, assigned in the static constructor. UTC_US_CALENDAR is built from
		/// it, so the two stay consistent.
		/// </summary>
		public static readonly TimeZone UTC_TIME_ZONE;

		/// <summary>
		/// This is a single shared Calendar set to UTC and US locale rules. Because Calendar is
		/// mutable, a caller that sets its time or fields changes what the next caller reads.
		/// </summary>
		public static readonly Calendar UTC_US_CALENDAR;

		/// <summary>
		/// This formatter produces 23-character values with millisecond precision and no zone.
		/// </summary>
		internal static readonly DateTimeFormatter TIMESTAMP_FORMATTER;

		/// <summary>
		/// This formatter has the same layout as TIMESTAMP_FORMATTER followed by a five-character
		/// zone offset.
		/// </summary>
		internal static readonly DateTimeFormatter TIMESTAMP_OFFSET_FORMATTER;

		/// <summary>
		/// This holds int.MinValue, assigned in the static constructor.
		/// </summary>
		internal static readonly int INTYMYEAROFFSET;

		/// <summary>
		/// This holds 60, assigned in the static constructor.
		/// </summary>
		internal static readonly int INTYMMONTHOFFSET;

		/// <summary>
		/// This holds 60, assigned in the static constructor. It has the same value as
		/// INTYMMONTHOFFSET but is a separate field.
		/// </summary>
		internal static readonly int INTERVALDSOFFSET;

		/// <summary>
		/// This holds int.MinValue, the same value as INTYMYEAROFFSET, and is a separate field.
		/// </summary>
		internal static readonly int INTERVALDAYOFFSET;

		/// <summary>
		/// This is the private conversion table filled by the static constructor, with 227 entries
		/// keyed by Key. The field is private, so only members of this class can read it.
		/// </summary>
		private static readonly Map CONVERTERS;
	}
}
