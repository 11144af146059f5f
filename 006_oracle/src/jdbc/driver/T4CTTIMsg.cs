/*
 * Defines the shared shape of a thin-driver protocol message: a one-byte message code, the
 * connection the message belongs to, and that connection's marshal engine. The public constructor
 * reads the marshal engine from the connection once. Later writes through meg go to that engine
 * unless a subclass rebinds the field. The byte and int constants are codes and bit flags that
 * subclasses and callers compare against. send and getConnectionDuringExceptionHandling are
 * overridable hooks that do nothing or return null here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.nio.charset;
using java.security;
using java.security.cert;
using java.sql;
using java.util;
using javax.net.ssl;
using oracle.jdbc;
using oracle.jdbc.aq;
using oracle.jdbc.dcn;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.pool;
using oracle.jdbc.util;
using oracle.jpub.runtime;
using oracle.net.jdbc.nl;
using oracle.net.ns;
using oracle.security.o3logon;
using oracle.sql;
using sun.misc;
using sun.security.action;
using sun.util.calendar;

namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL" } } })]
	public class T4CTTIMsg : object
	{
		internal const byte TTIPRO = 1;

		internal const byte TTIDTY = 2;

		internal const byte TTIFUN = 3;

		internal const byte TTIOER = 4;

		internal const byte TTIRXH = 6;

		internal const byte TTIRXD = 7;

		internal const byte TTIRPA = 8;

		internal const byte TTISTA = 9;

		internal const byte TTIIOV = 11;

		internal const byte TTISLG = 12;

		internal const byte TTIOAC = 13;

		internal const byte TTILOBD = 14;

		internal const byte TTIWRN = 15;

		internal const byte TTIDCB = 16;

		internal const byte TTIPFN = 17;

		internal const byte TTIFOB = 19;

		internal const byte TTIQC = 24;

		internal const byte TTIRSH = 25;

		internal const byte TTINTY = 1;

		internal const byte TTIBVC = 21;

		internal const byte TTISPF = 23;

		internal const byte TTIONEWAYFN = 26;

		internal const byte TTIIMPLRES = 27;

		internal const byte TTIRENEG = 28;

		// OERF values are distinct powers of two from 1 to 128, so several can be ORed into one
		// flag word and each tested with a mask.
		internal const byte OERFSPND = 1;

		internal const byte OERFATAL = 2;

		internal const byte OERFPLSW = 4;

		internal const byte OERFUPD = 8;

		internal const byte OERFEXIT = 16;

		internal const byte OERFNCF = 32;

		internal const byte OERFRDONLY = 64;

		internal const short OERFSBRK = 128;

		// OERw values are bit masks, but OERwTRUN and OERwLICM share the value 2, so a test on
		// that bit cannot tell the two apart.
		internal const byte OERwANY = 1;

		internal const byte OERwTRUN = 2;

		internal const byte OERwLICM = 2;

		internal const byte OERwNVIC = 4;

		internal const byte OERwITCE = 8;

		internal const byte OERwUDnW = 16;

		internal const byte OERwCPER = 32;

		internal const byte OERwPLEX = 64;

		// Product versions are plain integers compared numerically: MIN_OVERSION_SUPPORTED 7230
		// sits below ORACLE8_PROD_VERSION 8030, which sits below ORACLE81_PROD_VERSION 8100.
		internal const short ORACLE8_PROD_VERSION = 8030;

		internal const short ORACLE81_PROD_VERSION = 8100;

		internal const short MIN_OVERSION_SUPPORTED = 7230;

		// TTC versions range from 4 to 6. The message classes test connection.getTTCVersion()
		// against 4 and 5 to decide whether trailing fields are written.
		internal const short MIN_TTCVER_SUPPORTED = 4;

		internal const short V8_TTCVER_SUPPORTED = 5;

		internal const short MAX_TTCVER_SUPPORTED = 6;

		internal const int REFCURSOR_SIZE = 5;

		internal const byte OCQCINV = 1;

		internal const byte OCOSPID = 2;

		internal const byte OCTRCEVT = 3;

		internal const byte OCSESSRET = 4;

		internal const byte OCSSYNC = 5;

		internal const byte OCXSSS = 6;

		internal const byte OCLTXID = 7;

		internal const byte OCAPPCONTCTL = 8;

		internal const byte OCXSSS2 = 9;

		internal const byte OSESSSIGN = 10;

		internal const byte MAX_OCFN = 10;

		// TTIEOC flags are single bits: 1 through 1024 fill bits 0 to 10 and
		// TTIEOCF_DROP_WHEN_RETURNED takes bit 11. TTIEOCFIV is int.MinValue, the sign bit 31, so
		// any int carrying it is negative.
		internal const int TTIEOCFRO = 1;

		internal const int TTIEOCCUR = 2;

		internal const int TTIEOCDON = 4;

		internal const int TTIEOCECT = 8;

		internal const int TTIEOCFSE = 16;

		internal const int TTIEOCFPR = 32;

		internal const int TTIEOCFSW = 64;

		internal const int TTIEOCFMF = 128;

		internal const int TTIEOCETS = 256;

		internal const int TTIEOCFCP = 512;

		internal const int TTIEOCFTI = 1024;

		internal const int TTIEOCFIV = -2147483648;

		internal const int TTIEOCF_DROP_WHEN_RETURNED = 2048;

		// Written by marshalTTCcode. It is 0 only after the private constructor; otherwise it
		// holds the constructor argument or the last setTTCCode value.
		private byte ttcCode;

		// Connection and engine are plain fields, so a subclass can rebind them, as
		// T4CTTIOqcsta.doOQCSTA does before each call.
		internal T4CConnection connection;

		internal T4CMAREngine meg;

		// Leaves the code at 0 and both connection and meg null, so meg must be assigned before
		// marshalTTCcode can write anything.
		[LineNumberTable(new byte[] { 160, 153, 104, 103, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private T4CTTIMsg()
		{
			ttcCode = 0;
			connection = null;
			meg = null;
		}

		// connection and ttcCode are assigned before the engine is read, so a null connection2
		// throws NullReferenceException only at the getMarshalEngine call.
		[LineNumberTable(new byte[]
		{
			159, 74, 131, 136, 103,
			103, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIMsg(T4CConnection connection2, byte ttcCode2)
		{
			connection = connection2;
			ttcCode = ttcCode2;
			meg = connection2.getMarshalEngine();
		}

		internal byte getTTCCode()
		{
			return ttcCode;
		}

		internal void setTTCCode(byte ttcCode2)
		{
			ttcCode = ttcCode2;
		}

		// The cast to sbyte keeps the bit pattern. A code of 200 goes out as the byte 0xC8 even
		// though the sbyte reads as -56.
		[LineNumberTable(new byte[] { 160, 191, 149 })]
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void marshalTTCcode()
		{
			meg.marshalUB1((sbyte)ttcCode);
		}

		// Empty here, so a message that does not override it sends nothing.
		[Throws(new string[] { "java.io.IOException" })]
		internal virtual void send()
		{
		}

		// Returns null, so by default no connection is offered while an exception is being
		// handled; subclasses may override this.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
	}
}
