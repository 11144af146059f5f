/*
 * Turns the packets of a network session into a byte stream. Reads pull bytes from the current
 * data packet and call getNextPacket whenever it runs dry. getNextPacket first flushes any output
 * still waiting in the session's nsOutputStream, then receives the next packet and sorts it by
 * type. The session attributes in sAtts are shared with that output stream and with the raw
 * transport streams. readZeroCopyIO skips the data packet: it reads a descriptor, then copies the
 * payload straight from the transport into the caller's array.
 */
using System;

namespace oracle.net.ns
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"oracle.net.ns.SQLnetDef"
	})]
	public class NetInputStream : global::java.io.InputStream, global::oracle.net.ns.SQLnetDef
	{
		public override int read(byte[] array)
    	{
	    	return this.read(array, 0, array.Length);
    	}
		
		public override int read()
        {
	        int result;
	        // tmpBuf holds one byte, so this reads exactly one byte, or fails at end of stream.
	        if (this.read(this.tmpBuf) < 0)
	        {
		        result = -1;
	        }
	        else
	        {
		        result = (global::System.Byte)this.tmpBuf[0];
	        }
	        return result;
        }
		
        public override int read(byte[] array, int srcStart, int lengthToRead)
		{
            NetException ex;
            try
            {
	            var num = 0;
	            
	            while (true)
	            {
		            // A type 7 packet is never copied out here. After getNextPacket loads one,
		            // this test is still true, so the loop receives again.
		            if (daPkt is null || daPkt.availableBytesToRead <= 0 || daPkt.type == 7)
		            {
			            getNextPacket();
		            }
		            else
		            {
			            // getDataFromBuffer returns how much it copied, so num counts toward
			            // lengthToRead across as many packets as it takes.
			            num += daPkt.getDataFromBuffer(array, srcStart + num, lengthToRead - num);
			            if (num >= lengthToRead)
			            {
				            break;
			            }
		            }
	            }
	            
	            return num;
            }
            catch (NetException e)
            {
	            ex = e;
            }

            var ex2 = ex;
            
            // A NetException with error number 0 is the end-of-stream case and becomes -1; any
            // other error number is rethrown.
            if (ex2.getErrorNumber() == 0)
            {
	            return -1;
            }

            throw ex2;

        }
		
		protected internal virtual void getNextPacket()
		{
			if (this.sAtts.dataEOF)
			{
				var num = 202;
				
				throw new NetException(num);
			}
			
			// Any output still waiting is sent first, presumably so the peer has the request
			// before this side blocks waiting for a reply.
			if (this.sAtts.nsOutputStream.available() > 0)
			{
				this.sAtts.nsOutputStream.flush();
			}
			
			this.daPkt.receive();
			switch (this.daPkt.type)
			{
			case 6:
				this.daPkt.availableBytesToRead = this.daPkt.dataLen;
				return;
			case 7:
				this.daPkt.availableBytesToRead = this.daPkt.dataLen;
				return;
			case 12:
				// A marker packet carries no readable data, so availableBytesToRead is zeroed.
				// After processMarker runs, the read is always aborted with BreakNetException.
				this.mkPkt = new MarkerPacket(this.daPkt);
				this.daPkt.availableBytesToRead = 0;
				this.sAtts.onBreakReset = this.mkPkt.isBreakPkt();
				this.processMarker();
				
				throw new BreakNetException(500);
			case 14:
				this.daPkt.availableBytesToRead = 0;
				// A control packet is handed to controlPkt and exposes no data, so the read loop
				// receives again.
				this.controlPkt.read(this.daPkt.buffer);
				return;
			default:
				throw new NetException(205);
			}
		}
		
		protected internal virtual void processMarker()
		{
		}
		
		public NetInputStream()
		{
			tmpBuf = new byte[1];
		}
		
		public NetInputStream(SessionAtts sa)
		{
			tmpBuf = new byte[1];
			sAtts = sa;
			daPkt = new DataPacket(sa);
			ddPkt = new DataDescriptorPacket(daPkt, sa);
			controlPkt = new ControlPacket(sa);
		}
		
		public virtual int readB1()
		{
			return read();
		}
		
		public virtual long readLongLSB(int len)
		{
			long num = 0L;
			int num2 = 0;
			// Bit 128 of len marks a negative value, and the low 7 bits give the byte count. For
			// example, len 0x82 with bytes 0x34, 0x12 gives 0x1234, which is returned as -4660.
			if ((len & 128) > 0)
			{
				len &= 127;
				num2 = 1;
			}
			// This path goes byte by byte through read(), which can cross into the next packet. It
			// is taken when anoActive is set or when the current packet holds fewer than len
			// bytes.
			if (this.sAtts.anoActive || this.daPkt.availableBytesToRead < len)
			{
				var num3 = len;
				var num4 = 0;
				while (true)
				{
	                if (num3 <= 0)
	                {
		                break;
	                }

	                num |= (this.read() & 255L) << 8 * num4;
	                num3--;
	                num4++;
				}
			}
			else
			{
				num = this.daPkt.readLongLSB(len);
			}
			long result;
			result = (num2 == 0 ? 1 : -1) * num;
			return result;
		}
		
		public virtual long readLongMSB(int len)
		{
			long num = 0L;
			int num2 = 0;
			if ((len & 128) > 0)
			{
				len &= 127;
				num2 = 1;
			}
			if (this.sAtts.anoActive || this.daPkt.availableBytesToRead < len)
			{
				var num3 = len;
                while (true)
                {
	                if (num3 <= 0)
	                {
		                break;
	                }

	                // Most significant byte first: with len 2 and bytes 0x12, 0x34, the first byte
	                // shifts by 8 and the result is 0x1234.
	                num |= (this.read() & 255L) << (8 * (num3 - 1));
	                num3--;
                }
			}
			else
			{
				num = this.daPkt.readLongMSB(len);
			}
			long result;
			result = (num2 == 0 ? 1 : -1) * num;
			return result;
		}
		
		public virtual bool readZeroCopyIO(byte[] barr, int b_off, int[] len)
		{
			var num = 0;
			if (this.sAtts.nsOutputStream.available() > 0)
			{
				this.sAtts.nsOutputStream.flush();
			}
			this.ddPkt.receive();
			var totalDataLength = this.ddPkt.totalDataLength;
			// Bit 1 of the descriptor flags becomes the return value.
			if ((this.ddPkt.descriptorFLaG & 1) != 0)
			{
				num = 1;
			}
			if (barr.Length < b_off + totalDataLength)
			{
				var s = "Assertion Failed";
				throw new global::java.io.IOException(s);
			}
			// Bytes the descriptor packet already buffered are copied first. The rest is read
			// straight from the transport into barr, starting after b_off.
			var num2 = this.ddPkt.packet.readLocal(barr, b_off, totalDataLength);
			while (num2 < totalDataLength)
			{
				try
				{
					if ((num2 += this.sAtts.ntInputStream.read(barr, num2 + b_off, totalDataLength - num2)) <= 0)
					{
						const int num3 = 0;
                        
						throw new NetException(num3);
					}
				}
				catch (global::java.io.InterruptedIOException)
				{
					try
					{
						// On a timed-out read the connection is abandoned: an urgent byte is sent,
						// then it disconnects, and failures of either step are ignored before
						// error 504 is thrown.
						this.sAtts.cOption.nt.sendUrgentByte(33);
						this.sAtts.cOption.nt.disconnect();
					}
					catch (global::System.Exception)
					{
					}
					const int num4 = 504;
					throw new NetException(num4);
				}
			}
			var num5 = num2;
            
			// len is an out-parameter, and its first element gets the number of bytes placed in
			// barr.
			len[0] = num5;
			
			return num != 0;
		}
		
		public override int available()
		{
			return this.daPkt.availableBytesToRead;
		}
		
		internal virtual void poolEnabled(bool bool_0)
		{
			var num = bool_0 ? 1 : 0;
			// Only true has an effect: flag 1 is set, and passing false never clears it.
			if (num != 0)
			{
				this.daPkt.setFlags(1);
			}
		}
		
		internal virtual void reinitialize(SessionAtts a)
		{
			this.sAtts = a;
		}
		
		internal virtual Packet getCurrentPacket()
		{
			return this.daPkt;
		}

		protected internal DataPacket daPkt;
		
		protected internal DataDescriptorPacket ddPkt;
		
		protected internal MarkerPacket mkPkt;
		
		protected internal SessionAtts sAtts;
		
		private ControlPacket controlPkt;
		
		private byte[] tmpBuf;
    }
}
