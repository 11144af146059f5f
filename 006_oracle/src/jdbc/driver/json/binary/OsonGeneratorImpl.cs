/*
 * Collects a JSON document as a flat list of nodes and writes it in OSON binary form when the
 * generator is closed. Each public write call is forwarded to an OsonGeneratorState, which records
 * every value or container as an op across parallel arrays (op byte, depth, next sibling, child
 * count, field id) and appends primitive payloads to a value heap, while keys are interned through
 * 256 hash buckets. On close the state lays out node offsets, then writes the header, the sorted
 * field-name dictionary and the tree node segment through an 8192-byte buffer.
 * OsonGeneratorStatePool recycles states through a weakly held concurrent queue so their arrays
 * are reused. Nesting is tracked by a StreamContext that each write reports to.
 */
using System;
using System.Threading;

namespace oracle.jdbc.driver.json.binary
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;

	/// <summary>
	/// Generator implementation for OSON (binary JSON) format.
	/// </summary>
	[Implements("oracle.sql.json.OracleJsonGenerator")]
	public sealed class OsonGeneratorImpl : AbstractGenerator, sql.json.OracleJsonGenerator
	{
		/// <summary>
		/// Chosen once in the static constructor from a system property; DISALLOW when the property
		/// is unset. Each state copies it at construction and on reset.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static OsonGeneratorImpl.DuplicateKeyMode DEFAULT_DUPLICATE_KEY_MODE;
		/// <summary>
		/// Starting capacity of each parallel op array; expandOp doubles it as a document grows.
		/// </summary>
		private static int INITIAL_OPS;
		/// <summary>
		/// Size of each state's output buffer; bytes reach the stream only when the buffer fills or
		/// during close.
		/// </summary>
		private static int OUT_BUFFER_SIZE;
		/// <summary>
		/// Bucket numbers are remembered in seenHash only while fewer than this many distinct
		/// buckets have been used. Past that, writeNameDictionary scans all 256 buckets instead of
		/// only the remembered ones.
		/// </summary>
		private static int SEEN_HASH_THRESHOLD;
		/// <summary>
		/// Owned by this generator until close, which may hand it back to its pool; null
		/// afterwards.
		/// </summary>
		private OsonGeneratorImpl.OsonGeneratorState state;

		[LineNumberTable(new byte[]
		{
			165, 37, 108
		})]
		public override sql.json.OracleJsonGenerator writeKey(string str)
		{
			// A key adds no node of its own; it only reserves the field id that the next value's
			// op will carry.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteKey(state, str);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 137, 108
		})]
		public override sql.json.OracleJsonGenerator write(byte[] barr)
		{
			// Stored as binary op 58 when shorter than 65536 bytes, otherwise op 59.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteBytes(state, barr);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 155, 114, 108
		})]
		public override sql.json.OracleJsonGenerator write(java.time.LocalDateTime ldt)
		{
			// Conversion yields raw timestamp bytes; writeTimestamp then picks op 57 or op 125
			// from their length.
			byte[] barr = oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.toOracleTimestamp(state.getExceptionFactory(), ldt);
			OsonGeneratorImpl.OsonGeneratorState.accessWriteTimestamp(state, barr);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 162, 114, 108
		})]
		public override sql.json.OracleJsonGenerator write(java.time.OffsetDateTime odt)
		{
			// writeTimestampTZ rejects region-based zone bytes before storing them as fixed-size
			// op 124.
			byte[] barr = oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.toOracleTimestampTZ(state.getExceptionFactory(), odt);
			state.writeTimestampTZ(barr);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 85, 109
		})]
		public override sql.json.OracleJsonGenerator write(double d)
		{
			// Stored as 8 canonical bytes under op 54.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteDouble(state, (double)d);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 149, 109
		})]
		public override sql.json.OracleJsonGenerator write(float f)
		{
			// Stored as 4 canonical bytes under op 127.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteFloat(state, (float)f);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 55, 108
		})]
		public override sql.json.OracleJsonGenerator write(string str)
		{
			// Encoded to UTF-8 in the value heap; the op is chosen from the encoded byte length,
			// not the character count.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteString(state, str);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 12, 104, 99, 143, 174
		})]
		public OsonGeneratorImpl(OsonGeneratorImpl.OsonGeneratorStatePool ogiogsp, java.io.OutputStream os)
		{
			// With a pool, a recycled state is reset onto os, or a new one is made that remembers
			// the pool. Without one, the state's pool is null, so close will not recycle it.
			if (ogiogsp != null)
			{
				state = OsonGeneratorImpl.OsonGeneratorStatePool.accessGetState(ogiogsp, os);
			}
			else
			{
				state = new OsonGeneratorImpl.OsonGeneratorState(null, os, null);
			}
		}

		[LineNumberTable(new byte[]
		{
			165, 22, 110
		})]
		public void reset(java.io.OutputStream os)
		{
			// Lets one generator write another document to a new stream: counters and buckets are
			// cleared, but the grown arrays are kept.
			OsonGeneratorImpl.OsonGeneratorState.accessReset(state, os);
		}

		[LineNumberTable(new byte[]
		{
			158, 43, 66, 109
		})]
		public void setTinyNodeStat(bool b)
		{
			// Controls whether the header carries the tiny node count together with flag 8192, or
			// a zero count. Reset turns it back on.
			int tmp = b ? 1 : 0;
			OsonGeneratorImpl.OsonGeneratorState.accessSetWriteTinyNodeCount(state, tmp != 0);
		}

		[LineNumberTable(new byte[]
		{
			165, 31, 107
		})]
		public override sql.json.OracleJsonGenerator writeStartObject()
		{
			// Op 128 is added as a child of the current container and becomes the container for
			// the ops that follow.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteStartObject(state);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 43, 107
		})]
		public override sql.json.OracleJsonGenerator writeStartArray()
		{
			// Op 192 is added and becomes the container for the following ops, like
			// writeStartObject.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteStartArray(state);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 49, 107
		})]
		public override sql.json.OracleJsonGenerator writeEnd()
		{
			// Closes the innermost container so the next op is linked as its sibling.
			state.writeEnd();
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 61, 108
		})]
		public override sql.json.OracleJsonGenerator write(java.math.BigDecimal bd)
		{
			// BigDecimal and BigInteger both take the decimal path, whose op depends on the
			// converted byte length.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteDecimal(state, bd);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 67, 108
		})]
		public override sql.json.OracleJsonGenerator write(java.math.BigInteger bi)
		{
			// Same decimal encoding as the BigDecimal overload.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteDecimal(state, bi);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 73, 108
		})]
		public override sql.json.OracleJsonGenerator write(int i)
		{
			// Stored as op MASK_SB4 ORed with the converted number's byte length.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteSB4(state, i);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 79, 108
		})]
		public override sql.json.OracleJsonGenerator write(long l)
		{
			// Stored as op MASK_SB8 ORed with the converted number's byte length.
			state.writeSB8(l);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			158, 27, 98, 108
		})]
		public override sql.json.OracleJsonGenerator write(bool b)
		{
			int tmp = b ? 1 : 0;
			OsonGeneratorImpl.OsonGeneratorState.accessWriteBoolean(state, tmp != 0);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 97, 109, 112
		})]
		public override sql.json.OracleJsonGenerator writeNull()
		{
			// Op 48 has no payload, so sizeOfOp counts it as a single byte. The context is told
			// directly because no typed write method handles null.
			OsonGeneratorImpl.OsonGeneratorState.accessAddOp(state, 48);
			OsonGeneratorImpl.OsonGeneratorState.accessContext(state).primitive();
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 104, 104, 107, 109, 150, 135
		})]
		public override void close()
		{
			// Serializes the whole document, returns the state to its pool if it has one, then
			// drops it; a second close finds state null and does nothing.
			if (state != null)
			{
				state.close();
				// Pooling happens only after state.close returns, so a failed serialization never
				// puts that state back in the queue.
				if (OsonGeneratorImpl.OsonGeneratorState.accessPool(state) != null)
				{
					OsonGeneratorImpl.OsonGeneratorStatePool.accessPutState(OsonGeneratorImpl.OsonGeneratorState.accessPool(state), state);
				}
				state = null;
			}
		}

		[LineNumberTable(new byte[]
		{
			165, 116, 104, 104
		})]
		public override sql.json.OracleJsonGenerator write(string str, byte[] barr)
		{
			// Each key and value overload is writeKey followed by the matching single-value write.
			writeKey(str);
			write(barr);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 123, 104, 104
		})]
		public override sql.json.OracleJsonGenerator write(string str, java.time.LocalDateTime ldt)
		{
			writeKey(str);
			write(ldt);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 130, 104, 104
		})]
		public override sql.json.OracleJsonGenerator write(string str, java.time.OffsetDateTime odt)
		{
			writeKey(str);
			write(odt);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 143, 108
		})]
		public override sql.json.OracleJsonGenerator writeId(byte[] barr)
		{
			// Ids longer than 16 bytes are refused with UnsupportedOperationException.
			state.writeId(barr);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 168, 103, 108
		})]
		public sql.json.OracleJsonGenerator writeIntervalDS(java.time.Duration d)
		{
			// The interval must convert to exactly 11 bytes, or fixedBinary throws
			// IllegalArgumentException.
			byte[] barr = oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.durationToIntervalDS(d);
			OsonGeneratorImpl.OsonGeneratorState.accessWriteIntervalDS(state, barr);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 174, 114, 108
		})]
		public sql.json.OracleJsonGenerator writeIntervalYM(java.time.Period p)
		{
			// The interval must convert to exactly 5 bytes, or fixedBinary throws
			// IllegalArgumentException.
			byte[] barr = oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.periodToIntervalYM(state.getExceptionFactory(), p);
			OsonGeneratorImpl.OsonGeneratorState.accessWriteIntervalYM(state, barr);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 180, 108
		})]
		public sql.json.OracleJsonGenerator writeNumberAsString(java.math.BigDecimal bd)
		{
			// The decimal's text form is stored as UTF-8 under op 53 and must be shorter than 256
			// bytes.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteNumberAsString(state, bd);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 188, 103, 104, 142, 140
		})]
		protected internal override sql.json.OracleJsonGenerator writeBinary(sql.json.OracleJsonBinary ojb)
		{
			byte[] bytes = ojb.getBytes();
			// Binary values marked as ids use the id op 126 with its 16-byte limit; all others are
			// stored as ordinary binary.
			if (ojb.isId())
			{
				state.writeId(bytes);
			}
			else
			{
				OsonGeneratorImpl.OsonGeneratorState.accessWriteBytes(state, bytes);
			}
			return this;
		}

		[LineNumberTable(1592)]
		protected internal override sql.json.OracleJsonGenerator writeDouble(sql.json.OracleJsonDouble ojd)
		{
			// Unwraps the value and encodes it like a plain double.
			return write((double)ojd.doubleValue());
		}

		[LineNumberTable(1596)]
		protected internal override sql.json.OracleJsonGenerator writeFloat(sql.json.OracleJsonFloat ojf)
		{
			// Unwraps the value and encodes it like a plain float.
			return write((float)ojf.floatValue());
		}

		[LineNumberTable(new byte[]
		{
			165, 206, 110
		})]
		public void writeDecimal(java.math.BigDecimal bd)
		{
			// Same as write(BigDecimal) but returns nothing, for callers that do not chain.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteDecimal(state, bd);
		}

		[LineNumberTable(new byte[]
		{
			165, 210, 110
		})]
		public void writeSB4(int i)
		{
			OsonGeneratorImpl.OsonGeneratorState.accessWriteSB4(state, i);
		}

		[LineNumberTable(new byte[]
		{
			165, 214, 110
		})]
		public void writeSB8(long l)
		{
			state.writeSB8(l);
		}

		[LineNumberTable(new byte[]
		{
			165, 219, 108
		})]
		protected internal override sql.json.OracleJsonGenerator writeZenbenorNumber(sql.json.OracleJsonDecimal ojd)
		{
			// The decimal's own flags decide between the decimal, SB4, SB8 and raw number
			// encodings.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteZenbenorNumber(state, ojd);
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 225, 118
		})]
		protected internal override sql.json.OracleJsonGenerator writeTimestamp(sql.json.OracleJsonTimestamp ojt)
		{
			// Only the tree implementation exposes raw bytes; any other OracleJsonTimestamp makes
			// this cast throw InvalidCastException. The sibling write methods below depend on the
			// same kind of cast.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteTimestamp(state, ((oracle.jdbc.driver.json.tree.OracleJsonTimestampImpl)(object)ojt).raw());
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 231, 118
		})]
		protected internal override sql.json.OracleJsonGenerator writeTimestampTZ(sql.json.OracleJsonTimestampTZ ojttz)
		{
			// The raw bytes still pass the no-region check in writeTimestampTZ.
			state.writeTimestampTZ(((oracle.jdbc.driver.json.tree.OracleJsonTimestampTZImpl)(object)ojttz).raw());
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 237, 118
		})]
		protected internal override sql.json.OracleJsonGenerator writeDate(sql.json.OracleJsonDate ojd)
		{
			// Date bytes must be exactly SIZE_DATE long, or fixedBinary throws.
			OsonGeneratorImpl.OsonGeneratorState.accessWriteDate(state, ((oracle.jdbc.driver.json.tree.OracleJsonDateImpl)(object)ojd).raw());
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 243, 118
		})]
		protected internal override sql.json.OracleJsonGenerator writeIntervalDS(sql.json.OracleJsonIntervalDS ojids)
		{
			OsonGeneratorImpl.OsonGeneratorState.accessWriteIntervalDS(state, ((oracle.jdbc.driver.json.tree.OracleJsonIntervalDSImpl)(object)ojids).raw());
			return this;
		}

		[LineNumberTable(new byte[]
		{
			165, 249, 118
		})]
		protected internal override sql.json.OracleJsonGenerator writeIntervalYM(sql.json.OracleJsonIntervalYM ojiym)
		{
			OsonGeneratorImpl.OsonGeneratorState.accessWriteIntervalYM(state, ((oracle.jdbc.driver.json.tree.OracleJsonIntervalYMImpl)(object)ojiym).raw());
			return this;
		}

		[LineNumberTable(1650)]
		protected internal override sql.json.OracleJsonGenerator writeString(sql.json.OracleJsonString ojs)
		{
			return write(ojs.getString());
		}

		/// <summary>
		/// Nothing is written before close, so there is nothing to push to the stream here.
		/// </summary>
		public override void flush()
		{
		}

		[LineNumberTable(new byte[]
		{
			166, 10, 124
		})]
		public override sql.json.OracleJsonGenerator write(java.time.Period p)
		{
			// Same path as writeIntervalYM(Period).
			OsonGeneratorImpl.OsonGeneratorState.accessWriteIntervalYM(state, oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.periodToIntervalYM(state.getExceptionFactory(), p));
			return this;
		}

		[LineNumberTable(new byte[]
		{
			166, 16, 113
		})]
		public override sql.json.OracleJsonGenerator write(java.time.Duration d)
		{
			// Same path as writeIntervalDS(Duration).
			OsonGeneratorImpl.OsonGeneratorState.accessWriteIntervalDS(state, oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.durationToIntervalDS(d));
			return this;
		}

		[LineNumberTable(new byte[]
		{
			166, 22, 104, 103, 118, 120, 98, 147
		})]
		protected internal override void writeStringFromParser(sql.json.OracleJsonParser ojp)
		{
			// When the source is an OsonParserImpl, the current string's UTF-8 bytes are copied
			// straight from the parser's backing array at its position and length, with no decode
			// and re-encode. Any other parser is read through getString.
			if (ojp is OsonParserImpl)
			{
				OsonParserImpl osonParserImpl = (OsonParserImpl)ojp;
				byte[] bytes = osonParserImpl.getContext().czy.czv.array();
				OsonGeneratorImpl.OsonGeneratorState.accessWriteUTF8String(state, bytes, osonParserImpl.getCurrentStringPos(), osonParserImpl.getCurrentStringLen());
			}
			else
			{
				OsonGeneratorImpl.OsonGeneratorState.accessWriteString(state, ojp.getString());
			}
		}

		[LineNumberTable(new byte[]
		{
			166, 35, 109
		})]
		protected internal override void writeDecimalFromParser(sql.json.OracleJsonParser ojp)
		{
			// The parser's current value is passed to the base class write, which picks the
			// encoding.
			base.write(ojp.getValue());
		}

		[LineNumberTable(new byte[]
		{
			166, 40, 109
		})]
		public void setDuplicateKeyMode(OsonGeneratorImpl.DuplicateKeyMode ogidkm)
		{
			// Applies to the current document only; reset restores the default mode.
			OsonGeneratorImpl.OsonGeneratorState.accessSetDuplicateKeyMode(state, ogidkm);
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static int getSeenHashThreshold()
		{
			// Static accessors that let the nested state and pool classes read the private
			// settings.
			return OsonGeneratorImpl.SEEN_HASH_THRESHOLD;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static int getInitialOps()
		{
			return OsonGeneratorImpl.INITIAL_OPS;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static int getOutBufferSize()
		{
			return OsonGeneratorImpl.OUT_BUFFER_SIZE;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static OsonGeneratorImpl.DuplicateKeyMode getDefaultDuplicateKeyMode()
		{
			return OsonGeneratorImpl.DEFAULT_DUPLICATE_KEY_MODE;
		}

		[LineNumberTable(new byte[]
		{
			62, 103, 234, 74, 231, 166, 35, 107, 98, 99, 136, 135, 102
		})]
		static OsonGeneratorImpl()
		{
			// The fixed sizes are set before the duplicate-key mode is read.
			INITIAL_OPS = 64;
			OUT_BUFFER_SIZE = 8192;
			SEEN_HASH_THRESHOLD = 64;
			// A property value other than ALLOW or DISALLOW makes valueOf throw, which fails
			// static initialization of the type.
			string mode = java.lang.System.getProperty("oracle.jdbc.driver.json.binary.OsonGeneratorImpl.DEFAULT_DUPLICATE_KEY_MODE");
			DEFAULT_DUPLICATE_KEY_MODE = mode == null ? OsonGeneratorImpl.DuplicateKeyMode.DISALLOW : OsonGeneratorImpl.DuplicateKeyMode.valueOf(mode);
		}

		void IDisposable.Dispose()
		{
			// Disposal is close, so a using block serializes the document and pools its state.
			close();
		}

		[EnclosingMethod(null, null, null), Modifiers(Modifiers.Synthetic | Modifiers.Super), InnerClass(null, Modifiers.Static | Modifiers.Synthetic), SpecialName]
		internal class AccessTag : java.lang.Object
		{
			/// <summary>
			/// Used only as a parameter type that picks the synthetic state constructor; callers
			/// pass null and never create an instance.
			/// </summary>
			internal AccessTag() => throw null;
		}

		[Serializable, Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Enum | Modifiers.Super), InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Loracle/jdbc/driver/json/binary/OsonGeneratorImpl$DuplicateKeyMode;>;")]
		public sealed class DuplicateKeyMode : java.lang.Enum
		{
			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			internal static OsonGeneratorImpl.DuplicateKeyMode allowMode;
			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			internal static OsonGeneratorImpl.DuplicateKeyMode disallowMode;
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static OsonGeneratorImpl.DuplicateKeyMode[] allModes;

			[LineNumberTable(108)]
			public static OsonGeneratorImpl.DuplicateKeyMode valueOf(string str)
			{
				return (OsonGeneratorImpl.DuplicateKeyMode)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<OsonGeneratorImpl.DuplicateKeyMode>.Value, str);
			}

			[LineNumberTable(108), Signature("()V")]
			private DuplicateKeyMode(string @string, int i) : base(@string, i)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(108)]
			public static OsonGeneratorImpl.DuplicateKeyMode[] values()
			{
				// Returns a copy so callers cannot change the shared allModes array.
				return (OsonGeneratorImpl.DuplicateKeyMode[])OsonGeneratorImpl.DuplicateKeyMode.allModes.Clone();
			}

			[LineNumberTable(108)]
			static DuplicateKeyMode()
			{
				allowMode = new OsonGeneratorImpl.DuplicateKeyMode("ALLOW", 0);
				disallowMode = new OsonGeneratorImpl.DuplicateKeyMode("DISALLOW", 1);
				allModes = new OsonGeneratorImpl.DuplicateKeyMode[]
				{
					OsonGeneratorImpl.DuplicateKeyMode.allowMode,
					OsonGeneratorImpl.DuplicateKeyMode.disallowMode
				};
			}

			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
			public static OsonGeneratorImpl.DuplicateKeyMode ALLOW
			{
				[HideFromJava]
				get
				{
					return OsonGeneratorImpl.DuplicateKeyMode.allowMode;
				}
			}

			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
			public static OsonGeneratorImpl.DuplicateKeyMode DISALLOW
			{
				[HideFromJava]
				get
				{
					return OsonGeneratorImpl.DuplicateKeyMode.disallowMode;
				}
			}

			[Serializable, HideFromJava]
			public enum __Enum
			{
				ALLOW,
				DISALLOW
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		internal sealed class OsonGeneratorState : java.lang.Object
		{
			/// <summary>
			/// 256 buckets indexed by OsonHeader.ub1hash of a key. Each slot holds a 1-based index
			/// into distinctKeys, and 0 marks the first free slot, so a bucket is read only up to
			/// its first 0.
			/// </summary>
			private int[][] keys;
			/// <summary>
			/// False after writeNameDictionary has zeroed every used slot; while true, reset must
			/// zero the buckets itself.
			/// </summary>
			private bool keysNeedReset;
			/// <summary>
			/// Bucket numbers in the order each first received a key, kept only while fewer than
			/// SEEN_HASH_THRESHOLD are recorded.
			/// </summary>
			internal int[] seenHash;
			internal int seenHashSize;
			/// <summary>
			/// Each distinct key once, in first-use order; the index is the key's id before the
			/// dictionary is sorted.
			/// </summary>
			private string[] distinctKeys;
			private int distinctKeysSize;
			/// <summary>
			/// Built at close: for each key, a length byte followed by its UTF-8 bytes.
			/// keyHeapOffsets[i] is where key i starts.
			/// </summary>
			private byte[] keyHeap;
			private int keyHeapSize;
			private int[] keyHeapOffsets;
			/// <summary>
			/// Maps a key's first-use index to its 0-based position in the sorted dictionary; field
			/// ids written to the output are this value plus one.
			/// </summary>
			private int[] fidMap;
			/// <summary>
			/// Ops are kept in document pre-order, so a container's first child, if any, is always
			/// the next op.
			/// </summary>
			private int numOps;
			private byte[] ops;
			/// <summary>
			/// Index of the next op with the same parent, or -1 for the last child.
			/// </summary>
			private int[] nextSiblings;
			/// <summary>
			/// For a child of an object, its key's first-use index. For the first child of an
			/// object that shares field ids, it temporarily holds the op index of the object being
			/// shared.
			/// </summary>
			private int[] fieldIDs;
			private byte[] depths;
			/// <summary>
			/// For containers, the number of direct children; for primitives, the payload length in
			/// the value heap.
			/// </summary>
			private int[] numChildren;
			/// <summary>
			/// Byte offset of each op inside the tree segment, filled in by computeOffsets and read
			/// back when child offsets are written.
			/// </summary>
			private int[] offsets;
			private int treeSegmentSize;
			/// <summary>
			/// Primitive payloads appended in op order. writeTreeNodeSegment consumes them
			/// sequentially, so every op must add exactly the number of bytes its size accounts
			/// for.
			/// </summary>
			private byte[] valueHeap;
			private int valueHeapSize;
			private int tinyNodeCount;
			private bool writeTinyNodeCount;
			/// <summary>
			/// Op index of the open container at each depth, used to credit children and to restore
			/// sibling links in writeEnd.
			/// </summary>
			private int[] opStack;
			private byte depth;
			/// <summary>
			/// Last op at the current depth, which the next op links to; -1 right after a container
			/// opens.
			/// </summary>
			private int previousSiblingIdx;
			/// <summary>
			/// Scratch arrays kept between documents and only reallocated when too small.
			/// </summary>
			private int[] temporaryIntArray;
			private long[] temporaryLongArray;
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private StreamContext ctx;
			private java.io.OutputStream @out;
			private byte[] outBuffer;
			private int outBufferPos;
			private OsonGeneratorImpl.OsonGeneratorStatePool pool;
			private OsonGeneratorImpl.DuplicateKeyMode duplicateKeyMode;

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Synthetic)]
			internal OsonGeneratorState(OsonGeneratorImpl.OsonGeneratorStatePool ogih, java.io.OutputStream os, OsonGeneratorImpl.AccessTag unusedArg2) : this(ogih, os)
			{
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Static | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessReset(OsonGeneratorImpl.OsonGeneratorState ogis, java.io.OutputStream os)
			{
				ogis.reset(os);
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			internal static bool accessSetWriteTinyNodeCount(OsonGeneratorImpl.OsonGeneratorState ogis, bool b)
			{
				ogis.writeTinyNodeCount = b;
				return b;
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Synthetic | Modifiers.Static), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteStartObject(OsonGeneratorImpl.OsonGeneratorState ogis)
			{
				ogis.writeStartObject();
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Static | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteKey(OsonGeneratorImpl.OsonGeneratorState ogis, string str)
			{
				ogis.writeKey(str);
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Synthetic | Modifiers.Static), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteStartArray(OsonGeneratorImpl.OsonGeneratorState ogis)
			{
				ogis.writeStartArray();
			}

			[LineNumberTable(new byte[]
			{
				164, 96, 107, 112, 116
			})]
			public void writeEnd()
			{
				// Depth drops first so opStack yields the container's own op index. It becomes the
				// previous sibling, so the next op is chained after the whole container.
				this.ctx.end();
				this.depth = (byte)(sbyte)((sbyte)this.depth - 1);
				this.previousSiblingIdx = this.opStack[(int)(sbyte)this.depth];
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Synthetic | Modifiers.Static), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteString(OsonGeneratorImpl.OsonGeneratorState ogis, string s)
			{
				ogis.writeString(s);
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Synthetic | Modifiers.Static), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteDecimal(OsonGeneratorImpl.OsonGeneratorState ogis, java.math.BigDecimal bd)
			{
				ogis.writeDecimal(bd);
			}

			[LineNumberTable((ushort)125), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static void accessWriteDecimal(OsonGeneratorImpl.OsonGeneratorState ogis, java.math.BigInteger bi)
			{
				ogis.writeDecimal(bi);
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Synthetic | Modifiers.Static), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteSB4(OsonGeneratorImpl.OsonGeneratorState ogis, int i)
			{
				ogis.writeSB4(i);
			}

			[LineNumberTable(new byte[]
			{
				164, 150, 103, 103, 110, 113, 109
			})]
			public void writeSB8(long num)
			{
				// The op carries the payload length in its low bits; numChildren keeps the same
				// length for sizing and output.
				byte[] array = oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.toNumber(num);
				this.addValue(array);
				this.addOp(array.Length | OsonConstants.MASK_SB8);
				this.numChildren[this.numOps - 1] = array.Length;
				this.ctx.primitive();
			}

			[LineNumberTable((ushort)125), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			internal static void accessWriteDouble(OsonGeneratorImpl.OsonGeneratorState ogis, double d)
			{
				ogis.writeDouble((double)d);
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Synthetic | Modifiers.Static), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteBoolean(OsonGeneratorImpl.OsonGeneratorState ogis, bool b)
			{
				int num = b ? 1 : 0;
				ogis.writeBoolean(num != 0);
			}

			[LineNumberTable((ushort)125), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static void accessAddOp(OsonGeneratorImpl.OsonGeneratorState ogis, int i)
			{
				ogis.addOp(i);
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			internal static StreamContext accessContext(OsonGeneratorImpl.OsonGeneratorState ogis)
			{
				return ogis.ctx;
			}

			[LineNumberTable(new byte[]
			{
				164, 36, 171, 166, 134, 102, 102, 102, 102, 189, 2, 
				97, 157
			})]
			public void close()
			{
				// The order matters: the key heap must exist before the dictionary sorts keys by
				// it, computeOffsets must set the tree size and sharing flags before the header
				// uses them, and the dictionary must fill fidMap before tree nodes emit field ids.
				ctx.close();
				try
				{
					initializeKeyHeap();
					computeOffsets();
					writeHeader();
					writeNameDictionary();
					writeTreeNodeSegment();
					flushBuffer();
					@out.close();
				}
				catch (java.io.IOException e)
				{
					// Stream failures are rethrown through the cwi exception factory with the
					// IOException as cause.
					throw oracle.jdbc.driver.json.binary.OracleJsonExceptions.cwi.create(getExceptionFactory(), (Exception)e, new object[0]);
				}
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static OsonGeneratorImpl.OsonGeneratorStatePool accessPool(OsonGeneratorImpl.OsonGeneratorState ogis)
			{
				return ogis.pool;
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Static | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteBytes(OsonGeneratorImpl.OsonGeneratorState ogis, byte[] barr)
			{
				ogis.writeBytes(barr);
			}

			[LineNumberTable(new byte[]
			{
				164, 176, 103, 102, 139, 104, 113, 109
			})]
			protected internal void writeId(byte[] id)
			{
				this.addValue(id);
				// Ids longer than 16 bytes are refused; the length is stored in one byte after op
				// 126.
				if (id.Length > 16)
				{
					throw new java.lang.UnsupportedOperationException();
				}
				this.addOp(126);
				this.numChildren[this.numOps - 1] = id.Length;
				this.ctx.primitive();
			}

			[Modifiers(Modifiers.Synthetic | Modifiers.Static), LineNumberTable((ushort)125), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteFloat(OsonGeneratorImpl.OsonGeneratorState ogis, float num)
			{
				ogis.writeFloat((float)num);
			}

			[LineNumberTable((ushort)332)]
			public OracleJsonExceptions.ExceptionFactory getExceptionFactory()
			{
				// Every state shares the same static exception factory, which is also given to the
				// StreamContext.
				return oracle.jdbc.driver.json.binary.OracleJsonExceptions.cwh;
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Static | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteTimestamp(OsonGeneratorImpl.OsonGeneratorState ogis, byte[] barr)
			{
				ogis.writeTimestamp(barr);
			}

			[LineNumberTable(new byte[]
			{
				164, 9, 108, 109
			})]
			public void writeTimestampTZ(byte[] raw)
			{
				// Offset-based zones pass; region-based ones are refused before any bytes are
				// stored.
				oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.assertNoRegionTimestampTZ(getExceptionFactory(), raw);
				this.fixedBinary(124, raw.Length, raw);
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Synthetic | Modifiers.Static), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteIntervalDS(OsonGeneratorImpl.OsonGeneratorState ogis, byte[] barr)
			{
				ogis.writeIntervalDS(barr);
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Static | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteIntervalYM(OsonGeneratorImpl.OsonGeneratorState ogis, byte[] barr)
			{
				ogis.writeIntervalYM(barr);
			}

			[LineNumberTable((ushort)125), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static void accessWriteNumberAsString(OsonGeneratorImpl.OsonGeneratorState ogis, java.math.BigDecimal bd)
			{
				ogis.writeNumberAsString(bd);
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Static | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteZenbenorNumber(OsonGeneratorImpl.OsonGeneratorState ogis, sql.json.OracleJsonDecimal ojd)
			{
				ogis.writeZenbenorNumber(ojd);
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Static | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteDate(OsonGeneratorImpl.OsonGeneratorState ogis, byte[] barr)
			{
				ogis.writeDate(barr);
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Synthetic | Modifiers.Static), MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessWriteUTF8String(OsonGeneratorImpl.OsonGeneratorState ogis, byte[] barr, int strpos, int strlen)
			{
				ogis.writeUTF8String(barr, strpos, strlen);
			}

			[LineNumberTable((ushort)125), Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			internal static OsonGeneratorImpl.DuplicateKeyMode accessSetDuplicateKeyMode(OsonGeneratorImpl.OsonGeneratorState ogis, OsonGeneratorImpl.DuplicateKeyMode ogidkm)
			{
				ogis.duplicateKeyMode = ogidkm;
				return ogidkm;
			}

			[LineNumberTable(new byte[]
			{
				160, 126, 103, 101, 110, 105, 135, 113, 109
			})]
			private void writeNumber(byte[] barr, int primitiveOp, int arrayOp)
			{
				// Payloads of up to 8 bytes put (length - 1) into the op itself; for example a
				// 3-byte payload gives op 2 | primitiveOp. Payloads of 9 to 255 bytes use arrayOp,
				// which is followed by a length byte.
				this.addValue(barr);
				if (barr.Length <= 8)
				{
					this.addOp(barr.Length - 1 | primitiveOp);
				}
				else if (barr.Length < 256)
				{
					this.addOp(arrayOp);
				}
				this.numChildren[this.numOps - 1] = barr.Length;
				this.ctx.primitive();
			}

			[LineNumberTable(new byte[]
			{
				160, 173, 104, 105
			})]
			private void addValue(byte[] barr)
			{
				// Capacity is checked once here so addValueNoCheck can copy without bounds checks.
				this.expandValueHeap(barr.Length);
				this.addValueNoCheck(barr);
			}

			[LineNumberTable(new byte[]
			{
				160, 146, 111, 134, 116, 106, 111, 105, 142, 105, 105, 
				106, 159, 1, 103
			})]
			private void addOp(int val)
			{
				// Each op records its depth, is linked after the previous sibling and adds one to
				// its parent's child count. For example, in [1, 2] the array is op 0, element 1 is
				// op 1 with nextSiblings[1] = 2, and numChildren[0] reaches 2.
				if (this.numOps >= this.ops.Length)
				{
					this.expandOp();
				}
				int opInd = this.numOps++;
				this.ops[opInd] = (byte)val;
				this.depths[opInd] = this.depth;
				if (this.previousSiblingIdx != -1)
				{
					this.nextSiblings[this.previousSiblingIdx] = opInd;
				}
				this.nextSiblings[opInd] = -1;
				this.numChildren[opInd] = 0;
				if ((sbyte)this.depth > 0)
				{
					this.numChildren[this.opStack[(sbyte)this.depth - 1]]++;
				}
				this.previousSiblingIdx = opInd;
			}

			[LineNumberTable(new byte[]
			{
				160, 164, 106, 114, 114, 114, 114, 114
			})]
			private void expandOp()
			{
				// All five per-op arrays grow together so one index always addresses the same
				// node; offsets is sized separately at close.
				int num = this.ops.Length * 2;
				this.ops = java.util.Arrays.copyOf(this.ops, num);
				this.nextSiblings = java.util.Arrays.copyOf(this.nextSiblings, num);
				this.fieldIDs = java.util.Arrays.copyOf(this.fieldIDs, num);
				this.depths = java.util.Arrays.copyOf(this.depths, num);
				this.numChildren = java.util.Arrays.copyOf(this.numChildren, num);
			}

			[LineNumberTable(new byte[]
			{
				160, 183, 113, 107, 100, 156, 146
			})]
			private void expandValueHeap(int delta)
			{
				// Grows to twice the required size once the required size reaches capacity. For
				// example, 1000 used plus 30 needed in 1024 gives 2060. A doubled size that
				// overflows to zero or below throws cwo.
				if (delta + this.valueHeapSize >= this.valueHeap.Length)
				{
					int num = (delta + this.valueHeapSize) * 2;
					if (num <= 0)
					{
						throw oracle.jdbc.driver.json.binary.OracleJsonExceptions.cwo.create(getExceptionFactory(), new object[0]);
					}
					this.valueHeap = java.util.Arrays.copyOf(this.valueHeap, num);
				}
			}

			[LineNumberTable(new byte[]
			{
				160, 178, 117, 111
			})]
			private void addValueNoCheck(byte[] barr)
			{
				ByteCodeHelper.arraycopy_primitive_1((Array)barr, 0, (Array)this.valueHeap, this.valueHeapSize, barr.Length);
				this.valueHeapSize += barr.Length;
			}

			[LineNumberTable(new byte[]
			{
				160, 226, 98, 103, 102, 104, 101, 140, 233, 59, 230, 
				71
			})]
			private int writeString(string str, byte[] barr, int pos)
			{
				// Fast path: characters below 127 are copied as one byte each. The first character
				// at 127 or above restarts from pos with full UTF-8 encoding, overwriting the
				// bytes already copied. The caller must have reserved enough room.
				int num = pos;
				int num2 = java.lang.String.instancehelper_length(str);
				for (int i = 0; i < num2; i++)
				{
					int num3 = java.lang.String.instancehelper_charAt(str, i);
					if (num3 >= 127)
					{
						return this.slowWriteString(str, barr, pos);
					}
					int num4 = num;
					num++;
					barr[num4] = (byte)(sbyte)num3;
				}
				return num;
			}

			[LineNumberTable(new byte[]
			{
				160, 248, 108, 103, 43, 166
			})]
			private int slowWriteString(string str, byte[] barr, int pos)
			{
				// Used only from writeString once a non-ASCII character is found; returns the
				// position just past the encoded bytes.
				byte[] bytes = java.lang.String.instancehelper_getBytes(str, java.nio.charset.StandardCharsets.UTF_8);
				for (int i = 0; i < bytes.Length; i++)
				{
					barr[pos++] = bytes[i];
				}
				return pos;
			}

			[LineNumberTable(new byte[]
			{
				163, 175, 113, 134, 127, 6, 127, 6, 127, 5, 127, 
				5
			})]
			private void writeInt(int val)
			{
				// Big-endian; flushes first when fewer than four bytes of room are left.
				if (this.outBufferPos + 3 >= this.outBuffer.Length)
				{
					this.flushBuffer();
				}
				this.outBuffer[this.outBufferPos++] = (byte)(val >> 24 & 255);
				this.outBuffer[this.outBufferPos++] = (byte)(val >> 16 & 255);
				this.outBuffer[this.outBufferPos++] = (byte)(val >> 8 & 255);
				this.outBuffer[this.outBufferPos++] = (byte)(val & 255);
			}

			private bool isObject(int op)
			{
				// Container kinds live in the top two op bits: 10 for objects (128) and 11 for
				// arrays (192).
				return (op & 192) == 128;
			}

			private bool isArray(int op)
			{
				return (op & 192) == 192;
			}

			[LineNumberTable(new byte[]
			{
				163, 185, 113, 134, 127, 5, 127, 5
			})]
			private void writeShort(int val)
			{
				// Big-endian 16-bit write; flushes first when fewer than two bytes of room are
				// left.
				if (this.outBufferPos + 1 >= this.outBuffer.Length)
				{
					this.flushBuffer();
				}
				this.outBuffer[this.outBufferPos++] = (byte)(val >> 8 & 255);
				this.outBuffer[this.outBufferPos++] = (byte)(val & 255);
			}

			[LineNumberTable(new byte[]
			{
				161, 59, 109, 142, 142
			})]
			private void writeTreeSegmentSize()
			{
				// Tree sizes of 65536 or more are written in 4 bytes, matching header flag 4096.
				if (this.treeSegmentSize >= 65536)
				{
					this.writeInt(this.treeSegmentSize);
				}
				else
				{
					this.writeShort(this.treeSegmentSize);
				}
			}

			[LineNumberTable(new byte[]
			{
				163, 193, 111, 134, 124
			})]
			private void writeByte(int val)
			{
				if (this.outBufferPos >= this.outBuffer.Length)
				{
					this.flushBuffer();
				}
				this.outBuffer[this.outBufferPos++] = (byte)val;
			}

			[LineNumberTable(new byte[]
			{
				162, 236, 114, 140
			})]
			private void initTemporaryIntArray(int size)
			{
				// Reused across nodes and documents; grows but never shrinks.
				if (this.temporaryIntArray == null || this.temporaryIntArray.Length < size)
				{
					this.temporaryIntArray = new int[size];
				}
			}

			[LineNumberTable(new byte[]
			{
				161, 105, 105, 103, 103, 102, 100, 130, 103, 100, 105, 
				245, 56, 230, 74
			})]
			private int processBucket(int nextFid, int i)
			{
				// Emits the bucket number as the hash byte for each of its keys, in sorted order.
				// Each key then gets the next new field id, its key heap offset goes into
				// temporaryIntArray at that id, and its slot is zeroed for the next document.
				int[] array = this.keys[i];
				this.sortBucket(array);
				for (int j = 0; j < array.Length; j++)
				{
					// Slots hold index + 1, so 0 turns into -1 and marks the end of the bucket's
					// keys.
					int num = array[j] - 1;
					if (num == -1)
					{
						break;
					}
					this.writeByte(i);
					array[j] = 0;
					this.fidMap[num] = nextFid;
					int[] intArr = this.temporaryIntArray;
					int num2 = nextFid;
					nextFid++;
					intArr[num2] = this.keyHeapOffsets[num];
				}
				return nextFid;
			}

			[LineNumberTable(new byte[]
			{
				163, 169, 102, 41, 166
			})]
			private void writeUb4Array(int[] arr, int size)
			{
				for (int i = 0; i < size; i++)
				{
					this.writeInt(arr[i]);
				}
			}

			[LineNumberTable(new byte[]
			{
				163, 163, 102, 41, 166
			})]
			private void writeUb2Array(int[] arr, int size)
			{
				for (int i = 0; i < size; i++)
				{
					this.writeShort(arr[i]);
				}
			}

			/// <summary>
			/// After a flush, a payload at least as large as the buffer goes straight to the
			/// stream; smaller ones are copied into the emptied buffer.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				163, 205, 113, 102, 106, 112, 161, 116, 110
			})]
			private void write(byte[] barr, int pos, int len)
			{
				if (this.outBufferPos + len > this.outBuffer.Length)
				{
					this.flushBuffer();
					if (len >= this.outBuffer.Length)
					{
						this.@out.write(barr, pos, len);
						return;
					}
				}
				ByteCodeHelper.arraycopy_primitive_1((Array)barr, pos, (Array)this.outBuffer, this.outBufferPos, len);
				this.outBufferPos += len;
			}

			[LineNumberTable(new byte[]
			{
				161, 125, 114, 116, 109, 109, 106, 106, 117, 104, 101, 
				102, 229, 55, 41, 233, 78
			})]
			private void sortBucket(int[] arr)
			{
				// In-place exchange sort over the used slots: shorter keys come first, and keys of
				// equal length are ordered by their bytes. For example, "b" sorts before "aa", and
				// "ab" before "ba".
				for (int i = 0; i < arr.Length; i++)
				{
					if (arr[i] == 0)
					{
						break;
					}
					for (int j = i + 1; j < arr.Length; j++)
					{
						if (arr[j] == 0)
						{
							break;
						}
						int num = this.keyHeapOffsets[arr[i] - 1];
						int num2 = this.keyHeapOffsets[arr[j] - 1];
						int num3 = (int)this.keyHeap[num];
						int num4 = (int)this.keyHeap[num2];
						if (num4 < num3 || (num4 == num3 && this.memcmp(num2 + 1, num + 1, num3) < 0))
						{
							int num5 = arr[i];
							arr[i] = arr[j];
							arr[j] = num5;
						}
					}
				}
			}

			[LineNumberTable(new byte[]
			{
				161, 142, 102, 118, 5, 198
			})]
			private int memcmp(int o1, int o2, int len)
			{
				// Bytes are compared as unsigned values; the result is the difference at the first
				// mismatch, or 0 when all len bytes match.
				for (int i = 0; i < len; i++)
				{
					int num = (int)this.keyHeap[o1 + i] - (int)this.keyHeap[o2 + i];
					if (num != 0)
					{
						return num;
					}
				}
				return 0;
			}

			private int flagObjectOrArray(int op, int childOpsSize)
			{
				// Adds 8 for 256 to 65535 children and 16 for 65536 or more; adds 32 when offsets
				// are four bytes wide.
				if (childOpsSize >= 256)
				{
					if (childOpsSize < 65536)
					{
						op |= 8;
					}
					else
					{
						op |= 16;
					}
				}
				if (this.treeSegmentSize >= 65536)
				{
					op |= 32;
				}
				return op;
			}

			[LineNumberTable(new byte[]
			{
				162, 199, 109, 102, 41, 200, 102, 43, 198
			})]
			private void writeChildOffests(int numChildren, int[] childOffsets)
			{
				// Offset width follows the tree size: two bytes below 65536, otherwise four, as
				// sizeOfOp assumed.
				if (this.treeSegmentSize < 65536)
				{
					for (int i = 0; i < numChildren; i++)
					{
						this.writeShort(childOffsets[i]);
					}
					return;
				}
				for (int i = 0; i < numChildren; i++)
				{
					this.writeInt(childOffsets[i]);
				}
			}

			[LineNumberTable(new byte[]
			{
				163, 141, 101, 139
			})]
			private int flagObject(int op, int childOpsSize)
			{
				// Objects with at most 10 children get flag 4; these are exactly the objects whose
				// children are written unsorted.
				if (childOpsSize <= 10)
				{
					return this.flagObjectOrArray(op, childOpsSize) | 4;
				}
				return this.flagObjectOrArray(op, childOpsSize);
			}

			[LineNumberTable(new byte[]
			{
				162, 211, 114, 140
			})]
			private void initTemporaryLongArray(int size)
			{
				if (this.temporaryLongArray == null || this.temporaryLongArray.Length < size)
				{
					this.temporaryLongArray = new long[size];
				}
			}

			private bool sharesFields(int op)
			{
				// Both 8 and 16 are set only by tryFieldIdSharing, so 24 marks an object that
				// reuses another object's field ids.
				return (op & 24) == 24;
			}

			[LineNumberTable(new byte[]
			{
				162, 138, 107, 130, 105, 107, 102, 132
			})]
			private int firstChild(int opInd)
			{
				// Because ops are in pre-order, a node has children only if the next op is exactly
				// one level deeper; empty containers and primitives return -1.
				if (opInd + 1 >= this.numOps)
				{
					return -1;
				}
				int num = (int)(sbyte)this.depths[opInd];
				int num2 = (int)(sbyte)this.depths[opInd + 1];
				if (num2 == num + 1)
				{
					return opInd + 1;
				}
				return -1;
			}

			[LineNumberTable(new byte[]
			{
				162, 105, 100, 102, 105, 140, 113, 233, 59, 230, 
				71
			})]
			private void packOffsets(int opInd, int numChildren, long[] packedOffsets)
			{
				// Walks the sibling chain and packs each child as (sorted field id + 1) in the
				// high 32 bits and its tree offset in the low 32 bits. Sorting the longs therefore
				// orders children by field id; for example, sorted id 3 at offset 40 packs to (4
				// << 32) | 40.
				int num = opInd + 1;
				for (int i = 0; i < numChildren; i++)
				{
					int num2 = this.fieldIDs[num];
					long num3 = (long)this.fidMap[num2] + 1L;
					packedOffsets[i] = (num3 << 32 | (long)this.offsets[num]);
					num = this.nextSiblings[num];
				}
			}

			[LineNumberTable(new byte[]
			{
				162, 187, 109, 102, 49, 200, 102, 45, 198
			})]
			private void writeChildOffests(int numChildren, long[] childFidAndOffsets)
			{
				// Only the offset half of each packed value is written, at the same width sizeOfOp
				// assumed.
				if (this.treeSegmentSize < 65536)
				{
					for (int i = 0; i < numChildren; i++)
					{
						this.writeShort((int)(childFidAndOffsets[i] & 65535L));
					}
					return;
				}
				for (int i = 0; i < numChildren; i++)
				{
					this.writeInt((int)(childFidAndOffsets[i] & (long)(-1)));
				}
			}

			[LineNumberTable(new byte[]
			{
				162, 225, 105, 106, 104, 108, 31, 10, 6, 233, 72
			})]
			public void checkDuplicateKeys(long[] childFidsAndOffsets, int numChildren)
			{
				// Pairwise check used for objects of at most 10 children, which stay unsorted;
				// larger objects are sorted, so there a repeat is found between neighbors.
				for (int i = 0; i < numChildren; i++)
				{
					int fid = this.unpackFid(childFidsAndOffsets[i]);
					for (int j = i + 1; j < numChildren; j++)
					{
						if (this.unpackFid(childFidsAndOffsets[j]) == fid)
						{
							// The error names the repeated key, found by reverseFidMap.
							throw oracle.jdbc.driver.json.binary.OracleJsonExceptions.cxa.create(getExceptionFactory(), new object[] { this.reverseFidMap(fid) });
						}
					}
				}
			}

			private int unpackFid(long offset)
			{
				// Returns the 1-based dictionary id stored in the high half.
				return (int)(offset >> 32);
			}

			[LineNumberTable(new byte[]
			{
				162, 96, 107, 109, 9, 230, 69
			})]
			private string reverseFidMap(int newFid)
			{
				// Linear search for the key whose sorted position is newFid - 1; returns an empty
				// string when none matches.
				for (int i = 0; i < this.distinctKeysSize; i++)
				{
					if (this.fidMap[i] == newFid - 1)
					{
						return this.distinctKeys[i];
					}
				}
				return "";
			}

			[LineNumberTable(new byte[]
			{
				163, 217, 116, 102, 109, 108, 113, 161, 124, 117, 111
			})]
			private void writeOpAndData(int op, byte[] barr, int off, int len)
			{
				// Like write, but the op byte and its payload are buffered together; when they
				// cannot fit even in an empty buffer, both go straight to the stream.
				if (this.outBufferPos + (len + 1) > this.outBuffer.Length)
				{
					this.flushBuffer();
					if (len + 1 >= this.outBuffer.Length)
					{
						this.@out.write(op);
						this.@out.write(barr, off, len);
						return;
					}
				}
				this.outBuffer[this.outBufferPos++] = (byte)op;
				ByteCodeHelper.arraycopy_primitive_1((Array)barr, off, (Array)this.outBuffer, this.outBufferPos, len);
				this.outBufferPos += len;
			}

			[LineNumberTable(new byte[]
			{
				162, 151, 159, 29, 162, 104, 168, 114, 130, 105, 105, 
				100, 101, 100
			})]
			private bool sameFieldIds(int op1, int op2)
			{
				// Two ops qualify only if both are objects with the same nonzero child count whose
				// children carry the same key ids in the same order.
				if (!this.isObject((int)(sbyte)this.ops[op1]) || !this.isObject((int)(sbyte)this.ops[op2]) || this.numChildren[op1] != this.numChildren[op2] || this.numChildren[op1] == 0)
				{
					return false;
				}
				int num = this.firstChild(op1);
				int num2 = this.firstChild(op2);
				while (this.fieldIDs[num] == this.fieldIDs[num2])
				{
					num = this.nextSiblings[num];
					num2 = this.nextSiblings[num2];
					if (num == -1)
					{
						// Both chains must end together for the field ids to match.
						return num2 == -1;
					}
					if (num2 == -1)
					{
						break;
					}
				}
				return false;
			}

			[LineNumberTable(new byte[]
			{
				163, 45, 120, 62
			})]
			private bool isFirstChildObjectOfArray(int opInd)
			{
				// True for an object that is the first element of an array; only such objects are
				// compared with their later siblings.
				return this.isObject((int)(sbyte)this.ops[opInd]) && opInd > 0 && this.firstChild(opInd - 1) == opInd && this.isArray((int)(sbyte)this.ops[opInd - 1]);
			}

			[LineNumberTable(new byte[]
			{
				162, 124, 105, 103, 106, 115, 114, 136, 137, 142
			})]
			private void tryFieldIdSharing(int opInd)
			{
				// Each later sibling with the same keys gets flag 24 and the first object gets
				// flag 2. The sibling's first child's fieldIDs slot then holds the first object's
				// op index, which writeTreeNodeSegment uses for the reference offset and then
				// restores.
				for (int i = this.nextSiblings[opInd]; i != -1; i = this.nextSiblings[i])
				{
					if (this.sameFieldIds(opInd, i))
					{
						this.ops[i] = (byte)(this.ops[i] | 24);
						this.ops[opInd] = (byte)(this.ops[opInd] | 2);
						int num2 = this.firstChild(i);
						this.fieldIDs[num2] = opInd;
					}
				}
			}

			[LineNumberTable(new byte[]
			{
				163, 50, 105, 105, 105, 104, 104, 98, 108, 105, 105,
				168, 104, 98, 109, 102, 109, 132, 203, 99, 101, 100,
				105, 104, 104, 103, 171, 223, 160, 239, 162, 171, 171,
				203, 171, 131, 130, 139, 139, 139, 136, 136, 136, 136,
				131, 130, 139
			})]
			private int sizeOfOp(int opInd, int elemSize)
			{
				// Returns the exact number of bytes writeTreeNodeSegment will emit for this op,
				// where elemSize is the offset width of 2 or 4. Any change to the output format
				// must be made in both places, or every later offset is wrong.
				int num = (int)(sbyte)this.ops[opInd];
				if (this.isArray(num))
				{
					int num2 = this.numChildren[opInd];
					int num3 = this.bytesForNum(num2);
					// Op byte, count bytes, then one offset per child; for example, 3 children
					// with 2-byte offsets take 1 + 1 + 6 = 8 bytes.
					return 1 + num3 + elemSize * num2;
				}
				if (this.isObject(num))
				{
					int num2 = this.numChildren[opInd];
					if (this.sharesFields(num))
					{
						// A sharing object has no count or key ids of its own: the op byte, one
						// reference offset, then the child offsets.
						return 1 + elemSize + num2 * elemSize;
					}
					int num3 = this.bytesForNum(num2);
					int num4 = num2;
					if (this.distinctKeysSize >= 65536)
					{
						num4 <<= 2;
					}
					else if (this.distinctKeysSize >= 256)
					{
						num4 <<= 1;
					}
					// The op byte, count bytes, then key ids 1, 2 or 4 bytes wide by dictionary
					// size, then the offsets. For example, 3 children, 10 distinct keys and 2-byte
					// offsets give 1 + 1 + 3 + 6 = 11.
					return 1 + num3 + num4 + num2 * elemSize;
				}
				else
				{
					if (num <= 31)
					{
						// Short strings use their length as the op, so the op value is also the
						// payload size.
						return 1 + num;
					}
					if (OsonConstants.isSB4(num) || OsonConstants.isSB8(num) || OsonConstants.isZenbenorNum16(num) || OsonConstants.isDec_16(num))
					{
						return 1 + this.numChildren[opInd];
					}
					switch (num)
					{
						// Null, true and false have no payload.
						case 48:
						case 49:
						case 50:
							return 1;
						// One length byte follows the op.
						case 51:
						case 52:
						case 116:
							return 2 + this.numChildren[opInd];
						case 53:
							return 2 + this.numChildren[opInd];
						// A double has a fixed 8-byte payload.
						case 54:
							return 9;
						// Ops 55 and 58 carry a 2-byte length; ops 56 and 59 carry a 4-byte
						// length.
						case 55:
							return 3 + this.numChildren[opInd];
						case 56:
							return 5 + this.numChildren[opInd];
						case 58:
							return 3 + this.numChildren[opInd];
						case 59:
							return 5 + this.numChildren[opInd];
						case 60:
							return oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_DATE + 1;
						// Intervals have fixed payloads: 5 bytes for op 61, 11 bytes for op 62.
						case 61:
							return 6;
						case 62:
							return 12;
						case 125:
							return oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_TIMESTAMP_NOFRAC + 1;
						case 124:
							return oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_TIMESTAMPTZ + 1;
						case 57:
							return oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_TIMESTAMP + 1;
						case 126:
							return 2 + this.numChildren[opInd];
						// A float has a fixed 4-byte payload.
						case 127:
							return 5;
					}
					string text = java.lang.String.valueOf(num);
					throw new java.lang.UnsupportedOperationException(text);
				}
			}

			[LineNumberTable(new byte[]
			{
				163, 36, 112, 109, 119, 174
			})]
			private void countTiny(int opInd, int size)
			{
				// Counts containers smaller than 5 bytes, plus objects whose field ids are shared
				// by later siblings.
				if (this.isStructure((int)(sbyte)this.ops[opInd]) && (size < 5 || (this.isObject((int)(sbyte)this.ops[opInd]) && this.isReferredTo((int)(sbyte)this.ops[opInd]))))
				{
					this.tinyNodeCount++;
				}
			}

			private bool isStructure(int op)
			{
				// Ops are read as signed bytes, so both container ops (top bit set) are negative.
				return op < 0;
			}

			private bool isReferredTo(int op)
			{
				return (op & 2) == 2;
			}

			/// <summary>
			/// Width of a child count: 1 byte below 256, 2 below 65536, otherwise 4.
			/// </summary>
			private int bytesForNum(int numChildren)
			{
				if (numChildren < 256)
				{
					return 1;
				}
				if (numChildren < 65536)
				{
					return 2;
				}
				return 4;
			}

			[LineNumberTable(new byte[]
			{
				163, 200, 120, 103
			})]
			private void flushBuffer()
			{
				this.@out.write(this.outBuffer, 0, this.outBufferPos);
				this.outBufferPos = 0;
			}

			[LineNumberTable(new byte[]
			{
				164, 26, 101, 139, 103, 103, 113, 109
			})]
			private void fixedBinary(int op, int len, byte[] barr)
			{
				// Callers pass the size their op requires, so any raw input of another length is
				// refused before anything is stored.
				if (len != barr.Length)
				{
					throw new java.lang.IllegalArgumentException();
				}
				this.addValue(barr);
				this.addOp(op);
				this.numChildren[this.numOps - 1] = barr.Length;
				this.ctx.primitive();
			}

			[LineNumberTable(new byte[]
			{
				160, 193, 104, 148, 119, 145, 103, 110, 110, 105, 107,
				113, 156, 118, 108, 105, 159, 1, 112, 231, 51, 233, 79
			})]
			private void initializeKeyHeap()
			{
				// A new heap is sized at 15 bytes per key and is otherwise reused. Before each
				// key, 1 + 4 bytes per character are reserved. For example, "name" gives a length
				// byte of 4 followed by its four bytes, and the next key starts at offset 5.
				if (this.keyHeap == null)
				{
					this.keyHeap = new byte[this.distinctKeysSize * 15];
				}
				if (this.keyHeapOffsets == null || this.keyHeapOffsets.Length < this.distinctKeysSize)
				{
					this.keyHeapOffsets = new int[this.distinctKeysSize];
				}
				this.keyHeapSize = 0;
				for (int i = 0; i < this.distinctKeysSize; i++)
				{
					this.keyHeapOffsets[i] = this.keyHeapSize;
					string s = this.distinctKeys[i];
					int num = 1 + java.lang.String.instancehelper_length(s) * 4;
					if (num + this.keyHeapSize >= this.keyHeap.Length)
					{
						this.keyHeap = java.util.Arrays.copyOf(this.keyHeap, (this.keyHeap.Length + num) * 2);
					}
					int num2 = this.writeString(s, this.keyHeap, this.keyHeapSize + 1);
					int num3 = num2 - this.keyHeapSize - 1;
					// Key length is stored in one byte, so UTF-8 keys of 256 bytes or more throw
					// cwn with the key.
					if (num3 >= 256)
					{
						throw oracle.jdbc.driver.json.binary.OracleJsonExceptions.cwn.create(getExceptionFactory(), new object[] { s });
					}
					this.keyHeap[this.keyHeapSize] = (byte)num3;
					this.keyHeapSize = num2;
				}
			}

			[LineNumberTable(new byte[]
			{
				162, 242, 119, 145, 98, 167, 107, 137, 105, 135, 105,
				136, 100, 104, 98, 226, 52, 233, 80, 100, 103, 193, 98,
				103, 110, 137, 105, 167, 105, 104, 100, 100, 252, 53,
				233, 78, 103
			})]
			private void computeOffsets()
			{
				// The first pass assumes 2-byte offsets. Once the running size reaches 65536 it
				// stops and starts again with 4-byte offsets, so every node grows. A total that
				// overflows int throws cwo.
				if (this.offsets == null || this.numOps > this.offsets.Length)
				{
					this.offsets = new int[this.numOps];
				}
				int i = 0;
				// Reset in each pass so nodes counted in an abandoned pass are not counted twice.
				this.tinyNodeCount = 0;
				for (int j = 0; j < this.numOps; j++)
				{
					this.offsets[j] = i;
					if (this.isFirstChildObjectOfArray(j))
					{
						this.tryFieldIdSharing(j);
					}
					int num = this.sizeOfOp(j, 2);
					this.countTiny(j, num);
					i += num;
					if (i >= 65536)
					{
						i = -1;
						break;
					}
				}
				if (i != -1)
				{
					this.treeSegmentSize = i;
					return;
				}
				i = 0;
				this.tinyNodeCount = 0;
				for (int j = 0; j < this.numOps; j++)
				{
					this.offsets[j] = i;
					if (this.isFirstChildObjectOfArray(j))
					{
						this.tryFieldIdSharing(j);
					}
					int num = this.sizeOfOp(j, 4);
					this.countTiny(j, num);
					i += num;
					if (i < 0)
					{
						throw oracle.jdbc.driver.json.binary.OracleJsonExceptions.cwo.create(getExceptionFactory(), new object[0]);
					}
				}
				this.treeSegmentSize = i;
			}

			[LineNumberTable(new byte[]
			{
				161, 0, 107, 130, 109, 103, 109, 169, 105, 169, 109,
				169, 109, 201, 127, 10, 102, 103, 104, 161, 104, 137,
				135, 109, 110, 109, 142, 172, 109, 142, 172, 166, 104,
				142, 137
			})]
			private void writeHeader()
			{
				// A fixed 32-bit leading value, then 16 bits of flags built up from base value 6.
				this.writeInt(-11904511);
				int num = 6;
				// Key-count width flags: 8 when there are 65536 or more keys, 1024 when there are
				// 256 or more; below that, no width flag and a one-byte count.
				if (this.distinctKeysSize >= 65536)
				{
					num = (short)(num | 8);
				}
				else if (this.distinctKeysSize >= 256)
				{
					num = (short)(num | 1024);
				}
				if (this.distinctKeysSize > 0)
				{
					num = (short)(num | 256);
				}
				if (this.keyHeapSize >= 65536)
				{
					num = (short)(num | 2048);
				}
				if (this.treeSegmentSize >= 65536)
				{
					num = (short)(num | 4096);
				}
				// A document that is a single primitive writes only the flags, with 16 set, and
				// the tree size. Its empty dictionary then adds no bytes.
				if (this.numOps == 1 && !this.isObject((int)(sbyte)this.ops[0]) && !this.isArray((int)(sbyte)this.ops[0]))
				{
					num = (short)(num | 16);
					this.writeShort(num);
					this.writeTreeSegmentSize();
					return;
				}
				if (this.writeTinyNodeCount)
				{
					num = (short)(num | 8192);
				}
				this.writeShort(num);
				// Key count, key heap size and tree size follow, each at the width its flag
				// announced.
				if (this.distinctKeysSize >= 65536)
				{
					this.writeInt(this.distinctKeysSize);
				}
				else if (this.distinctKeysSize >= 256)
				{
					this.writeShort(this.distinctKeysSize);
				}
				else
				{
					this.writeByte(this.distinctKeysSize);
				}
				if (this.keyHeapSize >= 65536)
				{
					this.writeInt(this.keyHeapSize);
				}
				else
				{
					this.writeShort(this.keyHeapSize);
				}
				this.writeTreeSegmentSize();
				if (this.writeTinyNodeCount)
				{
					this.writeShort(this.tinyNodeCount);
					return;
				}
				this.writeShort(0);
			}

			[LineNumberTable(new byte[]
			{
				161, 67, 119, 241, 69, 140, 109, 114, 98, 107, 105, 
				9, 198, 98, 98, 108, 106, 130, 233, 60, 230, 
				71, 167, 109, 148, 178, 149
			})]
			private void writeNameDictionary()
			{
				// Visits buckets in ascending number, so new field ids are ordered by hash byte,
				// then key length, then key bytes. Output is one hash byte per key, then each
				// key's heap offset in new id order, then the key heap itself.
				if (this.fidMap == null || this.fidMap.Length < this.distinctKeysSize)
				{
					this.fidMap = new int[this.distinctKeysSize];
				}
				this.initTemporaryIntArray(this.distinctKeysSize);
				int nextFid = 0;
				// seenHash is complete only while below the threshold; sorting it visits just the
				// used buckets in the same order as a full scan.
				if (this.seenHashSize < OsonGeneratorImpl.getSeenHashThreshold())
				{
					java.util.Arrays.sort(this.seenHash, 0, this.seenHashSize);
					for (int i = 0; i < this.seenHashSize; i++)
					{
						int num = this.seenHash[i];
						nextFid = this.processBucket(nextFid, num);
					}
				}
				else
				{
					for (int i = 0; i < this.keys.Length; i++)
					{
						if (this.keys[i] != null)
						{
							nextFid = this.processBucket(nextFid, i);
						}
					}
				}
				// processBucket has already zeroed every used slot, so reset can skip clearing the
				// buckets.
				this.keysNeedReset = false;
				// Key offsets are four bytes once the key heap reaches 65536 bytes, matching
				// header flag 2048.
				if (this.keyHeapSize >= 65536)
				{
					this.writeUb4Array(this.temporaryIntArray, this.distinctKeysSize);
				}
				else
				{
					this.writeUb2Array(this.temporaryIntArray, this.distinctKeysSize);
				}
				this.write(this.keyHeap, 0, this.keyHeapSize);
			}

			[LineNumberTable(new byte[]
			{
				161, 150, 98, 110, 105, 108, 105, 142, 104, 105, 104,
				137, 135, 103, 101, 104, 114, 11, 200, 109, 113, 105,
				142, 103, 140, 105, 107, 171, 184, 109, 138, 168, 142,
				101, 141, 109, 165, 142, 101, 111, 141, 173, 104, 105,
				104, 137, 167, 99, 107, 113, 115, 159, 8, 100, 109,
				106, 109, 138, 232, 53, 235, 79, 141, 106, 111, 105,
				105, 104, 104, 103, 103, 117, 144, 135, 223, 160, 239,
				197, 105, 103, 110, 100, 165, 105, 103, 110, 100, 165,
				105, 103, 110, 100, 165, 110, 100, 133, 110, 100, 133,
				105, 103, 110, 100, 165, 105, 103, 110, 100, 165, 105,
				103, 110, 100, 165, 114, 104, 165, 114, 104, 165, 114,
				104, 165, 114, 104, 165, 111, 101, 162, 110, 100, 162,
				105, 103, 110, 100, 162, 241, 159, 63, 233, 160, 197
			})]
			private void writeTreeNodeSegment()
			{
				// Ops are written in pre-order. arrIndex walks the value heap in step because
				// payloads were appended in the same order.
				int arrIndex = 0;
				int i = 0;
				while (i < this.numOps)
				{
					int num = (int)(sbyte)this.ops[i];
					if (this.isArray(num))
					{
						// Array: flag byte, child count in 1, 2 or 4 bytes, then each child's
						// offset found through the sibling chain.
						int num2 = this.numChildren[i];
						this.writeByte(this.flagObjectOrArray(num, num2));
						if (num2 < 256)
						{
							this.writeByte(num2);
						}
						else if (num2 < 65536)
						{
							this.writeShort(num2);
						}
						else
						{
							this.writeInt(num2);
						}
						this.initTemporaryIntArray(num2);
						int num3 = i + 1;
						for (int j = 0; j < num2; j++)
						{
							this.temporaryIntArray[j] = this.offsets[num3];
							num3 = this.nextSiblings[num3];
						}
						this.writeChildOffests(num2, this.temporaryIntArray);
					}
					else if (this.isObject(num))
					{
						int num2 = this.numChildren[i];
						this.writeByte(this.flagObject(num, num2));
						this.initTemporaryLongArray(num2);
						if (this.sharesFields(num))
						{
							// Takes the shared object's op index from the first child, writes that
							// object's offset as the reference, and restores the first child's
							// real key id so packOffsets can look it up.
							int num3 = this.firstChild(i);
							int num4 = this.fieldIDs[num3];
							int num5 = this.offsets[num4];
							this.fieldIDs[num3] = this.fieldIDs[this.firstChild(num4)];
							if (this.treeSegmentSize < 65536)
							{
								this.writeShort(num5);
							}
							else
							{
								this.writeInt(num5);
							}
							this.packOffsets(i, num2, this.temporaryLongArray);
							// Large shared objects sort their offsets by field id, the same way an
							// ordinary large object orders its children.
							if (num2 > 10)
							{
								java.util.Arrays.sort(this.temporaryLongArray, 0, num2);
							}
							this.writeChildOffests(num2, this.temporaryLongArray);
						}
						else
						{
							this.packOffsets(i, num2, this.temporaryLongArray);
							// Objects with more than 10 children are sorted by field id, which
							// makes any repeated key adjacent for the loop below. Smaller objects
							// stay in write order and are checked pairwise instead.
							if (num2 > 10)
							{
								java.util.Arrays.sort(this.temporaryLongArray, 0, num2);
							}
							else if (this.duplicateKeyMode == OsonGeneratorImpl.DuplicateKeyMode.DISALLOW)
							{
								this.checkDuplicateKeys(this.temporaryLongArray, num2);
							}
							if (num2 < 256)
							{
								this.writeByte(num2);
							}
							else if (num2 < 65536)
							{
								this.writeShort(num2);
							}
							else
							{
								this.writeInt(num2);
							}
							int num6 = -1;
							for (int j = 0; j < num2; j++)
							{
								int num7 = this.unpackFid(this.temporaryLongArray[j]);
								// Repeats in a sorted object appear as neighbors, so one
								// comparison with the previous id finds them.
								if (num7 == num6 && this.duplicateKeyMode == OsonGeneratorImpl.DuplicateKeyMode.DISALLOW)
								{
									throw oracle.jdbc.driver.json.binary.OracleJsonExceptions.cxa.create(getExceptionFactory(), new object[] { this.reverseFidMap(num7) });
								}
								num6 = num7;
								// Field id width follows the key count, matching sizeOfOp.
								if (this.distinctKeysSize >= 65536)
								{
									this.writeInt(num7);
								}
								else if (this.distinctKeysSize >= 256)
								{
									this.writeShort(num7);
								}
								else
								{
									this.writeByte(num7);
								}
							}
							this.writeChildOffests(num2, this.temporaryLongArray);
						}
					}
					else if (num <= 31)
					{
						// The op is the string's byte length, so it also serves as the payload
						// length.
						this.writeOpAndData(num, this.valueHeap, arrIndex, num);
						arrIndex += num;
					}
					else if (OsonConstants.isSB4(num) || OsonConstants.isSB8(num) || OsonConstants.isZenbenorNum16(num) || OsonConstants.isDec_16(num))
					{
						// Numbers encoded inline by writeNumber, writeSB4 or writeSB8: the op,
						// then the payload length kept in numChildren.
						this.writeByte(num);
						this.write(this.valueHeap, arrIndex, this.numChildren[i]);
						arrIndex += this.numChildren[i];
					}
					else
					{
						this.writeByte(num);
						switch (num)
						{
							case 48:
							case 49:
							case 50:
								break;
							case 51:
							case 52:
							case 116:
							{
								// The one-byte length is safe because these ops are used only for
								// payloads under 256 bytes.
								int num2 = this.numChildren[i];
								this.writeByte(num2);
								this.write(this.valueHeap, arrIndex, num2);
								arrIndex += num2;
								break;
							}
							case 53:
							{
								int num2 = this.numChildren[i];
								this.writeByte(num2);
								this.write(this.valueHeap, arrIndex, num2);
								arrIndex += num2;
								break;
							}
							case 54:
								this.write(this.valueHeap, arrIndex, 8);
								arrIndex += 8;
								break;
							case 55:
							{
								int num2 = this.numChildren[i];
								this.writeShort(num2);
								this.write(this.valueHeap, arrIndex, num2);
								arrIndex += num2;
								break;
							}
							case 56:
							{
								int num2 = this.numChildren[i];
								this.writeInt(num2);
								this.write(this.valueHeap, arrIndex, num2);
								arrIndex += num2;
								break;
							}
							case 58:
							{
								int num2 = this.numChildren[i];
								this.writeShort(num2);
								this.write(this.valueHeap, arrIndex, num2);
								arrIndex += num2;
								break;
							}
							case 59:
							{
								int num2 = this.numChildren[i];
								this.writeInt(num2);
								this.write(this.valueHeap, arrIndex, num2);
								arrIndex += num2;
								break;
							}
							case 60:
								this.write(this.valueHeap, arrIndex, oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_DATE);
								arrIndex += oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_DATE;
								break;
							case 61:
								this.write(this.valueHeap, arrIndex, 5);
								arrIndex += 5;
								break;
							case 62:
								this.write(this.valueHeap, arrIndex, 11);
								arrIndex += 11;
								break;
							case 125:
								this.write(this.valueHeap, arrIndex, oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_TIMESTAMP_NOFRAC);
								arrIndex += oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_TIMESTAMP_NOFRAC;
								break;
							case 124:
								this.write(this.valueHeap, arrIndex, oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_TIMESTAMPTZ);
								arrIndex += oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_TIMESTAMPTZ;
								break;
							case 57:
								this.write(this.valueHeap, arrIndex, oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_TIMESTAMP);
								arrIndex += oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_TIMESTAMP;
								break;
							case 126:
							{
								int num2 = this.numChildren[i];
								this.writeByte(num2);
								this.write(this.valueHeap, arrIndex, num2);
								arrIndex += num2;
								break;
							}
							case 127:
								this.write(this.valueHeap, arrIndex, 4);
								arrIndex += 4;
								break;
							default:
							{
								string text = java.lang.String.valueOf(num);
								throw new java.lang.UnsupportedOperationException(text);
							}
						}
					}
					i++;
				}
			}

			[LineNumberTable(new byte[]
			{
				164, 70, 101, 105, 104, 106, 104, 138, 136, 112, 109
			})]
			private void writeStringOp(int pos, int len)
			{
				// The op is chosen from the UTF-8 byte length: up to 31 the op is the length
				// itself, below 256 op 51, below 65536 op 55, otherwise op 56. For example, a
				// 40-byte string gets op 51 and a 1-byte length.
				if (len <= 31)
				{
					this.addOp(len);
				}
				else if (len < 256)
				{
					this.addOp(51);
				}
				else if (len < 65536)
				{
					this.addOp(55);
				}
				else
				{
					this.addOp(56);
				}
				this.numChildren[this.numOps - 1] = len;
				this.ctx.primitive();
			}

			[LineNumberTable(new byte[]
			{
				160, 240, 99, 102, 48, 166
			})]
			private int writeUTF8String(byte[] src, int orig, int len, byte[] dest, int destOrig)
			{
				// Copies len bytes unchanged and returns the position just past them.
				int num = destOrig;
				for (int i = 0; i < len; i++)
				{
					int num2 = num;
					num++;
					int num3 = orig;
					orig++;
					dest[num2] = (byte)(sbyte)src[num3];
				}
				return num;
			}

			[LineNumberTable(new byte[]
			{
				160, 137, 116, 154, 111, 112, 103
			})]
			private void push(int opInd)
			{
				// Grows opStack by doubling when needed, records the container at the current
				// depth, and opens an empty sibling chain for its children.
				if (this.ctx.depth >= this.opStack.Length)
				{
					this.opStack = java.util.Arrays.copyOf(this.opStack, this.opStack.Length * 2);
				}
				this.opStack[(int)(sbyte)this.depth] = opInd;
				this.depth = (byte)(sbyte)((sbyte)this.depth + 1);
				this.previousSiblingIdx = -1;
			}

			[LineNumberTable(new byte[]
			{
				164, 132, 149
			})]
			private void writeDecimal(java.math.BigDecimal num)
			{
				// Converted bytes use MASK_DEC_16 when up to 8 bytes long, otherwise op 116 with a
				// length byte.
				this.writeNumber(OsonPrimitiveConversions.toNumber(num), OsonConstants.MASK_DEC_16, 116);
			}

			[LineNumberTable(new byte[]
			{
				164, 142, 103, 103, 110, 113, 109
			})]
			private void writeSB4(int num)
			{
				// Same layout as writeSB8, but under MASK_SB4.
				byte[] array = OsonPrimitiveConversions.toNumber(num);
				this.addValue(array);
				this.addOp(array.Length | OsonConstants.MASK_SB4);
				this.numChildren[this.numOps - 1] = array.Length;
				this.ctx.primitive();
			}

			[LineNumberTable(new byte[]
			{
				160, 122, 112
			})]
			private void writeNumber(byte[] barr)
			{
				// Raw number bytes use MASK_ORANUM_16 when up to 8 bytes long, otherwise op 52.
				this.writeNumber(barr, OsonConstants.MASK_ORANUM_16, 52);
			}

			[LineNumberTable(new byte[]
			{
				160, 115, 232, 159, 161, 112, 103, 176, 237, 85, 240,
				75, 176, 176, 240, 72, 240, 78, 208, 231, 69, 108, 231,
				73, 172, 240, 70, 171, 103, 103, 115
			})]
			private OsonGeneratorState(OsonGeneratorImpl.OsonGeneratorStatePool ogih, java.io.OutputStream os)
			{
				// Small starting capacities that grow by doubling; a state recycled by the pool
				// keeps whatever sizes it reached.
				this.keys = new int[256][];
				this.keysNeedReset = true;
				this.seenHash = new int[OsonGeneratorImpl.getSeenHashThreshold()];
				this.distinctKeys = new string[16];
				this.ops = new byte[OsonGeneratorImpl.getInitialOps()];
				this.nextSiblings = new int[OsonGeneratorImpl.getInitialOps()];
				this.fieldIDs = new int[OsonGeneratorImpl.getInitialOps()];
				this.depths = new byte[OsonGeneratorImpl.getInitialOps()];
				this.numChildren = new int[OsonGeneratorImpl.getInitialOps()];
				this.valueHeap = new byte[1024];
				this.writeTinyNodeCount = true;
				this.opStack = new int[2];
				this.depth = 0;
				this.ctx = new StreamContext(null);
				this.outBuffer = new byte[OsonGeneratorImpl.getOutBufferSize()];
				this.duplicateKeyMode = OsonGeneratorImpl.getDefaultDuplicateKeyMode();
				this.pool = ogih;
				this.@out = os;
				this.ctx.setExceptionFactory(getExceptionFactory());
			}

			[LineNumberTable(new byte[]
			{
				163, 231, 103, 103, 103, 103, 103, 139, 108, 130, 159,
				3, 43, 230, 60, 230, 73, 103, 103, 103, 103, 103, 107,
				107, 115
			})]
			private void reset(java.io.OutputStream os)
			{
				// Only counters and sizes are cleared; the arrays keep their stale contents, which
				// the next document overwrites before reading.
				this.@out = os;
				this.valueHeapSize = 0;
				this.numOps = 0;
				this.distinctKeysSize = 0;
				this.seenHashSize = 0;
				// The buckets still need clearing only if the previous document never reached
				// writeNameDictionary, for example when it was abandoned before close.
				if (this.keysNeedReset)
				{
					for (int i = 0; i < this.keys.Length; i++)
					{
						int j = 0;
						while (this.keys[i] != null && j < this.keys[i].Length)
						{
							if (this.keys[i][j] == 0)
							{
								break;
							}
							this.keys[i][j] = 0;
							j++;
						}
					}
				}
				this.keysNeedReset = true;
				this.depth = 0;
				this.outBufferPos = 0;
				this.tinyNodeCount = 0;
				this.writeTinyNodeCount = true;
				this.duplicateKeyMode = OsonGeneratorImpl.getDefaultDuplicateKeyMode();
				this.ctx.init();
				this.ctx.setExceptionFactory(getExceptionFactory());
			}

			[LineNumberTable(new byte[]
			{
				164, 84, 107, 110, 109
			})]
			private void writeStartObject()
			{
				// Added before push so the object op belongs to the enclosing container, while
				// later ops become its children.
				this.addOp(128);
				this.push(this.numOps - 1);
				this.ctx.startObject();
			}

			[LineNumberTable(new byte[]
			{
				164, 194, 107, 111, 134, 135, 105, 99, 152, 99, 102,
				104, 101, 130, 113, 111, 225, 57, 232, 74, 102, 127,
				13, 145, 157, 113, 159, 0, 115, 125, 106
			})]
			private void writeKey(string key)
			{
				// Interns the key: a key already seen reuses its index; a new key is appended to
				// distinctKeys and its index + 1 goes into the bucket's first free slot. For
				// example, keys "a", "b", "a" get ids 0, 1, 0.
				this.ctx.pendingKey();
				// The id is stored at fieldIDs[numOps], the slot the value's op will take, so that
				// slot must exist now.
				if (this.numOps >= this.ops.Length)
				{
					this.expandOp();
				}
				int hash = OsonHeader.ub1hash(key);
				int[] bucket = this.keys[hash];
				if (bucket == null)
				{
					// A bucket starts with two slots and doubles when full; the old length is then
					// the first free slot.
					bucket = new int[2];
					this.keys[hash] = bucket;
				}
				int i;
				for (i = 0; i < bucket.Length; i++)
				{
					int fid = bucket[i] - 1;
					if (fid == -1)
					{
						break;
					}
					if (java.lang.String.instancehelper_equals(this.distinctKeys[fid], key))
					{
						this.fieldIDs[this.numOps] = fid;
						return;
					}
				}
				if (i >= bucket.Length)
				{
					bucket = java.util.Arrays.copyOf(this.keys[hash], this.keys[hash].Length * 2);
					this.keys[hash] = bucket;
				}
				else if (i == 0 && this.seenHashSize < OsonGeneratorImpl.getSeenHashThreshold())
				{
					this.seenHash[this.seenHashSize++] = hash;
				}
				// Grows the key list before it can overflow.
				if (this.distinctKeysSize + 1 >= this.distinctKeys.Length)
				{
					this.distinctKeys = (string[])java.util.Arrays.copyOf((object[])this.distinctKeys, this.distinctKeys.Length * 2);
				}
				this.fieldIDs[this.numOps] = this.distinctKeysSize;
				this.distinctKeys[this.distinctKeysSize++] = key;
				bucket[i] = this.distinctKeysSize;
			}

			[LineNumberTable(new byte[]
			{
				164, 90, 107, 110, 109
			})]
			private void writeStartArray()
			{
				// Op 192, pushed so following ops become the array's elements.
				this.addOp(192);
				this.push(this.numOps - 1);
				this.ctx.startArray();
			}

			[LineNumberTable(new byte[]
			{
				164, 55, 110, 116, 105, 103, 106
			})]
			private void writeString(string str)
			{
				// Reserves 4 bytes per UTF-16 character, which covers any UTF-8 encoding of the
				// string.
				this.expandValueHeap(java.lang.String.instancehelper_length(str) * 4);
				int num = this.writeString(str, this.valueHeap, this.valueHeapSize);
				// The difference is the encoded byte length, which is what writeStringOp uses.
				int pos = num - this.valueHeapSize;
				this.valueHeapSize = num;
				this.writeStringOp(num, pos);
			}

			[LineNumberTable(new byte[]
			{
				164, 137, 149
			})]
			private void writeDecimal(java.math.BigInteger num)
			{
				this.writeNumber(OsonPrimitiveConversions.toNumber(num), OsonConstants.MASK_DEC_16, 116);
			}

			[LineNumberTable(new byte[]
			{
				164, 102, 104, 103, 104, 113, 109
			})]
			private void writeDouble(double num)
			{
				byte[] array = OsonPrimitiveConversions.doubleToCanonicalFormatBytes((double)num);
				this.addValue(array);
				this.addOp(54);
				this.numChildren[this.numOps - 1] = array.Length;
				this.ctx.primitive();
			}

			[LineNumberTable(new byte[]
			{
				158, 86, 66, 99, 138, 136, 109
			})]
			private void writeBoolean(bool b)
			{
				// True is op 49 and false is op 50; neither has a payload.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					this.addOp(49);
				}
				else
				{
					this.addOp(50);
				}
				this.ctx.primitive();
			}

			[LineNumberTable(new byte[]
			{
				164, 169, 103, 117, 113, 109
			})]
			private void writeBytes(byte[] barr)
			{
				this.addValue(barr);
				this.addOp((barr.Length < 65536) ? 58 : 59);
				this.numChildren[this.numOps - 1] = barr.Length;
				this.ctx.primitive();
			}

			[LineNumberTable(new byte[]
			{
				164, 186, 104, 103, 104, 113, 109
			})]
			private void writeFloat(float num)
			{
				byte[] array = OsonPrimitiveConversions.floatToCanonicalFormatBytes((float)num);
				this.addValue(array);
				this.addOp(127);
				this.numChildren[this.numOps - 1] = array.Length;
				this.ctx.primitive();
			}

			[LineNumberTable(new byte[]
			{
				164, 2, 105, 141, 109
			})]
			private void writeTimestamp(byte[] raw)
			{
				// A full-size timestamp is op 57; any other length is stored as op 125 and must
				// match SIZE_TIMESTAMP_NOFRAC in size.
				if (raw.Length == oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_TIMESTAMP)
				{
					this.fixedBinary(57, raw.Length, raw);
					return;
				}
				this.fixedBinary(125, raw.Length, raw);
			}

			[LineNumberTable(new byte[]
			{
				164, 22, 109
			})]
			private void writeIntervalDS(byte[] raw)
			{
				this.fixedBinary(62, 11, raw);
			}

			[LineNumberTable(new byte[]
			{
				164, 18, 108
			})]
			private void writeIntervalYM(byte[] raw)
			{
				this.fixedBinary(61, 5, raw);
			}

			[LineNumberTable(new byte[]
			{
				164, 158, 113, 105, 139, 103, 104, 113, 109
			})]
			private void writeNumberAsString(java.math.BigDecimal num)
			{
				byte[] bytes = java.lang.String.instancehelper_getBytes(num.toString(), java.nio.charset.StandardCharsets.UTF_8);
				// The number's text must fit in 255 bytes, and it is stored as UTF-8 with a
				// one-byte length.
				if (bytes.Length >= 256)
				{
					throw new java.lang.IllegalArgumentException();
				}
				this.addValue(bytes);
				this.addOp(53);
				this.numChildren[this.numOps - 1] = bytes.Length;
				this.ctx.primitive();
			}

			[LineNumberTable(new byte[]
			{
				164, 119, 103, 104, 110, 104, 110, 104, 142, 142
			})]
			private void writeZenbenorNumber(sql.json.OracleJsonDecimal ojd)
			{
				oracle.jdbc.driver.json.tree.OracleJsonDecimalImpl oracleJsonDecimalImpl = (oracle.jdbc.driver.json.tree.OracleJsonDecimalImpl)ojd;
				// The decimal's type flags are checked in order: decimal, then SB4, then SB8,
				// falling back to the raw number bytes.
				if (oracleJsonDecimalImpl.isDec())
				{
					this.writeDecimal(oracleJsonDecimalImpl.bigDecimalValue());
					return;
				}
				if (oracleJsonDecimalImpl.isSB4())
				{
					this.writeSB4(oracleJsonDecimalImpl.intValue());
					return;
				}
				if (oracleJsonDecimalImpl.isSB8())
				{
					this.writeSB8(oracleJsonDecimalImpl.longValue());
					return;
				}
				this.writeNumber(oracleJsonDecimalImpl.raw());
			}

			[LineNumberTable(new byte[]
			{
				164, 14, 112
			})]
			private void writeDate(byte[] raw)
			{
				this.fixedBinary(60, oracle.jdbc.driver.json.binary.OsonPrimitiveConversions.SIZE_DATE, raw);
			}

			[LineNumberTable(new byte[]
			{
				164, 63, 103, 118, 103, 106
			})]
			private void writeUTF8String(byte[] barr, int strpos, int strlen)
			{
				// The bytes are already UTF-8, so exactly strlen bytes are reserved and copied.
				this.expandValueHeap(strlen);
				int pos = this.writeUTF8String(barr, strpos, strlen, this.valueHeap, this.valueHeapSize);
				this.valueHeapSize = pos;
				this.writeStringOp(pos, strlen);
			}
		}

		/// <summary>
		/// Keeps idle states for reuse. The queue is held only through a weak reference, so the
		/// garbage collector may drop it and every state in it when nothing else refers to it.
		/// </summary>
		public sealed class OsonGeneratorStatePool : java.lang.Object
		{
			[Signature("Ljava/lang/ref/WeakReference<Ljava/util/concurrent/ConcurrentLinkedQueue<Loracle/jdbc/driver/json/binary/OsonGeneratorImpl$OsonGeneratorState;>;>;")]
			private volatile java.lang.@ref.WeakReference queue;

			[LineNumberTable((ushort)1369), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static OsonGeneratorImpl.OsonGeneratorState accessGetState(OsonGeneratorImpl.OsonGeneratorStatePool ogish, java.io.OutputStream os)
			{
				return ogish.getState(os);
			}

			[LineNumberTable((ushort)1369), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			internal static void accessPutState(OsonGeneratorImpl.OsonGeneratorStatePool ogish, OsonGeneratorImpl.OsonGeneratorState ogis)
			{
				ogish.putState(ogis);
			}

			[Signature("()Ljava/util/concurrent/ConcurrentLinkedQueue<Loracle/jdbc/driver/json/binary/OsonGeneratorImpl$OsonGeneratorState;>;"), LineNumberTable(new byte[]
			{
				165, 5, 105
			})]
			private java.util.concurrent.ConcurrentLinkedQueue getQueue()
			{
				// Null when no state was ever returned or the queue was collected.
				java.lang.@ref.WeakReference weakReference = this.queue;
				return weakReference != null ? (java.util.concurrent.ConcurrentLinkedQueue)weakReference.get() : null;
			}

			[LineNumberTable(new byte[]
			{
				164, 236, 103, 98, 99, 140, 99, 139, 103
			})]
			private OsonGeneratorImpl.OsonGeneratorState getState(java.io.OutputStream os)
			{
				// Takes an idle state and resets it onto the new stream, or builds a new state
				// that will come back to this pool on close.
				java.util.concurrent.ConcurrentLinkedQueue concurrentLinkedQueue = this.getQueue();
				OsonGeneratorImpl.OsonGeneratorState ogis = null;
				if (concurrentLinkedQueue != null)
				{
					ogis = (OsonGeneratorImpl.OsonGeneratorState)concurrentLinkedQueue.poll();
				}
				if (ogis == null)
				{
					return new OsonGeneratorImpl.OsonGeneratorState(this, os, null);
				}
				OsonGeneratorImpl.OsonGeneratorState.accessReset(ogis, os);
				return ogis;
			}

			[LineNumberTable(new byte[]
			{
				164, 250, 103, 99, 102, 104, 149, 136
			})]
			private void putState(OsonGeneratorImpl.OsonGeneratorState ogis)
			{
				// When there is no live queue, a new one is created holding this state before it
				// is published through the volatile field.
				java.util.concurrent.ConcurrentLinkedQueue concurrentLinkedQueue = this.getQueue();
				if (concurrentLinkedQueue == null)
				{
					concurrentLinkedQueue = new java.util.concurrent.ConcurrentLinkedQueue();
					concurrentLinkedQueue.offer(ogis);
					this.queue = new java.lang.@ref.WeakReference(concurrentLinkedQueue);
					Thread.MemoryBarrier();
					return;
				}
				concurrentLinkedQueue.offer(ogis);
			}

			[LineNumberTable((ushort)1369)]
			public OsonGeneratorStatePool()
			{
			}
		}
	}
}
