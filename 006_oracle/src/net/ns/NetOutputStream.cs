/*
 * Buffers written bytes into a data packet and sends the packet whenever it fills, while flush
 * sends a partly filled packet. writeZeroCopyIO skips the data packet: for each chunk it sends a
 * descriptor, then writes the chunk straight to the shared transport stream while holding a lock
 * on it.
 */
using System;

namespace oracle.net.ns
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"oracle.net.ns.SQLnetDef"
	})]
	public class NetOutputStream : global::java.io.OutputStream, global::oracle.net.ns.SQLnetDef
	{
		public virtual int available()
		{
			return this.daPkt.availableBytesToSend;
		}
		
		public override void flush()
		{
			if (this.daPkt.availableBytesToSend > 0)
			{
				this.daPkt.send(0);
			}
		}
		
		public override void write(global::System.Byte[] barr)
		{
			this.write(barr, 0, barr.Length);
		}
		
		public override void write(global::System.Byte[] barr, int b_off, int len)
		{
			var num = 0;
			while (len > num)
			{
				num += this.daPkt.putDataInBuffer(barr, b_off + num, len - num);
				if (this.daPkt.isBufferFull)
				{
					// A full packet is sent with flag 32 while more of this write remains, and
					// with 0 when this fill used the last byte.
					var num2 = (len <= num) ? 0 : 32;
					this.daPkt.send(num2);
				}
			}
		}
		
		public NetOutputStream()
		{
			tmpBuf = new byte[1];
		}
		
		public NetOutputStream(SessionAtts sa)
		{
			tmpBuf = new byte[1];
			sAtts = sa;
			daPkt = new DataPacket(sa);
			ddPkt = new DataDescriptorPacket(sa);
		}
		
		public NetOutputStream(SessionAtts sa, int dataPktSize)
		{
			tmpBuf = new byte[1];
			sAtts = sa;
			daPkt = new DataPacket(sa, dataPktSize);
			ddPkt = new DataDescriptorPacket(sa);
		}
		
		public virtual void writeZeroCopyIO(global::System.Byte[] barr, int b_off, int len)
		{
			var num = len;
			var num2 = 0;
			while (num > 0)
			{
				int num3;
				// Chunks are at most 1703910 bytes, and only the final chunk marks its descriptor
				// as last. For example, 4,000,000 bytes go out as 1703910, 1703910 and a flagged
				// 592180.
				if (num > 1703910)
				{
					num3 = 1703910;
				}
				else
				{
					num3 = num;
					num2 = 1;
				}
				this.ddPkt.send(num3, num2 != 0);
                var ntOutputStream = this.sAtts.ntOutputStream;
                // The lock keeps each chunk's bytes contiguous on the transport stream.
                global::System.Threading.Monitor.Enter(ntOutputStream);
				try
				{
					this.sAtts.ntOutputStream.write(barr, b_off, num3);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(ntOutputStream);
				}
				b_off += num3;
				num -= num3;
			}
		}

		public override void write(int intVal)
		{
			tmpBuf[0] = (byte)intVal;
			write(tmpBuf);
		}
		
		public override void close()
		{
			// Close sends the current packet with flag 64, even when it is empty.
			this.daPkt.send(64);
		}
		
		internal virtual void poolEnabled(bool bool_0)
		{
			var num = bool_0 ? 1 : 0;
			if (num != 0)
			{
				this.daPkt.setFlags(1);
			}
		}
		
		internal virtual void reinitialize(SessionAtts sa)
		{
			this.sAtts = sa;
		}

		protected internal DataPacket daPkt;
		
		protected internal DataDescriptorPacket ddPkt;
		
		protected internal SessionAtts sAtts;
		
		private global::System.Byte[] tmpBuf;
	}
}
