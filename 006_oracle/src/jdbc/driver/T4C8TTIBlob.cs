/*
 * Adapts the shared LOB call class to BLOB locators. createTemporaryLob builds a fresh locator,
 * fills the base request fields, runs doRPC and wraps the returned locator in a BLOB. open, close
 * and isOpen pass the constants KPLOB_OPEN, KPLOB_CLOSE and KPLOB_ISOPEN to the base helpers. open
 * also turns the caller's mode into the value it sends.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.util;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	[global::oracle.jdbc.logging.annotations.Supports(new object[]
	{
		6,
		new object[]
		{
			101,
			new global::oracle.jdbc.logging.annotations.Feature[]
			{
				global::oracle.jdbc.logging.annotations.Feature.THIN_INTERNAL
			}
		}
	})]
	internal sealed class T4C8TTIBlob : T4C8TTILob
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(75)]
		internal T4C8TTIBlob(T4CConnection theConnection) : base(theConnection)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			106,
			130,
			101,
			223,
			6,
			162,
			166,
			140,
			103,
			108,
			172,
			199,
			233,
			69,
			135,
			104,
			167,
			135,
			146,
			108,
			111,
			167,
			198,
			136,
			210
		})]
		internal override Datum createTemporaryLob(global::java.sql.Connection conn, bool cache, int lobType)
		{
			bool flag = cache;
			// A lobType of 12 is rejected with error 158 before any request field is set.
			if (lobType == 12)
			{
				throw (SQLException)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 158).fillInStackTrace();
			}
			BLOB blob = null;
			base.initializeLobdef();
			this.lobops = 272L;
			int temporaryLobSize = base.getTemporaryLobSize();
			// The locator is as long as getTemporaryLobSize reports, with byte 1 set to that size
			// minus 2. For example, a size of 40 puts 38 in byte 1.
			this.sourceLobLocator = new byte[temporaryLobSize];
			this.sourceLobLocator[1] = (byte)(temporaryLobSize - 2);
			this.characterSet = 1;
			this.destinationOffset = 113L;
			// The same lobType value is sent in both destinationLength and lobamt.
			this.destinationLength = lobType;
			this.lobamt = lobType;
			this.sendLobamt = true;
			this.nullO2U = true;
			// lobscn carries the cache flag as 1 or 0, but only when versionNumber is at least
			// 9000; below that, lobscn is not set here.
			if (this.connection.versionNumber >= 9000)
			{
				this.lobscn = new int[1];
				this.lobscn[0] = ((!flag) ? 0 : 1);
				this.lobscnl = 1;
			}
			this.doRPC();
			// If the locator is null after the call, the method returns null instead of a BLOB.
			if (this.sourceLobLocator != null)
			{
				blob = new BLOB((OracleConnection)conn, this.sourceLobLocator);
			}
			return blob;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			100,
			194,
			130,
			99,
			130,
			142
		})]
		internal override bool open(byte[] lobLocator, int mode)
		{
			// Mode 0 is sent as 1; any other mode is sent as 2.
			int tmode = 2;
			bool flag = mode == 0;
			if (flag)
			{
				tmode = 1;
			}
			return this._open(lobLocator, tmode, T4C8TTIBlob.KPLOB_OPEN) ? true : false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			127,
			130,
			141
		})]
		internal override bool close(byte[] lobLocator)
		{
			return this._close(lobLocator, T4C8TTIBlob.KPLOB_CLOSE) ? true : false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			147,
			130,
			141
		})]
		internal override bool isOpen(byte[] lobLocator)
		{
			return this._isOpen(lobLocator, T4C8TTIBlob.KPLOB_ISOPEN) ? true : false;
		}

		[global::IKVM.Attributes.HideFromJava]
		static T4C8TTIBlob()
		{
			T4C8TTILob.bootstrap();
		}
	}
}
