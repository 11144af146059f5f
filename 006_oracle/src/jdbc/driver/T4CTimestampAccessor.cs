/*
 * Decodes timestamp column values from the thin-driver wire stream and turns them into JDBC
 * objects, packed bytes or text. A fetch calls unmarshalOneRow for each row, which reads an
 * optional metadata byte, the value bytes and the indicator fields from mare in stream order,
 * while copyRow fills a row from an earlier one without reading. Row state is shared through
 * lastRowProcessed and previousRowProcessed, and each step advances lastRowProcessed by one. Text
 * output goes through toText, which either defers to the base class or applies the session's NLS
 * timestamp format in nlsFormatToText.
 */
using java.lang;
using java.text;
using java.util;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.THIN_INTERNAL })]
	internal partial class T4CTimestampAccessor : TimestampAccessor
	{
		// Marshalling engine that all stream reads go through; reinitForResultSetCache takes it
		// from the connection.
		internal T4CMAREngine mare;

		internal bool underlyingLongRaw;

		internal static bool assertionsDisabled;

		static T4CTimestampAccessor()
		{
			// Read once per class, so the numRows check in newPrototype runs only when assertions
			// are enabled for this class.
			assertionsDisabled = !ikvm.@internal.ClassLiteral<T4CTimestampAccessor>.Value.desiredAssertionStatus();
		}

		public virtual void unmarshalColumnMetadata()
		{
			// Reads one metadata byte per row only when statementType is not 2, the statement is
			// not PL/SQL or a call, and the security attribute equals asp; otherwise the stream
			// holds no such byte and nothing is consumed.
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && jdbc.OracleResultSetMetaData.SecurityAttribute.asp.Equals(securityAttribute))
			{
				setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
			}
		}

		internal virtual bool unmarshalBytes()
		{
			// Records where this row's bytes start in rowData before reading, so getOffset and
			// getLength locate the value later.
			setOffset(lastRowProcessed);
			int length;
			if (statement.maxFieldSize > 0)
			{
				// A positive maxFieldSize caps how much of the value is kept.
				length = ((DynamicByteArray)rowData).unmarshalCLR(mare, statement.maxFieldSize);
			}
			else
			{
				length = ((DynamicByteArray)rowData).unmarshalCLR(mare);
			}
			// Indicator fields follow the value bytes in the stream, so they must be consumed
			// before the next column is read. A length of 0 marks the row null.
			processIndicator(length);
			setLength(lastRowProcessed, length);
			setNull(lastRowProcessed, length == 0);
			return false;
		}

		public virtual void processIndicator(int cnt)
		{
			// Stream position depends on this being exact. Type pairs 1/112 and 23/113 carry an
			// SB2 and a UB2. Servers below 9200 send one SB2, plus a second one unless the
			// statement is PL/SQL or a call. Newer servers send indicators only for PL/SQL, calls
			// or DML-returning parameters, with cnt <= 0 reported as null. In all other cases
			// nothing is read.
			if ((internalType == 1 && describeType == 112) || (internalType == 23 && describeType == 113))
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
				mare.processIndicator(cnt <= 0, cnt);
			}
		}

		private static string nlsFormatToText(int year, int month, int day, int hour, int minute, int second, int fraction, bool isAm, string tm_zone, string sNlsTimestampF)
		{
			// Six spaces of padding let the lookahead reach up to pos+4 without bounds checks
			// while pos stays below the real length. A letter whose expected follow-up does not
			// match emits nothing, and any other character is copied as-is.
			char[] format = (sNlsTimestampF + "      ").ToCharArray();
			int formatLength = sNlsTimestampF.Length;
			StringBuffer destination = new StringBuffer(formatLength + 25);
			string[] shortMonths = null;
			string[] months = null;
			java.util.TimeZone timeZone = null;
			// Negative years are shown without sign and shifted by one, e.g. year -44 gives
			// yearValue 45.
			int yearValue = year >= 0 ? year : Math.abs(year) + 1;
			bool signWritten = false;
			int pos = 0;
			while (pos < formatLength)
			{
				switch (format[pos])
				{
					case 'R':
					case 'r':
						if (format[pos + 1] == 'R' || format[pos + 1] == 'r')
						{
							if ((format[pos + 2] == 'R' || format[pos + 2] == 'r') && (format[pos + 3] == 'R' || format[pos + 3] == 'r'))
							{
								if (yearValue < ONE_SECOND)
								{
									destination.append("0" + yearValue);
								}
								else if (yearValue < 100)
								{
									destination.append("00" + yearValue);
								}
								else if (yearValue < 10)
								{
									destination.append("000" + yearValue);
								}
								else
								{
									destination.append(yearValue);
								}
								pos += 3;
								break;
							}
							// Two-digit form keeps the last two digits, e.g. 2023 gives "23" and
							// 2005 gives "05"; pos++ plus the loop's pos++ consumes both letters.
							if (yearValue >= 100)
							{
								yearValue = yearValue % 100;
							}
							if (yearValue < 10)
							{
								destination.append("0" + yearValue);
							}
							else
							{
								destination.append(yearValue);
							}
							pos++;
						}
						break;
					case 'Y':
					case 'y':
						if (format[pos + 1] == 'Y' || format[pos + 1] == 'y')
						{
							if ((format[pos + 2] == 'Y' || format[pos + 2] == 'y') && (format[pos + 3] == 'Y' || format[pos + 3] == 'y'))
							{
								// After an S prefix has written "-", the plain absolute year is
								// used, e.g. -44 prints "-44" instead of 45.
								int fullYear = year >= 0 || !signWritten ? yearValue : Math.abs(year);
								if (fullYear < ONE_SECOND)
								{
									destination.append("0" + fullYear);
								}
								else if (fullYear < 100)
								{
									destination.append("00" + fullYear);
								}
								else if (fullYear < 10)
								{
									destination.append("000" + fullYear);
								}
								else
								{
									destination.append(fullYear);
								}
								pos += 3;
								break;
							}
							if (yearValue >= 100)
							{
								yearValue = yearValue % 100;
							}
							if (yearValue < 10)
							{
								destination.append("0" + yearValue);
							}
							else
							{
								destination.append(yearValue);
							}
							pos++;
						}
						break;
					case 'D':
					case 'd':
						if (format[pos + 1] == 'D' || format[pos + 1] == 'd')
						{
							destination.append((day >= 10 ? "" : "0") + day);
							pos++;
						}
						break;
					case 'M':
					case 'm':
						if (format[pos + 1] == 'M' || format[pos + 1] == 'm')
						{
							destination.append((month >= 10 ? "" : "0") + month);
							pos++;
						}
						else if (format[pos + 1] == 'I' || format[pos + 1] == 'i')
						{
							destination.append((minute >= 10 ? "" : "0") + minute);
							pos++;
						}
						else if (format[pos + 1] == 'O' || format[pos + 1] == 'o')
						{
							if (format[pos + 2] == 'N' || format[pos + 2] == 'n')
							{
								if ((format[pos + 3] == 'T' || format[pos + 3] == 't') && (format[pos + 4] == 'H' || format[pos + 4] == 'h'))
								{
									// Month names come from DateFormatSymbols and are loaded
									// lazily once per call. Case follows the token: a lowercase
									// first letter gives lowercase, an uppercase second letter
									// gives uppercase, otherwise the symbol is used as-is. pos +=
									// 4 plus the loop's increment consumes all five letters of
									// MONTH.
									if (months == null)
									{
										months = new DateFormatSymbols().getMonths();
									}
									if (format[pos] == 'm')
									{
										destination.append(java.lang.String.instancehelper_toLowerCase(months[month - 1]));
									}
									else if (format[pos + 1] == 'O')
									{
										destination.append(java.lang.String.instancehelper_toUpperCase(months[month - 1]));
									}
									else
									{
										destination.append(months[month - 1]);
									}
									pos += 4;
									break;
								}
								if (shortMonths == null)
								{
									shortMonths = new DateFormatSymbols().getShortMonths();
								}
								if (format[pos] == 'm')
								{
									destination.append(java.lang.String.instancehelper_toLowerCase(shortMonths[month - 1]));
								}
								else if (format[pos + 1] == 'O')
								{
									destination.append(java.lang.String.instancehelper_toUpperCase(shortMonths[month - 1]));
								}
								else
								{
									destination.append(shortMonths[month - 1]);
								}
								// Three-letter form: pos += 2 plus the loop's increment consumes
								// MON.
								pos += 2;
							}
						}
						break;
					case 'H':
					case 'h':
						if (format[pos + 1] == 'H' || format[pos + 1] == 'h')
						{
							if (format[pos + 2] == '2' || format[pos + 3] == '4')
							{
								destination.append((hour >= 10 ? "" : "0") + hour);
								pos += 3;
							}
							else
							{
								// 12-hour form, e.g. hour 15 prints "03"; pos++ consumes only HH.
								if (hour > 12)
								{
									hour -= 12;
								}
								destination.append((hour >= 10 ? "" : "0") + hour);
								pos++;
							}
						}
						break;
					case 'S':
					case 's':
						if (format[pos + 1] == 'S' || format[pos + 1] == 's')
						{
							destination.append((second >= 10 ? "" : "0") + second);
							pos++;
							// For SSXFF the X is turned into "." and skipped, so the following FF
							// case appends the fraction, e.g. "07." then the digits.
							if ((format[pos + 1] == 'X' || format[pos + 1] == 'x') && (format[pos + 2] == 'F' || format[pos + 2] == 'f') && (format[pos + 3] == 'F' || format[pos + 3] == 'f'))
							{
								destination.append(".");
								pos++;
							}
						}
						else if (format[pos + 1] == 'Y' || format[pos + 1] == 'y')
						{
							// S before YYYY only writes "-" for negative years and sets
							// signWritten; pos is not advanced, so the Y tokens are handled on the
							// next pass.
							if ((format[pos + 2] == 'Y' || format[pos + 2] == 'y') && (format[pos + 3] == 'Y' || format[pos + 3] == 'y') && year < 0)
							{
								destination.append("-");
								signWritten = true;
							}
						}
						break;
					case 'F':
					case 'f':
						if (format[pos + 1] == 'F' || format[pos + 1] == 'f')
						{
							// Fraction is appended without zero padding, and a negative fraction
							// prints 0.
							if (fraction >= 0)
							{
								destination.append(fraction);
							}
							else
							{
								destination.append(0);
							}
							pos++;
						}
						break;
					case 'T':
					case 't':
						if (format[pos + 1] == 'Z' || format[pos + 1] == 'z')
						{
							if (format[pos + 2] == 'R' || format[pos + 2] == 'r')
							{
								// A zone like "GMT+05:30" is shown as "+05:30"; other names are
								// upper-cased.
								if (java.lang.String.instancehelper_length(tm_zone) > 3 && java.lang.String.instancehelper_startsWith(tm_zone, "GMT"))
								{
									destination.append(java.lang.String.instancehelper_substring(tm_zone, 3));
								}
								else
								{
									destination.append(java.lang.String.instancehelper_toUpperCase(tm_zone));
								}
								pos += 2;
							}
							else if (format[pos + 2] == 'H' || format[pos + 2] == 'h')
							{
								if (timeZone == null)
								{
									// The TimeZone lookup is cached per call and shared by TZH and
									// TZM.
									timeZone = java.util.TimeZone.getTimeZone(tm_zone);
								}
								long tzHours = timeZone.getRawOffset() / ONE_HOUR;
								destination.append(tzHours);
								pos += 2;
							}
							else if (format[pos + 2] == 'M' || format[pos + 2] == 'm')
							{
								if (timeZone == null)
								{
									timeZone = java.util.TimeZone.getTimeZone(tm_zone);
								}
								// Minutes use the absolute offset so negative zones still print a
								// non-negative two-digit minute part.
								long tzMinutes = Math.abs(timeZone.getRawOffset()) % ONE_HOUR / ONE_MINUTE;
								destination.append((tzMinutes >= 10L ? "" : "0") + tzMinutes);
								pos += 2;
							}
						}
						break;
					case 'A':
					case 'a':
						if (format[pos + 1] == 'M' || format[pos + 1] == 'm')
						{
							destination.append(!isAm ? "PM" : "AM");
							pos++;
						}
						else if (format[pos + 1] == 'D' || format[pos + 1] == 'd')
						{
							destination.append(year >= 0 ? "AD" : "BC");
							pos++;
						}
						break;
					case 'B':
					case 'b':
						if (format[pos + 1] == 'C' || format[pos + 1] == 'c')
						{
							destination.append(year >= 0 ? "AD" : "BC");
							pos++;
						}
						break;
					case 'P':
					case 'p':
						if (format[pos + 1] == 'M' || format[pos + 1] == 'm')
						{
							destination.append(!isAm ? "PM" : "AM");
							pos++;
						}
						break;
					default:
						destination.append(format[pos]);
						break;
				}
				pos++;
			}
			return destination.substring(0, destination.length());
		}

		public virtual T4CMAREngine getMAREngine()
		{
			return mare;
		}

		internal override object getObject(int paramIndex)
		{
			// A definedColumnType of 0 means no type was defined, so base conversion applies.
			// Otherwise the value is converted to the java.sql.Types code requested: binary types
			// give bytes, character types give a string, and 91/92/93 give date, time and
			// timestamp. Any other code raises error 4.
			if (definedColumnType == 0)
			{
				return base.getObject(paramIndex);
			}
			if (isUnexpected())
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
			}
			if (isNull(paramIndex))
			{
				return null;
			}
			switch (definedColumnType)
			{
				case -4:
				case -3:
				case -2:
					return getBytes(paramIndex);
				case -1:
				case 1:
				case 12:
					return getString(paramIndex);
				case 91:
					return getDate(paramIndex);
				case 92:
					return getTime(paramIndex);
				case 93:
					return getTimestamp(paramIndex);
				default:
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			}
		}

		internal override AccessorPrototype newPrototype(int numRows)
		{
			if (!assertionsDisabled && numRows < 0)
			{
				throw new AssertionError("numRows: " + numRows);
			}
			return new TimestampAccessorPrototype(this, numRows, this, statement.rowData);
		}

		internal override int getBytes(int paramIndex, byte[] buffer, int destOffset)
		{
			if (isNull(paramIndex))
			{
				// -1 signals null and nothing is written to buffer.
				return -1;
			}
			// The statement's shared default calendar is cleared first so fields from an earlier
			// value cannot leak into this one.
			Calendar defaultCalendar = statement.getDefaultCalendar();
			getBytesInternal(paramIndex, tmpBytes);
			int year = oracleYear(tmpBytes);
			defaultCalendar.clear();
			defaultCalendar.set(Calendar.YEAR, year);
			defaultCalendar.set(Calendar.MONTH, oracleMonth(tmpBytes));
			defaultCalendar.set(Calendar.DAY_OF_MONTH, oracleDay(tmpBytes));
			defaultCalendar.set(Calendar.HOUR_OF_DAY, oracleHour(tmpBytes));
			defaultCalendar.set(Calendar.MINUTE, oracleMin(tmpBytes));
			defaultCalendar.set(Calendar.SECOND, oracleSec(tmpBytes));
			defaultCalendar.set(Calendar.MILLISECOND, 0);
			if (year > 0 && defaultCalendar.isSet(Calendar.ERA))
			{
				defaultCalendar.set(Calendar.ERA, GregorianCalendar.AD);
			}
			// Writes 12 bytes starting at destOffset: the epoch milliseconds as 8 little-endian
			// bytes, then the 4 bytes from tmpBytes offset 7. The caller must provide that much
			// room.
			long timeInMillis = defaultCalendar.getTimeInMillis();
			buffer[destOffset] = (byte)(timeInMillis & 255L);
			buffer[destOffset + 1] = (byte)(timeInMillis >> 8 & 255L);
			buffer[destOffset + 2] = (byte)(timeInMillis >> 16 & 255L);
			buffer[destOffset + 3] = (byte)(timeInMillis >> 24 & 255L);
			buffer[destOffset + 4] = (byte)(timeInMillis >> 32 & 255L);
			buffer[destOffset + 5] = (byte)(timeInMillis >> 40 & 255L);
			buffer[destOffset + 6] = (byte)(timeInMillis >> 48 & 255L);
			buffer[destOffset + 7] = (byte)(timeInMillis >> 56 & 255L);
			java.lang.System.arraycopy(tmpBytes, 7, buffer, destOffset + 8, 4);
			return 12;
		}

		internal override int getPreviousRowProcessed()
		{
			// -1 means no row has been processed in this fetch yet, so the last row of the
			// previous prefetch is used.
			if (previousRowProcessed == -1)
			{
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			return previousRowProcessed;
		}

		internal override void reinitForResultSetCache(ByteArray data, OracleStatement stmt)
		{
			rowData = data;
			// Rebinds the accessor to cached result data and takes the engine from the connection,
			// since a prototype-built accessor has none. Row nulls are reset and capacity follows
			// the fetch size.
			mare = ((T4CConnection)stmt.connection).mare;
			rowNull = null;
			setCapacity(stmt.getFetchSize());
		}

		internal override bool unmarshalOneRow()
		{
			int result = 0;
			// Useless columns consume nothing from the stream.
			if (isUseless())
			{
			}
			else if (isUnexpected())
			{
				// Unexpected columns are still read so the stream stays in step, but the rowData
				// position is restored so their bytes are dropped, and the row is marked null.
				long position = rowData.getPosition();
				unmarshalColumnMetadata();
				unmarshalBytes();
				rowData.setPosition(position);
				setNull(lastRowProcessed, true);
			}
			else if (isNullByDescribe())
			{
				setNull(lastRowProcessed, true);
				unmarshalColumnMetadata();
				// Columns null by describe send no value bytes, but servers below 9200 still send
				// indicator fields that must be consumed.
				if (statement.connection.versionNumber < 9200)
				{
					processIndicator(0);
				}
			}
			else
			{
				unmarshalColumnMetadata();
				if (unmarshalBytes())
				{
					result = 1;
				}
			}
			// The row counters advance on every path, so each call accounts for exactly one row.
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
			return result != 0;
		}

		internal override void copyRow()
		{
			// Fills the current row from the previous one without reading the stream. With no
			// usable previous row it becomes null and the previous pointer moves to the last row
			// of the prior prefetch.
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
				// At the start of a fetch the previous row's bytes belong to the earlier batch, so
				// they are physically copied into the current buffer instead of shared.
				long offset = getOffset(previousRowProcessed);
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
				if (!isNull(previousRowProcessed))
				{
					setOffset(lastRowProcessed);
					((DynamicByteArray)rowData).copyLeft(offset, getLength(previousRowProcessed));
					setLength(lastRowProcessed, getLength(previousRowProcessed));
				}
			}
			else if (lastCopyRow == previousRowProcessed)
			{
				// Reuses the state saved in the lastCopyRow fields when they describe the previous
				// row.
				setNull(lastRowProcessed, lastCopyRowIsNull);
				rowMetadata[lastRowProcessed] = (byte)lastCopyRowMetaData;
				setOffset(lastRowProcessed, lastCopyRowOffset);
				setLength(lastRowProcessed, lastCopyRowLength);
			}
			else
			{
				// Within one batch the new row points at the same offset and length as the
				// previous row; no bytes are copied.
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
				setOffset(lastRowProcessed, getOffset(previousRowProcessed));
				setLength(lastRowProcessed, getLength(previousRowProcessed));
			}
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
		}

		internal override string toText(int year, int month, int day, int hour, int minute, int second, int fraction, bool isAm, string tm_zone)
		{
			// Types 0 and 93 use the base formatting; any other defined type is formatted with the
			// session's AUTH_NLS_LXCSTMPFM property.
			if (definedColumnType == 0 || definedColumnType == 93)
			{
				return base.toText(year, month, day, hour, minute, second, fraction, isAm, tm_zone);
			}
			return nlsFormatToText(year, month, day, hour, minute, second, fraction, isAm, tm_zone, (string)((Hashtable)statement.connection.sessionProperties).@get("AUTH_NLS_LXCSTMPFM"));
		}

		// Captures one accessor's column description so new accessors of the same shape can be
		// built for another statement.
		internal class TimestampAccessorPrototype : AccessorPrototype
		{
			internal T4CTimestampAccessor accessor;

			internal override Accessor newAccessor(OracleStatement stmt)
			{
				// The copy gets -1 for two constructor arguments and no engine; initializeRowData
				// then sets up its row storage.
				T4CTimestampAccessor timestampAccessor = new T4CTimestampAccessor(stmt, accessor.describeMaxLength, accessor.nullable, -1, accessor.precision, accessor.scale, accessor.contflag, -1, accessor.formOfUse, accessor.definedColumnType, accessor.definedColumnSize, (T4CMAREngine)null);
				initializeRowData(timestampAccessor);
				return timestampAccessor;
			}

			internal TimestampAccessorPrototype(T4CTimestampAccessor owner, int numRows, Accessor prototypeAccessor, ByteArray data) : base(numRows, prototypeAccessor, data)
			{
				accessor = owner;
			}
		}
	}
}
