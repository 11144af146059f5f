/*
 * Adapts the shared LOB call class to BFILE locators. open, close and isOpen pass fixed values to
 * the base class's _open, _close and _isOpen helpers. doesExist fills the base request fields
 * itself and runs doRPC. Creating a temporary LOB always throws. Every operation acts on the
 * locator the caller supplies, and the base class holds the request fields that doRPC sends.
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
	internal sealed class T4C8TTIBfile : T4C8TTILob
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(67)]
		internal T4C8TTIBfile(T4CConnection theConnection) : base(theConnection)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(85)]
		internal override Datum createTemporaryLob(global::java.sql.Connection conn, bool cache, int lobType)
		{
			// Throws an SQLException for any arguments, with the message and -1 passed to
			// createSqlException. No RPC is made.
			throw (SQLException)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), "cannot create a temporary BFILE", -1).fillInStackTrace();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(104)]
		internal override bool open(byte[] lobLocator, int mode)
		{
			// The mode argument is not used: this always passes 11 and 256. T4C8TTIBlob.open, by
			// contrast, derives its mode from the argument.
			return this._open(lobLocator, 11, 256) ? true : false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(125)]
		internal override bool close(byte[] lobLocator)
		{
			return this._close(lobLocator, 512) ? true : false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(160)]
		internal override bool isOpen(byte[] lobLocator)
		{
			return this._isOpen(lobLocator, 1024) ? true : false;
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
			101,
			162,
			166,
			103,
			108,
			135,
			166,
			103
		})]
		internal bool doesExist(byte[] aLocator)
		{
			// Resets the base request fields first, then sets only the locator, the operation
			// value 2048 and nullO2U for this request.
			base.initializeLobdef();
			this.sourceLobLocator = aLocator;
			this.lobops = 2048L;
			this.nullO2U = true;
			this.doRPC();
			// The result is the lobnull flag that the base class holds after doRPC has read the
			// reply.
			return this.lobnull ? true : false;
		}

		[global::IKVM.Attributes.HideFromJava]
		static T4C8TTIBfile()
		{
			T4C8TTILob.bootstrap();
		}
	}
}
