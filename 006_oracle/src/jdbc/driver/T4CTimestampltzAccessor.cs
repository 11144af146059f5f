/*
 * Reads timestamp-with-local-time-zone column values from the wire stream into a shared row
 * buffer, then turns stored rows into text or typed Java objects. unmarshalOneRow is the per-row
 * entry point. It chooses a path and, on the normal one, calls unmarshalColumnMetadata and then
 * unmarshalBytes, which records each row's offset, length and null flag and consumes trailing
 * indicator fields through processIndicator. copyRow fills a row from the previous row's entries
 * without reading the stream. Both methods set previousRowProcessed to the current row and advance
 * lastRowProcessed, so rows must be handled strictly in order. toText either defers to the base
 * formatter or applies the session's format string through nlsFormatToText.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
    /// <summary>
    /// Subclass that reads timestamp-with-local-time-zone columns straight from the stream reader
    /// in mare, keeping per-row offset, length, null flag and metadata byte in the inherited row
    /// arrays.
    /// </summary>
    [global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute("oracle.jdbc")]
    [global::oracle.jdbc.logging.annotations.SupportsAttribute(new global::oracle.jdbc.logging.annotations.Feature.__Enum[] { global::oracle.jdbc.logging.annotations.Feature.__Enum.THIN_INTERNAL })]
    internal class T4CTimestampltzAccessor : global::oracle.jdbc.driver.TimestampltzAccessor
    {
        // Stream reader used by every unmarshalling method here; reinitForResultSetCache replaces
        // it with the connection's reader.
        internal global::oracle.jdbc.driver.T4CMAREngine mare;
        internal bool underlyingLongRaw;

        // Reads one metadata byte per row, and only when the security attribute is asp and the
        // statement is neither statementType 2 nor PL/SQL or a call. Otherwise nothing is
        // consumed. The byte is stored at lastRowProcessed, so this must run before the row
        // counter advances.
        [LineNumberTable(new byte[] { 36, 121, 148, 122 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unmarshalColumnMetadata()
        {
            if (statement.statementType == 2 || statement.sqlKind.isPlsqlOrCall())
            return;
            {
                if (securityAttribute == global::oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
                {
                    setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
                }
            }

        }

        // Records the row's start offset before reading so that the row's bytes begin at the
        // buffer's current write position. On this path it always returns false.
        [LineNumberTable(new byte[] { 160, 75, 108, 110, 159, 5, 119, 103, 109, 115 }), MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual bool unmarshalBytes()
        {
            setOffset(lastRowProcessed);
            int length;
            
            // A positive maxFieldSize is passed to the reader as a cap on the bytes kept; zero or
            // less reads the value unbounded.
            if (statement.maxFieldSize > 0)
                length = ((global::oracle.jdbc.driver.DynamicByteArray)rowData).unmarshalCLR(mare, statement.maxFieldSize);
            else
                length = ((global::oracle.jdbc.driver.DynamicByteArray)rowData).unmarshalCLR(mare);

            // Indicator fields follow the data on the stream, so they must be consumed after the
            // bytes and before the next column is read.
            processIndicator(length);
            setLength(lastRowProcessed, length);
            // A zero length marks the row null. For example, unmarshalCLR returning 0 stores
            // length 0 and sets null to true.
            setNull(lastRowProcessed, length == 0);

            return false;
        }
        // Consumes the indicator fields that trail a value. Which fields are read depends on the
        // internal/describe type pair, the server versionNumber and the statement kind; the values
        // read are discarded except on the last branch.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void processIndicator(int length)
        {
            // For these two internal/describe pairs, a signed and then an unsigned two-byte field
            // are read whatever the server version.
            if (internalType == 1 && describeType == 112 || internalType == 23 && 
                describeType == 113)
            {
                // Read and discarded, as is the field after it; only their position on the stream
                // matters.
                mare.unmarshalSB2();
                mare.unmarshalUB2();
            }
            else
                if (statement.connection.versionNumber < 9200)
                {
                    // Below version 9200, one signed short is always read, and a second one only
                    // for statements that are not PL/SQL or calls.
                    mare.unmarshalSB2();
                    if (statement.sqlKind.isPlsqlOrCall())
                        return;
                    else
                        mare.unmarshalSB2();
                }
                else
                    if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
                        mare.processIndicator(length <= 0, length);
        }
        // Scans format one character at a time and replaces recognized tokens, matched
        // case-insensitively, with date parts. Each branch advances pos by the token length minus
        // one because the loop adds the last one. A letter that starts a case but does not
        // complete a token appends nothing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string nlsFormatToText(int year, int month, int day, int hour, int minute, int second, int nanos, bool isAm, string timeZone, string format)
        {
            int am = isAm ? 1 : 0;
            // Six spaces are padded on so the lookahead at chars[pos + 1] through chars[pos + 4]
            // stays in bounds near the end. Only formatLength characters are scanned. For example,
            // with "DD" the array has 8 chars and pos + 4 reaches at most 5.
            char[] chars = new java.lang.StringBuilder().append(format).append("      ").toString().ToCharArray();
            int formatLength = format.Length;
            // Initial capacity is the format length plus room for expanded tokens; the buffer
            // grows if more is needed.
            java.lang.StringBuffer buffer = new java.lang.StringBuffer(formatLength + 25);
            // Month-name arrays and the TimeZone are loaded lazily, only when a token needs them,
            // and then reused.
            string[] shortMonths = null;
            string[] months = null;
            java.util.TimeZone zone = null;
            // Negative years map to their magnitude plus one: year -44 gives absYear 45, while
            // year 0 stays 0.
            int absYear = year >= 0 ? year : Math.Abs(year) + 1;
            // Set to 1 once an SYYYY token has emitted a minus sign; YYYY then prints
            // Math.Abs(year) instead of absYear.
            int sign = 0;
            for (int pos = 0; pos < formatLength; pos++)
            {
                switch (chars[pos])
                {
                    case 'R':
                    case 'r':
                        // RR and RRRR tokens. Four Rs print the padded full year; otherwise the
                        // two-digit form below consumes only two characters.
                        if (chars[pos + 1] == 'R' || chars[pos + 1] == 'r')
                        {
                            if (chars[pos + 2] == 'R' || chars[pos + 2] == 'r')
                            {
                                if (chars[pos + 3] == 'R' || chars[pos + 3] == 'r')
                                {
                                    // The full-year branch ends with its own break after consuming
                                    // four characters, which skips the two-digit code below.
                                    if (absYear < ONE_SECOND)
                                        buffer.append(new java.lang.StringBuilder().append("0").append(absYear).toString());
                                    else
                                        if (absYear < 100)
                                            buffer.append(new java.lang.StringBuilder().append("00").append(absYear).toString());
                                        else
                                            if (absYear < 10)
                                                buffer.append(new java.lang.StringBuilder().append("000").append(absYear).toString());
                                            else
                                                buffer.append(absYear);
                                    pos += 3;
                                    break;
                                }
                            }
                            // Keeps the last two digits: 2024 gives 24 and prints "24", while 2005
                            // gives 5 and prints "05".
                            if (absYear >= 100)
                            {
                                int value = absYear;
                                int divisor = 100;
                                int remainder = divisor == -1 ? 0 : value % divisor;
                                absYear = remainder;
                            }
                            if (absYear < 10)
                                buffer.append(new java.lang.StringBuilder().append("0").append(absYear).toString());
                            else
                                buffer.append(absYear);
                            pos++;
                        }
                        break;
                    case 'Y':
                    case 'y':
                        // YY and YYYY tokens, handled like the R tokens except for how the full
                        // year is chosen.
                        if (chars[pos + 1] == 'Y' || chars[pos + 1] == 'y')
                        {
                            if (chars[pos + 2] == 'Y' || chars[pos + 2] == 'y')
                            {
                                if (chars[pos + 3] == 'Y' || chars[pos + 3] == 'y')
                                {
                                    // When an earlier SYYYY emitted "-", the year's plain
                                    // magnitude is used: year -44 prints 44 here, where absYear
                                    // would print 45.
                                    int fullYear = year >= 0 || sign == 0 ? absYear : Math.Abs(year);
                                    if (fullYear < ONE_SECOND)
                                        buffer.append(new java.lang.StringBuilder().append("0").append(fullYear).toString());
                                    else
                                        if (fullYear < 100)
                                            buffer.append(new java.lang.StringBuilder().append("00").append(fullYear).toString());
                                        else
                                            if (fullYear < 10)
                                                buffer.append(new java.lang.StringBuilder().append("000").append(fullYear).toString());
                                            else
                                                buffer.append(fullYear);
                                    pos += 3;
                                    break;
                                }
                            }
                            // Two-digit year; this also overwrites absYear for any later year
                            // token in the same format.
                            if (absYear >= 100)
                            {
                                int value = absYear;
                                int divisor = 100;
                                int remainder = divisor == -1 ? 0 : value % divisor;
                                absYear = remainder;
                            }
                            if (absYear < 10)
                                buffer.append(new java.lang.StringBuilder().append("0").append(absYear).toString());
                            else
                                buffer.append(absYear);
                            pos++;
                        }
                        break;
                    case 'D':
                    case 'd':
                        if (chars[pos + 1] == 'D' || chars[pos + 1] == 'd')
                        {
                            // DD zero-pads the day to two digits, so 7 becomes "07".
                            buffer.append(new java.lang.StringBuilder().append((day >= 10 ? "" : "0")).append(day).toString());
                            pos++;
                        }
                        break;
                    case 'M':
                    case 'm':
                        // M starts three tokens: MM (month number), MI (minutes) and MON/MONTH
                        // (names). A bare M appends nothing.
                        if (chars[pos + 1] == 'M' || chars[pos + 1] == 'm')
                        {
                            buffer.append(new java.lang.StringBuilder().append((month >= 10 ? "" : "0")).append(month).toString());
                            pos++;
                        }
                        else
                            if (chars[pos + 1] == 'I' || chars[pos + 1] == 'i')
                            {
                                buffer.append(new java.lang.StringBuilder().append((minute >= 10 ? "" : "0")).append(minute).toString());
                                pos++;
                            }
                            else
                                if (chars[pos + 1] == 'O' || chars[pos + 1] == 'o')
                                {
                                    if (chars[pos + 2] == 'N' || chars[pos + 2] == 'n')
                                    {
                                        if (chars[pos + 3] == 'T' || chars[pos + 3] == 't')
                                        {
                                            if (chars[pos + 4] == 'H' || chars[pos + 4] == 'h')
                                            {
                                                // Names come from DateFormatSymbols for the default
                                                // locale. Index month - 1 means month is expected to
                                                // run from 1 to 12.
                                                if (months == null)
                                                    months = new java.text.DateFormatSymbols().getMonths();
                                                // The case of the output follows the token. A
                                                // lowercase first letter gives all-lowercase; an
                                                // uppercase O gives all-uppercase; otherwise the
                                                // name is used as returned, such as "January".
                                                if (chars[pos] == 'm')
                                                    buffer.append(months[month - 1].ToLower());
                                                else
                                                    if (chars[pos + 1] == 'O')
                                                        buffer.append(months[month - 1].ToUpper());
                                                    else
                                                        buffer.append(months[month - 1]);
                                                pos += 4;
                                                break;
                                            }
                                        }
                                        // MON not followed by TH gives the short name and consumes
                                        // three characters. MONT without H also ends up here.
                                        if (shortMonths == null)
                                            shortMonths = new java.text.DateFormatSymbols().getShortMonths();
                                        if (chars[pos] == 'm')
                                            buffer.append(shortMonths[month - 1].ToLower());
                                        else
                                            if (chars[pos + 1] == 'O')
                                                buffer.append(shortMonths[month - 1].ToUpper());
                                            else
                                                buffer.append(shortMonths[month - 1]);
                                        pos += 2;
                                    }
                                }
                        break;
                    case 'H':
                    case 'h':
                        // HH tokens: HH24 keeps the 24-hour value, while plain HH prints a 12-hour
                        // value.
                        if (chars[pos + 1] == 'H' || chars[pos + 1] == 'h')
                        {
                            // The 24-hour form is chosen when the third character is '2' or the
                            // fourth is '4', and it consumes four characters.
                            if (chars[pos + 2] == '2' || chars[pos + 3] == '4')
                            {
                                buffer.append(new java.lang.StringBuilder().append((hour >= 10 ? "" : "0")).append(hour).toString());
                                pos += 3;
                            }
                            else
                            {
                                // Hours above 12 drop by 12, so 15 prints "03"; 0 and 12 are left
                                // unchanged.
                                if (hour > 12)
                                    hour += -12;
                                buffer.append(new java.lang.StringBuilder().append((hour >= 10 ? "" : "0")).append(hour).toString());
                                pos++;
                            }
                        }
                        break;
                    case 'S':
                    case 's':
                        // SS prints zero-padded seconds.
                        if (chars[pos + 1] == 'S' || chars[pos + 1] == 's')
                        {
                            buffer.append(new java.lang.StringBuilder().append((second >= 10 ? "" : "0")).append(second).toString());
                            pos++;
                            // SSXFF appends "." and skips the X. The following FF is then handled
                            // by the F case on later iterations, so "SSXFF" yields seconds, a dot
                            // and nanos.
                            if (chars[pos + 1] == 'X' || chars[pos + 1] == 'x')
                            {
                                if (chars[pos + 2] == 'F' || chars[pos + 2] == 'f')
                                {
                                    if (chars[pos + 3] == 'F' || chars[pos + 3] == 'f')
                                    {
                                        buffer.append(".");
                                        pos++;
                                    }
                                }
                            }
                        }
                        else
                            if (chars[pos + 1] == 'Y' || chars[pos + 1] == 'y')
                            {
                                if (chars[pos + 2] == 'Y' || chars[pos + 2] == 'y')
                                {
                                    if (chars[pos + 3] == 'Y' || chars[pos + 3] == 'y')
                                    {
                                        if (year < 0)
                                        {
                                            buffer.append("-");
                                            sign = 1;
                                        }
                                    }
                                }
                            }
                        break;
                    case 'F':
                    case 'f':
                        if (chars[pos + 1] == 'F' || chars[pos + 1] == 'f')
                        {
                            // FF appends nanos as a plain integer with no padding, so 5000 prints
                            // "5000". A negative value prints 0.
                            if (nanos >= 0)
                                buffer.append(nanos);
                            else
                                buffer.append(0);
                            pos++;
                        }
                        break;
                    case 'T':
                    case 't':
                        // TZR prints the zone ID, TZH the whole hours of the raw offset, and TZM
                        // the leftover minutes.
                        if (chars[pos + 1] == 'Z' || chars[pos + 1] == 'z')
                        {
                            if (chars[pos + 2] == 'R' || chars[pos + 2] == 'r')
                            {
                                // "GMT"-prefixed IDs longer than three characters lose the prefix,
                                // so "GMT+05:30" prints "+05:30". Any other ID is uppercased.
                                if (timeZone.Length > 3 && timeZone.StartsWith("GMT"))
                                    buffer.append(timeZone.Substring(3));
                                else
                                    buffer.append(timeZone.ToUpper());
                                pos += 2;
                            }
                            else
                                if (chars[pos + 2] == 'H' || chars[pos + 2] == 'h')
                                {
                                    // getRawOffset is in milliseconds and excludes daylight
                                    // saving. Dividing it by ONE_HOUR gives the signed whole-hour
                                    // count.
                                    if (zone == null)
                                        zone = java.util.TimeZone.getTimeZone(timeZone);
                                    long hours = zone.getRawOffset() / ONE_HOUR;
                                    buffer.append(hours);
                                    pos += 2;
                                }
                                else
                                    if (chars[pos + 2] == 'M' || chars[pos + 2] == 'm')
                                    {
                                        if (zone == null)
                                            zone = java.util.TimeZone.getTimeZone(timeZone);
                                        // The absolute offset's remainder after whole hours is
                                        // converted to minutes and zero-padded, so TZM never
                                        // carries a sign.
                                        int absOffset = Math.Abs(zone.getRawOffset());
                                        int hourLength = ONE_HOUR;
                                        int remainder = hourLength == -1 ? 0 : absOffset % hourLength;
                                        long minutes = remainder / ONE_MINUTE;
                                        buffer.append(new java.lang.StringBuilder().append((minutes >= 10L ? "" : "0")).append(minutes).toString());
                                        pos += 2;
                                    }
                        }
                        break;
                    case 'A':
                    case 'a':
                        // Both AM and PM tokens print "AM" or "PM" from isAm alone, whichever
                        // token was written. AD prints the era from the sign of year.
                        if (chars[pos + 1] == 'M' || chars[pos + 1] == 'm')
                        {
                            buffer.append(am == 0 ? "PM" : "AM");
                            pos++;
                        }
                        else
                            if (chars[pos + 1] == 'D' || chars[pos + 1] == 'd')
                            {
                                buffer.append(year >= 0 ? "AD" : "BC");
                                pos++;
                            }
                        break;
                    case 'B':
                    case 'b':
                        if (chars[pos + 1] == 'C' || chars[pos + 1] == 'c')
                        {
                            // BC prints the same era text as AD: "AD" for year 0 or later and "BC"
                            // otherwise.
                            buffer.append(year >= 0 ? "AD" : "BC");
                            pos++;
                        }
                        break;
                    case 'P':
                    case 'p':
                        if (chars[pos + 1] == 'M' || chars[pos + 1] == 'm')
                        {
                            buffer.append(am == 0 ? "PM" : "AM");
                            pos++;
                        }
                        break;
                    default:
                        // Any character outside the recognized cases, such as '-', ':' or a space,
                        // is copied through unchanged.
                        buffer.append(chars[pos]);
                        break;
                }
            }

            return buffer.substring(0, buffer.length());
        }
        // Exposes the stream reader this accessor reads from.
        public virtual global::oracle.jdbc.driver.T4CMAREngine getMAREngine()
        {
            return mare;
        }
        // Replaces the -1 sentinel with the last row of the previous fetch. For example,
        // rowPrefetchInLastFetch 10 gives 9.
        [LineNumberTable(new byte[] { 68, 124 }), MethodImpl(MethodImplOptions.NoInlining)]
        internal override int getPreviousRowProcessed()
        {
            if (previousRowProcessed == -1)
                previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
            return previousRowProcessed;
        }
        // Rebinds the accessor to a cached byte array and to the connection's reader. It clears
        // the null array and resizes the arrays to the statement's fetch size. The cast requires
        // the statement's connection to be a T4CConnection.
        [LineNumberTable(new byte[] { 80, 103, 118, 103, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        internal override void reinitForResultSetCache(global::oracle.jdbc.driver.ByteArray byteArray, global::oracle.jdbc.driver.OracleStatement stmt)
        {
            rowData = byteArray;
            mare = ((global::oracle.jdbc.driver.T4CConnection)stmt.connection).mare;
            rowNull = null;
            setCapacity(stmt.getFetchSize());
        }
        // Reads one row and returns unmarshalBytes' result on the normal path, or false on every
        // other path. Every path ends by advancing the row counters.
        [LineNumberTable(new byte[] { 96, 98, 237, 72, 200, 108, 102, 103, 108, 109, 98, 168, 109, 102, 223, 1, 102, 135, 108, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        internal override bool unmarshalOneRow()
        {
            int result = 0;
            // A useless column reads nothing from the stream; only the counters advance.
            if (isUseless())
            {
            }
            else
                if (isUnexpected())
                {
                    // An unexpected value is still read so the stream stays aligned. Restoring the
                    // buffer position then discards its bytes, and the row is marked null.
                    long position = rowData.getPosition();
                    unmarshalColumnMetadata();
                    unmarshalBytes();
                    rowData.setPosition(position);
                    setNull(lastRowProcessed, true);
                }
                else
                    if (isNullByDescribe())
                    {
                        // A null-by-describe column carries no data bytes, but its metadata byte
                        // and, on servers before version 9200, its indicator fields are still
                        // consumed.
                        setNull(lastRowProcessed, true);
                        unmarshalColumnMetadata();
                        if (statement.connection.versionNumber < 9200)
                            processIndicator(0);
                    }
                    else
                    {
                        unmarshalColumnMetadata();
                        result = unmarshalBytes() ? 1 : 0;
                    }

            // The row just handled becomes previousRowProcessed before the counter moves: row 4
            // becomes previous 4, and lastRowProcessed becomes 5.
            previousRowProcessed = lastRowProcessed++;
            return result != 0;
        }
        // Fills the current row from the previous row's entries instead of reading the stream,
        // then advances the counters the same way unmarshalOneRow does.
        [LineNumberTable(new byte[] { 160, 90, 241, 73, 109, 152, 235, 71, 105, 147, 109, 120, 122, 110, 108, 115, 37, 133, 152, 101, 206, 114, 116, 114, 212, 120, 122, 120, 152, 108, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        internal override void copyRow()
        {
            // With azn set, or with no previous row, the row becomes null and the previous pointer
            // is set to the last row of the prior fetch.
            if (azn || previousRowProcessed == -1)
            {
                setNull(lastRowProcessed, true);
                previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
            }
            else
                if (lastRowProcessed == 0)
                {
                    // The first row of a fetch copies the previous fetch's last row. Its bytes are
                    // copied with copyLeft to the new row's offset rather than sharing the old
                    // offset.
                    if (previousRowProcessed == -1) previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
                    long offset = getOffset(previousRowProcessed);
                    setNull(lastRowProcessed, isNull(previousRowProcessed));
                    rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
                    if (!isNull(previousRowProcessed))
                    {
                        setOffset(lastRowProcessed);
                        ((global::oracle.jdbc.driver.DynamicByteArray)rowData).copyLeft(offset, getLength(previousRowProcessed));
                        setLength(lastRowProcessed, getLength(previousRowProcessed));
                    }
                }
                else
                    if (lastCopyRow == previousRowProcessed)
                    {
                        // When the previous row is the one last copied, the saved lastCopyRow
                        // values are reused instead of the entries at previousRowProcessed.
                        setNull(lastRowProcessed, lastCopyRowIsNull);
                        rowMetadata[lastRowProcessed] = (byte)lastCopyRowMetaData;
                        setOffset(lastRowProcessed, lastCopyRowOffset);
                        setLength(lastRowProcessed, lastCopyRowLength);
                    }
                    else
                    {
                        // Otherwise the new row shares the previous row's offset and length; the
                        // bytes themselves are not copied.
                        setNull(lastRowProcessed, isNull(previousRowProcessed));
                        rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
                        setOffset(lastRowProcessed, getOffset(previousRowProcessed));
                        setLength(lastRowProcessed, getLength(previousRowProcessed));
                    }

            previousRowProcessed = lastRowProcessed++;
        }
        // A definedColumnType of 0 or -102 uses the base formatter. Any other type formats with
        // the session's AUTH_NLS_LXCSTMPFM string through nlsFormatToText.
        [LineNumberTable(new byte[] { 159, 73, 67, 178, 247, 72, 127, 1 }), MethodImpl(MethodImplOptions.NoInlining)]
        internal override string toText(int year, int month, int day, int hour, int minute, int second, int nanos, bool isAm, string timeZone)
        {
            int am = isAm ? 1 : 0;
            if (definedColumnType == 0 || definedColumnType == -102)
            {
                return base.toText(year, month, day, hour, minute, second, nanos, am != 0, timeZone);
            }
            // The format is read from the connection's session properties on every call and is not
            // cached here.
            string format = (string)((global::java.util.Hashtable)statement.connection.sessionProperties).get((object)"AUTH_NLS_LXCSTMPFM");
            return oracle.jdbc.driver.T4CTimestampltzAccessor.nlsFormatToText(year, month, day, hour, minute, second, nanos, am != 0, timeZone, format);
        }
        // Converts a row into the Java object that matches definedColumnType. Null rows return
        // null, and unexpected columns throw error 21.
        [LineNumberTable(new byte[] { 161, 230, 114, 127, 11, 139, 255, 90, 71, 170, 170, 170, 170, 234, 69, 170 }), MethodImpl(MethodImplOptions.NoInlining)]
        internal override global::System.Object getObject(int currentRow)
        {
            // With no defined type, the base accessor's default object is returned.
            if (definedColumnType == 0)
                return base.getObject(currentRow);
            else
                if (isUnexpected())
                    throw (global::java.sql.SQLException)((global::java.lang.Throwable)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.Accessor)this).getConnectionDuringExceptionHandling(), 21)).fillInStackTrace();
                else
                    if (((global::oracle.jdbc.driver.Accessor)this).isNull(currentRow))
                        return null;
                    else
                        switch (definedColumnType)
                        {
                            // -102 returns the value as a TIMESTAMPLTZ object.
                            case -102:
                                return ((global::oracle.jdbc.driver.TimestampltzAccessor)this).getTIMESTAMPLTZ(currentRow);
                            // The java.sql.Types codes CHAR, VARCHAR, LONGVARCHAR, NCHAR and
                            // NVARCHAR all return the formatted string.
                            case 1:
                            case 12:
                            case -1:
                            case -15:
                            case -9:
                                return ((global::oracle.jdbc.driver.TimestampltzAccessor)this).getString(currentRow);
                            // The TIME, DATE and TIMESTAMP codes map to their matching getters.
                            case 92:
                                return ((global::oracle.jdbc.driver.TimestampltzAccessor)this).getTime(currentRow);
                            case 91:
                                return ((global::oracle.jdbc.driver.TimestampltzAccessor)this).getDate(currentRow);
                            case 93:
                                return ((global::oracle.jdbc.driver.TimestampltzAccessor)this).getTimestamp(currentRow);
                            // The LONGVARBINARY, VARBINARY and BINARY codes return the raw stored
                            // bytes.
                            case -4:
                            case -3:
                            case -2:
                                return ((global::oracle.jdbc.driver.Accessor)this).getBytes(currentRow);
                        }
            // if we get here, then we got some unexpected type, so throw an error
            throw (global::java.sql.SQLException)((global::java.lang.Throwable)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.Accessor)this).getConnectionDuringExceptionHandling(), 4)).fillInStackTrace();
        }
    }
}
