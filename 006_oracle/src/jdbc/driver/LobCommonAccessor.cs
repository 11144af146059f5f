/*
 * Tracks, per fetched row of a LOB column, where prefetched bytes sit in the shared rowData
 * buffer, how many were prefetched, a length value and a chunk size. The four arrays are kept in
 * step with the base accessor's row handling. setNull, insertNull, deleteRow, setCapacity and
 * copyFromInternal pair the base row change with the same change to these arrays, but only while
 * prefetch is on. Prefetch is on when the column's prefetch size is above -1 and the accessor is
 * not a DML-returned parameter. setPrefetchLength and setNoPrefetch switch it, allocating or
 * dropping the arrays.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;
using java.util;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	
	[Supports(new Feature[] { Feature.COLUMN_GET, Feature.RESULT_FETCH }), DefaultLogger("oracle.jdbc")]
	internal abstract class LobCommonAccessor : Accessor
	{
		// Set once in the static constructor. When false, each checked setter compares the index
		// with the array length and throws an AssertionError naming both, instead of failing on
		// the array write.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static bool assertionsDisabled;

		// Start of each row's prefetched bytes in rowData, or -1 for a null row.
		internal long[] prefetchedDataOffset;

		// Number of prefetched bytes per row, -1 for null rows; 0 makes getPrefetchedData return
		// an empty array.
		internal int[] prefetchedDataLength;

		// Per-row length value set through setPrefetchedLength and carried between rows by
		// copyFromInternal, or -1 for null rows.
		internal long[] prefetchedLength;

		// Per-row chunk size, or -1 for null rows.
		internal int[] prefetchedChunkSize;

		// Returns false for DML-returned parameters even when a prefetch size is set, so the row
		// operations below leave the four arrays untouched for them.
		internal bool isPrefetched()
		{
			return !this.isDMLReturnedParam && lobPrefetchSizeForThisColumn > -1;
		}

		[LineNumberTable(329)]
		internal int getPrefetchedDataLength(int index)
		{
			return this.prefetchedDataLength[index];
		}

		[LineNumberTable(new byte[] { 160, 168, 159, 45, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal void setPrefetchedDataLength(int index, int length)
		{
			if (!LobCommonAccessor.assertionsDisabled && this.prefetchedDataLength.Length <= index)
			{
				string text = new StringBuilder().append("prefetchedDataLength.length: ").append(this.prefetchedDataLength.Length).append(" currentRow: ").append(index)
					.toString();
				throw new AssertionError(text);
			}
			this.prefetchedDataLength[index] = length;
		}

		[LineNumberTable(320)]
		internal long getPrefetchedDataOffset(int index)
		{
			return this.prefetchedDataOffset[index];
		}

		[LineNumberTable(new byte[] { 160, 156, 159, 45, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal void setPrefetchedDataOffset(int index, long offset)
		{
			if (!LobCommonAccessor.assertionsDisabled && this.prefetchedDataOffset.Length <= index)
			{
				string text = new StringBuilder().append("prefetchedDataOffset.length: ").append(this.prefetchedDataOffset.Length).append(" currentRow: ").append(index)
					.toString();
				throw new AssertionError(text);
			}
			this.prefetchedDataOffset[index] = offset;
		}

		[LineNumberTable(340)]
		internal long getPrefetchedLength(int index)
		{
			return this.prefetchedLength[index];
		}

		[LineNumberTable(new byte[] { 159, 126, 66, 104, 107, 106, 105, 106, 137 }), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void setNull(int currentRow, bool isNull)
		{
			base.setNull(currentRow, isNull);
			// Only a row becoming null clears its entries; marking a row non-null leaves its
			// earlier entries in place.
			if (isNull && this.isPrefetched())
			{
				this.prefetchedDataOffset[currentRow] = -1L;
				this.prefetchedDataLength[currentRow] = -1;
				this.prefetchedLength[currentRow] = -1L;
				this.prefetchedChunkSize[currentRow] = -1;
			}
		}

		[LineNumberTable(new byte[] { 63, 107, 191, 1, 191, 1, 191, 1, 223, 1, 105 }), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void insertNull(int currentRow)
		{
			// Shifts every entry from currentRow onward up by one slot and drops the last one,
			// before the base accessor inserts its null row. For example, with length 4 and
			// currentRow 1, slots 1 and 2 move to 2 and 3. Overlapping copies within one array
			// behave as if made through a temporary copy, so no value is smeared forward.
			if (this.isPrefetched())
			{
				ByteCodeHelper.arraycopy_primitive_8(this.prefetchedDataOffset, currentRow, this.prefetchedDataOffset, currentRow + 1, this.prefetchedDataOffset.Length - currentRow - 1);
				ByteCodeHelper.arraycopy_primitive_4(this.prefetchedDataLength, currentRow, this.prefetchedDataLength, currentRow + 1, this.prefetchedDataLength.Length - currentRow - 1);
				ByteCodeHelper.arraycopy_primitive_8(this.prefetchedLength, currentRow, this.prefetchedLength, currentRow + 1, this.prefetchedLength.Length - currentRow - 1);
				ByteCodeHelper.arraycopy_primitive_4(this.prefetchedChunkSize, currentRow, this.prefetchedChunkSize, currentRow + 1, this.prefetchedChunkSize.Length - currentRow - 1);
			}
			base.insertNull(currentRow);
		}

		[LineNumberTable(new byte[] { 160, 181, 191, 45, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal void setPrefetchedLength(int index, long len)
		{
			if (!LobCommonAccessor.assertionsDisabled && this.prefetchedLength.Length <= index)
			{
				string text = new StringBuilder().append("prefetchedLength.length: ").append(this.prefetchedLength.Length).append(" currentRow: ").append(index)
					.toString();
				throw new AssertionError(text);
			}
			this.prefetchedLength[index] = len;
		}

		[LineNumberTable(350)]
		internal int getPrefetchedChunkSize(int index)
		{
			return this.prefetchedChunkSize[index];
		}

		[LineNumberTable(new byte[] { 160, 194, 159, 45, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal void setPrefetchedChunkSize(int index, int size)
		{
			if (!LobCommonAccessor.assertionsDisabled && this.prefetchedChunkSize.Length <= index)
			{
				string text = new StringBuilder().append("prefetchedChunkSize.length: ").append(this.prefetchedChunkSize.Length).append(" currentRow: ").append(index)
					.toString();
				throw new AssertionError(text);
			}
			this.prefetchedChunkSize[index] = size;
		}

		[LineNumberTable(new byte[]
		{ 32, 103, 112, 108, 108, 108, 145, 120, 103, 117,
			113, 103, 117, 113, 103, 117, 113, 103, 117, 145
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void setCapacity(int newLength)
		{
			base.setCapacity(newLength);
			// The first call with prefetch on allocates all four arrays at newLength. Later calls
			// only grow them, copying the old entries; an equal or smaller newLength leaves them
			// as they are.
			if (this.isPrefetched() && this.prefetchedDataOffset == null)
			{
				this.prefetchedDataOffset = new long[newLength];
				this.prefetchedDataLength = new int[newLength];
				this.prefetchedLength = new long[newLength];
				this.prefetchedChunkSize = new int[newLength];
			}
			else
			{
				// With prefetch off, the short-circuit returns before the possibly null
				// prefetchedDataOffset is read.
				if (!this.isPrefetched() || newLength <= this.prefetchedDataOffset.Length)
					return;
				long[] value = new long[newLength];
				ByteCodeHelper.arraycopy_primitive_8(this.prefetchedDataOffset, 0, value, 0, this.prefetchedDataOffset.Length);
				this.prefetchedDataOffset = value;
				int[] value2 = new int[newLength];
				ByteCodeHelper.arraycopy_primitive_4(this.prefetchedDataLength, 0, value2, 0, this.prefetchedDataLength.Length);
				this.prefetchedDataLength = value2;
				value = new long[newLength];
				ByteCodeHelper.arraycopy_primitive_8(this.prefetchedLength, 0, value, 0, this.prefetchedLength.Length);
				this.prefetchedLength = value;
				value2 = new int[newLength];
				ByteCodeHelper.arraycopy_primitive_4(this.prefetchedChunkSize, 0, value2, 0, this.prefetchedChunkSize.Length);
				this.prefetchedChunkSize = value2;
			}
		}

		internal int getPrefetchLength()
		{
			return this.lobPrefetchSizeForThisColumn;
		}

		// Turns prefetch off for the column and drops all four arrays. setPrefetchLength can
		// reallocate them later through setCapacity.
		internal override void setNoPrefetch()
		{
			this.lobPrefetchSizeForThisColumn = -1;
			this.prefetchedDataOffset = null;
			this.prefetchedDataLength = null;
			this.prefetchedLength = null;
			this.prefetchedChunkSize = null;
		}

		[LineNumberTable(new byte[]
		{ 160, 79, 135, 104, 111, 37, 133, 109, 109, 109,
			143
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void deleteRow(int delRow)
		{
			base.deleteRow(delRow);
			if (!this.isPrefetched())
				return;
			// The row's prefetched bytes are released in rowData first, because their offset and
			// length are read from the entries that are removed next.
			this.rowData.freeSpace(this.getPrefetchedDataOffset(delRow), this.getPrefetchedDataLength(delRow));
			this.delete(this.prefetchedDataOffset, delRow);
			this.delete(this.prefetchedDataLength, delRow);
			this.delete(this.prefetchedLength, delRow);
			this.delete(this.prefetchedChunkSize, delRow);
		}

		[LineNumberTable(new byte[] { 87, 109, 103, 103, 103, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override Accessor copyForDefine(OracleStatement stmt)
		{
			// The copy starts with no prefetch arrays, so it never writes into this accessor's
			// per-row arrays; its own arrays come from setCapacity.
			LobCommonAccessor result = (LobCommonAccessor)base.copyForDefine(stmt);
			result.prefetchedDataOffset = null;
			result.prefetchedDataLength = null;
			result.prefetchedLength = null;
			result.prefetchedChunkSize = null;
			return result;
		}

		[LineNumberTable(new byte[] { 107, 137, 107, 103, 191, 0, 104, 108, 110, 134, 100, 143, 6, 229, 69, 104, 136, 110, 144 }), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void copyFromInternal(Accessor srcAccessor, int srcRow, int dstRow)
		{
			base.copyFromInternal(srcAccessor, srcRow, dstRow);
			if (this.isPrefetched())
			{
				LobCommonAccessor lobCommonAccessor = (LobCommonAccessor)srcAccessor;
				// Copying into a prefetched accessor requires a prefetched source, since the
				// source's four arrays are read below.
				if (!LobCommonAccessor.assertionsDisabled && !lobCommonAccessor.isPrefetched())
				{
					string text = "srcLobAcc is not prefetched";
					throw new AssertionError(text);
				}
				int prefetchedDataLength = lobCommonAccessor.getPrefetchedDataLength(srcRow);
				// Reuses the destination row's space when the source bytes fit in it, and
				// otherwise asks the statement for new space. For example, 100 source bytes copied
				// into a row holding 120 keep the destination offset, while 150 bytes get a fresh
				// offset.
				long num = ((prefetchedDataLength <= this.getPrefetchedDataLength(dstRow)) ? this.getPrefetchedDataOffset(dstRow) : this.statement.allocateRowDataSpace(prefetchedDataLength));
				// Zero-length rows copy no bytes but still have all four entries set.
				if (prefetchedDataLength > 0)
				{
					this.rowData.put(num, lobCommonAccessor.rowData, lobCommonAccessor.getPrefetchedDataOffset(srcRow), prefetchedDataLength);
				}
				this.setPrefetchedDataOffset(dstRow, num);
				this.setPrefetchedDataLength(dstRow, prefetchedDataLength);
				this.setPrefetchedLength(dstRow, lobCommonAccessor.getPrefetchedLength(srcRow));
				this.setPrefetchedChunkSize(dstRow, lobCommonAccessor.getPrefetchedChunkSize(srcRow));
			}
		}

		[LineNumberTable(new byte[] { 160, 128, 100, 168, 103, 151 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void setPrefetchLength(int prefetchLength)
		{
			// -1 means no prefetch. Any other value becomes the column's prefetch size and, once
			// rowNull exists, sizes the arrays to the rows already held.
			if (prefetchLength == -1)
			{
				this.setNoPrefetch();
			}
			else
			{
				this.lobPrefetchSizeForThisColumn = prefetchLength;
				if (this.rowNull != null)
				{
					this.setCapacity(this.rowNull.Length);
				}
			}
		}

		// Stores whatever position rowData reports at the time of the call as the row's offset.
		[LineNumberTable(new byte[] { 160, 144, 159, 45, 115 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal void setPrefetchedDataOffset(int index)
		{
			if (!LobCommonAccessor.assertionsDisabled && this.prefetchedDataOffset.Length <= index)
			{
				string text = new StringBuilder().append("prefetchedDataOffset.length: ").append(this.prefetchedDataOffset.Length).append(" currentRow: ").append(index)
					.toString();
				throw new AssertionError(text);
			}
			this.prefetchedDataOffset[index] = this.rowData.getPosition();
		}

		// Returns null when prefetch is off for the column and an empty array for a zero-length
		// row. Otherwise it reads the row's bytes from rowData at the stored offset and length.
		[LineNumberTable(new byte[] { 160, 242, 105, 112, 111, 37, 168 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal byte[] getPrefetchedData(int index)
		{
			if (this.getPrefetchLength() <= -1)
				return null;
			if (this.getPrefetchedDataLength(index) == 0)
				return new byte[0];
			return this.rowData.@get(this.getPrefetchedDataOffset(index), this.getPrefetchedDataLength(index));
		}

		[LineNumberTable(375), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int index)
		{
			return this.getOracleObject(index);
		}

		[LineNumberTable(390), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int index, Map map)
		{
			return this.getOracleObject(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void brw()
		{
		}

		[LineNumberTable(32)]
		static LobCommonAccessor()
		{
			Accessor.azp();
			// The bounds assertions in the setters run only when assertions are enabled for this
			// class.
			LobCommonAccessor.assertionsDisabled = !ClassLiteral<LobCommonAccessor>.Value.desiredAssertionStatus();
		}
	}
}
