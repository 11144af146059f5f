/*
 * Reads VARCHAR-family column values fetched over the thin protocol and, when the column was
 * defined to another JDBC type, converts the character text into that type. Each typed getter
 * first checks definedColumnType: zero defers to the VarcharAccessor base, otherwise the text
 * comes from getString and is parsed, numbers through StringToNUMBER and dates and times through
 * DATEStringToCalendar, driven by the session's NLS format strings. Wire reading goes through a
 * marshaller picked lazily from describeType plus the mare engine, while copyRow and
 * getPreviousRowProcessed keep lastRowProcessed and previousRowProcessed in step as rows fill. A
 * nested prototype builds new accessors with the same describe attributes for another statement.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[Implements(new string[]
	{
		"oracle.jdbc.driver.T4CAccessor"
	})]
	[DefaultLogger("oracle.jdbc")]
	[Supports(new object[]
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
				"THIN_INTERNAL"
			}
		}
	})]
	internal partial class T4CVarcharAccessor : VarcharAccessor, T4CAccessor
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void initializeClass()
		{
		}

		// Converts a decimal string into an Oracle NUMBER by way of BigDecimal, so "12.50" and
		// "1.25E1" are both accepted but surrounding spaces are not, which is why callers trim
		// first. A NumberFormatException is rethrown as an SQLException built from code 132 with
		// the original exception as its cause, so the only checked failure a caller sees is an
		// SQLException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 156, 159, 7, 161
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static NUMBER StringToNUMBER(string text)
		{
			try
			{
				NUMBER.fcn();
				return new NUMBER(new BigDecimal(text));
			}
			catch (NumberFormatException val)
			{
				NumberFormatException val2 = ByteCodeHelper.MapException<NumberFormatException>(val, ByteCodeHelper.MapFlags.NoRemapping);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(((SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 132, null, val2)).fillInStackTrace());
			}
		}

		// Parses text against an NLS date format by walking the format one character at a time,
		// recognising the tokens DD, MM, MON, MONTH, MI, YY, RR, HH, HH24, SS, F, AM and TZR, and
		// at each non-token character cutting the matching slice out of the text. Fixed-width
		// fields take as many text characters as the token has format characters. Month names,
		// fractions and region names are scanned instead, so valueEnd, not the format position,
		// tells where the next field starts. A fraction is reported through nanos[0], written only
		// when non-zero, so callers pass a fresh int[1].
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 191, 127, 1, 188, 142, 98, 130,
			98, 131, 98, 131, 99, 99, 131, 99, 99, 99,
			131, 99, 131, 163, 99, 227, 82, 139, 223, 160,
			150, 135, 98, 232, 70, 135, 98, 232, 70, 135,
			98, 232, 70, 244, 70, 131, 255, 62, 70, 98,
			107, 223, 16, 98, 107, 187, 98, 107, 191, 2,
			99, 235, 73, 132, 98, 104, 191, 2, 98, 235,
			70, 191, 2, 99, 99, 235, 71, 136, 99, 232,
			70, 191, 2, 99, 99, 232, 70, 223, 16, 99,
			99, 232, 71, 227, 75, 142, 102, 102, 135, 103,
			191, 34, 113, 165, 113, 229, 69, 99, 99, 110,
			110, 2, 168, 132, 98, 105, 204, 137, 100, 108,
			106, 110, 2, 200, 102, 252, 72, 165, 99, 99,
			110, 110, 2, 168, 132, 98, 105, 204, 137, 100,
			108, 106, 110, 2, 200, 102, 237, 72, 165, 209,
			104, 207, 209, 107, 143, 106, 229, 70, 102, 113,
			165, 113, 165, 113, 229, 73, 99, 100, 110, 117,
			2, 168, 138, 105, 214, 104, 241, 74, 99, 100,
			110, 191, 14, 130, 228, 58, 232, 72, 102, 206,
			175, 100, 98, 227, 158, 198, 235, 161, 65, 115,
			100, 251, 69, 228, 70, 100, 133
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Calendar DATEStringToCalendar(string text, string format, int[] nanos)
		{
			// A trailing space is appended to both format and text so the last field is always
			// followed by a non-token character and gets closed inside the loop; without it a
			// field ending the format would never be parsed.
			char[] formatChars = java.lang.String.instancehelper_toCharArray(new StringBuilder().append(format).append(" ").toString());
			text = new StringBuilder().append(text).append(" ").toString();
			// Only positions present in both strings are examined, so a text shorter than its
			// format leaves fields closing past that point at their zero defaults.
			int limit = java.lang.Math.min(java.lang.String.instancehelper_length(text), formatChars.Length);
			// field holds the token being read, NONE between tokens, and fieldStart its first
			// format position; previousEnd is the format position that closed the last field and
			// valueEnd the text position where that field's value ended.
			int field = NONE;
			int fieldStart = 0;
			int previousEnd = 0;
			int valueEnd = 0;
			int day = 0;
			int month = 0;
			int year = 0;
			int hour = 0;
			int minute = 0;
			int second = 0;
			int nanosecond = 0;
			string amPm = null;
			string timeZoneRegion = null;
			bool fieldEnded = false;
			// The month name tables are loaded from the default locale's DateFormatSymbols on
			// first need and reused by later month fields in the same call.
			string[] shortMonths = null;
			string[] longMonths = null;
			// Worked example: format "DD-MON-RR" and text "07-MAR-95" become "DD-MON-RR " and
			// "07-MAR-95 ". The '-' at 2 closes DD: start 0, valueEnd 2, day 7. The '-' at 6
			// closes MON: gap 3-2=1, start 3, and the scan to the next '-' gives "MAR", month 2 in
			// an English default locale. The space at 9 closes RR: gap 1, start 7, "95", and since
			// 95 is not below 50 the year is 1995.
			for (int pos = 0; pos < limit; pos++)
			{
				// A letter that begins a token sets the current field; further letters of the same
				// token leave fieldStart at its first character, so the field's length is the
				// number of format characters up to the one that closes it.
				switch (formatChars[pos])
				{
					case 'R':
					case 'r':
						if (field != RR_YEAR)
						{
							field = RR_YEAR;
							fieldStart = pos;
						}
						break;
					case 'Y':
					case 'y':
						if (field != YY_YEAR)
						{
							field = YY_YEAR;
							fieldStart = pos;
						}
						break;
					case 'D':
					case 'd':
						if (field != DAY)
						{
							field = DAY;
							fieldStart = pos;
						}
						break;
					case 'M':
					case 'm':
						// Looks ahead to tell MONTH, MON, MM and MI apart, longest first, and
						// moves pos past the extra letters so they are not read again as new
						// tokens; checking the five-letter form first is what keeps MONTH from
						// being taken as MON. An M that matches none of them only moves
						// fieldStart.
						if (field != MM_MONTH || field != MON_MONTH || field != FULL_MONTH || field != MINUTE)
						{
							fieldStart = pos;
							if (pos + 4 < limit && (formatChars[pos + 1] == 'O' || formatChars[pos + 1] == 'o') && (formatChars[pos + 2] == 'N' || formatChars[pos + 2] == 'n') && (formatChars[pos + 3] == 'T' || formatChars[pos + 3] == 't') && (formatChars[pos + 4] == 'H' || formatChars[pos + 4] == 'h'))
							{
								field = FULL_MONTH;
								pos += 4;
							}
							else if (pos + 2 < limit && (formatChars[pos + 1] == 'O' || formatChars[pos + 1] == 'o') && (formatChars[pos + 2] == 'N' || formatChars[pos + 2] == 'n'))
							{
								field = MON_MONTH;
								pos += 2;
							}
							else if (pos + 1 < limit && (formatChars[pos + 1] == 'M' || formatChars[pos + 1] == 'm'))
							{
								field = MM_MONTH;
								pos++;
							}
							else if (pos + 1 < limit && (formatChars[pos + 1] == 'I' || formatChars[pos + 1] == 'i'))
							{
								field = MINUTE;
								pos++;
							}
						}
						break;
					case 'H':
					case 'h':
						// A first H opens a 12-hour field; an H met while that field is open and
						// followed by "24" turns it into HH24 and skips the digits, so "HH24" is
						// closed by the character after the 4.
						if (field != HH_HOUR)
						{
							field = HH_HOUR;
							fieldStart = pos;
						}
						else if (pos + 2 < limit && formatChars[pos + 1] == '2' && formatChars[pos + 2] == '4')
						{
							field = HH24_HOUR;
							pos += 2;
						}
						break;
					case 'S':
					case 's':
						// Only a doubled S opens the seconds field; a single S is passed over.
						if (pos + 1 < limit && (formatChars[pos + 1] == 'S' || formatChars[pos + 1] == 's'))
						{
							field = SECOND;
							fieldStart = pos;
							pos++;
						}
						break;
					case 'F':
					case 'f':
						if (field != NSECOND)
						{
							field = NSECOND;
							fieldStart = pos;
						}
						break;
					case 'A':
					case 'a':
						if (pos + 1 < limit && (formatChars[pos + 1] == 'M' || formatChars[pos + 1] == 'm'))
						{
							field = AM;
							fieldStart = pos;
							pos++;
						}
						break;
					case 'T':
					case 't':
						if (pos + 2 < limit && (formatChars[pos + 1] == 'Z' || formatChars[pos + 1] == 'z') && (formatChars[pos + 2] == 'R' || formatChars[pos + 2] == 'r'))
						{
							field = TZR;
							fieldStart = pos;
							pos += 2;
						}
						break;
					default:
						// Any character that is not a token letter, including the appended
						// trailing space, closes the current field.
						fieldEnded = true;
						break;
				}
				// A field's slice begins after as many separator characters as the format has
				// between the previous field and this one, so separators must have equal widths in
				// text and format; for example, a format gap of 1 after a text value ending at 6
				// puts the next value at 7.
				if (fieldEnded && field != NONE)
				{
					int fieldLength = pos - fieldStart;
					int gap = fieldStart - previousEnd;
					int start = valueEnd + gap;
					valueEnd = start + fieldLength;
					switch (field)
					{
						case DAY:
							// Numeric fields take exactly fieldLength characters, so DD against an
							// unpadded "7-" slices "7-" and parseInt throws NumberFormatException,
							// which getDate, getTime and getTimestamp turn into an SQLException.
							day = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(text, start, valueEnd));
							break;
						case MM_MONTH:
							// Calendar months count from zero, so text "03" becomes 2.
							month = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(text, start, valueEnd)) - 1;
							break;
						case FULL_MONTH:
							{
								int end = start;
								// The name runs up to the first text character equal to the format
								// character that closed the field, so "SEPTEMBER-" under "MONTH-"
								// stops at the '-'; moving valueEnd there puts later fields after
								// the real name length instead of the five-letter token length.
								while (end < java.lang.String.instancehelper_length(text) && java.lang.String.instancehelper_charAt(text, end) != formatChars[pos])
								{
									end++;
								}
								valueEnd = end;
								if (valueEnd != start)
								{
									string monthName = java.lang.String.instancehelper_substring(text, start, valueEnd);
									monthName = java.lang.String.instancehelper_trim(monthName);
									// The month is the index of a case-insensitive match among the
									// default locale's full month names after trimming; when
									// nothing matches the loop runs to the end of the table, month
									// reaches at least 12 and an SQLException with code 59 is
									// thrown. An empty slice leaves month as it was.
									if (longMonths == null)
									{
										longMonths = new java.text.DateFormatSymbols().getMonths();
									}
									for (month = 0; month < longMonths.Length; month++)
									{
										if (java.lang.String.instancehelper_equalsIgnoreCase(monthName, longMonths[month]))
										{
											break;
										}
									}
									if (month >= 12)
									{
										throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(DatabaseError.createSqlException(59).fillInStackTrace());
									}
								}
								break;
							}
						case MON_MONTH:
							{
								// Same scan as the full-name case, but matched against the
								// locale's short month names.
								int end = start;
								while (end < java.lang.String.instancehelper_length(text) && java.lang.String.instancehelper_charAt(text, end) != formatChars[pos])
								{
									end++;
								}
								valueEnd = end;
								if (valueEnd != start)
								{
									string monthName = java.lang.String.instancehelper_substring(text, start, valueEnd);
									monthName = java.lang.String.instancehelper_trim(monthName);
									if (shortMonths == null)
									{
										shortMonths = new java.text.DateFormatSymbols().getShortMonths();
									}
									for (month = 0; month < shortMonths.Length; month++)
									{
										if (java.lang.String.instancehelper_equalsIgnoreCase(monthName, shortMonths[month]))
										{
											break;
										}
									}
									if (month >= 12)
									{
										throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(DatabaseError.createSqlException(59));
									}
								}
								break;
							}
						case YY_YEAR:
							year = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(text, start, valueEnd));
							// A two-digit YY year is always placed in 2000 to 2099, so "95" gives
							// 2095; longer tokens keep the digits as written.
							if (fieldLength == 2)
							{
								year += 2000;
							}
							break;
						case RR_YEAR:
							year = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(text, start, valueEnd));
							// RR splits two-digit years at 50: "49" gives 2049 and "50" gives
							// 1950.
							if (fieldLength == 2)
							{
								if (year < 50)
								{
									year += 2000;
								}
								else
								{
									year += 1900;
								}
							}
							break;
						case HH_HOUR:
						case HH24_HOUR:
							// Hours always take two text characters from the field start, whatever
							// the token width; for HH24 the fieldLength of 4 would otherwise slice
							// "14:3" out of "14:30" and fail to parse.
							valueEnd = start + 2;
							hour = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(text, start, valueEnd));
							break;
						case MINUTE:
							minute = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(text, start, valueEnd));
							break;
						case SECOND:
							second = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(text, start, valueEnd));
							break;
						case NSECOND:
							{
								// The fraction takes every consecutive digit from the field start,
								// however many F letters the format has, and that digit string's
								// integer value is what lands in nanos[0]; "123" yields 123.
								valueEnd = start;
								int end = start;
								while (end < java.lang.String.instancehelper_length(text))
								{
									char c = java.lang.String.instancehelper_charAt(text, end);
									if (c < '0' || c > '9')
									{
										break;
									}
									end++;
								}
								valueEnd += end - start;
								if (valueEnd != start)
								{
									nanosecond = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(text, start, valueEnd));
								}
								break;
							}
						case AM:
							if (valueEnd > 0)
							{
								amPm = java.lang.String.instancehelper_substring(text, start, valueEnd);
							}
							break;
						case TZR:
							{
								valueEnd = start;
								for (int end = start; end < java.lang.String.instancehelper_length(text); end++)
								{
									char c = java.lang.String.instancehelper_charAt(text, end);
									if (!((c >= '0' && c <= '9') || (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z')))
									{
										break;
									}
									valueEnd = end;
								}
								if (valueEnd != start)
								{
									timeZoneRegion = java.lang.String.instancehelper_substring(text, start, valueEnd);
								}
								break;
							}
						default:
							java.lang.System.@out.println("\n\n\n             ***** ERROR(1) ****\n");
							break;
					}
					// The closing format position becomes the base for measuring the next gap, and
					// field is reset so the next token letter opens a new field.
					previousEnd = pos;
					field = NONE;
					fieldEnded = false;
				}
			}

			// Fields absent from the format stay zero; the lenient calendar rolls day 0 to the
			// last day of the previous month, and the values are read in the default time zone.
			GregorianCalendar calendar = new GregorianCalendar(year, month, day, hour, minute, second);
			if (amPm != null)
			{
				// The marker is applied after construction; any text other than AM, compared
				// case-insensitively, selects PM.
				calendar.set(Calendar.AM_PM, java.lang.String.instancehelper_equalsIgnoreCase(amPm, "AM") ? 0 : 1);
			}
			if (nanosecond != 0)
			{
				nanos[0] = nanosecond;
			}
			return calendar;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 68, 104, 219 })]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private T4CMarshaller getMarshaller()
		{
			// The marshaller is chosen once per accessor: describeType 8 selects
			// T4CMarshaller.LONG and anything else VARCHAR, and both unmarshalOneRow and
			// readStreamFromWire go through it.
			if (marshaller == null)
			{
				marshaller = ((describeType == 8) ? T4CMarshaller.LONG : T4CMarshaller.VARCHAR);
			}
			return marshaller;
		}

		// With definedColumnType 0 the base class decides; otherwise the column text is parsed
		// with the session's AUTH_NLS_LXCDATEFM format, and a parse failure becomes an
		// SQLException with code 132 carrying the NumberFormatException as cause.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161, 232, 130, 104, 173, 104, 230, 73, 135,
			123, 43, 133, 221, 226, 61, 130, 255, 4, 69
		})]
		internal override java.sql.Date getDate(int column)
		{
			if (definedColumnType == 0)
			{
				return base.getDate(column);
			}
			string text = getString(column);
			if (text == null)
			{
				return null;
			}
			// Receives any fraction the parse finds; a Date has no place for it, so it is dropped
			// here.
			int[] array = new int[1];
			try
			{
				java.sql.Date.__n3f1040d18b54b1c2cd1e4b5e();
				return new java.sql.Date(DATEStringToCalendar(text, (string)((Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCDATEFM"), array).getTimeInMillis());
			}
			catch (NumberFormatException val)
			{
				NumberFormatException val2 = ByteCodeHelper.MapException<NumberFormatException>(val, ByteCodeHelper.MapFlags.NoRemapping);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(((SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 132, null, val2)).fillInStackTrace());
			}
		}

		// The text is trimmed before the BigDecimal parse because surrounding whitespace would
		// make it fail; a NULL column returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 137, 130, 104, 138, 104, 145 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override NUMBER getNUMBER(int column)
		{
			if (definedColumnType == 0)
			{
				return base.getNUMBER(column);
			}
			string text = getString(column);
			if (text != null)
			{
				return StringToNUMBER(java.lang.String.instancehelper_trim(text));
			}

			return null;
		}

		// Built from getDate, so it carries only what the DATE-format parse produced, and NULL
		// maps to null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 150, 130, 104, 170, 104, 227, 73, 199
		})]
		internal override DATE getDATE(int column)
		{
			if (definedColumnType == 0)
			{
				return base.getDATE(column);
			}
			java.sql.Date date = getDate(column);
			if (date != null)
			{
				return new DATE(date);
			}

			return null;
		}

		// Parses with AUTH_NLS_LXCSTMPFM, turns the calendar's milliseconds into a Timestamp, then
		// setNanos replaces the whole fractional part with the parsed fraction.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 176, 130, 104, 173, 104, 227, 74, 103,
			118, 43, 166, 114, 106, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override TIMESTAMP getTIMESTAMP(int column)
		{
			if (definedColumnType == 0)
			{
				return base.getTIMESTAMP(column);
			}
			string text = getString(column);
			if (text != null)
			{
				int[] array = new int[1];
				Calendar calendar = DATEStringToCalendar(text, (string)((Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTMPFM"), array);
				Timestamp.__n3f1040d18b54b1c2cd1e4b5e();
				Timestamp timestamp = new Timestamp(calendar.getTimeInMillis());
				timestamp.setNanos(array[0]);
				return new TIMESTAMP(timestamp);
			}

			return null;
		}

		// Uses the AUTH_NLS_LXCSTZNFM format and hands both the Timestamp and the parsed calendar,
		// with the statement's connection, to the TIMESTAMPTZ constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 208, 130, 104, 173, 104, 230, 75, 103, 118,
			43, 166, 114, 106, 249, 70
		})]
		internal override TIMESTAMPTZ getTIMESTAMPTZ(int column)
		{
			if (definedColumnType == 0)
			{
				return base.getTIMESTAMPTZ(column);
			}
			string @string = getString(column);
			if (@string != null)
			{
				int[] array = new int[1];
				Calendar calendar = DATEStringToCalendar(@string, (string)((Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTZNFM"), array);
				Timestamp.__n3f1040d18b54b1c2cd1e4b5e();
				Timestamp timestamp = new Timestamp(calendar.getTimeInMillis());
				timestamp.setNanos(array[0]);
				TIMESTAMPTZ.fdc();
				return new TIMESTAMPTZ((Connection)statement.connection, timestamp, calendar);
			}

			return null;
		}

		// Same parse and format as getTIMESTAMPTZ, but the result is wrapped as a TIMESTAMPLTZ.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 243, 130, 104, 173, 104, 230, 75, 103, 118,
			43, 166, 114, 106, 249, 70
		})]
		internal override TIMESTAMPLTZ getTIMESTAMPLTZ(int column)
		{
			if (definedColumnType == 0)
			{
				return base.getTIMESTAMPLTZ(column);
			}
			string @string = getString(column);
			if (@string != null)
			{
				int[] array = new int[1];
				Calendar calendar = DATEStringToCalendar(@string, (string)((Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTZNFM"), array);
				Timestamp.__n3f1040d18b54b1c2cd1e4b5e();
				Timestamp timestamp = new Timestamp(calendar.getTimeInMillis());
				timestamp.setNanos(array[0]);
				TIMESTAMPLTZ.fdb();
				return new TIMESTAMPLTZ((Connection)statement.connection, timestamp, calendar);
			}

			return null;
		}

		// For the binary defined types -2, -3 and -4 the bytes come from getBytesFromHexChars; any
		// other defined type wraps the stored bytes from base.getBytes. A NULL row returns null
		// before either path.
		[LineNumberTable(new byte[]
		{
			161, 22, 130, 104, 170, 138, 190, 143,
			205
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override RAW getRAW(int column)
		{
			if (definedColumnType == 0)
			{
				return base.getRAW(column);
			}
			if (rowNull[column])
			{
				return null;
			}
			if (definedColumnType == -2 || definedColumnType == -3 || definedColumnType == -4)
			{
				return new RAW(getBytesFromHexChars(column));
			}
			return new RAW(base.getBytes(column));
		}

		// Goes through getNUMBER, so the text is parsed as a decimal and narrowed by
		// NUMBER.intValue; a NULL column returns 0 and unparsable text surfaces as the
		// SQLException from StringToNUMBER.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 145, 130, 104, 170, 104, 99, 167
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override int getInt(int column)
		{
			if (definedColumnType == 0)
			{
				return base.getInt(column);
			}
			NUMBER number = getNUMBER(column);
			if (number != null)
			{
				return number.intValue();
			}

			return 0;
		}

		// Same path as getInt, narrowed with byteValue; NULL gives 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161, 128, 130, 104, 171, 104, 99, 168
		})]
		internal override byte getByte(int column)
		{
			if (definedColumnType == 0)
			{
				return base.getByte(column);
			}
			NUMBER number = getNUMBER(column);
			if (number != null)
			{
				return number.byteValue();
			}

			return 0;
		}

		// Same path as getInt, narrowed with shortValue; NULL gives 0.
		[LineNumberTable(new byte[]
		{
			161, 162, 130, 104, 170, 104, 99, 167
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override short getShort(int column)
		{
			if (definedColumnType == 0)
			{
				return base.getShort(column);
			}
			NUMBER number = getNUMBER(column);
			if (number != null)
			{
				return number.shortValue();
			}

			return 0;
		}

		// Same path as getInt; num keeps 0 and is what a NULL column returns.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161, 179, 131, 104, 170, 104, 99, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override long getLong(int column)
		{
			long num = 0L;
			if (definedColumnType == 0)
			{
				return base.getLong(column);
			}
			NUMBER number = getNUMBER(column);
			if (number != null)
			{
				return number.longValue();
			}

			return num;
		}

		// Same path as getInt, converted with floatValue; NULL gives 0.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161, 196, 134, 104, 170, 104, 99, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override float getFloat(int column)
		{
			var num = 0f;
			if (definedColumnType == 0)
			{
				return base.getFloat(column);
			}
			NUMBER number = getNUMBER(column);
			if (number != null)
			{
				return number.floatValue();
			}

			return num;
		}

		// Same path as getInt, converted with doubleValue; NULL gives 0.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161, 213, 134, 104, 171, 104, 99, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override double getDouble(int column)
		{
			var num = 0.0;
			if (definedColumnType == 0)
			{
				return base.getDouble(column);
			}
			NUMBER number = getNUMBER(column);
			if (number != null)
			{
				return number.doubleValue();
			}

			return num;
		}

		// Parses with AUTH_NLS_LXCSTZNFM, the format the time-zone getters also use; the fraction
		// written to the array is not applied, and a parse failure is wrapped as an SQLException
		// with code 132.
		[LineNumberTable(new byte[]
		{
			162, 39, 130, 104, 173, 104, 134, 135,
			118, 43, 166, 223, 6, 226, 61, 130, 255, 4,
			69
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Time getTime(int column)
		{
			if (definedColumnType == 0)
			{
				return base.getTime(column);
			}
			string text = getString(column);
			if (text != null)
			{
				int[] array = new int[1];
				try
				{
					Calendar calendar = DATEStringToCalendar(text, (string)((Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTZNFM"), array);
					Time.__n3f1040d18b54b1c2cd1e4b5e();
					return new Time(calendar.getTimeInMillis());
				}
				catch (NumberFormatException val)
				{
					NumberFormatException val2 = ByteCodeHelper.MapException<NumberFormatException>(val, ByteCodeHelper.MapFlags.NoRemapping);
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(((SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 132, null, val2)).fillInStackTrace());
				}
			}

			return null;
		}

		// Parses with AUTH_NLS_LXCSTMPFM, applies the fraction through setNanos, and wraps a parse
		// failure as an SQLException with code 132.
		[LineNumberTable(new byte[] { 162, 10, 130, 104, 173, 104, 134, 135, 118, 43, 166, 113, 221, 226, 61, 130, 255, 4, 69 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Timestamp getTimestamp(int column)
		{
			if (definedColumnType == 0)
			{
				return base.getTimestamp(column);
			}
			string text = getString(column);
			if (text != null)
			{
				int[] array = new int[1];
				try
				{
					Calendar calendar = DATEStringToCalendar(text, (string)((Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTMPFM"), array);
					Timestamp.__n3f1040d18b54b1c2cd1e4b5e();
					Timestamp timestamp = new Timestamp(calendar.getTimeInMillis());
					timestamp.setNanos(array[0]);
					return timestamp;
				}
				catch (NumberFormatException val)
				{
					NumberFormatException val2 = ByteCodeHelper.MapException<NumberFormatException>(val, ByteCodeHelper.MapFlags.NoRemapping);
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(((SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 132, null, val2)).fillInStackTrace());
				}
			}

			return null;
		}

		public virtual T4CMAREngine getMAREngine()
		{
			return mare;
		}

		// Reads one unsigned byte as the current row's metadata only for a statementType other
		// than 2 that is not PL/SQL or a call, under the asp security attribute; otherwise nothing
		// is consumed from the stream.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			69, 121, 148, 122
		})]
		public virtual void unmarshalColumnMetadata()
		{
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == OracleResultSetMetaData.SecurityAttribute.asp)
			{
				setRowMetadata(lastRowProcessed, (byte)(sbyte)mare.unmarshalUB1());
			}
		}

		// Which indicator values are taken from the stream depends, in order, on the describeType
		// and internalType pair, then a server versionNumber below 9200, then PL/SQL or
		// DML-returning use. Values read in the first two branches are discarded, and in the third
		// the engine receives sqlKind <= 0 as its flag. Otherwise nothing is read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			77, byte.MaxValue, 8, 71, 108, 145, 215, 140,
			114, 142, 122, 116
		})]
		public virtual void processIndicator(int sqlKind)
		{
			if ((describeType == 112 && internalType == 1) || (describeType == 113 && internalType == 23))
			{
				mare.unmarshalSB2();
				mare.unmarshalUB2();
			}
			else if (statement.connection.versionNumber < 9200)
			{
				mare.unmarshalSB2();
				if (!statement.sqlKind.isPlsqlOrCall())
				{
					mare.unmarshalSB2();
				}
			}
			else if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
			{
				mare.processIndicator(sqlKind <= 0, sqlKind);
			}
		}

		// -1 means not yet known; it resolves lazily to the last row index of the previous fetch,
		// so 10 prefetched rows give 9.
		[LineNumberTable(new byte[] { 101, 124 })]
		internal override int getPreviousRowProcessed()
		{
			if (previousRowProcessed == -1)
			{
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			return previousRowProcessed;
		}

		// Points the accessor at cached row bytes and the connection's engine, drops the null
		// flags and resizes for the fetch size; the cast requires the statement's connection to be
		// a T4CConnection.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			113, 103, 118, 103, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void reinitForResultSetCache(ByteArray bytes, OracleStatement oracleStatement)
		{
			rowData = bytes;
			mare = ((T4CConnection)(object)oracleStatement.connection).mare;
			rowNull = null;
			setCapacity(oracleStatement.getFetchSize());
		}

		// Fills lastRowProcessed with the previous row's value, then advances both counters, so a
		// run of copies chains each row from the one before.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			124, 241, 73, 109, 152, 235, 71, 105,
			147, 109, 120, 122, 110, 108, 115, 37, 133, 152,
			101, 206, 114, 116, 114, 212, 120, 122, 120, 152,
			108, 110
		})]
		internal override void copyRow()
		{
			// With azn set or no previous row known, the new row is marked NULL and
			// previousRowProcessed is set to the last row of the previous fetch.
			if (azn || previousRowProcessed == -1)
			{
				setNull(lastRowProcessed, true);
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			else if (lastRowProcessed == 0)
			{
				if (previousRowProcessed == -1)
				{
					previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
				}
				// For row 0 the value's bytes are copied with copyLeft to a new offset in rowData,
				// with the NULL flag and metadata, instead of pointing at the previous row's
				// offset as later rows do.
				long offset = getOffset(previousRowProcessed);
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
				if (!isNull(previousRowProcessed))
				{
					setOffset(lastRowProcessed);
					((DynamicByteArray)(object)rowData).copyLeft(offset, getLength(previousRowProcessed));
					setLength(lastRowProcessed, getLength(previousRowProcessed));
				}
			}
			else if (lastCopyRow == previousRowProcessed)
			{
				// When the previous row is the one recorded as the last copy, the saved
				// lastCopyRow values are reused instead of reading the previous row's slots.
				setNull(lastRowProcessed, lastCopyRowIsNull);
				rowMetadata[lastRowProcessed] = lastCopyRowMetaData;
				setOffset(lastRowProcessed, lastCopyRowOffset);
				setLength(lastRowProcessed, lastCopyRowLength);
			}
			else
			{
				// Otherwise the new row takes the previous row's offset and length, so both rows
				// read the same bytes.
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
				setOffset(lastRowProcessed, getOffset(previousRowProcessed));
				setLength(lastRowProcessed, getLength(previousRowProcessed));
			}
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[LineNumberTable(231)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override bool unmarshalOneRow()
		{
			return getMarshaller().unmarshalOneRow(this);
		}

		[LineNumberTable(new byte[] { 160, 128, 115, 39 })]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int readStreamFromWire(byte[] buffer, int off, int len, int[] dataLength, bool[] dataIsNull, bool[] dataIsEmpty, T4CMAREngine mare, T4CTTIoer11 ttiOer11)
		{
			return getMarshaller().readStreamFromWire(buffer, off, len, dataLength, dataIsNull, dataIsEmpty, mare, ttiOer11);
		}

		[LineNumberTable(new byte[]
		{
			161, 44, 104, 170, 130, 104, 156, 141,
			255, 160, 167, 73, 234, 87, 170, 170, 170, 170,
			170, 234, 71, 170, 170, 251, 69
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Datum getOracleObject(int column)
		{
			// Maps the defined type to an Oracle Datum: character types defer to the base, numeric
			// ones including BIT and BOOLEAN become NUMBER, binary ones RAW, 91 and 92 both DATE,
			// and 93 TIMESTAMP. A missing rowNull array raises code 21 and an unlisted type code
			// 4.
			if (definedColumnType == 0)
			{
				return base.getOracleObject(column);
			}
			if (rowNull == null)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(DatabaseError.createSqlException(21).fillInStackTrace());
			}
			if (rowNull[column])
			{
				return null;
			}
			switch (definedColumnType)
			{
				case -102:
					return getTIMESTAMPLTZ(column);
				case -101:
					return getTIMESTAMPTZ(column);
				case -16:
				case -15:
				case -9:
				case -1:
				case 1:
				case 12:
					return base.getOracleObject(column);
				case -8:
					return getROWID(column);
				case -7:
				case -6:
				case -5:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 16:
					return getNUMBER(column);
				case -4:
				case -3:
				case -2:
					return getRAW(column);
				case 91:
				case 92:
					return getDATE(column);
				case 93:
					return getTIMESTAMP(column);
				default:
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(DatabaseError.createSqlException(4).fillInStackTrace());
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 78, 114, 127, 11, 139, byte.MaxValue, 160, 188,
			72, 202, 170, 175, 176, 239, 69, 175, 175, 207,
			175, 170, 170, 170, 170, 234, 69, 170, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override object getObject(int column)
		{
			// Returns the boxed Java value for the defined java.sql.Types code: 2 and 3 give
			// BigDecimal, 6 and 8 Double, 7 Float, 91 Date, 92 Time, 93 Timestamp and binary types
			// a byte array. isUnexpected raises code 21 and an unlisted type code 4.
			if (definedColumnType == 0)
			{
				return base.getObject(column);
			}
			if (isUnexpected())
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21).fillInStackTrace());
			}
			if (isNull(column))
			{
				return null;
			}
			switch (definedColumnType)
			{
				case -102:
					return getTIMESTAMPLTZ(column);
				case -101:
					return getTIMESTAMPTZ(column);
				case -16:
				case -15:
				case -9:
				case -1:
				case 1:
				case 12:
					return getString(column);
				case -8:
					return getROWID(column);
				case -7:
				case 16:
					return java.lang.Boolean.valueOf(getBoolean(column));
				case -6:
					return java.lang.Byte.valueOf(getByte(column));
				case -5:
					return java.lang.Long.valueOf(getLong(column));
				case -4:
				case -3:
				case -2:
					return getBytesFromHexChars(column);
				case 2:
				case 3:
					return getBigDecimal(column);
				case 4:
					return java.lang.Integer.valueOf(getInt(column));
				case 5:
					return java.lang.Short.valueOf(getShort(column));
				case 6:
				case 8:
					return java.lang.Double.valueOf(getDouble(column));
				case 7:
					return java.lang.Float.valueOf(getFloat(column));
				case 91:
					return getDate(column);
				case 92:
					return getTime(column);
				case 93:
					return getTimestamp(column);
				default:
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace());
			}
		}

		[LineNumberTable(new byte[]
		{
			164, 86, 139, 111, 189, 229, 60
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int getBytes(int column, byte[] bytes, int offset)
		{
			// A NULL column writes nothing and returns 0; otherwise rowData converts the stored
			// slice from the column's character set, chosen by formOfUse, into UTF-8 in bytes
			// starting at offset.
			if (isNull(column))
			{
				return 0;
			}
			return rowData.getUtf8Bytes(getOffset(column), getLength(column), bytes, offset, statement.connection.conversion.getCharacterSet(formOfUse));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164, 99, 191, 17, 249, 88
		})]
		internal override AccessorPrototype newPrototype(int numRows)
		{
			// The non-negative row count is checked only when assertions are enabled for this
			// class.
			if (!assertionsDisabled && numRows < 0)
			{
				string msg = new StringBuilder().append("numRows: ").append(numRows).toString();
				Throwable.__n350b49d78442d68bfb57f494();
				throw new AssertionError(msg);
			}
			VarcharPrototype.initializeClass();
			// This accessor serves as both the outer template and the prototype's accessor, and
			// the statement's rowData is the shared byte store.
			VarcharPrototype prototype = new VarcharPrototype(this, numRows, this, statement.rowData);

			return prototype;
		}

		[LineNumberTable(41)]
		static T4CVarcharAccessor()
		{
			VarcharAccessor.cup();
			// Computed once per class, as the inverse of the desired assertion status.
			assertionsDisabled = ClassLiteral<T4CVarcharAccessor>.Value.desiredAssertionStatus() ^ true;
		}

		// Keeps a template accessor so newAccessor can build copies for another statement with the
		// same describe and define attributes.
		[SpecialName]
		[EnclosingMethod(null, "newPrototype", "(I)Loracle.jdbc.driver.AccessorPrototype;")]
		internal class VarcharPrototype : AccessorPrototype
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal T4CVarcharAccessor outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initializeClass()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1240)]
			internal VarcharPrototype(T4CVarcharAccessor outer, int numRows, Accessor accessor, ByteArray rowData)
				: base(numRows, accessor, rowData)
			{
				this.outer = outer;
			}

			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				164, 105, 255, 94, 81, 103
			})]
			internal override Accessor newAccessor(OracleStatement stmt)
			{
				T4CVarcharAccessor.initializeClass();
				// Two integer positions are given -1 and the MAR engine null; initializeRowData
				// then binds the new accessor to the prototype's row data.
				T4CVarcharAccessor t4CVarcharAccessor = new T4CVarcharAccessor(stmt, outer.describeMaxLength, outer.nullable, -1, outer.precision, outer.scale, outer.contflag, -1, outer.formOfUse, outer.describeMaxLengthChars, outer.oacmxl, outer.definedColumnType, outer.definedColumnSize, (T4CMAREngine)null);
				initializeRowData(t4CVarcharAccessor);
				return t4CVarcharAccessor;
			}

			[HideFromJava]
			static VarcharPrototype()
			{
				AccessorPrototype.azr();
			}
		}

		// Engine used to read indicators and metadata from the stream; reinitForResultSetCache
		// sets it from the connection.
		internal T4CMAREngine mare;

		internal const int MAX_CALL_LENGTH_PRE102 = 4001;

		internal const int MIN_SQL_LENGTH = 32;

		internal bool underlyingLong;

		// Null until getMarshaller first picks one.
		[Modifiers(Modifiers.Private)]
		private T4CMarshaller marshaller;

		// Field codes DATEStringToCalendar uses to track which token is open; NONE means none.
		internal const int NONE = -1;

		internal const int DAY = 1;

		internal const int MM_MONTH = 2;

		internal const int FULL_MONTH = 3;

		internal const int MON_MONTH = 4;

		internal const int YY_YEAR = 5;

		internal const int RR_YEAR = 6;

		internal const int HH_HOUR = 7;

		internal const int HH24_HOUR = 8;

		internal const int MINUTE = 9;

		internal const int SECOND = 10;

		internal const int NSECOND = 11;

		internal const int AM = 12;

		internal const int TZR = 13;

		internal const int TZH = 14;

		internal const int TZM = 15;

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static bool assertionsDisabled;
	}
}
