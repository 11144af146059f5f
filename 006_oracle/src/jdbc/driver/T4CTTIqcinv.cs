/*
 * Reads one message record. unmarshal takes a signed 8-byte id, a UB4 flag word, and then a
 * T4CTTIkscn from connection.kscnForByteLength that reads itself, in that order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal class T4CTTIqcinv : T4CTTIMsg
	{
		internal long kpdqcqid;

		/// <summary>
		/// Kept as a long, so UB4 values above int.MaxValue stay positive.
		/// </summary>
		internal long kpdqcopflg;

		internal T4CTTIkscn kpdqcscn;

		[LineNumberTable(new byte[] { 10, 234, 61, 199 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIqcinv(T4CConnection connection)
			: base(connection, 0)
		{
			kpdqcscn = null;
		}

		[LineNumberTable(new byte[]
		{
			14, 113, 113, 113, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual void unmarshal()
		{
			kpdqcqid = meg.unmarshalSB8();
			kpdqcopflg = meg.unmarshalUB4();
			// Each unmarshal replaces the null set in the constructor with a new object.
			kpdqcscn = connection.kscnForByteLength();
			kpdqcscn.unmarshal();
		}
	}
}
