/*
 * Performs the HTTP Upgrade handshake that turns a plain socket into a WebSocket connection. The
 * constructor fixes a random key and an optional Basic authorization value, and sendHandshakeData
 * writes the GET request built from them. receiveHandshakeResponse reads the reply up to its blank
 * line, checks the status line for 101, collects the headers and checks Connection, Upgrade and
 * Sec-WebSocket-Accept. The accept check depends on the same key sent in the request, so one
 * instance must serve both calls, in that order.
 */
using System;
using IKVM.Runtime;

namespace oracle.net.nt;

public partial class WSSSocketChannel : SocketChannelWrapper
{
	internal class WSHandshakeHelper : java.lang.Object
	{
		/// <summary>
		/// Constant appended to the client key before hashing, when computing the expected
		/// Sec-WebSocket-Accept value.
		/// </summary>
		private byte[] MAGIC = java.lang.String.instancehelper_getBytes("258EAFA5-E914-47DA-95CA-C5AB0DC85B11", java.nio.charset.StandardCharsets.UTF_8);

		private int SWITCHING_PROTOCOLS = 101;

		/// <summary>
		/// Flag 2 is Pattern.CASE_INSENSITIVE; group 1 captures the status code and group 2 the
		/// reason text.
		/// </summary>
		private java.util.regex.Pattern PAT_STATUS_LINE = java.util.regex.Pattern.compile("^HTTP/1.[01]\\s+(\\d+)\\s+(.*)", 2);

		/// <summary>
		/// Splits a header line at its first colon: group 1 is the name, and group 2 is the value
		/// after any leading whitespace.
		/// </summary>
		private java.util.regex.Pattern PAT_HEADER = java.util.regex.Pattern.compile("([^:]+):\\s*(.*)");

		private string uri;

		private string queryParam;

		private string host;

		private int port;

		/// <summary>
		/// Base64 key sent as Sec-WebSocket-Key and later hashed to check the server's reply.
		/// </summary>
		private string key;

		/// <summary>
		/// Full Authorization header value such as "Basic ...", or null when no credentials were
		/// given.
		/// </summary>
		private string httpBasicAuthKey;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			113, 232, 51, 117, 104, 113, 240, 75,
			103, 103, 103, 104, 108, 104, 146, 103
		})]
		internal WSHandshakeHelper(string uri, string queryParam, string host, int port, string basicAuthUser, string basicAuthPasswd)
		{
			this.uri = uri;
			this.queryParam = queryParam;
			this.host = host;
			this.port = port;
			key = genRandomKey();
			// Both user and password are needed; if either is null, no Authorization header is
			// sent.
			if (basicAuthUser != null && basicAuthPasswd != null)
			{
				httpBasicAuthKey = getHTTPAuthHeader(basicAuthUser, basicAuthPasswd);
			}
			else
			{
				httpBasicAuthKey = null;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			126, 97, 47, 134, 104, 106
		})]
		internal virtual void sendHandshakeData(java.nio.channels.SocketChannel sc)
		{
			// The request is encoded as ISO-8859-1, one byte per character, as HTTP header text.
			java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.wrap(java.lang.String.instancehelper_getBytes(generateUpgradeRequest(), java.nio.charset.StandardCharsets.ISO_8859_1));
			while (true)
			{
				if (!byteBuffer.hasRemaining())
				{
					break;
				}
				// A write may be partial, so the loop repeats until every request byte is sent.
				sc.write(byteBuffer);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 69, 101, 102, 104, 103, 109, 144,
			140, 103, 103, 103, 103, 113, 105, 137,
			106
		})]
		internal virtual void receiveHandshakeResponse(java.nio.channels.SocketChannel sc)
		{
			// The response is read one byte at a time up to and including the blank line that ends
			// the headers, so no bytes after it are consumed.
			java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(1);
			java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream();
			int matched = 0;
			while (matched < 4)
			{
				byteBuffer.clear();
				if (sc.read(byteBuffer) < 0)
				{
					throw new java.io.EOFException("WebSocket: connection closed during handshake");
				}
				// A read that returns no byte leaves the position at 0, so the loop just tries
				// again.
				if (byteBuffer.position() == 0)
				{
					continue;
				}
				int b = byteBuffer.get(0);
				byteArrayOutputStream.write(b);
				// Counts progress through CR LF CR LF: even counts expect CR (13), and odd counts
				// expect LF (10). A match advances the count; a mismatch restarts at 1 if the byte
				// is CR, otherwise at 0. For example, CR LF 'x' gives 1, 2, 0, and CR LF CR LF
				// gives 1, 2, 3, 4, which ends the loop.
				matched = ((b == ((matched % 2 == 0) ? 13 : 10)) ? (matched + 1) : ((b == 13) ? 1 : 0));
			}
			string text = java.lang.String.newhelper(byteArrayOutputStream.toByteArray(), java.nio.charset.StandardCharsets.ISO_8859_1);
			java.io.BufferedReader bufferedReader = new java.io.BufferedReader((java.io.Reader)new java.io.StringReader(text));
			string text2 = bufferedReader.readLine();
			// The first line must be the status line, and any status other than 101 throws before
			// the headers are read.
			validateStatus(text2);
			java.util.Properties properties = new java.util.Properties();
			text2 = bufferedReader.readLine();
			while (true)
			{
				// Header parsing stops at the end of the text or at the first blank line.
				if (text2 == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(text2)) <= 0)
				{
					break;
				}
				parseHeader(text2, properties);
				text2 = bufferedReader.readLine();
			}
			validateResponseHeaders(properties);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 187, 104, 107
		})]
		private string genRandomKey()
		{
			// Sixteen random bytes become a 24-character Base64 key.
			byte[] array = new byte[16];
			((java.util.Random)java.util.concurrent.ThreadLocalRandom.current()).nextBytes(array);
			return java.util.Base64.getEncoder().encodeToString(array);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 171, 127, 2, 107, 107, 127, 6
		})]
		private string getHTTPAuthHeader(string authUser, string authPasswd)
		{
			string text = new java.lang.StringBuilder().append(authUser)
				.append(":")
				.append(authPasswd)
				.toString();
			// For example, user "a" and password "b" give "a:b", encoded as "YTpi", so the result
			// is "Basic YTpi".
			byte[] array = java.util.Base64.getEncoder().encode(java.lang.String.instancehelper_getBytes(text, java.nio.charset.StandardCharsets.ISO_8859_1));
			string text2 = new java.lang.StringBuilder().append("Basic ").append(java.lang.String.newhelper(array, java.nio.charset.StandardCharsets.ISO_8859_1)).toString();
			return text2;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 90, 102, 108, 118, 114, 108, 175,
			140, 117, 151, 140, 119, 105, 148, 172,
			108, 108, 127, 2, 108, 108, 104, 255,
			17, 70, 108, 140, 140
		})]
		private string generateUpgradeRequest()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			stringBuilder.append("GET ");
			// A null or empty path becomes "/", and a missing leading slash is added, so "db" and
			// "/db" both give "GET /db".
			if (uri != null && java.lang.String.instancehelper_length(uri) > 0)
			{
				if (!java.lang.String.instancehelper_startsWith(uri, "/"))
				{
					stringBuilder.append("/");
				}
				stringBuilder.append(uri);
			}
			else
			{
				stringBuilder.append("/");
			}
			// The query string is appended only when it is non-empty; doWSHandShake passes null,
			// so none is sent from there.
			if (queryParam != null && java.lang.String.instancehelper_length(queryParam) != 0)
			{
				stringBuilder.append("?").append(queryParam);
			}
			stringBuilder.append(" HTTP/1.1\r\n");
			stringBuilder.append("Host: ").append(host);
			// The port is added to Host only when it is positive: host "h" with port 443 gives
			// "Host: h:443", and with port 0 just "Host: h".
			if (port > 0)
			{
				stringBuilder.append(':').append(port);
			}
			stringBuilder.append("\r\n");
			stringBuilder.append("Upgrade: websocket\r\n");
			stringBuilder.append("Connection: Upgrade\r\n");
			stringBuilder.append("Sec-WebSocket-Key: ").append(key).append("\r\n");
			stringBuilder.append("Sec-WebSocket-Version: 13\r\n");
			stringBuilder.append("Sec-WebSocket-Protocol: sqlnet\r\n");
			if (httpBasicAuthKey != null)
			{
				stringBuilder.append(new java.lang.StringBuilder().append("Authorization: ").append(httpBasicAuthKey).append("\r\n")
					.toString());
			}
			stringBuilder.append("Pragma: no-cache\r\n");
			stringBuilder.append("Cache-Control: no-cache\r\n");
			// The empty line marks the end of the request headers in HTTP.
			stringBuilder.append("\r\n");
			return stringBuilder.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 133, 125, 104, 127, 16, 109, 105,
			101, 127, 33
		})]
		private void validateStatus(string statusLine)
		{
			java.util.regex.Pattern pattern = PAT_STATUS_LINE;
			object obj = statusLine;
			java.lang.CharSequence charSequence = java.lang.CharSequence.Cast(obj);
			java.util.regex.Matcher matcher = pattern.matcher(charSequence);
			if (!matcher.matches())
			{
				string text = new java.lang.StringBuilder().append("WebSocket: Unexpected HTTP response status line [").append(statusLine).append("]")
					.toString();
				throw new java.io.IOException(text);
			}
			int num = java.lang.Integer.parseInt(matcher.group(1));
			string text2 = matcher.group(2);
			// Only 101 is accepted; the reason text from group 2 is included in the error.
			if (num != 101)
			{
				string text3 = new java.lang.StringBuilder().append("WebSocket: Unable to upgrade to websocket protocol [").append(num).append(" : ")
					.append(text2)
					.append("]")
					.toString();
				throw new java.io.IOException(text3);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 180, 125, 104, 149
		})]
		private void parseHeader(string line, java.util.Properties hdrs)
		{
			java.util.regex.Pattern pattern = PAT_HEADER;
			object obj = line;
			java.lang.CharSequence charSequence = java.lang.CharSequence.Cast(obj);
			java.util.regex.Matcher matcher = pattern.matcher(charSequence);
			if (matcher.matches())
			{
				// Lines that do not match are skipped. Header names are stored in lower case, so
				// lookups below use lower-case names.
				hdrs.setProperty(java.lang.String.instancehelper_toLowerCase(matcher.group(1), java.util.Locale.ROOT), matcher.group(2));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 144, 108, 109, 159, 16, 108, 109,
			159, 16, 108, 172, 102, 105, 144, 174,
			105, 107, 16, 200
		})]
		private void validateResponseHeaders(java.util.Properties headers)
		{
			string property = headers.getProperty("connection");
			// equalsIgnoreCase returns false for a missing (null) header, so an absent Connection
			// or Upgrade header fails the same way as a wrong value. The value must be exactly
			// "upgrade", ignoring case.
			if (!java.lang.String.instancehelper_equalsIgnoreCase("upgrade", property))
			{
				string text = new java.lang.StringBuilder().append("WebSocket: value of the header Connection is  ").append(property).append(" (expected 'upgrade')")
					.toString();
				throw new java.io.IOException(text);
			}
			string property2 = headers.getProperty("upgrade");
			if (!java.lang.String.instancehelper_equalsIgnoreCase("websocket", property2))
			{
				string text2 = new java.lang.StringBuilder().append("WebSocket: value of the header Upgrade is  ").append(property2).append(" (expected 'websocket')")
					.toString();
				throw new java.io.IOException(text2);
			}
			string property3 = headers.getProperty("sec-websocket-accept");
			byte[] array = ((property3 == null) ? null : java.lang.String.instancehelper_getBytes(property3, java.nio.charset.StandardCharsets.ISO_8859_1));
			// The value is compared as ISO-8859-1 bytes; a value shorter than 20 bytes, or no
			// header at all, is rejected before comparing.
			if (array == null || array.Length < 20)
			{
				string text3 = "Invalid Sec-WebSocket-Accept hash";
				throw new java.io.IOException(text3);
			}
			byte[] array2 = expectedAcceptHash(key);
			int num = 0;
			// Only the first 20 bytes are compared against the 28-byte Base64 form of the expected
			// SHA-1 digest.
			while (true)
			{
				if (num >= 20)
				{
					break;
				}
				if ((sbyte)array[num] != (sbyte)array2[num])
				{
					string text4 = "Sec-WebSocket-Accept hash does not match";
					throw new java.io.IOException(text4);
				}
				num++;
			}
		}

		/// <summary>
		/// Takes the SHA-1 digest of the key field's UTF-8 bytes followed by MAGIC and returns it
		/// Base64-encoded; a 20-byte digest gives 28 bytes. The field read here holds the same
		/// value that validateResponseHeaders passes in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 195, 107, 118, 108, 159, 7, 97
		})]
		private byte[] expectedAcceptHash(string key)
		{
			try
			{
				java.security.MessageDigest instance = java.security.MessageDigest.getInstance("SHA1");
				instance.update(java.lang.String.instancehelper_getBytes(this.key, java.nio.charset.StandardCharsets.UTF_8));
				instance.update(MAGIC);
				byte[] array = java.util.Base64.getEncoder().encode(instance.digest());
				return array;
			}
			catch (java.security.NoSuchAlgorithmException ex)
			{
				// A missing SHA-1 provider becomes an unchecked exception, so callers see no
				// checked NoSuchAlgorithmException.
				throw new java.lang.RuntimeException(ex);
			}
		}
	}
}
