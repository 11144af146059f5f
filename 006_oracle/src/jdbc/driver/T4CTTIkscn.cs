/*
 * Holds a system change number split into a 32-bit base and a wrap value. It moves the number to
 * and from the wire as a four-byte base followed by a two-byte wrap.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0626 // Marking extern functions as unimplemented
#pragma warning disable CS0109 // Disable warnings about redundant 'new' keyword
#pragma warning disable CS1974 // Dynamic binding warning

namespace oracle.jdbc.driver
{
	using global::oracle.jdbc.logging.@annotations;

	[DefaultLogger("oracle.jdbc"), Supports(Feature.THIN_INTERNAL)]
	internal class T4CTTIkscn : T4CTTIMsg
	{
		internal long kscnbas;
		internal int kscnwrp;

		public virtual long getSCN()
		{
			// The base fills the low 32 bits and the wrap fills the bits above. For example,
			// kscnbas 5 and kscnwrp 2 give 2 << 32 | 5 = 8589934597.
			long scn = kscnbas & 4294967295L | ((long)kscnwrp & 4294967295L) << 32;
			return scn;
		}

		internal static bool isLessThanUnsigned(long first, long second)
		{
			// A signed comparison whose result is flipped when the two signs differ. For example,
			// first -1 (all bits set) and second 1 give true XOR true = false.
			return first < second ^ !(first < 0L == second < 0L);
		}

		public virtual void setSCN(long scn)
		{
			this.kscnbas = scn & 4294967295L;
			this.kscnwrp = (int)(scn >> 32);
		}

		[LineNumberTable(new byte[] { 24, 113, 115 }), Throws(new string[] {"java.sql.SQLException", "java.io.IOException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void marshal()
		{
			this.meg.marshalUB4(this.kscnbas);
			this.meg.marshalUB2(this.kscnwrp);
		}

		[LineNumberTable(new byte[] { 18, 113, 113 }), Throws(new string[] {"java.sql.SQLException", "java.io.IOException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unmarshal()
		{
			this.kscnbas = this.meg.unmarshalUB4();
			this.kscnwrp = this.meg.unmarshalUB2();
		}

		[LineNumberTable(new byte[] { 8, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIkscn(T4CConnection connection) : base(connection, 0)
		{
		}
	}
}
