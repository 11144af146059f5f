/*
 * Moves BFILE, BINARY_FLOAT, BINARY_DOUBLE and BigDecimal values between the driver and the
 * database. An accessor reads BFILE columns, and binders write parameters. Each binder family has
 * an init method that sets type and bytelen, and its copying binder calls the same method, so both
 * describe the same bind. Regular binders create one copying binder when first asked and keep it,
 * while null binders return themselves. Null binders write no data: they mark the slot with -1 in
 * offsets and add a fixed null marker to the bind checksum. BigDecimalBinder rewrites the value's
 * text as plain digits and packs them two at a time behind an exponent byte, either into the
 * statement's data buffer or, when rebinding, into a ByteArray.
 */
using System;
using System.Runtime.CompilerServices;
using global::java.io;
using global::java.lang;
using global::java.sql;
using global::java.util;
using global::oracle.core.lmx;
using global::oracle.jdbc;
using global::oracle.jdbc.logging.annotations;
using global::oracle.sql;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Reads BFILE column values for a row. Every getter goes through getBFILE, so a SQL NULL makes
	/// each of them return null, and streams and bytes come from the BFILE object built there.
	/// </summary>
	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	[global::oracle.jdbc.logging.annotations.Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
	internal class BfileAccessor : LobCommonAccessor
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void azy()
		{
		}

		// Same value that BfileBinder.init stores in bytelen.
		internal const int MAXLENGTH = 530;

		// Builds a BFILE from the row's raw locator bytes and the statement's connection. When the
		// accessor is prefetched, the length fetched with the row is set on the object before it
		// is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			69,
			139,
			120,
			117
		})]
		internal override global::oracle.sql.BFILE getBFILE(int index)
		{
			if (isNull(index))
			{
				return null;
			}

			global::oracle.sql.BFILE bfile = new global::oracle.sql.BFILE((global::oracle.jdbc.OracleConnection)statement.connection, getBytesInternal(index));
			if (isPrefetched())
			{
				bfile.setLength(getPrefetchedLength(index));
			}

			return bfile;
		}

		// Both getObject overloads and getOracleObject return the same BFILE that getBFILE builds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(68)]
		internal override object getObject(int index)
		{
			return getBFILE(index);
		}

		// The type map argument is not consulted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(83)]
		internal override object getObject(int index, Map map)
		{
			return getBFILE(index);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(103)]
		internal override global::oracle.sql.Datum getOracleObject(int index)
		{
			return getBFILE(index);
		}

		// The three stream getters share one pattern: a NULL row gives null, otherwise the stream
		// comes straight from the BFILE.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			89,
			136,
			99,
			130
		})]
		internal override InputStream getAsciiStream(int index)
		{
			global::oracle.sql.BFILE bfile = getBFILE(index);
			if (bfile == null)
			{
				return null;
			}

			return bfile.asciiStreamValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			108,
			136,
			99,
			130
		})]
		internal override Reader getCharacterStream(int index)
		{
			global::oracle.sql.BFILE bFILE = getBFILE(index);
			if (bFILE == null)
			{
				return null;
			}

			return bFILE.characterStreamValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			127,
			136,
			99,
			130
		})]
		internal override InputStream getBinaryStream(int index)
		{
			global::oracle.sql.BFILE bfile = getBFILE(index);
			if (bfile == null)
			{
				return null;
			}

			return bfile.getBinaryStream();
		}

		// Reads the whole BFILE into memory. It copies the binary stream in 4096-byte chunks into
		// a growing buffer until read returns -1, so the result holds every byte the stream
		// yields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			83,
			136,
			99,
			130,
			103,
			102,
			98,
			103,
			200,
			142,
			255,
			15,
			74,
			226,
			57,
			130,
			159,
			3,
			129,
			191,
			6
		})]
		internal override byte[] getBytes(int index)
		{
			global::oracle.sql.BFILE bFILE = getBFILE(index);
			if (bFILE == null)
			{
				return null;
			}

			InputStream binaryStream = bFILE.getBinaryStream();
			int bufferSize = 4096;
			ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream(bufferSize);
			byte[] array = new byte[bufferSize];
			try
			{
				int count;
				while ((count = binaryStream.read(array)) != -1)
				{
					byteArrayOutputStream.write(array, 0, count);
				}
			}
			catch (IOException ex)
			{
				// An I/O failure during the read becomes a SQLException built from the
				// IOException.
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex)));
			}
			catch (global::System.Exception ex)
			{
				// Of the remaining exceptions, only IndexOutOfBoundsException is turned into a
				// SQLException, with code 151; any other is rethrown unchanged.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<IndexOutOfBoundsException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}

				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 151)));
			}

			return byteArrayOutputStream.toByteArray();
		}

		[global::IKVM.Attributes.HideFromJava]
		static BfileAccessor()
		{
			LobCommonAccessor.brw();
		}
	}

	/// <summary>
	/// Binds a BFILE parameter from the locator bytes handed to the base class, and sets
	/// skipBindChecksumForLobs.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class BfileBinder : DatumBinder
	{
		/// <summary>
		/// Null until the first copyingBinder call, then reused for the life of this binder.
		/// </summary>
		internal Binder theBfileCopyingBinder;

		/// <summary>
		/// Shared by BfileBinder and BfileCopyingBinder so both carry type 114 and bytelen 530, the
		/// same number as BfileAccessor.MAXLENGTH; keep these in step if one changes.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			208,
			77,
			124,
			104,
			107
		})]
		internal static void init(Binder binder)
		{
			binder.type = 114;
			binder.bytelen = 530;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			208,
			77,
			130,
			233,
			54,
			231,
			75,
			102,
			103
		})]
		internal BfileBinder(byte[] bytes)
			: base(bytes)
		{
			theBfileCopyingBinder = null;
			// Sets type and bytelen on this instance after the base constructor has run.
			init(this);
			skipBindChecksumForLobs = true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			208,
			77,
			137,
			104,
			139
		})]
		internal override Binder copyingBinder()
		{
			// Lazy creation: each BfileBinder makes at most one copying binder, and repeated calls
			// return that same object.
			if (theBfileCopyingBinder == null)
			{
				theBfileCopyingBinder = new BfileCopyingBinder();
			}

			return theBfileCopyingBinder;
		}
	}

	/// <summary>
	/// Copying variant that reuses BfileBinder.init, so its type and length match the binder it
	/// serves.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class BfileCopyingBinder : ByteCopyingBinder
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			208,
			77,
			148,
			104,
			104
		})]
		internal BfileCopyingBinder()
		{
			BfileBinder.init(this);
		}
	}

	/// <summary>
	/// Binds SQL NULL for a BFILE parameter; the base receives null bytes.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class BfileNullBinder : BfileBinder
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			208,
			77,
			158,
			105
		})]
		internal BfileNullBinder()
			: base(null)
		{
		}

		/// <summary>
		/// Writes no data. The slot's offset is set to -1 to mark NULL, and when rebinding, the
		/// last-bound offset and length for this position are reset to -1 and 0. The data and chars
		/// buffers are not touched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			140,
			6,
			67,
			102,
			131,
			103,
			134,
			114,
			181
		})]
		internal override long bind(OraclePreparedStatement statement, int i, int rankInBuffer, int type_code, byte[] data, char[] chars, short[] offsets, int maxDataLen, int bindByteOffset, int bindLenOffset, int bindIndOffset, int iter, int index, bool isNull, long chksum, ByteArray ba, long[] lastBoundDataOffsets, int[] lastBoundDataLengths, int lastBoundByteLength, bool rebinding, int currentPosition)
		{
			bool flag = rebinding;
			offsets[index] = -1;
			if (flag)
			{
				lastBoundDataOffsets[lastBoundByteLength] = -1L;
				lastBoundDataLengths[lastBoundByteLength] = 0;
			}

			if (statement.connection.checksumMode.needToCalculateBindChecksum())
			{
				// A NULL still changes the running checksum, through the shared NULL_DATA_BYTES
				// marker, so every NULL adds the same fixed bytes.
				chksum = CRC64.updateChecksum(chksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}

			return chksum;
		}

		/// <summary>
		/// A NULL has nothing to copy, so this binder serves as its own copying binder.
		/// </summary>
		internal override Binder copyingBinder()
		{
			return this;
		}
	}

	/// <summary>
	/// Same NULL binding as BfileNullBinder, for a BINARY_DOUBLE parameter.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class BINARY_DOUBLENullBinder : BINARY_DOUBLEBinder
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			208,
			74,
			188,
			105
		})]
		internal BINARY_DOUBLENullBinder()
			: base(null)
		{
		}

		/// <summary>
		/// Same steps as the other null binders: offset -1, last-bound entries reset when
		/// rebinding, NULL_DATA_BYTES folded into the checksum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			140,
			191,
			131,
			102,
			131,
			103,
			134,
			114,
			181
		})]
		internal override long bind(OraclePreparedStatement statement, int i, int rankInBuffer, int type_code, byte[] data, char[] chars, short[] offsets, int maxDataLen, int bindByteOffset, int bindLenOffset, int bindIndOffset, int iter, int index, bool isNull, long chksum, ByteArray ba, long[] lastBoundDataOffsets, int[] lastBoundDataLengths, int lastBoundByteLength, bool rebinding, int currentPosition)
		{
			bool flag = rebinding;
			offsets[index] = -1;
			if (flag)
			{
				lastBoundDataOffsets[lastBoundByteLength] = -1L;
				lastBoundDataLengths[lastBoundByteLength] = 0;
			}

			if (statement.connection.checksumMode.needToCalculateBindChecksum())
			{
				chksum = CRC64.updateChecksum(chksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}

			return chksum;
		}

		/// <summary>
		/// Returns itself, as the other null binders do.
		/// </summary>
		internal override Binder copyingBinder()
		{
			return this;
		}
	}

	/// <summary>
	/// Binds a BINARY_FLOAT parameter from the bytes given to the base, with a copying binder
	/// created on demand.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class BINARY_FLOATBinder : DatumBinder
	{
		internal Binder theBINARY_FLOATCopyingBinder;

		/// <summary>
		/// Sets type 100 and a 4-byte length; BINARY_FLOATCopyingBinder calls this too, so both
		/// agree.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			208,
			74,
			81,
			104,
			103
		})]
		internal static void init(Binder binder)
		{
			binder.type = 100;
			binder.bytelen = 4;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			208,
			74,
			87,
			233,
			54,
			231,
			75,
			104
		})]
		internal BINARY_FLOATBinder(byte[] bytes)
			: base(bytes)
		{
			theBINARY_FLOATCopyingBinder = null;
			init(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			208,
			74,
			93,
			104,
			107
		})]
		internal override Binder copyingBinder()
		{
			// At most one copying binder per instance, created on the first call.
			if (theBINARY_FLOATCopyingBinder == null)
			{
				theBINARY_FLOATCopyingBinder = new BINARY_FLOATCopyingBinder();
			}

			return theBINARY_FLOATCopyingBinder;
		}
	}

	/// <summary>
	/// Copying variant that reuses BINARY_FLOATBinder.init for its type and length.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class BINARY_FLOATCopyingBinder : ByteCopyingBinder
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			208,
			74,
			103,
			104,
			104
		})]
		internal BINARY_FLOATCopyingBinder()
		{
			BINARY_FLOATBinder.init(this);
		}
	}

	/// <summary>
	/// Binds SQL NULL for a BINARY_FLOAT parameter; the base receives null bytes.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class BINARY_FLOATNullBinder : BINARY_FLOATBinder
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			208,
			74,
			113,
			105
		})]
		internal BINARY_FLOATNullBinder()
			: base(null)
		{
		}

		/// <summary>
		/// Marks the slot NULL with -1, resets last-bound entries when rebinding and adds
		/// NULL_DATA_BYTES to the checksum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			140,
			210,
			163,
			102,
			131,
			103,
			134,
			114,
			181
		})]
		internal override long bind(OraclePreparedStatement statement, int i, int rankInBuffer, int type_code, byte[] data, char[] chars, short[] offsets, int maxDataLen, int bindByteOffset, int bindLenOffset, int bindIndOffset, int iter, int index, bool isNull, long chksum, ByteArray ba, long[] lastBoundDataOffsets, int[] lastBoundDataLengths, int lastBoundByteLength, bool rebinding, int currentPosition)
		{
			bool flag = rebinding;
			offsets[index] = -1;
			if (flag)
			{
				lastBoundDataOffsets[lastBoundByteLength] = -1L;
				lastBoundDataLengths[lastBoundByteLength] = 0;
			}

			if (statement.connection.checksumMode.needToCalculateBindChecksum())
			{
				chksum = CRC64.updateChecksum(chksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}

			return chksum;
		}

		/// <summary>
		/// Nothing to copy for a NULL, so it returns itself.
		/// </summary>
		internal override Binder copyingBinder()
		{
			return this;
		}
	}

	/// <summary>
	/// Holds one BigDecimal and encodes it into the variable-length numeric byte form when bind
	/// runs.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class BigDecimalBinder : VarnumBinder
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void azz()
		{
		}

		/// <summary>
		/// Value to bind. It is only read in bind, never changed there.
		/// </summary>
		internal global::java.math.BigDecimal paramVal;

		/// <summary>
		/// Stores the value as given; bind calls toString on it, so it must not be null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			208,
			66,
			194,
			104,
			103
		})]
		internal BigDecimalBinder(global::java.math.BigDecimal value)
		{
			paramVal = value;
		}

		/// <summary>
		/// Encodes paramVal as a length byte, then an exponent byte, then digit-pair bytes. When
		/// rebinding, the bytes are built in the connection's methodTempLittleByteBuffer from
		/// offset 0 and appended to ba, and the start position goes into both last-bound offset
		/// arrays. Otherwise they go straight into data, just after the length byte at
		/// bindLenOffset. For example, 123.45 becomes length 4 and bytes 194, 2, 24, 46.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			142,
			189,
			99,
			98,
			98,
			103,
			99,
			131,
			104,
			102,
			105,
			108,
			197,
			99,
			134,
			130,
			232,
			72,
			149,
			117,
			98,
			98,
			110,
			109,
			115,
			105,
			110,
			106,
			137,
			105,
			110,
			105,
			132,
			133,
			159,
			12,
			102,
			132,
			169,
			102,
			230,
			69,
			132,
			169,
			102,
			196,
			100,
			141,
			132,
			109,
			137,
			13,
			200,
			207,
			110,
			137,
			102,
			109,
			251,
			60,
			232,
			72,
			169,
			105,
			107,
			110,
			196,
			99,
			195,
			101,
			102,
			105,
			133,
			124,
			136,
			134,
			102,
			232,
			69,
			102,
			141,
			139,
			139,
			134,
			127,
			18,
			181,
			134,
			127,
			18,
			213,
			138,
			102,
			132,
			144,
			134,
			134,
			102,
			232,
			69,
			123,
			137,
			238,
			49,
			235,
			83,
			134,
			199,
			135,
			111,
			142,
			101,
			115,
			142,
			139,
			140,
			102,
			134,
			145,
			104,
			147,
			111,
			235,
			69,
			138,
			142,
			101,
			115,
			142,
			140,
			140,
			102,
			134,
			145,
			104,
			147,
			112,
			171,
			102,
			175,
			164,
			131,
			107,
			102,
			103,
			236,
			69,
			103,
			134,
			138,
			114,
			99,
			37,
			167
		})]
		internal override long bind(OraclePreparedStatement statement, int i, int rankInBuffer, int type_code, byte[] data, char[] chars, short[] offsets, int maxDataLen, int bindByteOffset, int bindLenOffset, int bindIndOffset, int iter, int index, bool isNull, long chksum, ByteArray ba, long[] lastBoundDataOffsets, int[] lastBoundDataLengths, int lastBoundByteLength, bool rebinding, int currentPosition)
		{
			bool flag = rebinding;
			global::java.math.BigDecimal bigDecimal = paramVal;
			long length;
			byte[] dataToBind;
			int byteOffset;
			if (flag)
			{
				// Position in ba where this value will start, taken before anything is appended.
				length = ba.getPosition();
				lastBoundDataOffsets[lastBoundByteLength] = length;
				statement.lastBoundDataOffsets[i] = length;
				dataToBind = statement.connection.methodTempLittleByteBuffer;
				byteOffset = 0;
			}
			else
			{
				dataToBind = data;
				// One byte is left free at bindLenOffset for the length written at the end.
				byteOffset = bindLenOffset + 1;
			}

			// toString may use exponent notation such as 1.23E+5. The block below rewrites it as
			// plain digits, so the scan after it sees only a sign, digits and at most one point.
			string text = bigDecimal.toString();
			int exponentIndex;
			if ((exponentIndex = global::java.lang.String.instancehelper_indexOf(text, "E")) != -1)
			{
				global::java.lang.StringBuffer.__n3f1040d18b54b1c2cd1e4b5e();
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(global::java.lang.String.instancehelper_length(text) + 5);
				bool negative = global::java.lang.String.instancehelper_charAt(text, 0) == '-';
				// The mantissa is taken without its sign; the sign is put back in front of the
				// rebuilt text.
				string exponentText = global::java.lang.String.instancehelper_substring(text, exponentIndex + 1);
				string mantissaText = global::java.lang.String.instancehelper_substring(text, negative ? 1 : 0, exponentIndex);
				global::java.math.BigDecimal mantissa = new global::java.math.BigDecimal(mantissaText);
				bool negativeExponent = global::java.lang.String.instancehelper_charAt(exponentText, 0) == '-';
				exponentText = global::java.lang.String.instancehelper_substring(exponentText, 1);
				int exponent = global::java.lang.Integer.parseInt(exponentText);
				string digits = mantissa.toString();
				int mantissaPoint = global::java.lang.String.instancehelper_indexOf(digits, ".");
				int digitCount = global::java.lang.String.instancehelper_length(digits);
				// Worked case 1.23E+5: digits becomes 123 with digitCount 3, exponent becomes 6,
				// and pointPosition becomes 6. The loop below writes 123 and then three zeros,
				// giving 123000.
				int pointPosition = digitCount;
				if (mantissaPoint != -1)
				{
					digits = new global::java.lang.StringBuilder().append(global::java.lang.String.instancehelper_substring(digits, 0, mantissaPoint)).append(global::java.lang.String.instancehelper_substring(digits, mantissaPoint + 1)).toString();
					digitCount--;
					// For a negative exponent, the number of zeros after "0." is the exponent
					// minus the digits before the point: 1.5E-10 gives 10 - 1 = 9 zeros, so
					// 0.00000000015.
					if (negativeExponent)
					{
						exponent -= mantissaPoint;
					}
					else
					{
						exponent++;
						pointPosition = exponent;
					}
				}
				else if (negativeExponent)
				{
					// Without a point, all digits count as lying before it: 1E-10 gives 9 zeros,
					// so 0.0000000001.
					exponent -= digitCount;
				}
				else
				{
					// 1E+3 gives exponent 4 and the text 1000.
					exponent++;
					pointPosition = exponent;
				}

				if (negative)
				{
					stringBuffer.append("-");
				}

				if (negativeExponent)
				{
					stringBuffer.append("0.");
					for (int zeroCount = 0; zeroCount < exponent; zeroCount++)
					{
						stringBuffer.append("0");
					}

					stringBuffer.append(digits);
				}
				else
				{
					// Positions past the mantissa digits are padded with '0'. A point is written
					// only when pointPosition falls inside the loop range.
					int totalDigits = exponent <= digitCount ? digitCount : exponent;
					for (int digitIndex = 0; digitIndex < totalDigits; digitIndex++)
					{
						if (pointPosition == digitIndex)
						{
							stringBuffer.append(".");
						}

						stringBuffer.append(digitCount <= digitIndex ? '0' : global::java.lang.String.instancehelper_charAt(digits, digitIndex));
					}
				}

				text = stringBuffer.toString();
			}

			int textLength = global::java.lang.String.instancehelper_length(text);
			int decimalPoint = global::java.lang.String.instancehelper_indexOf(text, '.');
			bool isNegative = global::java.lang.String.instancehelper_charAt(text, 0) == '-';
			// first will end at the first nonzero digit, after skipping the sign, leading zeros
			// and the point.
			int first = isNegative ? 1 : 0;
			// Starts at 2 to cover the exponent byte and the leading pair byte.
			int byteCount = 2;
			if (decimalPoint == -1)
			{
				// A whole number is treated as if its point sits just past the last character.
				decimalPoint = textLength;
			}

			while (first < textLength)
			{
				char c = global::java.lang.String.instancehelper_charAt(text, first);
				if (c >= '1' && c <= '9')
				{
					break;
				}

				first++;
			}

			int total;
			// No nonzero digit means zero, which is written as the single byte 0x80 whatever the
			// sign.
			if (first >= textLength)
			{
				dataToBind[byteOffset] = (byte)0x80;
				total = 1;
			}
			else
			{
				// Digits are paired outward from the decimal point, so the leading pair holds one
				// or two digits. In 123.45, three integer digits make the lead 1 digit. In 0.05,
				// the first digit sits an even distance past the point, so the lead pair 05 holds
				// only the 5.
				int leadDigits;
				if (first < decimalPoint)
				{
					leadDigits = 2 - (decimalPoint - first & 1);
				}
				else
				{
					leadDigits = 1 + (first - decimalPoint & 1);
				}

				// Power of 100 of the leading pair, with the division truncating toward zero:
				// 123.45 gives (3 - 0 - 1) / 2 = 1, and 0.05 gives (1 - 3 - 1) / 2 = -1.
				int exponent = (decimalPoint - first - 1) / 2;
				// The accepted range is -65 to 62. Outside it, a SQLException is thrown whose
				// message includes the value.
				if (exponent > 62)
				{
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, new global::java.lang.StringBuilder().append(CoreException.getMessage(3)).append(" trying to bind ").append(bigDecimal).toString())));
				}

				if (exponent < -65)
				{
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, new global::java.lang.StringBuilder().append(CoreException.getMessage(2)).append(" trying to bind ").append(bigDecimal).toString())));
				}

				// At most 38 digits after the leading pair are looked at; later digits are not
				// encoded.
				int end = first + leadDigits + 38;
				if (end > textLength)
				{
					end = textLength;
				}

				// This pass only finds the last pair that is not 00 and sets byteCount to end
				// there, so trailing zero pairs are dropped and 100 stays at 2 bytes. For 123.45,
				// nonzero pairs at positions 1 and 4 give byteCount 3, then 4.
				for (int position = first + leadDigits; position < end; position += 2)
				{
					// On the point, stepping back one makes the next += 2 land just after it. end
					// grows by one because the point used up a character.
					if (position == decimalPoint)
					{
						position--;
						if (end < textLength)
						{
							end++;
						}
					}
					else if (global::java.lang.String.instancehelper_charAt(text, position) != '0' || (position + 1 < textLength && global::java.lang.String.instancehelper_charAt(text, position + 1) != '0'))
					{
						byteCount = (position - first - leadDigits) / 2 + 3;
					}
				}

				int outIndex = byteOffset + 2;
				int textIndex = first + leadDigits;
				if (!isNegative)
				{
					// Positive values: the exponent byte is 193 plus the exponent, and each pair
					// is stored plus 1, so 123.45 gives 194, 2, 24, 46.
					dataToBind[byteOffset] = (byte)(192 + exponent + 1);
					int pair = global::java.lang.String.instancehelper_charAt(text, first) - 48;
					if (leadDigits == 2)
					{
						pair = pair * 10 + (first + 1 >= textLength ? 0 : global::java.lang.String.instancehelper_charAt(text, first + 1) - 48);
					}

					dataToBind[byteOffset + 1] = (byte)(pair + 1);
					while (outIndex < byteOffset + byteCount)
					{
						// Steps over the point when a pair would start on it; a missing second
						// digit at the end counts as 0.
						if (textIndex == decimalPoint)
						{
							textIndex++;
						}

						pair = (global::java.lang.String.instancehelper_charAt(text, textIndex) - 48) * 10;
						if (textIndex + 1 < textLength)
						{
							pair += global::java.lang.String.instancehelper_charAt(text, textIndex + 1) - 48;
						}

						dataToBind[outIndex++] = (byte)(pair + 1);
						textIndex += 2;
					}
				}
				else
				{
					// Negative values: the exponent byte is 62 minus the exponent, and each pair
					// is stored as 101 minus the pair, so -123.45 gives 61, 100, 78, 56.
					dataToBind[byteOffset] = (byte)(62 - exponent);
					int pair = global::java.lang.String.instancehelper_charAt(text, first) - 48;
					if (leadDigits == 2)
					{
						pair = pair * 10 + (first + 1 >= textLength ? 0 : global::java.lang.String.instancehelper_charAt(text, first + 1) - 48);
					}

					dataToBind[byteOffset + 1] = (byte)(101 - pair);
					while (outIndex < byteOffset + byteCount)
					{
						if (textIndex == decimalPoint)
						{
							textIndex++;
						}

						pair = (global::java.lang.String.instancehelper_charAt(text, textIndex) - 48) * 10;
						if (textIndex + 1 < textLength)
						{
							pair += global::java.lang.String.instancehelper_charAt(text, textIndex + 1) - 48;
						}

						dataToBind[outIndex++] = (byte)(101 - pair);
						textIndex += 2;
					}

					// A closing byte 102 is added only when fewer than 21 bytes were written, so
					// -123.45 ends as 5 bytes.
					if (byteCount < 21)
					{
						dataToBind[byteOffset + byteCount++] = 102;
					}
				}

				total = byteCount;
			}

			// When rebinding, total bytes are copied from the temp buffer into ba and the length
			// goes into both last-bound length arrays. Otherwise the length goes into the byte
			// just before the data.
			if (flag)
			{
				ba.put(dataToBind, 0, total);
				offsets[index] = 0;
				lastBoundDataLengths[lastBoundByteLength] = total;
				statement.lastBoundDataLengths[i] = total;
			}
			else
			{
				dataToBind[bindLenOffset] = (byte)total;
				offsets[index] = 0;
			}

			// The entry at iter receives the encoded length plus one.
			offsets[iter] = (short)(total + 1);
			if (statement.connection.checksumMode.needToCalculateBindChecksum())
			{
				// The checksum is taken over the original toString text, not the rewritten digits.
				chksum = CRC64.updateChecksum(chksum, bigDecimal.toString());
			}

			return chksum;
		}

		[global::IKVM.Attributes.HideFromJava]
		static BigDecimalBinder()
		{
			VarnumBinder.cur();
		}
	}
}
