/*
 * Reads TIMESTAMP WITH TIME ZONE column values from a row buffer and turns them into text, JDBC
 * date and time objects, and driver datum objects. getString decodes the bytes itself. The other
 * typed getters hand the work to the TimestampTzConverter held in tstzConverter. Every decoding
 * path first copies the row's bytes into the shared tmpBytes buffer and then reads the date fields
 * and two zone bytes from it, so overlapping calls on one accessor would overwrite each other's
 * bytes. The top bit of the first zone byte chooses between two encodings: a region ID, which is
 * resolved through the connection's zone table, or a fixed offset stored with a bias of 20 hours
 * and 60 minutes.
 */
using IKVM.Attributes;

using System;

using Runtime = IKVM.Runtime;

#pragma warning disable 1591

namespace oracle
{
	namespace jdbc
	{
		namespace driver
		{
			using TimestampTzConverter = TimestamptzAccessor.TimestampTzConverter;
			/// <summary>
			/// Column accessor for time-zone-aware timestamps. It pairs the local getString and
			/// getDATE/getTIMESTAMP conversions with a converter object that decides how wall-clock
			/// fields become an instant.
			/// </summary>
			[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc"), global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature.__Enum[]{global::oracle.jdbc.logging.annotations.Feature.__Enum.COLUMN_GET, global::oracle.jdbc.logging.annotations.Feature.__Enum.RESULT_FETCH})]
			internal class TimestamptzAccessor : DateTimeCommonAccessor
			{
				internal const int MAXLENGTH = 13;
				// The Date, Time, Timestamp, Object, Datum and TIMESTAMPTZ getters all forward to
				// this object. The two nested implementations below differ in the time zone they
				// read the stored fields in and in whether they apply the zone bytes.
				internal TimestampTzConverter tstzConverter;
				// Bias subtracted from the first zone byte to get the signed hour offset. For
				// example, a byte of 25 gives +5 and a byte of 15 gives -5.
				internal static int OFFSET_HOUR;
				// Bias subtracted from the second zone byte to get the minute offset. A byte of 90
				// gives +30 and a byte of 60 gives 0.
				internal static int OFFSET_MINUTE;
				// Flag tested on the first zone byte. When the bit is set, the two zone bytes hold
				// a region ID instead of an hour/minute offset.
				internal static byte REGIONIDBIT;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static new void ctp()
				{
				}

				// Masks off the region flag and keeps the low 7 bits of the first zone byte as
				// bits 6..12 of the region ID. For example, 0x81 gives 1, which becomes 64.
				internal static int getHighOrderbits(int value)
				{
					return ((value & unchecked((int)(0x7F))) << 6);
				}

				// Keeps the top 6 bits of the second zone byte as bits 0..5 of the ID and drops
				// its low 2 bits. For example, 0x08 gives 2, so the zone bytes 0x81 and 0x08
				// together give ID 66.
				internal static int getLowOrderbits(int value)
				{
					return ((value & unchecked((int)(0xFC))) >> 2);
				}

				[ThrowsAttribute(typeof(java.sql.SQLException))]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(156)]
				internal override java.sql.Date getDate(int currentRow)
				{
					// The result depends entirely on which converter tstzConverter holds. The GMT
					// and default-zone variants can return different instants for the same bytes.
					return tstzConverter.getDate(currentRow);
				}

				[ThrowsAttribute(typeof(java.sql.SQLException))]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(173)]
				internal override java.sql.Time getTime(int currentRow)
				{
					return tstzConverter.getTime(currentRow);
				}

				[ThrowsAttribute(typeof(java.sql.SQLException))]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(190)]
				internal override java.sql.Timestamp getTimestamp(int currentRow)
				{
					return tstzConverter.getTimestamp(currentRow);
				}

				[LineNumberTable(new byte[] {29, 113, 194, 98, 141, 120, 114, 180, 113, 105, 178, 103, 133, 115, 153, 255, 47, 71, 156, 142, 106, 116, 116, 117, 117, 117, 138, 117, 178, 172, 107, 130, 123, 219, 138, 108, 106, 107, 107, 107, 104, 118, 168, 142})]
				[ThrowsAttribute(typeof(java.sql.SQLException))]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal override string getString(int currentRow)
				{
					// Returns null for an unusable accessor or a SQL NULL before any bytes are
					// read.
					if (isUseLess || isNull(currentRow))
						return null;
					// Stays 0 on the fixed-offset path. On the region path it is set here and read
					// again by the second REGIONIDBIT test, which checks the same byte, so both
					// tests always take the same branch.
					int timewithID = 0;
					// Fills the shared tmpBytes buffer. Every oracle* read below decodes from this
					// buffer, not from the row directly.
					getBytesInternal(currentRow, tmpBytes);
					string text;
					if ((oracleTZ1(tmpBytes) & (sbyte)REGIONIDBIT) != 0)
					{
						timewithID = getHighOrderbits(oracleTZ1(tmpBytes));
						timewithID += getLowOrderbits(oracleTZ2(tmpBytes));
						var tt = statement.connection.getTIMEZONETAB();
						// When checkID reports the ID, the table is refreshed through the
						// connection before both the region name and the offset are looked up from
						// it.
						if (tt.checkID(timewithID))
							tt.updateTable(statement.connection, timewithID);
						text = oracle.sql.ZONEIDMAP.getRegion(timewithID);
					}
					else
					{
						// Fixed-offset text. Zone bytes 25 and 90 give "GMT+5:30", and 19 and 30
						// give "GMT-1:30", because a negative hour prints its own minus sign and
						// the minutes go through abs. Minutes below 10 get a leading zero.
						int @out = oracleTZ1(tmpBytes) - OFFSET_HOUR;
						int outminu = java.lang.Math.abs(oracleTZ2(tmpBytes) - OFFSET_MINUTE);
						text = "GMT" + (@out >= 0 ? "+" : "") + @out + (outminu >= 10 ? ":" : ":0") + outminu;
					}
					// Cloned so that setting fields leaves the statement's shared GMT calendar
					// untouched. The stored fields are read as a GMT wall clock.
					var calendar1 = (java.util.Calendar)((java.util.Calendar)statement.getGMTCalendar()).clone();
					int year1 = oracleYear(tmpBytes);
					calendar1.set(1, year1);
					calendar1.set(2, oracleMonth(tmpBytes));
					calendar1.set(5, oracleDay(tmpBytes));
					calendar1.set(11, oracleHour(tmpBytes));
					calendar1.set(12, oracleMin(tmpBytes));
					calendar1.set(13, oracleSec(tmpBytes));
					// Milliseconds are zeroed here. The fractional second reaches toText
					// separately as nanos.
					calendar1.set(14, 0);
					if ((oracleTZ1(tmpBytes) & (sbyte)REGIONIDBIT) != 0)
					{
						var tt = statement.connection.getTIMEZONETAB();
						// Region path: the zone table gives the offset in milliseconds for this
						// instant and ID. Adding it moves the GMT fields to that region's local
						// wall clock.
						int offset = tt.getOffset(calendar1, timewithID);
						calendar1.add(14, offset);
					}
					else
					{
						// Fixed-offset path. For example, 10:00 GMT with zone bytes 25 and 90
						// becomes 15:30. Calendar.add carries any overflow into the day, month and
						// year.
						calendar1.add(10, oracleTZ1(tmpBytes) - OFFSET_HOUR);
						calendar1.add(12, oracleTZ2(tmpBytes) - OFFSET_MINUTE);
					}
					int year2 = calendar1.get(1);
					// Calendar months are 0-based, so 1 is added before the month goes to toText.
					int month2 = calendar1.get(2) + 1;
					int day2 = calendar1.get(5);
					int hour2 = calendar1.get(11);
					int minute2 = calendar1.get(12);
					int second2 = calendar1.get(13);
					// Morning flag passed to toText; it is true only for hours 0 through 11.
					int isAmpm = hour2 < 12 ? 1 : 0;
					// Strips the GMT prefix, so "GMT+5:30" becomes "+5:30". A region name without
					// the prefix is kept, and the bare text "GMT" is also kept because its length
					// is not above 3.
					if (text.Length > 3 && text.StartsWith("GMT", StringComparison.Ordinal))
						text = text.Substring(3);
					int nano = oracleNanos(tmpBytes);
					return toText(year2, month2, day2, hour2, minute2, second2, nano, isAmpm != 0, text);
				}

				[ThrowsAttribute(typeof(java.sql.SQLException))]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(167)]
				internal override java.sql.Date getDate(int currentRow, java.util.Calendar cal)
				{
					// The Calendar argument is not used, so the result equals the one-argument
					// getDate.
					return getDate(currentRow);
				}

				[ThrowsAttribute(typeof(java.sql.SQLException))]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(184)]
				internal override java.sql.Time getTime(int currentRow, java.util.Calendar cal)
				{
					// The Calendar argument is not used, so the result equals the one-argument
					// getTime.
					return getTime(currentRow);
				}

				[ThrowsAttribute(typeof(java.sql.SQLException))]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(201)]
				internal override java.sql.Timestamp getTimestamp(int currentRow, java.util.Calendar cal)
				{
					// The Calendar argument is not used, so the result equals the one-argument
					// getTimestamp.
					return getTimestamp(currentRow);
				}

				[ThrowsAttribute(typeof(java.sql.SQLException))]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(206)]
				internal override object getObject(int currentRow)
				{
					// Both shown converters inherit getObject from the base class, which returns
					// the TIMESTAMPTZ datum.
					return tstzConverter.getObject(currentRow);
				}

				[ThrowsAttribute(typeof(java.sql.SQLException))]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(211)]
				internal override oracle.sql.Datum getOracleObject(int currentRow)
				{
					return tstzConverter.getOracleObject(currentRow);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {160, 102, 109, 133, 108, 37})]
				[ThrowsAttribute(typeof(java.sql.SQLException))]
				internal override oracle.sql.DATE getDATE(int currentRow)
				{
					// A null from the converter, for NULL or unusable columns, is passed through.
					// Otherwise the raw TIMESTAMPTZ bytes are converted with the connection's
					// context.
					oracle.sql.TIMESTAMPTZ timestamptz = tstzConverter.getTIMESTAMPTZ(currentRow);
					if (timestamptz == null)
						return null;
					return oracle.sql.TIMESTAMPTZ.toDATE(this.statement.connection, timestamptz.getBytes());
				}

				[ThrowsAttribute(typeof(java.sql.SQLException))]
				[LineNumberTable(new byte[] {160, 111, 109, 133, 108, 37})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal override oracle.sql.TIMESTAMP getTIMESTAMP(int currentRow)
				{
					oracle.sql.TIMESTAMPTZ timestamptz = tstzConverter.getTIMESTAMPTZ(currentRow);
					if (timestamptz == null)
						return null;
					// Same null handling as getDATE, but the bytes are converted to a TIMESTAMP.
					return oracle.sql.TIMESTAMPTZ.toTIMESTAMP(this.statement.connection, timestamptz.getBytes());
				}

				[ThrowsAttribute(typeof(java.sql.SQLException))]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(234)]
				internal override oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int currentRow)
				{
					return tstzConverter.getTIMESTAMPTZ(currentRow);
				}

				internal static int setHighOrderbits(int value)
				{
					// Inverse of getHighOrderbits: takes bits 6..12 of an ID back down as the
					// first zone byte's value, without the flag. For example, 66 gives 1.
					return ((value & unchecked((int)(0x1FC0))) >> 6);
				}

				internal static int setLowOrderbits(int value)
				{
					// Inverse of getLowOrderbits: shifts bits 0..5 of an ID up by 2 to form the
					// second zone byte. For example, 66 gives 8.
					return ((value & unchecked((int)(0x3F))) << 2);
				}

				static TimestamptzAccessor()
				{
					// The base class's static method runs before this class's bias and flag values
					// are assigned.
					DateTimeCommonAccessor.bce();
					{
						OFFSET_HOUR = 20;
						OFFSET_MINUTE = 60;
						REGIONIDBIT = unchecked((byte)(0x80));
					}
				}

				// Converter that reads the stored fields as a GMT wall clock and never looks at
				// the zone bytes. The resulting instant is therefore the same whatever offset or
				// region the value carries.
				internal class GmtTimestampTzConverter : TimestampTzConverter
				{
					[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
					internal TimestamptzAccessor gmtAccessor;
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[LineNumberTable(545)]
					internal GmtTimestampTzConverter(TimestamptzAccessor accessor)
						: base(accessor)
					{
						// The outer accessor whose buffer, statement and decode helpers every
						// method here uses.
						gmtAccessor = accessor;
					}

					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[LineNumberTable(new byte[] {161, 182, 123, 162, 127, 1, 151, 151, 104, 125, 125, 126, 126, 126, 169, 167})]
					[ThrowsAttribute(typeof(java.sql.SQLException))]
					internal override java.sql.Date getDate(int currentRow)
					{
						if (gmtAccessor.isUseLess || gmtAccessor.isNull(currentRow))
							return null;
						// A clone of the statement's GMT calendar, so fields can be set without
						// disturbing the shared instance.
						var calendar = (java.util.Calendar)((java.util.Calendar)gmtAccessor.statement.getGMTCalendar()).clone();
						gmtAccessor.getBytesInternal(currentRow, gmtAccessor.tmpBytes);
						int year = gmtAccessor.oracleYear(gmtAccessor.tmpBytes);
						calendar.set(1, year);
						calendar.set(2, gmtAccessor.oracleMonth(gmtAccessor.tmpBytes));
						calendar.set(5, gmtAccessor.oracleDay(gmtAccessor.tmpBytes));
						calendar.set(11, gmtAccessor.oracleHour(gmtAccessor.tmpBytes));
						calendar.set(12, gmtAccessor.oracleMin(gmtAccessor.tmpBytes));
						calendar.set(13, gmtAccessor.oracleSec(gmtAccessor.tmpBytes));
						calendar.set(14, 0);
						// Milliseconds since the epoch for the stored fields taken as GMT. No zone
						// shift is applied.
						long l = calendar.getTimeInMillis();
						return new java.sql.Date(l);
					}

					[ThrowsAttribute(typeof(java.sql.SQLException))]
					[LineNumberTable(new byte[] {161, 211, 123, 162, 127, 1, 151, 151, 104, 125, 125, 126, 126, 126, 137})]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					internal override java.sql.Time getTime(int currentRow)
					{
						if (gmtAccessor.isUseLess || gmtAccessor.isNull(currentRow))
							return null;
						var calendar = (java.util.Calendar)((java.util.Calendar)gmtAccessor.statement.getGMTCalendar()).clone();
						gmtAccessor.getBytesInternal(currentRow, gmtAccessor.tmpBytes);
						int year = gmtAccessor.oracleYear(gmtAccessor.tmpBytes);
						calendar.set(1, year);
						calendar.set(2, gmtAccessor.oracleMonth(gmtAccessor.tmpBytes));
						calendar.set(5, gmtAccessor.oracleDay(gmtAccessor.tmpBytes));
						calendar.set(11, gmtAccessor.oracleHour(gmtAccessor.tmpBytes));
						calendar.set(12, gmtAccessor.oracleMin(gmtAccessor.tmpBytes));
						calendar.set(13, gmtAccessor.oracleSec(gmtAccessor.tmpBytes));
						calendar.set(14, 0);
						long l = calendar.getTimeInMillis();
						return new java.sql.Time(l);
					}

					[ThrowsAttribute(typeof(java.sql.SQLException))]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[LineNumberTable(new byte[] {161, 236, 123, 162, 127, 1, 151, 151, 104, 125, 125, 126, 126, 126, 169, 167, 167, 184, 136})]
					internal override java.sql.Timestamp getTimestamp(int currentRow)
					{
						if (gmtAccessor.isUseLess || gmtAccessor.isNull(currentRow))
							return null;
						var calendar = (java.util.Calendar)((java.util.Calendar)gmtAccessor.statement.getGMTCalendar()).clone();
						gmtAccessor.getBytesInternal(currentRow, gmtAccessor.tmpBytes);
						int year = gmtAccessor.oracleYear(gmtAccessor.tmpBytes);
						calendar.set(1, year);
						calendar.set(2, gmtAccessor.oracleMonth(gmtAccessor.tmpBytes));
						calendar.set(5, gmtAccessor.oracleDay(gmtAccessor.tmpBytes));
						calendar.set(11, gmtAccessor.oracleHour(gmtAccessor.tmpBytes));
						calendar.set(12, gmtAccessor.oracleMin(gmtAccessor.tmpBytes));
						calendar.set(13, gmtAccessor.oracleSec(gmtAccessor.tmpBytes));
						calendar.set(14, 0);
						long l = calendar.getTimeInMillis();
						var timestamp = new java.sql.Timestamp(l);
						int nano = gmtAccessor.oracleNanos(gmtAccessor.tmpBytes);
						// setNanos replaces the whole fractional second, so zeroing the
						// milliseconds above loses nothing.
						timestamp.setNanos(nano);
						return timestamp;
					}

					[LineNumberTable(new byte[] {162, 16, 123, 162})]
					[ThrowsAttribute(typeof(java.sql.SQLException))]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					internal override oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int currentRow)
					{
						if (gmtAccessor.isUseLess || gmtAccessor.isNull(currentRow))
							return null;
						oracle.sql.TIMESTAMPTZ.fdc();
						// The one-argument getBytesInternal supplies the row's bytes. They are
						// wrapped with their zone bytes intact, so this path keeps the original
						// zone.
						return new oracle.sql.TIMESTAMPTZ(gmtAccessor.getBytesInternal(currentRow));
					}
				}

				// Converter that builds the stored fields in the statement's default time zone and
				// then adds the stored zone offset. When that shift crosses a daylight-saving
				// boundary in the default zone, it compensates by the zone's DST savings.
				internal class OldTimestampTzConverter : TimestampTzConverter
				{
					[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
					internal TimestamptzAccessor oldAccessor;
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[LineNumberTable(276)]
					internal OldTimestampTzConverter(TimestamptzAccessor accessor)
						: base(accessor)
					{
						oldAccessor = accessor;
					}

					[LineNumberTable(new byte[] {160, 168, 123, 162, 113, 135, 151, 151, 104, 125, 125, 126, 126, 126, 137, 191, 3, 124, 158, 151, 106, 184, 139, 110, 103, 245, 71, 136, 242, 72, 104, 206, 112, 127, 0, 130, 127, 5, 223, 5, 168})]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[ThrowsAttribute(typeof(java.sql.SQLException))]
					internal override java.sql.Date getDate(int currentRow)
					{
						if (oldAccessor.isUseLess || oldAccessor.isNull(currentRow))
							return null;
						// The default zone serves both to interpret the fields and to test for
						// daylight time before and after the shift.
						var timezone = oldAccessor.statement.getDefaultTimeZone();
						var calendar1 = java.util.Calendar.getInstance(timezone);
						oldAccessor.getBytesInternal(currentRow, oldAccessor.tmpBytes);
						int i = oldAccessor.oracleYear(oldAccessor.tmpBytes);
						calendar1.set(1, i);
						calendar1.set(2, oldAccessor.oracleMonth(oldAccessor.tmpBytes));
						calendar1.set(5, oldAccessor.oracleDay(oldAccessor.tmpBytes));
						calendar1.set(11, oldAccessor.oracleHour(oldAccessor.tmpBytes));
						calendar1.set(12, oldAccessor.oracleMin(oldAccessor.tmpBytes));
						calendar1.set(13, oldAccessor.oracleSec(oldAccessor.tmpBytes));
						calendar1.set(14, 0);
						if ((oldAccessor.oracleTZ1(oldAccessor.tmpBytes) & (sbyte)TimestamptzAccessor.REGIONIDBIT) != 0)
						{
							int id = TimestamptzAccessor.getHighOrderbits(oldAccessor.oracleTZ1(oldAccessor.tmpBytes));
							id += TimestamptzAccessor.getLowOrderbits(oldAccessor.oracleTZ2(oldAccessor.tmpBytes));
							var tt = oldAccessor.statement.connection.getTIMEZONETAB();
							if (tt.checkID(id))
								tt.updateTable(oldAccessor.statement.connection, id);
							// Offset for this region ID in milliseconds, looked up against the
							// default-zone calendar.
							int offset = tt.getOffset(calendar1, id);
							// flag1 tests daylight time at the unshifted instant, and flag2 tests
							// it at that instant plus the offset.
							int flag1 = timezone.inDaylightTime(calendar1.getTime()) ? 1 : 0;
							int flag2 = timezone.inDaylightTime(new java.util.Date(calendar1.getTimeInMillis() + offset)) ? 1 : 0;
							// Entering daylight time across the shift subtracts the savings, and
							// leaving it adds them. For example, with one hour of savings the
							// calendar first moves back 3600000 ms.
							if (flag1 == 0 && flag2 != 0)
							{
								calendar1.add(14, -1 * timezone.getDSTSavings());
							}
							else if (flag1 != 0 && flag2 == 0)
							{
								calendar1.add(14, timezone.getDSTSavings());
							}

							// The offset is added as whole hours, where 0x36EE80 is 3600000 ms per
							// hour, and the remaining minutes at 60000 ms each. 19800000 gives 5 h
							// and 30 min; -19800000 gives -5 h and -30 min because division and
							// remainder keep the sign. Any seconds in the offset are dropped.
							calendar1.add(10, offset / 0x36EE80);
							calendar1.add(12, offset % 0x36EE80 / 60000);
						}
						else
						{
							// The fixed-offset path applies no DST correction; it only adds the
							// biased hour and minute bytes.
							calendar1.add(10, oldAccessor.oracleTZ1(oldAccessor.tmpBytes) - TimestamptzAccessor.OFFSET_HOUR);
							calendar1.add(12, oldAccessor.oracleTZ2(oldAccessor.tmpBytes) - TimestamptzAccessor.OFFSET_MINUTE);
						}

						long l = calendar1.getTimeInMillis();
						return new java.sql.Date(l);
					}

					[ThrowsAttribute(typeof(java.sql.SQLException))]
					[LineNumberTable(new byte[] {160, 244, 123, 162, 113, 135, 151, 151, 104, 125, 125, 126, 126, 126, 137, 191, 3, 124, 158, 151, 106, 184, 139, 110, 103, 245, 72, 136, 242, 72, 104, 206, 112, 127, 0, 130, 127, 5, 223, 5, 168})]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					internal override java.sql.Time getTime(int currentRow)
					{
						if (oldAccessor.isUseLess || oldAccessor.isNull(currentRow))
							return null;
						var timezone = oldAccessor.statement.getDefaultTimeZone();
						var calendar = java.util.Calendar.getInstance(timezone);
						oldAccessor.getBytesInternal(currentRow, oldAccessor.tmpBytes);
						int i = oldAccessor.oracleYear(oldAccessor.tmpBytes);
						calendar.set(1, i);
						calendar.set(2, oldAccessor.oracleMonth(oldAccessor.tmpBytes));
						calendar.set(5, oldAccessor.oracleDay(oldAccessor.tmpBytes));
						calendar.set(11, oldAccessor.oracleHour(oldAccessor.tmpBytes));
						calendar.set(12, oldAccessor.oracleMin(oldAccessor.tmpBytes));
						calendar.set(13, oldAccessor.oracleSec(oldAccessor.tmpBytes));
						calendar.set(14, 0);
						if ((oldAccessor.oracleTZ1(oldAccessor.tmpBytes) & (sbyte)TimestamptzAccessor.REGIONIDBIT) != 0)
						{
							int id = TimestamptzAccessor.getHighOrderbits(oldAccessor.oracleTZ1(oldAccessor.tmpBytes));
							id += TimestamptzAccessor.getLowOrderbits(oldAccessor.oracleTZ2(oldAccessor.tmpBytes));
							var tt = oldAccessor.statement.connection.getTIMEZONETAB();
							if (tt.checkID(id))
								tt.updateTable(oldAccessor.statement.connection, id);
							// Same region lookup as getDate: the table is refreshed if checkID
							// asks, then the offset is taken against the default-zone calendar.
							int offset = tt.getOffset(calendar, id);
							int flag1 = timezone.inDaylightTime(calendar.getTime()) ? 1 : 0;
							int flag2 = timezone.inDaylightTime(new java.util.Date(calendar.getTimeInMillis() + offset)) ? 1 : 0;
							if (flag1 == 0 && flag2 != 0)
							{
								calendar.add(14, -1 * timezone.getDSTSavings());
							}
							else if (flag1 != 0 && flag2 == 0)
							{
								calendar.add(14, timezone.getDSTSavings());
							}

							// Hours and minutes of the offset are added separately. For example,
							// 19800000 ms gives 5 h and 30 min.
							calendar.add(10, offset / 0x36EE80);
							calendar.add(12, offset % 0x36EE80 / 60000);
						}
						else
						{
							calendar.add(10, oldAccessor.oracleTZ1(oldAccessor.tmpBytes) - TimestamptzAccessor.OFFSET_HOUR);
							calendar.add(12, oldAccessor.oracleTZ2(oldAccessor.tmpBytes) - TimestamptzAccessor.OFFSET_MINUTE);
						}

						long l = calendar.getTimeInMillis();
						return new java.sql.Time(l);
					}

					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[LineNumberTable(new byte[] {161, 66, 123, 162, 113, 103, 159, 1, 151, 151, 104, 125, 125, 126, 126, 126, 137, 104, 125, 125, 126, 126, 126, 137, 191, 3, 125, 191, 1, 119, 107, 185, 140, 110, 135, 46, 231, 71, 136, 242, 73, 104, 206, 112, 127, 0, 130, 127, 5, 223, 5, 168, 169, 184, 137})]
					[ThrowsAttribute(typeof(java.sql.SQLException))]
					internal override java.sql.Timestamp getTimestamp(int currentRow)
					{
						if (oldAccessor.isUseLess || oldAccessor.isNull(currentRow))
							return null;
						var timezone = oldAccessor.statement.getDefaultTimeZone();
						var calendar1 = java.util.Calendar.getInstance(timezone);
						// A GMT clone holding the same fields. Here it is used only to look up the
						// region offset.
						var calendar2 = (java.util.Calendar)((java.util.Calendar)oldAccessor.statement.getGMTCalendar()).clone();
						oldAccessor.getBytesInternal(currentRow, oldAccessor.tmpBytes);
						int i = oldAccessor.oracleYear(oldAccessor.tmpBytes);
						calendar1.set(1, i);
						calendar1.set(2, oldAccessor.oracleMonth(oldAccessor.tmpBytes));
						calendar1.set(5, oldAccessor.oracleDay(oldAccessor.tmpBytes));
						calendar1.set(11, oldAccessor.oracleHour(oldAccessor.tmpBytes));
						calendar1.set(12, oldAccessor.oracleMin(oldAccessor.tmpBytes));
						calendar1.set(13, oldAccessor.oracleSec(oldAccessor.tmpBytes));
						calendar1.set(14, 0);
						calendar2.set(1, i);
						calendar2.set(2, oldAccessor.oracleMonth(oldAccessor.tmpBytes));
						calendar2.set(5, oldAccessor.oracleDay(oldAccessor.tmpBytes));
						calendar2.set(11, oldAccessor.oracleHour(oldAccessor.tmpBytes));
						calendar2.set(12, oldAccessor.oracleMin(oldAccessor.tmpBytes));
						calendar2.set(13, oldAccessor.oracleSec(oldAccessor.tmpBytes));
						calendar2.set(14, 0);
						if ((oldAccessor.oracleTZ1(oldAccessor.tmpBytes) & (sbyte)TimestamptzAccessor.REGIONIDBIT) != 0)
						{
							int id = TimestamptzAccessor.getHighOrderbits(oldAccessor.oracleTZ1(oldAccessor.tmpBytes));
							id += TimestamptzAccessor.getLowOrderbits(oldAccessor.oracleTZ2(oldAccessor.tmpBytes));
							var tt = oldAccessor.statement.connection.getTIMEZONETAB();
							if (tt.checkID(id))
								tt.updateTable(oldAccessor.statement.connection, id);
							// Unlike getDate and getTime, the region offset is taken at the GMT
							// reading of the fields. The DST flags and the shift still apply to
							// the default-zone calendar1.
							int offset = tt.getOffset(calendar2, id);
							int flag1 = timezone.inDaylightTime(calendar1.getTime()) ? 1 : 0;
							int flag2 = timezone.inDaylightTime(new java.util.Date(calendar1.getTimeInMillis() + offset)) ? 1 : 0;
							if (flag1 == 0 && flag2 != 0)
							{
								calendar1.add(14, -1 * timezone.getDSTSavings());
							}
							else if (flag1 != 0 && flag2 == 0)
							{
								calendar1.add(14, timezone.getDSTSavings());
							}

							// Hour and minute parts of the offset are added to calendar1, as in
							// getDate.
							calendar1.add(10, offset / 0x36EE80);
							calendar1.add(12, offset % 0x36EE80 / 60000);
						}
						else
						{
							calendar1.add(10, oldAccessor.oracleTZ1(oldAccessor.tmpBytes) - TimestamptzAccessor.OFFSET_HOUR);
							calendar1.add(12, oldAccessor.oracleTZ2(oldAccessor.tmpBytes) - TimestamptzAccessor.OFFSET_MINUTE);
						}

						long l = calendar1.getTimeInMillis();
						var timestamp = new java.sql.Timestamp(l);
						int nano = oldAccessor.oracleNanos(oldAccessor.tmpBytes);
						// Nanos from the buffer replace the fractional second. The milliseconds
						// were zeroed above, so nothing else is lost.
						timestamp.setNanos(nano);
						return timestamp;
					}

					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[LineNumberTable(new byte[] {161, 161, 123, 162})]
					[ThrowsAttribute(typeof(java.sql.SQLException))]
					internal override oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int currentRow)
					{
						if (oldAccessor.isUseLess || oldAccessor.isNull(currentRow))
							return null;
						oracle.sql.TIMESTAMPTZ.fdc();
						// Wraps the row's raw bytes, zone included, as in the GMT converter. The
						// default time zone plays no part here.
						return new oracle.sql.TIMESTAMPTZ(oldAccessor.getBytesInternal(currentRow));
					}
				}

				// Base for both converters: it keeps the outer accessor and routes the generic
				// object getters to getTIMESTAMPTZ. Subclasses supply the four abstract
				// conversions.
				internal abstract class TimestampTzConverter : java.lang.Object
				{
					[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
					internal TimestamptzAccessor accessor;
					[ThrowsAttribute(typeof(java.sql.SQLException))]
					internal abstract java.sql.Date getDate(int currentRow);
					[ThrowsAttribute(typeof(java.sql.SQLException))]
					internal abstract java.sql.Time getTime(int currentRow);
					[ThrowsAttribute(typeof(java.sql.SQLException))]
					internal abstract java.sql.Timestamp getTimestamp(int currentRow);
					[ThrowsAttribute(typeof(java.sql.SQLException))]
					internal abstract oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int currentRow);
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[ThrowsAttribute(typeof(java.sql.SQLException))]
					[LineNumberTable(667)]
					internal virtual object getObject(int currentRow)
					{
						// The generic object for this column type is the TIMESTAMPTZ datum. It is
						// null when the subclass returns null for NULL or unusable columns.
						return getTIMESTAMPTZ(currentRow);
					}

					[ThrowsAttribute(typeof(java.sql.SQLException))]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[LineNumberTable(673)]
					internal virtual oracle.sql.Datum getOracleObject(int currentRow)
					{
						// The driver datum is the same TIMESTAMPTZ object that getObject returns.
						return getTIMESTAMPTZ(currentRow);
					}

					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[LineNumberTable(656)]
					internal TimestampTzConverter(TimestamptzAccessor accessor)
					{
						// Stored for subclasses; both shown subclasses also keep their own
						// reference to the same accessor.
						this.accessor = accessor;
					}

					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[ThrowsAttribute(typeof(java.sql.SQLException))]
					[LineNumberTable(679)]
					internal virtual object getObject(int currentRow, java.util.Map map)
					{
						// The type map is not consulted, so the result is the same as getObject
						// without a map.
						return getTIMESTAMPTZ(currentRow);
					}
				}
			}
		}
	}
}


#pragma warning restore 1591
