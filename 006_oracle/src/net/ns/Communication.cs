/*
 * Declares a network session. It connects with a connect string and properties, optionally also a
 * GSSCredential and SSLContext. It exposes streams, session attributes and negotiated service
 * names, and can send break, interrupt, reset and ZDP signals, read inband notifications, and
 * disconnect or abort. Most members declare java.io.IOException and oracle.net.ns.NetException.
 */
using IKVM.Attributes;
using oracle.jdbc.@internal;
using org.ietf.jgss;

namespace oracle.net.ns
{
	public interface Communication
	{
		SessionAtts getSessionAttributes();

		/// <summary>
		/// disconnect, sendBreak, sendInterrupt and sendReset share the same two checked
		/// exceptions.
		/// </summary>
		[Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void disconnect();

		[Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void sendBreak();

		[Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void sendInterrupt();

		/// <summary>
		/// Of the two connect overloads, this is the one that also takes a GSSCredential and an
		/// SSLContext.
		/// </summary>
		[Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void connect(string connectString, global::java.util.Properties properties, GSSCredential credential, global::javax.net.ssl.SSLContext sslContext);

		[Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		void abort();

		/// <summary>
		/// sendZDP declares only IOException, unlike the other send methods.
		/// </summary>
		[Throws(new string[] { "java.io.IOException" })]
		void sendZDP();

		void readInbandNotification();

		/// <summary>
		/// needsToBeClosed, the name getters, getConnectionString, getNetworkStat and
		/// isNetworkCompressionEnabled declare no checked exceptions.
		/// </summary>
		bool needsToBeClosed();

		string getDataIntegrityName();

		string getEncryptionName();

		string getAuthenticationAdaptorName();

		/// <summary>
		/// This is the only member declaring java.net.SocketException.
		/// </summary>
		[Throws(new string[] { "java.net.SocketException" })]
		bool isConnectionSocketKeepAlive();

		/// <summary>
		/// The read timeout getter and setter both use an int and declare NetException and
		/// IOException.
		/// </summary>
		[Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		int getSocketReadTimeout();

		[Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		void setSocketReadTimeout(int timeout);

		[Throws(new string[] { "oracle.net.ns.NetException" })]
		int getNegotiatedSDU();

		string getAccessBanner();

		NetStat getNetworkStat();

		bool isNetworkCompressionEnabled();

		/// <summary>
		/// Unlike writeZeroCopyIO, which takes a length, the read side takes an int array and
		/// returns a bool.
		/// </summary>
		[Throws(new string[] { "java.io.IOException" })]
		bool readZeroCopyIO(byte[] buffer, int offset, int[] bytesRead);

		[Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void sendReset();

		[Throws(new string[] { "java.io.IOException" })]
		void writeZeroCopyIO(byte[] buffer, int offset, int length);

		/// <summary>
		/// Two stream pairs are exposed: plain java.io streams here, and NetInputStream and
		/// NetOutputStream below.
		/// </summary>
		[Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		global::java.io.OutputStream getOutputStream();

		[Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		global::java.io.InputStream getInputStream();

		string getConnectionString();

		[Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void connect(string connectString, global::java.util.Properties properties);

		[Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		NetInputStream getNetInputStream();

		[Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		NetOutputStream getNetOutputStream();

		[Throws(new string[] { "oracle.net.ns.NetException", "oracle.net.ns.NetException" })]
		void setO3logSessionKey(byte[] sessionKey);

		/// <summary>
		/// Options are keyed by an int with untyped object values, so callers must cast what
		/// getOption returns.
		/// </summary>
		[Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		void setOption(int option, object value);

		[Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		object getOption(int option);
	}
}
