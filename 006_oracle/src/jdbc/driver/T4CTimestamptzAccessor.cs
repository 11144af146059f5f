/*
 * Reads one timestamp-with-zone column value per row from the thin-driver wire stream into a
 * shared rowData byte array, and converts stored rows into Java objects or text. Per row,
 * unmarshalOneRow picks a path, then calls unmarshalColumnMetadata and unmarshalBytes, and
 * unmarshalBytes calls processIndicator; this order follows the stream, so every read must happen
 * in sequence. copyRow fills a row from the previous row instead of reading. Both paths advance
 * lastRowProcessed and previousRowProcessed. The mare engine and rowData are shared by all of
 * these and are swapped by reinitForResultSetCache. getObject and toText convert according to
 * definedColumnType, and nlsFormatToText renders text through a session format string.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] {(byte) 91, new object[] {(byte) 101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL"}}})]
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc"})]
	internal class T4CTimestamptzAccessor : oracle.jdbc.driver.TimestamptzAccessor
	{
		// Marshalling engine that every unmarshal step reads from; reinitForResultSetCache
		// replaces it with the next statement's connection engine, so reads go through this field
		// each time.
		internal oracle.jdbc.driver.T4CMAREngine mare;
		internal bool underlyingLongRaw;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void csw()
		{
		}
		
		// Reads one unsigned metadata byte and stores it for lastRowProcessed. This happens only
		// when statementType is not 2, the SQL is neither PL/SQL nor a call, and the security
		// attribute is asp; otherwise nothing is consumed. Every caller runs this before
		// unmarshalBytes, matching the stream order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException), typeof(global::java.io.IOException))]
		[LineNumberTable(new byte[] {36, 121, 148, 122})]
		public virtual void unmarshalColumnMetadata()
		{
			if (((global::oracle.jdbc.driver.OracleStatement) this.statement).statementType != 2 && !((global::oracle.jdbc.driver.OracleStatement) this.statement).sqlKind.isPlsqlOrCall() && ((global::oracle.jdbc.driver.Accessor) this).securityAttribute == oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
				((global::oracle.jdbc.driver.Accessor) this).setRowMetadata(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, (byte) this.mare.unmarshalUB1());
		}
		
		// Reads the current row's value into rowData. setOffset first records where the row's
		// bytes begin. unmarshalCLR then appends them and returns the byte count, and
		// processIndicator consumes the trailing indicator fields. After that the length and null
		// state are stored, and a length of 0 marks the row null. The result is always false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException), typeof(global::java.io.IOException))]
		[LineNumberTable(new byte[] {160, 75, 108, 110, 159, 5, 119, 103, 109, 115})]
		internal virtual bool unmarshalBytes()
		{
			((global::oracle.jdbc.driver.Accessor) this).setOffset(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed);
			int length;
			// A maxFieldSize of 0 or below means no cap, so the uncapped overload is used.
			if (((global::oracle.jdbc.driver.OracleStatement) this.statement).maxFieldSize > 0)
				length = ((global::oracle.jdbc.driver.DynamicByteArray) ((global::oracle.jdbc.driver.Accessor) this).rowData).unmarshalCLR(this.mare, ((global::oracle.jdbc.driver.OracleStatement) this.statement).maxFieldSize);
			else
				length = ((global::oracle.jdbc.driver.DynamicByteArray) ((global::oracle.jdbc.driver.Accessor) this).rowData).unmarshalCLR(this.mare);
			((global::oracle.jdbc.driver.Accessor) this).processIndicator(length);
			((global::oracle.jdbc.driver.Accessor) this).setLength(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, length);
			((global::oracle.jdbc.driver.Accessor) this).setNull(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, length == 0);
			return false;
		}
		
		// Consumes the indicator fields that follow a value; their shape depends on types, server
		// version and statement kind, and a wrong count would misalign every later read. Type
		// pairs 1/112 and 23/113 skip a signed and an unsigned 2-byte field. Version numbers below
		// 9200 skip one or two signed 2-byte fields. Otherwise only PL/SQL, calls and DML-returned
		// parameters read anything, through the engine's processIndicator with the null flag set
		// when length is 0 or less.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.io.IOException), typeof(global::java.sql.SQLException))]
		[LineNumberTable(new byte[] {44, 255, 8, 71, 108, 145, 215, 140, 114, 142, 122, 116})]
		public virtual void processIndicator(int length)
		{
			if (((global::oracle.jdbc.driver.Accessor) this).internalType == 1 && ((global::oracle.jdbc.driver.Accessor) this).describeType == 112 || ((global::oracle.jdbc.driver.Accessor) this).internalType == 23 && ((global::oracle.jdbc.driver.Accessor) this).describeType == 113)
			{
				((global::oracle.jdbc.driver.T4CMAREngine) this.mare).unmarshalSB2();
				((global::oracle.jdbc.driver.T4CMAREngine) this.mare).unmarshalUB2();
			}
			else if (((global::oracle.jdbc.driver.OracleConnection) ((global::oracle.jdbc.driver.OracleStatement) this.statement).connection).versionNumber < 9200)
			{
				((global::oracle.jdbc.driver.T4CMAREngine) this.mare).unmarshalSB2();
				// Statements that are neither PL/SQL nor calls carry a second signed field here.
				if (!((global::oracle.jdbc.driver.OracleStatement) this.statement).sqlKind.isPlsqlOrCall())
					((global::oracle.jdbc.driver.T4CMAREngine) this.mare).unmarshalSB2();
			}
			else if (((global::oracle.jdbc.driver.OracleStatement) this.statement).sqlKind.isPlsqlOrCall() || ((global::oracle.jdbc.driver.Accessor) this).isDMLReturnedParam)
			{
				((global::oracle.jdbc.driver.T4CMAREngine) this.mare).processIndicator(length <= 0, length);
			}
		}
		
		// Renders timestamp parts through a format string scanned left to right. A recognised
		// token such as YYYY, RR, MM, DD, HH24, MI, SS, FF, TZR, TZH, TZM, AM or AD appends its
		// value and moves pos past its characters. A character with no case is copied, and a cased
		// letter that completes no token is dropped. Example: format DD-MON-RR with day 5, month 3
		// and year 2024 gives 05-MAR-24 in an English default locale.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[] {159, 64, 131, 127, 2, 104, 106, 99, 99, 99, 113, 131, 107, 191, 160, 150, 119, 159, 15, 105, 159, 5, 102, 159, 5, 102, 191, 5, 137, 171, 102, 176, 102, 191, 5, 137, 235, 71, 119, 191, 15, 180, 105, 159, 5, 102, 159, 5, 102, 191, 5, 137, 102, 133, 102, 176, 102, 191, 5, 137, 235, 71, 119, 127, 14, 235, 70, 116, 127, 14, 139, 116, 127, 16, 139, 159, 15, 191, 15, 100, 236, 72, 136, 148, 138, 212, 141, 203, 100, 236, 72, 136, 148, 138, 212, 141, 235, 71, 119, 116, 127, 14, 171, 101, 134, 127, 14, 235, 71, 119, 127, 16, 102, 191, 38, 108, 203, 191, 38, 103, 108, 232, 71, 119, 101, 171, 136, 235, 70, 119, 116, 120, 209, 142, 139, 116, 100, 137, 112, 105, 102, 101, 119, 100, 137, 98, 127, 3, 127, 17, 102, 229, 70, 116, 118, 139, 119, 119, 235, 70, 119, 119, 232, 70, 116, 118, 232, 69, 235, 158, 247, 235, 161, 15})]
		private static string nlsFormatToText(int year, int month, int day, int hour, int minute, int second, int nanos, bool isAm, string tzName, string format)
		{
			int amFlag = isAm ? 1 : 0;
			// Six trailing spaces keep lookahead up to pos+4 inside the array. With a 9-character
			// format and pos at 8, pos+4 is 12, still below the padded length of 15. The loop
			// itself stops at the unpadded length.
			char[] formatChars = global::java.lang.String.instancehelper_toCharArray(new global::java.lang.StringBuilder().append(format).append("      ").toString());
			int formatLength = global::java.lang.String.instancehelper_length(format);
			global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer(formatLength + 25);
			// The month tables and the zone object start null, are built on first use, and are
			// then reused by later tokens.
			string[] shortMonths = null;
			string[] months = null;
			global::java.util.TimeZone timeZone = null;
			// Negative years are shown as abs(year)+1, so year -44 displays as 45; YYYY after an S
			// sign token uses abs(year) instead.
			int displayYear = year >= 0 ? year : global::java.lang.Math.abs(year) + 1;
			// Set to 1 once SYYYY has written a minus sign, which switches the following YYYY to
			// the plain absolute year.
			int signWritten = 0;
			int pos = 0;
			
			while (true)
			{
				if (pos >= formatLength)
					break;
				switch (formatChars[pos])
				{
					case 'R':
					case 'r':
						// RRRR writes the year padded to four digits, and RR writes its last two
						// digits.
						if (formatChars[pos + 1] == 'R' || formatChars[pos + 1] == 'r')
						{
							if (formatChars[pos + 2] == 'R' || formatChars[pos + 2] == 'r')
							{
								if (formatChars[pos + 3] == 'R' || formatChars[pos + 3] == 'r')
								{
									// Example: displayYear 7 becomes 0007 and 45 becomes 0045.
									if (displayYear < 10)
										buffer.append(new global::java.lang.StringBuilder().append("000").append(displayYear).toString());
									else if (displayYear < 100)
										buffer.append(new global::java.lang.StringBuilder().append("00").append(displayYear).toString());
									else if (displayYear < ONE_SECOND)
										buffer.append(new global::java.lang.StringBuilder().append("0").append(displayYear).toString());
									else
										buffer.append(displayYear);
									// Together with the ++pos at the end of the loop, this skips
									// all four token characters.
									pos += 3;
									break;
								}
							}
							// The modulo is stored back into displayYear, so a later year token in
							// the same format sees the two-digit value; for example, 2024 becomes
							// 24.
							if (displayYear >= 100)
								displayYear %= 100;
							if (displayYear < 10)
								buffer.append(new global::java.lang.StringBuilder().append("0").append(displayYear).toString());
							else
								buffer.append(displayYear);
							++pos;
						}
						break;
					
					case 'Y':
					case 'y':
						if (formatChars[pos + 1] == 'Y' || formatChars[pos + 1] == 'y')
						{
							if (formatChars[pos + 2] == 'Y' || formatChars[pos + 2] == 'y')
							{
								if (formatChars[pos + 3] == 'Y' || formatChars[pos + 3] == 'y')
								{
									// After SYYYY has written a minus, a negative year prints as
									// its absolute value. Year -44 with SYYYY gives -0044, while
									// YYYY alone gives 0045.
									int yearValue = year >= 0 || signWritten == 0 ? displayYear : global::java.lang.Math.abs(year);
									if (yearValue < 10)
										buffer.append(new global::java.lang.StringBuilder().append("000").append(yearValue).toString());
									else if (yearValue < 100)
										buffer.append(new global::java.lang.StringBuilder().append("00").append(yearValue).toString());
									else if (yearValue < ONE_SECOND)
										buffer.append(new global::java.lang.StringBuilder().append("0").append(yearValue).toString());
									else
										buffer.append(yearValue);
									pos += 3;
									break;
								}
							}
							if (displayYear >= 100)
								displayYear %= 100;
							if (displayYear < 10)
								buffer.append(new global::java.lang.StringBuilder().append("0").append(displayYear).toString());
							else
								buffer.append(displayYear);
							++pos;
						}
						break;
					
					case 'D':
					case 'd':
						// A lone D writes nothing; DD writes the day padded to two digits, so 7
						// gives 07.
						if (formatChars[pos + 1] == 'D' || formatChars[pos + 1] == 'd')
						{
							buffer.append(new global::java.lang.StringBuilder().append(day >= 10 ? "" : "0").append(day).toString());
							++pos;
						}
						break;
					
					case 'M':
					case 'm':
						// MM writes the month number, MI the minute, MONTH the full month name and
						// MON the short name; an M that starts none of these writes nothing.
						if (formatChars[pos + 1] == 'M' || formatChars[pos + 1] == 'm')
						{
							buffer.append(new global::java.lang.StringBuilder().append(month >= 10 ? "" : "0").append(month).toString());
							++pos;
							break;
						}
						if (formatChars[pos + 1] == 'I' || formatChars[pos + 1] == 'i')
						{
							buffer.append(new global::java.lang.StringBuilder().append(minute >= 10 ? "" : "0").append(minute).toString());
							++pos;
							break;
						}
						if (formatChars[pos + 1] == 'O' || formatChars[pos + 1] == 'o')
						{
							if (formatChars[pos + 2] == 'N' || formatChars[pos + 2] == 'n')
							{
								if (formatChars[pos + 3] == 'T' || formatChars[pos + 3] == 't')
								{
									if (formatChars[pos + 4] == 'H' || formatChars[pos + 4] == 'h')
									{
										// Names come from DateFormatSymbols in the default locale,
										// indexed by month - 1, so month must be 1 to 12. A
										// lowercase leading m gives lowercase, an uppercase O as
										// second letter gives uppercase, and any other mix keeps
										// the table's casing; for example, Month gives March.
										if (months == null)
											months = (new global::java.text.DateFormatSymbols()).getMonths();
										if (formatChars[pos] == 'm')
											buffer.append(global::java.lang.String.instancehelper_toLowerCase(months[month - 1]));
										else if (formatChars[pos + 1] == 'O')
											buffer.append(global::java.lang.String.instancehelper_toUpperCase(months[month - 1]));
										else
											buffer.append(months[month - 1]);
										// With the loop's ++pos, this skips the rest of MONTH.
										pos += 4;
										break;
									}
								}
								// Reached for MON, and for MONT not followed by H; the short name
								// is written and only three characters are consumed.
								if (shortMonths == null)
									shortMonths = (new global::java.text.DateFormatSymbols()).getShortMonths();
								if (formatChars[pos] == 'm')
									buffer.append(global::java.lang.String.instancehelper_toLowerCase(shortMonths[month - 1]));
								else if (formatChars[pos + 1] == 'O')
									buffer.append(global::java.lang.String.instancehelper_toUpperCase(shortMonths[month - 1]));
								else
									buffer.append(shortMonths[month - 1]);
								pos += 2;
							}
							break;
						}
						break;
					
					case 'H':
					case 'h':
						if (formatChars[pos + 1] == 'H' || formatChars[pos + 1] == 'h')
						{
							// If the character after HH is 2, or the one after that is 4, the hour
							// is written as stored and three more characters are skipped;
							// otherwise the 12-hour branch runs.
							if (formatChars[pos + 2] == '2' || formatChars[pos + 3] == '4')
							{
								buffer.append(new global::java.lang.StringBuilder().append(hour >= 10 ? "" : "0").append(hour).toString());
								pos += 3;
							}
							else
							{
								// Hours above 12 are reduced by 12, and the change stays in hour
								// for later tokens. So 15 becomes 03, while 0 and 12 are written
								// unchanged.
								if (hour > 12)
									hour += -12;
								buffer.append(new global::java.lang.StringBuilder().append(hour >= 10 ? "" : "0").append(hour).toString());
								++pos;
							}
						}
						break;
					
					case 'S':
					case 's':
						if (formatChars[pos + 1] == 'S' || formatChars[pos + 1] == 's')
						{
							buffer.append(new global::java.lang.StringBuilder().append(second >= 10 ? "" : "0").append(second).toString());
							++pos;
							// When SS is followed by XFF, a point is written and the X is skipped,
							// leaving FF to the next pass. For example, SSXFF with second 9 and
							// nanos 500 gives 09.500.
							if ((formatChars[pos + 1] == 'X' || formatChars[pos + 1] == 'x') && (formatChars[pos + 2] == 'F' || formatChars[pos + 2] == 'f') && (formatChars[pos + 3] == 'F' || formatChars[pos + 3] == 'f'))
							{
								buffer.append(".");
								++pos;
							}
						}
						else if (formatChars[pos + 1] == 'Y' || formatChars[pos + 1] == 'y')
						{
							// S followed by YYY is the sign part of SYYYY. It writes a minus for
							// negative years, records that it did, and consumes only the S, so the
							// YYYY is handled next.
							if (formatChars[pos + 2] == 'Y' || formatChars[pos + 2] == 'y')
							{
								if (formatChars[pos + 3] == 'Y' || formatChars[pos + 3] == 'y')
								{
									if (year < 0)
									{
										buffer.append("-");
										signWritten = 1;
									}
								}
							}
						}
						break;
					
					case 'F':
					case 'f':
						if (formatChars[pos + 1] == 'F' || formatChars[pos + 1] == 'f')
						{
							// The fraction is written as a plain integer with no padding or
							// trimming, and negative nanos are written as 0.
							if (nanos >= 0)
								buffer.append(nanos);
							else
								buffer.append(0);
							++pos;
						}
						break;
					
					case 'T':
					case 't':
						if (formatChars[pos + 1] == 'Z' || formatChars[pos + 1] == 'z')
						{
							if (formatChars[pos + 2] == 'R' || formatChars[pos + 2] == 'r')
							{
								// For TZR, a name longer than three characters that starts with
								// GMT loses that prefix, so GMT+05:00 becomes +05:00; any other
								// name is uppercased.
								if (global::java.lang.String.instancehelper_length(tzName) > 3 && global::java.lang.String.instancehelper_startsWith(tzName, "GMT"))
									buffer.append(global::java.lang.String.instancehelper_substring(tzName, 3));
								else
									buffer.append(global::java.lang.String.instancehelper_toUpperCase(tzName));
								pos += 2;
							}
							else
							{
								long offsetPart;
								if (formatChars[pos + 2] == 'H' || formatChars[pos + 2] == 'h')
								{
									// The zone is looked up once and shared by TZH and TZM.
									// java.util.TimeZone falls back to GMT for an unrecognised ID,
									// and getRawOffset ignores daylight saving.
									if (timeZone == null)
										timeZone = global::java.util.TimeZone.getTimeZone(tzName);
									// TZH writes the raw offset divided by ONE_HOUR, keeping its
									// sign and without padding.
									offsetPart = timeZone.getRawOffset() / ONE_HOUR;
									buffer.append(offsetPart);
									pos += 2;
								}
								else if (formatChars[pos + 2] == 'M' || formatChars[pos + 2] == 'm')
								{
									if (timeZone == null)
										timeZone = global::java.util.TimeZone.getTimeZone(tzName);
									// TZM uses the absolute offset, so a zone west of GMT still
									// gives a positive minute part, padded to two digits.
									offsetPart = global::java.lang.Math.abs(timeZone.getRawOffset()) % ONE_HOUR / ONE_MINUTE;
									buffer.append(new global::java.lang.StringBuilder().append(offsetPart >= 10L ? "" : "0").append(offsetPart).toString());
									pos += 2;
								}
							}
						}
						break;
					
					case 'A':
					case 'a':
						// AM writes AM or PM chosen only by isAm, and AD writes AD or BC chosen
						// only by the sign of year.
						if (formatChars[pos + 1] == 'M' || formatChars[pos + 1] == 'm')
						{
							buffer.append(amFlag == 0 ? "PM" : "AM");
							++pos;
						}
						else if (formatChars[pos + 1] == 'D' || formatChars[pos + 1] == 'd')
						{
							buffer.append(year >= 0 ? "AD" : "BC");
							++pos;
						}
						break;
					
					case 'B':
					case 'b':
						// BC writes the same era text as AD, chosen by the sign of year.
						if (formatChars[pos + 1] == 'C' || formatChars[pos + 1] == 'c')
						{
							buffer.append(year >= 0 ? "AD" : "BC");
							++pos;
						}
						break;
					
					case 'P':
					case 'p':
						if (formatChars[pos + 1] == 'M' || formatChars[pos + 1] == 'm')
						{
							buffer.append(amFlag == 0 ? "PM" : "AM");
							++pos;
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
						// Any other character, including punctuation, spaces and letters with no
						// token meaning, is copied unchanged.
						buffer.append(formatChars[pos]);
						break;
				}
				// Moves past the last character of whatever token was just handled.
				++pos;
			}
			return buffer.substring(0, buffer.length());
		}
		
		public virtual oracle.jdbc.driver.T4CMAREngine getMAREngine()
		{
			return this.mare;
		}
		
		// A value of -1 means no row has been processed in this fetch. It is then set to the last
		// row index of the previous fetch, so 10 rows prefetched last time gives 9.
		[LineNumberTable(new byte[] {68, 124})]
		internal override int getPreviousRowProcessed()
		{
			if (((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed == -1)
				((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed = ((global::oracle.jdbc.driver.OracleStatement) this.statement).rowPrefetchInLastFetch - 1;
			return ((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed;
		}
		
		// Rebinds the accessor to a cached byte array and to the next statement's connection
		// engine. It also drops the old null flags and resizes row storage to that statement's
		// fetch size, so later unmarshal calls read through the new engine.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		[LineNumberTable(new byte[] {80, 103, 118, 103, 110})]
		internal override void reinitForResultSetCache(oracle.jdbc.driver.ByteArray byteArray, oracle.jdbc.driver.OracleStatement next)
		{
			((global::oracle.jdbc.driver.Accessor) this).rowData = byteArray;
			this.mare = ((global::oracle.jdbc.driver.T4CConnection) next.connection).mare;
			((global::oracle.jdbc.driver.Accessor) this).rowNull = null;
			((global::oracle.jdbc.driver.Accessor) this).setCapacity(next.getFetchSize());
		}
		
		// Handles this column for one row, then records lastRowProcessed in previousRowProcessed
		// and advances lastRowProcessed. A useless column consumes nothing; every other path reads
		// the column metadata first. The result is what unmarshalBytes returned, or false when it
		// was not called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException), typeof(global::java.io.IOException))]
		[LineNumberTable(new byte[] {96, 98, 237, 72, 200, 108, 102, 103, 108, 109, 98, 168, 109, 102, 223, 1, 102, 135, 108, 110})]
		internal override bool unmarshalOneRow()
		{
			int result = 0;
			if (((global::oracle.jdbc.driver.Accessor) this).isUseless())
			{
			}
			else if (((global::oracle.jdbc.driver.Accessor) this).isUnexpected())
			{
				long oldPos;
				// The value is still read so the stream stays in step. Restoring the rowData
				// position then discards those bytes, and the row is marked null.
				oldPos = ((global::oracle.jdbc.driver.Accessor) this).rowData.getPosition();
				((global::oracle.jdbc.driver.T4CTimestamptzAccessor) this).unmarshalColumnMetadata();
				((global::oracle.jdbc.driver.T4CTimestamptzAccessor) this).unmarshalBytes();
				((global::oracle.jdbc.driver.Accessor) this).rowData.setPosition(oldPos);
				((global::oracle.jdbc.driver.Accessor) this).setNull(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, true);
			}
			else if (((global::oracle.jdbc.driver.Accessor) this).isNullByDescribe())
			{
				((global::oracle.jdbc.driver.Accessor) this).setNull(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, true);
				((global::oracle.jdbc.driver.T4CTimestamptzAccessor) this).unmarshalColumnMetadata();
				// Below version number 9200, a null-by-describe value is still followed by
				// indicator fields, so processIndicator is called with length 0 to consume them.
				if (((global::oracle.jdbc.driver.OracleConnection) ((global::oracle.jdbc.driver.OracleStatement) this.statement).connection).versionNumber < 9200)
					((global::oracle.jdbc.driver.T4CTimestamptzAccessor) this).processIndicator(0);
			}
			else
			{
				((global::oracle.jdbc.driver.T4CTimestamptzAccessor) this).unmarshalColumnMetadata();
				result = ((global::oracle.jdbc.driver.T4CTimestamptzAccessor) this).unmarshalBytes() ? 1 : 0;
			}
			((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed = ((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed;
			++((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed;
			return result != 0;
		}
		
		// Fills the current row from the previous row instead of reading the stream, then advances
		// lastRowProcessed as unmarshalOneRow does. If the source row is the one recorded in the
		// lastCopyRow fields, those cached null flag, metadata, offset and length values are
		// reused. Otherwise the current row shares the previous row's offset and length, except at
		// row 0, where the bytes are copied. Outside the null-forcing branch, the null flag and
		// metadata byte are copied as well.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException), typeof(global::java.io.IOException))]
		[LineNumberTable(new byte[] {160, 90, 241, 73, 109, 152, 235, 71, 105, 147, 109, 120, 122, 110, 108, 115, 37, 133, 152, 101, 206, 114, 116, 114, 212, 120, 122, 120, 152, 108, 110})]
		internal override void copyRow()
		{
			// With azn set, or no earlier row to copy from, the row becomes null and
			// previousRowProcessed points at the last row of the previous fetch.
			if (((global::oracle.jdbc.driver.Accessor) this).azn || ((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed == -1)
			{
				((global::oracle.jdbc.driver.Accessor) this).setNull(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, true);
				((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed = ((global::oracle.jdbc.driver.OracleStatement) this.statement).rowPrefetchInLastFetch - 1;
			}
			else if (((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed == 0)
			{
				if (((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed == -1)
					((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed = ((global::oracle.jdbc.driver.OracleStatement) this.statement).rowPrefetchInLastFetch - 1;
				// At the first row of a fetch the source row comes from the previous fetch. Its
				// bytes are therefore copied into rowData at a new offset rather than shared.
				long offset = ((global::oracle.jdbc.driver.Accessor) this).getOffset(((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed);
				((global::oracle.jdbc.driver.Accessor) this).setNull(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, ((global::oracle.jdbc.driver.Accessor) this).isNull(((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed));
				((global::oracle.jdbc.driver.Accessor) this).rowMetadata[((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed] = (byte) ((global::oracle.jdbc.driver.Accessor) this).rowMetadata[((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed];
				// Only a non-null source has bytes to copy; for a null source the current row's
				// offset and length are left as they were.
				if (!((global::oracle.jdbc.driver.Accessor) this).isNull(((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed))
				{
					((global::oracle.jdbc.driver.Accessor) this).setOffset(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed);
					((global::oracle.jdbc.driver.DynamicByteArray) ((global::oracle.jdbc.driver.Accessor) this).rowData).copyLeft(offset, ((global::oracle.jdbc.driver.Accessor) this).getLength(((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed));
					((global::oracle.jdbc.driver.Accessor) this).setLength(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, ((global::oracle.jdbc.driver.Accessor) this).getLength(((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed));
				}
			}
			else if (((global::oracle.jdbc.driver.Accessor) this).lastCopyRow == ((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed)
			{
				((global::oracle.jdbc.driver.Accessor) this).setNull(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, ((global::oracle.jdbc.driver.Accessor) this).lastCopyRowIsNull);
				((global::oracle.jdbc.driver.Accessor) this).rowMetadata[((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed] = (byte) ((global::oracle.jdbc.driver.Accessor) this).lastCopyRowMetaData;
				((global::oracle.jdbc.driver.Accessor) this).setOffset(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, ((global::oracle.jdbc.driver.Accessor) this).lastCopyRowOffset);
				((global::oracle.jdbc.driver.Accessor) this).setLength(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, ((global::oracle.jdbc.driver.Accessor) this).lastCopyRowLength);
			}
			else
			{
				((global::oracle.jdbc.driver.Accessor) this).setNull(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, ((global::oracle.jdbc.driver.Accessor) this).isNull(((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed));
				((global::oracle.jdbc.driver.Accessor) this).rowMetadata[((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed] = (byte) ((global::oracle.jdbc.driver.Accessor) this).rowMetadata[((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed];
				((global::oracle.jdbc.driver.Accessor) this).setOffset(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, ((global::oracle.jdbc.driver.Accessor) this).getOffset(((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed));
				((global::oracle.jdbc.driver.Accessor) this).setLength(((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed, ((global::oracle.jdbc.driver.Accessor) this).getLength(((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed));
			}
			((global::oracle.jdbc.driver.Accessor) this).previousRowProcessed = ((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed;
			++((global::oracle.jdbc.driver.Accessor) this).lastRowProcessed;
		}
		
		// Defined types 0 and -101 use the base text conversion. Any other type is formatted by
		// nlsFormatToText with the format stored under AUTH_NLS_LXCSTZNFM, read from the
		// connection's session properties on each call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		[LineNumberTable(new byte[] {159, 73, 67, 178, 247, 72, 127, 1})]
		internal override string toText(int year, int month, int day, int hour, int minute, int second, int nanos, bool isAm, string tzName)
		{
			int amFlag = isAm ? 1 : 0;
			if (((global::oracle.jdbc.driver.Accessor) this).definedColumnType == 0 || ((global::oracle.jdbc.driver.Accessor) this).definedColumnType == -101)
				return base.toText(year, month, day, hour, minute, second, nanos, amFlag != 0, tzName);
			string dateFormat = (string) ((global::java.util.Hashtable) ((global::oracle.jdbc.driver.OracleConnection) ((global::oracle.jdbc.driver.OracleStatement) this.statement).connection).sessionProperties).get((object) "AUTH_NLS_LXCSTZNFM");
			return T4CTimestamptzAccessor.nlsFormatToText(year, month, day, hour, minute, second, nanos, amFlag != 0, tzName, dateFormat);
		}
		
		// Converts a row according to definedColumnType. Type 0 uses the base conversion, an
		// unexpected column fails with error 21, a null row gives null, and a type without a case
		// fails with error 4.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		[LineNumberTable(new byte[] {161, 230, 114, 127, 11, 139, 255, 90, 71, 170, 170, 170, 170, 234, 69, 170})]
		internal override object getObject(int column)
		{
			if (((global::oracle.jdbc.driver.Accessor) this).definedColumnType == 0)
				return base.getObject(column);
			if (((global::oracle.jdbc.driver.Accessor) this).isUnexpected())
				throw (global::java.sql.SQLException)(object) global::java.lang.Throwable.instancehelper_fillInStackTrace((Exception) DatabaseError.createSqlException(((global::oracle.jdbc.driver.Accessor) this).getConnectionDuringExceptionHandling(), 21));
			if (((global::oracle.jdbc.driver.Accessor) this).isNull(column))
				return (object) null;
			// The codes routed to getString are java.sql.Types character types and -4 to -2 are
			// its binary types; 91, 92 and 93 go to getDate, getTime and getTimestamp.
			switch (((global::oracle.jdbc.driver.Accessor) this).definedColumnType)
			{
				case -101:
					return (object) ((global::oracle.jdbc.driver.TimestamptzAccessor) this).getTIMESTAMPTZ(column);
				
				case -15:
				case -9:
				case -1:
				case 1:
				case 12:
					return (object) ((global::oracle.jdbc.driver.TimestamptzAccessor) this).getString(column);
				
				case -4:
				case -3:
				case -2:
					return (object) ((global::oracle.jdbc.driver.Accessor) this).getBytes(column);
				
				case 91:
					return (object) ((global::oracle.jdbc.driver.TimestamptzAccessor) this).getDate(column);
				
				case 92:
					return (object) ((global::oracle.jdbc.driver.TimestamptzAccessor) this).getTime(column);
				
				case 93:
					return (object) ((global::oracle.jdbc.driver.TimestamptzAccessor) this).getTimestamp(column);
				
				default:
					throw (global::java.sql.SQLException)(object) global::java.lang.Throwable.instancehelper_fillInStackTrace((Exception) DatabaseError.createSqlException(((global::oracle.jdbc.driver.Accessor) this).getConnectionDuringExceptionHandling(), 4));
			}
		}
		
		// Runs the base class's ctp once, when this type is first initialized.
		[HideFromJava]
		static T4CTimestamptzAccessor()
		{
			oracle.jdbc.driver.TimestamptzAccessor.ctp();
		}
	}
}
