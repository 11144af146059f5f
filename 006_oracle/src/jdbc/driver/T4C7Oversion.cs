/*
 * Requests the server's version with function code 59 and keeps the reply: a length-prefixed
 * banner and a packed version number. The constructor seeds the fields and sets the code, and
 * doOVERSION runs the RPC. marshal builds the request, and readRPA fills rdbmsVersion, retVerLen
 * and retVerNum from the reply. getVersionNumber then unpacks retVerNum into a decimal short,
 * while getVersionNumberasIs and getVersion return the raw values.
 */
namespace oracle.jdbc.driver
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using System;
	using System.Runtime.CompilerServices;
	using Logging = oracle.jdbc.logging.annotations.Logging;

	[oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL" } } })]
	internal sealed class T4C7Oversion : global::oracle.jdbc.driver.T4CTTIfun
	{
		internal const long VSN_BANNER_FORMAT_BASE = 0L;

		internal const long VSN_BANNER_FORMAT_FULL = 1L;

		internal byte[] rdbmsVersion;

		private bool rdbmsVersionO2U;

		private int bufLen;

		private bool retVerLenO2U;

		internal int retVerLen;

		private bool retVerNumO2U;

		internal long retVerNum;

		internal T4C7Oversion(global::oracle.jdbc.driver.T4CConnection conn) : base(conn, 3)
		{
            // Starts as a fixed byte array that readRPA overwrites with the server's banner.
            rdbmsVersion = new byte[18]
            {
                78,
                111,
                116,
                32,
                100,
                101,
                116,
                101,
                114,
                109,
                105,
                110,
                101,
                100,
                32,
                121,
                101,
                116
            };
            rdbmsVersionO2U = true;
            // Holds the same TTIEOCETS value that marshal sends as the buffer size.
            bufLen = TTIEOCETS;
            retVerLenO2U = true;
            retVerLen = 0;
            retVerNumO2U = true;
            retVerNum = 0L;
            setFunCode(59);
        }

		internal void doOVERSION()
		{
			doRPC();
		}

		internal override void readRPA()
		{
			// The reply is read in this order: a 2-byte length, then that many banner characters,
			// then a 4-byte version number.
			retVerLen = meg.unmarshalUB2();
			rdbmsVersion = meg.unmarshalCHR(retVerLen);
			retVerNum = meg.unmarshalUB4();
		}

		internal override void processRPA()
		{
			// A null banner after the reply is reported as SQL error 438 against this call's
			// connection.
			if (rdbmsVersion == null)
			{
				throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 438));
			}
		}

		internal byte[] getVersion()
		{
			return rdbmsVersion;
		}

		internal global::System.Int16 getVersionNumber()
		{
			int num = 0;
			// The fields are taken from bits 24–31, 20–23, 12–15 and 8–11 as thousands, hundreds,
			// tens and units, and bits 16–19 and 0–7 are ignored. For example, 0x0B200100 gives
			// 11*1000 + 2*100 + 0*10 + 1 = 11201.
			num += (int)((retVerNum >> 24 & 255L) * 1000L);
			num += (int)((retVerNum >> 20 & 15L) * 100L);
			num += (int)((retVerNum >> 12 & 15L) * 10L);
			return (global::System.Int16)(num + (int)(retVerNum >> 8 & 15L));
		}

		// The packed value exactly as read, without the decimal unpacking.
		internal long getVersionNumberasIs()
		{
			return retVerNum;
		}

		internal override void marshal()
		{
            // Sends an O2U marker, the buffer size TTIEOCETS and two more O2U markers. On TTC
            // version 11 or later it also sends a 4-byte 1, the same value as
            // VSN_BANNER_FORMAT_FULL.
            meg.marshalO2U(true);
            meg.marshalSWORD(TTIEOCETS);
            meg.marshalO2U(true);
            meg.marshalO2U(true);
            if (connection.getTTCVersion() >= 11)
            {
                meg.marshalUB4(1L);
            }
		}

		// Returns the live connection so that errors raised in processRPA are tied to it.
		protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}
	}
}
