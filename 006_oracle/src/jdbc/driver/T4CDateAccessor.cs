/*
 * Reads DATE column values from the thin-protocol wire stream into per-row storage, then turns
 * them into strings, JDBC objects or packed seconds. Reading goes through unmarshalOneRow, which
 * picks one case per row and then calls unmarshalColumnMetadata, unmarshalBytes and
 * processIndicator, all of which consume bytes from the shared mare engine in a fixed order.
 * copyRow instead reuses an earlier row's value. Both paths advance lastRowProcessed and
 * previousRowProcessed, so rows must be handled strictly in sequence. When a column type is
 * defined, getString and toText format the value through nlsFormatToText using the session's date
 * pattern, and newPrototype builds DatePrototype to create fresh accessors with the same describe
 * and define settings.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.text;
using java.util;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.THIN_INTERNAL)]
	internal partial class T4CDateAccessor : DateAccessor
	{
		/// <summary>
		/// Wire engine that every unmarshal step reads from. reinitForResultSetCache swaps it for
		/// the destination connection's engine.
		/// </summary>
		internal T4CMAREngine mare;

		internal bool underlyingLongRaw;

		/// <summary>
		/// Set once in the static constructor from desiredAssertionStatus. While it is false,
		/// newPrototype checks numRows.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static bool assertionsDisabled;

		[SpecialName]
		public static void coy()
		{
		}

		[LineNumberTable(new byte[]
			{
				39, 121, 148, 122
			})]
		[Throws(new string[]
			{
				"java.sql.SQLException",
				"java.io.IOException"
			})]
		public virtual void unmarshalColumnMetadata()
		{
			// One metadata byte is read only for this combination: statement type other than 2,
			// not PL/SQL or a call, and security attribute asp. In every other case nothing is
			// consumed, so this test must match what the server actually sends or the stream goes
			// out of step.
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == OracleResultSetMetaData.SecurityAttribute.asp)
			{
				// Stored against the current row. copyRow later copies rowMetadata entries between
				// rows.
				setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
			}
		}

		[LineNumberTable(new byte[]
			{
				160, 78, 108, 110, 159, 5, 119, 103,
				109, 115
			})]
		[Throws(new string[]
			{
				"java.sql.SQLException",
				"java.io.IOException"
			})]
		internal virtual bool unmarshalBytes()
		{
			// The offset is recorded before reading, so getOffset for this row points at the start
			// of its bytes. copyRow relies on this.
			setOffset(lastRowProcessed);
			int num;
			// A positive maxFieldSize caps how much of the value is kept. Otherwise the whole
			// value is read.
			if (statement.maxFieldSize > 0)
			{
				num = ((DynamicByteArray)this.rowData).unmarshalCLR(mare, statement.maxFieldSize);
			}
			else
			{
				num = ((DynamicByteArray)this.rowData).unmarshalCLR(mare);
			}
			// The indicator follows the value bytes on the wire. The length is passed so the
			// PL/SQL path can derive null from it.
			processIndicator(num);
			setLength(lastRowProcessed, num);
			// A zero-length value is recorded as null.
			setNull(lastRowProcessed, num == 0);
			// Always false, so unmarshalOneRow also returns false for a normally read row.
			return false;
		}

		[LineNumberTable(new byte[]
			{
				47, 255, 8, 71, 108, 145, 215, 140,
				114, 142, 122, 116
			})]
		[Throws(new string[]
			{
				"java.io.IOException",
				"java.sql.SQLException"
			})]
		public virtual void processIndicator(int a)
		{
			// The tests run in order and the first match wins. The two internal/describe type
			// pairs always consume an SB2 and a UB2. Servers below version 9200 send one SB2, plus
			// a second one for non-PL/SQL statements. On newer servers only PL/SQL, calls and
			// DML-returning parameters read an indicator, with a length of zero or less passed as
			// null. Otherwise nothing is read.
			if (internalType == 1 && describeType == 112)
			{
				mare.unmarshalSB2();
				mare.unmarshalUB2();
			}
			else if (internalType == 23 && describeType == 113)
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
				mare.processIndicator(a <= 0, a);
			}
		}

		/// <summary>
		/// Renders a date by walking the pattern one character at a time. Letters that start a
		/// recognized token (AM/PM, AD/BC, DD, FF, HH/HH24, MM, MI, MON/MONTH, RR/RRRR, SS, SSXFF,
		/// SYYYY, TZR/TZH/TZM, YY/YYYY) are matched case-insensitively and replaced. Such a letter
		/// that does not form a token is dropped, and every other character is copied as is.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				159, 63, 99, 127, 2, 104, 106, 99,
				99, 99, 113, 131, 107, 191, 160, 150,
				119, 159, 15, 105, 159, 5, 102, 159,
				5, 102, 191, 5, 137, 171, 102, 176,
				102, 191, 5, 137, 235, 71, 119, 191,
				15, 180, 105, 159, 5, 102, 159, 5,
				102, 191, 5, 137, 102, 133, 102, 176,
				102, 191, 5, 137, 235, 71, 119, 127,
				14, 235, 70, 116, 127, 14, 139, 116,
				127, 16, 139, 159, 15, 191, 15, 100,
				236, 72, 136, 148, 138, 212, 141, 203,
				100, 236, 72, 136, 148, 138, 212, 141,
				235, 71, 119, 116, 127, 14, 171, 101,
				134, 127, 14, 235, 71, 119, 127, 16,
				102, 191, 38, 108, 203, 191, 38, 103,
				108, 232, 71, 119, 101, 171, 136, 235,
				70, 119, 116, 120, 209, 142, 139, 116,
				100, 137, 112, 105, 102, 101, 119, 100,
				137, 98, 127, 3, 127, 17, 102, 229,
				70, 116, 118, 139, 119, 119, 235, 70,
				119, 119, 232, 70, 116, 118, 232, 69,
				235, 158, 247, 235, 161, 15
			})]
		private static string nlsFormatToText(int yr, int mon, int day, int hr, int min, int sec, int nano, bool am, string timezone, string lxcdatefmtUsedForTextTranslations)
		{
			// 1 means AM. Both the AM and PM tokens print "PM" when this is 0.
			int num = (am ? 1 : 0);
			// Six trailing spaces let the lookaheads at i+1 through i+4 stay inside the array even
			// at the end of the pattern.
			char[] array = String.instancehelper_toCharArray(new StringBuilder().append(lxcdatefmtUsedForTextTranslations).append("      ").toString());
			int num2 = String.instancehelper_length(lxcdatefmtUsedForTextTranslations);
			StringBuffer stringBuffer = new StringBuffer(num2 + 25);
			string[] array2 = null;
			string[] array3 = null;
			TimeZone timeZone = null;
			// A non-negative year is used as is. A negative year becomes its absolute value plus
			// one, so -44 gives 45.
			int num3 = ((yr < 0) ? (Math.abs(yr) + 1) : yr);
			// Becomes 1 once SYYYY has printed a minus sign. YYYY then prints the plain absolute
			// year.
			int num4 = 0;
			for (int i = 0; i < num2; i++)
			{
				switch (array[i])
				{
				case 'A':
				case 'a':
					if (array[i + 1] == 'M' || array[i + 1] == 'm')
					{
						stringBuffer.append((num == 0) ? "PM" : "AM");
						i++;
					}
					else if (array[i + 1] == 'D' || array[i + 1] == 'd')
					{
						// Both the AD and BC tokens print by the sign of yr, not by the letters
						// written.
						stringBuffer.append((yr >= 0) ? "AD" : "BC");
						i++;
					}
					break;
				case 'B':
				case 'b':
					if (array[i + 1] == 'C' || array[i + 1] == 'c')
					{
						stringBuffer.append((yr >= 0) ? "AD" : "BC");
						i++;
					}
					break;
				case 'C':
				case 'E':
				case 'G':
				case 'I':
				case 'K':
				case 'L':
				case 'N':
				case 'O':
				case 'Q':
				case 'U':
				case 'W':
				case 'X':
				case 'Z':
				case '\\':
				case ']':
				case '^':
				case '_':
				case '`':
				case 'c':
				case 'e':
				case 'g':
				case 'i':
				case 'k':
				case 'l':
				case 'n':
				case 'o':
				case 'q':
				case 'u':
				case 'w':
				case 'x':
				default:
					stringBuffer.append(array[i]);
					break;
				case 'D':
				case 'd':
					if (array[i + 1] == 'D' || array[i + 1] == 'd')
					{
						// Zero-padded to two digits, so day 7 prints "07".
						stringBuffer.append(new StringBuilder().append((day >= 10) ? "" : "0").append(day).toString());
						i++;
					}
					break;
				case 'F':
				case 'f':
					if (array[i + 1] == 'F' || array[i + 1] == 'f')
					{
						// Printed unpadded. getString passes -1, which prints 0.
						if (nano >= 0)
						{
							stringBuffer.append(nano);
						}
						else
						{
							stringBuffer.append(0);
						}
						i++;
					}
					break;
				case 'H':
				case 'h':
					if (array[i + 1] == 'H' || array[i + 1] == 'h')
					{
						// If the character at i+2 is '2' or the one at i+3 is '4', the value
						// prints as 24-hour and three more characters are skipped. Otherwise it
						// prints as 12-hour: 15 becomes 03, while 0 stays 00 because only values
						// above 12 are reduced. hr is changed in place, so later hour tokens in
						// the same pattern see the reduced value.
						if (array[i + 2] == '2' || array[i + 3] == '4')
						{
							stringBuffer.append(new StringBuilder().append((hr >= 10) ? "" : "0").append(hr).toString());
							i += 3;
						}
						else
						{
							if (hr > 12)
							{
								hr -= 12;
							}
							stringBuffer.append(new StringBuilder().append((hr >= 10) ? "" : "0").append(hr).toString());
							i++;
						}
					}
					break;
				case 'M':
				case 'm':
					// MM gives the month number and MI the minutes, both two digits. MO followed
					// by N gives a month name from DateFormatSymbols for the default locale,
					// indexed mon-1 because mon is 1-based.
					if (array[i + 1] == 'M' || array[i + 1] == 'm')
					{
						stringBuffer.append(new StringBuilder().append((mon >= 10) ? "" : "0").append(mon).toString());
						i++;
					}
					else if (array[i + 1] == 'I' || array[i + 1] == 'i')
					{
						stringBuffer.append(new StringBuilder().append((min >= 10) ? "" : "0").append(min).toString());
						i++;
					}
					else if (array[i + 1] == 'O' || array[i + 1] == 'o')
					{
						if (array[i + 2] == 'N' || array[i + 2] == 'n')
						{
							if (array[i + 3] == 'T' || array[i + 3] == 't')
							{
								if (array[i + 4] == 'H' || array[i + 4] == 'h')
								{
									// Full and short month names are each fetched at most once per
									// call and reused by later tokens.
									if (array3 == null)
									{
										array3 = new DateFormatSymbols().getMonths();
									}
									// Lowercase first letter gives a lowercase name. Uppercase
									// second letter gives uppercase. Otherwise the name keeps the
									// locale's own casing.
									if (array[i] == 'm')
									{
										stringBuffer.append(String.instancehelper_toLowerCase(array3[mon - 1]));
									}
									else if (array[i + 1] == 'O')
									{
										stringBuffer.append(String.instancehelper_toUpperCase(array3[mon - 1]));
									}
									else
									{
										stringBuffer.append(array3[mon - 1]);
									}
									// MONTH consumes five characters. The loop's i++ accounts for
									// the last.
									i += 4;
									break;
								}
							}
							if (array2 == null)
							{
								array2 = new DateFormatSymbols().getShortMonths();
							}
							if (array[i] == 'm')
							{
								stringBuffer.append(String.instancehelper_toLowerCase(array2[mon - 1]));
							}
							else if (array[i + 1] == 'O')
							{
								stringBuffer.append(String.instancehelper_toUpperCase(array2[mon - 1]));
							}
							else
							{
								stringBuffer.append(array2[mon - 1]);
							}
							// MON consumes three characters. In MONT without H, the T is left for
							// the next iteration.
							i += 2;
						}
					}
					break;
				case 'P':
				case 'p':
					if (array[i + 1] == 'M' || array[i + 1] == 'm')
					{
						stringBuffer.append((num == 0) ? "PM" : "AM");
						i++;
					}
					break;
				case 'R':
				case 'r':
					if (array[i + 1] == 'R' || array[i + 1] == 'r')
					{
						if ((array[i + 2] == 'R' || array[i + 2] == 'r') && (array[i + 3] == 'R' || array[i + 3] == 'r'))
						{
							// RRRR prints num3, padded by the thresholds ONE_SECOND, 100 and 10,
							// tested in that order.
							if (num3 < ONE_SECOND)
							{
								stringBuffer.append(new StringBuilder().append("0").append(num3).toString());
							}
							else if (num3 < 100)
							{
								stringBuffer.append(new StringBuilder().append("00").append(num3).toString());
							}
							else if (num3 < 10)
							{
								stringBuffer.append(new StringBuilder().append("000").append(num3).toString());
							}
							else
							{
								stringBuffer.append(num3);
							}
							i += 3;
							break;
						}
						// RR keeps the last two digits: 2024 becomes 24, and 5 prints "05".
						if (num3 >= 100)
						{
							num3 %= 100;
						}
						if (num3 < 10)
						{
							stringBuffer.append(new StringBuilder().append("0").append(num3).toString());
						}
						else
						{
							stringBuffer.append(num3);
						}
						i++;
					}
					break;
				case 'S':
				case 's':
					if (array[i + 1] == 'S' || array[i + 1] == 's')
					{
						stringBuffer.append(new StringBuilder().append((sec >= 10) ? "" : "0").append(sec).toString());
						i++;
						// For SSXFF, a "." is appended and i moves onto the X. After the loop's
						// i++, the FF case then prints the fraction.
						if ((array[i + 1] == 'X' || array[i + 1] == 'x') && (array[i + 2] == 'F' || array[i + 2] == 'f') && (array[i + 3] == 'F' || array[i + 3] == 'f'))
						{
							stringBuffer.append(".");
							i++;
						}
					}
					else if (array[i + 1] == 'Y' || array[i + 1] == 'y')
					{
						// For SYYYY, only the sign is written here, "-" for negative years. i is
						// not advanced, so the following Y characters are processed as YYYY on the
						// next iterations.
						if (array[i + 2] == 'Y' || array[i + 2] == 'y')
						{
							if ((array[i + 3] == 'Y' || array[i + 3] == 'y') && yr < 0)
							{
								stringBuffer.append("-");
								num4 = 1;
							}
						}
					}
					break;
				case 'T':
				case 't':
					if (array[i + 1] == 'Z' || array[i + 1] == 'z')
					{
						if (array[i + 2] == 'R' || array[i + 2] == 'r')
						{
							// TZR strips a leading "GMT" from names longer than three characters,
							// so "GMT+05:30" prints "+05:30". Otherwise it prints the name in
							// uppercase.
							if (String.instancehelper_length(timezone) > 3 && String.instancehelper_startsWith(timezone, "GMT"))
							{
								stringBuffer.append(String.instancehelper_substring(timezone, 3));
							}
							else
							{
								stringBuffer.append(String.instancehelper_toUpperCase(timezone));
							}
							i += 2;
						}
						else if (array[i + 2] == 'H' || array[i + 2] == 'h')
						{
							if (timeZone == null)
							{
								// The zone is looked up lazily and shared by TZH and TZM.
								// getRawOffset ignores daylight saving.
								timeZone = TimeZone.getTimeZone(timezone);
							}
							// TZH is the raw offset divided by ONE_HOUR, unpadded.
							long rawOffset = timeZone.getRawOffset() / ONE_HOUR;
							stringBuffer.append(rawOffset);
							i += 2;
						}
						else if (array[i + 2] == 'M' || array[i + 2] == 'm')
						{
							if (timeZone == null)
							{
								timeZone = TimeZone.getTimeZone(timezone);
							}
							// TZM is what remains of the absolute offset after whole ONE_HOUR
							// units, divided by ONE_MINUTE and padded to two digits.
							long rawOffset = Math.abs(timeZone.getRawOffset()) % ONE_HOUR / ONE_MINUTE;
							stringBuffer.append(new StringBuilder().append((rawOffset >= 10L) ? "" : "0").append(rawOffset).toString());
							i += 2;
						}
					}
					break;
				case 'Y':
				case 'y':
					if (array[i + 1] == 'Y' || array[i + 1] == 'y')
					{
						if ((array[i + 2] == 'Y' || array[i + 2] == 'y') && (array[i + 3] == 'Y' || array[i + 3] == 'y'))
						{
							// After SYYYY has printed "-", a negative year prints its absolute
							// value, so -44 gives "-" and then 44 rather than 45. In all other
							// cases num3 is used.
							int num7 = (yr >= 0 || num4 == 0) ? num3 : Math.abs(yr);
							if (num7 < ONE_SECOND)
							{
								stringBuffer.append(new StringBuilder().append("0").append(num7).toString());
							}
							else if (num7 < 100)
							{
								stringBuffer.append(new StringBuilder().append("00").append(num7).toString());
							}
							else if (num7 < 10)
							{
								stringBuffer.append(new StringBuilder().append("000").append(num7).toString());
							}
							else
							{
								stringBuffer.append(num7);
							}
							i += 3;
							break;
						}
						// YY takes the last two digits of num3, the same way as RR.
						if (num3 >= 100)
						{
							num3 %= 100;
						}
						if (num3 < 10)
						{
							stringBuffer.append(new StringBuilder().append("0").append(num3).toString());
						}
						else
						{
							stringBuffer.append(num3);
						}
						i++;
					}
					break;
				}
			}
			// Returns the whole buffer as a string.
			return stringBuffer.substring(0, stringBuffer.length());
		}

		[LineNumberTable(new byte[]
			{
				159, 73, 163, 178, 247, 72, 127, 1
			})]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		internal override string toText(int yr, int mon, int day, int hr, int min, int sec, int nano, bool am, string timezone)
		{
			bool flag = am;
			// Without a define (0), or when defined as 91, the base class formats the value. Any
			// other defined type uses the session property AUTH_NLS_LXCDATEFM as the pattern.
			if (definedColumnType == 0 || definedColumnType == 91)
			{
				return base.toText(yr, mon, day, hr, min, sec, nano, flag, timezone);
			}
			string text = (string)((Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCDATEFM");
			return nlsFormatToText(yr, mon, day, hr, min, sec, nano, flag, timezone, text);
		}

		[LineNumberTable(new byte[]
			{
				161, 235, 130, 104, 173, 139, 141, 109,
				98, 105, 110, 108, 110, 108, 236, 59,
				230, 76, 109, 109, 142
			})]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		internal override string getString(int column)
		{
			string result;
			// With no define, the base class produces the text. The length cap below still
			// applies.
			if (definedColumnType == 0)
			{
				result = base.getString(column);
			}
			else
			{
				if (isNull(column))
				{
					return null;
				}
				// The raw date bytes are decoded from the tmpBytes scratch field, which every
				// getter on this accessor shares.
				getBytesInternal(column, tmpBytes);
				int num = oracleYear(tmpBytes);
				string timezone = null;
				int num2 = oracleHour(tmpBytes);
				// The month is made 1-based because nlsFormatToText indexes mon-1. A nano of -1
				// makes FF print 0, and the AM flag is an hour below 12.
				result = toText(num, oracleMonth(tmpBytes) + 1, oracleDay(tmpBytes), oracleHour(tmpBytes), oracleMin(tmpBytes), oracleSec(tmpBytes), -1, (num2 < 12) ? true : false, timezone);
			}
			// A positive definedColumnSize truncates the text, so an 11-character result with size
			// 9 keeps its first 9 characters.
			if (result != (string)null && definedColumnSize > 0 && String.instancehelper_length(result) > definedColumnSize)
			{
				result = String.instancehelper_substring(result, 0, definedColumnSize);
			}
			return result;
		}

		public virtual T4CMAREngine getMAREngine()
		{
			return mare;
		}

		[LineNumberTable(new byte[]
			{
				71, 124
			})]
		internal override int getPreviousRowProcessed()
		{
			// -1 means no row has been processed yet. In that case the last row of the previous
			// fetch is used.
			if (previousRowProcessed == -1)
			{
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			return previousRowProcessed;
		}

		[LineNumberTable(new byte[]
			{
				83, 103, 118, 103, 110
			})]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		internal override void reinitForResultSetCache(ByteArray srcRowData, OracleStatement dest)
		{
			// Points this accessor at cached row data and the destination connection's engine. It
			// also resets the null flags and sizes storage to the destination's fetch size.
			rowData = srcRowData;
			mare = ((T4CConnection)dest.connection).mare;
			rowNull = null;
			setCapacity(dest.getFetchSize());
		}

		[LineNumberTable(new byte[]
			{
				99, 98, 237, 72, 200, 108, 102, 103,
				108, 109, 98, 168, 109, 102, 223, 1,
				102, 135, 108, 110
			})]
		[Throws(new string[]
			{
				"java.sql.SQLException",
				"java.io.IOException"
			})]
		internal override bool unmarshalOneRow()
		{
			int num = 0;
			// A useless column reads nothing, but the row counters below still advance.
			if (isUseless())
			{
			}
			else if (isUnexpected())
			{
				// An unexpected column still consumes its metadata and bytes to keep the stream
				// aligned. Restoring the position then discards those bytes, and the row is marked
				// null.
				long position = rowData.getPosition();
				unmarshalColumnMetadata();
				unmarshalBytes();
				rowData.setPosition(position);
				setNull(lastRowProcessed, true);
			}
			else if (isNullByDescribe())
			{
				// A null-by-describe column has no value bytes. Only its metadata is read, plus an
				// indicator on servers below 9200.
				setNull(lastRowProcessed, true);
				unmarshalColumnMetadata();
				if (statement.connection.versionNumber < 9200)
				{
					processIndicator(0);
				}
			}
			else
			{
				unmarshalColumnMetadata();
				num = unmarshalBytes() ? 1 : 0;
			}
			// Every case ends here, so lastRowProcessed moves forward by one per call.
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
			return num != 0;
		}

		[LineNumberTable(new byte[]
			{
				160, 93, 241, 73, 109, 152, 235, 71,
				105, 147, 109, 120, 122, 110, 108, 115,
				37, 133, 152, 101, 206, 114, 116, 114,
				212, 120, 122, 120, 152, 108, 110
			})]
		[Throws(new string[]
			{
				"java.sql.SQLException",
				"java.io.IOException"
			})]
		internal override void copyRow()
		{
			// When azn is set or there is no previous row, the row becomes null and
			// previousRowProcessed falls back to the last row of the previous fetch.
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
				long num = getOffset(previousRowProcessed);
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = (byte)rowMetadata[previousRowProcessed];
				if (!isNull(previousRowProcessed))
				{
					setOffset(lastRowProcessed);
					((DynamicByteArray)rowData).copyLeft(num, getLength(previousRowProcessed));
					setLength(lastRowProcessed, getLength(previousRowProcessed));
				}
			}
			else if (lastCopyRow == previousRowProcessed)
			{
				// When the previous row is the last copied row, the saved lastCopyRow values are
				// reused.
				setNull(lastRowProcessed, lastCopyRowIsNull);
				rowMetadata[lastRowProcessed] = (byte)lastCopyRowMetaData;
				setOffset(lastRowProcessed, lastCopyRowOffset);
				setLength(lastRowProcessed, lastCopyRowLength);
			}
			else
			{
				// Otherwise the row points at the previous row's offset and length without copying
				// bytes.
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = (byte)rowMetadata[previousRowProcessed];
				setOffset(lastRowProcessed, getOffset(previousRowProcessed));
				setLength(lastRowProcessed, getLength(previousRowProcessed));
			}
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
		}

		[LineNumberTable(new byte[]
			{
				162, 11, 104, 106, 127, 11, 139, 255,
				79, 71, 170, 170, 170, 234, 69, 170
			})]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		internal override object getObject(int column)
		{
			// Without a define, the base class chooses the object type.
			if (definedColumnType == 0)
			{
				return base.getObject(column);
			}
			if (isUnexpected())
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
			}
			if (isNull(column))
			{
				return null;
			}
			// Dispatches on java.sql.Types codes. NCHAR, NVARCHAR, LONGVARCHAR, CHAR and VARCHAR
			// give text. DATE, TIME and TIMESTAMP give the matching objects. LONGVARBINARY,
			// VARBINARY and BINARY give bytes. Any other code throws.
			switch (definedColumnType)
			{
			case -15:
			case -9:
			case -1:
			case 1:
			case 12:
				return getString(column);
			case 91:
				return getDate(column);
			case 92:
				return getTime(column);
			case 93:
				return getTimestamp(column);
			case -4:
			case -3:
			case -2:
				return getBytes(column);
			default:
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			}
		}

		[LineNumberTable(new byte[]
			{
				162, 62, 105, 130, 140, 141, 141, 102,
				104, 115, 115, 116, 116, 116, 137, 109,
				168, 111, 112, 112, 111, 139
			})]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		internal override int getBytes(int column, byte[] result, int offset)
		{
			// Writes the value as four bytes of seconds since the epoch and returns 4, or returns
			// -1 for null without writing anything.
			if (isNull(column))
			{
				return -1;
			}
			// The statement's default calendar is cleared and refilled, so its zone decides the
			// result.
			Calendar defaultCalendar = statement.getDefaultCalendar();
			getBytesInternal(column, tmpBytes);
			int yr = oracleYear(tmpBytes);
			defaultCalendar.clear();
			// Fields 1, 2, 5, 11, 12, 13 and 14 are YEAR, MONTH (0-based, so the raw month is used
			// unchanged), DAY_OF_MONTH, HOUR_OF_DAY, MINUTE, SECOND and MILLISECOND.
			defaultCalendar.set(1, yr);
			defaultCalendar.set(2, oracleMonth(tmpBytes));
			defaultCalendar.set(5, oracleDay(tmpBytes));
			defaultCalendar.set(11, oracleHour(tmpBytes));
			defaultCalendar.set(12, oracleMin(tmpBytes));
			defaultCalendar.set(13, oracleSec(tmpBytes));
			defaultCalendar.set(14, 0);
			if (yr > 0 && defaultCalendar.isSet(0))
			{
				defaultCalendar.set(0, 1);
			}
			// Milliseconds become whole seconds cast to int. The bytes are stored low byte first,
			// so 0x01020304 is written as 04, 03, 02, 01.
			int num = (int)(defaultCalendar.getTimeInMillis() / 1000);
			result[offset + 3] = (byte)((num >> 24) & 0xFF);
			result[offset + 2] = (byte)((num >> 16) & 0xFF);
			result[offset + 1] = (byte)((num >> 8) & 0xFF);
			result[offset] = (byte)(num & 0xFF);
			return 4;
		}

		[LineNumberTable(new byte[]
			{
				162, 96, 191, 17, 249, 85
			})]
		internal override AccessorPrototype newPrototype(int numRows)
		{
			// Only runs when assertions are enabled, and rejects a negative row count.
			if (!assertionsDisabled && numRows < 0)
			{
				string detailMessage = new StringBuilder().append("numRows: ").append(numRows).toString();
				throw new AssertionError((object)detailMessage);
			}
			DatePrototype.cpa();
			return new DatePrototype(this, numRows, this, statement.rowData);
		}

		[LineNumberTable(27)]
		static T4CDateAccessor()
		{
			DateAccessor.bca();
			// Runs once per type and fixes the assertion setting used by newPrototype.
			assertionsDisabled = !ikvm.@internal.ClassLiteral<T4CDateAccessor>.Value.desiredAssertionStatus();
		}

		[EnclosingMethod(null, "newPrototype", "(I)Loracle.jdbc.driver.AccessorPrototype;")]
		[SpecialName]
		internal class DatePrototype : AccessorPrototype
		{
			/// <summary>
			/// The accessor whose describe and define settings each new accessor copies.
			/// </summary>
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal T4CDateAccessor outer;

			[SpecialName]
			public static void cpa()
			{
			}

			[LineNumberTable(725)]
			internal DatePrototype(T4CDateAccessor outerAccessor, int numRows, Accessor accessor, ByteArray rowData)
				: base(numRows, accessor, rowData)
			{
				outer = outerAccessor;
			}

			[LineNumberTable(new byte[]
				{
					162, 102, 255, 72, 78, 103
				})]
			[Throws(new string[]
				{
					"java.sql.SQLException"
				})]
			internal override Accessor newAccessor(OracleStatement stmnt)
			{
				T4CDateAccessor.coy();
				// Copies the outer accessor's describe and define settings into a new accessor.
				// Two arguments are fixed at -1 and the last is null. initializeRowData must run
				// before the accessor is returned so that it has row storage.
				T4CDateAccessor t4CDateAccessor = new T4CDateAccessor(stmnt, outer.describeMaxLength, outer.nullable, -1, outer.precision, outer.scale, outer.contflag, -1, outer.formOfUse, outer.definedColumnType, outer.definedColumnSize, null);
				initializeRowData(t4CDateAccessor);
				return t4CDateAccessor;
			}

			[HideFromJava]
			static DatePrototype()
			{
				AccessorPrototype.azr();
			}
		}
	}
}
