/*
 * Builds the connect packet a client sends to open a session. The constructor takes the connect
 * descriptor from the session's connect options and replaces a host name in it with the address
 * the transport reports. It encodes the descriptor as ASCII and lays out a 74-byte header holding
 * option flags, SDU and TDU sizes, ANO flags, the compression word and the descriptor length. A
 * descriptor of at most 230 bytes is copied into the buffer after the header. A longer one is left
 * out, and send writes it straight to the session's output stream after the header packet. The
 * constructor clears sa.redirecting, so the redirect flag affects only this one packet.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.net.ns
{
    [Implements(new string[] { "oracle.net.ns.SQLnetDef" })]
#pragma warning disable 169
    public class ConnectPacket : Packet, SQLnetDef
    {
        // True when the descriptor is longer than 230 bytes; it decides both the buffer size and
        // whether send writes the descriptor separately.
        private bool connDataOflow;
        // ASCII bytes of the descriptor, or null when there is no connect data.
        private byte[] connBytes;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void eqo()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(new byte[]
        {
            160, 218, 194, 102, 172, 98, 109, 99, 176, 174,
            103, 111, 100, 105, 107, 110, 103, 99, 109, 242,
            81, 2, 161
        })]
        internal static string makeConnectionStringUseIPAddresses(string connStr, java.net.InetAddress ia)
        {
            // The input string is returned unchanged when no host is rewritten or when parsing
            // throws NLException.
            string result = connStr;
            try
            {
                oracle.net.jdbc.nl.NVNavigator nVNavigator = new oracle.net.jdbc.nl.NVNavigator();
                oracle.net.jdbc.nl.NVFactory nVFactory = new oracle.net.jdbc.nl.NVFactory();
                oracle.net.jdbc.nl.NVPair nVPair = nVFactory.createNVPair(connStr);
                // The ADDRESS pair is looked up inside ADDRESS_LIST when one exists, otherwise
                // directly under the root pair.
                oracle.net.jdbc.nl.NVPair nVPair2 = nVNavigator.findNVPair(nVPair, "ADDRESS_LIST");
                oracle.net.jdbc.nl.NVPair nVPair3 = null;
                if (nVPair2 != null)
                {
                    nVPair3 = nVNavigator.findNVPair(nVPair2, "ADDRESS");
                }
                else
                {
                    nVPair3 = nVNavigator.findNVPair(nVPair, "ADDRESS");
                }
                if (nVPair3 != null)
                {
                    oracle.net.jdbc.nl.NVPair nVPair4 = nVNavigator.findNVPair(nVPair3, "HOST");
                    if (nVPair4 != null)
                    {
                        string atom = nVPair4.getAtom();
                        // The host is replaced only when it is not four dot-separated groups of 1
                        // to 3 digits, does not match the second pattern, and an address was
                        // supplied.
                        if (atom != null && !java.lang.String.instancehelper_matches(atom, "\\d{1,3}\\.\\d{1,3}\\.\\d{1,3}\\.\\d{1,3}") && !java.lang.String.instancehelper_matches(atom, "[\\[[\\w:]*\\]]") && ia != null)
                        {
                            nVPair4.setAtom(ia.getHostAddress());
                            // Only after a replacement is the result the rewritten tree's string
                            // form.
                            result = nVPair.toString();
                        }
                    }
                }
            }
            catch (oracle.net.jdbc.nl.NLException)
            {
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[]
        {
            159, 122, 132, 169, 150, 104, 109, 37, 170, 118,
            175, 103, 199, 247, 86, 182, 212, 167, 105, 107,
            106, 139, 99, 131, 112, 106, 136, 227, 78, 138,
            116, 114, 109, 118, 191, 2, 106, 138, 109, 118,
            191, 2, 106, 202, 107, 139, 106, 106, 118, 127,
            0, 139, 104, 223, 4, 113, 246, 69, 125, 221,
            110, 110, 110, 174, 118, 120, 121, 121, 118, 120,
            121, 153, 227, 73, 107, 146, 106, 103, 107, 103,
            202, 119, 166, 164, 127, 5, 110, 142, 110, 140,
            103, 162, 114, 116, 117, 149, 114, 116, 117, 181,
            122, 253, 73
        })]
        public ConnectPacket(SessionAtts sa, bool b1, bool b2) : base(sa)
        {
            // b1 asks for the urgent-data characteristic and b2 sets option bit 64.
            int num = (b1) ? 1 : 0;
            int num2 = (b2) ? 1 : 0;
            this.data = sa.cOption.conn_data.toString();
            if (this.data != null)
            {
                // The rewrite happens before encoding, so dataLen and connBytes describe the
                // descriptor that is actually sent.
                this.data = makeConnectionStringUseIPAddresses(this.data, sa.nt.getInetAddress());
                this.connBytes = java.lang.String.instancehelper_getBytes(this.data, "ASCII");
                this.dataLen = this.connBytes.Length;
            }
            else
            {
                this.connBytes = null;
                this.dataLen = 0;
            }
            // Example: a 200-byte descriptor gives a 274-byte packet with the data at offset 74,
            // while a 300-byte one gives a 74-byte packet and is written separately in send.
            this.connDataOflow = (this.dataLen > 230);
            int packetSize = this.connDataOflow ? 74 : (74 + this.dataLen);
            // The third argument is 2 when the session is redirecting, otherwise 0.
            this.createBuffer(packetSize, 1, (!sa.redirecting) ? 0 : 2);
            // Cleared at once so that later packets are not marked as redirected.
            sa.redirecting = false;
            this.buffer[8] = 1;
            this.buffer[9] = 62;
            this.buffer[10] = 1;
            this.buffer[11] = 44;
            int num3 = 0;
            int num4 = 1;
            // Bits 1024 and 2048 (3072) are set only if the caller asked and the transport
            // supports urgent data. The value written at bytes 70 to 73 becomes 1 only when ANO is
            // also enabled.
            if (num != 0 && sa.nt.isCharacteristicUrgentSupported())
            {
                num4 |= 3072;
                if (sa.anoEnabled)
                {
                    num3 = 1;
                }
            }

            if (num2 != 0)
            {
                num4 |= 64;
            }
            // Option flags are stored big-endian. Example: b1 with support and b2 give 1 | 3072 |
            // 64 = 3137 = 0x0C41, so the bytes are 0x0C and 0x41.
            this.buffer[12] = (byte)(sbyte)(num4 >> 8 & 255);
            this.buffer[13] = (byte)(sbyte)(num4 & 255);
            // Sizes below 65535 fit the 16-bit field, so 8192 becomes 32 and 0. Larger sizes write
            // 0xFFFF here and rely on the 32-bit copy at bytes 58 to 61.
            if (this.sdu < 65535)
            {
                this.buffer[14] = (byte)(sbyte)(this.sdu / 256);
                this.buffer[15] = (byte)(sbyte)(this.sdu % 256);
            }
            else
            {
                this.buffer[14] = unchecked((byte)(-1));
                this.buffer[15] = unchecked((byte)(-1));
            }
            // Same scheme for the TDU, whose 32-bit copy is at bytes 62 to 65.
            if (this.tdu < 65535)
            {
                this.buffer[16] = (byte)(sbyte)(this.tdu / 256);
                this.buffer[17] = (byte)(sbyte)(this.tdu % 256);
            }
            else
            {
                this.buffer[16] = unchecked((byte)(-1));
                this.buffer[17] = unchecked((byte)(-1));
            }
            this.buffer[18] = 79;
            this.buffer[19] = unchecked((byte)(-104));
            this.buffer[22] = 0;
            this.buffer[23] = 1;
            // The length is written even when the descriptor overflows, so it still announces the
            // bytes that send will add.
            this.buffer[24] = (byte)(sbyte)(this.dataLen / 256);
            this.buffer[25] = (byte)(sbyte)(this.dataLen % 256);
            // 74 matches the header size and the offset at which the descriptor is copied.
            this.buffer[27] = 74;
            // Both ANO flag bytes get the same value, 4 when ANO is off, and the next two lines
            // set bit 128 in each.
            if (!sa.anoEnabled)
            {
                this.buffer[32] = this.buffer[33] = 4;
            }
            else
            {
                this.buffer[32] = this.buffer[33] = (byte)(sbyte)sa.getANOFlags();
            }
            this.buffer[32] = (byte)(this.buffer[32] | 128);
            this.buffer[33] = (byte)(this.buffer[33] | 128);
            Packet.setUb2ToBytes(this.buffer, 50, 0);
            Packet.setUb2ToBytes(this.buffer, 52, 0);
            Packet.setUb2ToBytes(this.buffer, 54, 0);
            Packet.setUb2ToBytes(this.buffer, 56, 0);
            // Full 32-bit SDU, big-endian in bytes 58 to 61, written whatever the 16-bit field
            // holds.
            this.buffer[61] = (byte)(sbyte)(this.sdu & 255);
            this.buffer[60] = (byte)(sbyte)(this.sdu >> 8 & 255);
            this.buffer[59] = (byte)(sbyte)(this.sdu >> 16 & 255);
            this.buffer[58] = (byte)(sbyte)(this.sdu >> 24 & 255);
            this.buffer[65] = (byte)(sbyte)(this.tdu & 255);
            this.buffer[64] = (byte)(sbyte)(this.tdu >> 8 & 255);
            this.buffer[63] = (byte)(sbyte)(this.tdu >> 16 & 255);
            this.buffer[62] = (byte)(sbyte)(this.tdu >> 24 & 255);
            int num26 = 0;
            // "on" and "auto" are compared case-sensitively, while the protocol check ignores
            // case.
            if (java.lang.String.instancehelper_equals(sa.networkCompression, "on") || java.lang.String.instancehelper_equals(sa.networkCompression, "auto"))
            {
                // int.MinValue sets bit 31 for compression on, bit 30 marks auto, and bit 1 marks
                // a protocol other than tcp.
                num26 = int.MinValue;
                if (java.lang.String.instancehelper_equals(sa.networkCompression, "auto"))
                {
                    num26 |= 1073741824;
                }
                if (!java.lang.String.instancehelper_equalsIgnoreCase(sa.cOption.protocol, "tcp"))
                {
                    num26 |= 2;
                }
                // Each listed level takes a 4-bit slot, starting at shift 26 and moving down 4 per
                // entry. "low" puts 1 and "high" puts 2 in the slot, and any other word leaves it
                // 0 but still uses it up. Example: auto over tcp with levels [high, low] gives
                // 0x80000000 | 0x40000000 | 0x08000000 | 0x00400000 = 0xC8400000.
                int num27 = 26;
                java.util.Iterator iterator = sa.networkCompressionLevelsArray.iterator();
                while (iterator.hasNext())
                {
                    string text = (string)iterator.next();
                    if (java.lang.String.instancehelper_equals(text, "low"))
                    {
                        num26 |= 1 << (num27 & 31);
                    }
                    else if (java.lang.String.instancehelper_equals(text, "high"))
                    {
                        num26 |= 2 << (num27 & 31);
                    }
                    num27 -= 4;
                }
            }
            // The compression word goes big-endian into bytes 66 to 69.
            this.buffer[69] = (byte)(sbyte)(num26 & 255);
            this.buffer[68] = (byte)(sbyte)(num26 >> 8 & 255);
            this.buffer[67] = (byte)(sbyte)(num26 >> 16 & 255);
            this.buffer[66] = (byte)(sbyte)(num26 >> 24 & 255);
            // The value chosen in the urgent-data check goes big-endian into bytes 70 to 73.
            this.buffer[73] = (byte)(sbyte)(num3 & 255);
            this.buffer[72] = (byte)(sbyte)(num3 >> 8 & 255);
            this.buffer[71] = (byte)(sbyte)(num3 >> 16 & 255);
            this.buffer[70] = (byte)(sbyte)(num3 >> 24 & 255);
            // The descriptor is copied into the header buffer only when it fits there; an
            // overflowing descriptor is sent by send.
            if (!connDataOflow && connBytes != null && connBytes.Length > 0)
            {
                ByteCodeHelper.arraycopy_primitive_1((Array)(object)connBytes, 0, buffer, 74, connBytes.Length);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[]
        {
            160, 183, 230, 70, 136, 237, 73, 149, 113, 242,
            74
        })]
        protected internal override void send()
        {
            // The header packet goes first, so the server reads the descriptor length before the
            // raw overflow bytes arrive.
            base.send();
            if (connDataOflow)
            {
                byte[] array = new byte[connBytes.Length];
                ByteCodeHelper.arraycopy_primitive_1((Array)(object)connBytes, 0, (Array)(object)array, 0, connBytes.Length);
                sAtts.nsOutputStream.write(array);
                // Flushed so that the overflow bytes leave together with the header rather than
                // waiting for the next write.
                sAtts.nsOutputStream.flush();
            }
        }

        [HideFromJava]
        static ConnectPacket()
        {
            Packet.esa();
        }
    }
}
#pragma warning restore 169
