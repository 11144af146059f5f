/*
 * Builds a refuse packet from a packet that has already been read. Bytes 8 and 9 give the user and
 * system reasons, bytes 10 and 11 a big-endian payload length, and the data starts at offset 12
 * before extractData runs. Debug output goes through ClioSupport with this object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang.reflect;

using java.util.logging;

using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;

namespace oracle.net.ns
{
	[DefaultLogger("oracle.net.ns")]
	[Supports(Feature.NET)]
	[Implements(new string[] { "oracle.net.ns.SQLnetDef" })]
	public class RefusePacket : Packet, SQLnetDef
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void esc()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		[LineNumberTable(new byte[]
		{
			18, 137, 110, 143, 136, 111, 110, 150,
			225, 69, 136
		})]
		public RefusePacket(Packet p) : base(p)
		{
			// The sbyte casts make both reasons signed, so a byte 0xFF is stored as -1.
			userReason = (sbyte)buffer[8];
			systemReason = (sbyte)buffer[9];
			dataOff = 12;
			dataLen = (int)buffer[10];
			dataLen <<= 8;
			dataLen |= (int)buffer[11];
			extractData();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			45, 114
		}), Log]
		protected internal override void debug(Logger l1, Level l2, Executable e, string str)
		{
			ClioSupport.log(l1, l2, java.lang.Object.instancehelper_getClass(this), e, str);
		}

		[HideFromJava]
		static RefusePacket()
		{
			Packet.esa();
		}

		protected internal int userReason;

		protected internal int systemReason;
	}
}
