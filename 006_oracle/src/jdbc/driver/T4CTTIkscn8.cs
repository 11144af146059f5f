/*
 * Extends the number with a second wrap word, so the wire form is a four-byte base followed by two
 * two-byte wraps. The combined value places the second wrap at bit 48.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0626 // Marking extern functions as unimplemented
#pragma warning disable CS0109 // Disable warnings about redundant 'new' keyword
#pragma warning disable CS1974 // Dynamic binding warning

namespace oracle.jdbc.driver
{
	internal class T4CTTIkscn8 : T4CTTIkscn
	{
		internal int kscnwrp2;

		[LineNumberTable(new byte[] { 16, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIkscn8(T4CConnection connection) : base(connection, 0)
		{
		}

		[LineNumberTable(new byte[] { 26, 113, 119, 113 }), Throws(new string[] {"java.sql.SQLException", "java.io.IOException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void unmarshal()
		{
			this.kscnbas = this.meg.unmarshalUB4();
			// Only the low 15 bits of the first wrap are kept; for example, 32771 becomes 3. This
			// keeps it below bit 47 and clear of the second wrap.
			this.kscnwrp = this.meg.unmarshalUB2() & 32767;
			this.kscnwrp2 = this.meg.unmarshalUB2();
		}

		[LineNumberTable(new byte[] { 32, 113, 113, 115 }), Throws(new string[] {"java.sql.SQLException", "java.io.IOException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void marshal()
		{
			this.meg.marshalUB4(this.kscnbas);
			this.meg.marshalUB2(this.kscnwrp);
			this.meg.marshalUB2(this.kscnwrp2);
		}

		public override long getSCN()
		{
			long scn = this.kscnbas & 4294967295L | ((long)this.kscnwrp & 4294967295L) << 32 | ((long)this.kscnwrp2 & 4294967295L) << 48;
			return scn;
		}

		public override void setSCN(long scn)
		{
			this.kscnbas = scn & 4294967295L;
			this.kscnwrp = (int)(scn >> 32);
			// The first wrap gets every bit from 32 upward, including the bits also stored in
			// kscnwrp2.
			this.kscnwrp2 = (int)(scn >> 48);
		}
	}
}
