/*
 * Parses the header of a binary JSON buffer and answers field-name lookups against it. The
 * constructor drives parsing in order: readHeader checks the magic bytes, version and flags;
 * readHashIds and the offset readers fill per-field arrays; then each length-prefixed name is read
 * from the field heap. That order matters because the flag bits and field count chosen in
 * readHeader fix the width of every later read. If bytes remain after the tree segment, an update
 * header with a forwarding map is parsed last. getFieldId relies on ohash and ub1hash producing
 * the same one-byte hash that is stored per field.
 */
using System;

namespace oracle.jdbc.driver.json.binary
{
	using IKVM.Attributes;
	using Runtime = IKVM.Runtime.Runtime;



	using OracleJsonExceptions = oracle.jdbc.driver.json.@default.OracleJsonExceptions;
	using Integer = java.lang.Integer;
	using ExceptionFactory = @default.OracleJsonExceptions.ExceptionFactory;

	public class OsonHeader : global::java.lang.Object
	{
		/// <summary>
		/// Cached UTF-8 encoding of each char 0 to 255, filled by the static constructor, so
		/// ub1hash can skip encoding for these chars: entries below 128 hold one byte, the rest
		/// two.
		/// </summary>
		private static byte[][] UTF8_MAPPING;

		internal int version;
		internal int flags;
		internal int[] fieldNameOffsets;
		internal int[] hashIdArray;
		internal string[] fieldNames;
		/// <summary>
		/// Width in bytes of each stored hash id; readHashIds sets it, and ohash works only when it
		/// is 1.
		/// </summary>
		internal int ubHash;

		/// <summary>
		/// Width in bytes (1, 2 or 4) of the field count, as picked from flags in readHeader.
		/// </summary>
		internal int ubFieldId;

		internal int fieldHeapSize;
		internal int treeSegmentSize;
		internal int treeSegmentOffset;
		/// <summary>
		/// Read only for non-scalar headers.
		/// </summary>
		internal int tinyNodeCount;
		internal int updateFlags;
		internal int extendedTreeSegmentOffset;
		/// <summary>
		/// Filled by readUpdateHeader; it stays null when no update header follows the tree
		/// segment.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/Integer;Ljava/lang/Integer;>;")]
		internal global::java.util.Map forwardingAddress;
		/// <summary>
		/// Reads in a fixed order, each step relying on the previous one. For a scalar the tree
		/// begins right after the header. Otherwise field name offsets are relative to heapStart,
		/// the position just after the offset table, and treeSegmentOffset becomes the furthest
		/// byte reached after any name. With an empty field list it is simply the position after
		/// the offsets. The buffer is left positioned after the last name read unless an update
		/// header is parsed.
		/// </summary>
		[LineNumberTable(new byte[] { 30, 104, 104, 104, 108, 129, 136, 109, 143, 173, 135, 109, 103, 108, 112, 103, 111, 110, 236, 59, 232, 73, 172, 107, 105, 103, 203, 110, 110, 103, 138 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OsonHeader(OsonBuffer ob, OracleJsonExceptions.ExceptionFactory ojeef)
		{
			readHeader(ob, ojeef);
			if (isScalar())
			{
				treeSegmentOffset = ob.position();
				return;
			}
			readHashIds(ob, ojeef);
			if (isSet(2048))
			{
				ub4int(ob, fieldNameOffsets);
			}
			else
			{
				ub2(ob, fieldNameOffsets);
			}
			int heapStart = ob.position();
			if (fieldNameOffsets.Length > 0)
			{
				treeSegmentOffset = -1;
				for (int i = 0; i < fieldNameOffsets.Length; i++)
				{
					ob.position(fieldNameOffsets[i] + heapStart);
					// Each name is prefixed by a single length byte.
					int nameLength = ob.getUB1();
					fieldNames[i] = ob.readString(nameLength);
					if (ob.position() > treeSegmentOffset)
					{
						treeSegmentOffset = ob.position();
					}
				}
			}
			else
			{
				treeSegmentOffset = ob.position();
			}
			// Only layouts with flag bits 4 and 2 set and bit 1 clear are accepted.
			if (!isSet(4) || !isSet(2) || isSet(1))
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
			int treeEnd = treeSegmentOffset + treeSegmentSize;
			// Bytes past the tree segment are taken as an update header.
			if (treeEnd < ob.buffer().limit())
			{
				ob.position(treeEnd);
				readUpdateHeader(ob, ojeef);
			}
		}

		public virtual int getTreeSegmentOffset()
		{
			return treeSegmentOffset;
		}

		public virtual int numFieldIdBytes()
		{
			return ubFieldId;
		}

		[LineNumberTable(258)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool fieldsSorted()
		{
			// Field names count as sorted unless flag bit 32768 is set.
			return !isSet(32768);
		}

		/// <summary>
		/// Returns the 1-based field id, or -1 if absent. It assumes hashIdArray is sorted
		/// ascending. Since several names can share a hash, it steps back to the first equal hash
		/// and then compares names forward. For hashes [5,9,9,12] with the name at index 2, the
		/// search may land on 1 or 2, steps back to 1, matches at 2 and returns 3.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 148, 104, 109, 100, 194, 113, 166, 112, 132, 100, 117 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getFieldId(string str)
		{
			int hash = ohash(str);
			int index = global::java.util.Arrays.binarySearch(hashIdArray, hash);
			if (index < 0)
			{
				return -1;
			}
			while (index > 0 && hashIdArray[index - 1] == hash)
			{
				index--;
			}
			do
			{
				if (global::java.lang.String.instancehelper_equals(fieldNames[index], (object)str))
				{
					return index + 1;
				}
				index++;
			}
			while (index < hashIdArray.Length && hashIdArray[index] == hash);
			return -1;
		}

		/// <summary>
		/// Folds each UTF-8 byte, sign-extended, into a 64-bit running value by XOR followed by
		/// multiplication by 16777619, starting from 2166136261.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 178, 103, 110, 104, 104, 121, 104, 116, 185, 104, 105, 132, 109, 110, 106, 48, 232, 49, 233, 85, 191, 16 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int ub1hash(string str)
		{
			long hash = 2166136261L;
			for (int i = 0; i < global::java.lang.String.instancehelper_length(str); i++)
			{
				int ch = global::java.lang.String.instancehelper_charAt(str, i);
				if (ch < 128)
				{
					hash = (hash ^ (sbyte)UTF8_MAPPING[ch][0]) * 16777619L;
				}
				else if (ch < 256)
				{
					hash = (hash ^ (sbyte)UTF8_MAPPING[ch][0]) * 16777619L;
					hash = (hash ^ (sbyte)UTF8_MAPPING[ch][1]) * 16777619L;
				}
				else
				{
					// Chars at 256 or above are encoded through their code point, and a surrogate
					// pair advances i past its second char.
					int codePoint = global::java.lang.String.instancehelper_codePointAt(str, i);
					if (global::java.lang.Character.charCount(codePoint) == 2)
					{
						i++;
					}
					global::System.String chars = new global::System.String(global::java.lang.Character.toChars(codePoint));
					byte[] bytes = global::java.lang.String.instancehelper_getBytes(chars, global::java.nio.charset.StandardCharsets.UTF_8);
					for (int j = 0; j < bytes.Length; j++)
					{
						hash = (hash ^ (sbyte)bytes[j]) * 16777619L;
					}
				}
			}
			// The top byte of the swapped value is the lowest byte of hash, so the result is
			// hash's low 8 bits in the range 0 to 255. A low byte of 0x3A gives 58.
			long swapped = (hash << 24) & 4278190080L | (hash << 8) & 16711680L | (hash >> 8) & 65280L | (hash >> 24) & 255L;
			return (int)((-16777216L & swapped) >> 24);
		}

		/// <summary>
		/// Needs more than 6 bytes remaining. The top three bytes of the first int must match a
		/// fixed marker, and the low byte is the version, either 1 or 2. Field count width comes
		/// from flags 8 (4 bytes), then 1024 (2 bytes), else 1 byte. A count larger than the
		/// remaining bytes is rejected before the arrays are allocated. Heap size and tree size
		/// widen to 4 bytes under flags 2048 and 4096.
		/// </summary>
		[LineNumberTable(new byte[]{ 76, 110, 191, 11,
			103, 110, 183, 109,
			114, 191, 6, 140,
			141, 105, 103, 105,
			109, 103, 137, 103,
			167, 108, 108, 140,
			127, 2, 127, 2,
			108, 98, 159, 2 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void readHeader(OsonBuffer ob, OracleJsonExceptions.ExceptionFactory ojeef)
		{
			if (ob.buffer().remaining() <= 6)
			{
				throw OracleJsonExceptions.cwp.create(ojeef, new object[]{Integer.valueOf((ob.buffer().remaining()))});
			}
			int magic = ob.getInt();
			if ((magic & -256) != -11904512)
			{
				throw OracleJsonExceptions.cwl.create(ojeef, new object[0]);
			}
			version = magic & 255;
			if (version < 1 || version > 2)
			{
				throw OracleJsonExceptions.cwm.create(ojeef, new object[]{Integer.valueOf(version)});
			}
			else
			{
				flags = ob.getUB2();
				if (!isSet(16))
				{
					int fieldCount;
					if (isSet(8))
					{
						ubFieldId = 4;
						fieldCount = ob.getUB4int();
					}
					else if (isSet(1024))
					{
						ubFieldId = 2;
						fieldCount = ob.getUB2();
					}
					else
					{
						ubFieldId = 1;
						fieldCount = ob.getUB1();
					}
					if (fieldCount < 0 || fieldCount > ob.buffer().remaining())
					{
						throw OracleJsonExceptions.cwl.create(ojeef, new object[0]);
					}
					fieldNameOffsets = new int[fieldCount];
					hashIdArray = new int[fieldCount];
					fieldNames = new string[fieldCount];
					fieldHeapSize = !isSet(2048) ? ob.getUB2() : ob.getUB4int();
					treeSegmentSize = !isSet(4096) ? ob.getUB2() : ob.getUB4int();
					tinyNodeCount = ob.getUB2();
				}
				else
				{
					treeSegmentSize = !isSet(4096) ? ob.getUB2() : ob.getUB4int();
				}
			}
		}

		[LineNumberTable(195)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isScalar()
		{
			return isSet(16);
		}

		/// <summary>
		/// With flag 256 there is one hash byte per field; without it only an empty field list is
		/// allowed.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 89, 109, 103, 111, 105, 215, 135 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void readHashIds(OsonBuffer ob, OracleJsonExceptions.ExceptionFactory ojeef)
		{
			if (isSet(256))
			{
				ubHash = 1;
				ub1(ob, hashIdArray);
			}
			else
			{
				if (hashIdArray.Length != 0)
				{
					throw OracleJsonExceptions.cwk.create(ojeef, new object[0]);
				}
				ubHash = 1;
			}
		}

		private bool isSet(int mask)
		{
			return (flags & mask) != 0;
		}

		[LineNumberTable(new byte[] { 160, 114, 103, 41, 166 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ub4int(OsonBuffer ob, int[] values)
		{
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = ob.getUB4int();
			}
		}

		[LineNumberTable(new byte[] { 160, 108, 103, 41, 166 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ub2(OsonBuffer ob, int[] values)
		{
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = ob.getUB2();
			}
		}

		/// <summary>
		/// The layout is update flags, entry count, a skipped 4-byte value, an extended offset, and
		/// another skipped 4-byte value. The extended offset is relative to the position after that
		/// last skipped value. Map entries are 2-byte pairs when update flag 256 is set and 4-byte
		/// pairs otherwise. A repeated key keeps its last value.
		/// </summary>
		[LineNumberTable(new byte[] { 118, 172, 167, 167, 167, 135, 142, 107,
			109, 102, 63, 3, 168, 102,
			63, 3, 166 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void readUpdateHeader(OsonBuffer ob, OracleJsonExceptions.ExceptionFactory ojeef)
		{
			updateFlags = ob.getUB2();
			int count = ob.getUB2();
			ob.getUB4int();
			int extendedOffset = ob.getUB4int();
			ob.getUB4int();
			extendedTreeSegmentOffset = ob.position() + extendedOffset;
			forwardingAddress = new global::java.util.HashMap();
			if (isSetUpd(256))
			{
				for (int i = 0; i < count; i++)
				{
					forwardingAddress.put((object)Integer.valueOf(ob.getUB2()), (object)Integer.valueOf(ob.getUB2()));
				}
			}
			else
			{
				for (int i = 0; i < count; i++)
				{
					forwardingAddress.put((object)Integer.valueOf(ob.getUB4int()), (object)Integer.valueOf(ob.getUB4int()));
				}
			}
		}

		private bool isSetUpd(int mask)
		{
			return (updateFlags & mask) != 0;
		}

		[LineNumberTable(new byte[] { 160, 102, 103, 41, 166 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ub1(OsonBuffer ob, int[] values)
		{
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = ob.getUB1();
			}
		}

		/// <summary>
		/// For scalar headers readHashIds never runs, so ubHash stays 0 and this throws
		/// IllegalStateException.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 170, 105, 137 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int ohash(string str)
		{
			if (ubHash == 1)
			{
				return ub1hash(str);
			}
			else
			{
				string message = OracleJsonExceptions.cwk.getMessage(new object[0]);
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		[LineNumberTable(199)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isTinyNodeCount()
		{
			return isSet(8192);
		}

		public virtual int getFieldHeapSize()
		{
			return fieldHeapSize;
		}

		public virtual string[] getFields()
		{
			return fieldNames;
		}

		public virtual int[] hashIds()
		{
			return hashIdArray;
		}

		[LineNumberTable(new byte[] { 160, 211, 111, 107, 63, 2, 166 })]
		static OsonHeader()
		{
			// Java's UTF_8 charset encodes char 0 as a single zero byte, so every slot has at
			// least one byte.
			UTF8_MAPPING = new byte[256][];
			for (int i = 0; i < UTF8_MAPPING.Length; i++)
			{
				UTF8_MAPPING[i] = global::java.lang.String.instancehelper_getBytes(new global::System.String(new char[]{(char)i}), global::java.nio.charset.StandardCharsets.UTF_8);
			}
		}
	}

}
