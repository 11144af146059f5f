namespace oracle.jdbc.driver.json.binary
{
	using java.io;
	using java.math;
	using java.time;
	using CharSequence = java.lang.CharSequence;
	using OracleJsonBinaryImpl = oracle.jdbc.driver.json.tree.OracleJsonBinaryImpl;
    using OracleJsonDateImpl = oracle.jdbc.driver.json.tree.OracleJsonDateImpl;
	using OracleJsonIntervalDSImpl = oracle.jdbc.driver.json.tree.OracleJsonIntervalDSImpl;
	using OracleJsonIntervalYMImpl = oracle.jdbc.driver.json.tree.OracleJsonIntervalYMImpl;
	using OracleJsonNumberImpl = oracle.jdbc.driver.json.tree.OracleJsonNumberImpl;
	using OracleJsonTimestampImpl = oracle.jdbc.driver.json.tree.OracleJsonTimestampImpl;
	using OracleJsonTimestampTZImpl = oracle.jdbc.driver.json.tree.OracleJsonTimestampTZImpl;
	using OracleJsonBinary = oracle.sql.json.OracleJsonBinary;
	using OracleJsonDate = oracle.sql.json.OracleJsonDate;
	using OracleJsonDecimal = oracle.sql.json.OracleJsonDecimal;
	using OracleJsonDouble = oracle.sql.json.OracleJsonDouble;
	using OracleJsonFloat = oracle.sql.json.OracleJsonFloat;
	using OracleJsonGenerator = oracle.sql.json.OracleJsonGenerator;
	using OracleJsonIntervalDS = oracle.sql.json.OracleJsonIntervalDS;
	using OracleJsonIntervalYM = oracle.sql.json.OracleJsonIntervalYM;
	using OracleJsonNumber = oracle.sql.json.OracleJsonNumber;
	using OracleJsonParser = oracle.sql.json.OracleJsonParser;
	using OracleJsonString = oracle.sql.json.OracleJsonString;
	using OracleJsonTimestamp = oracle.sql.json.OracleJsonTimestamp;
	using OracleJsonTimestampTZ = oracle.sql.json.OracleJsonTimestampTZ;
	/// <summary>
	/// Writes JSON text, either as UTF-8 bytes to an output stream or as
	/// characters to a writer. Both outputs go through a 1024-unit buffer
	/// that is flushed when full.
	/// 
	/// - There is no separate thread for writing to the output stream. There is
	///     no intermediary result of serialization, only what is being written is accessible.
	/// - Strings read by an OSON parser are copied as raw UTF-8 bytes when the
	///     output is a byte stream.
	/// 
	/// </summary>
	public class JsonSerializerImpl : AbstractGenerator
	{
		/// <summary>
		/// Category of each UTF-16 code unit, indexed by the char value. It is also indexed by byte
		/// values 0 to 255 in writeQuotedUTF8String.
		/// </summary>
		private static byte[] CHAR_TYPES = new byte[65536];
		/// <summary>
		/// Zero is the array's default, so every entry the static constructor does not set falls
		/// into this category. That covers non-ASCII BMP characters and low surrogates.
		/// </summary>
		private const byte CHAR_OTHER = 0;
		private const byte CHAR_CONTROL = 1;
		private const byte CHAR_LF = 2;
		private const byte CHAR_QUOTATION = 3;
		private const byte CHAR_REVERSE_SOLIDUS = 4;
		/// <summary>
		/// Set only for high surrogates, which start a two-unit pair that is written together.
		/// </summary>
		private const byte CHAR_SURROGATE = 5;
		private const byte CHAR_BACKSPACE = 6;
		private const byte CHAR_FORMFEED = 7;
		private const byte CHAR_CR = 8;
		private const byte CHAR_TAB = 9;
		private const byte CHAR_ASCII = 10;
		/// <summary>
		/// The assignments overwrite each other in order. First all of 0 to 127 become ASCII. Then
		/// 0 to 31 and 127 become control. Then the characters with short escapes replace their
		/// control or ASCII entry. For example, '\n' (10) ends as CHAR_LF and '"' (34) ends as
		/// CHAR_QUOTATION.
		/// </summary>
		static JsonSerializerImpl()
		{
			{
				for (int i = 0; i <= 127; i++)
				{
					CHAR_TYPES[i] = CHAR_ASCII;
				}
				for (int i = 0; i <= 31; i++)
				{
					CHAR_TYPES[i] = CHAR_CONTROL;
				}
				CHAR_TYPES[127] = CHAR_CONTROL;
				CHAR_TYPES['\n'] = CHAR_LF;
				CHAR_TYPES['\\'] = CHAR_REVERSE_SOLIDUS;
				CHAR_TYPES['\"'] = CHAR_QUOTATION;
				CHAR_TYPES['\b'] = CHAR_BACKSPACE;
				CHAR_TYPES['\f'] = CHAR_FORMFEED;
				CHAR_TYPES['\r'] = CHAR_CR;
				CHAR_TYPES['\t'] = CHAR_TAB;
				// Only the high-surrogate range is marked. Low surrogates keep CHAR_OTHER.
				for (int i = 0xD800; i <= 0xDBFF; i++)
				{
					CHAR_TYPES[i] = CHAR_SURROGATE;
				}
			}
		}
		private const int ASCII_MAX = 127;
		/// <summary>
		/// The only output sink. Each generator method writes through it, and close releases it.
		/// </summary>
		private JsonOutput writer;
		/// <summary>
		/// Tracks nesting, pending keys and whether the current level already has children.
		/// writeSeparator and writeEnd read this state.
		/// </summary>
		private readonly StreamContext ctx;

		/// <summary>
		/// Lets the serializer write the same way to both a byte stream and a char writer.
		/// </summary>
		internal interface JsonOutput : java.io.Closeable
		{
			/// <exception cref="java.io.IOException"/>
			void flush();

			/// <exception cref="java.io.IOException"/>
			void write(char c);

			/// <exception cref="java.io.IOException"/>
			void writeAscii(CharSequence s);

			/// <exception cref="java.io.IOException"/>
			void writeAscii(byte c);

			/// <exception cref="java.io.IOException"/>
			void writeSurrogates(char a, char b);

			/// <summary>
			/// True only for the byte-stream output. writeStringFromParser uses it to decide
			/// whether raw UTF-8 bytes may be copied through.
			/// </summary>
			bool utf8();

			/// <exception cref="java.io.IOException"/>
			void utf8(byte[] barr, int off, int len);
		}

		/// <summary>
		/// Buffers UTF-8 bytes. ASCII goes straight into the buffer, while other characters go
		/// through a CharsetEncoder.
		/// </summary>
		internal class UTF8JsonOutput : java.lang.Object, JsonOutput
		{
			internal byte[] buffer;
			internal OutputStream @out;
			internal int pos;
			/// <summary>
			/// Created lazily by initEncoder on the first non-ASCII character. Malformed or
			/// unmappable input is replaced instead of raising an error.
			/// </summary>
			internal java.nio.charset.CharsetEncoder encoder;
			/// <summary>
			/// Holds two chars, enough for one character or one surrogate pair per encode call.
			/// </summary>
			internal java.nio.CharBuffer cbuffer;
			public UTF8JsonOutput(OutputStream @out) : base()
			{
				this.buffer = new byte[1024];
				this.pos = 0;
				this.@out = @out;
			}

			/// <exception cref="java.io.IOException"/>
			public virtual void flush()
			{
				// Writes only the filled part and resets pos, so the next write starts at the
				// front of the buffer.
				this.@out.write(this.buffer, 0, this.pos);
				this.pos = 0;
			}

			/// <exception cref="java.io.IOException"/>
			public virtual void writeAscii(byte a)
			{
				if (this.pos >= this.buffer.Length)
					this.flush();
				this.buffer[this.pos++] = a;
			}

			private void initEncoder()
			{
				if (this.encoder == null)
				{
					// The encoder and the two-char buffer are kept for reuse.
					this.encoder = java.nio.charset.StandardCharsets.UTF_8.newEncoder().onMalformedInput(java.nio.charset.CodingErrorAction.REPLACE).onUnmappableCharacter(java.nio.charset.CodingErrorAction.REPLACE);
					this.cbuffer = java.nio.CharBuffer.allocate(2);
				}
			}

			private void encodeChars()
			{
				// Wrapping starts at position 0. The callers flush first, so pos is 0 and no
				// pending bytes are overwritten. The encoded bytes then become the buffer's new
				// content, with pos set just past them.
				java.nio.ByteBuffer bb = java.nio.ByteBuffer.wrap(this.buffer);
				this.encoder.encode(this.cbuffer, bb, false);
				this.pos = bb.position();
			}

			/// <exception cref="java.io.IOException"/>
			public virtual void close()
			{
				// Flush must come before closing the stream, or the buffered tail would be lost.
				// Clearing the buffer afterwards makes any later write fail.
				this.flush();
				this.@out.close();
				this.buffer = null;
			}

			/// <exception cref="java.io.IOException"/>
			public virtual void writeAscii(CharSequence s)
			{
				// Each char keeps only its low byte, which matches the character only for ASCII
				// text such as the numbers, literals and escapes passed here.
				for (int i = 0; i < s.length(); ++i)
				{
					if (this.pos >= this.buffer.Length)
						this.flush();
					this.buffer[this.pos++] = (byte)s.charAt(i);
				}
			}

			/// <exception cref="java.io.IOException"/>
			public virtual void write(char c)
			{
				int intC = c;
				if (intC <= ASCII_MAX)
				{
					this.writeAscii((byte)c);
				}
				else
				{
					// Flushing empties the buffer so that encodeChars can encode from offset 0.
					// For example, 'é' (U+00E9) becomes the two bytes C3 A9.
					this.flush();
					this.initEncoder();
					this.cbuffer.clear();
					this.cbuffer.append(c);
					this.cbuffer.flip();
					this.encodeChars();
				}
			}

			/// <exception cref="java.io.IOException"/>
			public virtual void writeSurrogates(char a, char b)
			{
				// Both halves of the pair are encoded in one call, so the encoder can combine them
				// into a single four-byte UTF-8 sequence.
				this.flush();
				this.initEncoder();
				this.cbuffer.clear();
				this.cbuffer.append(a);
				this.cbuffer.append(b);
				this.cbuffer.flip();
				this.encodeChars();
			}

			public virtual bool utf8()
			{
				return true;
			}

			/// <exception cref="java.io.IOException"/>
			public virtual void utf8(byte[] barr, int off, int len)
			{
				// The flush keeps byte order: buffered text reaches the stream before the raw
				// bytes that follow it.
				this.flush();
				this.@out.write(barr, off, len);
			}

			void System.IDisposable.Dispose()
			{
				this.close();
			}
		}

		/// <summary>
		/// Buffers chars for a Writer. Every character is stored as is, with no encoding step.
		/// </summary>
		internal sealed class WriterJsonOutput : java.lang.Object, JsonOutput
		{
			internal char[] buffer;
			internal int pos;
			internal Writer writer;
			internal WriterJsonOutput(Writer writer) : base()
			{
				this.buffer = new char[1024];
				this.pos = 0;
				this.writer = writer;
			}

			/// <exception cref="java.io.IOException"/>
			public void close()
			{
				this.flush();
				this.writer.close();
				this.buffer = null;
			}

			/// <exception cref="java.io.IOException"/>
			public void flush()
			{
				this.writer.write(this.buffer, 0, this.pos);
				this.pos = 0;
			}

			/// <exception cref="java.io.IOException"/>
			public void write(char c)
			{
				int ci = c;
				if (this.pos >= this.buffer.Length)
					this.flush();
				this.buffer[this.pos++] = (char)ci;
			}

			/// <exception cref="java.io.IOException"/>
			public void writeAscii(CharSequence s)
			{
				for (int i = 0; i < s.length(); ++i)
				{
					if (this.pos >= this.buffer.Length)
						this.flush();
					this.buffer[this.pos++] = s.charAt(i);
				}
			}

			/// <exception cref="java.io.IOException"/>
			public void writeAscii(byte c)
			{
				// Going through sbyte gives the same char for byte values 0 to 127, which are the
				// values the escape paths pass in.
				int ci = (sbyte)c;
				if (this.pos >= this.buffer.Length)
					this.flush();
				this.buffer[this.pos++] = unchecked((char)ci);
			}

			/// <exception cref="java.io.IOException"/>
			public void writeSurrogates(char a, char b)
			{
				// No pairing is needed here, since the Writer receives the two UTF-16 units one
				// after the other.
				int aa = a;
				int bb = b;
				this.write(unchecked((char)aa));
				this.write(unchecked((char)bb));
			}

			public bool utf8()
			{
				return false;
			}

			/// <exception cref="java.io.IOException"/>
			public void utf8(byte[] barr, int off, int len)
			{
				// Decodes the UTF-8 bytes to a string after flushing, so the text stays in order.
				this.flush();
				this.writer.write(java.lang.String.newhelper(barr, off, len, java.nio.charset.StandardCharsets.UTF_8));
			}

			void System.IDisposable.Dispose()
			{
				this.close();
			}
		}

		protected internal virtual OracleJsonExceptions.ExceptionFactory getExceptionFactory()
		{
			return OracleJsonExceptions.JSON_EXCEPTIONS;
		}

		/// <summary>
		/// A comma goes in only when the current level already has children and no key is waiting
		/// for its value. So in {"a":1} no comma goes between the colon and 1.
		/// </summary>
		private void writeSeparator()
		{
			if (this.ctx.hasChildren() && !this.ctx.keyPending)
			{
				this.writeAscii(',');
			}
		}

		private void writeAscii(char c)
		{
			int ci = c;
			try
			{
				this.writer.writeAscii((byte)ci);
			}
			catch (IOException e)
			{
				throw OracleJsonExceptions.GENERATE_IO_ERROR.create(this.getExceptionFactory(), e);
			}
		}

		/// <summary>
		/// The separator is checked before the context records this value, so the check sees the
		/// state before this value.
		/// </summary>
		private void primitive()
		{
			this.writeSeparator();
			this.ctx.primitive();
		}

		private static void writeQuotedString(string str, JsonOutput writer, OracleJsonExceptions.ExceptionFactory exceptionFactory)
		{
			try
			{
				// 34 is the double quote that opens and closes the string.
				writer.writeAscii(34);
				writeEscaped(str, writer);
				writer.writeAscii(34);
			}
			catch (IOException e)
			{
				throw OracleJsonExceptions.GENERATE_IO_ERROR.create(exceptionFactory, e);
			}
		}

		/// <exception cref="java.io.IOException"/>
		private static void writeEscaped(string str, JsonOutput writer)
		{
			int strLength = str.Length;
			for (int i = 0; i < strLength;)
			{
				int c = str[i];
				switch (CHAR_TYPES[c] & 0xFF)
				{
					case CHAR_ASCII:
					{
						writer.writeAscii((byte)c);
						break;
					}

					// For a char that is not ASCII, the output decides what to do: it is UTF-8
					// encoded for a stream and copied as is for a Writer.
					case CHAR_OTHER:
					{
						writer.write((char)c);
						break;
					}

					case CHAR_LF:
					{
						writer.writeAscii("\\n");
						break;
					}

					case CHAR_BACKSPACE:
					{
						writer.writeAscii("\\b");
						break;
					}

					case CHAR_FORMFEED:
					{
						writer.writeAscii("\\f");
						break;
					}

					case CHAR_CR:
					{
						writer.writeAscii("\\r");
						break;
					}

					case CHAR_TAB:
					{
						writer.writeAscii("\\t");
						break;
					}

					case CHAR_QUOTATION:
					{
						writer.writeAscii("\\\"");
						break;
					}

					case CHAR_REVERSE_SOLIDUS:
					{
						writer.writeAscii("\\\\");
						break;
					}

					case CHAR_CONTROL:
					{
						escape(c, writer);
						break;
					}

					case CHAR_SURROGATE:
					{
						// The next code unit is taken as the low half of the pair, and the extra
						// i++ skips it.
						writer.writeSurrogates(str[i], str[i + 1]);
						i++;
						break;
					}
				}
				// This single increment moves the loop on for every case. The surrogate case adds
				// one more.
				i++;
			}
		}

		private void writeBigDecimal(BigDecimal bd)
		{
			this.writeAscii(bd.toString());
		}

		private void writeBigInteger(BigInteger bi)
		{
			this.writeAscii(new BigDecimal(bi).toString());
		}

		/// <summary>
		/// Going through BigDecimal gives plain decimal digits. For example, -42 is written as -42.
		/// </summary>
		private void writeInt(int i)
		{
			this.writeAscii(new BigDecimal(i).toString());
		}

		private void writeLong(long l)
		{
			this.writeAscii(new BigDecimal(l).toString());
		}

		/// <summary>
		/// Infinity and NaN cannot be written as JSON numbers. They throw NumberFormatException
		/// with Java's text, such as "NaN", before any output or context change.
		/// </summary>
		private void assertFinite(double d)
		{
			if (java.lang.Double.isInfinite(d) || java.lang.Double.isNaN(d))
			{
				string numStr = java.lang.Double.toString(d);
				throw new java.lang.NumberFormatException(numStr);
			}
		}

		private void writeDouble(double d)
		{
			this.writeAscii(java.lang.Double.toString(d));
		}

		private void writeFloat(float f)
		{
			this.writeAscii(java.lang.Float.toString(f));
		}

		/// <summary>
		/// Writes the literal true or false via String.valueOf on a boolean.
		/// </summary>
		private void writeBoolean(bool b)
		{
			int bi = b ? 1 : 0;
			this.writeAscii(java.lang.String.valueOf(bi != 0));
		}

		private void writeNullInternal()
		{
			this.writeAscii("null");
		}

		public override OracleJsonGenerator write(string str)
		{
			this.primitive();
			writeQuotedString(str, this.writer, this.getExceptionFactory());
			return this;
		}

		private OracleJsonGenerator writeNumber(OracleJsonNumber num)
		{
			this.primitive();
			try
			{
				this.writer.writeAscii(this.numberToString(num));
			}
			catch (IOException e)
			{
				throw OracleJsonExceptions.GENERATE_IO_ERROR.create(this.getExceptionFactory(), e);
			}
			return this;
		}

		private string numberToString(OracleJsonNumber num)
		{
			// Known implementations give their own stored text. Anything else uses ToString.
			if (num is OracleJsonNumberImpl)
			{
				return ((OracleJsonNumberImpl)num).getString();
			}
			return num.ToString();
		}

		private void writeAscii(CharSequence cs)
		{
			try
			{
				this.writer.writeAscii(cs);
			}
			catch (IOException e)
			{
				throw OracleJsonExceptions.GENERATE_IO_ERROR.create(this.getExceptionFactory(), e);
			}
		}

		/// <exception cref="java.io.IOException"/>
		private static void escape(int c, JsonOutput writer)
		{
			char[] chars = java.lang.Character.toChars(c);
			int charsLength = chars.Length;
			for (int i = 0; i < charsLength; ++i)
			{
				int cc = chars[i];
				string hhhh = java.lang.Integer.toHexString(cc).ToUpperInvariant();
				writer.writeAscii("\\u");
				for (int j = 0; j < 4 - hhhh.Length; ++j)
				{
					writer.writeAscii((byte)'0');
				}
				writer.writeAscii(hhhh);
			}
		}

		/// <summary>
		/// Writes the quoted key and a colon. The pending-key state set here stops the next value
		/// from writing a comma.
		/// </summary>
		public override OracleJsonGenerator writeKey(string str)
		{
			this.writeSeparator();
			// This must follow writeSeparator, which has to see the state from before this key to
			// decide whether a comma belongs ahead of it.
			this.ctx.pendingKey();
			writeQuotedString(str, this.writer, this.getExceptionFactory());
			this.writeAscii(':');
			return this;
		}

		public override OracleJsonGenerator write(LocalDateTime ldt)
		{
			// The date-time is converted to Oracle timestamp bytes and then to text. It is written
			// as a JSON string through write(string), which handles separator and context.
			byte[] zenbenorTimestamp = OsonPrimitiveConversions.toOracleTimestamp(this.getExceptionFactory(), ldt);
			this.write(OsonPrimitiveConversions.timestampToString(this.getExceptionFactory(), zenbenorTimestamp));
			return this;
		}

		public override OracleJsonGenerator write(OffsetDateTime odt)
		{
			byte[] zenbenorTimestampTZ = OsonPrimitiveConversions.toOracleTimestampTZ(this.getExceptionFactory(), odt);
			this.write(OsonPrimitiveConversions.timestampTZToString(this.getExceptionFactory(), zenbenorTimestampTZ));
			return this;
		}

		public override OracleJsonGenerator write(byte[] barr)
		{
			// Binary data is written as the quoted string that OracleJsonBinaryImpl.getString
			// returns.
			return this.write(OracleJsonBinaryImpl.getString(barr, false));
		}

		/// <summary>
		/// Copies a UTF-8 string straight from a byte array. ASCII special bytes get the same
		/// escapes as writeEscaped, and multi-byte sequences are passed through unchanged via utf8.
		/// </summary>
		private void writeQuotedUTF8String(byte[] barr, int pos, int len)
		{
			try
			{
				this.writeAscii('"');
				int end = pos + len;
				for (int i = pos; i < end;)
				{
					int c = barr[i];
					switch (CHAR_TYPES[c & 0xFF] & 0xFF)
					{
						case CHAR_ASCII:
						{
							writer.writeAscii((byte)c);
							break;
						}

						case CHAR_LF:
						{
							writer.writeAscii("\\n");
							break;
						}

						case CHAR_BACKSPACE:
						{
							writer.writeAscii("\\b");
							break;
						}

						case CHAR_FORMFEED:
						{
							writer.writeAscii("\\f");
							break;
						}

						case CHAR_CR:
						{
							writer.writeAscii("\\r");
							break;
						}

						case CHAR_TAB:
						{
							writer.writeAscii("\\t");
							break;
						}

						case CHAR_QUOTATION:
						{
							writer.writeAscii("\\\"");
							break;
						}

						case CHAR_REVERSE_SOLIDUS:
						{
							writer.writeAscii("\\\\");
							break;
						}

						case CHAR_CONTROL:
						{
							escape(c, this.writer);
							break;
						}

						default:
						{
							// The lead byte's high bits give the sequence length. 110xxxxx means 2
							// bytes, 1110xxxx means 3, and any other non-ASCII byte is taken as 4.
							// For example, 0xE4 & 0xF0 is 0xE0, so three bytes are copied and i
							// moves past them.
							if ((c & 0xE0) == 0xC0)
							{
								this.writer.utf8(barr, i, 2);
								i++;
							}
							else if ((c & 0xF0) == 0xE0)
							{
								this.writer.utf8(barr, i, 3);
								i += 2;
							}
							else
							{
								this.writer.utf8(barr, i, 4);
								i += 3;
							}
							break;
						}
					}
					i++;
				}
				this.writeAscii('"');
			}
			catch (IOException e)
			{
				throw OracleJsonExceptions.GENERATE_IO_ERROR.create(this.getExceptionFactory(), e);
			}
		}

		/// <summary>
		/// Byte-stream output, which takes the raw UTF-8 copy path for OSON strings.
		/// </summary>
		public JsonSerializerImpl(OutputStream os) : base()
		{
			this.writer = new JsonSerializerImpl.UTF8JsonOutput(os);
			this.ctx = new StreamContext(this.getExceptionFactory());
		}

		/// <summary>
		/// Char output. OSON strings are decoded and escaped like any other string.
		/// </summary>
		public JsonSerializerImpl(Writer w) : base()
		{
			this.writer = new JsonSerializerImpl.WriterJsonOutput(w);
			this.ctx = new StreamContext(this.getExceptionFactory());
		}

		public override OracleJsonGenerator writeStartObject()
		{
			this.writeSeparator();
			this.ctx.startObject();
			this.writeAscii('{');
			return this;
		}

		public override OracleJsonGenerator writeStartArray()
		{
			this.writeSeparator();
			this.ctx.startArray();
			this.writeAscii('[');
			return this;
		}

		public override OracleJsonGenerator writeEnd()
		{
			// inObject is read before end, because end leaves the level. It decides whether } or ]
			// closes it.
			if (this.ctx.inObject())
			{
				this.ctx.end();
				this.writeAscii('}');
			}
			else
			{
				this.ctx.end();
				this.writeAscii(']');
			}
			return this;
		}

		/// <summary>
		/// Quotes and escapes a single string on its own, with no context, through a temporary
		/// Writer output. Closing the output flushes its buffer into the StringWriter before the
		/// text is read.
		/// </summary>
		public static string serializeString(string str)
		{
			StringWriter sw = new StringWriter();
			JsonSerializerImpl.WriterJsonOutput wo = new JsonSerializerImpl.WriterJsonOutput(sw);
			writeQuotedString(str, wo, null);
			try
			{
				wo.close();
			}
			catch (IOException e)
			{
				throw new java.lang.IllegalStateException(e);
			}
			return sw.toString();
		}

		public override OracleJsonGenerator write(BigDecimal bd)
		{
			this.primitive();
			this.writeBigDecimal(bd);
			return this;
		}

		public override OracleJsonGenerator write(BigInteger bi)
		{
			this.primitive();
			this.writeBigInteger(bi);
			return this;
		}

		public override OracleJsonGenerator write(int i)
		{
			this.primitive();
			this.writeInt(i);
			return this;
		}

		public override OracleJsonGenerator write(long l)
		{
			this.primitive();
			this.writeLong(l);
			return this;
		}

		public override OracleJsonGenerator write(double d)
		{
			// The finiteness check comes first, so a rejected value leaves no comma and no context
			// change behind.
			this.assertFinite(d);
			this.primitive();
			this.writeDouble(d);
			return this;
		}

		public override OracleJsonGenerator write(float f)
		{
			// The float widens to double for the check, so a float NaN or infinity is rejected in
			// the same way.
			this.assertFinite(f);
			this.primitive();
			this.writeFloat(f);
			return this;
		}

		public override OracleJsonGenerator write(bool b)
		{
			int bi = b ? 1 : 0;
			this.primitive();
			this.writeBoolean(bi != 0);
			return this;
		}

		public override OracleJsonGenerator writeNull()
		{
			this.primitive();
			this.writeNullInternal();
			return this;
		}

		/// <summary>
		/// The context is closed before the output, so it gets its say first. Closing the output
		/// then flushes the remaining buffer and closes the underlying stream or writer.
		/// </summary>
		public override void close()
		{
			this.ctx.close();
			try
			{
				this.writer.close();
			}
			catch (IOException e)
			{
				throw OracleJsonExceptions.GENERATE_IO_ERROR.create(this.getExceptionFactory(), e);
			}
		}

		/// <summary>
		/// Writes buffered text to the underlying sink but does not flush that sink itself.
		/// </summary>
		public override void flush()
		{
			try
			{
				this.writer.flush();
			}
			catch (IOException e)
			{
				throw OracleJsonExceptions.GENERATE_IO_ERROR.create(this.getExceptionFactory(), e);
			}
		}

		protected internal override OracleJsonGenerator writeBinary(OracleJsonBinary ojb)
		{
			// Expects the tree implementation type, whose stored string text is written as a
			// quoted JSON string.
			return this.write(((OracleJsonBinaryImpl)ojb).getString());
		}

		protected internal override OracleJsonGenerator writeDouble(OracleJsonDouble ojd)
		{
			return this.writeNumber(ojd);
		}

		protected internal override OracleJsonGenerator writeFloat(OracleJsonFloat ojf)
		{
			return this.writeNumber(ojf);
		}

		protected internal override OracleJsonGenerator writeZenbenorNumber(OracleJsonDecimal ojd)
		{
			return this.writeNumber(ojd);
		}

		protected internal override OracleJsonGenerator writeTimestamp(OracleJsonTimestamp ojt)
		{
			return this.write(((OracleJsonTimestampImpl)ojt).getString());
		}

		protected internal override OracleJsonGenerator writeTimestampTZ(OracleJsonTimestampTZ ojttz)
		{
			return this.write(((OracleJsonTimestampTZImpl)ojttz).getString());
		}

		protected internal override OracleJsonGenerator writeDate(OracleJsonDate ojd)
		{
			return this.write(((OracleJsonDateImpl)ojd).getString());
		}

		protected internal override OracleJsonGenerator writeIntervalDS(OracleJsonIntervalDS ojids)
		{
			return this.write(((OracleJsonIntervalDSImpl)ojids).getString());
		}

		protected internal override OracleJsonGenerator writeIntervalYM(OracleJsonIntervalYM ojiym)
		{
			return this.write(((OracleJsonIntervalYMImpl)ojiym).getString());
		}

		protected internal override OracleJsonGenerator writeString(OracleJsonString ojs)
		{
			return this.write(ojs.getString());
		}

		public override OracleJsonGenerator write(string str, LocalDateTime ldt)
		{
			// Writes a key and its value in one call. The value's write sees the pending key and
			// adds no comma.
			this.writeKey(str);
			this.write(ldt);
			return this;
		}

		public override OracleJsonGenerator write(string str, OffsetDateTime odt)
		{
			this.writeKey(str);
			this.write(odt);
			return this;
		}

		public override OracleJsonGenerator write(string str, byte[] barr)
		{
			this.writeKey(str);
			this.write(barr);
			return this;
		}

		public override OracleJsonGenerator writeId(byte[] barr)
		{
			// Like write(byte[]) but calls getString with true, and the result is written as a
			// string value.
			return this.write(OracleJsonBinaryImpl.getString(barr, true));
		}

		public override OracleJsonGenerator write(Period p)
		{
			return this.write(OracleJsonIntervalYMImpl.serializePeriod(p, getExceptionFactory()));
		}

		public override OracleJsonGenerator write(Duration d)
		{
			return this.write(OracleJsonIntervalDSImpl.serializeDuration(d, getExceptionFactory()));
		}

		/// <summary>
		/// The raw copy is used only when the output takes bytes and the parser is an OSON parser.
		/// Otherwise the string is decoded and escaped through write(string).
		/// </summary>
		protected internal override void writeStringFromParser(OracleJsonParser ojp)
		{
			if (!this.writer.utf8() || !(ojp is OsonParserImpl))
			{
				this.write(ojp.getString());
				return;
			}
			this.primitive();
			OsonParserImpl p = (OsonParserImpl)ojp;
			// The string is read in place from the parser's OSON buffer, at the current string
			// position and length.
			byte[] barr = p.getContext().osonBuffer.buffer.array();
			this.writeQuotedUTF8String(barr, p.getCurrentStringPos(), p.getCurrentStringLen());
		}

		protected internal override void writeDecimalFromParser(OracleJsonParser ojp)
		{
			// Writes the decimal's text unquoted, as a number, with separator and context handled
			// by primitive.
			this.primitive();
			try
			{
				this.writer.writeAscii(ojp.getString());
			}
			catch (IOException e)
			{
				throw OracleJsonExceptions.GENERATE_IO_ERROR.create(this.getExceptionFactory(), e);
			}
		}
	}
}
