/*
 * Builds a redirect packet from a packet that has already been read. It takes the payload length
 * from header bytes 8 and 9 and the data from offset 10.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace oracle.net.ns
{
	[Implements(new string[] { "oracle.net.ns.SQLnetDef" })]
	public class RedirectPacket : Packet, SQLnetDef
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void esb()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		[LineNumberTable(new byte[]
		{
			3, 137, 136, 110, 110,
			150, 104
		})]
		public RedirectPacket(Packet p) : base(p)
		{
			dataOff = 10;
			// The length is big-endian: bytes 0x01 and 0x2C give 0x01 << 8 | 0x2C = 300.
			dataLen = (int)buffer[8];
			dataLen <<= 8;
			dataLen |= (int)buffer[9];
			extractData();
		}

		[HideFromJava]
		static RedirectPacket()
		{
			Packet.esa();
		}
	}
}
