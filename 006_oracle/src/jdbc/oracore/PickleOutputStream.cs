/*
 * Extends a byte-array output stream so bytes already buffered can be patched. overwrite copies a
 * slice of a source array into the internal buffer at a given position without moving the write
 * count, and offset reports that count. A caller can therefore note a position, keep writing, and
 * later overwrite what was written there.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.oracore
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new object[] { "OBJECT_TYPES" })]
	[DefaultLevel(new object[] { "FINEST" })]
	public class PickleOutputStream : java.io.ByteArrayOutputStream
	{
		[LineNumberTable(new byte[] { 159, 176, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PickleOutputStream(int i)
			: base(i)
		{
		}

		[LineNumberTable(new byte[] { 159, 171, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PickleOutputStream()
		{
		}

		[LineNumberTable(new byte[] { 159, 188, 191, 11, 139, 132, 161, 135, 15, 198 })]
		[MethodImpl(MethodImplOptions.Synchronized|MethodImplOptions.NoInlining)]
		public virtual void overwrite(int i1, byte[] barr, int i2, int i3)
		{
			// Rejects a source slice that lies outside barr, or a target range that ends past the
			// buffer's capacity. For example, overwrite(2, data, 0, 4) with count 10 replaces
			// buf[2..5] and leaves count at 10.
			if (i2 < 0 || i2 > barr.Length || i3 < 0 || i2 + i3 > barr.Length || i2 + i3 < 0 || i1 + i3 > buf.Length)
			{
				throw new IndexOutOfBoundsException();
			}
			if (i3 == 0)
			{
				return;
			}
			for (int i = 0; i < i3; i++)
			{
				buf[i1 + i] = (byte)barr[i2 + i];
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int offset()
		{
			return count;
		}
	}
}
