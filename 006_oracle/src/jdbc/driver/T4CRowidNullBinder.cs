/*
 * Binds a SQL NULL for a rowid parameter by marking the indicator slot, optionally resetting the
 * matching long and int entries, and folding the null marker into the running bind checksum when
 * the connection asks for one.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.sql;
using java.util;
using java.util.logging;
using oracle.net.ns;
using oracle.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class T4CRowidNullBinder : T4CRowidBinder
	{
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			138, 225, 99, 102, 131, 103, 134, 114,
			181
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override long bind(OraclePreparedStatement oraclePreparedStatement, int n, int n2, int n3, byte[] array, char[] array2, short[] array4, int n4, int n5, int n6, int n7, int n8, int n9, bool b, long n10, ByteArray byteArray, long[] array5, int[] array6, int n11, bool flag, int n12)
		{
			// The flag is turned into 0 or 1 and tested as num.
			int num = flag ? 1 : 0;
			// -1 in the indicator array marks this bind position as NULL.
			array4[n9] = -1;
			if (num != 0)
			{
				// Only when the flag is set, entry n11 of the two extra arrays is also reset, to
				// -1 and 0.
				array5[n11] = -1L;
				array6[n11] = 0;
			}
			if (oraclePreparedStatement.connection.checksumMode.needToCalculateBindChecksum())
			{
				// The standard null byte pattern is folded into the checksum, so a NULL still
				// changes the value; without checksum mode, n10 is returned unchanged.
				n10 = CRC64.updateChecksum(n10, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}
			return n10;
		}

		/// <summary>
		/// Returns the same instance, because it holds no per-bind value to copy.
		/// </summary>
		internal override Binder copyingBinder()
		{
			return this;
		}

		[LineNumberTable(new byte[]
		{
			208, 82, 51, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CRowidNullBinder()
			: base(null)
		{
		}
	}
}
