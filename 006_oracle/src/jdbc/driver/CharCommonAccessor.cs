/*
 * Reads a character column of a fetched row as text and converts that text, on request, into the
 * JDBC value a caller asks for. Most getters first return null or zero when isUseLess is set or
 * the row is SQL NULL. Otherwise they decode the row bytes through getString, using the
 * connection's character set for formOfUse, and parse the result as a number, boolean, date, time,
 * URL or stream. The init overloads feed initForDataAccess, which sets charLength; charLength caps
 * the text and hex-decoded bytes that the getters return. The static constructor builds shared
 * lists of date patterns and formatters, which the date and java.time getters try in a fixed
 * order.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.math;
using java.net;
using java.sql;
using java.text;
using java.time;
using java.time.format;
using java.time.temporal;
using java.util;
using oracle.jdbc.logging.annotations;
using oracle.sql;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Abstract accessor that maps character column data to every supported Java type. Text that
	/// can't be converted raises an SQLException from DatabaseError: code 59 for number or boolean
	/// text, 132 for date or time text and 136 for URL text.
	/// </summary>
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature[]
	{
		Feature.COLUMN_GET,
		Feature.RESULT_FETCH
	})]
	internal abstract class CharCommonAccessor : Accessor
	{
		// Patterns that getJavaUtilDate tries in this order. Longer patterns come first because
		// SimpleDateFormat.parse(String) may stop before the end of the text; if "yyyy-MM-dd" came
		// first, it would accept "2024-03-05 10:20:30" and drop the time.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string[] DATE_FORMATS;

		// Layout for text such as "2024-3-5 7:05:09.25": a signed year of 1 to 9 digits, a month
		// and day of 1 or 2 digits, an optional time with an optional fraction of 1 to 9 digits,
		// and an optional space followed by a zone id.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static DateTimeFormatter ORACLE_DATE_TIME;

		// Time-only counterpart of ORACLE_DATE_TIME. It reads hour, minute and second of 1 or 2
		// digits each, then an optional fraction and an optional zone id, as in "7:05:09.5".
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static DateTimeFormatter ORACLE_TIME;

		// Formatters the java.time getters try, in array order. Date-time layouts come before
		// date-only and time-only ones, and each custom layout sits ahead of its ISO equivalent.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static DateTimeFormatter[] DATE_TIME_FORMATTERS;

		[LineNumberTable(new byte[]
		{
			71,
			99,
			135,
			191,
			25,
			129
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override void initForDataAccess(int externalType, int maxLength, string columnName)
		{
			// An externalType of 0 keeps the type chosen earlier. This lets a caller pass 0 only
			// to recompute charLength, as the describe-time init does.
			if (externalType != 0)
			{
				this.externalType = externalType;
			}
			// charLength is the maximum character count plus one, and getString and
			// getBytesFromHexChars cut their results to charLength - 1. Defined columns get 0. A
			// negative maxLength falls back to representationMaxLength, and so does a maxLength at
			// or above it when the statement doesn't fetch streams. With representationMaxLength
			// 4000: maxLength -1 gives 4001, maxLength 100 gives 101, and maxLength 5000 gives
			// 5001 only when isFetchStreams is set.
			this.charLength = ((!this.isDefine) ? ((maxLength < 0 || (maxLength >= this.representationMaxLength && !this.statement.isFetchStreams)) ? (this.representationMaxLength + 1) : (maxLength + 1)) : 0);
		}

		[LineNumberTable(new byte[]
		{
			160,
			210,
			147,
			111,
			123,
			5,
			230,
			69,
			112,
			112
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override string getString(int rowOffset)
		{
			string result;
			if (this.isUseLess || this.isNull(rowOffset))
			{
				result = null;
			}
			else
			{
				// Decodes the bytes between getOffset and getLength with the character set that
				// formOfUse selects from the connection's conversion.
				string text = this.rowData.getString(this.getOffset(rowOffset), this.getLength(rowOffset), this.statement.connection.conversion.getCharacterSet(this.formOfUse));
				// Keeps at most charLength - 1 characters. With charLength 101, a 150-character
				// value comes back as its first 100 characters.
				result = ((text.Length > this.charLength - 1) ? text.Substring(0, this.charLength - 1) : text);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			185,
			179,
			159,
			6,
			97
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override BigDecimal getBigDecimal(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			try
			{
				// The text is trimmed because the BigDecimal constructor doesn't accept
				// surrounding whitespace. Text that still isn't a decimal number, such as "12abc",
				// falls through to error 59.
				return new BigDecimal(String.instancehelper_trim(this.getString(rowOffset)));
			}
			catch (NumberFormatException)
			{
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			248,
			100,
			171,
			137,
			132,
			104,
			135,
			108,
			231,
			71,
			114,
			179
		})]
		internal virtual java.sql.Date getJavaSqlDate(string s)
		{
			// Null text is rejected with IllegalArgumentException, which getDate wraps as error
			// 132.
			if (null == s)
			{
				throw new IllegalArgumentException();
			}
			// A leading minus marks a year before year 1. The remaining text goes through
			// Date.valueOf, and the statement's default calendar then rewrites the year as (year -
			// 1) * -1. For "-0044-03-15", year 44 becomes -43, and year 1 would become 0. The
			// default calendar is left holding that time.
			if (0 == s.IndexOf('-'))
			{
				java.sql.Date date = java.sql.Date.valueOf(s.Substring(1));
				Calendar defaultCalendar = this.statement.getDefaultCalendar();
				defaultCalendar.setTime(date);
				defaultCalendar.set(1, (defaultCalendar.get(1) - 1) * -1);
				return new java.sql.Date(defaultCalendar.getTimeInMillis());
			}
			return java.sql.Date.valueOf(s);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			62,
			100,
			171,
			137,
			132,
			104,
			135,
			108,
			231,
			71,
			114,
			179
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual Timestamp getJavaSqlTimestamp(string value)
		{
			// Uses the same rules as getJavaSqlDate. Timestamp.valueOf expects yyyy-[m]m-[d]d
			// hh:mm:ss with an optional fraction, and a leading minus triggers the same (year - 1)
			// * -1 rewrite on the statement's default calendar.
			if (null == value)
			{
				throw new IllegalArgumentException();
			}
			if (0 == value.IndexOf('-'))
			{
				Timestamp timestamp = Timestamp.valueOf(value.Substring(1));
				Calendar defaultCalendar = this.statement.getDefaultCalendar();
				defaultCalendar.setTime(timestamp);
				defaultCalendar.set(1, (defaultCalendar.get(1) - 1) * -1);
				return new Timestamp(defaultCalendar.getTimeInMillis());
			}
			return Timestamp.valueOf(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			104,
			113,
			130,
			98,
			118,
			136,
			255,
			1,
			69,
			226,
			61,
			129,
			162,
			100,
			103,
			105,
			119,
			232,
			72,
			114,
			201,
			227,
			37,
			233,
			93,
			97,
			42,
			165
		})]
		internal override java.util.Date getJavaUtilDate(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			string[] dateFormats = CharCommonAccessor.DATE_FORMATS;
			// Each pattern gets a new SimpleDateFormat, and the first pattern that parses decides
			// the result. A ParseException moves on to the next pattern; if every pattern fails,
			// error 132 is raised.
			for (int i = 0; i < dateFormats.Length; i++)
			{
				string pattern = dateFormats[i];
				SimpleDateFormat simpleDateFormat = new SimpleDateFormat(pattern);
				java.util.Date value;
				try
				{
					// getString is called again for each attempt, and its text is trimmed before
					// parsing.
					value = simpleDateFormat.parse(String.instancehelper_trim(this.getString(rowOffset)));
				}
				catch (ParseException)
				{
					continue;
				}
				if (value != null)
				{
					GregorianCalendar gregorianCalendar = new GregorianCalendar();
					gregorianCalendar.setTime(value);
					// After setTime every field is computed. A date in era 0, the BC era, has its
					// year lowered by one unless it is year 1, so a parsed BC year 5 becomes BC
					// year 4.
					if (gregorianCalendar.isSet(0) && gregorianCalendar.get(0) == 0 && gregorianCalendar.get(1) != 1)
					{
						gregorianCalendar.set(1, gregorianCalendar.get(1) - 1);
						value = gregorianCalendar.getTime();
					}
				}
				return value;
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 132);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			27,
			168,
			135,
			162,
			124
		})]
		internal override CHAR getCHAR(int rowOffset)
		{
			// Works on the raw column bytes rather than on getString, wrapping them with the
			// character set that formOfUse selects. Null and zero-length bytes both give null.
			byte[] bytes = this.getBytes(rowOffset);
			CHAR result;
			if (bytes == null || bytes.Length == 0)
			{
				result = null;
			}
			else
			{
				CharacterSet characterSet = this.statement.connection.conversion.getCharacterSet(this.formOfUse);
				result = new CHAR(bytes, characterSet);
			}
			return result;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			159,
			122,
			70,
			131,
			101,
			131,
			120,
			168,
			171,
			112,
			135,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void init(OracleStatement stmt, int externalType, int internalType, int maxLen, short csfrm, int definedColumnType, bool isCHAR, int accessorClass)
		{
			// For character columns, every external type except 23 is replaced by 1. A positive
			// statement maxFieldSize replaces maxLen when maxLen is -1 or smaller than it, so
			// maxFieldSize 2000 turns maxLen 100 into 2000.
			if (isCHAR)
			{
				if (externalType != 23)
				{
					externalType = 1;
				}
				if (stmt.maxFieldSize > 0 && (maxLen == -1 || maxLen < stmt.maxFieldSize))
				{
					maxLen = stmt.maxFieldSize;
				}
			}
			this.init(stmt, externalType, internalType, csfrm, isCHAR);
			// When the connection's defaultnchar flag is set, character columns switch formOfUse
			// to 2. This changes the character set that every decoding getter requests from the
			// conversion.
			if (isCHAR && stmt.connection.defaultnchar)
			{
				this.formOfUse = 2;
			}
			// definedColumnType is passed as the external type, so a value of 0 keeps the external
			// type set above. maxLen, possibly raised by maxFieldSize, becomes the basis of
			// charLength.
			this.initForDataAccess(definedColumnType, maxLen, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			159,
			116,
			134,
			107,
			184,
			135,
			104,
			131,
			108
		})]
		internal virtual void init(OracleStatement stmt, int definedType, int externalType, int internalType, bool isExpanded, int charLength, int charsetForm, int maxLength, long cursorId, int describedType, short charsetId, int definedColumnType)
		{
			// charsetId is passed in the fourth position of the base init. The describe data is
			// recorded before the length is worked out.
			this.init(stmt, definedType, externalType, charsetId, false);
			this.initForDescribe(definedType, internalType, isExpanded, charLength, charsetForm, maxLength, cursorId, describedType, charsetId, (string)null, definedColumnType);
			// A non-zero maxFieldSize that is no larger than internalType replaces internalType.
			// That value is then handed to initForDataAccess as the maximum length, so
			// internalType 4000 with maxFieldSize 2000 leads to charLength 2001 when 2000 is below
			// representationMaxLength.
			int maxFieldSize = stmt.maxFieldSize;
			if (maxFieldSize != 0 && maxFieldSize <= internalType)
			{
				internalType = maxFieldSize;
			}
			this.initForDataAccess(0, internalType, null);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			84,
			147,
			136,
			149,
			129,
			154,
			97
		})]
		internal override int getInt(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return 0;
			}
			// The text isn't trimmed. Integer.parseInt accepts only plain integers, so text such
			// as "12.7", "1e3" or " 42 " moves on to the Double attempt, which ignores surrounding
			// whitespace.
			string text = this.getString(rowOffset);
			try
			{
				return Integer.parseInt(text);
			}
			catch (NumberFormatException)
			{
			}
			try
			{
				// Double.intValue truncates toward zero and saturates: "12.7" gives 12, "-12.7"
				// gives -12 and "3000000000" gives 2147483647. Text that neither attempt accepts
				// raises error 59.
				return Double.valueOf(text).intValue();
			}
			catch (NumberFormatException)
			{
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160,
			65,
			136,
			100,
			114,
			114,
			114,
			114,
			145,
			130,
			115,
			114,
			114,
			114,
			145,
			162
		})]
		internal override bool getBoolean(int rowOffset)
		{
			// There is no separate null check here. getString already returns null for a useless
			// accessor or SQL NULL, and null reads as false.
			string text = this.getString(rowOffset);
			// After trimming, "0" must match exactly, while "f", "false", "n" and "no" match in
			// any letter case, so " False " reads as false.
			if (text == null || String.instancehelper_trim(text).Equals("0") || String.instancehelper_compareToIgnoreCase(String.instancehelper_trim(text), "f") == 0 || String.instancehelper_compareToIgnoreCase(String.instancehelper_trim(text), "false") == 0 || String.instancehelper_compareToIgnoreCase(String.instancehelper_trim(text), "n") == 0 || String.instancehelper_compareToIgnoreCase(String.instancehelper_trim(text), "no") == 0)
			{
				return false;
			}
			// Mirrors the false list with "1", "t", "true", "y" and "yes". Any other text, such as
			// "2" or "maybe", raises error 59.
			if (String.instancehelper_trim(text).Equals("1") || String.instancehelper_compareToIgnoreCase(String.instancehelper_trim(text), "t") == 0 || String.instancehelper_compareToIgnoreCase(String.instancehelper_trim(text), "true") == 0 || String.instancehelper_compareToIgnoreCase(String.instancehelper_trim(text), "y") == 0 || String.instancehelper_compareToIgnoreCase(String.instancehelper_trim(text), "yes") == 0)
			{
				return true;
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160,
			91,
			147,
			136,
			154,
			129,
			154,
			97
		})]
		internal override short getShort(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return 0;
			}
			string s = this.getString(rowOffset);
			try
			{
				// Short.valueOf accepts only integers from -32768 to 32767.
				return Short.valueOf(s).shortValue();
			}
			catch (NumberFormatException)
			{
			}
			try
			{
				// Double.shortValue narrows through int, so "12.9" gives 12 while "40000" wraps to
				// -25536.
				return Double.valueOf(s).shortValue();
			}
			catch (NumberFormatException)
			{
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			111,
			147,
			136,
			155,
			129,
			155,
			97
		})]
		internal override byte getByte(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return 0;
			}
			string s = this.getString(rowOffset);
			try
			{
				// Byte.valueOf accepts only integers from -128 to 127. Other numeric text goes to
				// the Double attempt, which drops any fraction, so "3.9" gives 3.
				return (byte)Byte.valueOf(s).byteValue();
			}
			catch (NumberFormatException)
			{
			}
			try
			{
				return (byte)Double.valueOf(s).byteValue();
			}
			catch (NumberFormatException)
			{
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160,
			131,
			148,
			136,
			154,
			129,
			154,
			97
		})]
		internal override long getLong(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return 0L;
			}
			string s = this.getString(rowOffset);
			try
			{
				// Long.valueOf takes plain integers. Decimal or exponent text such as "1e3" is
				// read as a double and truncated to 1000, and values beyond the long range
				// saturate.
				return Long.valueOf(s).longValue();
			}
			catch (NumberFormatException)
			{
			}
			try
			{
				return Double.valueOf(s).longValue();
			}
			catch (NumberFormatException)
			{
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160,
			151,
			151,
			136,
			154,
			129,
			154,
			97
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override float getFloat(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return 0f;
			}
			string s = this.getString(rowOffset);
			try
			{
				// The text is parsed as a float first, then as a double narrowed to float, so
				// "1.5e2" gives 150.0. Text that neither attempt accepts raises error 59.
				return Float.valueOf(s).floatValue();
			}
			catch (NumberFormatException)
			{
			}
			try
			{
				return Double.valueOf(s).floatValue();
			}
			catch (NumberFormatException)
			{
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160,
			171,
			183,
			159,
			1,
			97
		})]
		internal override double getDouble(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				// The float literal widens to 0.0, which is the value returned for NULL.
				return 0f;
			}
			try
			{
				// Double.valueOf ignores surrounding whitespace, so no trim is applied. Any other
				// unparsable text raises error 59.
				return Double.valueOf(this.getString(rowOffset)).doubleValue();
			}
			catch (NumberFormatException)
			{
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160,
			199,
			136,
			99,
			137
		})]
		internal override BigDecimal getBigDecimal(int rowOffset, int scale)
		{
			BigDecimal bigDecimal = this.getBigDecimal(rowOffset);
			if (bigDecimal != null)
			{
				// Rounds half to even at the requested scale: "2.345" with scale 2 gives 2.34, and
				// "2.355" gives 2.36. A null from the one-argument overload passes through
				// unchanged.
				bigDecimal = bigDecimal.setScale(scale, BigDecimal.ROUND_HALF_EVEN);
			}
			return bigDecimal;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			227,
			113,
			130,
			130,
			255,
			6,
			71,
			226,
			59,
			97,
			97,
			44,
			165,
			181
		})]
		internal override java.sql.Date getDate(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			java.sql.Date result;
			try
			{
				// The trimmed text must have the form yyyy-[m]m-[d]d, with an optional leading
				// minus. An IllegalArgumentException from bad text is wrapped as error 132, with
				// the original exception kept as the cause.
				result = this.getJavaSqlDate(String.instancehelper_trim(this.getString(rowOffset)));
			}
			catch (IllegalArgumentException ex)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 132, null, ex);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			21,
			147,
			98,
			255,
			5,
			71,
			226,
			58,
			129,
			178,
			181
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal override java.sql.Time getTime(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			java.sql.Time result;
			try
			{
				// Time.valueOf expects hh:mm:ss. "10:20:30" parses, while "10:20" raises error 132
				// with the cause attached.
				result = java.sql.Time.valueOf(String.instancehelper_trim(this.getString(rowOffset)));
			}
			catch (IllegalArgumentException ex)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 132, null, ex);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			41,
			113,
			130,
			130,
			255,
			6,
			71,
			226,
			59,
			97,
			97,
			44,
			165,
			181
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal override Timestamp getTimestamp(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			Timestamp result;
			try
			{
				// Bad timestamp text is wrapped as error 132 in the same way as in getDate.
				result = this.getJavaSqlTimestamp(String.instancehelper_trim(this.getString(rowOffset)));
			}
			catch (IllegalArgumentException ex)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 132, null, ex);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			148,
			147,
			123,
			109
		})]
		internal override Calendar getCalendar(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			// The statement's default calendar is cloned, so setting the time here leaves the
			// shared calendar unchanged. The date itself comes from the pattern list in
			// getJavaUtilDate, and its error 132 propagates.
			Calendar calendar = (Calendar)this.statement.getDefaultCalendar().clone();
			calendar.setTime(this.getJavaUtilDate(rowOffset));
			return calendar;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			167,
			211,
			113,
			103,
			111,
			108,
			6,
			198
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override InputStream getAsciiStream(int rowOffset)
		{
			InputStream result;
			if (this.isUseLess || this.isNull(rowOffset))
			{
				result = null;
			}
			else
			{
				DBConversion conversion = this.statement.connection.conversion;
				// getChars reports the decoded character count through the one-element charlength
				// array. That count, not the array's length, bounds the stream.
				int[] charlength = new int[1];
				char[] chars = this.rowData.getChars(this.getOffset(rowOffset), this.getLength(rowOffset), conversion.getCharacterSet(this.formOfUse), charlength);
				result = conversion.CharsToStream(chars, 0, charlength[0], 10);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			161,
			193,
			211,
			113,
			103,
			111,
			108,
			6,
			198
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override InputStream getUnicodeStream(int rowOffset)
		{
			InputStream result;
			if (this.isUseLess || this.isNull(rowOffset))
			{
				result = null;
			}
			else
			{
				DBConversion conversion = this.statement.connection.conversion;
				int[] charlength = new int[1];
				char[] chars = this.rowData.getChars(this.getOffset(rowOffset), this.getLength(rowOffset), conversion.getCharacterSet(this.formOfUse), charlength);
				// The length passed is the character count shifted left by one, so 5 characters
				// give a length of 10.
				result = conversion.CharsToStream(chars, 0, charlength[0] << 1, 11);
			}
			return result;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			220,
			115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Reader getCharacterStream(int rowOffset)
		{
			Reader result;
			if (this.isUseLess || this.isNull(rowOffset))
			{
				result = null;
			}
			else
			{
				// The reader sees the same truncated text that getString returns.
				result = new StringReader(this.getString(rowOffset));
			}
			return result;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			233,
			115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override InputStream getBinaryStream(int rowOffset)
		{
			InputStream result;
			if (this.isUseLess || this.isNull(rowOffset))
			{
				result = null;
			}
			else
			{
				// Streams the raw bytes from getBytes without character decoding.
				result = new ByteArrayInputStream(this.getBytes(rowOffset));
			}
			return result;
		}

		[LineNumberTable((ushort)616)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int rowOffset)
		{
			// Both getObject overloads return character columns as String, and the second overload
			// doesn't consult its type map.
			return this.getString(rowOffset);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)629)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int rowOffset, Map map)
		{
			return this.getString(rowOffset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)641)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal override Datum getOracleObject(int rowOffset)
		{
			// The Oracle-specific value is the CHAR from getCHAR, so an empty value gives null
			// here as well.
			return this.getCHAR(rowOffset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			48,
			211,
			159,
			1,
			129
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal override URL getURL(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			try
			{
				// The untrimmed text must form a valid URL; a MalformedURLException becomes error
				// 136.
				return new URL(this.getString(rowOffset));
			}
			catch (MalformedURLException)
			{
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 136);
		}

		[LineNumberTable(new byte[]
		{
			162,
			64,
			147,
			104,
			98,
			99,
			135
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override ROWID getROWID(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			// The ROWID is built from getBytesInternal rather than from the decoded text. A null
			// byte result leaves the ROWID null.
			byte[] bytesInternal = this.getBytesInternal(rowOffset);
			ROWID result = null;
			if (bytesInternal != null)
			{
				result = new ROWID(bytesInternal);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			77,
			147,
			111,
			123,
			5,
			230,
			69,
			108,
			110,
			107,
			130
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal virtual byte[] getBytesFromHexChars(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			// The column's characters are decoded as hexadecimal into bytes. The result is then
			// capped at charLength - 1 bytes, so with charLength 5 only the first 4 bytes are
			// kept.
			byte[] bytesFromHex = this.rowData.getBytesFromHex(this.getOffset(rowOffset), this.getLength(rowOffset), this.statement.connection.conversion.getCharacterSet(this.formOfUse));
			if (bytesFromHex.Length > this.charLength - 1)
			{
				byte[] array = new byte[this.charLength - 1];
				java.lang.System.arraycopy(bytesFromHex, 0, array, 0, array.Length);
				bytesFromHex = array;
			}
			return bytesFromHex;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162,
			154,
			98,
			113,
			162,
			104,
			151,
			191,
			11,
			34,
			225,
			60,
			232,
			72,
			99,
			105,
			169,
			162,
			97,
			42,
			165
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override LocalDate getLocalDate(int rowOffset)
		{
			LocalDate localDate = null;
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			string text = this.getString(rowOffset);
			DateTimeFormatter[] formatters = CharCommonAccessor.DATE_TIME_FORMATTERS;
			// Every formatter is tried without stopping early. A later success overwrites an
			// earlier one, and a later failure leaves it in place, so the result comes from the
			// last formatter in DATE_TIME_FORMATTERS that parses the whole text.
			for (int i = 0; i < formatters.Length; i++)
			{
				DateTimeFormatter dateTimeFormatter = formatters[i];
				try
				{
					localDate = LocalDate.parse(CharSequence.Cast(text), dateTimeFormatter);
				}
				catch (DateTimeException)
				{
				}
			}
			if (localDate != null)
			{
				// A negative year moves up by one, because minusYears(-1) adds a year: year -44
				// becomes -43. Year 0 is not negative and stays as it is.
				if (localDate.getYear() < 0)
				{
					localDate = localDate.minusYears(-1L);
				}
				return localDate;
			}
			// Error 132 is raised when no formatter accepts the text.
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 132);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162,
			186,
			98,
			113,
			162,
			104,
			151,
			191,
			11,
			34,
			225,
			60,
			232,
			72,
			99,
			105,
			169,
			162,
			97,
			42,
			165
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override LocalDateTime getLocalDateTime(int rowOffset)
		{
			LocalDateTime localDateTime = null;
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			string text = this.getString(rowOffset);
			DateTimeFormatter[] formatters = CharCommonAccessor.DATE_TIME_FORMATTERS;
			// Uses the same last-success-wins loop as getLocalDate, so a date-only string can
			// succeed only through a formatter that supplies a time.
			for (int i = 0; i < formatters.Length; i++)
			{
				DateTimeFormatter dateTimeFormatter = formatters[i];
				try
				{
					localDateTime = LocalDateTime.parse(CharSequence.Cast(text), dateTimeFormatter);
				}
				catch (DateTimeException)
				{
				}
			}
			if (localDateTime != null)
			{
				// Negative years are moved up by one, as in getLocalDate.
				if (localDateTime.getYear() < 0)
				{
					localDateTime = localDateTime.minusYears(-1L);
				}
				return localDateTime;
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 132);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162,
			216,
			113,
			162,
			104,
			148,
			159,
			17,
			225,
			60,
			230,
			70
		})]
		internal override LocalTime getLocalTime(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			string text = this.getString(rowOffset);
			DateTimeFormatter[] formatters = CharCommonAccessor.DATE_TIME_FORMATTERS;
			// Unlike the date getters, this returns at the first formatter that parses. For
			// "2024-03-05 10:20:30", ORACLE_DATE_TIME already supplies 10:20:30.
			for (int i = 0; i < formatters.Length; i++)
			{
				DateTimeFormatter dateTimeFormatter = formatters[i];
				try
				{
					LocalTime localTime = LocalTime.parse(CharSequence.Cast(text), dateTimeFormatter);
					return localTime;
				}
				catch (DateTimeException)
				{
				}
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 132);
		}

		[LineNumberTable(new byte[]
		{
			162,
			234,
			98,
			113,
			162,
			104,
			151,
			223,
			11,
			34,
			225,
			60,
			232,
			73,
			99,
			105,
			169,
			162,
			97,
			42,
			165
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override OffsetDateTime getOffsetDateTime(int rowOffset)
		{
			OffsetDateTime offsetDateTime = null;
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			string text = this.getString(rowOffset);
			DateTimeFormatter[] formatters = CharCommonAccessor.DATE_TIME_FORMATTERS;
			// Uses the same last-success-wins loop as getLocalDate. Error 132 is raised only when
			// every formatter fails.
			for (int i = 0; i < formatters.Length; i++)
			{
				DateTimeFormatter dateTimeFormatter = formatters[i];
				try
				{
					offsetDateTime = OffsetDateTime.parse(CharSequence.Cast(text), dateTimeFormatter);
				}
				catch (DateTimeException)
				{
				}
			}
			if (offsetDateTime != null)
			{
				// Negative years are moved up by one, as in getLocalDate.
				if (offsetDateTime.getYear() < 0)
				{
					offsetDateTime = offsetDateTime.minusYears(-1L);
				}
				return offsetDateTime;
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 132);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163,
			9,
			113,
			162,
			104,
			148,
			159,
			17,
			225,
			60,
			230,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override OffsetTime getOffsetTime(int rowOffset)
		{
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			string text = this.getString(rowOffset);
			DateTimeFormatter[] formatters = CharCommonAccessor.DATE_TIME_FORMATTERS;
			// Returns at the first formatter that parses, in the same way as getLocalTime.
			for (int i = 0; i < formatters.Length; i++)
			{
				DateTimeFormatter dateTimeFormatter = formatters[i];
				try
				{
					OffsetTime offsetTime = OffsetTime.parse(CharSequence.Cast(text), dateTimeFormatter);
					return offsetTime;
				}
				catch (DateTimeException)
				{
				}
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 132);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			27,
			98,
			113,
			162,
			104,
			151,
			223,
			11,
			34,
			225,
			59,
			232,
			73,
			99,
			105,
			169,
			162,
			97,
			42,
			165
		})]
		internal override ZonedDateTime getZonedDateTime(int rowOffset)
		{
			ZonedDateTime zonedDateTime = null;
			if (this.isUseLess || this.isNull(rowOffset))
			{
				return null;
			}
			string text = this.getString(rowOffset);
			DateTimeFormatter[] formatters = CharCommonAccessor.DATE_TIME_FORMATTERS;
			// Uses the same last-success-wins loop and negative-year adjustment as getLocalDate.
			for (int i = 0; i < formatters.Length; i++)
			{
				DateTimeFormatter dateTimeFormatter = formatters[i];
				try
				{
					zonedDateTime = ZonedDateTime.parse(CharSequence.Cast(text), dateTimeFormatter);
				}
				catch (DateTimeException)
				{
				}
			}
			if (zonedDateTime != null)
			{
				if (zonedDateTime.getYear() < 0)
				{
					zonedDateTime = zonedDateTime.minusYears(-1L);
				}
				return zonedDateTime;
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 132);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			27,
			101,
			255,
			28,
			161,
			6,
			114,
			103,
			113,
			103,
			113,
			101,
			103,
			113,
			103,
			113,
			103,
			113,
			101,
			103,
			110,
			101,
			101,
			101,
			103,
			101,
			101,
			101,
			234,
			70,
			113,
			103,
			113,
			103,
			113,
			101,
			103,
			110,
			101,
			101,
			103,
			101,
			101,
			101,
			138
		})]
		static CharCommonAccessor()
		{
			// Built once for the type and shared by every instance; the getters read these arrays
			// without changing them.
			CharCommonAccessor.DATE_FORMATS = new string[]
			{
				"yyyy-MM-dd HH:mm:ss z",
				"EEE MMM dd HH:mm:ss z yyyy",
				"yyyy-MM-dd HH:mm:ss",
				"yyyy-MM-dd",
				"HH:mm:ss z",
				"HH:mm:ss"
			};
			// Year uses SignStyle.NORMAL, so a minus sign is accepted there. Month, day and time
			// fields use SignStyle.NEVER and reject any sign.
			CharCommonAccessor.ORACLE_DATE_TIME = new DateTimeFormatterBuilder().appendValue(ChronoField.YEAR, 1, 9, SignStyle.NORMAL).appendLiteral('-').appendValue(ChronoField.MONTH_OF_YEAR, 1, 2, SignStyle.NEVER).appendLiteral('-').appendValue(ChronoField.DAY_OF_MONTH, 1, 2, SignStyle.NEVER).optionalStart().appendLiteral(' ').appendValue(ChronoField.HOUR_OF_DAY, 1, 2, SignStyle.NEVER).appendLiteral(':').appendValue(ChronoField.MINUTE_OF_HOUR, 1, 2, SignStyle.NEVER).appendLiteral(':').appendValue(ChronoField.SECOND_OF_MINUTE, 1, 2, SignStyle.NEVER).optionalStart().appendLiteral('.').appendFraction(ChronoField.NANO_OF_SECOND, 1, 9, false).optionalEnd().optionalEnd().optionalStart().appendLiteral(' ').appendZoneId().optionalEnd().toFormatter();
			CharCommonAccessor.ORACLE_TIME = new DateTimeFormatterBuilder().appendValue(ChronoField.HOUR_OF_DAY, 1, 2, SignStyle.NEVER).appendLiteral(':').appendValue(ChronoField.MINUTE_OF_HOUR, 1, 2, SignStyle.NEVER).appendLiteral(':').appendValue(ChronoField.SECOND_OF_MINUTE, 1, 2, SignStyle.NEVER).optionalStart().appendLiteral('.').appendFraction(ChronoField.NANO_OF_SECOND, 1, 9, false).optionalEnd().optionalStart().appendLiteral(' ').appendZoneId().optionalEnd().toFormatter();
			CharCommonAccessor.DATE_TIME_FORMATTERS = new DateTimeFormatter[]
			{
				CharCommonAccessor.ORACLE_DATE_TIME,
				DateTimeFormatter.ISO_DATE_TIME,
				DateTimeFormatter.RFC_1123_DATE_TIME,
				DateTimeFormatter.ISO_DATE,
				CharCommonAccessor.ORACLE_TIME,
				DateTimeFormatter.ISO_TIME
			};
		}
	}
}
