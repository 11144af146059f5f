/*
 * Reads the TDS bytes through a cursor. Reads move index forward from beginIndex, offset reports
 * the cursor relative to beginIndex, and skip_to and moveToPatchPos jump to such relative
 * positions. Multi-byte values are read most significant byte first. References to resolve later
 * are queued as TDSPatch objects and handed out first in, first out by getNextPatch.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.oracore
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new object[] { "OBJECT_TYPES" })]
	[DefaultLevel(new object[] { "FINEST" })]
	public class TDSReader
	{
		internal const int KOPT_NONE_FINAL_TYPE = 1;

		internal const int KOPT_JAVA_OBJECT = 2;

		internal long fixedDataSize;

		internal Vector patches;

		internal byte[] dod;

		internal int beginIndex;

		internal int index;

		[LineNumberTable(new byte[] { 1, 104, 104, 135, 103, 104, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TDSReader(byte[] bytes, long startOffset)
		{
			fixedDataSize = 0L;
			patches = null;
			dod = bytes;
			beginIndex = (int)startOffset;
			index = (int)startOffset;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 112, 255, 54, 71, 110, 35, 226, 57 })]
		internal virtual long readLong()
		{
			try
			{
				// Big-endian read of four bytes, so 0,0,1,2 gives 258. The finally block advances
				// index by four even when the read throws.
				return ((dod[index] * 256 + dod[index + 1]) * 256 + dod[index + 2]) * 256 + dod[index + 3];
			}
			finally
			{
				index += 4;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual long offset()
		{
			return index - beginIndex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 159, 122, 99, 112, 114, 247, 70, 110, 35, 98, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void checkNextByte(byte expected)
		{
			int expectedValue = (sbyte)expected;
			try
			{
				// The cursor moves past the checked byte whether it matches or not; a mismatch
				// raises error 47 tagged parseTDS.
				if (expectedValue != (sbyte)dod[index])
				{
					throw (SQLException)((SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 47, (object)"parseTDS").fillInStackTrace());
				}
			}
			finally
			{
				index++;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 52, 242, 70, 110, 35, 226, 58 })]
		internal virtual byte readByte()
		{
			try
			{
				return dod[index];
			}
			finally
			{
				index++;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 19, 110 })]
		internal virtual void skipBytes(int count)
		{
			// No bounds check here; a read after skipping past the end fails when dod is indexed.
			index += count;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 91, 255, 5, 70, 110, 35, 226, 58 })]
		internal virtual int readUB2()
		{
			try
			{
				// Two bytes, high byte first: 1,2 gives 258.
				return (dod[index] << 8) + dod[index + 1];
			}
			finally
			{
				index += 2;
			}
		}

		internal virtual void skip_to(long position)
		{
			// Position is relative to beginIndex, as offset returns it: with beginIndex 10,
			// skip_to(4) puts index at 14.
			index = beginIndex + (int)position;
		}

		internal virtual bool isJavaObject(int typecode, byte attr)
		{
			int attrValue = (sbyte)attr;
			bool flag = false;
			// Needs a type code of at least 3 and the KOPT_JAVA_OBJECT bit in attr; typecode 3
			// with attr 3 returns true.
			if (typecode >= 3 && (attrValue & 2) != 0)
			{
				flag = true;
			}
			return flag;
		}

		internal virtual bool isFinalType(int typecode, byte attr)
		{
			int attrValue = (sbyte)attr;
			bool flag = false;
			// Final means the KOPT_NONE_FINAL_TYPE bit is clear: attr 2 gives true, attr 3 gives
			// false, and type codes below 3 always give false.
			if (typecode >= 3 && (attrValue & 1) == 0)
			{
				flag = true;
			}
			return flag;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 111, 130, 136, 142, 145, 204 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual TDSPatch getNextPatch()
		{
			TDSPatch patch = null;
			// Patches come out in the order they were added; null means none are queued, including
			// before the first addPatch.
			if (patches != null && patches.size() > 0)
			{
				patch = (TDSPatch)patches.firstElement();
				patches.removeElementAt(0);
			}
			return patch;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 95, 135, 115, 114, 149, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long moveToPatchPos(TDSPatch patch)
		{
			long position = patch.getPosition();
			// A position landing exactly at the end of dod is accepted; only positions beyond it
			// raise error 47.
			if (beginIndex + position > dod.Length)
			{
				throw (SQLException)((SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 47, (object)"parseTDS").fillInStackTrace());
			}
			skip_to(position);
			return position;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual byte[] tds()
		{
			return dod;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual long absoluteOffset()
		{
			// Unlike offset, this counts from the start of dod: with beginIndex 10 and index 14 it
			// gives 14 where offset gives 4.
			return index;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 82, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void addSimplePatch(long position, OracleType type)
		{
			addPatch(new TDSPatch(1, type, position, 0));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 71, 242, 70, 110, 35, 226, 58 })]
		internal virtual int readUnsignedByte()
		{
			try
			{
				// dod holds unsigned bytes, so this returns 0 to 255, the same as readByte.
				return dod[index];
			}
			finally
			{
				index++;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 159, 96, 99, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void addNormalPatch(long position, byte uptCode, OracleType type)
		{
			// The cast sign-extends, so a code of 200 is stored as -56 and only getUptTypeCode's
			// narrowing recovers 200.
			int code = (sbyte)uptCode;
			addPatch(new TDSPatch(0, type, position, code));
		}

		protected internal virtual OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 87, 104, 140, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void addPatch(TDSPatch patch)
		{
			if (patches == null)
			{
				patches = new Vector(5);
			}
			patches.addElement(patch);
		}
	}
}
