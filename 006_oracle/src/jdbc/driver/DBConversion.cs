using System;
using System.Text;
using java.io;
using java.sql;
namespace oracle.jdbc.driver
{
	using DefaultLogger = oracle.jdbc.logging.annotations.DefaultLoggerAttribute;
	using Feature = oracle.jdbc.logging.annotations.Feature;
	using Logs = oracle.jdbc.logging.annotations.Logs;
	using Supports = oracle.jdbc.logging.annotations.SupportsAttribute;
	using OracleConnection = oracle.jdbc.@internal.OracleConnection;
	using RepConversion = oracle.jdbc.util.RepConversion;
	using CharacterSet = oracle.sql.CharacterSet;
	using CharacterSetMetaData = oracle.sql.converter.CharacterSetMetaData;
	/// <summary>
	/// DBConversion(DataBaseConversion) performs conversion between a host character
	/// set and the database character set.
	/// Note: A caller must explicitly catch the SQLException thrown by
	/// these methods and use DatabaseError.updateSQLException() to add
	/// connection information to the exception. We cannot do this automatically
	/// because these methods can be called without an OracleConnection.
	/// </summary>
	[DefaultLogger("oracle.jdbc"), Supports(new Feature.__Enum[] { Feature.__Enum.CHARACTER_SET_CONVERSION })] 
	public class DBConversion
	{
		public const bool DO_CONVERSION_WITH_REPLACEMENT = true;
		public const short ORACLE8_PROD_VERSION = 8030;
		protected internal short serverNCharSetId; // NCHAR charset id for the database
		protected internal short serverCharSetId; // charset id for the database
		protected internal short clientCharSetId; // charset id of the client
		protected internal oracle.sql.CharacterSet serverCharSet = null; // server charset
		protected internal oracle.sql.CharacterSet serverNCharSet = null; // server's NCHAR charset
		protected internal oracle.sql.CharacterSet clientCharSet = null; // client charset
		protected internal oracle.sql.CharacterSet asciiCharSet; // ASCII charset, created on demand
		protected internal bool isServerCharSetFixedWidth; // is server char set FIXED width 
		protected internal bool isServerNCharSetFixedWidth; // <> NCHAR charset
		protected internal int c2sNlsRatio; // client-to-server ratio for NLS data
		protected internal int s2cNlsRatio; // server-to-client ratio
		protected internal int sMaxCharSize; // maximum char width for server char set
		protected internal int cMaxCharSize; // maximum char width for client char set
		protected internal int maxNCharSize; // maximum char width for NCHAR charset
		protected internal bool isServerCSMultiByte; // true if maximum char width for server char set is > 1
		private bool isStrictASCIIConversion;
		private bool isQuickASCIIConversion;
		public const short DBCS_CHARSET = -1;
		public const short UCS2_CHARSET = -5;
		public const short ASCII_CHARSET = 1;
		public const short ISO_LATIN_1_CHARSET = 31;
		public const short WE8ISO8859P15_CHARSET = 46;
		public const short AL24UTFFSS_CHARSET = 870;
		public const short UTF8_CHARSET = 871;
		public const short AL32UTF8_CHARSET = 873;
		public const short AL16UTF16_CHARSET = 2000;
		/// <summary>
		/// Converts a sequence of CHAR or NCHAR bytes into Java chars. The last parameter
		/// specifies whether conversion should be from NCHAR or from CHAR.
		/// </summary>
		public virtual int CHARBytesToJavaChars(byte[] bytes, int byteOffset, char[] chars, int charOffset, int[] byteCount, int maxChars, bool isNChar)
		{
			if (isNChar)
			{
				return NCHARBytesToJavaChars(bytes, byteOffset, chars, charOffset, byteCount, maxChars);
			}
			else
			{
				return CHARBytesToJavaChars(bytes, byteOffset, chars, charOffset, byteCount, maxChars);
			}
		}
		/// <summary>
		/// Creates a conversion stream for the given input stream and conversion type.
		/// </summary>
		public virtual InputStream ConvertStream(InputStream @is, int conversion)
		{
			return new OracleConversionInputStream(this, @is, conversion);
		}
		/// <summary>
		/// Returns the NCHAR character set for form of use 2, otherwise the client character set.
		/// </summary>
		internal virtual oracle.sql.CharacterSet getCharacterSet(short formOfUse)
		{
			// Form of use 2 selects NCHAR data; any other value uses the client set.
			if (formOfUse == 2)
			{
				return getDriverNCharSetObj();
			}
			else
			{
				return getDriverCharSetObj();
			}
		}
		/// <summary>
		/// Converts a stream of Java chars to a stream of bytes.
		/// Returns an AsciiStream if the conversion type is 10 (ascii stream),
		/// a UnicodeStream if the conversion type is 11 (unicode stream).
		/// </summary>
		/// <param name="chars"> : Input data, sequence of Java chars</param>
		/// <param name="offset"> : start offset in chars[] where data begins</param>
		/// <param name="length"> : number of elements to convert</param>
		/// <param name="conversionType"> : either ascii stream or unicode stream</param>
		/// <returns> : Buffered stream of bytes</returns>
		public virtual InputStream CharsToStream(char[] chars, int offset, int length, int conversionType)
		{
			if (conversionType == 10)
			{
				return new AsciiStream(this, chars, offset, length);
			}
			else if (conversionType == 11)
			{
				return new UnicodeStream(this, chars, offset, length);
			}
			else
			{
				// Only types 10 and 11 are accepted; any other value throws SQLException.
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 39, (object)"unknownConversion").fillInStackTrace();
			}
		}
		/// <summary>
		/// Converts a sequence of CHAR bytes into a sequence of Java chars,
		/// using the client character set.
		/// </summary>
		/// <param name="bytes"> : Input data, sequence of CHAR bytes</param>
		/// <param name="byteOffset"> : start offset in bytes[] where data begins</param>
		/// <param name="chars"> : data output destination</param>
		/// <param name="charOffset"> : start offset in chars[] at which to store Java chars</param>
		/// <param name="byteCount"> : byteCount[0] holds the number of bytes to read and is
		/// decreased by the number of bytes consumed</param>
		/// <param name="maxChars"> : Maximum number of Java chars to convert</param>
		/// <returns> : Total number of Java chars appended to chars[]</returns>
		public virtual int CHARBytesToJavaChars(byte[] bytes, int byteOffset, char[] chars, int charOffset, int[] byteCount, int maxChars)
		{
			return _CHARBytesToJavaChars(bytes, byteOffset, chars, charOffset, clientCharSetId, byteCount, maxChars, serverCharSet, serverNCharSet, clientCharSet, false);
		}
		/// <summary>
		/// Converts a sequence of NCHAR bytes into a sequence of Java chars,
		/// using the NCHAR character set of the database.
		/// </summary>
		public virtual int NCHARBytesToJavaChars(byte[] bytes, int byteOffset, char[] chars, int charOffset, int[] byteCount, int maxChars)
		{
			return _CHARBytesToJavaChars(bytes, byteOffset, chars, charOffset, serverNCharSetId, byteCount, maxChars, serverCharSet, serverNCharSet, clientCharSet, true);
		}
		/// <summary>
		/// Returns the client character set id, or the server character set id
		/// if no client character set is in use.
		/// </summary>
		public virtual short getClientCharSet()
		{
			// An id of -1 means no client character set, and the server id is reported instead.
			if (clientCharSetId == -1)
			{
				return serverCharSetId;
			}
			return clientCharSetId;
		}
		public virtual short getServerCharSetId()
		{
			return serverCharSetId;
		}
		public virtual short getNCharSetId()
		{
			return serverNCharSetId;
		}
		/// <summary>
		/// Returns true if the NCHAR character set is AL16UTF16.
		/// </summary>
		public virtual bool IsNCharFixedWith()
		{
			// Only AL16UTF16 counts as fixed width here, regardless of any other NCHAR set.
			return serverNCharSetId == AL16UTF16_CHARSET;
		}
		// Get the max # of bytes it can take to hold a full Java character
		// in the client char set.
		public virtual int getMaxCharbyteSize()
		{
			return _getMaxCharbyteSize(clientCharSetId);
		}
		// Get the max # of bytes it can take to hold a full Java character
		// in the NCHAR char set.
		public virtual int getMaxNCharbyteSize()
		{
			return _getMaxCharbyteSize(serverNCharSetId);
		}
		/// <summary>
		/// Return whether the character set is a multibyte or single byte character
		/// set
		/// </summary>
		public static bool isCharSetMultibyte(short charSetId)
		{
			switch (charSetId)
			{
				case -5:
				case -1:
				case 870:
				case 871:
				case 873:
					return true;
				default:
					return false;
			}
		}
		/// <summary>
		/// Converts <code>length</code> Java chars into CHAR bytes of the client character set.
		/// </summary>
		/// <returns> : Number of bytes stored in <code>bytes[]</code></returns>
		public virtual int javaCharsToCHARBytes(char[] chars, int length, byte[] bytes)
		{
			return javaCharsToCHARBytes(chars, length, bytes, clientCharSetId);
		}
		/// <summary>
		/// Converts <code>length</code> Java chars into NCHAR bytes of the database.
		/// </summary>
		/// <returns> : Number of bytes stored in <code>bytes[]</code></returns>
		public virtual int javaCharsToNCHARBytes(char[] chars, int length, byte[] bytes)
		{
			return javaCharsToCHARBytes(chars, length, bytes, serverNCharSetId);
		}
		public virtual oracle.sql.CharacterSet getDbCharSetObj()
		{
			return serverCharSet;
		}
		internal virtual void init(short dbCharSetId, short driverCharSetId, short dbNCharSetId)
		{
			// The client id is checked first; any id outside this list throws before a field is
			// set.
			switch (driverCharSetId)
			{
				case -5:
				case 1:
				case 2:
				case 31:
				case 46:
				case 178:
				case 870:
				case 871:
				case 873:
					break;
				default:
					unexpectedCharset(driverCharSetId);
					break;
			}
			serverCharSetId = dbCharSetId;
			clientCharSetId = driverCharSetId;
			// Each CharacterSet is built from its id right after that id is stored, so the id and
			// its object always agree.
			serverCharSet = oracle.sql.CharacterSet.make(serverCharSetId);
			serverNCharSetId = dbNCharSetId;
			serverNCharSet = oracle.sql.CharacterSet.make(serverNCharSetId);
			clientCharSet = oracle.sql.CharacterSet.make(clientCharSetId);
			// The ratios come from the metadata by id pairs; a second id of 1 gives the maximum
			// width of one char.
			c2sNlsRatio = oracle.sql.converter.CharacterSetMetaData.getRatio(dbCharSetId, driverCharSetId);
			s2cNlsRatio = oracle.sql.converter.CharacterSetMetaData.getRatio(driverCharSetId, dbCharSetId);
			sMaxCharSize = oracle.sql.converter.CharacterSetMetaData.getRatio(dbCharSetId, 1);
			cMaxCharSize = oracle.sql.converter.CharacterSetMetaData.getRatio(driverCharSetId, 1);
			maxNCharSize = oracle.sql.converter.CharacterSetMetaData.getRatio(dbNCharSetId, 1);
			// This must run after sMaxCharSize is set, because the multibyte flag is derived from
			// it.
			findFixedWidthInfo();
		}
		/// <summary>
		/// Constructs a <c>DBConversion</c> object that represents
		/// character set conversions between the database character set
		/// and the driver character set.
		/// Each client connection will obtain an individual copy
		/// of <c>DBConversion</c> instance to avoid multithreading
		/// problems.
		/// </summary>
		/// <param name="dbCharSetId"> : Database character set</param>
		/// <param name="driverCharSetId"> : Client character set or
		/// <c>-1</c> in case of none; in that case no initialization takes place</param>
		/// <param name="dbNCharSetId"> : NCHAR character set</param>
		/// <param name="strictASCIIConversion"> : if <c>true</c>, non ASCII chars
		/// written through an ascii stream are converted with replacement</param>
		/// <param name="quickASCIIConversion"> : if <c>true</c> uses the quick
		/// ascii conversion for ASCII client character sets</param>
		public DBConversion(short dbCharSetId, short driverCharSetId, short dbNCharSetId, bool strictASCIIConversion, bool quickASCIIConversion)
		{
			// Both flags are reset before assignment; only the last two writes take effect.
			isStrictASCIIConversion = false;
			isQuickASCIIConversion = false;
			isStrictASCIIConversion = strictASCIIConversion;
			isQuickASCIIConversion = quickASCIIConversion;
			// A driver id of -1 skips init, so the character sets and ratios keep their defaults
			// and the conversion methods that rely on them cannot be used.
			if (driverCharSetId != -1)
			{
				init(dbCharSetId, driverCharSetId, dbNCharSetId);
			}
		}
		internal static void unexpectedCharset(short charSetId)
		{
			throw (SQLException)DatabaseError.createSqlException(35, (object)"DBConversion").fillInStackTrace();
		}
		// Finding the fixed width information of the server charactersets
		internal virtual void findFixedWidthInfo()
		{
			isServerCharSetFixedWidth = oracle.sql.converter.CharacterSetMetaData.isFixedWidth(serverCharSetId);
			isServerNCharSetFixedWidth = oracle.sql.converter.CharacterSetMetaData.isFixedWidth(serverNCharSetId);
			// A server set is multibyte when one char can take more than one byte.
			isServerCSMultiByte = sMaxCharSize > 1;
		}
		/// <summary>
		/// Returns the NCHAR character set of the database.
		/// </summary>
		public virtual oracle.sql.CharacterSet getDriverNCharSetObj()
		{
			return serverNCharSet;
		}
		/// <summary>
		/// Returns the client character set.
		/// </summary>
		public virtual oracle.sql.CharacterSet getDriverCharSetObj()
		{
			return clientCharSet;
		}
		// Converts a string into an array of bytes of the given driver character set.
		public static byte[] stringToDriverCharBytes(string str, short charSetId)
		{
			// A null string gives null, but an id not listed throws even for valid text.
			if (str == null)
			{
				return null;
			}
			byte[] result = null;
			switch (charSetId)
			{
				case -5:
				case 2000:
					result = oracle.sql.CharacterSet.stringToAL16UTF16Bytes(str);
					break;
				case 1:
				case 2:
					result = oracle.sql.CharacterSet.stringToASCII(str);
					break;
				case 870:
				case 871:
					result = oracle.sql.CharacterSet.stringToUTF(str);
					break;
				case 873:
					result = oracle.sql.CharacterSet.stringToAL32UTF8(str);
					break;
				default:
					unexpectedCharset(charSetId);
					break;
			}
			return result;
		}
		// Converts an array of CHAR bytes into a string.
		public virtual string CharBytesToString(byte[] bytes, int length, bool useReplacement)
		{
			string result = null;
			// An empty array returns null even when length is zero; length must not exceed
			// bytes.Length.
			if (bytes.Length == 0)
			{
				return null;
			}
			switch (clientCharSetId)
			{
				case -5:
					result = oracle.sql.CharacterSet.AL16UTF16BytesToString(bytes, length);
					break;
				case -1:
					result = serverCharSet.toStringWithReplacement(bytes, 0, length);
					break;
				case 1:
				{
					char[] latinChars = new char[length];
					for (int k = 0; k < length; k++)
					{
						// The signed byte is widened to a char directly, with no character-set
						// lookup.
						latinChars[k] = (char)bytes[k];
					}
					result = new string(latinChars);
					break;
				}
				case 2:
				case 31:
				case 46:
				case 178:
					// useReplacement chooses between replacing bad sequences and letting the
					// conversion report them.
					if (useReplacement)
					{
						result = clientCharSet.toStringWithReplacement(bytes, 0, length);
					}
					else
					{
						result = clientCharSet.toString(bytes, 0, length);
					}
					break;
				case 870:
				case 871:
					result = oracle.sql.CharacterSet.UTFToString(bytes, 0, length, useReplacement);
					break;
				case 873:
					result = oracle.sql.CharacterSet.AL32UTF8ToString(bytes, 0, length, useReplacement);
					break;
				default:
					unexpectedCharset(clientCharSetId);
					break;
			}
			return result;
		}
		/// <summary>
		/// Converts <code>length</code> Java chars into bytes of the given character set,
		/// starting at the beginning of both arrays.
		/// </summary>
		protected internal virtual int javaCharsToCHARBytes(char[] chars, int length, byte[] bytes, short charSetId)
		{
			return javaCharsToCHARBytes(chars, 0, bytes, 0, charSetId, length);
		}
		/// <summary>
		/// Converts a sequence of Unicode chars into a sequence of bytes of the given
		/// character set.
		/// </summary>
		/// <param name="chars"> : Input, sequence of Unicode chars</param>
		/// <param name="charOffset"> : Start offset in chars[] where data begins</param>
		/// <param name="bytes"> : Output, sequence of bytes</param>
		/// <param name="byteOffset"> : Start offset in bytes[] at which to store bytes</param>
		/// <param name="charSetId"> : Character set to convert into</param>
		/// <param name="length"> : # of Unicode chars to convert</param>
		/// <returns> : Total bytes appended to output sequence</returns>
		protected internal virtual int javaCharsToCHARBytes(char[] chars, int charOffset, byte[] bytes, int byteOffset, short charSetId, int length)
		{
			int byteCount = 0;
			switch (charSetId)
			{
				case -5:
				case 2000:
					byteCount = oracle.sql.CharacterSet.convertJavaCharsToAL16UTF16Bytes(chars, charOffset, bytes, byteOffset, length);
					break;
				case 2:
				case 46:
				case 178:
				{
					int[] lengths = new int[1];
					lengths[0] = length;
					// lengths[0] goes in as the char count and comes back as the byte count
					// written.
					clientCharSet.convertWithReplacement(chars, charOffset, bytes, byteOffset, lengths);
					byteCount = lengths[0];
					break;
				}
				case 1:
					byteCount = oracle.sql.CharacterSet.convertJavaCharsToASCIIBytes(chars, charOffset, bytes, byteOffset, length, isStrictASCIIConversion);
					break;
				case 31:
					byteCount = oracle.sql.CharacterSet.convertJavaCharsToISOLATIN1Bytes(chars, charOffset, bytes, byteOffset, length);
					break;
				case 870:
				case 871:
					byteCount = oracle.sql.CharacterSet.convertJavaCharsToUTFBytes(chars, charOffset, bytes, byteOffset, length);
					break;
				case 873:
					byteCount = oracle.sql.CharacterSet.convertJavaCharsToAL32UTF8Bytes(chars, charOffset, bytes, byteOffset, length);
					break;
				case -1:
					byteCount = javaCharsToDbCsBytes(chars, charOffset, bytes, byteOffset, length);
					break;
				default:
					// The error names the client id even when charSetId differs, for example on
					// the NCHAR path.
					unexpectedCharset(clientCharSetId);
					break;
			}
			return byteCount;
		}
		/// <summary>
		/// Converts a sequence of Unicode chars to a sequence of server char set
		/// bytes, with replacement of unrepresentable characters.
		/// </summary>
		/// <param name="chars"> : Input, sequence of Unicode chars</param>
		/// <param name="charOffset"> : Start offset in chars[] where data begins</param>
		/// <param name="bytes"> : Output, sequence of server char set bytes</param>
		/// <param name="byteOffset"> : Start offset in bytes[] at which to store bytes</param>
		/// <param name="length"> : # of Unicode chars to convert</param>
		/// <returns> : Number of bytes stored in bytes[]</returns>
		public virtual int javaCharsToDbCsBytes(char[] chars, int charOffset, byte[] bytes, int byteOffset, int length)
		{
			int byteCount = 0;
			// The source range is checked before the string is built, so an out-of-range request
			// throws SQLException.
			catchCharsLen(chars, charOffset, length);
			string text = new string(chars, charOffset, length);
			byte[] converted = serverCharSet.convertWithReplacement(text);
			if (converted != null)
			{
				byteCount = converted.Length;
				// Overflowing output throws SQLException before the copy; a null conversion result
				// writes nothing and returns 0.
				catchBytesLen(bytes, byteOffset, byteCount);
				Array.Copy(converted, 0, bytes, byteOffset, byteCount);
			}
			return byteCount;
		}
		/// <summary>
		/// Converts sequence of CHAR (or NCHAR if <c>isNChar</c> is true)
		/// bytes into sequence of Java chars, and stores the result into
		/// <c>chars[]</c>.
		/// </summary>
		/// <param name="bytes"> : Sequence of input CHAR/NCHAR bytes</param>
		/// <param name="byteOffset"> : Start at this location in the input sequence</param>
		/// <param name="chars"> : Output sequence of Java chars</param>
		/// <param name="charOffset"> : Start appending at this position in output</param>
		/// <param name="charSetId"> : Character set of the input bytes</param>
		/// <param name="byteCount"> : byteCount[0] is the number of input bytes to convert;
		/// it is decreased by the number of bytes consumed</param>
		/// <param name="maxChars"> : Maximum number of Java chars to be appended to output</param>
		/// <param name="dbCharSet"> : Database character set</param>
		/// <param name="dbNCharSet"> : Database NCHAR character set</param>
		/// <param name="driverCharSet"> : Client character set</param>
		/// <param name="isNChar"> : true when converting NCHAR data</param>
		/// <returns> number of Java chars converted</returns>
		internal static int _CHARBytesToJavaChars(byte[] bytes, int byteOffset, char[] chars, int charOffset, short charSetId, int[] byteCount, int maxChars, oracle.sql.CharacterSet dbCharSet, oracle.sql.CharacterSet dbNCharSet, oracle.sql.CharacterSet driverCharSet, bool isNChar)
		{
			int charCount = 0;
			switch (charSetId)
			{
				case -5:
				case 2000:
				{
					// only whole UTF-16 code units are converted
					int bytesToConvert = byteCount[0] - byteCount[0] % 2;
					// if we dont have enough space left in the output, fill it up
					if (maxChars > chars.Length - charOffset)
						maxChars = chars.Length - charOffset;
					// Each output char takes two input bytes, so room for 4 chars caps the input
					// at 8 bytes.
					if (maxChars * 2 < bytesToConvert)
						bytesToConvert = maxChars * 2;
					charCount = oracle.sql.CharacterSet.convertAL16UTF16BytesToJavaChars(bytes, byteOffset, chars, charOffset, bytesToConvert, true);
					// byteCount[0] is reduced by the bytes actually handed to the converter, so
					// the caller can see how much input is left.
					byteCount[0] -= bytesToConvert;
					break;
				}
				case 1:
				{
					int bytesToConvert = byteCount[0];
					// if we dont have enough space left in the output, fill it up
					if (maxChars > chars.Length - charOffset)
						maxChars = chars.Length - charOffset;
					// One ASCII byte yields one char, so the byte budget is capped at the number
					// of free output slots.
					if (maxChars < bytesToConvert)
						bytesToConvert = maxChars;
					charCount = oracle.sql.CharacterSet.convertASCIIBytesToJavaChars(bytes, byteOffset, chars, charOffset, bytesToConvert);
					byteCount[0] -= bytesToConvert;
					break;
				}
				case 31:
				case 46:
				case 178:
				{
					int bytesToConvert = byteCount[0];
					charCount = dbCharSet.toCharWithReplacement(bytes, byteOffset, chars, charOffset, bytesToConvert);
					// byteCount[0] is reduced by the number of chars produced, which equals the
					// bytes consumed only while each byte yields one char; maxChars and the free
					// room in chars are not checked on this path.
					byteCount[0] -= charCount;
					break;
				}
				case 870:
				case 871:
					// if we dont have enough space left in the output, fill it up
					if (maxChars > chars.Length - charOffset)
						maxChars = chars.Length - charOffset;
					// byteCount is passed as the array itself, so the converter updates the
					// remaining byte count in place.
					charCount = oracle.sql.CharacterSet.convertUTFBytesToJavaChars(bytes, byteOffset, chars, charOffset, byteCount, true, maxChars);
					break;
				case 873:
					// if we dont have enough space left in the output, fill it up
					if (maxChars > chars.Length - charOffset)
						maxChars = chars.Length - charOffset;
					charCount = oracle.sql.CharacterSet.convertAL32UTF8BytesToJavaChars(bytes, byteOffset, chars, charOffset, byteCount, true, maxChars);
					break;
				case -1:
					// A missing client character set is not supported for decoding here and always
					// throws.
					unexpectedCharset(DBCS_CHARSET);
					break;
				default:
				{
					oracle.sql.CharacterSet charset = driverCharSet;
					if (isNChar)
						charset = dbNCharSet;
					// The whole byteCount[0] range is decoded before truncation to maxChars, so a
					// long input is fully converted even when only a few chars are kept.
					string tempStr = charset.toStringWithReplacement(bytes, byteOffset, byteCount[0]);
					char[] tempChars = tempStr.ToCharArray();
					int len = tempChars.Length;
					if (len > maxChars)
						len = maxChars;
					charCount = len;
					// The remaining count drops by the number of chars copied, not by the bytes
					// they came from; for a multibyte set these differ.
					byteCount[0] -= len;
					Array.Copy(tempChars, 0, chars, charOffset, len);
					break;
				}
			}
			return charCount;
		}
		protected internal static void catchCharsLen(char[] chars, int offset, int length)
		{
			if (offset + length > chars.Length)
			{
				throw (SQLException)DatabaseError.createSqlException(39, (object)"catchCharsLen").fillInStackTrace();
			}
		}
		protected internal static void catchBytesLen(byte[] bytes, int offset, int length)
		{
			if (offset + length > bytes.Length)
			{
				throw (SQLException)DatabaseError.createSqlException(39, (object)"catchBytesLen").fillInStackTrace();
			}
		}
		/// <summary>
		/// Converts a sequence of Java chars into UCS2 bytes, high byte first.
		/// </summary>
		/// <returns> : Number of bytes stored in bytes[]</returns>
		public static int javaCharsToUcs2Bytes(char[] chars, int charOffset, byte[] bytes, int byteOffset, int length)
		{
			catchCharsLen(chars, charOffset, length);
			// Each char needs two output bytes, so both ranges are checked before any write.
			catchBytesLen(bytes, byteOffset, 2 * length);
			int end = length + charOffset;
			// destination index
			int dest = byteOffset;
			while (charOffset < end)
			{
				// The high byte is written first, giving big-endian order.
				bytes[dest++] = ((byte)((chars[charOffset] >> 8 & 255)));
				bytes[dest++] = ((byte)((chars[charOffset] & 255)));
				charOffset += 1;
			}
			return (dest - byteOffset);
		}
		/// <summary>
		/// Get the max # of bytes it can take to hold a full Java
		/// character in the given char set.
		/// </summary>
		/// <param name="charSetId"> : charset id of the character set we care about</param>
		/// <returns> max number of bytes it might take to hold a Java char </returns>
		public virtual int _getMaxCharbyteSize(short charSetId)
		{
			switch (charSetId)
			{
				case -5:
				case 2000:
					return 2;
				case -1:
				// No client set (-1) is given the widest size, 4 bytes, as is AL32UTF8.
				case 873:
					return 4;
				case 870:
				case 871:
					return 3;
				default:
					// Every id not listed, including unknown ones, is taken as one byte per char.
					return 1;
			}
		}
		/// <summary>
		/// Gets the current connection. This may be necessary to set a 
		/// "connection that caused this exception" in methods that are called
		/// without an OracleConnection. In DBConversion, this method returns null.
		/// </summary>
		/// <returns> the current OracleConnection </returns>
		protected internal virtual OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
		/// <summary>
		/// Converts a sequence of hex characters into a byte array. An odd number
		/// of characters is treated as having a leading zero nibble.
		/// </summary>
		/// <param name="chars"> : Input, sequence of Hex characters</param>
		/// <param name="offset"> : Start offset in chars[] where data begins</param>
		/// <param name="length"> : Number of hex characters</param>
		/// <returns> : The byte array converted from the hex characters </returns>
		public byte[] hexChars2Bytes(char[] chars, int offset, int length)
		{
			int destIndex = 0;
			int srcIndex = offset;
			// An empty input returns an empty array rather than null.
			if (length == 0)
			{
				// Return empty byte array if we have a 0 length string to avoid
				// index out of bound errors.
				return new byte[0];
			}
			byte[] dest;
			// For an odd count the first digit alone becomes the first byte; "ABC" gives 0x0A,
			// 0xBC in a 2-byte array.
			if (length % 2 > 0)
			{
				dest = new byte[(length + 1) / 2];
				dest[destIndex++] = ((byte)hexDigit2Nibble(chars[srcIndex++]));
			}
			else
			{
				dest = new byte[length / 2];
			}
			// to convert two hex digits into a byte:
			// multiply the first by 16 and add the second
			while (true)
			{
				if (destIndex >= dest.Length)
					break;
				// The first digit is the high nibble; "3F" gives 3 << 4 | 15 = 0x3F. Both reads
				// advance srcIndex, so the evaluation order of the operands matters.
				dest[destIndex] = ((byte)(hexDigit2Nibble(chars[srcIndex++]) << 4 | hexDigit2Nibble(chars[srcIndex++])));
				destIndex++;
			}
			return dest;
		}
		/// <summary>
		/// Converts a hex digit (uppercase or lower case) to a nibble from 0x0
		/// to 0xF, throwing an exception if the character is not a valid hex
		/// digit.
		/// </summary>
		public int hexDigit2Nibble(char ch)
		{
			int nibble = java.lang.Character.digit(ch, 16);
			if (nibble == -1)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, (object)new java.lang.StringBuilder().append("Invalid hex digit: ").append(ch).toString()).fillInStackTrace();
			}
			return nibble;
		}
		/// <summary>
		/// Find the right driver charset based on the database charset. The character sets
		/// 1, 2, 31, 46, 178 and 873 are returned unchanged; for all others the driver uses
		/// AL24UTFFSS for servers before version 8030 and UTF8 otherwise.
		/// </summary>
		/// <param name="dbCharSetId"> - server charset or nchar charset</param>
		/// <param name="serverVersion"> - server version</param>
		/// <returns> the driver charset </returns>
		public static short findDriverCharSet(short dbCharSetId, short serverVersion)
		{
			short driverCharSetId;
			switch (dbCharSetId)
			{
				case 1:
				case 2:
				case 31:
				case 46:
				case 178:
				case 873:
					{
						driverCharSetId = dbCharSetId;
						break;
					}
				default:
				{
					// Servers older than 8030 use AL24UTFFSS; newer ones use UTF8.
					if (serverVersion < ORACLE8_PROD_VERSION)
					{
						driverCharSetId = AL24UTFFSS_CHARSET;
					}
					else
					{
						driverCharSetId = UTF8_CHARSET;
					}
					break;
				}
			}
			return driverCharSetId;
		}
		/// <summary>
		/// Converts a string into an array of CHAR bytes of the client character set.
		/// </summary>
		public virtual byte[] StringToCharBytes(string str)
		{
			// An empty string returns null rather than an empty array; a null string throws before
			// this point.
			if (str.Length == 0)
			{
				return null;
			}
			switch (clientCharSetId)
			{
				case -1:
					return serverCharSet.convertWithReplacement(str);
				case 2:
				case 31:
				case 46:
				case 178:
					return clientCharSet.convertWithReplacement(str);
				case 1:
					// The quick path assumes one byte per char and sizes the array to str.Length.
					if (isQuickASCIIConversion)
					{
						byte[] asciiBytes = new byte[str.Length];
						oracle.sql.CharacterSet.convertJavaCharsToASCIIBytes(str.ToCharArray(), 0, asciiBytes, 0, str.Length, false);
						return asciiBytes;
					}
					// Without quick conversion, ASCII falls through to the general driver-set
					// conversion.
					break;
			}
			// other character set
			return stringToDriverCharBytes(str, clientCharSetId);
		}
		/// <summary>
		/// Converts a sequence of CHAR bytes into a String, with replacement
		/// </summary>
		public virtual string CharBytesToString(byte[] bytes, int length)
		{
			return CharBytesToString(bytes, length, true);
		}
		/// <summary>
		/// Converts a sequence of NCHAR bytes into a String
		/// </summary>
		public virtual string NCharBytesToString(byte[] bytes, int length)
		{
			string result = null;
			// Without a client set, NCHAR bytes are always decoded by the server NCHAR set.
			if (clientCharSetId == -1)
			{
				result = serverNCharSet.toStringWithReplacement(bytes, 0, length);
			}
			else
			{
				switch (serverNCharSetId)
				{
					case -5:
					case 2000:
						result = oracle.sql.CharacterSet.AL16UTF16BytesToString(bytes, length);
						break;
					case -1:
						result = serverCharSet.toStringWithReplacement(bytes, 0, length);
						break;
					case 1:
					case 2:
					{
						char[] latinChars = new char[length];
						for (int k = 0; k < length; k++)
						{
							latinChars[k] = (char)bytes[k];
						}
						result = new string(latinChars);
						break;
					}
					case 31:
					case 46:
					case 178:
						result = serverNCharSet.toStringWithReplacement(bytes, 0, length);
						break;
					case 870:
					case 871:
						result = oracle.sql.CharacterSet.UTFToString(bytes, 0, length);
						break;
					case 873:
						result = oracle.sql.CharacterSet.AL32UTF8ToString(bytes, 0, length);
						break;
					default:
						// The error reports the client id although the switch tests the NCHAR id.
						unexpectedCharset(clientCharSetId);
						break;
				}
			}
			return result;
		}
		/// <summary>
		/// Converts Java chars into CHAR bytes of the client character set.
		/// </summary>
		/// <param name="chars"> : Input, sequence of Unicode chars</param>
		/// <param name="charOffset"> : Start offset in chars[] where data begins</param>
		/// <param name="bytes"> : Output, sequence of CHAR bytes</param>
		/// <param name="byteOffset"> : Start offset in bytes[] at which to store CHAR bytes</param>
		/// <param name="length"> : # of Unicode chars to convert</param>
		/// <returns> : Total CHAR bytes appended to output sequence</returns>
		public virtual int javaCharsToCHARBytes(char[] chars, int charOffset, byte[] bytes, int byteOffset, int length)
		{
			return javaCharsToCHARBytes(chars, charOffset, bytes, byteOffset, clientCharSetId, length);
		}
		/// <summary>
		/// Converts Java chars into NCHAR bytes of the database.
		/// </summary>
		/// <param name="chars"> : Input, sequence of Unicode chars</param>
		/// <param name="charOffset"> : Start offset in chars[] where data begins</param>
		/// <param name="bytes"> : Output, sequence of NCHAR bytes</param>
		/// <param name="byteOffset"> : Start offset in bytes[] at which to store NCHAR bytes</param>
		/// <param name="length"> : # of Unicode chars to convert</param>
		/// <returns> : Total bytes appended to output sequence</returns>
		public virtual int javaCharsToNCHARBytes(char[] chars, int charOffset, byte[] bytes, int byteOffset, int length)
		{
			return javaCharsToCHARBytes(chars, charOffset, bytes, byteOffset, serverNCharSetId, length);
		}
		/* This method is to be used for converting array of ascii bytes to
		* an array of bytes of the client character set. For UCS2 each byte is
		* widened to two bytes; without a client character set the bytes are
		* converted into the server character set (null if that fails); otherwise
		* the input is returned.
		*/
		public virtual byte[] asciiBytesToCHARBytes(byte[] asciiBytes)
		{
			byte[] result = null;
			switch (clientCharSetId)
			{
				case -5:
				{
					// convert to UCS2
					result = new byte[asciiBytes.Length * 2];
					int src = 0;
					int dest = 0;
					while (true)
					{
						if (src >= asciiBytes.Length)
							break;
						// The high byte is zero, so each ASCII byte becomes one big-endian UTF-16
						// unit.
						result[dest++] = 0;
						result[dest++] = asciiBytes[src];
						src++;
					}
					break;
				}
				case -1:
					// The ASCII set is created on first use and reused on later calls.
					if (asciiCharSet == null)
					{
						asciiCharSet = oracle.sql.CharacterSet.make(ASCII_CHARSET);
					}
					try
					{
						// Bytes are converted from ASCII into the server set; a SQLException is
						// swallowed and null is returned.
						result = serverCharSet.convert(asciiCharSet, asciiBytes, 0, asciiBytes.Length);
					}
					catch (SQLException)
					{
						// conversion failure yields null
					}
					break;
				default:
					// other charsets use the same representation
					result = asciiBytes;
					break;
			}
			return result;
		}
		public virtual int javaCharsToDbCsBytes(char[] chars, int length, byte[] bytes)
		{
			int byteCount = javaCharsToDbCsBytes(chars, 0, bytes, 0, length);
			return byteCount;
		}
		public static int javaCharsToUcs2Bytes(char[] chars, int length, byte[] bytes)
		{
			int byteCount = javaCharsToUcs2Bytes(chars, 0, bytes, 0, length);
			return byteCount;
		}
		public static int ucs2BytesToJavaChars(byte[] bytes, int length, char[] chars)
		{
			return oracle.sql.CharacterSet.AL16UTF16BytesToJavaChars(bytes, length, chars);
		}
		public static byte[] stringToAsciiBytes(string str)
		{
			return oracle.sql.CharacterSet.stringToASCII(str);
		}
		public static int asciiBytesToJavaChars(byte[] bytes, int length, char[] chars)
		{
			return oracle.sql.CharacterSet.convertASCIIBytesToJavaChars(bytes, 0, chars, 0, length);
		}
		public static int javaCharsToAsciiBytes(char[] chars, int length, byte[] bytes)
		{
			return oracle.sql.CharacterSet.convertJavaCharsToASCIIBytes(chars, 0, bytes, 0, length);
		}
		/// <summary>
		/// Widens ASCII bytes into UTF-16 bytes, high byte first, as far as the
		/// destination array allows.
		/// </summary>
		internal static int asciiBytesToUTF16Bytes(byte[] asciiBytes, int length, byte[] utf16Bytes)
		{
			// A negative length is rejected here, before any index arithmetic uses it.
			if (length < 0)
			{
				string msg = new java.lang.StringBuilder().append("Number of bytes to convert is negative:").append(length).toString();
				throw new java.lang.IllegalArgumentException(msg);
			}
			// get it to an even size to avoid trouble
			int byteCount = Math.Min(length * 2, utf16Bytes.Length & -2);
			for (int j = 0; j < byteCount; j += 2)
			{
				utf16Bytes[j] = 0;
				// Source index j >> 1 maps output positions 0 and 1 to input byte 0, positions 2
				// and 3 to input byte 1, and so on.
				utf16Bytes[j + 1] = asciiBytes[j >> 1];
			}
			return byteCount;
		}
		/// <summary>
		/// Returns true if the client character set is UCS2.
		/// </summary>
		public virtual bool isUcs2CharSet()
		{
			return (clientCharSetId == UCS2_CHARSET);
		}
		/// <summary>
		/// This function converts an array of RAW bytes into an array of
		/// characters encoded such that each byte occupies two hex
		/// characters. This function assumes that the length of the
		/// destination character array is twice the number of bytes converted.
		/// </summary>
		public static int RAWBytesToHexChars(byte[] bytes, int length, char[] chars)
		{
			// The output must hold 2 * length chars; byte 0xA7 becomes 'A' then '7'.
			int src = 0;
			int dest = 0;
			while (true)
			{
				if (src >= length)
					break;
				// convert the top nibble
				chars[dest++] = ((char)RepConversion.nibbleToHex(((byte)((bytes[src] >> 4) & 15))));
				// convert the bottom nibble
				chars[dest++] = ((char)RepConversion.nibbleToHex(((byte)((bytes[src] & 15)))));
				src++;
			}
			return dest;
		}
		/// <summary>
		/// "hex string" to a byte array.
		/// </summary>
		public byte[] hexString2Bytes(string str)
		{
			int length = str.Length;
			char[] chars = new char[length];
			str.CopyTo(0, chars, 0, length);
			return hexChars2Bytes(chars, 0, length);
		}
		/// <summary>
		/// Creates a conversion stream for the given input stream, conversion type
		/// and maximum size.
		/// </summary>
		public virtual InputStream ConvertStream(InputStream @is, int conversion, int maxSize)
		{
			return new OracleConversionInputStream(this, @is, conversion, maxSize);
		}
		public virtual InputStream ConvertStreamInternal(InputStream @is, int conversion, int maxSize)
		{
			return new OracleConversionInputStreamInternal(this, @is, conversion, maxSize);
		}
		public virtual InputStream ConvertStream(Reader r, int conversion, int maxSize, short formOfUse)
		{
			OracleConversionInputStream stream = new OracleConversionInputStream(this, r, conversion, maxSize, formOfUse);
			return stream;
		}
		public virtual InputStream ConvertStreamInternal(Reader r, int conversion, int maxSize, short formOfUse)
		{
			OracleConversionInputStreamInternal stream = new OracleConversionInputStreamInternal(this, r, conversion, maxSize, formOfUse);
			return stream;
		}
		public virtual Reader ConvertCharacterStream(InputStream @is, int conversion)
		{
			return new OracleConversionReader(this, @is, conversion);
		}
		/// <summary>
		/// Returns a character reader for the given conversion stream and
		/// sets its form of use.
		/// </summary>
		/// <param name="is"> Conversion stream.</param>
		/// <param name="conversion"> A value indicating the character set conversion.</param>
		/// <param name="formOfUse"> Form of use for the reader.</param>
		/// <returns> the reader.</returns>
		public virtual Reader ConvertCharacterStream(InputStream @is, int conversion, short formOfUse)
		{
			OracleConversionReader reader = new OracleConversionReader(this, @is, conversion);
			// The form of use is set after construction and decides which character set the reader
			// decodes with.
			reader.setFormOfUse(formOfUse);
			return reader;
		}
		/// <summary>
		/// Returns the number of bytes the char takes in modified UTF-8 (1 to 3).
		/// </summary>
		public static int getUtfLen(char ch)
		{
			int length;
			// Chars below 0x80 take one byte and chars below 0x800 take two; for example 'A' gives
			// 1, 0x00E9 gives 2, and 0x4E2D gives 3.
			if ((ch & 0xFF80) == 0)
			{
				length = 1;
			}
			else if ((ch & 0xF800) == 0)
			{
				length = 2;
			}
			else
			{
				length = 3;
			}
			return length;
		}
		internal virtual int encodedByteLength(string str, bool isNChar)
		{
			// A null or empty input gives 0 without touching the character sets.
			int length = 0;
			if (str != null)
			{
				length = str.Length;
				if (length != 0)
				{
					if (isNChar)
					{
						// For a fixed-width set, length times the maximum width is used, such as 5
						// chars times 2 = 10; otherwise the character set measures the string.
						length = !isServerNCharSetFixedWidth ? serverNCharSet.encodedByteLength(str) : length * maxNCharSize;
					}
					else
					{
						length = !isServerCharSetFixedWidth ? serverCharSet.encodedByteLength(str) : length * sMaxCharSize;
					}
				}
			}
			return length;
		}
		internal virtual int encodedByteLength(char[] chars, bool isNChar)
		{
			int length = 0;
			if (chars != null)
			{
				length = chars.Length;
				if (length != 0)
				{
					if (isNChar)
					{
						length = !isServerNCharSetFixedWidth ? serverNCharSet.encodedByteLength(chars) : length * maxNCharSize;
					}
					else
					{
						length = !isServerCharSetFixedWidth ? serverCharSet.encodedByteLength(chars) : length * sMaxCharSize;
					}
				}
			}
			return length;
		}
		// Stream over the ASCII bytes of a sequence of Java chars.
		internal class AsciiStream : OracleBufferedStream
		{
			internal AsciiStream(DBConversion conversion, char[] chars, int offset, int length) : base(length)
			{
				currentBufferSize = this.initialBufferSize;
				this.resizableBuffer = new byte[this.currentBufferSize];
				// With strict conversion and a non-ASCII server set, non-ASCII chars are replaced;
				// the result array replaces the preallocated buffer, so its size comes from the
				// conversion.
				if ((conversion.serverCharSetId != ASCII_CHARSET) && conversion.isStrictASCIIConversion)
				{
					// not US7ASCII charset, convert with replacement
					if (conversion.asciiCharSet == null)
					{
						// The ASCII character set is created once and cached on the shared
						// conversion object.
						conversion.asciiCharSet = oracle.sql.CharacterSet.make(ASCII_CHARSET);
					}
					this.resizableBuffer = conversion.asciiCharSet.convertWithReplacement(new string(chars, offset, length));
				}
				else
				{
					// else just copy the chars as bytes
					int src = offset;
					for (int j = 0; j < length; j++)
					{
						// Without strict conversion each char is cut to its low byte, so chars
						// above 0xFF lose their high bits.
						this.resizableBuffer[j] = ((byte)chars[src++]);
					}
				}
				this.count = length;
			}
			public override bool needBytes()
			{
				// needBytes reports more data only while the stream is open and pos is below
				// count; all data is loaded in the constructor.
				return (closed || pos >= count) ? false : true;
			}
			public override bool needBytes(int i)
			{
				return (closed || pos >= count) ? false : true;
			}
		}
		// This unicode class stream expects its buffer to be initialized with
		// all of the required unicode data, two bytes per char, high byte first.
		internal class UnicodeStream : OracleBufferedStream
		{
			internal UnicodeStream(DBConversion conversion, char[] chars, int offset, int length) : base(length)
			{
				currentBufferSize = this.initialBufferSize;
				resizableBuffer = new byte[currentBufferSize];
				int src = offset;
				int j = 0;
				while (j < length)
				{
					// Each char is split into high byte then low byte; for example 0x00E9 becomes
					// 0x00 followed by 0xE9.
					int ch = chars[src++];
					resizableBuffer[j++] = ((byte)((ch >> 8 & 255)));
					resizableBuffer[j++] = ((byte)((ch & 255)));
				}
				this.count = length;
			}
			public override bool needBytes()
			{
				return (closed || pos >= count) ? false : true;
			}
			public override bool needBytes(int i)
			{
				return (closed || pos >= count) ? false : true;
			}
		}
	}
}
