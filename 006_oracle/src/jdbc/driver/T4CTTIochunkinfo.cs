/*
 * Sends a request carrying up to three optional strings: a sharding key, a super key and a chunk
 * name, each converted to bytes with StringToCharBytes. doOCHUNKINFO stores the bytes of each
 * string it is given and sets a bit for it in chunkInfoFlag, then starts the round trip. marshal
 * writes a fixed header of pointer-and-length pairs and the flag word, followed by the byte
 * payloads. The pigBack argument selects doPigRPC instead of doRPC and sets a different TTC code
 * before the send.
 */
namespace oracle.jdbc.driver
{
	internal sealed class T4CTTIochunkinfo : T4CTTIfun
	{
		/// <summary>
		/// Bit values for chunkInfoFlag. doOCHUNKINFO ORs in the same numbers as literals: 1 for a
		/// sharding key, 2 for a chunk name and 4 for a super key.
		/// </summary>
		internal const int KPDXSHCHUNKINFOFLAGS_KEY = 1;

		internal const int KPDXSHCHUNKINFOFLAGS_CHUNK = 2;

		internal const int KPDXSHCHUNKINFOFLAGS_SGKEY = 4;

		private byte[] shardingKeyBytes = null;

		private byte[] superKeyBytes = null;

		private byte[] chunkNameBytes = null;

		internal int chunkInfoFlag = 0;

		internal const int INVALID_SHARDING_KEY_ERROR_CODE = 45582;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void crl()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			4,
			235,
			55,
			103,
			103,
			103,
			231,
			71,
			109
		})]
		internal T4CTTIochunkinfo(T4CConnection connection) : base(connection, 17)
		{
			this.setFunCode(190);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			127,
			67,
			99,
			119,
			174,
			99,
			119,
			174,
			99,
			119,
			174,
			99,
			104,
			168,
			103,
			136
		})]
		internal void doOCHUNKINFO(string shardingKey, string superKey, string chunkName, bool pigBack)
		{
			// Each non-null argument stores its bytes and sets its bit. On a fresh instance,
			// passing only a sharding key and a chunk name leaves chunkInfoFlag at 1 | 2 = 3.
			if (shardingKey != null)
			{
				this.shardingKeyBytes = this.meg.conv.StringToCharBytes(shardingKey);
				this.chunkInfoFlag |= 1;
			}
			if (superKey != null)
			{
				this.superKeyBytes = this.meg.conv.StringToCharBytes(superKey);
				this.chunkInfoFlag |= 4;
			}
			if (chunkName != null)
			{
				this.chunkNameBytes = this.meg.conv.StringToCharBytes(chunkName);
				this.chunkInfoFlag |= 2;
			}
			// The TTC code must be set before the send call that follows it: 17 for the doPigRPC
			// path and 3 for the doRPC path.
			if (pigBack)
			{
				this.setTTCCode(17);
				this.doPigRPC();
			}
			else
			{
				this.setTTCCode(3);
				this.doRPC();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			36,
			104,
			107,
			181,
			107,
			173,
			104,
			107,
			181,
			107,
			173,
			104,
			107,
			181,
			107,
			173,
			146,
			104,
			145,
			104,
			145,
			104,
			115
		})]
		internal override void marshal()
		{
			// The header order is sharding key, chunk name, super key, which differs from the bit
			// order. An absent value is written as a null pointer with length 0, so the header
			// always has three pairs.
			if (this.shardingKeyBytes != null)
			{
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.shardingKeyBytes.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			if (this.chunkNameBytes != null)
			{
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.chunkNameBytes.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			if (this.superKeyBytes != null)
			{
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.superKeyBytes.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			// The payloads follow the flag in the same order as the header entries. A payload is
			// written only for a value whose pointer was written, so each nonzero length above
			// matches exactly one payload here.
			this.meg.marshalUB4((long)this.chunkInfoFlag);
			if (this.shardingKeyBytes != null)
			{
				this.meg.marshalCHR(this.shardingKeyBytes);
			}
			if (this.chunkNameBytes != null)
			{
				this.meg.marshalCHR(this.chunkNameBytes);
			}
			if (this.superKeyBytes != null)
			{
				this.meg.marshalCHR(this.superKeyBytes);
			}
		}
	}
}
