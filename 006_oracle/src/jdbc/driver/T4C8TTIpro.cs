/*
 * Negotiates the protocol with the server for a thin connection. marshal writes the message code
 * and then two fixed client byte arrays. receive parses the server's reply. From that reply it
 * stores the server protocol version, which it also copies into the shared meg engine, a version
 * number derived from it, the server character set and flags. Depending on the version, it also
 * stores the national character set and the runtime capabilities. The getters only return what
 * receive stored, so until receive runs they return the constructor defaults: -1, 0 or null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.extensions;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.text;
using java.util;
using java.util.logging;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using Math = java.lang.Math;
using Object = java.lang.Object;
using StringBuilder = System.Text.StringBuilder;
using Throwable = java.lang.Throwable;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.THIN_INTERNAL })]
	internal class T4C8TTIpro : T4CTTIMsg
	{
		internal short svrCharSet;

		internal short svrCharSetElem;

		internal byte svrFlags;

		// Holds up to 50 bytes of server text read by receive; printServerInfo reads it.
		internal byte[] proSvrStr;

		internal short proSvrVer;

		internal short oVersion;

		// Set to true once receive has read through the character-set fields; printServerInfo does
		// nothing while it is false.
		internal bool svrInfoAvailable;

		internal byte[] proCliVerTTC8;

		internal byte[] proCliStrTTC8;

		internal short NCHAR_CHARSET;

		internal byte[] runtimeCapabilities;

		internal virtual short getOracleVersion()
		{
			return oVersion;
		}

		[LineNumberTable(new byte[]
		{
			56, 234, 33, 135, 167, 255, 9, 70, 255, 62,
			71, 135, 231, 76
		})]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal T4C8TTIpro(T4CConnection paramT4CConnection)
			: base(paramT4CConnection, (byte)1)
		{
			// These defaults are what the getters return before receive has run, or when the
			// server's protocol version skips a field.
			oVersion = -1;
			svrInfoAvailable = false;
			proCliVerTTC8 = new byte[] { 6, 5, 4, 3, 2, 1, 0 };
			proCliStrTTC8 = new byte[] { 74, 97, 118, 97, 95, 84, 84, 67, 45, 56, 46, 50, 46, 48, 0 };
			NCHAR_CHARSET = 0;
			runtimeCapabilities = null;
		}

		[LineNumberTable(new byte[]
		{
			84, 238, 69, 186, 191, 6, 113, 241, 69, 219,
			139, 194, 139, 162, 139, 162, 191, 6, 140, 115,
			172, 115, 178, 251, 70, 180, 167, 105, 226, 72,
			205, 173, 138, 110, 148, 105, 194, 109, 105, 105,
			49, 200, 109, 133, 109, 105, 53, 200
		})]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual byte[] receive()
		{
			// The reply must start with the byte 1. If it doesn't, the session's negotiation layer
			// is checked for a failure first, which can raise its own error, before error 401 is
			// raised.
			if (meg.unmarshalUB1() != 1)
			{
				connection.net.getSessionAttributes().ano.checkForAnoNegotiationFailure();
				throw (SQLException)((Throwable)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401)).fillInStackTrace();
			}
			proSvrVer = meg.unmarshalUB1();
			// Copied into meg so that later unmarshalling on the same engine can branch on the
			// server version.
			meg.proSvrVer = proSvrVer;
			// Only versions 4, 5 and 6 are accepted, and each maps to a fixed number; any other
			// version raises error 444.
			switch (proSvrVer)
			{
				case 4:
					oVersion = 7230;
					break;
				case 5:
					oVersion = 8030;
					break;
				case 6:
					oVersion = 8100;
					break;
				default:
					throw (SQLException)((Throwable)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 444)).fillInStackTrace();
			}
			// One byte is read and discarded to keep the stream aligned.
			meg.unmarshalUB1();
			proSvrStr = meg.unmarshalTEXT(50);
			oVersion = getOracleVersion();
			svrCharSet = (short)meg.unmarshalNativeUB2(true);
			svrFlags = (byte)meg.unmarshalUB1();
			int num = (svrCharSetElem = (short)meg.unmarshalNativeUB2(true));
			if (num > 0)
			{
				// Each element is skipped as 5 bytes, so 3 elements skip 15 bytes; a count of zero
				// or less skips nothing.
				meg.unmarshalNBytes(svrCharSetElem * 5);
			}
			svrInfoAvailable = true;
			// Version 4 stops here and returns null, so NCHAR_CHARSET stays 0 and
			// runtimeCapabilities stays null.
			if (proSvrVer < 5)
			{
				return null;
			}
			int num2 = meg.unmarshalNativeUB2(false);
			byte[] array = meg.unmarshalNBytes(num2);
			// The offset depends on two length bytes in the block. For example, array[5]=2 and
			// array[6]=3 give 11, and the national character set is then built big-endian from
			// indices 14 (high byte) and 15 (low byte).
			int num3 = 6 + array[5] + array[6];
			NCHAR_CHARSET = (short)(array[num3 + 3] << 8);
			NCHAR_CHARSET |= array[num3 + 4];
			// Version 5 returns null here, having set only the national character set.
			if (proSvrVer < 6)
			{
				return null;
			}
			// Version 6 reads a length-prefixed byte list that is returned to the caller. It then
			// reads a second list, which is kept as runtimeCapabilities only when its length is
			// nonzero.
			int num4 = meg.unmarshalUB1();
			byte[] array2 = new byte[num4];
			for (int i = 0; i < num4; i++)
			{
				array2[i] = (byte)meg.unmarshalUB1();
			}
			num4 = meg.unmarshalUB1();
			if (num4 > 0)
			{
				runtimeCapabilities = new byte[num4];
				for (int i = 0; i < num4; i++)
				{
					runtimeCapabilities[i] = (byte)meg.unmarshalUB1();
				}
			}
			return array2;
		}

		internal virtual byte[] getServerRuntimeCapabilities()
		{
			return runtimeCapabilities;
		}

		internal virtual short getCharacterSet()
		{
			return svrCharSet;
		}

		internal virtual short getncharCHARSET()
		{
			return NCHAR_CHARSET;
		}

		internal virtual byte getFlags()
		{
			return (byte)svrFlags;
		}

		[LineNumberTable(new byte[] { 160, 167, 134, 113, 147 })]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual void marshal()
		{
			// The order is fixed: message code, then the version bytes, then the string bytes.
			marshalTTCcode();
			meg.marshalB1Array(proCliVerTTC8);
			meg.marshalB1Array(proCliStrTTC8);
		}

		[LineNumberTable(new byte[]
		{
			160,
			180,
			129,
			136,
			130,
			97,
			129,
			134,
			139,
			106,
			149,
			97,
			97,
			97,
			97,
			97,
			130,
			161,
			97
		})]
		internal virtual void printServerInfo()
		{
			if (svrInfoAvailable)
			{
				// Writes a label, then each byte of proSvrStr as one character.
				int num = 0;
				StringWriter stringWriter = new StringWriter();
				stringWriter.write("Protocol string  =");
				while (num < proSvrStr.Length)
				{
					StringWriter stringWriter2 = stringWriter;
					byte[] array = proSvrStr;
					int num2 = num;
					num++;
					stringWriter2.write((ushort)array[num2]);
				}
			}
		}

		[LineNumberTable(new byte[] { 160, 216, 114 })]
		[Log]
		protected internal new virtual void debug(Logger paramLogger, Level paramLevel, Executable paramExecutable, string paramString)
		{
			// Forwards to ClioSupport.log with this object's class as the source.
			ClioSupport.log(paramLogger, paramLevel, this.getClass(), paramExecutable, paramString);
		}
	}
}
